/*
 * The constructor fills the left list with clickable items, and Load clicks the first one so a
 * section shows at once. Each click reads its Item from the clicked control's Tag. On first use,
 * Item_Click builds the section: a settings panel from CreatePanel or, failing that, a picture
 * from the resources. The section is cached by ItemType and swapped into panelContent, so later
 * clicks reuse the same control.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EdgeSet.Appearance;
using EdgeSet.DefaultBrowser;
using EdgeSet.Privacy;
using EdgeSet.StartHomeNTP;

namespace EdgeSet.Main
{
    /// <summary>
    /// 主窗体：左边是设置项列表，右边是选中的设置项
    /// </summary>
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Each section is built once and kept, so its bindings are added only once.
        /// </summary>
        private readonly Dictionary<ItemType, Control> sections = new Dictionary<ItemType, Control>();

        public FrmMain()
        {
            InitializeComponent();
            // Each item is 5 pixels narrower than the list and 40 high, and Item_Click is attached
            // to every one.
            foreach (var item in new ItemHelper().GetImageItems(flowItems.Width - 5, 40, Item_Click))
            {
                flowItems.Controls.Add(item);
            }
        }

        /// <summary>
        /// Load runs after the constructor filled the list, so Controls[0] exists; PerformClick
        /// goes through Item_Click just as a user click would.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            ((Win10Form.Controls.ImageText)flowItems.Controls[0]).PerformClick();
        }

        private void Item_Click(object sender, EventArgs e)
        {
            Item item = (Item)((Control)sender).Tag;
            Control section;
            // Only the first click on an item type builds its section; later clicks take it from
            // the cache.
            if (!sections.TryGetValue(item.ItemType, out section))
            {
                section = CreatePanel(item);
                if (section == null)
                {
                    // The picture is looked up by the name PictureName gives; if no resource has
                    // that name, GetObject returns null and the PictureBox shows nothing.
                    section = new PictureBox
                    {
                        Image = (System.Drawing.Image)Properties.Resources.ResourceManager.GetObject(PictureName(item.ItemType)),
                        SizeMode = PictureBoxSizeMode.AutoSize
                    };
                }
                sections.Add(item.ItemType, section);
            }
            // Clear only detaches the shown section without disposing it, so the cached control
            // can be added again later.
            panelContent.Controls.Clear();
            panelContent.Controls.Add(section);
        }

        /// <summary>
        /// The panel of a section, or null for a section shown as its picture.
        /// </summary>
        private UBasePanel CreatePanel(Item item)
        {
            UBasePanel panel;
            switch (item.ItemType)
            {
                case ItemType.privacy:
                    panel = new UPrivacy(item.Title);
                    break;
                case ItemType.appearance:
                    panel = new UAppearance(item.Title);
                    break;
                case ItemType.startHomeNTP:
                    panel = new UStartHome(item.Title);
                    break;
                case ItemType.defaultBrowser:
                    panel = new UDefaultBrowser(item.Title);
                    break;
                default:
                    return null;
            }
            // Every created panel gets this form as BaseForm; the picture fallback gets nothing.
            panel.BaseForm = this;
            return panel;
        }

        /// <summary>
        /// system, reset and help name the list icons; their pictures carry "_main".
        /// </summary>
        private static string PictureName(ItemType type)
        {
            // For example, help gives "help_main", while any other type gives its plain enum name.
            if (type == ItemType.system || type == ItemType.reset || type == ItemType.help)
                return type + "_main";
            return type.ToString();
        }
    }
}
