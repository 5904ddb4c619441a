using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.Management.Instrumentation;
using System.Net.NetworkInformation;
using Microsoft.VisualBasic.Devices;
using System.Security.Policy;

namespace FendaVex
{
    public partial class WiFisettingsPage : UserControl
    {
        public PictureBox back;
        private PictureBox pictureBox1;
        private Label label1;
        private Guna.UI.WinForms.GunaAdvenceButton saveDataBtn;
        private Guna.UI2.WinForms.Guna2ToggleSwitch dhcpSwitch;
        private Label label2;
        private PictureBox image;
        private Panel staticPanel;
        private Label ipL;
        private Label subnetL;
        private Label defaultgL;
        private Label dnsL;
        private Label ssidL;
        private Label passcodeL;
        private Label endpointL;
        public Bunifu.Framework.UI.BunifuMaterialTextbox ssid;
        public Bunifu.Framework.UI.BunifuMaterialTextbox port;
        public Bunifu.Framework.UI.BunifuMaterialTextbox endPoint;
        public Bunifu.Framework.UI.BunifuMaterialTextbox password;
        public Bunifu.Framework.UI.BunifuMaterialTextbox defaultgateway;
        public Bunifu.Framework.UI.BunifuMaterialTextbox dns;
        public Bunifu.Framework.UI.BunifuMaterialTextbox ipAddress;
        public Bunifu.Framework.UI.BunifuMaterialTextbox subnetmask;
        private Label portL;
        private System.ComponentModel.Container components;

