using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUI
{
    partial class frmUpgrade
    {
        private System.Windows.Forms.PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private Label LabelUpgradeTitle;
        private Label LabelUpgradeDescription;
        private Label LabelUpgradeVersion;
        private Label LabelUpgradeFirmware;
        private Label LabelSerialTimeStamp;
        private LinkLabel UpgradeWebLink;
        internal Button UpgradeOKButton;
        private Label LabelUpgradeText;
        private Button FirmwareUpdate;
        private ProgressBar progressBar;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUpgrade));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.LabelUpgradeTitle = new System.Windows.Forms.Label();
            this.LabelUpgradeDescription = new System.Windows.Forms.Label();
            this.LabelUpgradeVersion = new System.Windows.Forms.Label();
            this.LabelUpgradeFirmware = new System.Windows.Forms.Label();
            this.LabelSerialTimeStamp = new System.Windows.Forms.Label();
            this.UpgradeWebLink = new System.Windows.Forms.LinkLabel();
            this.UpgradeOKButton = new System.Windows.Forms.Button();
            this.LabelUpgradeText = new System.Windows.Forms.Label();
            this.FirmwareUpdate = new System.Windows.Forms.Button();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(9, 2);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(186, 33);
            this.pictureBox1.TabIndex = 22;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox2.ErrorImage = null;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(10, 39);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(154, 129);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 23;
            this.pictureBox2.TabStop = false;
            // 
            // LabelUpgradeTitle
            // 
            this.LabelUpgradeTitle.AutoSize = true;
            this.LabelUpgradeTitle.BackColor = System.Drawing.Color.Transparent;
            this.LabelUpgradeTitle.Font = new System.Drawing.Font("Arial", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelUpgradeTitle.Location = new System.Drawing.Point(176, 8);
            this.LabelUpgradeTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelUpgradeTitle.Name = "LabelUpgradeTitle";
            this.LabelUpgradeTitle.Size = new System.Drawing.Size(16, 24);
            this.LabelUpgradeTitle.TabIndex = 17;
            this.LabelUpgradeTitle.Text = ".";
            // 
            // LabelUpgradeDescription
            // 
            this.LabelUpgradeDescription.AutoSize = true;
            this.LabelUpgradeDescription.BackColor = System.Drawing.Color.Transparent;
            this.LabelUpgradeDescription.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelUpgradeDescription.Location = new System.Drawing.Point(170, 37);
            this.LabelUpgradeDescription.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelUpgradeDescription.Name = "LabelUpgradeDescription";
            this.LabelUpgradeDescription.Size = new System.Drawing.Size(10, 15);
            this.LabelUpgradeDescription.TabIndex = 14;
            this.LabelUpgradeDescription.Text = ".";
            // 
            // LabelUpgradeVersion
            // 
            this.LabelUpgradeVersion.AutoSize = true;
            this.LabelUpgradeVersion.BackColor = System.Drawing.Color.Transparent;
            this.LabelUpgradeVersion.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelUpgradeVersion.Location = new System.Drawing.Point(170, 54);
            this.LabelUpgradeVersion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelUpgradeVersion.Name = "LabelUpgradeVersion";
            this.LabelUpgradeVersion.Size = new System.Drawing.Size(10, 14);
            this.LabelUpgradeVersion.TabIndex = 18;
            this.LabelUpgradeVersion.Text = ".";
            // 
            // LabelUpgradeFirmware
            // 
            this.LabelUpgradeFirmware.AutoSize = true;
            this.LabelUpgradeFirmware.BackColor = System.Drawing.Color.Transparent;
            this.LabelUpgradeFirmware.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelUpgradeFirmware.Location = new System.Drawing.Point(170, 70);
            this.LabelUpgradeFirmware.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelUpgradeFirmware.Name = "LabelUpgradeFirmware";
            this.LabelUpgradeFirmware.Size = new System.Drawing.Size(10, 14);
            this.LabelUpgradeFirmware.TabIndex = 22;
            this.LabelUpgradeFirmware.Text = ".";
            // 
            // LabelSerialTimeStamp
            // 
            this.LabelSerialTimeStamp.AutoSize = true;
            this.LabelSerialTimeStamp.BackColor = System.Drawing.Color.Transparent;
            this.LabelSerialTimeStamp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSerialTimeStamp.Location = new System.Drawing.Point(170, 86);
            this.LabelSerialTimeStamp.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelSerialTimeStamp.Name = "LabelSerialTimeStamp";
            this.LabelSerialTimeStamp.Size = new System.Drawing.Size(10, 14);
            this.LabelSerialTimeStamp.TabIndex = 23;
            this.LabelSerialTimeStamp.Text = ".";
            // 
            // UpgradeWebLink
            // 
            this.UpgradeWebLink.AutoSize = true;
            this.UpgradeWebLink.BackColor = System.Drawing.Color.Transparent;
            this.UpgradeWebLink.Location = new System.Drawing.Point(240, 152);
            this.UpgradeWebLink.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.UpgradeWebLink.Name = "UpgradeWebLink";
            this.UpgradeWebLink.Size = new System.Drawing.Size(145, 13);
            this.UpgradeWebLink.TabIndex = 20;
            this.UpgradeWebLink.TabStop = true;
            this.UpgradeWebLink.Text = "http://www.vendor.example";
            // 
            // UpgradeOKButton
            // 
            this.UpgradeOKButton.AutoSize = true;
            this.UpgradeOKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.UpgradeOKButton.Location = new System.Drawing.Point(339, 8);
            this.UpgradeOKButton.Margin = new System.Windows.Forms.Padding(2);
            this.UpgradeOKButton.Name = "UpgradeOKButton";
            this.UpgradeOKButton.Size = new System.Drawing.Size(46, 23);
            this.UpgradeOKButton.TabIndex = 13;
            this.UpgradeOKButton.Text = "Close";
            this.UpgradeOKButton.UseVisualStyleBackColor = true;
            // 
            // LabelUpgradeText
            // 
            this.LabelUpgradeText.BackColor = System.Drawing.Color.Transparent;
            this.LabelUpgradeText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LabelUpgradeText.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelUpgradeText.Location = new System.Drawing.Point(10, 180);
            this.LabelUpgradeText.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelUpgradeText.Name = "LabelUpgradeText";
            this.LabelUpgradeText.Size = new System.Drawing.Size(375, 70);
            this.LabelUpgradeText.TabIndex = 24;
            // 
            // FirmwareUpdate
            // 
            this.FirmwareUpdate.Location = new System.Drawing.Point(173, 125);
            this.FirmwareUpdate.Margin = new System.Windows.Forms.Padding(2);
            this.FirmwareUpdate.Name = "FirmwareUpdate";
            this.FirmwareUpdate.Size = new System.Drawing.Size(63, 40);
            this.FirmwareUpdate.TabIndex = 68;
            this.FirmwareUpdate.Text = "Update Firmware";
            this.FirmwareUpdate.UseVisualStyleBackColor = true;
            this.FirmwareUpdate.Click += new System.EventHandler(this.FirmwareUpdate_Click);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(10, 257);
            this.progressBar.Margin = new System.Windows.Forms.Padding(2);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(375, 18);
            this.progressBar.TabIndex = 69;
            // 
            // frmUpgrade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(389, 280);
            this.ControlBox = false;
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.FirmwareUpdate);
            this.Controls.Add(this.LabelUpgradeText);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.LabelSerialTimeStamp);
            this.Controls.Add(this.LabelUpgradeTitle);
            this.Controls.Add(this.LabelUpgradeFirmware);
            this.Controls.Add(this.LabelUpgradeDescription);
            this.Controls.Add(this.LabelUpgradeVersion);
            this.Controls.Add(this.UpgradeWebLink);
            this.Controls.Add(this.UpgradeOKButton);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frmUpgrade";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upgrade GEM-EX-*";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
