// Stand-in for the closed control library (Infragistics.Win.*): the appearance, layout and docking types
// that the designer code sets. Appearance and layout settings are kept and not drawn; the dock manager shows
// each pane's control as a tab titled with the pane's text.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum AutoCompleteMode { None, Suggest }
    public enum UIElementBorderStyle { Default, None, Solid, Dotted, Rounded1 }
    public enum DefaultableBoolean { Default, True, False }
    public enum GradientStyle { None, Vertical, VerticalBump }
    public enum GradientAlignment { Default, Element }
    public enum TextTrimming { None, EllipsisCharacter }
    public enum HeaderStyle { Default, WindowsXPCommand }
    public enum ButtonDisplayStyle { Always, Never }

    public class Appearance
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Color ForeColorDisabled { get; set; }
        public TextTrimming TextTrimming { get; set; }
    }
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum AutoFillDate { None, Year }
}

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle { Default, ExcelAlwaysVisible }
}

namespace Infragistics.Win.UltraWinGrid
{
    public enum UltraComboStyle { DropDown, DropDownList }
    public enum CellClickAction { Default, RowSelect }
    public enum HeaderClickAction { Default, SortMulti }
    public enum ScrollBounds { Default, ScrollToFill }
    public enum ScrollStyle { Default, Immediate }
    public enum ViewStyleBand { Default, OutlookGroupBy }

    public class UltraGridOverride
    {
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public Appearance RowAppearance { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
    }

    public class UltraGridBand
    {
        /// <summary>
        /// The key and parent index are dropped in this stub, so a band has no key, unlike
        /// Infragistics, where the band's Key comes from this argument.
        /// </summary>
        public UltraGridBand(string key, int parentIndex) { }
        public bool ColHeadersVisible { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public Appearance PromptAppearance { get; set; }
    }

    public class UltraGridLayout
    {
        public Appearance Appearance { get; set; }
        public List<UltraGridBand> BandsSerializer { get; } = new List<UltraGridBand>();
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
    }
}

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedTop }
    public enum ChildPaneStyle { Tabbed }
    public enum Location { Top }

    public abstract class DockablePaneBase
    {
        public Size Size { get; set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        public DockableControlPane(Guid id, Guid parentId, int parentIndex, Guid groupId, int groupIndex) { }
        public Control Control { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
        public string Text { get; set; }
    }

    public class DockAreaPane : DockablePaneBase
    {
        public DockAreaPane(DockedLocation location, Guid id) { }
        public ChildPaneStyle ChildPaneStyle { get; set; }
        public List<DockablePaneBase> Panes { get; } = new List<DockablePaneBase>();
        public Size UnfilledSize { get; set; }
    }

    public class DockGroupSettings
    {
        public Location TabLocation { get; set; }
        public Infragistics.Win.UltraWinTabs.TabStyle TabStyle { get; set; }
    }

    public class DockPaneSettings
    {
        public DefaultableBoolean ShowCaption { get; set; }
    }

    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager(Control hostControl) { HostControl = hostControl; }
        public Control HostControl { get; }
        public DockGroupSettings DefaultGroupSettings { get; } = new DockGroupSettings();
        public DockPaneSettings DefaultPaneSettings { get; } = new DockPaneSettings();
        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();
        public bool UseDefaultContextMenus { get; set; }

        public void BeginInit() { }

        /// <summary>Shows the control of every pane as a tab of the host control.</summary>
        public void EndInit()
        {
            // Unlike Infragistics, which docks each pane in its own dock area, this stub puts
            // every pane of every area into one filling TabControl, ignoring location, style and
            // sizes.
            TabControl tabs = new TabControl { Dock = DockStyle.Fill };
            foreach (DockAreaPane area in DockAreas)
            {
                foreach (DockableControlPane pane in area.Panes)
                {
                    TabPage page = new TabPage(pane.Text);
                    pane.Control.Dock = DockStyle.Fill;
                    page.Controls.Add(pane.Control);
                    tabs.TabPages.Add(page);
                }
            }
            HostControl.Controls.Add(tabs);
            tabs.BringToFront();
        }
    }

    /// <summary>Holds the dockable windows of the designer code; the tabs of the dock manager show their panes.</summary>
    public class WindowDockingArea : Panel
    {
        /// <summary>
        /// The area is hidden in this stub, unlike the Infragistics docking area, which is shown as
        /// the place the windows dock.
        /// </summary>
        public WindowDockingArea() { Visible = false; }
        public UltraDockManager Owner { get; set; }
    }

    public class DockableWindow : Panel
    {
        public UltraDockManager Owner { get; set; }
    }
}
