using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FendaVex
{
    public partial class homePage : UserControl
    {
        public Guna.UI2.WinForms.Guna2CustomCheckBox checkEthernet;
        public Guna.UI2.WinForms.Guna2CustomCheckBox checkWifi;
        public Guna.UI2.WinForms.Guna2CustomCheckBox checkLora;
        public Guna.UI2.WinForms.Guna2CustomCheckBox check232;
        public Guna.UI2.WinForms.Guna2CustomCheckBox checkCable;
        public Guna.UI.WinForms.GunaAdvenceButton ethernetButton;
        public Guna.UI.WinForms.GunaAdvenceButton wifiBtn;
        public Guna.UI.WinForms.GunaAdvenceButton loraBtn;
        public Guna.UI.WinForms.GunaAdvenceButton rs232btn;
        public Guna.UI.WinForms.GunaAdvenceButton cableBtn;
        public Guna.UI.WinForms.GunaAdvenceButton debugButton;
        private Label outputL;
        private Label inputL;
        public Label configL;
        public Timer configTimer;
        private System.ComponentModel.IContainer components;

        public homePage()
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
            this.components = new System.ComponentModel.Container();
            this.checkEthernet = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            this.checkWifi = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            this.checkLora = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            this.check232 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            this.checkCable = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            this.ethernetButton = new Guna.UI.WinForms.GunaAdvenceButton();
            this.wifiBtn = new Guna.UI.WinForms.GunaAdvenceButton();
            this.loraBtn = new Guna.UI.WinForms.GunaAdvenceButton();
            this.rs232btn = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cableBtn = new Guna.UI.WinForms.GunaAdvenceButton();
            this.debugButton = new Guna.UI.WinForms.GunaAdvenceButton();
            this.outputL = new System.Windows.Forms.Label();
            this.inputL = new System.Windows.Forms.Label();
            this.configL = new System.Windows.Forms.Label();
            this.configTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // checkEthernet
            // 
            this.checkEthernet.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkEthernet.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.checkEthernet.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.checkEthernet.CheckedState.Parent = this.checkEthernet;
            this.checkEthernet.Location = new System.Drawing.Point(100, 131);
            this.checkEthernet.Name = "checkEthernet";
            this.checkEthernet.ShadowDecoration.Parent = this.checkEthernet;
            this.checkEthernet.Size = new System.Drawing.Size(20, 20);
            this.checkEthernet.TabIndex = 0;
            this.checkEthernet.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.checkEthernet.UncheckedState.FillColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.checkEthernet.UncheckedState.Parent = this.checkEthernet;
            // 
            // checkWifi
            // 
            this.checkWifi.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkWifi.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.checkWifi.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.checkWifi.CheckedState.Parent = this.checkWifi;
            this.checkWifi.Location = new System.Drawing.Point(100, 201);
            this.checkWifi.Name = "checkWifi";
            this.checkWifi.ShadowDecoration.Parent = this.checkWifi;
            this.checkWifi.Size = new System.Drawing.Size(20, 20);
            this.checkWifi.TabIndex = 2;
            this.checkWifi.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.checkWifi.UncheckedState.FillColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.checkWifi.UncheckedState.Parent = this.checkWifi;
            // 
            // checkLora
            // 
            this.checkLora.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkLora.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.checkLora.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.checkLora.CheckedState.Parent = this.checkLora;
            this.checkLora.Location = new System.Drawing.Point(100, 271);
            this.checkLora.Name = "checkLora";
            this.checkLora.ShadowDecoration.Parent = this.checkLora;
            this.checkLora.Size = new System.Drawing.Size(20, 20);
            this.checkLora.TabIndex = 4;
            this.checkLora.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.checkLora.UncheckedState.FillColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.checkLora.UncheckedState.Parent = this.checkLora;
            // 
            // check232
            // 
            this.check232.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.check232.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.check232.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.check232.CheckedState.Parent = this.check232;
            this.check232.Location = new System.Drawing.Point(520, 131);
            this.check232.Name = "check232";
            this.check232.ShadowDecoration.Parent = this.check232;
            this.check232.Size = new System.Drawing.Size(20, 20);
            this.check232.TabIndex = 6;
            this.check232.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.check232.UncheckedState.FillColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.check232.UncheckedState.Parent = this.check232;
            // 
            // checkCable
            // 
            this.checkCable.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkCable.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.checkCable.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.checkCable.CheckedState.Parent = this.checkCable;
            this.checkCable.Location = new System.Drawing.Point(520, 201);
            this.checkCable.Name = "checkCable";
            this.checkCable.ShadowDecoration.Parent = this.checkCable;
            this.checkCable.Size = new System.Drawing.Size(20, 20);
            this.checkCable.TabIndex = 8;
            this.checkCable.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.checkCable.UncheckedState.FillColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.checkCable.UncheckedState.Parent = this.checkCable;
            // 
            // ethernetButton
            // 
            this.ethernetButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ethernetButton.BaseColor = System.Drawing.Color.DarkBlue;
            this.ethernetButton.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ethernetButton.ForeColor = System.Drawing.Color.White;
            this.ethernetButton.Location = new System.Drawing.Point(140, 120);
            this.ethernetButton.Name = "ethernetButton";
            this.ethernetButton.OnHoverBaseColor = System.Drawing.Color.Navy;
            this.ethernetButton.Radius = 10;
            this.ethernetButton.Size = new System.Drawing.Size(200, 42);
            this.ethernetButton.TabIndex = 1;
            this.ethernetButton.Text = "ETHERNET";
            // 
            // wifiBtn
            // 
            this.wifiBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.wifiBtn.BaseColor = System.Drawing.Color.DarkBlue;
            this.wifiBtn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.wifiBtn.ForeColor = System.Drawing.Color.White;
            this.wifiBtn.Location = new System.Drawing.Point(140, 190);
            this.wifiBtn.Name = "wifiBtn";
            this.wifiBtn.OnHoverBaseColor = System.Drawing.Color.Navy;
            this.wifiBtn.Radius = 10;
            this.wifiBtn.Size = new System.Drawing.Size(200, 42);
            this.wifiBtn.TabIndex = 3;
            this.wifiBtn.Text = "WiFi";
            // 
            // loraBtn
            // 
            this.loraBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.loraBtn.BaseColor = System.Drawing.Color.DarkBlue;
            this.loraBtn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.loraBtn.ForeColor = System.Drawing.Color.White;
            this.loraBtn.Location = new System.Drawing.Point(140, 260);
            this.loraBtn.Name = "loraBtn";
            this.loraBtn.OnHoverBaseColor = System.Drawing.Color.Navy;
            this.loraBtn.Radius = 10;
            this.loraBtn.Size = new System.Drawing.Size(200, 42);
            this.loraBtn.TabIndex = 5;
            this.loraBtn.Text = "LoRa";
            // 
            // rs232btn
            // 
            this.rs232btn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rs232btn.BaseColor = System.Drawing.Color.DarkBlue;
            this.rs232btn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.rs232btn.ForeColor = System.Drawing.Color.White;
            this.rs232btn.Location = new System.Drawing.Point(560, 120);
            this.rs232btn.Name = "rs232btn";
            this.rs232btn.OnHoverBaseColor = System.Drawing.Color.Navy;
            this.rs232btn.Radius = 10;
            this.rs232btn.Size = new System.Drawing.Size(200, 42);
            this.rs232btn.TabIndex = 7;
            this.rs232btn.Text = "RS232";
            // 
            // cableBtn
            // 
            this.cableBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cableBtn.BaseColor = System.Drawing.Color.DarkBlue;
            this.cableBtn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cableBtn.ForeColor = System.Drawing.Color.White;
            this.cableBtn.Location = new System.Drawing.Point(560, 190);
            this.cableBtn.Name = "cableBtn";
            this.cableBtn.OnHoverBaseColor = System.Drawing.Color.Navy;
            this.cableBtn.Radius = 10;
            this.cableBtn.Size = new System.Drawing.Size(200, 42);
            this.cableBtn.TabIndex = 9;
            this.cableBtn.Text = "CABLE";
            // 
            // debugButton
            // 
            this.debugButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.debugButton.BaseColor = System.Drawing.Color.DarkBlue;
            this.debugButton.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.debugButton.ForeColor = System.Drawing.Color.White;
            this.debugButton.Location = new System.Drawing.Point(343, 560);
            this.debugButton.Name = "debugButton";
            this.debugButton.OnHoverBaseColor = System.Drawing.Color.Navy;
            this.debugButton.Radius = 10;
            this.debugButton.Size = new System.Drawing.Size(200, 42);
            this.debugButton.TabIndex = 11;
            this.debugButton.Text = "DEBUG";
            // 
            // outputL
            // 
            this.outputL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.outputL.AutoSize = true;
            this.outputL.BackColor = System.Drawing.Color.Transparent;
            this.outputL.Font = new System.Drawing.Font("Microsoft YaHei Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.outputL.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.outputL.Location = new System.Drawing.Point(140, 70);
            this.outputL.Name = "outputL";
            this.outputL.TabIndex = 12;
            this.outputL.Text = "OUTPUT";
            // 
            // inputL
            // 
            this.inputL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.inputL.AutoSize = true;
            this.inputL.BackColor = System.Drawing.Color.Transparent;
            this.inputL.Font = new System.Drawing.Font("Microsoft YaHei Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.inputL.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.inputL.Location = new System.Drawing.Point(560, 70);
            this.inputL.Name = "inputL";
            this.inputL.TabIndex = 13;
            this.inputL.Text = "INPUT";
            // 
            // configL
            // 
            this.configL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.configL.AutoSize = true;
            this.configL.BackColor = System.Drawing.Color.Transparent;
            this.configL.Font = new System.Drawing.Font("Microsoft YaHei Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.configL.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.configL.Location = new System.Drawing.Point(343, 480);
            this.configL.Name = "configL";
            this.configL.TabIndex = 14;
            this.configL.Text = "CONFIGURED!";
            this.configL.Visible = false;
            // 
            // configTimer
            // 
            this.configTimer.Interval = 3000;
            this.configTimer.Tick += new System.EventHandler(this.configTimer_Tick);
            // 
            // homePage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.Controls.Add(this.checkEthernet);
            this.Controls.Add(this.checkWifi);
            this.Controls.Add(this.checkLora);
            this.Controls.Add(this.check232);
            this.Controls.Add(this.checkCable);
            this.Controls.Add(this.ethernetButton);
            this.Controls.Add(this.wifiBtn);
            this.Controls.Add(this.loraBtn);
            this.Controls.Add(this.rs232btn);
            this.Controls.Add(this.cableBtn);
            this.Controls.Add(this.debugButton);
            this.Controls.Add(this.outputL);
            this.Controls.Add(this.inputL);
            this.Controls.Add(this.configL);
            this.Name = "homePage";
            this.Size = new System.Drawing.Size(886, 685);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void configTimer_Tick(object sender, EventArgs e)
        {
            configL.Visible = false;
            configTimer.Stop();
        }
    }
}
