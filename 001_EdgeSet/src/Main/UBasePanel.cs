using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EdgeSet.Main
{
    /// <summary>
    /// 窗体基类
    /// </summary>
    public class UBasePanel : UserControl
    {
        /// <summary>
        /// Holds designer components; it is never assigned, so Dispose always finds it null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Panel标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 窗体UC窗体基类
        /// </summary>
        public Form BaseForm { get; set; }
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public UBasePanel()
        {
            // InitializeComponent applies the designer's fixed 915×602 size and grey background;
            // setting Dock afterwards makes the panel take its container's size instead of that
            // fixed size.
            InitializeComponent();
            this.Dock = DockStyle.Fill;
        }

        public UBasePanel(string title) : this()
        {
            Title = title;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UBasePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.Name = "UBasePanel";
            this.Size = new System.Drawing.Size(915, 602);
            this.ResumeLayout(false);

        }
    }

    public class Item
    {
        public string Title { get; set; }
        public Image Image { get; set; }
        public string TitleUrl { get; set; }
        public ItemType ItemType { get; set; }
    }
    public class ItemHelper
    {
        /// <summary>
        /// List order matters: GetImageItems turns each position into the ItemType value with that
        /// number, so inserting or moving an entry changes which enum value and settings address it
        /// gets.
        /// </summary>
        private List<Item> GetItems()
        {
            return new List<Item>
            {
                new Item{Title="个人资料",Image=Properties.Resources.user},
                new Item{Title="隐私、搜索和服务",Image=Properties.Resources._private},
                new Item{Title="外观",Image=Properties.Resources.waiguan},
                new Item{Title="开始、主页和新建标签页",Image=Properties.Resources.start},
                new Item{Title="共享、复制和粘贴",Image=Properties.Resources.share},
                new Item{Title="Cookie 和网站权限",Image=Properties.Resources.cookie},
                new Item{Title="默认浏览器",Image=Properties.Resources._default},
                new Item{Title="下载",Image=Properties.Resources.download},
                new Item{Title="家庭安全",Image=Properties.Resources.safe},
                new Item{Title="语言",Image=Properties.Resources.language},
                new Item{Title="打印机",Image=Properties.Resources.print},
                new Item{Title="系统",Image=Properties.Resources.system},
                new Item{Title="重置设置",Image=Properties.Resources.reset},
                new Item{Title="手机和其他设备",Image=Properties.Resources.phone},
                new Item{Title="关于 Microsoft Edge",Image=Properties.Resources.help},


            };
        }

        public List<Win10Form.Controls.ImageText> GetImageItems(int width, int height, System.EventHandler @event)
        {
            List<Win10Form.Controls.ImageText> list = new List<Win10Form.Controls.ImageText>();
            List<Item> items = GetItems();
            for (int i = 0; i < items.Count; i++)
            {
                items[i].ItemType = (ItemType)i;
                items[i].TitleUrl = "edge://settings/" + System.Enum.GetName(typeof(ItemType), (ItemType)i);
                // The image is centred vertically: with height 40 and a 24-pixel image, (40 − 24)
                // / 2 = 8, and an odd difference rounds down by integer division.
                var item = new Win10Form.Controls.ImageText()
                {
                    Height = height,
                    Width = width,
                    Title = items[i].Title,
                    Image = items[i].Image,
                    Tag = items[i],
                    ImageLocation = new Point(10, (height - items[i].Image.Height) / 2),
                    BackColor = Color.FromArgb(247, 247, 247),
                    EnterBackColor = Color.FromArgb(234, 234, 234),
                    SelectedBackColor = Color.FromArgb(229, 229, 229)
                };
                // Every control gets the same handler, so the handler must tell entries apart
                // through the sender's Tag, which holds its Item.
                item.Click += @event;
                list.Add(item);
            }
            return list;
        }

    }
}
