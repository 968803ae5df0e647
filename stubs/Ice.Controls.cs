// Stand-in for the host program's controls (Ice.Lib.Framework.Epi*): each one the nearest WinForms control,
// with the properties the designer code sets. The binding pass of EpiTransaction binds those that carry an
// EpiBinding; the other properties are kept and not drawn.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Appearance = Infragistics.Win.Appearance;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Ice.Lib.Framework
{
    /// <summary>A control that the binding pass binds: "View.Column", "View" for a grid.</summary>
    public interface IEpiBound
    {
        string EpiBinding { get; }
    }

    public enum DashboardCondition { Off }

    public class EpiGroupBox : GroupBox, ISupportInitialize
    {
        public string EpiGuid { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class EpiLabel : Label
    {
        public string EpiGuid { get; set; }
        public Appearance Appearance { get; set; }
    }

    public class EpiBoundLabel : EpiLabel
    {
        public string DBColumn { get; set; }
    }

    public class EpiTextBox : TextBox, ISupportInitialize, IEpiBound
    {
        public string EpiGuid { get; set; }
        public string EpiBinding { get; set; }
        public string EpiLabel { get; set; }
        public string DBColumn { get; set; }
        public Appearance Appearance { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class EpiDateTimeEditor : EpiTextBox
    {
        public AutoFillDate AutoFillDate { get; set; }
        public DateTime DateTime { get; set; }
        public object Value { get; set; }
    }

    public class EpiTimeEditor : EpiDateTimeEditor
    {
        public DashboardCondition DashboardCondition { get; set; }
        public bool DashboardHonorNull { get; set; }
        public bool DashboardPrompt { get; set; }
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        public bool EpiRequired { get; set; }
        public bool EpiRoundToMinute { get; set; }
        public bool EpiTreatZeroAsNull { get; set; }
        public string FormatString { get; set; }
        public string MaskInput { get; set; }
        public bool Nullable { get; set; }
        public char PromptChar { get; set; }
        public object StartupProps { get; set; }
        public bool Use24HourClock { get; set; }
    }

    public class EpiNumericEditor : EpiTextBox
    {
        public bool AlwaysInEditMode { get; set; }
        public string MaskInput { get; set; }
        public bool Nullable { get; set; }
        public char PromptChar { get; set; }
    }

    public class EpiCheckBox : CheckBox, ISupportInitialize, IEpiBound
    {
        public string EpiGuid { get; set; }
        public string EpiBinding { get; set; }
        public string EpiLabel { get; set; }
        public string DBColumn { get; set; }
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A drop-down list; the binding pass fills it with the choices of its column.</summary>
    public class EpiUltraCombo : ComboBox, ISupportInitialize, IEpiBound
    {
        public EpiUltraCombo() { base.DropDownStyle = ComboBoxStyle.DropDownList; }

        public string EpiGuid { get; set; }
        public string EpiBinding { get; set; }
        public string EpiLabel { get; set; }
        public string DBColumn { get; set; }
        public string EpiFieldName { get; set; }
        public string EpiTableName { get; set; }
        public bool RetrieveOnActivate { get; set; }
        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
        /// <summary>
        /// Setting this leaves the base ComboBox in DropDownList, so typed text is never accepted
        /// here; in Infragistics a DropDown style lets the text be edited.
        /// </summary>
        public new UltraComboStyle DropDownStyle { get; set; }
        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A date with a token beside it: the date on EpiBinding, the token on EpiBindingToken.</summary>
    public class EpiTokenDate : UserControl, IEpiBound
    {
        public readonly TextBox Date = new TextBox { Dock = DockStyle.Fill };
        public readonly ComboBox Token = new ComboBox { Dock = DockStyle.Right, Width = 120 };

        public EpiTokenDate() { Controls.AddRange(new Control[] { Date, Token }); }

        public string EpiGuid { get; set; }
        public string EpiBinding { get; set; }
        public string EpiBindingToken { get; set; }
        public string EpiLabel { get; set; }
        public string DBColumn { get; set; }
        public bool IsBackgroundTransparent { get; set; }
    }

    /// <summary>A button whose click calls the transaction's OnButtonClick with its binding.</summary>
    public class EpiButton : Button, IEpiBound
    {
        public string EpiBinding { get; set; }
    }

    public class EpiUltraGrid : DataGridView, IEpiBound
    {
        public string EpiBinding { get; set; }
    }
}
