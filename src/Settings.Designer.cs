using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ValleRex {
    partial class Settings {        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Settings));
            settingsTLP = new TableLayoutPanel();
            dfFpsGB = new GroupBox();
            dfFpsRadio3 = new RadioButton();
            dfFpsRadio2 = new RadioButton();
            dfFpsRadio1 = new RadioButton();
            clearCacheBtn = new Button();
            settingsHAGB = new GroupBox();
            settingsHATLP = new TableLayoutPanel();
            useHWAccel = new CheckBox();
            restartRequiredLabel = new Label();
            settingsTrayGB = new GroupBox();
            minimizeToTray = new CheckBox();
            aqFpsGB = new GroupBox();
            aqFpsRadio3 = new RadioButton();
            aqFpsRadio2 = new RadioButton();
            aqFpsRadio1 = new RadioButton();
            settingsTLP.SuspendLayout();
            dfFpsGB.SuspendLayout();
            settingsHAGB.SuspendLayout();
            settingsHATLP.SuspendLayout();
            settingsTrayGB.SuspendLayout();
            aqFpsGB.SuspendLayout();
            SuspendLayout();
            //
            // settingsTLP
            //
            settingsTLP.ColumnCount = 2;
            settingsTLP.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            settingsTLP.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            settingsTLP.Controls.Add(dfFpsGB, 1, 1);
            settingsTLP.Controls.Add(clearCacheBtn, 0, 2);
            settingsTLP.Controls.Add(settingsHAGB, 1, 0);
            settingsTLP.Controls.Add(settingsTrayGB, 0, 0);
            settingsTLP.Controls.Add(aqFpsGB, 0, 1);
            settingsTLP.Dock = DockStyle.Fill;
            settingsTLP.Location = new Point(0, 0);
            settingsTLP.Name = "settingsTLP";
            settingsTLP.RowCount = 3;
            settingsTLP.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
            settingsTLP.RowStyles.Add(new RowStyle(SizeType.Absolute, 95F));
            settingsTLP.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
            settingsTLP.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            settingsTLP.Size = new Size(364, 241);
            settingsTLP.TabIndex = 3;
            //
            // dfFpsGB
            //
            dfFpsGB.Controls.Add(dfFpsRadio3);
            dfFpsGB.Controls.Add(dfFpsRadio2);
            dfFpsGB.Controls.Add(dfFpsRadio1);
            dfFpsGB.Dock = DockStyle.Fill;
            dfFpsGB.Location = new Point(185, 105);
            dfFpsGB.Name = "dfFpsGB";
            dfFpsGB.Size = new Size(176, 89);
            dfFpsGB.TabIndex = 6;
            dfFpsGB.TabStop = false;
            dfFpsGB.Text = "DF FPS";
            //
            // dfFpsRadio3
            //
            dfFpsRadio3.AutoSize = true;
            dfFpsRadio3.Location = new Point(9, 65);
            dfFpsRadio3.Name = "dfFpsRadio3";
            dfFpsRadio3.Size = new Size(37, 17);
            dfFpsRadio3.TabIndex = 6;
            dfFpsRadio3.Text = "60";
            dfFpsRadio3.UseVisualStyleBackColor = true;
            dfFpsRadio3.CheckedChanged += dfFpsRadio3_CheckedChanged;
            //
            // dfFpsRadio2
            //
            dfFpsRadio2.AutoSize = true;
            dfFpsRadio2.Location = new Point(9, 42);
            dfFpsRadio2.Name = "dfFpsRadio2";
            dfFpsRadio2.Size = new Size(37, 17);
            dfFpsRadio2.TabIndex = 5;
            dfFpsRadio2.Text = "36";
            dfFpsRadio2.UseVisualStyleBackColor = true;
            dfFpsRadio2.CheckedChanged += dfFpsRadio2_CheckedChanged;
            //
            // dfFpsRadio1
            //
            dfFpsRadio1.AutoSize = true;
            dfFpsRadio1.Checked = true;
            dfFpsRadio1.Location = new Point(9, 19);
            dfFpsRadio1.Name = "dfFpsRadio1";
            dfFpsRadio1.Size = new Size(80, 17);
            dfFpsRadio1.TabIndex = 4;
            dfFpsRadio1.TabStop = true;
            dfFpsRadio1.Text = "24 (Default)";
            dfFpsRadio1.UseVisualStyleBackColor = true;
            dfFpsRadio1.CheckedChanged += dfFpsRadio1_CheckedChanged;
            //
            // clearCacheBtn
            //
            settingsTLP.SetColumnSpan(clearCacheBtn, 2);
            clearCacheBtn.Dock = DockStyle.Fill;
            clearCacheBtn.Location = new Point(3, 200);
            clearCacheBtn.Name = "clearCacheBtn";
            clearCacheBtn.Size = new Size(358, 38);
            clearCacheBtn.TabIndex = 4;
            clearCacheBtn.Text = "Clear Cache...";
            clearCacheBtn.UseVisualStyleBackColor = true;
            clearCacheBtn.Click += clearCacheBtn_Click;
            //
            // settingsHAGB
            //
            settingsHAGB.Controls.Add(settingsHATLP);
            settingsHAGB.Dock = DockStyle.Fill;
            settingsHAGB.Location = new Point(185, 3);
            settingsHAGB.Name = "settingsHAGB";
            settingsHAGB.Size = new Size(176, 96);
            settingsHAGB.TabIndex = 2;
            settingsHAGB.TabStop = false;
            settingsHAGB.Text = "Hardware Acceleration";
            //
            // settingsHATLP
            //
            settingsHATLP.ColumnCount = 1;
            settingsHATLP.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            settingsHATLP.Controls.Add(useHWAccel, 0, 0);
            settingsHATLP.Controls.Add(restartRequiredLabel, 0, 1);
            settingsHATLP.Dock = DockStyle.Fill;
            settingsHATLP.Location = new Point(3, 16);
            settingsHATLP.Name = "settingsHATLP";
            settingsHATLP.RowCount = 2;
            settingsHATLP.RowStyles.Add(new RowStyle(SizeType.Percent, 66.66666F));
            settingsHATLP.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            settingsHATLP.Size = new Size(170, 77);
            settingsHATLP.TabIndex = 0;
            //
            // useHWAccel
            //
            useHWAccel.AutoSize = true;
            useHWAccel.Dock = DockStyle.Fill;
            useHWAccel.Location = new Point(3, 3);
            useHWAccel.Name = "useHWAccel";
            useHWAccel.Size = new Size(164, 45);
            useHWAccel.TabIndex = 0;
            useHWAccel.Text = @"Use hardware acceleration (Direct3D)";
            useHWAccel.UseVisualStyleBackColor = true;
            useHWAccel.CheckedChanged += useHWAccel_CheckedChanged;
            //
            // restartRequiredLabel
            //
            restartRequiredLabel.AutoSize = true;
            restartRequiredLabel.Dock = DockStyle.Fill;
            restartRequiredLabel.Location = new Point(3, 51);
            restartRequiredLabel.Name = "restartRequiredLabel";
            restartRequiredLabel.Size = new Size(164, 26);
            restartRequiredLabel.TabIndex = 1;
            restartRequiredLabel.Text = @"*Restart required";
            //
            // settingsTrayGB
            //
            settingsTrayGB.Controls.Add(minimizeToTray);
            settingsTrayGB.Dock = DockStyle.Fill;
            settingsTrayGB.Location = new Point(3, 3);
            settingsTrayGB.Name = "settingsTrayGB";
            settingsTrayGB.Size = new Size(176, 96);
            settingsTrayGB.TabIndex = 1;
            settingsTrayGB.TabStop = false;
            settingsTrayGB.Text = "Tray Icon";
            //
            // minimizeToTray
            //
            minimizeToTray.AutoSize = true;
            minimizeToTray.Checked = true;
            minimizeToTray.CheckState = CheckState.Checked;
            minimizeToTray.Dock = DockStyle.Fill;
            minimizeToTray.Location = new Point(3, 16);
            minimizeToTray.Name = "minimizeToTray";
            minimizeToTray.Size = new Size(170, 77);
            minimizeToTray.TabIndex = 0;
            minimizeToTray.Text = @"Minimize to tray on close";
            minimizeToTray.UseVisualStyleBackColor = true;
            minimizeToTray.CheckedChanged += MinimizeToTray_CheckedChanged;
            //
            // aqFpsGB
            //
            aqFpsGB.Controls.Add(aqFpsRadio3);
            aqFpsGB.Controls.Add(aqFpsRadio2);
            aqFpsGB.Controls.Add(aqFpsRadio1);
            aqFpsGB.Dock = DockStyle.Fill;
            aqFpsGB.Location = new Point(3, 105);
            aqFpsGB.Name = "aqFpsGB";
            aqFpsGB.Size = new Size(176, 89);
            aqFpsGB.TabIndex = 5;
            aqFpsGB.TabStop = false;
            aqFpsGB.Text = "AQ FPS";
            //
            // aqFpsRadio3
            //
            aqFpsRadio3.AutoSize = true;
            aqFpsRadio3.Location = new Point(9, 65);
            aqFpsRadio3.Name = "aqFpsRadio3";
            aqFpsRadio3.Size = new Size(37, 17);
            aqFpsRadio3.TabIndex = 3;
            aqFpsRadio3.Text = "60";
            aqFpsRadio3.UseVisualStyleBackColor = true;
            aqFpsRadio3.CheckedChanged += aqFpsRadio3_CheckedChanged;
            //
            // aqFpsRadio2
            //
            aqFpsRadio2.AutoSize = true;
            aqFpsRadio2.Location = new Point(9, 42);
            aqFpsRadio2.Name = "aqFpsRadio2";
            aqFpsRadio2.Size = new Size(37, 17);
            aqFpsRadio2.TabIndex = 2;
            aqFpsRadio2.Text = "30";
            aqFpsRadio2.UseVisualStyleBackColor = true;
            aqFpsRadio2.CheckedChanged += aqFpsRadio2_CheckedChanged;
            //
            // aqFpsRadio1
            //
            aqFpsRadio1.AutoSize = true;
            aqFpsRadio1.Checked = true;
            aqFpsRadio1.Location = new Point(9, 19);
            aqFpsRadio1.Name = "aqFpsRadio1";
            aqFpsRadio1.Size = new Size(80, 17);
            aqFpsRadio1.TabIndex = 1;
            aqFpsRadio1.TabStop = true;
            aqFpsRadio1.Text = "15 (Default)";
            aqFpsRadio1.UseVisualStyleBackColor = true;
            aqFpsRadio1.CheckedChanged += aqFpsRadio1_CheckedChanged;
            //
            // Settings
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(364, 241);
            Controls.Add(settingsTLP);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Icon = ((Icon) (resources.GetObject("$this.Icon")));
            MinimumSize = new Size(380, 280);
            Name = "Settings";
            Opacity = 0.9D;
            StartPosition = FormStartPosition.CenterScreen;
            Text = @"Settings...";
            Load += Settings_Load;
            settingsTLP.ResumeLayout(false);
            dfFpsGB.ResumeLayout(false);
            dfFpsGB.PerformLayout();
            settingsHAGB.ResumeLayout(false);
            settingsHATLP.ResumeLayout(false);
            settingsHATLP.PerformLayout();
            settingsTrayGB.ResumeLayout(false);
            settingsTrayGB.PerformLayout();
            aqFpsGB.ResumeLayout(false);
            aqFpsGB.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel settingsTLP;
        private System.Windows.Forms.GroupBox settingsTrayGB;
        private System.Windows.Forms.CheckBox minimizeToTray;
        private System.Windows.Forms.GroupBox settingsHAGB;
        private System.Windows.Forms.TableLayoutPanel settingsHATLP;
        private System.Windows.Forms.CheckBox useHWAccel;
        private System.Windows.Forms.Label restartRequiredLabel;
        private System.Windows.Forms.Button clearCacheBtn;
        private System.Windows.Forms.GroupBox dfFpsGB;
        private System.Windows.Forms.GroupBox aqFpsGB;
        private System.Windows.Forms.RadioButton aqFpsRadio3;
        private System.Windows.Forms.RadioButton aqFpsRadio2;
        private System.Windows.Forms.RadioButton aqFpsRadio1;
        private System.Windows.Forms.RadioButton dfFpsRadio3;
        private System.Windows.Forms.RadioButton dfFpsRadio2;
        private System.Windows.Forms.RadioButton dfFpsRadio1;
    }
}
