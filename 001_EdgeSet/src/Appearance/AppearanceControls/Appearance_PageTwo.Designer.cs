namespace EdgeSet.Appearance.AppearanceControls
{
	partial class Appearance_PageTwo
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Appearance_PageTwo));
			this.panel1 = new System.Windows.Forms.Panel();
			this.label21 = new System.Windows.Forms.Label();
			this.panelBorder6 = new EdgeSet.Controls.PanelBorder();
			this.panelBorder17 = new EdgeSet.Controls.PanelBorder();
			this.btnShowBack = new EdgeSet.Controls.ButtonPanel();
			this.panelBorder16 = new EdgeSet.Controls.PanelBorder();
			this.btnShowShare = new EdgeSet.Controls.ButtonPanel();
			this.panelBorder15 = new EdgeSet.Controls.PanelBorder();
			this.btnShowCapture = new EdgeSet.Controls.ButtonPanel();
			this.panelBorder14 = new EdgeSet.Controls.PanelBorder();
			this.btnShowMath = new EdgeSet.Controls.ButtonPanel();
			this.panelBorder13 = new EdgeSet.Controls.PanelBorder();
			this.label13 = new System.Windows.Forms.Label();
			this.subtitle = new System.Windows.Forms.Label();
			this.btnShowIE = new EdgeSet.Controls.ButtonPanel();
			this.panelBorder12 = new EdgeSet.Controls.PanelBorder();
			this.btnShowCollection = new EdgeSet.Controls.ButtonPanel();
			this.panelBorder11 = new EdgeSet.Controls.PanelBorder();
			this.btnShowHistory = new EdgeSet.Controls.ButtonPanel();
			this.panelBorder10 = new EdgeSet.Controls.PanelBorder();
			this.btnShowDwn = new EdgeSet.Controls.ButtonPanel();
			this.panelBorder9 = new EdgeSet.Controls.PanelBorder();
			this.btnShowFav = new EdgeSet.Controls.ButtonPanel();
			this.panelBorder7 = new EdgeSet.Controls.PanelBorder();
			this.btnShowExtend = new EdgeSet.Controls.ButtonPanel();
			this.panelBorder8 = new EdgeSet.Controls.PanelBorder();
			this.uButton3 = new EdgeSet.Controls.UButton();
			this.btnShowHome = new EdgeSet.Controls.ButtonPanel();
			this.btnShowFavorites = new EdgeSet.Controls.PanelBorder();
			this.edgeCombobox2 = new EdgeSet.Controls.EdgeCombobox();
			this.label12 = new System.Windows.Forms.Label();
			this.panelBorder2 = new EdgeSet.Controls.PanelBorder();
			this.btnV = new EdgeSet.Controls.PanelBorder();
			this.uButton2 = new EdgeSet.Controls.UButton();
			this.uButton1 = new EdgeSet.Controls.UButton();
			this.label11 = new System.Windows.Forms.Label();
			this.panelBorder1 = new EdgeSet.Controls.PanelBorder();
			this.btnTag = new EdgeSet.Controls.ButtonPanel();
			this.panelBorder3 = new EdgeSet.Controls.PanelBorder();
			this.btnTab = new EdgeSet.Controls.ButtonPanel();
			this.panel1.SuspendLayout();
			this.panelBorder6.SuspendLayout();
			this.panelBorder17.SuspendLayout();
			this.panelBorder16.SuspendLayout();
			this.panelBorder15.SuspendLayout();
			this.panelBorder14.SuspendLayout();
			this.panelBorder13.SuspendLayout();
			this.panelBorder12.SuspendLayout();
			this.panelBorder11.SuspendLayout();
			this.panelBorder10.SuspendLayout();
			this.panelBorder9.SuspendLayout();
			this.panelBorder7.SuspendLayout();
			this.panelBorder8.SuspendLayout();
			this.btnShowFavorites.SuspendLayout();
			this.panelBorder2.SuspendLayout();
			this.btnV.SuspendLayout();
			this.panelBorder1.SuspendLayout();
			this.panelBorder3.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.Controls.Add(this.panelBorder6);
			this.panel1.Controls.Add(this.btnShowFavorites);
			this.panel1.Controls.Add(this.panelBorder2);
			this.panel1.Controls.Add(this.label21);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Margin = new System.Windows.Forms.Padding(0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(927, 867);
			this.panel1.TabIndex = 21;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label21.Location = new System.Drawing.Point(50, 12);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(126, 26);
			this.label21.TabIndex = 6;
			this.label21.Text = "自定义工具栏";
			// 
			// panelBorder6
			// 
			this.panelBorder6.BackColor = System.Drawing.Color.White;
			this.panelBorder6.BorderColor = System.Drawing.Color.LightGray;
			this.panelBorder6.BorderType = EdgeSet.Controls.BorderType.All;
			this.panelBorder6.Controls.Add(this.panelBorder17);
			this.panelBorder6.Controls.Add(this.panelBorder16);
			this.panelBorder6.Controls.Add(this.panelBorder15);
			this.panelBorder6.Controls.Add(this.panelBorder14);
			this.panelBorder6.Controls.Add(this.panelBorder13);
			this.panelBorder6.Controls.Add(this.panelBorder12);
			this.panelBorder6.Controls.Add(this.panelBorder11);
			this.panelBorder6.Controls.Add(this.panelBorder10);
			this.panelBorder6.Controls.Add(this.panelBorder9);
			this.panelBorder6.Controls.Add(this.panelBorder7);
			this.panelBorder6.Controls.Add(this.panelBorder8);
			this.panelBorder6.FillColor = System.Drawing.Color.Empty;
			this.panelBorder6.IsEnable = true;
			this.panelBorder6.Location = new System.Drawing.Point(50, 278);
			this.panelBorder6.Name = "panelBorder6";
			this.panelBorder6.Size = new System.Drawing.Size(831, 549);
			this.panelBorder6.TabIndex = 26;
			// 
			// panelBorder17
			// 
			this.panelBorder17.BackColor = System.Drawing.Color.White;
			this.panelBorder17.BorderColor = System.Drawing.Color.LightGray;
			this.panelBorder17.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
			this.panelBorder17.Controls.Add(this.btnShowBack);
			this.panelBorder17.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBorder17.FillColor = System.Drawing.Color.Empty;
			this.panelBorder17.IsEnable = true;
			this.panelBorder17.Location = new System.Drawing.Point(0, 500);
			this.panelBorder17.Name = "panelBorder17";
			this.panelBorder17.Padding = new System.Windows.Forms.Padding(5);
			this.panelBorder17.Size = new System.Drawing.Size(831, 48);
			this.panelBorder17.TabIndex = 34;
			// 
			// btnShowBack
			// 
			this.btnShowBack.BackColor = System.Drawing.Color.White;
			this.btnShowBack.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
			this.btnShowBack.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
			this.btnShowBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnShowBack.HeaderImage = global::EdgeSet.Properties.Resources.a_p30;
			this.btnShowBack.IsEnabled = true;
			this.btnShowBack.IsEnableSelect = true;
			this.btnShowBack.IsSelect = true;
			this.btnShowBack.Location = new System.Drawing.Point(5, 5);
			this.btnShowBack.MainTitle = "显示反馈按钮";
			this.btnShowBack.MouseEnterImageColor = System.Drawing.Color.Empty;
			this.btnShowBack.Name = "btnShowBack";
			this.btnShowBack.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
			this.btnShowBack.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
			this.btnShowBack.Size = new System.Drawing.Size(821, 38);
			this.btnShowBack.SubtitleText = "";
			this.btnShowBack.TabIndex = 15;
			// 
			// panelBorder16
			// 
			this.panelBorder16.BackColor = System.Drawing.Color.White;
			this.panelBorder16.BorderColor = System.Drawing.Color.LightGray;
			this.panelBorder16.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
			this.panelBorder16.Controls.Add(this.btnShowShare);
			this.panelBorder16.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBorder16.FillColor = System.Drawing.Color.Empty;
			this.panelBorder16.IsEnable = true;
			this.panelBorder16.Location = new System.Drawing.Point(0, 452);
			this.panelBorder16.Name = "panelBorder16";
			this.panelBorder16.Padding = new System.Windows.Forms.Padding(5);
			this.panelBorder16.Size = new System.Drawing.Size(831, 48);
			this.panelBorder16.TabIndex = 33;
			// 
			// btnShowShare
			// 
			this.btnShowShare.BackColor = System.Drawing.Color.White;
			this.btnShowShare.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
			this.btnShowShare.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
			this.btnShowShare.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnShowShare.HeaderImage = global::EdgeSet.Properties.Resources.a_p29;
			this.btnShowShare.IsEnabled = true;
			this.btnShowShare.IsEnableSelect = true;
			this.btnShowShare.IsSelect = true;
			this.btnShowShare.Location = new System.Drawing.Point(5, 5);
			this.btnShowShare.MainTitle = "显示“共享”按钮";
			this.btnShowShare.MouseEnterImageColor = System.Drawing.Color.Empty;
			this.btnShowShare.Name = "btnShowShare";
			this.btnShowShare.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
			this.btnShowShare.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
			this.btnShowShare.Size = new System.Drawing.Size(821, 38);
			this.btnShowShare.SubtitleText = "";
			this.btnShowShare.TabIndex = 15;
			// 
			// panelBorder15
			// 
			this.panelBorder15.BackColor = System.Drawing.Color.White;
			this.panelBorder15.BorderColor = System.Drawing.Color.LightGray;
			this.panelBorder15.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
			this.panelBorder15.Controls.Add(this.btnShowCapture);
			this.panelBorder15.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBorder15.FillColor = System.Drawing.Color.Empty;
			this.panelBorder15.IsEnable = true;
			this.panelBorder15.Location = new System.Drawing.Point(0, 404);
			this.panelBorder15.Name = "panelBorder15";
			this.panelBorder15.Padding = new System.Windows.Forms.Padding(5);
			this.panelBorder15.Size = new System.Drawing.Size(831, 48);
			this.panelBorder15.TabIndex = 32;
			// 
			// btnShowCapture
			// 
			this.btnShowCapture.BackColor = System.Drawing.Color.White;
			this.btnShowCapture.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
			this.btnShowCapture.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
			this.btnShowCapture.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnShowCapture.HeaderImage = global::EdgeSet.Properties.Resources.a_p28;
			this.btnShowCapture.IsEnabled = true;
			this.btnShowCapture.IsEnableSelect = true;
			this.btnShowCapture.IsSelect = true;
			this.btnShowCapture.Location = new System.Drawing.Point(5, 5);
			this.btnShowCapture.MainTitle = "显示网页捕获按钮";
			this.btnShowCapture.MouseEnterImageColor = System.Drawing.Color.Empty;
			this.btnShowCapture.Name = "btnShowCapture";
			this.btnShowCapture.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
			this.btnShowCapture.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
			this.btnShowCapture.Size = new System.Drawing.Size(821, 38);
			this.btnShowCapture.SubtitleText = "";
			this.btnShowCapture.TabIndex = 15;
			// 
			// panelBorder14
			// 
			this.panelBorder14.BackColor = System.Drawing.Color.White;
			this.panelBorder14.BorderColor = System.Drawing.Color.LightGray;
			this.panelBorder14.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
			this.panelBorder14.Controls.Add(this.btnShowMath);
			this.panelBorder14.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBorder14.FillColor = System.Drawing.Color.Empty;
			this.panelBorder14.IsEnable = true;
			this.panelBorder14.Location = new System.Drawing.Point(0, 356);
			this.panelBorder14.Name = "panelBorder14";
			this.panelBorder14.Padding = new System.Windows.Forms.Padding(5);
			this.panelBorder14.Size = new System.Drawing.Size(831, 48);
			this.panelBorder14.TabIndex = 31;
			// 
			// btnShowMath
			// 
			this.btnShowMath.BackColor = System.Drawing.Color.White;
			this.btnShowMath.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
			this.btnShowMath.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
			this.btnShowMath.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnShowMath.HeaderImage = global::EdgeSet.Properties.Resources.a_p27;
			this.btnShowMath.IsEnabled = true;
			this.btnShowMath.IsEnableSelect = true;
			this.btnShowMath.IsSelect = true;
			this.btnShowMath.Location = new System.Drawing.Point(5, 5);
			this.btnShowMath.MainTitle = "显示“数学求解器”按钮";
			this.btnShowMath.MouseEnterImageColor = System.Drawing.Color.Empty;
			this.btnShowMath.Name = "btnShowMath";
			this.btnShowMath.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
			this.btnShowMath.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
			this.btnShowMath.Size = new System.Drawing.Size(821, 38);
			this.btnShowMath.SubtitleText = "";
			this.btnShowMath.TabIndex = 15;
			// 
			// panelBorder13
			// 
			this.panelBorder13.BackColor = System.Drawing.Color.White;
			this.panelBorder13.BorderColor = System.Drawing.Color.LightGray;
			this.panelBorder13.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
			this.panelBorder13.Controls.Add(this.label13);
			this.panelBorder13.Controls.Add(this.subtitle);
			this.panelBorder13.Controls.Add(this.btnShowIE);
			this.panelBorder13.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBorder13.FillColor = System.Drawing.Color.Empty;
			this.panelBorder13.IsEnable = true;
			this.panelBorder13.Location = new System.Drawing.Point(0, 288);
			this.panelBorder13.Name = "panelBorder13";
			this.panelBorder13.Padding = new System.Windows.Forms.Padding(5);
			this.panelBorder13.Size = new System.Drawing.Size(831, 68);
			this.panelBorder13.TabIndex = 30;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(0, 114, 201);
			this.label13.Location = new System.Drawing.Point(301, 39);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(264, 17);
			this.label13.TabIndex = 17;
			this.label13.Text = "允许在 Internet Explorer 模式下重新加载站点";
			// 
			// subtitle
			// 
			this.subtitle.AutoSize = true;
			this.subtitle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.subtitle.ForeColor = System.Drawing.Color.FromArgb(131, 133, 131);
			this.subtitle.Location = new System.Drawing.Point(41, 39);
			this.subtitle.Name = "subtitle";
			this.subtitle.Size = new System.Drawing.Size(264, 17);
			this.subtitle.TabIndex = 16;
			this.subtitle.Text = "若要显示 Internet Explorer 模式按钮，请打开";
			// 
			// btnShowIE
			// 
			this.btnShowIE.BackColor = System.Drawing.Color.White;
			this.btnShowIE.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
			this.btnShowIE.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
			this.btnShowIE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnShowIE.HeaderImage = global::EdgeSet.Properties.Resources.a_p26;
			this.btnShowIE.IsEnabled = true;
			this.btnShowIE.IsEnableSelect = true;
			this.btnShowIE.IsSelect = true;
			this.btnShowIE.Location = new System.Drawing.Point(5, 5);
			this.btnShowIE.MainTitle = "显示 Internet Explorer 模式按钮";
			this.btnShowIE.MouseEnterImageColor = System.Drawing.Color.Empty;
			this.btnShowIE.Name = "btnShowIE";
			this.btnShowIE.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
			this.btnShowIE.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
			this.btnShowIE.Size = new System.Drawing.Size(821, 58);
			this.btnShowIE.SubtitleText = "";
			this.btnShowIE.TabIndex = 15;
			// 
			// panelBorder12
			// 
			this.panelBorder12.BackColor = System.Drawing.Color.White;
			this.panelBorder12.BorderColor = System.Drawing.Color.LightGray;
			this.panelBorder12.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
			this.panelBorder12.Controls.Add(this.btnShowCollection);
			this.panelBorder12.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBorder12.FillColor = System.Drawing.Color.Empty;
			this.panelBorder12.IsEnable = true;
			this.panelBorder12.Location = new System.Drawing.Point(0, 240);
			this.panelBorder12.Name = "panelBorder12";
			this.panelBorder12.Padding = new System.Windows.Forms.Padding(5);
			this.panelBorder12.Size = new System.Drawing.Size(831, 48);
			this.panelBorder12.TabIndex = 29;
			// 
			// btnShowCollection
			// 
			this.btnShowCollection.BackColor = System.Drawing.Color.White;
			this.btnShowCollection.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
			this.btnShowCollection.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
			this.btnShowCollection.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnShowCollection.HeaderImage = global::EdgeSet.Properties.Resources.a_p25;
			this.btnShowCollection.IsEnabled = true;
			this.btnShowCollection.IsEnableSelect = true;
			this.btnShowCollection.IsSelect = true;
			this.btnShowCollection.Location = new System.Drawing.Point(5, 5);
			this.btnShowCollection.MainTitle = "显示“集锦”按钮";
			this.btnShowCollection.MouseEnterImageColor = System.Drawing.Color.Empty;
			this.btnShowCollection.Name = "btnShowCollection";
			this.btnShowCollection.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
			this.btnShowCollection.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
			this.btnShowCollection.Size = new System.Drawing.Size(821, 38);
			this.btnShowCollection.SubtitleText = "";
			this.btnShowCollection.TabIndex = 14;
			// 
			// panelBorder11
			// 
			this.panelBorder11.BackColor = System.Drawing.Color.White;
			this.panelBorder11.BorderColor = System.Drawing.Color.LightGray;
			this.panelBorder11.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
			this.panelBorder11.Controls.Add(this.btnShowHistory);
			this.panelBorder11.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBorder11.FillColor = System.Drawing.Color.Empty;
			this.panelBorder11.IsEnable = true;
			this.panelBorder11.Location = new System.Drawing.Point(0, 192);
			this.panelBorder11.Name = "panelBorder11";
			this.panelBorder11.Padding = new System.Windows.Forms.Padding(5);
			this.panelBorder11.Size = new System.Drawing.Size(831, 48);
			this.panelBorder11.TabIndex = 28;
			// 
			// btnShowHistory
			// 
			this.btnShowHistory.BackColor = System.Drawing.Color.White;
			this.btnShowHistory.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
			this.btnShowHistory.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
			this.btnShowHistory.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnShowHistory.HeaderImage = global::EdgeSet.Properties.Resources.a_p24;
			this.btnShowHistory.IsEnabled = true;
			this.btnShowHistory.IsEnableSelect = true;
			this.btnShowHistory.IsSelect = true;
			this.btnShowHistory.Location = new System.Drawing.Point(5, 5);
			this.btnShowHistory.MainTitle = "显示历史按钮";
			this.btnShowHistory.MouseEnterImageColor = System.Drawing.Color.Empty;
			this.btnShowHistory.Name = "btnShowHistory";
			this.btnShowHistory.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
			this.btnShowHistory.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
			this.btnShowHistory.Size = new System.Drawing.Size(821, 38);
			this.btnShowHistory.SubtitleText = "";
			this.btnShowHistory.TabIndex = 13;
			// 
			// panelBorder10
			// 
			this.panelBorder10.BackColor = System.Drawing.Color.White;
			this.panelBorder10.BorderColor = System.Drawing.Color.LightGray;
			this.panelBorder10.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
			this.panelBorder10.Controls.Add(this.btnShowDwn);
			this.panelBorder10.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBorder10.FillColor = System.Drawing.Color.Empty;
			this.panelBorder10.IsEnable = true;
			this.panelBorder10.Location = new System.Drawing.Point(0, 144);
			this.panelBorder10.Name = "panelBorder10";
			this.panelBorder10.Padding = new System.Windows.Forms.Padding(5);
			this.panelBorder10.Size = new System.Drawing.Size(831, 48);
			this.panelBorder10.TabIndex = 27;
			// 
			// btnShowDwn
			// 
			this.btnShowDwn.BackColor = System.Drawing.Color.White;
			this.btnShowDwn.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
			this.btnShowDwn.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
			this.btnShowDwn.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnShowDwn.HeaderImage = global::EdgeSet.Properties.Resources.a_p23;
			this.btnShowDwn.IsEnabled = true;
			this.btnShowDwn.IsEnableSelect = true;
			this.btnShowDwn.IsSelect = true;
			this.btnShowDwn.Location = new System.Drawing.Point(5, 5);
			this.btnShowDwn.MainTitle = "显示下载按钮";
			this.btnShowDwn.MouseEnterImageColor = System.Drawing.Color.Empty;
			this.btnShowDwn.Name = "btnShowDwn";
			this.btnShowDwn.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
			this.btnShowDwn.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
			this.btnShowDwn.Size = new System.Drawing.Size(821, 38);
			this.btnShowDwn.SubtitleText = "";
			this.btnShowDwn.TabIndex = 13;
			// 
			// panelBorder9
			// 
			this.panelBorder9.BackColor = System.Drawing.Color.White;
			this.panelBorder9.BorderColor = System.Drawing.Color.LightGray;
			this.panelBorder9.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
			this.panelBorder9.Controls.Add(this.btnShowFav);
			this.panelBorder9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBorder9.FillColor = System.Drawing.Color.Empty;
			this.panelBorder9.IsEnable = true;
			this.panelBorder9.Location = new System.Drawing.Point(0, 96);
			this.panelBorder9.Name = "panelBorder9";
			this.panelBorder9.Padding = new System.Windows.Forms.Padding(5);
			this.panelBorder9.Size = new System.Drawing.Size(831, 48);
			this.panelBorder9.TabIndex = 26;
			// 
			// btnShowFav
			// 
			this.btnShowFav.BackColor = System.Drawing.Color.White;
			this.btnShowFav.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
			this.btnShowFav.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
			this.btnShowFav.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnShowFav.HeaderImage = global::EdgeSet.Properties.Resources.a_p22;
			this.btnShowFav.IsEnabled = true;
			this.btnShowFav.IsEnableSelect = true;
			this.btnShowFav.IsSelect = true;
			this.btnShowFav.Location = new System.Drawing.Point(5, 5);
			this.btnShowFav.MainTitle = "显示收藏夹按钮";
			this.btnShowFav.MouseEnterImageColor = System.Drawing.Color.Empty;
			this.btnShowFav.Name = "btnShowFav";
			this.btnShowFav.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
			this.btnShowFav.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
			this.btnShowFav.Size = new System.Drawing.Size(821, 38);
			this.btnShowFav.SubtitleText = "";
			this.btnShowFav.TabIndex = 12;
			// 
			// panelBorder7
			// 
			this.panelBorder7.BackColor = System.Drawing.Color.White;
			this.panelBorder7.BorderColor = System.Drawing.Color.LightGray;
			this.panelBorder7.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
			this.panelBorder7.Controls.Add(this.btnShowExtend);
			this.panelBorder7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBorder7.FillColor = System.Drawing.Color.Empty;
			this.panelBorder7.IsEnable = true;
			this.panelBorder7.Location = new System.Drawing.Point(0, 48);
			this.panelBorder7.Name = "panelBorder7";
			this.panelBorder7.Padding = new System.Windows.Forms.Padding(5);
			this.panelBorder7.Size = new System.Drawing.Size(831, 48);
			this.panelBorder7.TabIndex = 25;
			// 
			// btnShowExtend
			// 
			this.btnShowExtend.BackColor = System.Drawing.Color.White;
			this.btnShowExtend.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
			this.btnShowExtend.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
			this.btnShowExtend.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnShowExtend.HeaderImage = global::EdgeSet.Properties.Resources.a_p21;
			this.btnShowExtend.IsEnabled = true;
			this.btnShowExtend.IsEnableSelect = true;
			this.btnShowExtend.IsSelect = true;
			this.btnShowExtend.Location = new System.Drawing.Point(5, 5);
			this.btnShowExtend.MainTitle = "“显示扩展”按钮";
			this.btnShowExtend.MouseEnterImageColor = System.Drawing.Color.Empty;
			this.btnShowExtend.Name = "btnShowExtend";
			this.btnShowExtend.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
			this.btnShowExtend.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
			this.btnShowExtend.Size = new System.Drawing.Size(821, 38);
			this.btnShowExtend.SubtitleText = "";
			this.btnShowExtend.TabIndex = 11;
			// 
			// panelBorder8
			// 
			this.panelBorder8.BackColor = System.Drawing.Color.White;
			this.panelBorder8.BorderColor = System.Drawing.Color.LightGray;
			this.panelBorder8.BorderType = EdgeSet.Controls.BorderType.All;
			this.panelBorder8.Controls.Add(this.uButton3);
			this.panelBorder8.Controls.Add(this.btnShowHome);
			this.panelBorder8.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBorder8.FillColor = System.Drawing.Color.Empty;
			this.panelBorder8.IsEnable = true;
			this.panelBorder8.Location = new System.Drawing.Point(0, 0);
			this.panelBorder8.Name = "panelBorder8";
			this.panelBorder8.Padding = new System.Windows.Forms.Padding(5);
			this.panelBorder8.Size = new System.Drawing.Size(831, 48);
			this.panelBorder8.TabIndex = 23;
			// 
			// uButton3
			// 
			this.uButton3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.uButton3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
			this.uButton3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.uButton3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.uButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.uButton3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.uButton3.Location = new System.Drawing.Point(660, 9);
			this.uButton3.Name = "uButton3";
			this.uButton3.Size = new System.Drawing.Size(107, 30);
			this.uButton3.TabIndex = 24;
			this.uButton3.Text = "设置按钮 URL";
			this.uButton3.UseVisualStyleBackColor = true;
			// 
			// btnShowHome
			// 
			this.btnShowHome.BackColor = System.Drawing.Color.White;
			this.btnShowHome.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
			this.btnShowHome.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
			this.btnShowHome.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnShowHome.HeaderImage = global::EdgeSet.Properties.Resources.a_p20;
			this.btnShowHome.IsEnabled = true;
			this.btnShowHome.IsEnableSelect = true;
			this.btnShowHome.IsSelect = true;
			this.btnShowHome.Location = new System.Drawing.Point(5, 5);
			this.btnShowHome.MainTitle = "显示“主页”按钮";
			this.btnShowHome.MouseEnterImageColor = System.Drawing.Color.Empty;
			this.btnShowHome.Name = "btnShowHome";
			this.btnShowHome.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
			this.btnShowHome.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
			this.btnShowHome.Size = new System.Drawing.Size(821, 38);
			this.btnShowHome.SubtitleText = "";
			this.btnShowHome.TabIndex = 10;
			// 
			// btnShowFavorites
			// 
			this.btnShowFavorites.BackColor = System.Drawing.Color.White;
			this.btnShowFavorites.BorderColor = System.Drawing.Color.LightGray;
			this.btnShowFavorites.BorderType = EdgeSet.Controls.BorderType.All;
			this.btnShowFavorites.Controls.Add(this.edgeCombobox2);
			this.btnShowFavorites.Controls.Add(this.label12);
			this.btnShowFavorites.FillColor = System.Drawing.Color.Empty;
			this.btnShowFavorites.IsEnable = true;
			this.btnShowFavorites.Location = new System.Drawing.Point(50, 214);
			this.btnShowFavorites.Name = "btnShowFavorites";
			this.btnShowFavorites.Size = new System.Drawing.Size(831, 45);
			this.btnShowFavorites.TabIndex = 25;
			// 
			// edgeCombobox2
			// 
			this.edgeCombobox2.Items = ((System.Collections.Generic.List<string>)(resources.GetObject("edgeCombobox2.Items")));
			this.edgeCombobox2.Location = new System.Drawing.Point(660, 6);
			this.edgeCombobox2.Name = "edgeCombobox2";
			this.edgeCombobox2.SelectedItem = null;
			this.edgeCombobox2.Size = new System.Drawing.Size(155, 33);
			this.edgeCombobox2.TabIndex = 22;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label12.Location = new System.Drawing.Point(11, 14);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(87, 19);
			this.label12.TabIndex = 19;
			this.label12.Text = "显示收藏夹栏";
			// 
			// panelBorder2
			// 
			this.panelBorder2.BackColor = System.Drawing.Color.White;
			this.panelBorder2.BorderColor = System.Drawing.Color.LightGray;
			this.panelBorder2.BorderType = EdgeSet.Controls.BorderType.All;
			this.panelBorder2.Controls.Add(this.btnV);
			this.panelBorder2.Controls.Add(this.panelBorder1);
			this.panelBorder2.Controls.Add(this.panelBorder3);
			this.panelBorder2.FillColor = System.Drawing.Color.Empty;
			this.panelBorder2.IsEnable = true;
			this.panelBorder2.Location = new System.Drawing.Point(50, 51);
			this.panelBorder2.Name = "panelBorder2";
			this.panelBorder2.Size = new System.Drawing.Size(831, 144);
			this.panelBorder2.TabIndex = 22;
			// 
			// btnV
			// 
			this.btnV.BackColor = System.Drawing.Color.White;
			this.btnV.BorderColor = System.Drawing.Color.LightGray;
			this.btnV.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
			this.btnV.Controls.Add(this.uButton2);
			this.btnV.Controls.Add(this.uButton1);
			this.btnV.Controls.Add(this.label11);
			this.btnV.Dock = System.Windows.Forms.DockStyle.Top;
			this.btnV.FillColor = System.Drawing.Color.Empty;
			this.btnV.IsEnable = true;
			this.btnV.Location = new System.Drawing.Point(0, 96);
			this.btnV.Name = "btnV";
			this.btnV.Size = new System.Drawing.Size(831, 48);
			this.btnV.TabIndex = 24;
			// 
			// uButton2
			// 
			this.uButton2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.uButton2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
			this.uButton2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.uButton2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.uButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.uButton2.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.uButton2.Location = new System.Drawing.Point(765, 8);
			this.uButton2.Name = "uButton2";
			this.uButton2.Size = new System.Drawing.Size(50, 30);
			this.uButton2.TabIndex = 24;
			this.uButton2.Text = "关闭";
			this.uButton2.UseVisualStyleBackColor = true;
			this.uButton2.Click += new System.EventHandler(this.uButton2_Click);
			// 
			// uButton1
			// 
			this.uButton1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.uButton1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
			this.uButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.uButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.uButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.uButton1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.uButton1.Location = new System.Drawing.Point(709, 8);
			this.uButton1.Name = "uButton1";
			this.uButton1.Size = new System.Drawing.Size(50, 30);
			this.uButton1.TabIndex = 23;
			this.uButton1.Text = "启动";
			this.uButton1.UseVisualStyleBackColor = true;
			this.uButton1.Click += new System.EventHandler(this.uButton1_Click);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label11.Location = new System.Drawing.Point(14, 14);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(217, 19);
			this.label11.TabIndex = 19;
			this.label11.Text = "显示当前所有浏览器窗口的垂直标签";
			// 
			// panelBorder1
			// 
			this.panelBorder1.BackColor = System.Drawing.Color.White;
			this.panelBorder1.BorderColor = System.Drawing.Color.LightGray;
			this.panelBorder1.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
			this.panelBorder1.Controls.Add(this.btnTag);
			this.panelBorder1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBorder1.FillColor = System.Drawing.Color.Empty;
			this.panelBorder1.IsEnable = true;
			this.panelBorder1.Location = new System.Drawing.Point(0, 48);
			this.panelBorder1.Name = "panelBorder1";
			this.panelBorder1.Padding = new System.Windows.Forms.Padding(5);
			this.panelBorder1.Size = new System.Drawing.Size(831, 48);
			this.panelBorder1.TabIndex = 25;
			// 
			// btnTag
			// 
			this.btnTag.BackColor = System.Drawing.Color.White;
			this.btnTag.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
			this.btnTag.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
			this.btnTag.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnTag.HeaderImage = null;
			this.btnTag.IsEnabled = true;
			this.btnTag.IsEnableSelect = true;
			this.btnTag.IsSelect = true;
			this.btnTag.Location = new System.Drawing.Point(5, 5);
			this.btnTag.MainTitle = "在垂直选项卡中隐藏标题栏";
			this.btnTag.Margin = new System.Windows.Forms.Padding(0);
			this.btnTag.MouseEnterImageColor = System.Drawing.Color.Empty;
			this.btnTag.Name = "btnTag";
			this.btnTag.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
			this.btnTag.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
			this.btnTag.Size = new System.Drawing.Size(821, 38);
			this.btnTag.SubtitleText = "";
			this.btnTag.TabIndex = 10;
			// 
			// panelBorder3
			// 
			this.panelBorder3.BackColor = System.Drawing.Color.White;
			this.panelBorder3.BorderColor = System.Drawing.Color.LightGray;
			this.panelBorder3.BorderType = EdgeSet.Controls.BorderType.All;
			this.panelBorder3.Controls.Add(this.btnTab);
			this.panelBorder3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBorder3.FillColor = System.Drawing.Color.Empty;
			this.panelBorder3.IsEnable = true;
			this.panelBorder3.Location = new System.Drawing.Point(0, 0);
			this.panelBorder3.Name = "panelBorder3";
			this.panelBorder3.Padding = new System.Windows.Forms.Padding(5);
			this.panelBorder3.Size = new System.Drawing.Size(831, 48);
			this.panelBorder3.TabIndex = 23;
			// 
			// btnTab
			// 
			this.btnTab.BackColor = System.Drawing.Color.White;
			this.btnTab.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
			this.btnTab.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
			this.btnTab.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnTab.HeaderImage = global::EdgeSet.Properties.Resources.tab;
			this.btnTab.IsEnabled = true;
			this.btnTab.IsEnableSelect = true;
			this.btnTab.IsSelect = true;
			this.btnTab.Location = new System.Drawing.Point(5, 5);
			this.btnTab.MainTitle = "显示选项卡操作菜单";
			this.btnTab.Margin = new System.Windows.Forms.Padding(0);
			this.btnTab.MouseEnterImageColor = System.Drawing.Color.Empty;
			this.btnTab.Name = "btnTab";
			this.btnTab.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
			this.btnTab.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
			this.btnTab.Size = new System.Drawing.Size(821, 38);
			this.btnTab.SubtitleText = "";
			this.btnTab.TabIndex = 10;
			// 
			// Appearance_PageTwo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Controls.Add(this.panel1);
			this.Name = "Appearance_PageTwo";
			this.Size = new System.Drawing.Size(927, 867);
			this.Load += new System.EventHandler(this.Appearance_PageTwo_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panelBorder6.ResumeLayout(false);
			this.panelBorder17.ResumeLayout(false);
			this.panelBorder16.ResumeLayout(false);
			this.panelBorder15.ResumeLayout(false);
			this.panelBorder14.ResumeLayout(false);
			this.panelBorder13.ResumeLayout(false);
			this.panelBorder13.PerformLayout();
			this.panelBorder12.ResumeLayout(false);
			this.panelBorder11.ResumeLayout(false);
			this.panelBorder10.ResumeLayout(false);
			this.panelBorder9.ResumeLayout(false);
			this.panelBorder7.ResumeLayout(false);
			this.panelBorder8.ResumeLayout(false);
			this.btnShowFavorites.ResumeLayout(false);
			this.btnShowFavorites.PerformLayout();
			this.panelBorder2.ResumeLayout(false);
			this.btnV.ResumeLayout(false);
			this.btnV.PerformLayout();
			this.panelBorder1.ResumeLayout(false);
			this.panelBorder3.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel panel1;
		private EdgeSet.Controls.PanelBorder panelBorder6;
		private EdgeSet.Controls.PanelBorder panelBorder17;
		private EdgeSet.Controls.ButtonPanel btnShowBack;
		private EdgeSet.Controls.PanelBorder panelBorder16;
		private EdgeSet.Controls.ButtonPanel btnShowShare;
		private EdgeSet.Controls.PanelBorder panelBorder15;
		private EdgeSet.Controls.ButtonPanel btnShowCapture;
		private EdgeSet.Controls.PanelBorder panelBorder14;
		private EdgeSet.Controls.ButtonPanel btnShowMath;
		private EdgeSet.Controls.PanelBorder panelBorder13;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label subtitle;
		private EdgeSet.Controls.ButtonPanel btnShowIE;
		private EdgeSet.Controls.PanelBorder panelBorder12;
		private EdgeSet.Controls.ButtonPanel btnShowCollection;
		private EdgeSet.Controls.PanelBorder panelBorder11;
		private EdgeSet.Controls.ButtonPanel btnShowHistory;
		private EdgeSet.Controls.PanelBorder panelBorder10;
		private EdgeSet.Controls.ButtonPanel btnShowDwn;
		private EdgeSet.Controls.PanelBorder panelBorder9;
		private EdgeSet.Controls.ButtonPanel btnShowFav;
		private EdgeSet.Controls.PanelBorder panelBorder7;
		private EdgeSet.Controls.ButtonPanel btnShowExtend;
		private EdgeSet.Controls.PanelBorder panelBorder8;
		private EdgeSet.Controls.ButtonPanel btnShowHome;
		private EdgeSet.Controls.PanelBorder btnShowFavorites;
		private EdgeSet.Controls.EdgeCombobox edgeCombobox2;
		private System.Windows.Forms.Label label12;
		private EdgeSet.Controls.PanelBorder panelBorder2;
		private EdgeSet.Controls.PanelBorder btnV;
		private System.Windows.Forms.Label label11;
		private EdgeSet.Controls.PanelBorder panelBorder3;
		private EdgeSet.Controls.ButtonPanel btnTab;
		private System.Windows.Forms.Label label21;
		private EdgeSet.Controls.UButton uButton1;
		private EdgeSet.Controls.UButton uButton2;
		private EdgeSet.Controls.UButton uButton3;
		private EdgeSet.Controls.PanelBorder panelBorder1;
		private EdgeSet.Controls.ButtonPanel btnTag;
	}
}
