using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUI
{
    partial class frmAbout
    {
        private Label LabelAboutSoftware;
        private Label LabelAboutFirmware;
        private Label LabelAboutSerial;
        private Label LabelAboutCoreA;
        private Label LabelAboutCoreB;
        internal Button AboutOKButton;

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
            this.LabelAboutSoftware = new System.Windows.Forms.Label();
            this.LabelAboutFirmware = new System.Windows.Forms.Label();
            this.LabelAboutSerial = new System.Windows.Forms.Label();
            this.LabelAboutCoreA = new System.Windows.Forms.Label();
            this.LabelAboutCoreB = new System.Windows.Forms.Label();
            this.AboutOKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LabelAboutSoftware
            // 
            this.LabelAboutSoftware.AutoSize = true;
            this.LabelAboutSoftware.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAboutSoftware.Location = new System.Drawing.Point(12, 12);
            this.LabelAboutSoftware.Name = "LabelAboutSoftware";
            this.LabelAboutSoftware.Size = new System.Drawing.Size(10, 15);
            this.LabelAboutSoftware.TabIndex = 0;
            this.LabelAboutSoftware.Text = ".";
            // 
            // LabelAboutFirmware
            // 
            this.LabelAboutFirmware.AutoSize = true;
            this.LabelAboutFirmware.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAboutFirmware.Location = new System.Drawing.Point(12, 34);
            this.LabelAboutFirmware.Name = "LabelAboutFirmware";
            this.LabelAboutFirmware.Size = new System.Drawing.Size(10, 14);
            this.LabelAboutFirmware.TabIndex = 1;
            this.LabelAboutFirmware.Text = ".";
            // 
            // LabelAboutSerial
            // 
            this.LabelAboutSerial.AutoSize = true;
            this.LabelAboutSerial.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAboutSerial.Location = new System.Drawing.Point(12, 54);
            this.LabelAboutSerial.Name = "LabelAboutSerial";
            this.LabelAboutSerial.Size = new System.Drawing.Size(10, 14);
            this.LabelAboutSerial.TabIndex = 2;
            this.LabelAboutSerial.Text = ".";
            // 
            // LabelAboutCoreA
            // 
            this.LabelAboutCoreA.AutoSize = true;
            this.LabelAboutCoreA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAboutCoreA.Location = new System.Drawing.Point(12, 74);
            this.LabelAboutCoreA.Name = "LabelAboutCoreA";
            this.LabelAboutCoreA.Size = new System.Drawing.Size(10, 14);
            this.LabelAboutCoreA.TabIndex = 3;
            this.LabelAboutCoreA.Text = ".";
            // 
            // LabelAboutCoreB
            // 
            this.LabelAboutCoreB.AutoSize = true;
            this.LabelAboutCoreB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAboutCoreB.Location = new System.Drawing.Point(12, 94);
            this.LabelAboutCoreB.Name = "LabelAboutCoreB";
            this.LabelAboutCoreB.Size = new System.Drawing.Size(10, 14);
            this.LabelAboutCoreB.TabIndex = 4;
            this.LabelAboutCoreB.Text = ".";
            // 
            // AboutOKButton
            // 
            this.AboutOKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.AboutOKButton.Location = new System.Drawing.Point(310, 116);
            this.AboutOKButton.Name = "AboutOKButton";
            this.AboutOKButton.Size = new System.Drawing.Size(75, 23);
            this.AboutOKButton.TabIndex = 5;
            this.AboutOKButton.Text = "OK";
            this.AboutOKButton.UseVisualStyleBackColor = true;
            // 
            // frmAbout
            // 
            this.AcceptButton = this.AboutOKButton;
            this.ClientSize = new System.Drawing.Size(397, 151);
            this.Controls.Add(this.AboutOKButton);
            this.Controls.Add(this.LabelAboutCoreB);
            this.Controls.Add(this.LabelAboutCoreA);
            this.Controls.Add(this.LabelAboutSerial);
            this.Controls.Add(this.LabelAboutFirmware);
            this.Controls.Add(this.LabelAboutSoftware);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
