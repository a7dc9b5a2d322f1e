using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ValleRex {
    partial class ClearCache {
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
            clearCacheTLP = new TableLayoutPanel();
            clearCacheLabel = new Label();
            clearBtn = new Button();
            cancelBtn = new Button();
            clearCacheTLP.SuspendLayout();
            SuspendLayout();
            //
            // clearCacheTLP
            //
            clearCacheTLP.ColumnCount = 2;
            clearCacheTLP.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            clearCacheTLP.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            clearCacheTLP.Controls.Add(clearCacheLabel, 0, 0);
            clearCacheTLP.Controls.Add(clearBtn, 0, 1);
            clearCacheTLP.Controls.Add(cancelBtn, 1, 1);
            clearCacheTLP.Dock = DockStyle.Fill;
            clearCacheTLP.Location = new Point(0, 0);
            clearCacheTLP.Name = "clearCacheTLP";
            clearCacheTLP.RowCount = 2;
            clearCacheTLP.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            clearCacheTLP.RowStyles.Add(new RowStyle(SizeType.Absolute, 44F));
            clearCacheTLP.Size = new Size(284, 111);
            clearCacheTLP.TabIndex = 0;
            //
            // clearCacheLabel
            //
            clearCacheTLP.SetColumnSpan(clearCacheLabel, 2);
            clearCacheLabel.Dock = DockStyle.Fill;
            clearCacheLabel.Location = new Point(3, 0);
            clearCacheLabel.Name = "clearCacheLabel";
            clearCacheLabel.Size = new Size(278, 67);
            clearCacheLabel.TabIndex = 0;
            clearCacheLabel.Text = @"Delete all cached files?";
            clearCacheLabel.TextAlign = ContentAlignment.MiddleCenter;
            //
            // clearBtn
            //
            clearBtn.Dock = DockStyle.Fill;
            clearBtn.Location = new Point(3, 70);
            clearBtn.Name = "clearBtn";
            clearBtn.Size = new Size(136, 38);
            clearBtn.TabIndex = 1;
            clearBtn.Text = "Clear";
            clearBtn.UseVisualStyleBackColor = true;
            clearBtn.Click += clearBtn_Click;
            //
            // cancelBtn
            //
            cancelBtn.Dock = DockStyle.Fill;
            cancelBtn.Location = new Point(145, 70);
            cancelBtn.Name = "cancelBtn";
            cancelBtn.Size = new Size(136, 38);
            cancelBtn.TabIndex = 2;
            cancelBtn.Text = "Cancel";
            cancelBtn.UseVisualStyleBackColor = true;
            cancelBtn.Click += cancelBtn_Click;
            //
            // ClearCache
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(284, 111);
            Controls.Add(clearCacheTLP);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Name = "ClearCache";
            StartPosition = FormStartPosition.CenterScreen;
            Text = @"Clear Cache...";
            clearCacheTLP.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel clearCacheTLP;
        private System.Windows.Forms.Label clearCacheLabel;
        private System.Windows.Forms.Button clearBtn;
        private System.Windows.Forms.Button cancelBtn;
    }
}
