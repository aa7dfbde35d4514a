// DevExpress stand-in: a plain replacement built on System.Windows.Forms, because DevExpress is not served by any
// registry. This file: the ribbon (DevExpress.XtraBars, DevExpress.XtraBars.Ribbon) and DevExpress.XtraTabbedMdi.
// The ribbon shows its pages as tabs, each page's groups, and their items as buttons (a BarSubItem as a drop-down
// menu); a click raises the item's ItemClick. Only what the project's code calls or its designers set.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    // One place where an item is shown (a ribbon group, a menu).
    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        // A separator stands before the link.
        public bool BeginGroup { get; set; }
    }

    public class BarItemLinkCollection : List<BarItemLink>
    {
        public BarItemLink Add(BarItem item) => Add(item, false);
        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = new BarItemLink(item, beginGroup);
            Add(link);
            return link;
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class BarItem : Component
    {
        string caption = "";
        Image largeGlyph;
        BarItemVisibility visibility;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();

        public string Caption { get => caption; set { caption = value ?? ""; UpdateViews(); } }
        public int Id { get; set; }
        public string Name { get; set; } = "";
        public Image LargeGlyph { get => largeGlyph; set { largeGlyph = value; UpdateViews(); } }
        // Never (or OnlyInCustomizing) hides the item's buttons and menu entries.
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; UpdateViews(); } }
        public event ItemClickEventHandler ItemClick;

        // Raises ItemClick as a click on the item does.
        public void PerformClick() => OnClick(null);

        internal void OnClick(BarItemLink link) => ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));

        internal void UpdateViews()
        {
            Views.RemoveAll(v => v.IsDisposed);
            bool visible = visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime;
            foreach (ToolStripItem view in Views)
            {
                view.Available = visible;
                if (view is ToolStripSeparator) continue;
                view.Text = caption;
                view.Image = largeGlyph;
            }
        }
    }

    public class BarButtonItem : BarItem { }

    // A button that opens a drop-down menu of the items in LinksPersistInfo.
    public class BarSubItem : BarItem
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Ribbon?.SendToBack(); // docked first: it stays at the top, above the MDI area
        }
    }

    public class RibbonPage
    {
        internal Control View;
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    public class RibbonPageGroup
    {
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    // The menu of the ribbon's application button (RibbonControl.ApplicationButtonDropDownControl).
    public class ApplicationMenu : Component, ISupportInitialize
    {
        public ApplicationMenu(IContainer container) { container?.Add(this); }
        public string Name { get; set; } = "";
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public Control BottomPaneControlContainer { get; set; }
        public Control RightPaneControlContainer { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    // Docked at the top: a row with the application button and one tab per page, and below it the selected
    // page's groups, each a row of large buttons with the group's Text under them.
    public class RibbonControl : Control, ISupportInitialize
    {
        readonly ToolStrip header = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, RenderMode = ToolStripRenderMode.System, ShowItemToolTips = false };
        readonly Panel body = new Panel { Dock = DockStyle.Fill };
        RibbonPage selected;
        bool built;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            // The ribbon's height is fixed at 143 pixels in this stub and does not follow its
            // content, unlike the DevExpress ribbon, which sizes itself to its pages and groups.
            Height = 143;
            BackColor = Color.FromArgb(227, 235, 247);
            Controls.Add(body);
            Controls.Add(header);
        }

        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public object ApplicationButtonDropDownControl { get; set; }
        public Image ApplicationIcon { get; set; }
        public int MaxItemId { get; set; }
        public RibbonPage SelectedPage { get => selected; set { selected = value; ShowPage(); } }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() => Build();

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (!built) Build();
        }

        /// <summary>
        /// The tabs, groups and buttons are built once when the control is created and rebuilt only
        /// when EndInit is called. Pages, groups, items or links added later do not appear until
        /// then. The DevExpress ribbon shows such changes at once.
        /// </summary>
        void Build()
        {
            built = true;
            foreach (ToolStripItem old in header.Items.Cast<ToolStripItem>().ToList()) old.Dispose();
            foreach (Control old in body.Controls.Cast<Control>().ToList()) old.Dispose();
            if (ApplicationButtonDropDownControl is ApplicationMenu menu)
            {
                var app = new ToolStripDropDownButton(ApplicationIcon == null ? "Menu" : "", ApplicationIcon) { Name = "ApplicationButton", ShowDropDownArrow = false };
                foreach (BarItemLink link in menu.ItemLinks) AddLink(app.DropDownItems, link, false);
                header.Items.Add(app);
            }
            foreach (RibbonPage page in Pages)
            {
                var tab = new ToolStripButton(page.Text) { Name = page.Name, Tag = page };
                tab.Click += (s, e) => SelectedPage = page;
                header.Items.Add(tab);
                page.View = BuildPage(page);
                body.Controls.Add(page.View);
            }
            if (selected == null && Pages.Count > 0) selected = Pages[0];
            ShowPage();
        }

        Control BuildPage(RibbonPage page)
        {
            var view = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, Visible = false, Padding = new Padding(2) };
            int height = Math.Max(60, Height - header.PreferredSize.Height - 10);
            foreach (RibbonPageGroup group in page.Groups)
            {
                var bar = new ToolStrip
                {
                    Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(32, 32),
                    CanOverflow = false, RenderMode = ToolStripRenderMode.System, Name = group.Name, ShowItemToolTips = false
                };
                foreach (BarItemLink link in group.ItemLinks) AddLink(bar.Items, link, true);
                var caption = new Label { Text = group.Text, Dock = DockStyle.Bottom, Height = 16, TextAlign = ContentAlignment.MiddleCenter };
                var box = new Panel { Height = height, Width = bar.PreferredSize.Width + 8, BorderStyle = BorderStyle.FixedSingle, Margin = new Padding(2, 0, 2, 0) };
                box.Controls.Add(bar);
                box.Controls.Add(caption);
                view.Controls.Add(box);
            }
            return view;
        }

        static void AddLink(ToolStripItemCollection items, BarItemLink link, bool large)
        {
            BarItem item = link.Item;
            if (link.BeginGroup && items.Count > 0)
            {
                var separator = new ToolStripSeparator();
                items.Add(separator);
                item.Views.Add(separator);
            }
            ToolStripItem view;
            if (item is BarSubItem sub)
            {
                ToolStripDropDownItem drop = large ? new ToolStripDropDownButton() : new ToolStripMenuItem();
                foreach (LinkPersistInfo info in sub.LinksPersistInfo) AddLink(drop.DropDownItems, new BarItemLink(info.Item, false), false);
                view = drop;
            }
            else view = large ? new ToolStripButton() : new ToolStripMenuItem();
            view.Name = item.Name;
            if (large)
            {
                view.TextImageRelation = TextImageRelation.ImageAboveText;
                view.ImageScaling = ToolStripItemImageScaling.SizeToFit;
            }
            view.Click += (s, e) => item.OnClick(link);
            items.Add(view);
            item.Views.Add(view);
            item.UpdateViews();
        }

        void ShowPage()
        {
            foreach (RibbonPage page in Pages) if (page.View != null) page.View.Visible = page == selected;
            foreach (ToolStripItem tab in header.Items) if (tab is ToolStripButton button) button.Checked = button.Tag == selected;
        }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    // Shows the MDI children of MdiParent borderless, filling the MDI area, with a strip of tabs above them to
    // switch between them and a close button (×) that closes the active child.
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        readonly Panel strip = new Panel { Dock = DockStyle.Top, Height = 24, Visible = false };
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        Form parent;
        bool syncing;

        public XtraTabbedMdiManager()
        {
            var close = new Button { Name = "CloseMdiChild", Text = "×", Dock = DockStyle.Right, Width = 24, FlatStyle = FlatStyle.Flat, TabStop = false };
            close.Click += (s, e) => parent?.ActiveMdiChild?.Close();
            strip.Controls.Add(tabs);
            strip.Controls.Add(close);
            tabs.SelectedIndexChanged += (s, e) => { if (!syncing && tabs.SelectedTab?.Tag is Form child) { child.BringToFront(); child.Activate(); } };
        }

        public XtraTabbedMdiManager(IContainer container) : this() { container?.Add(this); }

        public Form MdiParent
        {
            get => parent;
            set
            {
                if (parent != null)
                {
                    parent.MdiChildActivate -= Sync;
                    parent.Load -= Arrange;
                    if (!parent.IsDisposed) parent.Controls.Remove(strip);
                }
                parent = value;
                if (parent == null) return;
                parent.Controls.Add(strip);
                parent.MdiChildActivate += Sync;
                parent.Load += Arrange;
            }
        }

        void Arrange(object sender, EventArgs e)
        {
            strip.SendToBack();
            foreach (Control c in parent.Controls.Cast<Control>().Where(c => c is RibbonControl).ToList()) c.SendToBack();
        }

        void Sync(object sender, EventArgs e)
        {
            syncing = true;
            foreach (Form child in parent.MdiChildren)
            {
                if (child.IsDisposed || tabs.TabPages.Cast<TabPage>().Any(p => p.Tag == child)) continue;
                var page = new TabPage(child.Text) { Tag = child };
                tabs.TabPages.Add(page);
                child.TextChanged += (s, a) => page.Text = child.Text;
                child.FormClosed += (s, a) =>
                {
                    tabs.TabPages.Remove(page);
                    page.Dispose();
                    strip.Visible = tabs.TabCount > 0;
                };
                child.FormBorderStyle = FormBorderStyle.None;
                child.Dock = DockStyle.Fill; // fills the MDI area (Mono's "maximized" adds a menu bar for the child's buttons)
            }
            tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == parent.ActiveMdiChild);
            strip.Visible = tabs.TabCount > 0;
            syncing = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                MdiParent = null;
                strip.Dispose();
            }
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
