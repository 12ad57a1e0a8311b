using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalraVel
{
    partial class CMXRForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMXRForm));
            this.SendDimBtn = new System.Windows.Forms.Button();
            this.DimValue = new System.Windows.Forms.NumericUpDown();
            this.listBox = new System.Windows.Forms.ListBox();
            this.TitleLbe = new System.Windows.Forms.Label();
            this.languageBtn = new System.Windows.Forms.Button();
            this.usbPortCbox = new System.Windows.Forms.ComboBox();
            this.PortLbe = new System.Windows.Forms.Label();
            this.DimTestGrp = new System.Windows.Forms.GroupBox();
            this.DimValueBar = new Sunny.UI.UITrackBar();
            this.uiSymbolButReduce = new Sunny.UI.UISymbolButton();
            this.uiSymbolButAdd = new Sunny.UI.UISymbolButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.helpLbe = new System.Windows.Forms.Label();
            this.PwrOnGrp = new System.Windows.Forms.GroupBox();
            this.PwrOnLevelValue = new System.Windows.Forms.NumericUpDown();
            this.PwrOnCkbox = new System.Windows.Forms.CheckBox();
            this.LossDataGrp = new System.Windows.Forms.GroupBox();
            this.FadeRateCbox = new System.Windows.Forms.ComboBox();
            this.FadeTimeCbox = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxFail = new System.Windows.Forms.GroupBox();
            this.SysFailLevelValue = new System.Windows.Forms.NumericUpDown();
            this.checkBoxFailEn = new System.Windows.Forms.CheckBox();
            this.errDisplay = new System.Windows.Forms.Label();
            this.buttonCurveSet = new System.Windows.Forms.Button();
            this.WriteCurveBtn = new System.Windows.Forms.Button();
            this.ReadCurveBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DimValue)).BeginInit();
            this.DimTestGrp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.PwrOnGrp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PwrOnLevelValue)).BeginInit();
            this.LossDataGrp.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxFail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SysFailLevelValue)).BeginInit();
            this.SuspendLayout();
            // 
            // SendDimBtn
            // 
            this.SendDimBtn.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.SendDimBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SendDimBtn.Location = new System.Drawing.Point(461, 24);
            this.SendDimBtn.Name = "SendDimBtn";
            this.SendDimBtn.Size = new System.Drawing.Size(78, 35);
            this.SendDimBtn.TabIndex = 2;
            this.SendDimBtn.Text = "&Dimming";
            this.SendDimBtn.UseVisualStyleBackColor = true;
            this.SendDimBtn.Click += new System.EventHandler(this.SendDimBtn_Click);
            // 
            // DimValue
            // 
            this.DimValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.DimValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DimValue.Location = new System.Drawing.Point(387, 29);
            this.DimValue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.DimValue.Name = "DimValue";
            this.DimValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.DimValue.Size = new System.Drawing.Size(63, 29);
            this.DimValue.TabIndex = 1;
            this.DimValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DimValue.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.DimValue.ValueChanged += new System.EventHandler(this.DimValue_ValueChanged);
            this.DimValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.DimValue.KeyUp += new System.Windows.Forms.KeyEventHandler(this.DimValue_KeyUp);
            this.DimValue.Leave += new System.EventHandler(this.NumericUpDown_Leave);
            // 
            // listBox
            // 
            this.listBox.BackColor = System.Drawing.SystemColors.Info;
            this.listBox.FormattingEnabled = true;
            this.listBox.ItemHeight = 19;
            this.listBox.Location = new System.Drawing.Point(19, 513);
            this.listBox.Name = "listBox";
            this.listBox.Size = new System.Drawing.Size(494, 80);
            this.listBox.TabIndex = 92;
            // 
            // TitleLbe
            // 
            this.TitleLbe.Font = new System.Drawing.Font("微软雅黑", 22.25F, System.Drawing.FontStyle.Bold);
            this.TitleLbe.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TitleLbe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TitleLbe.Location = new System.Drawing.Point(36, 15);
            this.TitleLbe.Name = "TitleLbe";
            this.TitleLbe.Size = new System.Drawing.Size(293, 53);
            this.TitleLbe.TabIndex = 91;
            this.TitleLbe.Text = "TORLEVIA-DALI2 Tool";
            // 
            // languageBtn
            // 
            this.languageBtn.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.languageBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.languageBtn.Location = new System.Drawing.Point(489, 47);
            this.languageBtn.Name = "languageBtn";
            this.languageBtn.Size = new System.Drawing.Size(67, 30);
            this.languageBtn.TabIndex = 1;
            this.languageBtn.Text = "中  文";
            this.languageBtn.UseVisualStyleBackColor = true;
            this.languageBtn.Click += new System.EventHandler(this.languageBtn_Click);
            // 
            // usbPortCbox
            // 
            this.usbPortCbox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.usbPortCbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.usbPortCbox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.usbPortCbox.FormattingEnabled = true;
            this.usbPortCbox.Location = new System.Drawing.Point(397, 50);
            this.usbPortCbox.Name = "usbPortCbox";
            this.usbPortCbox.Size = new System.Drawing.Size(70, 25);
            this.usbPortCbox.TabIndex = 0;
            this.usbPortCbox.SelectedIndexChanged += new System.EventHandler(this.usbPortCbox_SelectedIndexChanged);
            // 
            // PortLbe
            // 
            this.PortLbe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PortLbe.Location = new System.Drawing.Point(354, 52);
            this.PortLbe.Name = "PortLbe";
            this.PortLbe.Size = new System.Drawing.Size(41, 20);
            this.PortLbe.TabIndex = 4;
            this.PortLbe.Text = "Port";
            this.PortLbe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PortLbe.Click += new System.EventHandler(this.PortLbe_Click);
            // 
            // DimTestGrp
            // 
            this.DimTestGrp.Controls.Add(this.DimValueBar);
            this.DimTestGrp.Controls.Add(this.DimValue);
            this.DimTestGrp.Controls.Add(this.uiSymbolButReduce);
            this.DimTestGrp.Controls.Add(this.uiSymbolButAdd);
            this.DimTestGrp.Controls.Add(this.SendDimBtn);
            this.DimTestGrp.Location = new System.Drawing.Point(9, 279);
            this.DimTestGrp.Name = "DimTestGrp";
            this.DimTestGrp.Size = new System.Drawing.Size(549, 73);
            this.DimTestGrp.TabIndex = 4;
            this.DimTestGrp.TabStop = false;
            this.DimTestGrp.Text = "Dimming";
            // 
            // DimValueBar
            // 
            this.DimValueBar.FillColor = System.Drawing.SystemColors.Control;
            this.DimValueBar.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.DimValueBar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            this.DimValueBar.Location = new System.Drawing.Point(31, 29);
            this.DimValueBar.Maximum = 255;
            this.DimValueBar.MinimumSize = new System.Drawing.Size(1, 1);
            this.DimValueBar.Name = "DimValueBar";
            this.DimValueBar.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            this.DimValueBar.Size = new System.Drawing.Size(322, 29);
            this.DimValueBar.Style = Sunny.UI.UIStyle.Custom;
            this.DimValueBar.TabIndex = 91;
            this.DimValueBar.Text = "uiTrackBar1";
            this.DimValueBar.Value = 255;
            this.DimValueBar.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.DimValueBar.ValueChanged += new System.EventHandler(this.DimValueBar_ValueChanged);
            // 
            // uiSymbolButReduce
            // 
            this.uiSymbolButReduce.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymbolButReduce.FillColor = System.Drawing.Color.Transparent;
            this.uiSymbolButReduce.FillDisableColor = System.Drawing.Color.Transparent;
            this.uiSymbolButReduce.FillHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(178)))), ((int)(((byte)(181)))));
            this.uiSymbolButReduce.FillPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.uiSymbolButReduce.FillSelectedColor = System.Drawing.Color.Transparent;
            this.uiSymbolButReduce.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolButReduce.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(128)))), ((int)(((byte)(204)))));
            this.uiSymbolButReduce.ForeDisableColor = System.Drawing.Color.Transparent;
            this.uiSymbolButReduce.ForeHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(178)))), ((int)(((byte)(181)))));
            this.uiSymbolButReduce.ForePressColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(128)))), ((int)(((byte)(204)))));
            this.uiSymbolButReduce.ForeSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(128)))), ((int)(((byte)(204)))));
            this.uiSymbolButReduce.IsCircle = true;
            this.uiSymbolButReduce.Location = new System.Drawing.Point(3, 24);
            this.uiSymbolButReduce.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolButReduce.Name = "uiSymbolButReduce";
            this.uiSymbolButReduce.Padding = new System.Windows.Forms.Padding(6, 9, 0, 0);
            this.uiSymbolButReduce.RectColor = System.Drawing.Color.Transparent;
            this.uiSymbolButReduce.RectHoverColor = System.Drawing.Color.Transparent;
            this.uiSymbolButReduce.RectPressColor = System.Drawing.Color.Transparent;
            this.uiSymbolButReduce.RectSelectedColor = System.Drawing.Color.Transparent;
            this.uiSymbolButReduce.Size = new System.Drawing.Size(35, 33);
            this.uiSymbolButReduce.Style = Sunny.UI.UIStyle.Custom;
            this.uiSymbolButReduce.StyleCustomMode = true;
            this.uiSymbolButReduce.Symbol = 261766;
            this.uiSymbolButReduce.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            this.uiSymbolButReduce.SymbolDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.uiSymbolButReduce.SymbolHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            this.uiSymbolButReduce.SymbolPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.uiSymbolButReduce.SymbolSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.uiSymbolButReduce.SymbolSize = 26;
            this.uiSymbolButReduce.TabIndex = 90;
            this.uiSymbolButReduce.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiSymbolButReduce.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiSymbolButReduce.Click += new System.EventHandler(this.uiSymbolButReduce_Click);
            // 
            // uiSymbolButAdd
            // 
            this.uiSymbolButAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymbolButAdd.FillColor = System.Drawing.Color.Transparent;
            this.uiSymbolButAdd.FillDisableColor = System.Drawing.Color.Transparent;
            this.uiSymbolButAdd.FillHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(178)))), ((int)(((byte)(181)))));
            this.uiSymbolButAdd.FillPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            this.uiSymbolButAdd.FillSelectedColor = System.Drawing.Color.Transparent;
            this.uiSymbolButAdd.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolButAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            this.uiSymbolButAdd.ForeDisableColor = System.Drawing.Color.Transparent;
            this.uiSymbolButAdd.ForeHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(178)))), ((int)(((byte)(181)))));
            this.uiSymbolButAdd.ForePressColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            this.uiSymbolButAdd.ForeSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            this.uiSymbolButAdd.IsCircle = true;
            this.uiSymbolButAdd.Location = new System.Drawing.Point(353, 25);
            this.uiSymbolButAdd.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolButAdd.Name = "uiSymbolButAdd";
            this.uiSymbolButAdd.Padding = new System.Windows.Forms.Padding(6, 9, 0, 0);
            this.uiSymbolButAdd.RectColor = System.Drawing.Color.Transparent;
            this.uiSymbolButAdd.RectHoverColor = System.Drawing.Color.Transparent;
            this.uiSymbolButAdd.RectPressColor = System.Drawing.Color.Transparent;
            this.uiSymbolButAdd.RectSelectedColor = System.Drawing.Color.Transparent;
            this.uiSymbolButAdd.Size = new System.Drawing.Size(35, 32);
            this.uiSymbolButAdd.Style = Sunny.UI.UIStyle.Custom;
            this.uiSymbolButAdd.StyleCustomMode = true;
            this.uiSymbolButAdd.Symbol = 261694;
            this.uiSymbolButAdd.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            this.uiSymbolButAdd.SymbolDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.uiSymbolButAdd.SymbolHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            this.uiSymbolButAdd.SymbolPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.uiSymbolButAdd.SymbolSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.uiSymbolButAdd.SymbolSize = 26;
            this.uiSymbolButAdd.TabIndex = 89;
            this.uiSymbolButAdd.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiSymbolButAdd.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiSymbolButAdd.Click += new System.EventHandler(this.uiSymbolButAdd_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point(357, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(192, 30);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 95;
            this.pictureBox1.TabStop = false;
            // 
            // helpLbe
            // 
            this.helpLbe.Location = new System.Drawing.Point(8, 356);
            this.helpLbe.Name = "helpLbe";
            this.helpLbe.Size = new System.Drawing.Size(112, 19);
            this.helpLbe.TabIndex = 96;
            this.helpLbe.Visible = false;
            // 
            // PwrOnGrp
            // 
            this.PwrOnGrp.Controls.Add(this.PwrOnLevelValue);
            this.PwrOnGrp.Controls.Add(this.PwrOnCkbox);
            this.PwrOnGrp.Location = new System.Drawing.Point(250, -1);
            this.PwrOnGrp.Name = "PwrOnGrp";
            this.PwrOnGrp.Size = new System.Drawing.Size(129, 121);
            this.PwrOnGrp.TabIndex = 1;
            this.PwrOnGrp.TabStop = false;
            this.PwrOnGrp.Text = "Power On Level";
            // 
            // PwrOnLevelValue
            // 
            this.PwrOnLevelValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.PwrOnLevelValue.Enabled = false;
            this.PwrOnLevelValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PwrOnLevelValue.Location = new System.Drawing.Point(33, 73);
            this.PwrOnLevelValue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.PwrOnLevelValue.Name = "PwrOnLevelValue";
            this.PwrOnLevelValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwrOnLevelValue.Size = new System.Drawing.Size(63, 29);
            this.PwrOnLevelValue.TabIndex = 1;
            this.PwrOnLevelValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PwrOnLevelValue.Value = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.PwrOnLevelValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.PwrOnLevelValue.Leave += new System.EventHandler(this.NumericUpDown_Leave);
            // 
            // PwrOnCkbox
            // 
            this.PwrOnCkbox.AutoSize = true;
            this.PwrOnCkbox.Location = new System.Drawing.Point(30, 35);
            this.PwrOnCkbox.Name = "PwrOnCkbox";
            this.PwrOnCkbox.Size = new System.Drawing.Size(68, 23);
            this.PwrOnCkbox.TabIndex = 0;
            this.PwrOnCkbox.Text = "Enable";
            this.PwrOnCkbox.UseVisualStyleBackColor = true;
            this.PwrOnCkbox.CheckedChanged += new System.EventHandler(this.PwrOnCkbox_CheckedChanged);
            // 
            // LossDataGrp
            // 
            this.LossDataGrp.Controls.Add(this.FadeRateCbox);
            this.LossDataGrp.Controls.Add(this.FadeTimeCbox);
            this.LossDataGrp.Controls.Add(this.label4);
            this.LossDataGrp.Controls.Add(this.label3);
            this.LossDataGrp.Location = new System.Drawing.Point(1, 0);
            this.LossDataGrp.Name = "LossDataGrp";
            this.LossDataGrp.Size = new System.Drawing.Size(237, 121);
            this.LossDataGrp.TabIndex = 2;
            this.LossDataGrp.TabStop = false;
            this.LossDataGrp.Text = "Fade Settings";
            // 
            // FadeRateCbox
            // 
            this.FadeRateCbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FadeRateCbox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FadeRateCbox.FormattingEnabled = true;
            this.FadeRateCbox.Items.AddRange(new object[] {
            "00 - N/A",
            "01 -358 步/s",
            "02 -253 步/s",
            "03 -179 步/s",
            "04 -127 步/s",
            "05 -89.4 步/s",
            "06 -63.3 步/s",
            "07 -44.7 步/s",
            "08 -31.6 步/s",
            "09 -22.4步/s",
            "10 -15.8步/s",
            "11 -11.2步/s",
            "12 -7.9 步/s",
            "13 -5.6 步/s",
            "14 -4.0 步/s",
            "15 -2.8 步/s"});
            this.FadeRateCbox.Location = new System.Drawing.Point(91, 79);
            this.FadeRateCbox.Name = "FadeRateCbox";
            this.FadeRateCbox.Size = new System.Drawing.Size(132, 25);
            this.FadeRateCbox.TabIndex = 100;
            // 
            // FadeTimeCbox
            // 
            this.FadeTimeCbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FadeTimeCbox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FadeTimeCbox.FormattingEnabled = true;
            this.FadeTimeCbox.Items.AddRange(new object[] {
            "00 -无渐变",
            "01 -0.7s",
            "02 -1.0s",
            "03 -1.4s",
            "04 -2.0s",
            "05 -2.8s",
            "06 -4.0s",
            "07 -5.7s",
            "08 -8.0s",
            "09 -11.3s",
            "10 -16.0s",
            "11 -22.6s",
            "12 -32.0s",
            "13 -45.3s",
            "14 -64.0s",
            "15 -90.5s"});
            this.FadeTimeCbox.Location = new System.Drawing.Point(91, 35);
            this.FadeTimeCbox.Name = "FadeTimeCbox";
            this.FadeTimeCbox.Size = new System.Drawing.Size(132, 25);
            this.FadeTimeCbox.TabIndex = 99;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(7, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 19);
            this.label4.TabIndex = 98;
            this.label4.Text = "Fade Time";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(7, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 19);
            this.label3.TabIndex = 97;
            this.label3.Text = "Fade Rate";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(360, 356);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(201, 19);
            this.label1.TabIndex = 99;
            this.label1.Text = "Copyright(c) Calvarix,Inc.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBoxFail);
            this.groupBox1.Controls.Add(this.errDisplay);
            this.groupBox1.Controls.Add(this.buttonCurveSet);
            this.groupBox1.Controls.Add(this.WriteCurveBtn);
            this.groupBox1.Controls.Add(this.ReadCurveBtn);
            this.groupBox1.Controls.Add(this.PwrOnGrp);
            this.groupBox1.Controls.Add(this.LossDataGrp);
            this.groupBox1.Location = new System.Drawing.Point(9, 86);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox1.Size = new System.Drawing.Size(549, 191);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // groupBoxFail
            // 
            this.groupBoxFail.Controls.Add(this.SysFailLevelValue);
            this.groupBoxFail.Controls.Add(this.checkBoxFailEn);
            this.groupBoxFail.Location = new System.Drawing.Point(391, 1);
            this.groupBoxFail.Name = "groupBoxFail";
            this.groupBoxFail.Size = new System.Drawing.Size(158, 119);
            this.groupBoxFail.TabIndex = 13;
            this.groupBoxFail.TabStop = false;
            this.groupBoxFail.Text = "System Failure Level";
            // 
            // SysFailLevelValue
            // 
            this.SysFailLevelValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.SysFailLevelValue.Enabled = false;
            this.SysFailLevelValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SysFailLevelValue.Location = new System.Drawing.Point(45, 71);
            this.SysFailLevelValue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SysFailLevelValue.Name = "SysFailLevelValue";
            this.SysFailLevelValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SysFailLevelValue.Size = new System.Drawing.Size(63, 29);
            this.SysFailLevelValue.TabIndex = 1;
            this.SysFailLevelValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SysFailLevelValue.Value = new decimal(new int[] {
            254,
            0,
            0,
            0});
            // 
            // checkBoxFailEn
            // 
            this.checkBoxFailEn.AutoSize = true;
            this.checkBoxFailEn.Location = new System.Drawing.Point(45, 32);
            this.checkBoxFailEn.Name = "checkBoxFailEn";
            this.checkBoxFailEn.Size = new System.Drawing.Size(68, 23);
            this.checkBoxFailEn.TabIndex = 0;
            this.checkBoxFailEn.Text = "Enable";
            this.checkBoxFailEn.UseVisualStyleBackColor = true;
            this.checkBoxFailEn.CheckedChanged += new System.EventHandler(this.checkBoxFailEn_CheckedChanged);
            // 
            // errDisplay
            // 
            this.errDisplay.BackColor = System.Drawing.Color.DarkGreen;
            this.errDisplay.ForeColor = System.Drawing.Color.Red;
            this.errDisplay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.errDisplay.Location = new System.Drawing.Point(476, 143);
            this.errDisplay.Name = "errDisplay";
            this.errDisplay.Size = new System.Drawing.Size(38, 21);
            this.errDisplay.TabIndex = 12;
            this.errDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonCurveSet
            // 
            this.buttonCurveSet.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.buttonCurveSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCurveSet.Location = new System.Drawing.Point(320, 135);
            this.buttonCurveSet.Name = "buttonCurveSet";
            this.buttonCurveSet.Size = new System.Drawing.Size(110, 40);
            this.buttonCurveSet.TabIndex = 11;
            this.buttonCurveSet.Text = "Curve Settings";
            this.buttonCurveSet.UseVisualStyleBackColor = true;
            this.buttonCurveSet.Click += new System.EventHandler(this.buttonCurveSet_Click);
            // 
            // WriteCurveBtn
            // 
            this.WriteCurveBtn.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.WriteCurveBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.WriteCurveBtn.Location = new System.Drawing.Point(28, 135);
            this.WriteCurveBtn.Name = "WriteCurveBtn";
            this.WriteCurveBtn.Size = new System.Drawing.Size(110, 40);
            this.WriteCurveBtn.TabIndex = 10;
            this.WriteCurveBtn.Text = "Write Settings";
            this.WriteCurveBtn.UseVisualStyleBackColor = true;
            this.WriteCurveBtn.Click += new System.EventHandler(this.WriteCurveBtn_Click);
            // 
            // ReadCurveBtn
            // 
            this.ReadCurveBtn.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.ReadCurveBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ReadCurveBtn.Location = new System.Drawing.Point(174, 135);
            this.ReadCurveBtn.Name = "ReadCurveBtn";
            this.ReadCurveBtn.Size = new System.Drawing.Size(110, 40);
            this.ReadCurveBtn.TabIndex = 9;
            this.ReadCurveBtn.Text = "Read Settings";
            this.ReadCurveBtn.UseVisualStyleBackColor = true;
            this.ReadCurveBtn.Click += new System.EventHandler(this.ReadCurveBtn_Click);
            // 
            // CMXRForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 382);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.helpLbe);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.listBox);
            this.Controls.Add(this.TitleLbe);
            this.Controls.Add(this.languageBtn);
            this.Controls.Add(this.usbPortCbox);
            this.Controls.Add(this.PortLbe);
            this.Controls.Add(this.DimTestGrp);
            this.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CMXRForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.CMXRForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DimValue)).EndInit();
            this.DimTestGrp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.PwrOnGrp.ResumeLayout(false);
            this.PwrOnGrp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PwrOnLevelValue)).EndInit();
            this.LossDataGrp.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBoxFail.ResumeLayout(false);
            this.groupBoxFail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SysFailLevelValue)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region 自定义控件
        private Button SendDimBtn;
        private NumericUpDown DimValue;
        private ListBox listBox;
        private Label TitleLbe;
        private Button languageBtn;
        private Label PortLbe;
        private GroupBox DimTestGrp;
        private PictureBox pictureBox1;
        private Label helpLbe;
        private GroupBox PwrOnGrp;
        private NumericUpDown PwrOnLevelValue;
        private CheckBox PwrOnCkbox;
        private GroupBox LossDataGrp;
        private Label label1;
        private GroupBox groupBox1;
        private Sunny.UI.UISymbolButton uiSymbolButAdd;
        private Sunny.UI.UISymbolButton uiSymbolButReduce;
        private Button WriteCurveBtn;
        private Button ReadCurveBtn;
        private Sunny.UI.UITrackBar DimValueBar;
        private Button buttonCurveSet;
        private Label label3;
        private Label errDisplay;
        private ComboBox FadeRateCbox;
        private ComboBox FadeTimeCbox;
        private Label label4;
        private GroupBox groupBoxFail;
        private NumericUpDown SysFailLevelValue;
        private CheckBox checkBoxFailEn;
        private ComboBox usbPortCbox;
        #endregion
    }
}
