using System.Windows.Forms;
using Ice.Lib.Framework;

namespace Erp.UI.Rpt.MRP
{
    /// <summary>
    /// The sites the process runs for: a grid of the "plantList" view and the button that looks sites up.
    /// </summary>
    public class plantPanel : EpiBasePanel
    {
        public EpiUltraGrid grdPlant;
        public EpiButton btnPlant;

        public plantPanel()
        {
            grdPlant = new EpiUltraGrid { EpiBinding = "plantList", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, Name = "grdPlant" };
            btnPlant = new EpiButton { EpiBinding = "SchedSetOrderProcess.plant", Text = "Site...", Dock = DockStyle.Top, Name = "btnPlant" };
            Controls.Add(grdPlant);
            Controls.Add(btnPlant);
        }
    }
}
