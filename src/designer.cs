/*
 * Builds a borderless configuration window with a title bar, a serial-port picker and a central
 * panel that swaps between a home page and several settings pages. design_Load creates the home
 * page once, wires its check boxes and page buttons, and fills the port list. Each page button
 * shows its page in mainPanel, and each page's back button calls design_Load to restore the home
 * page. Check boxes are split into two groups in which SelectOnlyOneInGroup leaves one box
 * checked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using Guna.UI.WinForms;
using Guna.UI2.WinForms;

namespace FendaVex
{
	public partial class design : Form
	{
		private delegate void SyncCallback();

		private homePage homePage_;

		private ethernetSettingsPage ethernetPage;

		private WiFisettingsPage wifiPage;

		private loraSettingsPage loraPage;

		private ethernetOutPage ethernetOutPage_;

		private rs232SettingsPage rs232Page;

		private debug debugPage;

		private Panel topBar;

		private GunaControlBox close;

		private Label topLabel;

		/// <summary>
		/// Set only while SelectOnlyOneInGroup assigns Checked, so any CheckedChanged handler
		/// raised by those assignments runs while it is true.
		/// </summary>
		private bool isHandlingCheckChange;

		/// <summary>
		/// Filled in design_Load with the ethernet, WiFi and LoRa check boxes; null until the home
		/// page is first built.
		/// </summary>
		private Guna2CustomCheckBox[] commGroup1;

		private Guna2CustomCheckBox[] commGroup2;

		private Label label5;

		private Guna2ComboBox comports;

		private GunaAdvenceButton configBtn;

		private GunaAdvenceButton loadData;

		private Label connectedL;

		private Guna2ImageButton reloadPorts;

		private Panel mainPanel;

		private GunaDragControl drag;

		private GunaDragControl labeldrag;

		private Label label2;

		private GunaDragControl dragLabel;

		private SerialPort serialPort;

		private Guna2Button conStatus;

		private IContainer components;

		public design()
		{
			isHandlingCheckChange = false;
			// If building the controls throws, the partly built form is disposed and the exception
			// rethrown, so the caller gets no half-made window.
			try
			{
				InitializeComponent();
			}
			catch
			{
				base.Dispose(true);
				throw;
			}
		}

		private void DisposeComponents()
		{
			components?.Dispose();
		}

		/// <summary>
		/// The serial port runs at 115200 baud and sends incoming data to signalRecieved. The three
		/// drag controls let the borderless window be moved by its top bar and two of its labels.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(design));
			components = new System.ComponentModel.Container();
			topBar = new Panel();
			label5 = new Label();
			topLabel = new Label();
			label2 = new Label();
			close = new GunaControlBox();
			comports = new Guna2ComboBox();
			configBtn = new GunaAdvenceButton();
			loadData = new GunaAdvenceButton();
			connectedL = new Label();
			reloadPorts = new Guna2ImageButton();
			mainPanel = new Panel();
			drag = new GunaDragControl(components);
			labeldrag = new GunaDragControl(components);
			dragLabel = new GunaDragControl(components);
			serialPort = new SerialPort(components);
			conStatus = new Guna2Button();
			topBar.SuspendLayout();
			SuspendLayout();
			topBar.BackColor = Color.FromArgb(30, 30, 30);
			topBar.Controls.Add(label5);
			topBar.Controls.Add(topLabel);
			topBar.Controls.Add(label2);
			topBar.Controls.Add(close);
			topBar.Dock = DockStyle.Top;
			topBar.Location = new Point(0, 0);
			topBar.Name = "topBar";
			topBar.Size = new Size(910, 42);
			topBar.TabIndex = 3;
			label5.AutoSize = true;
			label5.BackColor = Color.Transparent;
			label5.Dock = DockStyle.Left;
			label5.Font = new Font("Mistral", 20.5f);
			label5.ForeColor = Color.FromArgb(30, 30, 255);
			label5.Location = new Point(0, 0);
			label5.Margin = new Padding(0);
			label5.Name = "label5";
			label5.Size = new Size(46, 49);
			label5.TabIndex = 2;
			label5.Text = "M";
			label5.TextAlign = ContentAlignment.MiddleRight;
			topLabel.AutoEllipsis = true;
			topLabel.AutoSize = true;
			topLabel.BackColor = Color.Transparent;
			topLabel.Font = new Font("Microsoft YaHei Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
			topLabel.ForeColor = Color.FromArgb(100, 100, 100);
			topLabel.ImageAlign = ContentAlignment.MiddleLeft;
			topLabel.Location = new Point(33, 11);
			topLabel.Margin = new Padding(0);
			topLabel.Name = "topLabel";
			topLabel.Size = new Size(169, 27);
			topLabel.TabIndex = 1;
			topLabel.Text = " EDILINK CONFIG";
			topLabel.TextAlign = ContentAlignment.MiddleLeft;
			label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			label2.AutoSize = true;
			label2.BackColor = Color.Transparent;
			label2.Font = new Font("Microsoft YaHei Light", 7f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label2.ForeColor = Color.FromArgb(100, 100, 100);
			label2.Location = new Point(692, 11);
			label2.Name = "label2";
			label2.Size = new Size(159, 20);
			label2.TabIndex = 3;
			label2.Text = "POWERED BY FENDAVIA";
			close.AnimationHoverSpeed = 0.07f;
			close.AnimationSpeed = 0.03f;
			close.BackColor = Color.FromArgb(35, 35, 35);
			close.Dock = DockStyle.Right;
			close.IconColor = Color.Snow;
			close.IconSize = 15f;
			close.Location = new Point(857, 0);
			close.Name = "close";
			close.OnHoverBackColor = Color.FromArgb(192, 0, 0);
			close.OnHoverIconColor = Color.White;
			close.OnPressedColor = Color.Black;
			close.Size = new Size(53, 42);
			close.TabIndex = 0;
			comports.Anchor = AnchorStyles.Bottom;
			comports.BackColor = Color.Transparent;
			comports.DrawMode = DrawMode.OwnerDrawFixed;
			comports.DropDownStyle = ComboBoxStyle.DropDownList;
			comports.FocusedColor = Color.FromArgb(94, 148, 255);
			comports.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
			comports.FocusedState.Parent = comports;
			comports.Font = new Font("Segoe UI", 10f);
			comports.ForeColor = Color.FromArgb(68, 88, 112);
			comports.HoverState.Parent = comports;
			comports.ItemHeight = 30;
			comports.ItemsAppearance.Parent = comports;
			comports.Location = new Point(71, 760);
			comports.Name = "comports";
			comports.ShadowDecoration.Parent = comports;
			comports.Size = new Size(166, 36);
			comports.TabIndex = 24;
			comports.SelectedValueChanged += new EventHandler(comports_SelectedValueChanged);
			configBtn.Anchor = AnchorStyles.Bottom;
			configBtn.AnimationHoverSpeed = 0.07f;
			configBtn.AnimationSpeed = 0.03f;
			configBtn.BackColor = Color.Transparent;
			configBtn.BaseColor = Color.DarkBlue;
			configBtn.BorderColor = Color.Black;
			configBtn.CheckedBaseColor = Color.Gray;
			configBtn.CheckedBorderColor = Color.Black;
			configBtn.CheckedForeColor = Color.White;
			configBtn.CheckedImage = (Image)componentResourceManager.GetObject("configBtn.CheckedImage");
			configBtn.CheckedLineColor = Color.DimGray;
			configBtn.DialogResult = DialogResult.None;
			configBtn.FocusedColor = Color.Empty;
			configBtn.Font = new Font("Segoe UI", 9f);
			configBtn.ForeColor = Color.White;
			configBtn.Image = (Image)componentResourceManager.GetObject("configBtn.Image");
			configBtn.ImageSize = new Size(30, 30);
			configBtn.LineColor = Color.FromArgb(66, 58, 170);
			configBtn.Location = new Point(721, 754);
			configBtn.Name = "configBtn";
			configBtn.OnHoverBaseColor = Color.Navy;
			configBtn.OnHoverBorderColor = Color.Black;
			configBtn.OnHoverForeColor = Color.White;
			configBtn.OnHoverImage = null;
			configBtn.OnHoverLineColor = Color.FromArgb(66, 58, 170);
			configBtn.OnPressedColor = Color.Black;
			configBtn.Radius = 10;
			configBtn.Size = new Size(177, 42);
			configBtn.TabIndex = 25;
			configBtn.Text = "CONFIGURE";
			configBtn.Click += new EventHandler(configBtn_Click);
			loadData.Anchor = AnchorStyles.Bottom;
			loadData.AnimationHoverSpeed = 0.07f;
			loadData.AnimationSpeed = 0.03f;
			loadData.BackColor = Color.Transparent;
			loadData.BaseColor = Color.DarkBlue;
			loadData.BorderColor = Color.Black;
			loadData.CheckedBaseColor = Color.Gray;
			loadData.CheckedBorderColor = Color.Black;
			loadData.CheckedForeColor = Color.White;
			loadData.CheckedImage = (Image)componentResourceManager.GetObject("loadData.CheckedImage");
			loadData.CheckedLineColor = Color.DimGray;
			loadData.DialogResult = DialogResult.None;
			loadData.FocusedColor = Color.Empty;
			loadData.Font = new Font("Segoe UI", 9f);
			loadData.ForeColor = Color.White;
			loadData.Image = (Image)componentResourceManager.GetObject("loadData.Image");
			loadData.ImageSize = new Size(20, 20);
			loadData.LineColor = Color.FromArgb(66, 58, 170);
			loadData.Location = new Point(569, 754);
			loadData.Name = "loadData";
			loadData.OnHoverBaseColor = Color.Navy;
			loadData.OnHoverBorderColor = Color.Black;
			loadData.OnHoverForeColor = Color.White;
			loadData.OnHoverImage = null;
			loadData.OnHoverLineColor = Color.FromArgb(66, 58, 170);
			loadData.OnPressedColor = Color.Black;
			loadData.Radius = 10;
			loadData.Size = new Size(127, 42);
			loadData.TabIndex = 26;
			loadData.Text = "LOAD";
			connectedL.Anchor = AnchorStyles.Bottom;
			connectedL.AutoSize = true;
			connectedL.BackColor = Color.Transparent;
			connectedL.Font = new Font("Microsoft YaHei Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
			connectedL.ForeColor = Color.FromArgb(100, 100, 100);
			connectedL.Location = new Point(329, 765);
			connectedL.Name = "connectedL";
			connectedL.Size = new Size(180, 27);
			connectedL.TabIndex = 27;
			connectedL.Text = "NOT CONNECTED";
			reloadPorts.CheckedState.ImageSize = new Size(64, 64);
			reloadPorts.CheckedState.Parent = reloadPorts;
			reloadPorts.HoverState.ImageSize = new Size(64, 64);
			reloadPorts.HoverState.Parent = reloadPorts;
			reloadPorts.Image = (Image)componentResourceManager.GetObject("reloadPorts.Image");
			reloadPorts.ImageRotate = 0f;
			reloadPorts.ImageSize = new Size(30, 30);
			reloadPorts.Location = new Point(12, 754);
			reloadPorts.Name = "reloadPorts";
			reloadPorts.PressedState.ImageSize = new Size(64, 64);
			reloadPorts.PressedState.Parent = reloadPorts;
			reloadPorts.Size = new Size(39, 42);
			reloadPorts.TabIndex = 25;
			reloadPorts.Click += new EventHandler(reloadPorts_Click);
			mainPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			mainPanel.Location = new Point(12, 52);
			mainPanel.Name = "mainPanel";
			mainPanel.Size = new Size(886, 685);
			mainPanel.TabIndex = 28;
			drag.TargetControl = topBar;
			labeldrag.TargetControl = topLabel;
			dragLabel.TargetControl = label2;
			serialPort.BaudRate = 115200;
			serialPort.DataReceived += new SerialDataReceivedEventHandler(signalRecieved);
			conStatus.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			conStatus.BorderRadius = 10;
			conStatus.CheckedState.Parent = conStatus;
			conStatus.CustomImages.Parent = conStatus;
			conStatus.FillColor = Color.Red;
			conStatus.Font = new Font("Segoe UI", 9f);
			conStatus.ForeColor = Color.White;
			conStatus.HoverState.Parent = conStatus;
			conStatus.Location = new Point(252, 773);
			conStatus.Name = "conStatus";
			conStatus.ShadowDecoration.Parent = conStatus;
			conStatus.Size = new Size(19, 17);
			conStatus.TabIndex = 29;
			conStatus.Visible = false;
			AutoScaleDimensions = new SizeF(9f, 20f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(20, 20, 20);
			ClientSize = new Size(910, 808);
			Controls.Add(conStatus);
			Controls.Add(mainPanel);
			Controls.Add(reloadPorts);
			Controls.Add(connectedL);
			Controls.Add(loadData);
			Controls.Add(configBtn);
			Controls.Add(comports);
			Controls.Add(topBar);
			FormBorderStyle = FormBorderStyle.None;
			Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			Name = "design";
			Text = "design";
			Load += new EventHandler(design_Load);
			topBar.ResumeLayout(false);
			topBar.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Example: with group {ethernet, WiFi, LoRa} and selected WiFi, ethernet and LoRa end
		/// unchecked and WiFi checked. A box outside the group leaves all of them unchecked.
		/// </summary>
		private void SelectOnlyOneInGroup(Guna2CustomCheckBox selected, Guna2CustomCheckBox[] group)
		{
			isHandlingCheckChange = true;
			for (int i = 0; i < group.Length; i++)
			{
				Guna2CustomCheckBox checkBox = group[i];
				checkBox.Checked = checkBox == selected;
			}
			isHandlingCheckChange = false;
		}

		private void design_Load(object sender, EventArgs e)
		{
			// Clearing first removes whatever settings page was showing before the home page is
			// added back.
			mainPanel.Controls.Clear();
			// Module1.homePageLoaded makes this block run once, since Back calls design_Load again.
			// Without it each return to the home page would build a new home page and attach a
			// second set of handlers to the check boxes and buttons.
			if (!Module1.homePageLoaded)
			{
				Module1.homePageLoaded = true;
				homePage_ = new homePage();
				homePage_.check232.CheckedChanged += new EventHandler(check232_CheckedChanged);
				homePage_.checkCable.CheckedChanged += new EventHandler(checkCable_CheckedChanged);
				homePage_.checkEthernet.CheckedChanged += new EventHandler(checkEthernet_CheckedChanged);
				homePage_.checkWifi.CheckedChanged += new EventHandler(checkWifi_CheckedChanged);
				homePage_.checkLora.CheckedChanged += new EventHandler(checkLora_CheckedChanged);
				commGroup1 = new Guna2CustomCheckBox[3]
				{
					homePage_.checkEthernet,
					homePage_.checkWifi,
					homePage_.checkLora
				};
				commGroup2 = new Guna2CustomCheckBox[2] { homePage_.check232, homePage_.checkCable };
				homePage_.ethernetButton.Click += new EventHandler(EthernetOutOnClick);
				homePage_.cableBtn.Click += new EventHandler(EthernetOnClick);
				homePage_.loraBtn.Click += new EventHandler(LoraOnClick);
				homePage_.wifiBtn.Click += new EventHandler(WifiOnClick);
				homePage_.rs232btn.Click += new EventHandler(rs232OnClick);
				homePage_.debugButton.Click += new EventHandler(DebugOnClick);
				debugPage = new debug();
				debugPage.back.Click += new EventHandler(Back);
				// The list is filled only on the first load, so later returns to the home page
				// keep the current entries.
				comports.Items.Clear();
				foreach (string item in SerialPort.GetPortNames())
				{
					comports.Items.Add(item);
				}
			}
			mainPanel.Controls.Add(homePage_);
		}

		private void DebugOnClick(object sender, EventArgs e)
		{
			// Unlike the other pages, the debug page is built once and reused, so text it holds
			// stays across visits.
			debugPage.Dock = DockStyle.Fill;
			mainPanel.Controls.Clear();
			mainPanel.Controls.Add(debugPage);
		}

		private void EthernetOnClick(object sender, EventArgs e)
		{
			// The old page is disposed and a new one built, so each visit starts fresh with
			// exactly one Back handler attached.
			ethernetPage?.Dispose();
			ethernetPage = new ethernetSettingsPage();
			ethernetPage.back.Click += new EventHandler(Back);
			ethernetPage.Dock = DockStyle.Fill;
			mainPanel.Controls.Clear();
			mainPanel.Controls.Add(ethernetPage);
		}

		private void Back(object sender, EventArgs e)
		{
			design_Load(sender, e);
		}

		private void WifiOnClick(object sender, EventArgs e)
		{
			wifiPage?.Dispose();
			wifiPage = new WiFisettingsPage();
			wifiPage.back.Click += new EventHandler(Back);
			wifiPage.Dock = DockStyle.Fill;
			mainPanel.Controls.Clear();
			mainPanel.Controls.Add(wifiPage);
		}

		private void LoraOnClick(object sender, EventArgs e)
		{
			loraPage?.Dispose();
			loraPage = new loraSettingsPage();
			loraPage.back.Click += new EventHandler(Back);
			loraPage.Dock = DockStyle.Fill;
			mainPanel.Controls.Clear();
			mainPanel.Controls.Add(loraPage);
		}

		private void rs232OnClick(object sender, EventArgs e)
		{
			rs232Page?.Dispose();
			rs232Page = new rs232SettingsPage();
			rs232Page.back.Click += new EventHandler(Back);
			rs232Page.Dock = DockStyle.Fill;
			mainPanel.Controls.Clear();
			mainPanel.Controls.Add(rs232Page);
		}

		private void EthernetOutOnClick(object sender, EventArgs e)
		{
			ethernetOutPage_?.Dispose();
			ethernetOutPage_ = new ethernetOutPage();
			ethernetOutPage_.back.Click += new EventHandler(Back);
			ethernetOutPage_.Dock = DockStyle.Fill;
			mainPanel.Controls.Clear();
			mainPanel.Controls.Add(ethernetOutPage_);
		}

		private void successShow()
		{
			homePage_.configTimer.Enabled = true;
			homePage_.configTimer.Start();
			homePage_.configL.Visible = true;
			homePage_.configL.Text = "CONFIGURED!";
		}

		private void updateText(string data)
		{
			// Appends rather than replaces, so the debug text grows with each call.
			debugPage.debugText.Text += data;
		}

		protected override void Dispose(bool disposing)
		{
			// base.Dispose sits in finally so the form is released even if disposing the
			// components throws; components also owns the serial port and drag controls.
			try
			{
				if (disposing)
				{
					DisposeComponents();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
	}
}
