/*
 * Advanced TCP/IP settings dialog that works on AllData.Instance.netWorkInfo_Temporary. OnLoad
 * fills the IP, gateway, DNS server, DNS suffix and WINS lists from that object and binds the
 * checkboxes and text boxes to it. Add and Edit buttons open child edit dialogs, which report back
 * through events carrying a value and an add-or-replace flag. OK writes the first rows to the
 * primary fields and the remaining rows as '■'-separated strings, then clones the temporary object
 * into netWorkInfo and calls FileReadHelp.OnAllDataPropertyChanged. Cancel, and closing from the
 * title bar, replace the temporary object with a fresh clone of netWorkInfo.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Win10Form.Win7Controls;
using Win10Form.Model;
using Win10Form.Dialog.IPv4;
using Win10Form.Help;
using Win10Form.Properties;

namespace Win10Form
{
    /// <summary>
    /// 对话框，IPv4 TCP/IP 设置
    /// </summary>
    public partial class IPv4TcpIpSetting : System.Windows.Forms.Form
    {
        /// <summary>
        /// When true, the IP list gets one placeholder row and its buttons stay disabled. OK then
        /// clears the address and mask and stores "-1" as the IP list, and the tab-leave check is
        /// skipped.
        /// </summary>
        private bool isAutoGetIp;//表示是否自动获取IP地址
        /// <summary>
        /// Read only in OnLoad: when true, the DNS server list is left empty.
        /// </summary>
        private bool isAutoGetDns;//表示是否为自动获取DNS服务器地址
        /// <summary>
        /// Leaves both flags false, so the dialog runs in static-address mode.
        /// </summary>
        public IPv4TcpIpSetting()
        {
            InitializeComponent();
        }
        public IPv4TcpIpSetting(bool autoGetIp, bool autoGetDns)
        {
            InitializeComponent();
            isAutoGetIp = autoGetIp;
            isAutoGetDns = autoGetDns;
        }
        /// <summary>
        /// 初始化完成
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Raises the Load event before the lists below are filled.
            base.OnLoad(e);

            #region IP设置页面
            //IP设置页面中选择从DHCP服务器自动获取IP地址
            if (isAutoGetIp == true)
            {
                // The placeholder has an empty mask column. OK does not save it, because in this
                // mode the IP list is stored as "-1".
                ListViewItem item = new ListViewItem(new String[] { "已开启 DHCP", "" });
                listView1.Items.Add(item);
                //所有按钮不可用
                btnAdd.Enabled = false;
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
                // listBox1_SelectedIndexChanged also checks isAutoGetIp, so these DNS buttons stay
                // disabled while this mode is active.
                btnEditDns.Enabled = false;
                btnDeleteDns.Enabled = false;
            }
            else//选择使用下列IP地址
            {
                btnAdd.Enabled = true;
                // The primary address is shown only when neither the address nor the mask equals
                // "-1.-1.-1.-1". It goes in at index 0 because btnOk_Click reads row 0 as
                // Ipv4_IpAddress/Ipv4_Mask and GetListStr(ListView) leaves row 0 out.
                if (AllData.Instance.netWorkInfo_Temporary.Ipv4_IpAddress != "-1.-1.-1.-1" && AllData.Instance.netWorkInfo_Temporary.Ipv4_Mask != "-1.-1.-1.-1")
                {
                    ListViewItem lvItem = new ListViewItem(new String[] { AllData.Instance.netWorkInfo_Temporary.Ipv4_IpAddress, AllData.Instance.netWorkInfo_Temporary.Ipv4_Mask });
                    listView1.Items.Insert(0, lvItem);
                }
                if (AllData.Instance.netWorkInfo_Temporary.Ipv4_Gateway != "-1.-1.-1.-1")
                {
                    // The gateway row follows the same index-0 rule: OK writes row 0 to
                    // Ipv4_Gateway and stores only the later rows in the gateway list string.
                    ListViewItem lvGw = new ListViewItem(new String[] { AllData.Instance.netWorkInfo_Temporary.Ipv4_Gateway, "自动" });
                    listView2.Items.Insert(0, lvGw);
                }
                // Extra rows are appended after the index-0 row, parsed from "address:second"
                // pairs separated by '■'.
                SetListData(AllData.Instance.netWorkInfo_Temporary.Ipv4AdvancedSettings_IpList, listView1);
                SetListData(AllData.Instance.netWorkInfo_Temporary.Ipv4AdvancedSettings_GatewayList, listView2);
            }
            #endregion

            #region DNS页面
            //DNS页面中，未选择从DHCP服务器自动获取DNS服务器地址时
            if (isAutoGetDns == false)
            {
                //选择使用下列DNS服务器地址
                if (AllData.Instance.netWorkInfo_Temporary.Ipv4_MainDNS != "-1.-1.-1.-1")
                {
                    // The main and sub DNS take indices 0 and 1. This is why OK saves listBox1
                    // with GetListStr(listBox1, true), which skips those two.
                    listBox1.Items.Add(AllData.Instance.netWorkInfo_Temporary.Ipv4_MainDNS);
                }
                if (AllData.Instance.netWorkInfo_Temporary.Ipv4_SubDNS != "-1.-1.-1.-1")
                {
                    listBox1.Items.Add(AllData.Instance.netWorkInfo_Temporary.Ipv4_SubDNS);
                }
                //其他DNS列表从set获取。
                SetListData(AllData.Instance.netWorkInfo_Temporary.Ipv4AdvancedSettings_DNSList, listBox1);
            }
            #endregion

            #region DNS选项页面
            // Suffixes load whatever the DNS mode is.
            SetListData(AllData.Instance.netWorkInfo_Temporary.Ipv4AdvancedSettings_DNSSuffixList, listBox2);
            #endregion

            #region WINS页面
            //获取wins数据
            SetListData(AllData.Instance.netWorkInfo_Temporary.Ipv4AdvancedSettings_WINSList, listBox3);
            //获取NetBIOSInfo
            switch (AllData.Instance.netWorkInfo_Temporary.Ipv4AdvancedSettings_WINSNetBIOS)
            {
                // "0", "1" and "2" select the three NetBIOS radio buttons. Any other value keeps
                // the designer default (the first button checked). Setting Checked raises
                // CheckedChanged, which writes the same code back.
                case "0":
                    rdoIpv4AdvancedSettings_WINSNetBIOS.Checked = true;
                    break;
                case "1":
                    radioButton4.Checked = true;
                    break;
                case "2":
                    radioButton5.Checked = true;
                    break;
            }

            #endregion

            #region 绑定
            // Each data member name must match a property on the bound object. These bindings use
            // the default update mode, so the source is written when the control validates.
            this.chkIpv4AdvancedSettings_AutomaticPoint.DataBindings.Add("Checked", AllData.Instance.netWorkInfo_Temporary, "Ipv4AdvancedSettings_AutomaticPoint");
            this.rtxIpv4AdvancedSettings_PointNumber.DataBindings.Add("Text", AllData.Instance.netWorkInfo_Temporary, "Ipv4AdvancedSettings_PointNumber");
            // OnPropertyChanged pushes the value as soon as Checked changes, including changes
            // made in code by rdoipv4AdvancedSettings_DNSSuffix_CheckedChanged.
            this.rdoIpv4AdvancedSettings_DNSSuffix.DataBindings.Add("Checked", AllData.Instance.netWorkInfo_Temporary, "Ipv4AdvancedSettings_DNSSuffix",false, DataSourceUpdateMode.OnPropertyChanged);
            this.chkIpv4AdvancedSettings_MainDNSSuffix.DataBindings.Add("Checked", AllData.Instance.netWorkInfo_Temporary, "Ipv4AdvancedSettings_MainDNSSuffix", false, DataSourceUpdateMode.OnPropertyChanged);
            this.rtxIpv4AdvancedSettings_ThisDNSSuffix.DataBindings.Add("Text", AllData.Instance.netWorkInfo_Temporary, "Ipv4AdvancedSettings_ThisDNSSuffix");
            this.chkIpv4AdvancedSettings_RegistrationDNSAddress.DataBindings.Add("Checked", AllData.Instance.netWorkInfo_Temporary, "Ipv4AdvancedSettings_RegistrationDNSAddress");
            this.chkIpv4AdvancedSettings_RegistationDNSSuffix.DataBindings.Add("Checked", AllData.Instance.netWorkInfo_Temporary, "Ipv4AdvancedSettings_RegistationDNSSuffix");
            this.chkIpv4AdvancedSettings_WINSLMHOSTS.DataBindings.Add("Checked", AllData.Instance.netWorkInfo_Temporary, "Ipv4AdvancedSettings_WINSLMHOSTS");
            #endregion
            

            
        }
        #region IP地址
        /// <summary>
        /// IP地址的列标题重绘方法
        /// 绘制一个与背景一样的矩形，并设置要绘制的文本
        /// 解决点击tabpage时列标题默认颜色变为灰色的问题
        /// </summary>
        private void listView1_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            // Fills the header with the first tab page's back colour (240,240,240) so it matches
            // the page, then draws the default header text on top. The brush is disposed by the
            // using.
            using (Brush brush = new SolidBrush(tabControlEx1.TabPages[0].BackColor))
                e.Graphics.FillRectangle(brush, e.Bounds);
            e.DrawText();
        }
        /// <summary>
        /// 添加IP地址按钮
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The edit dialog is modal. edit_SendMessage runs while ShowDialog is blocked, and the
            // using disposes the dialog once it closes.
            using (IPv4TcpIpEdit edit = new IPv4TcpIpEdit())
            {
                // The dialog reports its result as a ListViewItem plus the editStyle flag.
                edit.SendMessage += new IPv4TcpIpEdit.SendMessageEventHandler(edit_SendMessage);
                edit.ShowDialog();
            }
        }
        /// <summary>
        /// IP编辑对话框选择确定后发送消息的方法
        /// </summary>
        /// <param name="item"></param>
        /// <param name="editStyle">true为添加listview项目，false为修改选中的listview项目</param>
        private void edit_SendMessage(ListViewItem item, bool editStyle)
        {
            // True appends a new row. False replaces the selected row; if nothing is selected,
            // nothing changes.
            if (editStyle == true)
                listView1.Items.Add(item);
            else
            {
                if (listView1.SelectedItems.Count > 0)
                {
                    // Inserting after the selected row first keeps SelectedItems[0] pointing at
                    // the old row, so it can then be removed. Example: with row 2 selected, the
                    // new item goes to 3, the old row 2 is removed, and the new item ends up at 2.
                    listView1.Items.Insert(listView1.SelectedItems[0].Index + 1, item);
                    listView1.SelectedItems[0].Remove();
                }
            }
        }
        /// <summary>
        /// 编辑IP地址按钮
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Passes the selected row to the dialog, which reports back through the same handler
            // as Add.
            if (listView1.SelectedItems.Count > 0)
            {
                using (IPv4TcpIpEdit editIp = new IPv4TcpIpEdit(listView1.SelectedItems[0]))
                {
                    editIp.SendMessage += new IPv4TcpIpEdit.SendMessageEventHandler(edit_SendMessage);
                    editIp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// 删除IP地址按钮
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                // Removes the selected row by reference.
                listView1.Items.Remove(listView1.SelectedItems[0]);
            }
        }
        #endregion

        #region 默认网关
        /// <summary>
        /// 添加网关按钮
        /// </summary>
        private void btnAddGate_Click(object sender, EventArgs e)
        {
            // Gateway dialog. Its result comes back through edit_SendGatewayMessage.
            IPv4TcpIpGatewayEdit edit = new IPv4TcpIpGatewayEdit();
            edit.SendGatewayMessage += new IPv4TcpIpGatewayEdit.SendGatewayMessageEventHandler(edit_SendGatewayMessage);
            edit.ShowDialog();
        }
        /// <summary>
        /// 网关编辑框向该窗口发送消息的方法
        /// </summary>
        /// <param name="item"></param>
        /// <param name="editStyle"></param>
        private void edit_SendGatewayMessage(ListViewItem item, bool editStyle)
        {

            // Same add-or-replace rules as edit_SendMessage, applied to listView2.
            if (editStyle == true)
                listView2.Items.Add(item);
            else
            {
                if (listView2.SelectedItems.Count > 0)
                {
                    // Insert after, then remove, so the replacement takes the old row's position.
                    listView2.Items.Insert(listView2.SelectedItems[0].Index + 1, item);
                    listView2.SelectedItems[0].Remove();
                }
            }
        }
        /// <summary>
        /// 编辑网关按钮
        /// </summary>
        private void btnEditGate_Click(object sender, EventArgs e)
        {
            if (listView2.SelectedItems.Count > 0)
            {
                // Hands the selected gateway row to the dialog for editing.
                IPv4TcpIpGatewayEdit editGate = new IPv4TcpIpGatewayEdit(listView2.SelectedItems[0]);
                editGate.SendGatewayMessage += new IPv4TcpIpGatewayEdit.SendGatewayMessageEventHandler(edit_SendGatewayMessage);
                editGate.ShowDialog();
            }
        }
        /// <summary>
        /// 删除网关按钮
        /// </summary>
        private void btnDeleteGate_Click(object sender, EventArgs e)
        {
            if (listView2.SelectedItems.Count > 0)
            {
                // Deleting row 0 makes the next row the one OK saves as Ipv4_Gateway.
                listView2.Items.Remove(listView2.SelectedItems[0]);
            }
        }
        #endregion

        #region DNS
        /// <summary>
        /// 添加DNS按钮
        /// </summary>
        private void btnAddDns_Click(object sender, EventArgs e)
        {
            // The DNS server dialog returns a plain address string.
            IPv4TcpIpDnsServerEdit edit = new IPv4TcpIpDnsServerEdit();
            edit.SendDnsMessage += new IPv4TcpIpDnsServerEdit.SendDnsMessageEventHandler(edit_SendDnsMessage);
            edit.ShowDialog();
        }
        /// <summary>
        /// 编辑DNS按钮
        /// </summary>
        private void btnEditDns_Click(object sender, EventArgs e)
        {

            // The selected entry's text is passed as the value to edit.
            if (listBox1.SelectedItem != null)
            {
                IPv4TcpIpDnsServerEdit edit = new IPv4TcpIpDnsServerEdit(listBox1.SelectedItem.ToString());
                edit.SendDnsMessage += new IPv4TcpIpDnsServerEdit.SendDnsMessageEventHandler(edit_SendDnsMessage);
                edit.ShowDialog();
            }
        }
        /// <summary>
        /// 删除DNS按钮
        /// </summary>
        private void btnDeleteDns_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedItem != null)
            {
                // Items.Remove matches by equality, so with duplicate addresses the first equal
                // entry is the one removed.
                listBox1.Items.Remove(listBox1.SelectedItem);
            }
        }
        /// <summary>
        /// DNS编辑框向ipv4TcpIpSetting发送消息的方法
        /// </summary>
        /// <param name="dnsAddress">dns地址</param>
        /// <param name="editStyle">添加和编辑，true为添加</param>
        private void edit_SendDnsMessage(string dnsAddress, bool editStyle)
        {
            // True appends. False replaces the entry at the selected index.
            if (editStyle == true)
                listBox1.Items.Add(dnsAddress);
            else
            {
                if (listBox1.SelectedItem != null)
                {
                    // RemoveAt then Insert at the same index keeps the position. Example:
                    // replacing index 1 of [a,b,c] with x gives [a,x,c].
                    int i = listBox1.SelectedIndex;
                    listBox1.Items.RemoveAt(i);
                    listBox1.Items.Insert(i, dnsAddress);
                }
            }
        }
        /// <summary>
        /// listBox1选中状态更改，改变上下按钮显示的图像
        /// </summary>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Edit and Delete follow the selection only when isAutoGetIp is false.
            if (isAutoGetIp == false)
            {
                btnEditDns.Enabled = listBox1.SelectedItem != null;
                btnDeleteDns.Enabled = listBox1.SelectedItem != null;
            }

            if (listBox1.SelectedItem != null)
            {
                // The first item gets arrow_1 on the up button and others get arrow_3. The last
                // item gets arrow_4 on the down button and others get arrow_2. Example: three
                // items with index 2 selected gives arrow_3 up and arrow_4 down.
                btnDnsUp.Image = (listBox1.SelectedIndex == 0) ? Resources.arrow_1 : Resources.arrow_3;
                btnDnsDown.Image = (listBox1.SelectedIndex == listBox1.Items.Count - 1) ? Resources.arrow_4 : Resources.arrow_2;
            }
        }
        /// <summary>
        /// DNS上移按钮
        /// </summary>
        private void btnDnsUp_Click(object sender, EventArgs e)
        {
            // Swaps the selection with the entry above; the order is saved on OK.
            MoveUp(listBox1);
        }
        /// <summary>
        /// DNS下移按钮
        /// </summary>
        private void btnDnsDown_Click(object sender, EventArgs e)
        {
            // Swaps the selection with the entry below.
            MoveDown(listBox1);
        }
        #endregion

        #region DNS选项
        /// <summary>
        /// 添加DNS后缀按钮
        /// </summary>
        private void btnAddSuffix_Click(object sender, EventArgs e)
        {
            // The suffix dialog returns a string through edit_SendSuffixMessage.
            IPv4TcpIpSuffixEdit edit = new IPv4TcpIpSuffixEdit();
            edit.SendSuffixMessage += new IPv4TcpIpSuffixEdit.SendSuffixMessageEventHandler(edit_SendSuffixMessage);
            edit.ShowDialog();
        }
        /// <summary>
        /// 发送DNS后缀消息的方法
        /// </summary>
        /// <param name="suffix">添加的后缀</param>
        /// <param name="editStyle">编辑方式</param>
        private void edit_SendSuffixMessage(string suffix, bool editStyle)
        {
            // Same add-or-replace-in-place rules as the DNS server list.
            if (editStyle == true)
                listBox2.Items.Add(suffix);
            else
            {
                if (listBox2.SelectedItem != null)
                {
                    // Replaces at the same index so the suffix order is kept.
                    int i = listBox2.SelectedIndex;
                    listBox2.Items.RemoveAt(i);
                    listBox2.Items.Insert(i, suffix);
                }
            }
        }
        /// <summary>
        /// 编辑DNS后缀按钮
        /// </summary>
        private void btnEditSuffix_Click(object sender, EventArgs e)
        {
            if (listBox2.SelectedItem != null)
            {
                // The selected suffix text is passed as the value to edit.
                IPv4TcpIpSuffixEdit edit = new IPv4TcpIpSuffixEdit(listBox2.SelectedItem.ToString());
                edit.SendSuffixMessage += new IPv4TcpIpSuffixEdit.SendSuffixMessageEventHandler(edit_SendSuffixMessage);
                edit.ShowDialog();
            }
        }
        /// <summary>
        /// 删除DNS后缀按钮
        /// </summary>
        private void btnDeleteSuffix_Click(object sender, EventArgs e)
        {
            if (listBox2.SelectedItem != null)
            {
                // Removal matches by equality; with duplicates the first equal entry goes.
                listBox2.Items.Remove(listBox2.SelectedItem);
            }
        }
        /// <summary>
        /// listBox2选中状态更改，改变编辑添加删除上下按钮的状态
        /// </summary>
        private void listBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enabled only while a suffix is selected. The radio handler can also change these.
            btnEditSuffix.Enabled = listBox2.SelectedItem != null;
            btnDeleteSuffix.Enabled = listBox2.SelectedItem != null;

            if (listBox2.SelectedItem != null)
            {
                // Same image rules as the DNS server arrows, applied to listBox2.
                btnSuffixUp.Image = (listBox2.SelectedIndex == 0) ? Resources.arrow_1 : Resources.arrow_3;
                btnSuffixDown.Image = (listBox2.SelectedIndex == listBox2.Items.Count - 1) ? Resources.arrow_4 : Resources.arrow_2;
            }
        }
        /// <summary>
        /// DNS后缀上移按钮
        /// </summary>
        private void btnSuffixUp_Click(object sender, EventArgs e)
        {
            // Reorders suffixes; GetListStr(listBox2, false) saves every entry in this order.
            MoveUp(listBox2);
        }
        /// <summary>
        /// DNS后缀下移按钮
        /// </summary>
        private void btnSuffixDown_Click(object sender, EventArgs e)
        {
            // Moves the selected suffix one place down.
            MoveDown(listBox2);
        }
        #endregion

        #region WINS
        /// <summary>
        /// 添加Wns按钮
        /// </summary>
        private void btnAddWns_Click(object sender, EventArgs e)
        {
            // The WINS dialog returns an address string through edit_SendWinsMessage.
            IPv4WinsServerEdit edit = new IPv4WinsServerEdit();
            edit.SendWinsMessage += new IPv4WinsServerEdit.SendWinsMessageEventHandler(edit_SendWinsMessage);
            edit.ShowDialog();
        }
        /// <summary>
        /// 编辑Wns按钮
        /// </summary>
        private void btnEditWns_Click(object sender, EventArgs e)
        {
            // Passes the selected entry's text as the value to edit.
            IPv4WinsServerEdit edit = new IPv4WinsServerEdit(listBox3.SelectedItem.ToString());
            edit.SendWinsMessage += new IPv4WinsServerEdit.SendWinsMessageEventHandler(edit_SendWinsMessage);
            edit.ShowDialog();
        }
        /// <summary>
        /// 发送Wns消息的方法
        /// </summary>
        /// <param name="wins">WINS地址</param>
        /// <param name="editStyle">编辑方式</param>
        private void edit_SendWinsMessage(string wins, bool editStyle)
        {
            // Same add-or-replace-in-place rules as the other list boxes.
            if (editStyle == true)
                listBox3.Items.Add(wins);
            else
            {
                if (listBox3.SelectedItem != null)
                {
                    // Replacing at index i keeps the WINS order.
                    int i = listBox3.SelectedIndex;
                    listBox3.Items.RemoveAt(i);
                    listBox3.Items.Insert(i, wins);
                }
            }
        }
        /// <summary>
        /// 删除Wns按钮
        /// </summary>
        private void btnDeleteWns_Click(object sender, EventArgs e)
        {
            if (listBox3.SelectedItem != null)
            {
                // Removal matches by equality; with duplicates the first equal entry goes.
                listBox3.Items.Remove(listBox3.SelectedItem);
            }
        }
        /// <summary>
        /// 选中状态更改，改变编辑添加删除上下按钮的状态
        /// </summary>
        private void listBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Edit and Delete follow the selection.
            btnEditWns.Enabled = listBox3.SelectedItem != null;
            btnDeleteWns.Enabled = listBox3.SelectedItem != null;

            if (listBox3.SelectedItem != null)
            {
                btnWnsUp.Image = (listBox3.SelectedIndex == 0) ? Resources.arrow_1 : Resources.arrow_3;
                // Same image rules as the DNS arrows, applied to listBox3.
                btnWnsDown.Image = (listBox3.SelectedIndex == listBox3.Items.Count - 1) ? Resources.arrow_4 : Resources.arrow_2;
            }
        }
        /// <summary>
        /// Wns上移按钮
        /// </summary>
        private void btnWnsUp_Click(object sender, EventArgs e)
        {
            // Moves the selected WINS entry up.
            MoveUp(listBox3);
        }
        /// <summary>
        /// Wns下移按钮
        /// </summary>
        private void btnWnsDown_Click(object sender, EventArgs e)
        {
            // Moves the selected WINS entry down.
            MoveDown(listBox3);
        }


        #endregion

        /// <summary>
        /// listview列宽改变时触发，禁止改变列宽
        /// </summary>
        private void listView1_ColumnWidthChanging(object sender, ColumnWidthChangingEventArgs e)
        {
            // Cancelling and setting NewWidth to the current width keeps the column fixed during a
            // drag.
            e.Cancel = true;
            e.NewWidth = listView1.Columns[e.ColumnIndex].Width;
        }
        #region OK按钮
        /// <summary>
        /// 确定按钮
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            //IP地址
            if (listView1.Items.Count > 0 && isAutoGetIp == false)
            {
                // Row 0 becomes the primary address, with SubItems[0] as the address and
                // SubItems[1] as the mask.
                AllData.Instance.netWorkInfo_Temporary.Ipv4_IpAddress = listView1.Items[0].SubItems[0].Text;
                AllData.Instance.netWorkInfo_Temporary.Ipv4_Mask = listView1.Items[0].SubItems[1].Text;
                
            }
            else
            {
                // In DHCP mode, or with no rows, both fields are stored as empty strings.
                AllData.Instance.netWorkInfo_Temporary.Ipv4_IpAddress = "";
                AllData.Instance.netWorkInfo_Temporary.Ipv4_Mask = "";
            }
            //默认网关
            AllData.Instance.netWorkInfo_Temporary.Ipv4_Gateway = (listView2.Items.Count > 0) ? listView2.Items[0].SubItems[0].Text : "";

            //DNS地址
            AllData.Instance.netWorkInfo_Temporary.Ipv4_MainDNS = (listBox1.Items.Count > 0) ? listBox1.Items[0].ToString() : "";
            // The second DNS entry becomes the sub DNS; entries from index 2 onward go into the
            // DNS list string.
            AllData.Instance.netWorkInfo_Temporary.Ipv4_SubDNS = (listBox1.Items.Count > 1) ? listBox1.Items[1].ToString() : "";

            //保存各个区域的列表数据
            AllData.Instance.netWorkInfo_Temporary.Ipv4AdvancedSettings_IpList = (isAutoGetIp == true) ? "-1" : GetListStr(listView1);
            // Row 0 is already saved in Ipv4_Gateway, so only the later rows are stored here.
            AllData.Instance.netWorkInfo_Temporary.Ipv4AdvancedSettings_GatewayList = GetListStr(listView2);

            // true skips indices 0 and 1, which are already saved as main and sub DNS.
            AllData.Instance.netWorkInfo_Temporary.Ipv4AdvancedSettings_DNSList = GetListStr(listBox1, true);
            // Suffixes and WINS entries are saved in full, keeping their list order.
            AllData.Instance.netWorkInfo_Temporary.Ipv4AdvancedSettings_DNSSuffixList = GetListStr(listBox2, false);
            AllData.Instance.netWorkInfo_Temporary.Ipv4AdvancedSettings_WINSList = GetListStr(listBox3, false);

            //将高级设置的数据赋值给真正的数据
            AllData.Instance.netWorkInfo = AllData.Instance.netWorkInfo_Temporary.Clone<NetWorkInfo>();
            
            //写配置文件
            FileReadHelp.OnAllDataPropertyChanged(null, null);

            // Closes only after netWorkInfo and the config write are updated.
            this.Close();

        }
        /// <summary>
        /// 将格式化的字符串解析后添加到listview中
        /// </summary>
        /// <param name="str">格式化的字符串</param>
        /// <param name="lv">选中的listview</param>
        public void SetListData(String str, ListView lv)
        {
            // "-1", null and empty strings all add nothing.
            if (str == "-1" || string.IsNullOrEmpty(str))
            {

            }
            else
            {
                // Splits entries on '■', then each entry on ':'. Each entry must contain ':', or
                // sitem[1] throws. Example: "a:m1■b:m2" adds rows (a,m1) and (b,m2).
                string[] content = str.Split('■');
                foreach (string s in content)
                {
                    string[] sitem = s.Split(':');
                    ListViewItem item = new ListViewItem(new String[] { sitem[0], sitem[1] });
                    lv.Items.Add(item);

                }
            }
        }
        /// <summary>
        /// Inverse of SetListData(string, ListView), leaving out row 0. Example: rows
        /// (x,m),(a,m1),(b,m2) give "a:m1■b:m2". It returns "-1" when no rows remain, which
        /// SetListData treats as empty.
        /// </summary>
        public string GetListStr(ListView lv)
        {
            // The '■' prefix is added only after the first kept entry, so there is no leading
            // separator.
            string str = "";
            foreach (ListViewItem item in lv.Items)
            {
                //第一项为中间生成的IP项目不添加
                if (item.Index == 0)
                    continue;
                if (str == "")
                {
                    str += String.Format("{0}:{1}", item.SubItems[0].Text, item.SubItems[1].Text);
                }
                else
                {
                    str += String.Format("■{0}:{1}", item.SubItems[0].Text, item.SubItems[1].Text);
                }
            }
            if (str == "")
            {
                return "-1";
            }
            else return str;
        }

        /// <summary>
        /// 将格式化的字符串解析后添加到listBox中
        /// </summary>
        /// <param name="str">格式化的字符串</param>
        /// <param name="lst">选中的listBox</param>
        public void SetListData(string str, ListBox lst)
        {
            // "-1", null and empty strings all add nothing.
            if (str == "-1" || string.IsNullOrEmpty(str))
            {

            }
            else
            {
                // Split keeps empty pieces, so "a■■b" yields three entries with an empty middle
                // one.
                string[] content = str.Split('■');
                foreach (string s in content)
                {
                    lst.Items.Add(s);
                }
            }
        }
        /// <summary>
        /// Joins entries with '■' and returns "-1" when nothing is kept. Example: with isSkipTwo,
        /// [d1,d2,d3,d4] gives "d3■d4", and [d1,d2] gives "-1".
        /// </summary>
        public string GetListStr(ListBox lst, bool isSkipTwo)
        {
            string str = "";
            for (int i = 0; i < lst.Items.Count; i++)
            {
                if (isSkipTwo == true && (i == 0 || i == 1))
                    continue;
                if (str == "")
                {
                    str += lst.Items[i].ToString();
                }
                else
                {
                    str += String.Format("■{0}", lst.Items[i].ToString());
                }

            }
            // "-1" marks an empty list, matching the check in SetListData.
            if (str == "")
                return "-1";
            else return str;
        }
        #endregion

        /// <summary>
        /// 列表项选择改变后按钮的状态
        /// </summary>
        private void listView1_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // Enables on any rows at all, not on a selection. The click handlers check
            // SelectedItems themselves.
            if (isAutoGetIp == false)
            {
                btnEdit.Enabled = listView1.Items.Count > 0;
                btnDelete.Enabled = listView1.Items.Count > 0;
            }
        }
        /// <summary>
        /// 列表项选择改变后按钮的状态
        /// </summary>
        private void listView2_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // Same rule for the gateway list: any rows enable Edit and Delete.
            btnEditGate.Enabled = listView2.Items.Count > 0;
            btnDeleteGate.Enabled = listView2.Items.Count > 0;
        }
        /// <summary>
        /// 点击tabpage之前触发，当点击IP区域时listview为空提示IP地址为必须
        /// </summary>
        private void tabControlEx1_Deselecting(object sender, TabControlCancelEventArgs e)
        {
            // Runs when leaving any tab. In manual mode an empty IP list cancels the switch and
            // shows the warning.
            if (listView1.Items.Count == 0 && isAutoGetIp == false)
            {
                MessageBox.Show("适配器至少需要一个IP地址。请输入一个IP地址。", "Microsoft TCP/IP", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// rt只能输入数字
        /// </summary>
        private void rtxIpv4AdvancedSettings_PointNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            string pattern = "^[0-9]*$";
            // Control characters such as Backspace pass through. Any other key is accepted only if
            // that single character matches the digits-only pattern.
            e.Handled = !char.IsControl(e.KeyChar) && !System.Text.RegularExpressions.Regex.IsMatch(e.KeyChar.ToString(), pattern);
        }
        /// <summary>
        /// 取消按钮
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Drops pending edits by replacing the temporary object with a fresh clone of the
            // saved netWorkInfo.
            AllData.Instance.netWorkInfo_Temporary = AllData.Instance.netWorkInfo.Clone<NetWorkInfo>();
            this.Close();
        }
        /// <summary>
        /// 重写过程
        /// </summary>
        protected override void WndProc(ref Message msg)
        {
            // WM_SYSCOMMAND with SC_CLOSE in WParam means close from the title bar or system menu.
            // It is treated the same as Cancel. The low four bits of WParam belong to the system.
            const int WM_SYSCOMMAND = 274;
            // Masking with 0xFFF0 clears the four system bits before the compare.
            const int SC_CLOSE = 61536;

            if (msg.Msg == WM_SYSCOMMAND)
            {
                if (((int)msg.WParam & 0xFFF0) == SC_CLOSE)
                {
                    //这里使用了深拷贝，两个对象不相互 影响
                    AllData.Instance.netWorkInfo_Temporary = AllData.Instance.netWorkInfo.Clone<NetWorkInfo>();
                    // Restores the temporary data as Cancel does, then closes.
                    this.Close();
                }
            }
            // Every message, including this one, still goes to the default handling.
            base.WndProc(ref msg);
        }
        /// <summary>
        /// dns服务器上下顺序调整方法
        /// </summary>
        /// <param name="listBox">选中的ListBox_数据源</param>

        public void MoveUp(ListBox listBox)
        {
            // Needs a selection that is not already first. Example: [a,b,c] with index 2 selected
            // becomes [a,c,b] with index 1 selected. Changing SelectedIndex raises
            // SelectedIndexChanged, which updates the arrow images.
            if (listBox.SelectedIndex > 0)
            {
                string strtemp = listBox.Items[listBox.SelectedIndex].ToString();
                listBox.Items[listBox.SelectedIndex] = listBox.Items[listBox.SelectedIndex - 1].ToString();
                listBox.Items[listBox.SelectedIndex - 1] = strtemp;
                listBox.SelectedIndex--;
                // Re-selects the moved entry by its new index.
                listBox.SelectedItem = listBox.Items[listBox.SelectedIndex];
            }
        }
        public void MoveDown(ListBox listBox)
        {
            // Needs a selection that is not already last. Example: [a,b,c] with index 0 selected
            // becomes [b,a,c] with index 1 selected.
            if (listBox.SelectedIndex >= 0 && listBox.SelectedIndex < listBox.Items.Count - 1)
            {
                string strtemp = listBox.Items[listBox.SelectedIndex].ToString();
                listBox.Items[listBox.SelectedIndex] = listBox.Items[listBox.SelectedIndex + 1].ToString();
                listBox.Items[listBox.SelectedIndex + 1] = strtemp;
                listBox.SelectedIndex += 1;
                listBox.SelectedItem = listBox.Items[listBox.SelectedIndex];
            }
        }
        #region 单选
        /// <summary>
        /// 附加这些DNS后缀按顺序单选改变事件
        /// </summary>
        private void rdoipv4AdvancedSettings_DNSSuffix_CheckedChanged(object sender, EventArgs e)
        {
            // Both DNS suffix radio buttons share this handler. radioButton1 is set to the
            // opposite of the "append these suffixes" button. The main-suffix checkbox is usable
            // only when that button is off, and the suffix list with its buttons only when it is
            // on. Edit and Delete are enabled here even without a selection.
            radioButton1.Checked = !rdoIpv4AdvancedSettings_DNSSuffix.Checked;
            chkIpv4AdvancedSettings_MainDNSSuffix.Enabled = !rdoIpv4AdvancedSettings_DNSSuffix.Checked;
            btnAddSuffix.Enabled = !radioButton1.Checked;
            btnEditSuffix.Enabled = !radioButton1.Checked;
            btnDeleteSuffix.Enabled = !radioButton1.Checked;
            listBox2.Enabled = !radioButton1.Checked;
            btnSuffixUp.Enabled = !radioButton1.Checked;
            btnSuffixDown.Enabled = !radioButton1.Checked;
        }
        /// <summary>
        /// NetBIOS设置单选改变事件
        /// </summary>
        private void rdoIpv4AdvancedSettings_WINSNetBIOS_CheckedChanged(object sender, EventArgs e)
        {
            // Writes "0", "1" or "2" for the checked button, mirroring the switch in OnLoad.
            // Switching raises this once for the button that clears and once for the one that
            // checks; both calls write the same final code.
            if (rdoIpv4AdvancedSettings_WINSNetBIOS.Checked)
            {
                AllData.Instance.netWorkInfo_Temporary.Ipv4AdvancedSettings_WINSNetBIOS = "0";
            }
            else if (radioButton4.Checked)
            {
                AllData.Instance.netWorkInfo_Temporary.Ipv4AdvancedSettings_WINSNetBIOS = "1";
            }
            else
            {
                AllData.Instance.netWorkInfo_Temporary.Ipv4AdvancedSettings_WINSNetBIOS = "2";
            }
        }
        #endregion
    }
}
