// Stands in for the DevExpress WinForms controls (not served by any registry here), built on
// System.Windows.Forms: bars and ribbon (DevExpress.XtraBars) and the navigation bar
// (DevExpress.XtraNavBar). The ribbon shows its pages as tabs, each group as a captioned box
// and each item link as a button that raises the item's ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Unlike DevExpress, whose ItemClickEventArgs carries the clicked Item and Link, these
    /// arguments carry nothing; PerformClick passes the item itself as sender.
    /// </summary>
    public class ItemClickEventArgs : EventArgs { }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItem : Component
    {
        string caption;
        bool enabled = true;
        internal readonly List<Button> Links = new List<Button>();

        public string Caption { get { return caption; } set { caption = value; foreach (var b in Links) b.Text = value; } }
        public bool Enabled { get { return enabled; } set { enabled = value; foreach (var b in Links) b.Enabled = value; } }
        public int Id { get; set; }
        public int LargeImageIndex { get; set; }
        public string Name { get; set; }
        public event ItemClickEventHandler ItemClick;

        public void PerformClick() { ItemClick?.Invoke(this, new ItemClickEventArgs()); }
    }

    public class BarButtonItem : BarItem { }

    public class BarPropertiesBar { public bool AllowLinkLighting { get; set; } }

    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { container.Add(this); }
        public string PaintStyleName { get; set; }
        public BarPropertiesBar PropertiesBar { get; } = new BarPropertiesBar();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DefaultBarAndDockingController : Component
    {
        public DefaultBarAndDockingController(IContainer container) { container.Add(this); }
        public BarAndDockingController Controller { get; } = new BarAndDockingController();
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonQuickAccessToolbarLocation { Hidden }

    public class RibbonPageGroup
    {
        public List<BarItem> ItemLinks { get; } = new List<BarItem>();
        public string KeyTip { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class RibbonPage
    {
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
        public string KeyTip { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class RibbonControl : Control
    {
        public RibbonControl() { Dock = DockStyle.Top; }

        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public RibbonPage SelectedPage { get; set; }
        public ImageCollection LargeImages { get; set; }
        public int MaxItemId { get; set; }
        public string ApplicationButtonKeyTip { get; set; }
        public Icon ApplicationIcon { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }

        // The pages are laid out when the control is created, after the designer filled them.
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            var tabs = new TabControl { Dock = DockStyle.Fill };
            // Only the pages, groups and links present when the control is created are turned into
            // tabs and buttons; any added later are never shown here, whereas the DevExpress
            // ribbon shows later changes.
            foreach (var page in Pages)
            {
                var tab = new TabPage(page.Text);
                var row = new FlowLayoutPanel { Dock = DockStyle.Fill };
                foreach (var group in page.Groups)
                {
                    var box = new GroupBox { Text = group.Text, AutoSize = true };
                    var buttons = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoSize = true };
                    foreach (var item in group.ItemLinks)
                    {
                        var b = new Button { Text = item.Caption, Enabled = item.Enabled, AutoSize = true };
                        b.Click += (s, e) => item.PerformClick();
                        item.Links.Add(b);
                        buttons.Controls.Add(b);
                    }
                    box.Controls.Add(buttons);
                    row.Controls.Add(box);
                }
                tab.Controls.Add(row);
                tabs.TabPages.Add(tab);
                if (page == SelectedPage) tabs.SelectedTab = tab;
            }
            Controls.Add(tabs);
        }
    }

    public class RibbonStatusBar : Control
    {
        public RibbonStatusBar() { Dock = DockStyle.Bottom; }
        public RibbonControl Ribbon { get; set; }
    }
}

namespace DevExpress.XtraNavBar
{
    public class OptionsNavPane { public int ExpandedWidth { get; set; } }

    /// <summary>
    /// A plain panel that draws no groups or items: View, ActiveGroup and OptionsNavPane are only
    /// stored, unlike the DevExpress navigation bar, which lays out its groups from them.
    /// </summary>
    public class NavBarControl : Panel, ISupportInitialize
    {
        public object ActiveGroup { get; set; }
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        public DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator View { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo
{
    public class SkinExplorerBarViewInfoRegistrator { }
}
