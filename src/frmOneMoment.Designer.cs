using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUI
{
    partial class frmOneMoment
    {
        private Label LabelOneMoment;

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
            this.LabelOneMoment = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // LabelOneMoment
            // 
            this.LabelOneMoment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LabelOneMoment.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOneMoment.Name = "LabelOneMoment";
            this.LabelOneMoment.TabIndex = 0;
            this.LabelOneMoment.Text = "One moment please...";
            this.LabelOneMoment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmOneMoment
            // 
            this.ClientSize = new System.Drawing.Size(260, 70);
            this.ControlBox = false;
            this.Controls.Add(this.LabelOneMoment);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmOneMoment";
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.ResumeLayout(false);

        }

        #endregion
    }
}
