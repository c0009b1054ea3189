// Stand-in for the DevExpress ribbon (DevExpress.XtraBars, DevExpress.XtraBars.Ribbon), which no
// registry serves. Only the types and members the program uses. The ribbon is a plain TabControl
// docked at the top of its form: a tab per visible RibbonPage, on it a row of buttons per group,
// one per visible item showing its Caption; a click raises the item's ItemClick.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : System.EventArgs
    {
    }

    public enum BarItemVisibility
    {
        Always,
        Never
    }

    /// <summary>A ribbon command. Its buttons (one per group link) follow Caption and Visibility.</summary>
    public class BarItem : Component
    {
        private string m_strCaption = "";
        private BarItemVisibility m_visibility = BarItemVisibility.Always;
        private readonly List<Button> m_lstButtons = new List<Button>();

        public string Caption
        {
            get { return m_strCaption; }
            set
            {
                m_strCaption = value;
                foreach (Button btn in m_lstButtons)
                {
                    btn.Text = value;
                }
            }
        }

        public int Id { get; set; }

        public string Name { get; set; } = "";

        public Image Glyph { get; set; }

        public Ribbon.RibbonItemStyles RibbonStyle { get; set; } = Ribbon.RibbonItemStyles.All;

        public BarItemVisibility Visibility
        {
            get { return m_visibility; }
            set
            {
                m_visibility = value;
                foreach (Button btn in m_lstButtons)
                {
                    btn.Visible = (BarItemVisibility.Never != value);
                }
            }
        }

        public event ItemClickEventHandler ItemClick;

        /// <summary>A button showing this item, for a group's link.</summary>
        internal Button CreateButton()
        {
            Button btn = new Button();
            btn.AutoSize = true;
            btn.Text = m_strCaption;
            btn.Visible = (BarItemVisibility.Never != m_visibility);
            btn.Click += (sender, e) => ItemClick?.Invoke(this, new ItemClickEventArgs());
            m_lstButtons.Add(btn);
            return btn;
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarWorkspaceMenuItem : BarItem
    {
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle
    {
        Default,
        Office2013
    }

    public enum RibbonItemStyles
    {
        All,
        Large
    }

    /// <summary>The quick access toolbar's settings: kept as set.</summary>
    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; } = true;
    }

    /// <summary>The ribbon: a TabControl docked at the top; its tabs are the visible pages, in Pages order.</summary>
    public class RibbonControl : TabControl, ISupportInitialize
    {
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Pages = new RibbonPageCollection(this);
        }

        public List<BarItem> Items { get; } = new List<BarItem>();

        public BarItem ExpandCollapseItem { get; } = new BarItem();

        public int MaxItemId { get; set; }

        public RibbonPageCollection Pages { get; }

        public RibbonControlStyle RibbonStyle { get; set; }

        public bool ShowToolbarCustomizeItem { get; set; } = true;

        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();

        public RibbonPage SelectedPage
        {
            get { return SelectedTab as RibbonPage; }
            set
            {
                if (TabPages.Contains(value))
                {
                    SelectedTab = value;
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Shows a tab for each visible page and none for the others, keeping Pages order.</summary>
        internal void UpdateTabs()
        {
            int nIndex = 0;
            foreach (RibbonPage page in Pages)
            {
                if (page.Visible)
                {
                    if (!TabPages.Contains(page))
                    {
                        TabPages.Insert(nIndex, page);
                    }
                    nIndex++;
                }
                else if (TabPages.Contains(page))
                {
                    TabPages.Remove(page);
                }
            }
        }
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        private readonly RibbonControl m_ribbon;

        internal RibbonPageCollection(RibbonControl ribbon)
        {
            m_ribbon = ribbon;
        }

        public void AddRange(RibbonPage[] pages)
        {
            foreach (RibbonPage page in pages)
            {
                Add(page);
            }
        }

        protected override void InsertItem(int index, RibbonPage item)
        {
            base.InsertItem(index, item);
            item.Ribbon = m_ribbon;
            m_ribbon.UpdateTabs();
        }
    }

    /// <summary>A ribbon tab: its groups side by side.</summary>
    public class RibbonPage : TabPage
    {
        private bool m_bVisible = true;
        private readonly FlowLayoutPanel m_pnlGroups = new FlowLayoutPanel();

        public RibbonPage()
        {
            m_pnlGroups.Dock = DockStyle.Fill;
            m_pnlGroups.WrapContents = false;
            m_pnlGroups.AutoScroll = true;
            Controls.Add(m_pnlGroups);
            Groups = new RibbonPageGroupCollection(m_pnlGroups);
        }

        internal RibbonControl Ribbon { get; set; }

        public RibbonPageGroupCollection Groups { get; }

        /// <summary>Whether the page has a tab on its ribbon.</summary>
        public new bool Visible
        {
            get { return m_bVisible; }
            set
            {
                m_bVisible = value;
                Ribbon?.UpdateTabs();
            }
        }
    }

    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        private readonly Control m_pnlGroups;

        internal RibbonPageGroupCollection(Control pnlGroups)
        {
            m_pnlGroups = pnlGroups;
        }

        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (RibbonPageGroup group in groups)
            {
                Add(group);
            }
        }

        protected override void InsertItem(int index, RibbonPageGroup item)
        {
            base.InsertItem(index, item);
            m_pnlGroups.Controls.Add(item);
            m_pnlGroups.Controls.SetChildIndex(item, index);
        }
    }

    /// <summary>A group on a page: a row of its items' buttons.</summary>
    public class RibbonPageGroup : FlowLayoutPanel
    {
        public RibbonPageGroup()
        {
            AutoSize = true;
            WrapContents = false;
            Margin = new Padding(3, 3, 12, 3);
            ItemLinks = new RibbonPageGroupItemLinkCollection(this);
        }

        public bool ShowCaptionButton { get; set; } = true;

        public Image Glyph { get; set; }

        public RibbonPageGroupItemLinkCollection ItemLinks { get; }
    }

    public class RibbonPageGroupItemLinkCollection
    {
        private readonly RibbonPageGroup m_group;

        internal RibbonPageGroupItemLinkCollection(RibbonPageGroup group)
        {
            m_group = group;
        }

        /// <summary>Puts a button for the item at the end of the group.</summary>
        public void Add(BarItem item)
        {
            m_group.Controls.Add(item.CreateButton());
        }
    }
}
