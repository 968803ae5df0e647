using System;
using System.ComponentModel;
using System.Windows.Forms;

using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.UI.FormFunctions;

namespace Erp.UI.Proc.SchedSetOrderProcess
{
    /// <summary>
    /// Summary description for DetailPanel.
    /// </summary>
	public partial class DetailPanel : EpiBasePanel
		{
			/// <summary>
			/// InitializeComponent must run first, because it creates every control and binds each
			/// one to a SchedSetOrderProcess column.
			/// </summary>
			public DetailPanel() : base()
			{
				//Required for Windows.Forms Class Composition Designer support
				InitializeComponent();
			}		
	
			/// <summary> 
			/// Clean up any resources being used.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				// The designer container is disposed only on an explicit Dispose, not from a
				// finalizer, and only if InitializeComponent created it.
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
		      
              
			private void textPlantFilter_TextChanged(object sender, EventArgs e)
			{
				
			}

			private void epiTextBox2_TextChanged(object sender, EventArgs e)
			{
				
			}

		}

	
}
