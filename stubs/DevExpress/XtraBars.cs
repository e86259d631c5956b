// Stand-in for the DevExpress WinForms suite (not served by any package registry), written from
// the project's callers: menus and toolbars. When initialised, BarManager builds each Bar as a
// ToolStrip (its MainMenu as a MenuStrip) in the dock control on the bar's side; clicking a
// BarButtonItem raises ItemClick, a BarLinkContainerItem drops down its links as a menu.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Only None and Top; DevExpress's BarDockStyle also has Left, Right, Bottom and Standalone.
    /// </summary>
    public enum BarDockStyle { None, Top }

    public class BarDockControl : Panel
    {
        public BarDockControl()
        {
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }

        public BarItem Item { get; }
    }

    /// <summary>
    /// Carries nothing in this stub; DevExpress's ItemClickEventArgs gives the clicked Item and its
    /// Link.
    /// </summary>
    public class ItemClickEventArgs : EventArgs
    {
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItem : Component
    {
        public string Caption { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public StateAppearances ItemAppearance { get; } = new StateAppearances();

        public event ItemClickEventHandler ItemClick;

        internal void OnClick() { ItemClick?.Invoke(this, new ItemClickEventArgs()); }

        /// <summary>The item as shown on a toolbar or in a menu.</summary>
        internal virtual ToolStripItem CreateStripItem(bool inMenu)
        {
            ToolStripItem item = inMenu ? new ToolStripMenuItem(Caption) : (ToolStripItem)new ToolStripButton(Caption);
            item.Name = Name;
            item.Click += (s, e) => OnClick();
            return item;
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarLinkContainerItem : BarItem
    {
        public ItemCollection<LinkPersistInfo> LinksPersistInfo { get; } = new ItemCollection<LinkPersistInfo>();

        internal override ToolStripItem CreateStripItem(bool inMenu)
        {
            ToolStripMenuItem menu = new ToolStripMenuItem(Caption) { Name = Name };
            foreach (LinkPersistInfo link in LinksPersistInfo) menu.DropDownItems.Add(link.Item.CreateStripItem(true));
            return menu;
        }
    }

    /// <summary>
    /// Only held: EndInit builds the strips without reading any of these options, which DevExpress
    /// applies to the bar.
    /// </summary>
    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public int BarItemHorzIndent { get; set; }
        public int BarItemVertIndent { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public StateAppearances BarAppearance { get; } = new StateAppearances();
        public ItemCollection<LinkPersistInfo> LinksPersistInfo { get; } = new ItemCollection<LinkPersistInfo>();
    }

    public class BarManager : Component, ISupportInitialize
    {
        public ItemCollection<Bar> Bars { get; } = new ItemCollection<Bar>();
        public ItemCollection<BarDockControl> DockControls { get; } = new ItemCollection<BarDockControl>();
        public ItemCollection<BarItem> Items { get; } = new ItemCollection<BarItem>();
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit() { }

        /// <summary>Builds the bars into their dock controls, the first row outermost.</summary>
        public void EndInit()
        {
            foreach (Bar bar in Bars.OrderByDescending(b => b.DockRow))
            {
                DockStyle side = (DockStyle)Enum.Parse(typeof(DockStyle), bar.DockStyle.ToString());
                BarDockControl dock = DockControls.FirstOrDefault(d => d.Dock == side);
                if (dock == null) continue;
                bool menu = bar == MainMenu;
                ToolStrip strip = menu ? new MenuStrip() : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                strip.Text = bar.Text;
                strip.Dock = side;
                foreach (LinkPersistInfo link in bar.LinksPersistInfo) strip.Items.Add(link.Item.CreateStripItem(menu));
                dock.Controls.Add(strip);
            }
        }
    }

    public class BarAndDockingController : ISupportInitialize
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BarPropertiesBar PropertiesBar { get; } = new BarPropertiesBar();

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class BarPropertiesBar
    {
        public Size DefaultGlyphSize { get; set; }
        public Size DefaultLargeGlyphSize { get; set; }
    }

    public class DefaultBarAndDockingController : Component
    {
        public BarAndDockingController Controller { get; } = new BarAndDockingController();
    }
}