        public WiFisettingsPage()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WiFisettingsPage));
            this.back = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.saveDataBtn = new Guna.UI.WinForms.GunaAdvenceButton();
            this.image = new System.Windows.Forms.PictureBox();
            this.dhcpSwitch = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label2 = new System.Windows.Forms.Label();
            this.staticPanel = new System.Windows.Forms.Panel();
            this.dnsL = new System.Windows.Forms.Label();
            this.defaultgL = new System.Windows.Forms.Label();
            this.subnetL = new System.Windows.Forms.Label();
            this.ipL = new System.Windows.Forms.Label();
            this.dns = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.defaultgateway = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.ipAddress = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.ssidL = new System.Windows.Forms.Label();
            this.passcodeL = new System.Windows.Forms.Label();
            this.endpointL = new System.Windows.Forms.Label();
            this.ssid = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.port = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.endPoint = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.password = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.subnetmask = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.portL = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.back)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.image)).BeginInit();
            this.staticPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // back
            // 
            this.back.Image = ((System.Drawing.Image)(resources.GetObject("back.Image")));
            this.back.Location = new System.Drawing.Point(11, 9);
            this.back.Name = "back";
            this.back.Size = new System.Drawing.Size(76, 49);
            this.back.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.back.TabIndex = 37;
            this.back.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(381, 15);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(63, 45);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 36;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft YaHei Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label1.Location = new System.Drawing.Point(190, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 31);
            this.label1.TabIndex = 35;
            this.label1.Text = "WiFi CONFIG";
            // 
            // saveDataBtn
            // 
            this.saveDataBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.saveDataBtn.AnimationHoverSpeed = 0.07F;
            this.saveDataBtn.AnimationSpeed = 0.03F;
            this.saveDataBtn.BackColor = System.Drawing.Color.Transparent;
            this.saveDataBtn.BaseColor = System.Drawing.Color.DarkBlue;
            this.saveDataBtn.BorderColor = System.Drawing.Color.Black;
            this.saveDataBtn.CheckedBaseColor = System.Drawing.Color.Gray;
            this.saveDataBtn.CheckedBorderColor = System.Drawing.Color.Black;
            this.saveDataBtn.CheckedForeColor = System.Drawing.Color.White;
            this.saveDataBtn.CheckedImage = ((System.Drawing.Image)(resources.GetObject("saveDataBtn.CheckedImage")));
            this.saveDataBtn.CheckedLineColor = System.Drawing.Color.DimGray;
            this.saveDataBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.saveDataBtn.FocusedColor = System.Drawing.Color.Empty;
            this.saveDataBtn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.saveDataBtn.ForeColor = System.Drawing.Color.White;
            this.saveDataBtn.Image = ((System.Drawing.Image)(resources.GetObject("saveDataBtn.Image")));
            this.saveDataBtn.ImageSize = new System.Drawing.Size(20, 20);
            this.saveDataBtn.LineColor = System.Drawing.Color.FromArgb(66, 58, 170);
            this.saveDataBtn.Location = new System.Drawing.Point(216, 629);
            this.saveDataBtn.Name = "saveDataBtn";
            this.saveDataBtn.OnHoverBaseColor = System.Drawing.Color.Navy;
            this.saveDataBtn.OnHoverBorderColor = System.Drawing.Color.Black;
            this.saveDataBtn.OnHoverForeColor = System.Drawing.Color.White;
            this.saveDataBtn.OnHoverImage = null;
            this.saveDataBtn.OnHoverLineColor = System.Drawing.Color.FromArgb(66, 58, 170);
            this.saveDataBtn.OnPressedColor = System.Drawing.Color.Black;
            this.saveDataBtn.Radius = 10;
            this.saveDataBtn.Size = new System.Drawing.Size(127, 42);
            this.saveDataBtn.TabIndex = 47;
            this.saveDataBtn.Text = "SAVE";
            this.saveDataBtn.Click += new System.EventHandler(this.saveDataBtn_Click);
            // 
            // image
            // 
            this.image.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.image.Image = ((System.Drawing.Image)(resources.GetObject("image.Image")));
            this.image.Location = new System.Drawing.Point(196, 131);
            this.image.Name = "image";
            this.image.Size = new System.Drawing.Size(205, 234);
            this.image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.image.TabIndex = 51;
            this.image.TabStop = false;
            this.image.Visible = false;
            // 
            // dhcpSwitch
            // 
            this.dhcpSwitch.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dhcpSwitch.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.dhcpSwitch.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.dhcpSwitch.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.dhcpSwitch.CheckedState.InnerColor = System.Drawing.Color.White;
            this.dhcpSwitch.CheckedState.Parent = this.dhcpSwitch;
            this.dhcpSwitch.Location = new System.Drawing.Point(275, 69);
            this.dhcpSwitch.Name = "dhcpSwitch";
            this.dhcpSwitch.ShadowDecoration.Parent = this.dhcpSwitch;
            this.dhcpSwitch.Size = new System.Drawing.Size(44, 26);
            this.dhcpSwitch.TabIndex = 50;
            this.dhcpSwitch.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.dhcpSwitch.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.dhcpSwitch.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.dhcpSwitch.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.dhcpSwitch.UncheckedState.Parent = this.dhcpSwitch;
            this.dhcpSwitch.CheckedChanged += new System.EventHandler(this.dhcpSwitch_CheckedChanged);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft YaHei Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label2.Location = new System.Drawing.Point(190, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 31);
            this.label2.TabIndex = 49;
            this.label2.Text = "DHCP";
            // 
            // staticPanel
            // 
            this.staticPanel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.staticPanel.Controls.Add(this.dnsL);
            this.staticPanel.Controls.Add(this.defaultgL);
            this.staticPanel.Controls.Add(this.subnetL);
            this.staticPanel.Controls.Add(this.ipL);
            this.staticPanel.Controls.Add(this.dns);
            this.staticPanel.Controls.Add(this.defaultgateway);
            this.staticPanel.Controls.Add(this.ipAddress);
            this.staticPanel.Controls.Add(this.subnetmask);
            this.staticPanel.Location = new System.Drawing.Point(41, 120);
            this.staticPanel.Name = "staticPanel";
            this.staticPanel.Size = new System.Drawing.Size(469, 245);
            this.staticPanel.TabIndex = 56;
            // 
            // dnsL
            // 
            this.dnsL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dnsL.AutoSize = true;
            this.dnsL.BackColor = System.Drawing.Color.Transparent;
            this.dnsL.Font = new System.Drawing.Font("Microsoft JhengHei UI Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dnsL.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.dnsL.Location = new System.Drawing.Point(300, 194);
            this.dnsL.Name = "dnsL";
            this.dnsL.Size = new System.Drawing.Size(60, 23);
            this.dnsL.TabIndex = 55;
            this.dnsL.Text = "- DNS";
            this.dnsL.Visible = false;
            // 
            // defaultgL
            // 
            this.defaultgL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.defaultgL.AutoSize = true;
            this.defaultgL.BackColor = System.Drawing.Color.Transparent;
            this.defaultgL.Font = new System.Drawing.Font("Microsoft JhengHei UI Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.defaultgL.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.defaultgL.Location = new System.Drawing.Point(259, 132);
            this.defaultgL.Name = "defaultgL";
            this.defaultgL.Size = new System.Drawing.Size(184, 23);
            this.defaultgL.TabIndex = 54;
            this.defaultgL.Text = "- DEFAULT GATEWAY";
            this.defaultgL.Visible = false;
            // 
            // subnetL
            // 
            this.subnetL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.subnetL.AutoSize = true;
            this.subnetL.BackColor = System.Drawing.Color.Transparent;
            this.subnetL.Font = new System.Drawing.Font("Microsoft JhengHei UI Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.subnetL.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.subnetL.Location = new System.Drawing.Point(270, 73);
            this.subnetL.Name = "subnetL";
            this.subnetL.Size = new System.Drawing.Size(144, 23);
            this.subnetL.TabIndex = 53;
            this.subnetL.Text = "- SUBNET MASK";
            this.subnetL.Visible = false;
            // 
            // ipL
            // 
            this.ipL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ipL.AutoSize = true;
            this.ipL.BackColor = System.Drawing.Color.Transparent;
            this.ipL.Font = new System.Drawing.Font("Microsoft JhengHei UI Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ipL.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.ipL.Location = new System.Drawing.Point(270, 15);
            this.ipL.Name = "ipL";
            this.ipL.Size = new System.Drawing.Size(122, 23);
            this.ipL.TabIndex = 52;
            this.ipL.Text = "- IP ADDRESS";
            this.ipL.Visible = false;
            // 
            // dns
            // 
            this.dns.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dns.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.dns.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.dns.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.dns.HintForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.dns.HintText = "DNS";
            this.dns.isPassword = false;
            this.dns.LineFocusedColor = System.Drawing.Color.Blue;
            this.dns.LineIdleColor = System.Drawing.Color.Gray;
            this.dns.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.dns.LineThickness = 3;
            this.dns.Location = new System.Drawing.Point(29, 194);
            this.dns.Margin = new System.Windows.Forms.Padding(4);
            this.dns.Name = "dns";
            this.dns.Size = new System.Drawing.Size(411, 36);
            this.dns.TabIndex = 51;
            this.dns.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.dns.Leave += new System.EventHandler(this.dns_Leave);
            // 
            // defaultgateway
            // 
            this.defaultgateway.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.defaultgateway.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.defaultgateway.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.defaultgateway.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.defaultgateway.HintForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.defaultgateway.HintText = "DEFAULT GATEWAY";
            this.defaultgateway.isPassword = false;
            this.defaultgateway.LineFocusedColor = System.Drawing.Color.Blue;
            this.defaultgateway.LineIdleColor = System.Drawing.Color.Gray;
            this.defaultgateway.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.defaultgateway.LineThickness = 3;
            this.defaultgateway.Location = new System.Drawing.Point(29, 130);
            this.defaultgateway.Margin = new System.Windows.Forms.Padding(4);
            this.defaultgateway.Name = "defaultgateway";
            this.defaultgateway.Size = new System.Drawing.Size(411, 36);
            this.defaultgateway.TabIndex = 50;
            this.defaultgateway.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.defaultgateway.Leave += new System.EventHandler(this.defaultgateway_Leave);
            // 
            // ipAddress
            // 
            this.ipAddress.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ipAddress.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ipAddress.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.ipAddress.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ipAddress.HintForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.ipAddress.HintText = "IP ADDRESS";
            this.ipAddress.isPassword = false;
            this.ipAddress.LineFocusedColor = System.Drawing.Color.Blue;
            this.ipAddress.LineIdleColor = System.Drawing.Color.Gray;
            this.ipAddress.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.ipAddress.LineThickness = 3;
            this.ipAddress.Location = new System.Drawing.Point(29, 14);
            this.ipAddress.Margin = new System.Windows.Forms.Padding(4);
            this.ipAddress.Name = "ipAddress";
            this.ipAddress.Size = new System.Drawing.Size(411, 36);
            this.ipAddress.TabIndex = 49;
            this.ipAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ipAddress.Leave += new System.EventHandler(this.ipAddress_Leave);
            // 
            // ssidL
            // 
            this.ssidL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ssidL.AutoSize = true;
            this.ssidL.BackColor = System.Drawing.Color.Transparent;
            this.ssidL.Font = new System.Drawing.Font("Microsoft JhengHei UI Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ssidL.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.ssidL.Location = new System.Drawing.Point(341, 372);
            this.ssidL.Name = "ssidL";
            this.ssidL.Size = new System.Drawing.Size(60, 23);
            this.ssidL.TabIndex = 57;
            this.ssidL.Text = "- SSID";
            this.ssidL.Visible = false;
            // 
            // passcodeL
            // 
            this.passcodeL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.passcodeL.AutoSize = true;
            this.passcodeL.BackColor = System.Drawing.Color.Transparent;
            this.passcodeL.Font = new System.Drawing.Font("Microsoft JhengHei UI Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.passcodeL.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.passcodeL.Location = new System.Drawing.Point(319, 439);
            this.passcodeL.Name = "passcodeL";
            this.passcodeL.Size = new System.Drawing.Size(114, 23);
            this.passcodeL.TabIndex = 58;
            this.passcodeL.Text = "- PASSCODE";
            this.passcodeL.Visible = false;
            // 
            // endpointL
            // 
            this.endpointL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.endpointL.AutoSize = true;
            this.endpointL.BackColor = System.Drawing.Color.Transparent;
            this.endpointL.Font = new System.Drawing.Font("Microsoft JhengHei UI Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.endpointL.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.endpointL.Location = new System.Drawing.Point(312, 508);
            this.endpointL.Name = "endpointL";
            this.endpointL.Size = new System.Drawing.Size(114, 23);
            this.endpointL.TabIndex = 60;
            this.endpointL.Text = "- ENDPOINT";
            this.endpointL.Visible = false;
            // 
            // ssid
            // 
            this.ssid.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ssid.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ssid.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.ssid.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ssid.HintForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.ssid.HintText = "WiFi SSID";
            this.ssid.isPassword = false;
            this.ssid.LineFocusedColor = System.Drawing.Color.Blue;
            this.ssid.LineIdleColor = System.Drawing.Color.Gray;
            this.ssid.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.ssid.LineThickness = 3;
            this.ssid.Location = new System.Drawing.Point(72, 372);
            this.ssid.Margin = new System.Windows.Forms.Padding(4);
            this.ssid.Name = "ssid";
            this.ssid.Size = new System.Drawing.Size(411, 36);
            this.ssid.TabIndex = 52;
            this.ssid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ssid.Leave += new System.EventHandler(this.ssid_Leave);
            // 
            // port
            // 
            this.port.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.port.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.port.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.port.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.port.HintForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.port.HintText = "PORT";
            this.port.isPassword = false;
            this.port.LineFocusedColor = System.Drawing.Color.Blue;
            this.port.LineIdleColor = System.Drawing.Color.Gray;
            this.port.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.port.LineThickness = 3;
            this.port.Location = new System.Drawing.Point(72, 573);
            this.port.Margin = new System.Windows.Forms.Padding(4);
            this.port.Name = "port";
            this.port.Size = new System.Drawing.Size(411, 36);
            this.port.TabIndex = 55;
            this.port.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.port.Leave += new System.EventHandler(this.port_Leave);
            // 
            // endPoint
            // 
            this.endPoint.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.endPoint.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.endPoint.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.endPoint.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.endPoint.HintForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.endPoint.HintText = "ENDPOINT";
            this.endPoint.isPassword = false;
            this.endPoint.LineFocusedColor = System.Drawing.Color.Blue;
            this.endPoint.LineIdleColor = System.Drawing.Color.Gray;
            this.endPoint.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.endPoint.LineThickness = 3;
            this.endPoint.Location = new System.Drawing.Point(72, 508);
            this.endPoint.Margin = new System.Windows.Forms.Padding(4);
            this.endPoint.Name = "endPoint";
            this.endPoint.Size = new System.Drawing.Size(411, 36);
            this.endPoint.TabIndex = 54;
            this.endPoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.endPoint.Leave += new System.EventHandler(this.endPoint_Leave);
            // 
            // password
            // 
            this.password.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.password.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.password.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.password.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.password.HintForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.password.HintText = "PASSCODE";
            this.password.isPassword = false;
            this.password.LineFocusedColor = System.Drawing.Color.Blue;
            this.password.LineIdleColor = System.Drawing.Color.Gray;
            this.password.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.password.LineThickness = 3;
            this.password.Location = new System.Drawing.Point(72, 439);
            this.password.Margin = new System.Windows.Forms.Padding(4);
            this.password.Name = "password";
            this.password.Size = new System.Drawing.Size(411, 36);
            this.password.TabIndex = 53;
            this.password.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.password.Leave += new System.EventHandler(this.password_Leave);
            // 
            // subnetmask
            // 
            this.subnetmask.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.subnetmask.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.subnetmask.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.subnetmask.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.subnetmask.HintForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.subnetmask.HintText = "SUBNET MASK";
            this.subnetmask.isPassword = false;
            this.subnetmask.LineFocusedColor = System.Drawing.Color.Blue;
            this.subnetmask.LineIdleColor = System.Drawing.Color.Gray;
            this.subnetmask.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.subnetmask.LineThickness = 3;
            this.subnetmask.Location = new System.Drawing.Point(29, 71);
            this.subnetmask.Margin = new System.Windows.Forms.Padding(4);
            this.subnetmask.Name = "subnetmask";
            this.subnetmask.Size = new System.Drawing.Size(411, 36);
            this.subnetmask.TabIndex = 48;
            this.subnetmask.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.subnetmask.Leave += new System.EventHandler(this.subnetmask_Leave);
            // 
            // portL
            // 
            this.portL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.portL.AutoSize = true;
            this.portL.BackColor = System.Drawing.Color.Transparent;
            this.portL.Font = new System.Drawing.Font("Microsoft JhengHei UI Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.portL.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.portL.Location = new System.Drawing.Point(341, 573);
            this.portL.Name = "portL";
            this.portL.Size = new System.Drawing.Size(69, 23);
            this.portL.TabIndex = 61;
            this.portL.Text = "- PORT";
            this.portL.Visible = false;
            // 
            // WiFisettingsPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.Controls.Add(this.portL);
            this.Controls.Add(this.endpointL);
            this.Controls.Add(this.passcodeL);
            this.Controls.Add(this.ssidL);
            this.Controls.Add(this.staticPanel);
            this.Controls.Add(this.image);
            this.Controls.Add(this.port);
            this.Controls.Add(this.endPoint);
            this.Controls.Add(this.password);
            this.Controls.Add(this.ssid);
            this.Controls.Add(this.dhcpSwitch);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.saveDataBtn);
            this.Controls.Add(this.back);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Name = "WiFisettingsPage";
            this.Size = new System.Drawing.Size(560, 685);
            this.Load += new System.EventHandler(this.WiFisettingsPage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.image)).EndInit();
            this.staticPanel.ResumeLayout(false);
            this.staticPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void dhcpSwitch_CheckedChanged(object sender, EventArgs e)
        {
            if (dhcpSwitch.Checked == true)
            {
                staticPanel.Visible = false;
                image.Visible = true;
            }
            else
            {
                staticPanel.Visible = true;
                image.Visible = false;
            }
        }

        private void ipAddress_Leave(object sender, EventArgs e)
        {
            if (ipAddress.Text.Length > 0)
            {
                ipL.Visible = true;
            }
            else
            {
                ipL.Visible = false;
            }
        }

        private void subnetmask_Leave(object sender, EventArgs e)
        {
            if (subnetmask.Text.Length > 0)
            {
                subnetL.Visible = true;
            }
            else
            {
                subnetL.Visible = false;
            }
        }

        private void defaultgateway_Leave(object sender, EventArgs e)
        {
            if (defaultgateway.Text.Length > 0)
            {
                defaultgL.Visible = true;
            }
            else
            {
                defaultgL.Visible = false;
            }
        }

        private void dns_Leave(object sender, EventArgs e)
        {
            if (dns.Text.Length > 0)
            {
                dnsL.Visible = true;
            }
            else
            {
                dnsL.Visible = false;
            }
        }

        private void ssid_Leave(object sender, EventArgs e)
        {
            if (ssid.Text.Length > 0)
            {
                ssidL.Visible = true;
            }
            else
            {
                ssidL.Visible = false;
            }
        }

        private void password_Leave(object sender, EventArgs e)
        {
            if (password.Text.Length > 0)
            {
                passcodeL.Visible = true;
            }
            else
            {
                passcodeL.Visible = false;
            }
        }

        private void endPoint_Leave(object sender, EventArgs e)
        {
            if (endPoint.Text.Length > 0)
            {
                endpointL.Visible = true;
            }
            else
            {
                endpointL.Visible = false;
            }
        }

        private void port_Leave(object sender, EventArgs e)
        {
            if (port.Text.Length > 0)
            {
                portL.Visible = true;
            }
            else
            {
                portL.Visible = false;
            }
        }
    }
}
