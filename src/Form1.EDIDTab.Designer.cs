using System;
using System.Windows.Forms;

namespace GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lays out HPD lights and the EDID tab; paired controls share click handlers.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.radioButtonSplitter2CoreHPD.AutoSize = true;
            this.radioButtonSplitter2CoreHPD.BackColor = System.Drawing.SystemColors.Control;
            this.radioButtonSplitter2CoreHPD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radioButtonSplitter2CoreHPD.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButtonSplitter2CoreHPD.FlatAppearance.BorderSize = 0;
            this.radioButtonSplitter2CoreHPD.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.radioButtonSplitter2CoreHPD.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.radioButtonSplitter2CoreHPD.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.radioButtonSplitter2CoreHPD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonSplitter2CoreHPD.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSplitter2CoreHPD.ImageIndex = 2;
            this.radioButtonSplitter2CoreHPD.ImageList = this.LEDImageList;
            this.radioButtonSplitter2CoreHPD.Location = new System.Drawing.Point(607, 197);
            this.radioButtonSplitter2CoreHPD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.radioButtonSplitter2CoreHPD.Name = "radioButtonSplitter2CoreHPD";
            this.radioButtonSplitter2CoreHPD.Size = new System.Drawing.Size(22, 22);
            this.radioButtonSplitter2CoreHPD.TabIndex = 77;
            this.radioButtonSplitter2CoreHPD.UseVisualStyleBackColor = false;
            // 
            // radioButtonSplitter1LoopOutHPD
            // 
            this.radioButtonSplitter1LoopOutHPD.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.radioButtonSplitter1LoopOutHPD.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButtonSplitter1LoopOutHPD.AutoSize = true;
            this.radioButtonSplitter1LoopOutHPD.BackColor = System.Drawing.SystemColors.Control;
            this.radioButtonSplitter1LoopOutHPD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radioButtonSplitter1LoopOutHPD.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButtonSplitter1LoopOutHPD.FlatAppearance.BorderSize = 0;
            this.radioButtonSplitter1LoopOutHPD.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.radioButtonSplitter1LoopOutHPD.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.radioButtonSplitter1LoopOutHPD.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.radioButtonSplitter1LoopOutHPD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonSplitter1LoopOutHPD.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSplitter1LoopOutHPD.ImageIndex = 2;
            this.radioButtonSplitter1LoopOutHPD.ImageList = this.LEDImageList;
            this.radioButtonSplitter1LoopOutHPD.Location = new System.Drawing.Point(284, 138);
            this.radioButtonSplitter1LoopOutHPD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.radioButtonSplitter1LoopOutHPD.Name = "radioButtonSplitter1LoopOutHPD";
            this.radioButtonSplitter1LoopOutHPD.Size = new System.Drawing.Size(22, 22);
            this.radioButtonSplitter1LoopOutHPD.TabIndex = 74;
            this.radioButtonSplitter1LoopOutHPD.UseVisualStyleBackColor = false;
            // 
            // radioButtonSplitter2LoopOutHPD
            // 
            this.radioButtonSplitter2LoopOutHPD.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.radioButtonSplitter2LoopOutHPD.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButtonSplitter2LoopOutHPD.AutoSize = true;
            this.radioButtonSplitter2LoopOutHPD.BackColor = System.Drawing.SystemColors.Control;
            this.radioButtonSplitter2LoopOutHPD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radioButtonSplitter2LoopOutHPD.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButtonSplitter2LoopOutHPD.FlatAppearance.BorderSize = 0;
            this.radioButtonSplitter2LoopOutHPD.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.radioButtonSplitter2LoopOutHPD.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.radioButtonSplitter2LoopOutHPD.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.radioButtonSplitter2LoopOutHPD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonSplitter2LoopOutHPD.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSplitter2LoopOutHPD.ImageIndex = 2;
            this.radioButtonSplitter2LoopOutHPD.ImageList = this.LEDImageList;
            this.radioButtonSplitter2LoopOutHPD.Location = new System.Drawing.Point(607, 138);
            this.radioButtonSplitter2LoopOutHPD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.radioButtonSplitter2LoopOutHPD.Name = "radioButtonSplitter2LoopOutHPD";
            this.radioButtonSplitter2LoopOutHPD.Size = new System.Drawing.Size(22, 22);
            this.radioButtonSplitter2LoopOutHPD.TabIndex = 76;
            this.radioButtonSplitter2LoopOutHPD.UseVisualStyleBackColor = false;
            // 
            // radioButtonSplitter1CoreHPD
            // 
            this.radioButtonSplitter1CoreHPD.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.radioButtonSplitter1CoreHPD.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButtonSplitter1CoreHPD.AutoSize = true;
            this.radioButtonSplitter1CoreHPD.BackColor = System.Drawing.SystemColors.Control;
            this.radioButtonSplitter1CoreHPD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radioButtonSplitter1CoreHPD.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButtonSplitter1CoreHPD.FlatAppearance.BorderSize = 0;
            this.radioButtonSplitter1CoreHPD.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.radioButtonSplitter1CoreHPD.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.radioButtonSplitter1CoreHPD.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.radioButtonSplitter1CoreHPD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonSplitter1CoreHPD.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSplitter1CoreHPD.ImageIndex = 2;
            this.radioButtonSplitter1CoreHPD.ImageList = this.LEDImageList;
            this.radioButtonSplitter1CoreHPD.Location = new System.Drawing.Point(284, 197);
            this.radioButtonSplitter1CoreHPD.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.radioButtonSplitter1CoreHPD.Name = "radioButtonSplitter1CoreHPD";
            this.radioButtonSplitter1CoreHPD.Size = new System.Drawing.Size(22, 22);
            this.radioButtonSplitter1CoreHPD.TabIndex = 75;
            this.radioButtonSplitter1CoreHPD.UseVisualStyleBackColor = false;
            // 
            // Node1
            // 
            this.Node1.AutoSize = true;
            this.Node1.BackColor = System.Drawing.Color.Transparent;
            this.Node1.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Node1.Location = new System.Drawing.Point(589, 45);
            this.Node1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Node1.Name = "Node1";
            this.Node1.Size = new System.Drawing.Size(13, 20);
            this.Node1.TabIndex = 67;
            this.Node1.Text = ".";
            this.Node1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNode1Flags
            // 
            this.labelNode1Flags.AutoSize = true;
            this.labelNode1Flags.CausesValidation = false;
            this.labelNode1Flags.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNode1Flags.Location = new System.Drawing.Point(634, 79);
            this.labelNode1Flags.Name = "labelNode1Flags";
            this.labelNode1Flags.Size = new System.Drawing.Size(13, 20);
            this.labelNode1Flags.TabIndex = 73;
            this.labelNode1Flags.Text = ".";
            // 
            // labelNode0Flags
            // 
            this.labelNode0Flags.AutoSize = true;
            this.labelNode0Flags.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNode0Flags.Location = new System.Drawing.Point(311, 79);
            this.labelNode0Flags.Name = "labelNode0Flags";
            this.labelNode0Flags.Size = new System.Drawing.Size(13, 20);
            this.labelNode0Flags.TabIndex = 72;
            this.labelNode0Flags.Text = ".";
            // 
            // labelSplitter2HPD
            // 
            this.labelSplitter2HPD.AutoSize = true;
            this.labelSplitter2HPD.CausesValidation = false;
            this.labelSplitter2HPD.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSplitter2HPD.Location = new System.Drawing.Point(589, 198);
            this.labelSplitter2HPD.Name = "labelSplitter2HPD";
            this.labelSplitter2HPD.Size = new System.Drawing.Size(13, 20);
            this.labelSplitter2HPD.TabIndex = 69;
            this.labelSplitter2HPD.Text = ".";
            this.labelSplitter2HPD.Visible = false;
            // 
            // labelNode1State
            // 
            this.labelNode1State.AutoSize = true;
            this.labelNode1State.CausesValidation = false;
            this.labelNode1State.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNode1State.Location = new System.Drawing.Point(589, 218);
            this.labelNode1State.Name = "labelNode1State";
            this.labelNode1State.Size = new System.Drawing.Size(13, 20);
            this.labelNode1State.TabIndex = 71;
            this.labelNode1State.Text = ".";
            // 
            // EDIDTab
            // 
            this.EDIDTab.Controls.Add(this.EdidGroup);
            this.EDIDTab.Location = new System.Drawing.Point(4, 22);
            this.EDIDTab.Name = "EDIDTab";
            this.EDIDTab.Size = new System.Drawing.Size(932, 407);
            this.EDIDTab.TabIndex = 7;
            this.EDIDTab.Text = "EDID";
            this.EDIDTab.UseVisualStyleBackColor = true;

            
            // 
            // EdidGroup
            // 
            this.EdidGroup.BackColor = System.Drawing.Color.Transparent;
            this.EdidGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.EdidGroup.Controls.Add(this.LabelLearnLocalEDIDPB1);
            this.EdidGroup.Controls.Add(this.LearnLocalEDIDPB1);
            this.EdidGroup.Controls.Add(this.LabelLearnLocalEDIDPB);
            this.EdidGroup.Controls.Add(this.LearnLocalEDIDPB);
            this.EdidGroup.Controls.Add(this.labelExportEDID1);
            this.EdidGroup.Controls.Add(this.radioButtonExportEDID1);
            this.EdidGroup.Controls.Add(this.labelImportEDID1);
            this.EdidGroup.Controls.Add(this.radioButtonImportEDID1);
            this.EdidGroup.Controls.Add(this.labelExportEDID);
            this.EdidGroup.Controls.Add(this.radioButtonExportEDID);
            this.EdidGroup.Controls.Add(this.labelImportEDID);
            this.EdidGroup.Controls.Add(this.radioButtonImportEDID);
            this.EdidGroup.Controls.Add(this.LabelLearnEDIDPB1);
            this.EdidGroup.Controls.Add(this.LearnEDIDPB1);
            this.EdidGroup.Controls.Add(this.radioButtonWQXGA1);
            this.EdidGroup.Controls.Add(this.LabelLearnEDIDPB);
            this.EdidGroup.Controls.Add(this.radioButtonCustom1);
            this.EdidGroup.Controls.Add(this.label1SelectedEdid1);
            this.EdidGroup.Controls.Add(this.radioButtonUHD1);
            this.EdidGroup.Controls.Add(this.radioButtonQHD1);
            this.EdidGroup.Controls.Add(this.radioButtonFHD1);
            this.EdidGroup.Controls.Add(this.BinInfoA);
            this.EdidGroup.Controls.Add(this.LearnEDIDPB);
            this.EdidGroup.Controls.Add(this.LabelHeader1);
            this.EdidGroup.Controls.Add(this.LabelChecksum1);
            this.EdidGroup.Controls.Add(this.LabelMFGYear1);
            this.EdidGroup.Controls.Add(this.Model1);
            this.EdidGroup.Controls.Add(this.LabelModel1);
            this.EdidGroup.Controls.Add(this.radioButtonWQXGA);
            this.EdidGroup.Controls.Add(this.MFGName1);
            this.EdidGroup.Controls.Add(this.MFGYear1);
            this.EdidGroup.Controls.Add(this.radioButtonCustom);
            this.EdidGroup.Controls.Add(this.EDIDVersion1);
            this.EdidGroup.Controls.Add(this.label1SelectedEdid);
            this.EdidGroup.Controls.Add(this.SN1);
            this.EdidGroup.Controls.Add(this.ImageSize1);
            this.EdidGroup.Controls.Add(this.Checksum1);
            this.EdidGroup.Controls.Add(this.LabelMFGWeek1);
            this.EdidGroup.Controls.Add(this.radioButtonUHD);
            this.EdidGroup.Controls.Add(this.LabelSize1);
            this.EdidGroup.Controls.Add(this.LabelMFGName1);
            this.EdidGroup.Controls.Add(this.LabelSN1);
            this.EdidGroup.Controls.Add(this.radioButtonQHD);
            this.EdidGroup.Controls.Add(this.HeaderPF1);
            this.EdidGroup.Controls.Add(this.radioButtonFHD);
            this.EdidGroup.Controls.Add(this.LabelInterface1);
            this.EdidGroup.Controls.Add(this.Interface1);
            this.EdidGroup.Controls.Add(this.LabelEDIDVersion1);
            this.EdidGroup.Controls.Add(this.MFGWeek1);
            this.EdidGroup.Controls.Add(this.labelCOREBEDID);
            this.EdidGroup.Controls.Add(this.labelCOREAEDID);
            this.EdidGroup.Controls.Add(this.BinInfoB);
            this.EdidGroup.Controls.Add(this.LabelHeader);
            this.EdidGroup.Controls.Add(this.LabelChecksum);
            this.EdidGroup.Controls.Add(this.LabelMFGYear);
            this.EdidGroup.Controls.Add(this.Model);
            this.EdidGroup.Controls.Add(this.LabelModel);
            this.EdidGroup.Controls.Add(this.MFGName);
            this.EdidGroup.Controls.Add(this.MFGYear);
            this.EdidGroup.Controls.Add(this.EDIDVersion);
            this.EdidGroup.Controls.Add(this.SN);
            this.EdidGroup.Controls.Add(this.ImageSize);
            this.EdidGroup.Controls.Add(this.Checksum);
            this.EdidGroup.Controls.Add(this.LabelMFGWeek);
            this.EdidGroup.Controls.Add(this.LabelSize);
            this.EdidGroup.Controls.Add(this.LabelMFGName);
            this.EdidGroup.Controls.Add(this.LabelSN);
            this.EdidGroup.Controls.Add(this.HeaderPF);
            this.EdidGroup.Controls.Add(this.LabelInterface);
            this.EdidGroup.Controls.Add(this.Interface);
            this.EdidGroup.Controls.Add(this.LabelEDIDVersion);
            this.EdidGroup.Controls.Add(this.MFGWeek);
            this.EdidGroup.Controls.Add(this.labelMonitorName1);
            this.EdidGroup.Controls.Add(this.labelMonitorName);
            this.EdidGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EdidGroup.Location = new System.Drawing.Point(0, 0);
            this.EdidGroup.Margin = new System.Windows.Forms.Padding(0);
            this.EdidGroup.Name = "EdidGroup";
            this.EdidGroup.Padding = new System.Windows.Forms.Padding(2);
            this.EdidGroup.Size = new System.Drawing.Size(932, 407);
            this.EdidGroup.TabIndex = 51;
            this.EdidGroup.TabStop = false;

				// Learn Local EDID Label 1
				this.LabelLearnLocalEDIDPB1.AutoSize = true;
				this.LabelLearnLocalEDIDPB1.BackColor = System.Drawing.Color.Transparent;
				this.LabelLearnLocalEDIDPB1.Cursor = System.Windows.Forms.Cursors.Hand;
				this.LabelLearnLocalEDIDPB1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelLearnLocalEDIDPB1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.LabelLearnLocalEDIDPB1.Location = new System.Drawing.Point(644, 51);
				this.LabelLearnLocalEDIDPB1.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
				this.LabelLearnLocalEDIDPB1.Name = "LabelLearnLocalEDIDPB1";
				this.LabelLearnLocalEDIDPB1.Size = new System.Drawing.Size(55, 15);
				this.LabelLearnLocalEDIDPB1.TabIndex = 140;
				this.LabelLearnLocalEDIDPB1.Tag = "3";
				this.LabelLearnLocalEDIDPB1.Text = "Learn Local";
				this.LabelLearnLocalEDIDPB1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.LabelLearnLocalEDIDPB1.Visible = false;
				this.LabelLearnLocalEDIDPB1.Click += new System.EventHandler(this.LearnEDIDButton_Click);

				// Learn Local EDID Button 1
				this.LearnLocalEDIDPB1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				this.LearnLocalEDIDPB1.Appearance = System.Windows.Forms.Appearance.Button;
				this.LearnLocalEDIDPB1.AutoCheck = false;
				this.LearnLocalEDIDPB1.AutoSize = true;
				this.LearnLocalEDIDPB1.BackColor = System.Drawing.Color.Transparent;
				this.LearnLocalEDIDPB1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				this.LearnLocalEDIDPB1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.LearnLocalEDIDPB1.Cursor = System.Windows.Forms.Cursors.Hand;
				this.LearnLocalEDIDPB1.FlatAppearance.BorderColor = System.Drawing.Color.White;
				this.LearnLocalEDIDPB1.FlatAppearance.BorderSize = 0;
				this.LearnLocalEDIDPB1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
				this.LearnLocalEDIDPB1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
				this.LearnLocalEDIDPB1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
				this.LearnLocalEDIDPB1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
				this.LearnLocalEDIDPB1.ImageIndex = 0;
				this.LearnLocalEDIDPB1.ImageList = this.PBImageList;
				this.LearnLocalEDIDPB1.Location = new System.Drawing.Point(621, 47);
				this.LearnLocalEDIDPB1.Margin = new System.Windows.Forms.Padding(0);
				this.LearnLocalEDIDPB1.Name = "LearnLocalEDIDPB1";
				this.LearnLocalEDIDPB1.Size = new System.Drawing.Size(22, 22);
				this.LearnLocalEDIDPB1.TabIndex = 141;
				this.LearnLocalEDIDPB1.Tag = "3";
				this.LearnLocalEDIDPB1.UseVisualStyleBackColor = true;
				this.LearnLocalEDIDPB1.Visible = false;
				this.LearnLocalEDIDPB1.Click += new System.EventHandler(this.LearnEDIDButton_Click);

				// Learn Local EDID Label 0
				this.LabelLearnLocalEDIDPB.AutoSize = true;
				this.LabelLearnLocalEDIDPB.BackColor = System.Drawing.Color.Transparent;
				this.LabelLearnLocalEDIDPB.Cursor = System.Windows.Forms.Cursors.Hand;
				this.LabelLearnLocalEDIDPB.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelLearnLocalEDIDPB.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.LabelLearnLocalEDIDPB.Location = new System.Drawing.Point(171, 51);
				this.LabelLearnLocalEDIDPB.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
				this.LabelLearnLocalEDIDPB.Name = "LabelLearnLocalEDIDPB";
				this.LabelLearnLocalEDIDPB.Size = new System.Drawing.Size(55, 15);
				this.LabelLearnLocalEDIDPB.TabIndex = 138;
				this.LabelLearnLocalEDIDPB.Tag = "2";
				this.LabelLearnLocalEDIDPB.Text = "Learn Local";
				this.LabelLearnLocalEDIDPB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.LabelLearnLocalEDIDPB.Visible = false;
				this.LabelLearnLocalEDIDPB.Click += new System.EventHandler(this.LearnEDIDButton_Click);

				// Learn Local EDID Button 0
				this.LearnLocalEDIDPB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				this.LearnLocalEDIDPB.Appearance = System.Windows.Forms.Appearance.Button;
				this.LearnLocalEDIDPB.AutoCheck = false;
				this.LearnLocalEDIDPB.AutoSize = true;
				this.LearnLocalEDIDPB.BackColor = System.Drawing.Color.Transparent;
				this.LearnLocalEDIDPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				this.LearnLocalEDIDPB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.LearnLocalEDIDPB.Cursor = System.Windows.Forms.Cursors.Hand;
				this.LearnLocalEDIDPB.FlatAppearance.BorderColor = System.Drawing.Color.White;
				this.LearnLocalEDIDPB.FlatAppearance.BorderSize = 0;
				this.LearnLocalEDIDPB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
				this.LearnLocalEDIDPB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
				this.LearnLocalEDIDPB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
				this.LearnLocalEDIDPB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
				this.LearnLocalEDIDPB.ImageIndex = 0;
				this.LearnLocalEDIDPB.ImageList = this.PBImageList;
				this.LearnLocalEDIDPB.Location = new System.Drawing.Point(148, 47);
				this.LearnLocalEDIDPB.Margin = new System.Windows.Forms.Padding(0);
				this.LearnLocalEDIDPB.Name = "LearnLocalEDIDPB";
				this.LearnLocalEDIDPB.Size = new System.Drawing.Size(22, 22);
				this.LearnLocalEDIDPB.TabIndex = 139;
				this.LearnLocalEDIDPB.Tag = "2";
				this.LearnLocalEDIDPB.UseVisualStyleBackColor = true;
				this.LearnLocalEDIDPB.Visible = false;
				this.LearnLocalEDIDPB.Click += new System.EventHandler(this.LearnEDIDButton_Click);

				// Export EDID Label 1
				this.labelExportEDID1.AutoSize = true;
				this.labelExportEDID1.BackColor = System.Drawing.Color.Transparent;
				this.labelExportEDID1.Cursor = System.Windows.Forms.Cursors.Hand;
				this.labelExportEDID1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.labelExportEDID1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.labelExportEDID1.Location = new System.Drawing.Point(644, 93);
				this.labelExportEDID1.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
				this.labelExportEDID1.Name = "labelExportEDID1";
				this.labelExportEDID1.Size = new System.Drawing.Size(34, 15);
				this.labelExportEDID1.TabIndex = 136;
				this.labelExportEDID1.Tag = "1";
				this.labelExportEDID1.Text = "Export";
				this.labelExportEDID1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.labelExportEDID1.Click += new System.EventHandler(this.ExportEDIDButton_Click);

				// Export EDID Radio Button 1
				this.radioButtonExportEDID1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				this.radioButtonExportEDID1.Appearance = System.Windows.Forms.Appearance.Button;
				this.radioButtonExportEDID1.AutoCheck = false;
				this.radioButtonExportEDID1.AutoSize = true;
				this.radioButtonExportEDID1.BackColor = System.Drawing.Color.Transparent;
				this.radioButtonExportEDID1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				this.radioButtonExportEDID1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.radioButtonExportEDID1.Cursor = System.Windows.Forms.Cursors.Hand;
				this.radioButtonExportEDID1.FlatAppearance.BorderColor = System.Drawing.Color.White;
				this.radioButtonExportEDID1.FlatAppearance.BorderSize = 0;
				this.radioButtonExportEDID1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
				this.radioButtonExportEDID1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
				this.radioButtonExportEDID1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
				this.radioButtonExportEDID1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
				this.radioButtonExportEDID1.ImageIndex = 0;
				this.radioButtonExportEDID1.ImageList = this.PBImageList;
				this.radioButtonExportEDID1.Location = new System.Drawing.Point(621, 89);
				this.radioButtonExportEDID1.Margin = new System.Windows.Forms.Padding(0);
				this.radioButtonExportEDID1.Name = "radioButtonExportEDID1";
				this.radioButtonExportEDID1.Size = new System.Drawing.Size(22, 22);
				this.radioButtonExportEDID1.TabIndex = 137;
				this.radioButtonExportEDID1.Tag = "1";
				this.radioButtonExportEDID1.UseVisualStyleBackColor = true;
				this.radioButtonExportEDID1.Click += new System.EventHandler(this.ExportEDIDButton_Click);

				// Import EDID Label 1
				this.labelImportEDID1.AutoSize = true;
				this.labelImportEDID1.BackColor = System.Drawing.Color.Transparent;
				this.labelImportEDID1.Cursor = System.Windows.Forms.Cursors.Hand;
				this.labelImportEDID1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.labelImportEDID1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.labelImportEDID1.Location = new System.Drawing.Point(644, 72);
				this.labelImportEDID1.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
				this.labelImportEDID1.Name = "labelImportEDID1";
				this.labelImportEDID1.Size = new System.Drawing.Size(32, 15);
				this.labelImportEDID1.TabIndex = 134;
				this.labelImportEDID1.Tag = "1";
				this.labelImportEDID1.Text = "Import";
				this.labelImportEDID1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.labelImportEDID1.Click += new System.EventHandler(this.ImportEDIDButton_Click);

				// Import EDID Radio Button 1
				this.radioButtonImportEDID1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				this.radioButtonImportEDID1.Appearance = System.Windows.Forms.Appearance.Button;
				this.radioButtonImportEDID1.AutoCheck = false;
				this.radioButtonImportEDID1.AutoSize = true;
				this.radioButtonImportEDID1.BackColor = System.Drawing.Color.Transparent;
				this.radioButtonImportEDID1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				this.radioButtonImportEDID1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.radioButtonImportEDID1.Cursor = System.Windows.Forms.Cursors.Hand;
				this.radioButtonImportEDID1.FlatAppearance.BorderColor = System.Drawing.Color.White;
				this.radioButtonImportEDID1.FlatAppearance.BorderSize = 0;
				this.radioButtonImportEDID1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
				this.radioButtonImportEDID1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
				this.radioButtonImportEDID1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
				this.radioButtonImportEDID1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
				this.radioButtonImportEDID1.ImageIndex = 0;
				this.radioButtonImportEDID1.ImageList = this.PBImageList;
				this.radioButtonImportEDID1.Location = new System.Drawing.Point(621, 68);
				this.radioButtonImportEDID1.Margin = new System.Windows.Forms.Padding(0);
				this.radioButtonImportEDID1.Name = "radioButtonImportEDID1";
				this.radioButtonImportEDID1.Size = new System.Drawing.Size(22, 22);
				this.radioButtonImportEDID1.TabIndex = 135;
				this.radioButtonImportEDID1.Tag = "1";
				this.radioButtonImportEDID1.UseVisualStyleBackColor = true;
				this.radioButtonImportEDID1.Click += new System.EventHandler(this.ImportEDIDButton_Click);

				// Export EDID Label 0
				this.labelExportEDID.AutoSize = true;
				this.labelExportEDID.BackColor = System.Drawing.Color.Transparent;
				this.labelExportEDID.Cursor = System.Windows.Forms.Cursors.Hand;
				this.labelExportEDID.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.labelExportEDID.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.labelExportEDID.Location = new System.Drawing.Point(171, 93);
				this.labelExportEDID.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
				this.labelExportEDID.Name = "labelExportEDID";
				this.labelExportEDID.Size = new System.Drawing.Size(34, 15);
				this.labelExportEDID.TabIndex = 132;
				this.labelExportEDID.Tag = "0";
				this.labelExportEDID.Text = "Export";
				this.labelExportEDID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.labelExportEDID.Click += new System.EventHandler(this.ExportEDIDButton_Click);

				// Export EDID Radio Button 0
				this.radioButtonExportEDID.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				this.radioButtonExportEDID.Appearance = System.Windows.Forms.Appearance.Button;
				this.radioButtonExportEDID.AutoCheck = false;
				this.radioButtonExportEDID.AutoSize = true;
				this.radioButtonExportEDID.BackColor = System.Drawing.Color.Transparent;
				this.radioButtonExportEDID.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				this.radioButtonExportEDID.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.radioButtonExportEDID.Cursor = System.Windows.Forms.Cursors.Hand;
				this.radioButtonExportEDID.FlatAppearance.BorderColor = System.Drawing.Color.White;
				this.radioButtonExportEDID.FlatAppearance.BorderSize = 0;
				this.radioButtonExportEDID.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
				this.radioButtonExportEDID.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
				this.radioButtonExportEDID.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
				this.radioButtonExportEDID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
				this.radioButtonExportEDID.ImageIndex = 0;
				this.radioButtonExportEDID.ImageList = this.PBImageList;
				this.radioButtonExportEDID.Location = new System.Drawing.Point(148, 89);
				this.radioButtonExportEDID.Margin = new System.Windows.Forms.Padding(0);
				this.radioButtonExportEDID.Name = "radioButtonExportEDID";
				this.radioButtonExportEDID.Size = new System.Drawing.Size(22, 22);
				this.radioButtonExportEDID.TabIndex = 133;
				this.radioButtonExportEDID.Tag = "0";
				this.radioButtonExportEDID.UseVisualStyleBackColor = true;
				this.radioButtonExportEDID.Click += new System.EventHandler(this.ExportEDIDButton_Click);

				// Import EDID Label 0
				this.labelImportEDID.AutoSize = true;
				this.labelImportEDID.BackColor = System.Drawing.Color.Transparent;
				this.labelImportEDID.Cursor = System.Windows.Forms.Cursors.Hand;
				this.labelImportEDID.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.labelImportEDID.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.labelImportEDID.Location = new System.Drawing.Point(171, 72);
				this.labelImportEDID.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
				this.labelImportEDID.Name = "labelImportEDID";
				this.labelImportEDID.Size = new System.Drawing.Size(32, 15);
				this.labelImportEDID.TabIndex = 130;
				this.labelImportEDID.Tag = "0";
				this.labelImportEDID.Text = "Import";
				this.labelImportEDID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.labelImportEDID.Click += new System.EventHandler(this.ImportEDIDButton_Click);

				// Import EDID Radio Button 0
				this.radioButtonImportEDID.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				this.radioButtonImportEDID.Appearance = System.Windows.Forms.Appearance.Button;
				this.radioButtonImportEDID.AutoCheck = false;
				this.radioButtonImportEDID.AutoSize = true;
				this.radioButtonImportEDID.BackColor = System.Drawing.Color.Transparent;
				this.radioButtonImportEDID.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				this.radioButtonImportEDID.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.radioButtonImportEDID.Cursor = System.Windows.Forms.Cursors.Hand;
				this.radioButtonImportEDID.FlatAppearance.BorderColor = System.Drawing.Color.White;
				this.radioButtonImportEDID.FlatAppearance.BorderSize = 0;
				this.radioButtonImportEDID.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
				this.radioButtonImportEDID.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
				this.radioButtonImportEDID.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
				this.radioButtonImportEDID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
				this.radioButtonImportEDID.ImageIndex = 0;
				this.radioButtonImportEDID.ImageList = this.PBImageList;
				this.radioButtonImportEDID.Location = new System.Drawing.Point(148, 68);
				this.radioButtonImportEDID.Margin = new System.Windows.Forms.Padding(0);
				this.radioButtonImportEDID.Name = "radioButtonImportEDID";
				this.radioButtonImportEDID.Size = new System.Drawing.Size(22, 22);
				this.radioButtonImportEDID.TabIndex = 131;
				this.radioButtonImportEDID.Tag = "0";
				this.radioButtonImportEDID.UseVisualStyleBackColor = true;
				this.radioButtonImportEDID.Click += new System.EventHandler(this.ImportEDIDButton_Click);

				// Learn EDID Label 1
				this.LabelLearnEDIDPB1.AutoSize = true;
				this.LabelLearnEDIDPB1.BackColor = System.Drawing.Color.Transparent;
				this.LabelLearnEDIDPB1.Cursor = System.Windows.Forms.Cursors.Hand;
				this.LabelLearnEDIDPB1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelLearnEDIDPB1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.LabelLearnEDIDPB1.Location = new System.Drawing.Point(644, 30);
				this.LabelLearnEDIDPB1.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
				this.LabelLearnEDIDPB1.Name = "LabelLearnEDIDPB1";
				this.LabelLearnEDIDPB1.Size = new System.Drawing.Size(46, 15);
				this.LabelLearnEDIDPB1.TabIndex = 128;
				this.LabelLearnEDIDPB1.Tag = "1";
				this.LabelLearnEDIDPB1.Text = "Learn RX";
				this.LabelLearnEDIDPB1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.LabelLearnEDIDPB1.Visible = false;
				this.LabelLearnEDIDPB1.Click += new System.EventHandler(this.LearnEDIDButton_Click);

				// Learn EDID Button 1
				this.LearnEDIDPB1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				this.LearnEDIDPB1.Appearance = System.Windows.Forms.Appearance.Button;
				this.LearnEDIDPB1.AutoCheck = false;
				this.LearnEDIDPB1.AutoSize = true;
				this.LearnEDIDPB1.BackColor = System.Drawing.Color.Transparent;
				this.LearnEDIDPB1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				this.LearnEDIDPB1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.LearnEDIDPB1.Cursor = System.Windows.Forms.Cursors.Hand;
				this.LearnEDIDPB1.FlatAppearance.BorderColor = System.Drawing.Color.White;
				this.LearnEDIDPB1.FlatAppearance.BorderSize = 0;
				this.LearnEDIDPB1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
				this.LearnEDIDPB1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
				this.LearnEDIDPB1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
				this.LearnEDIDPB1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
				this.LearnEDIDPB1.ImageIndex = 0;
				this.LearnEDIDPB1.ImageList = this.PBImageList;
				this.LearnEDIDPB1.Location = new System.Drawing.Point(621, 26);
				this.LearnEDIDPB1.Margin = new System.Windows.Forms.Padding(0);
				this.LearnEDIDPB1.Name = "LearnEDIDPB1";
				this.LearnEDIDPB1.Size = new System.Drawing.Size(22, 22);
				this.LearnEDIDPB1.TabIndex = 129;
				this.LearnEDIDPB1.Tag = "1";
				this.LearnEDIDPB1.UseVisualStyleBackColor = true;
				this.LearnEDIDPB1.Visible = false;
				this.LearnEDIDPB1.Click += new System.EventHandler(this.LearnEDIDButton_Click);

				// radioButtonWQXGA1
				this.radioButtonWQXGA1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				this.radioButtonWQXGA1.Appearance = System.Windows.Forms.Appearance.Button;
				this.radioButtonWQXGA1.AutoCheck = false;
				this.radioButtonWQXGA1.AutoSize = true;
				this.radioButtonWQXGA1.BackColor = System.Drawing.Color.Transparent;
				this.radioButtonWQXGA1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				this.radioButtonWQXGA1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.radioButtonWQXGA1.Cursor = System.Windows.Forms.Cursors.Hand;
				this.radioButtonWQXGA1.FlatAppearance.BorderColor = System.Drawing.Color.White;
				this.radioButtonWQXGA1.FlatAppearance.BorderSize = 0;
				this.radioButtonWQXGA1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
				this.radioButtonWQXGA1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
				this.radioButtonWQXGA1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
				this.radioButtonWQXGA1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
				this.radioButtonWQXGA1.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.radioButtonWQXGA1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.radioButtonWQXGA1.ImageIndex = 3;
				this.radioButtonWQXGA1.ImageList = this.PBImageList;
				this.radioButtonWQXGA1.Location = new System.Drawing.Point(474, 66);
				this.radioButtonWQXGA1.Margin = new System.Windows.Forms.Padding(0);
				this.radioButtonWQXGA1.Name = "radioButtonWQXGA1";
				this.radioButtonWQXGA1.Size = new System.Drawing.Size(127, 26);
				this.radioButtonWQXGA1.TabIndex = 127;
				this.radioButtonWQXGA1.Tag = "WQXGA1";
				this.radioButtonWQXGA1.Text = "WQXGA (2560x1600)";
				this.radioButtonWQXGA1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
				this.radioButtonWQXGA1.UseVisualStyleBackColor = true;
				this.radioButtonWQXGA1.Visible = false;
				this.radioButtonWQXGA1.Click += new System.EventHandler(this.radioButtonEDID_Click);

				// Learn EDID Label 0
				this.LabelLearnEDIDPB.AutoSize = true;
				this.LabelLearnEDIDPB.BackColor = System.Drawing.Color.Transparent;
				this.LabelLearnEDIDPB.Cursor = System.Windows.Forms.Cursors.Hand;
				this.LabelLearnEDIDPB.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelLearnEDIDPB.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.LabelLearnEDIDPB.Location = new System.Drawing.Point(171, 30);
				this.LabelLearnEDIDPB.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
				this.LabelLearnEDIDPB.Name = "LabelLearnEDIDPB";
				this.LabelLearnEDIDPB.Size = new System.Drawing.Size(46, 15);
				this.LabelLearnEDIDPB.TabIndex = 57;
				this.LabelLearnEDIDPB.Tag = "0";
				this.LabelLearnEDIDPB.Text = "Learn RX";
				this.LabelLearnEDIDPB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.LabelLearnEDIDPB.Visible = false;
				this.LabelLearnEDIDPB.Click += new System.EventHandler(this.LearnEDIDButton_Click);

				// radioButtonCustom1
				this.radioButtonCustom1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				this.radioButtonCustom1.Appearance = System.Windows.Forms.Appearance.Button;
				this.radioButtonCustom1.AutoCheck = false;
				this.radioButtonCustom1.AutoSize = true;
				this.radioButtonCustom1.BackColor = System.Drawing.Color.Transparent;
				this.radioButtonCustom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				this.radioButtonCustom1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.radioButtonCustom1.Cursor = System.Windows.Forms.Cursors.Hand;
				this.radioButtonCustom1.FlatAppearance.BorderColor = System.Drawing.Color.White;
				this.radioButtonCustom1.FlatAppearance.BorderSize = 0;
				this.radioButtonCustom1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
				this.radioButtonCustom1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
				this.radioButtonCustom1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
				this.radioButtonCustom1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
				this.radioButtonCustom1.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.radioButtonCustom1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.radioButtonCustom1.ImageIndex = 3;
				this.radioButtonCustom1.ImageList = this.PBImageList;
				this.radioButtonCustom1.Location = new System.Drawing.Point(474, 107);
				this.radioButtonCustom1.Margin = new System.Windows.Forms.Padding(0);
				this.radioButtonCustom1.Name = "radioButtonCustom1";
				this.radioButtonCustom1.Size = new System.Drawing.Size(67, 26);
				this.radioButtonCustom1.TabIndex = 126;
				this.radioButtonCustom1.Tag = "CUSTOM1";
				this.radioButtonCustom1.Text = "Custom";
				this.radioButtonCustom1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
				this.radioButtonCustom1.UseVisualStyleBackColor = true;
				this.radioButtonCustom1.Visible = false;
				this.radioButtonCustom1.Click += new System.EventHandler(this.radioButtonEDID_Click);

				// label1SelectedEdid1
				this.label1SelectedEdid1.AutoSize = true;
				this.label1SelectedEdid1.BackColor = System.Drawing.Color.Transparent;
				this.label1SelectedEdid1.Cursor = System.Windows.Forms.Cursors.Hand;
				this.label1SelectedEdid1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label1SelectedEdid1.Location = new System.Drawing.Point(481, 7);
				this.label1SelectedEdid1.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
				this.label1SelectedEdid1.Name = "label1SelectedEdid1";
				this.label1SelectedEdid1.Size = new System.Drawing.Size(87, 16);
				this.label1SelectedEdid1.TabIndex = 122;
				this.label1SelectedEdid1.Text = "Emulated EDID";
				this.label1SelectedEdid1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

				// radioButtonUHD1
				this.radioButtonUHD1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				this.radioButtonUHD1.Appearance = System.Windows.Forms.Appearance.Button;
				this.radioButtonUHD1.AutoCheck = false;
				this.radioButtonUHD1.AutoSize = true;
				this.radioButtonUHD1.BackColor = System.Drawing.Color.Transparent;
				this.radioButtonUHD1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				this.radioButtonUHD1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.radioButtonUHD1.Cursor = System.Windows.Forms.Cursors.Hand;
				this.radioButtonUHD1.FlatAppearance.BorderColor = System.Drawing.Color.White;
				this.radioButtonUHD1.FlatAppearance.BorderSize = 0;
				this.radioButtonUHD1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
				this.radioButtonUHD1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
				this.radioButtonUHD1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
				this.radioButtonUHD1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
				this.radioButtonUHD1.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.radioButtonUHD1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.radioButtonUHD1.ImageIndex = 3;
				this.radioButtonUHD1.ImageList = this.PBImageList;
				this.radioButtonUHD1.Location = new System.Drawing.Point(474, 86);
				this.radioButtonUHD1.Margin = new System.Windows.Forms.Padding(0);
				this.radioButtonUHD1.Name = "radioButtonUHD1";
				this.radioButtonUHD1.Size = new System.Drawing.Size(127, 26);
				this.radioButtonUHD1.TabIndex = 125;
				this.radioButtonUHD1.Tag = "UHD1";
				this.radioButtonUHD1.Text = "UHD/4K (3840x2160)";
				this.radioButtonUHD1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
				this.radioButtonUHD1.UseVisualStyleBackColor = true;
				this.radioButtonUHD1.Visible = false;
				this.radioButtonUHD1.Click += new System.EventHandler(this.radioButtonEDID_Click);

				// radioButtonQHD1
				this.radioButtonQHD1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				this.radioButtonQHD1.Appearance = System.Windows.Forms.Appearance.Button;
				this.radioButtonQHD1.AutoCheck = false;
				this.radioButtonQHD1.AutoSize = true;
				this.radioButtonQHD1.BackColor = System.Drawing.Color.Transparent;
				this.radioButtonQHD1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				this.radioButtonQHD1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.radioButtonQHD1.Cursor = System.Windows.Forms.Cursors.Hand;
				this.radioButtonQHD1.FlatAppearance.BorderColor = System.Drawing.Color.White;
				this.radioButtonQHD1.FlatAppearance.BorderSize = 0;
				this.radioButtonQHD1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
				this.radioButtonQHD1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
				this.radioButtonQHD1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
				this.radioButtonQHD1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
				this.radioButtonQHD1.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.radioButtonQHD1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.radioButtonQHD1.ImageIndex = 3;
				this.radioButtonQHD1.ImageList = this.PBImageList;
				this.radioButtonQHD1.Location = new System.Drawing.Point(474, 45);
				this.radioButtonQHD1.Margin = new System.Windows.Forms.Padding(0);
				this.radioButtonQHD1.Name = "radioButtonQHD1";
				this.radioButtonQHD1.Size = new System.Drawing.Size(127, 26);
				this.radioButtonQHD1.TabIndex = 124;
				this.radioButtonQHD1.Tag = "QHD1";
				this.radioButtonQHD1.Text = "QHD      (2560x1440)";
				this.radioButtonQHD1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
				this.radioButtonQHD1.UseVisualStyleBackColor = true;
				this.radioButtonQHD1.Visible = false;
				this.radioButtonQHD1.Click += new System.EventHandler(this.radioButtonEDID_Click);

				// radioButtonFHD1
				this.radioButtonFHD1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				this.radioButtonFHD1.Appearance = System.Windows.Forms.Appearance.Button;
				this.radioButtonFHD1.AutoCheck = false;
				this.radioButtonFHD1.AutoSize = true;
				this.radioButtonFHD1.BackColor = System.Drawing.Color.Transparent;
				this.radioButtonFHD1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				this.radioButtonFHD1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.radioButtonFHD1.Cursor = System.Windows.Forms.Cursors.Hand;
				this.radioButtonFHD1.FlatAppearance.BorderColor = System.Drawing.Color.White;
				this.radioButtonFHD1.FlatAppearance.BorderSize = 0;
				this.radioButtonFHD1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
				this.radioButtonFHD1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
				this.radioButtonFHD1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
				this.radioButtonFHD1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
				this.radioButtonFHD1.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.radioButtonFHD1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.radioButtonFHD1.ImageIndex = 3;
				this.radioButtonFHD1.ImageList = this.PBImageList;
				this.radioButtonFHD1.Location = new System.Drawing.Point(474, 24);
				this.radioButtonFHD1.Margin = new System.Windows.Forms.Padding(0);
				this.radioButtonFHD1.Name = "radioButtonFHD1";
				this.radioButtonFHD1.Size = new System.Drawing.Size(125, 26);
				this.radioButtonFHD1.TabIndex = 123;
				this.radioButtonFHD1.Tag = "FHD1";
				this.radioButtonFHD1.Text = "FHD      (1920x1080)";
				this.radioButtonFHD1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
				this.radioButtonFHD1.UseVisualStyleBackColor = true;
				this.radioButtonFHD1.Visible = false;
				this.radioButtonFHD1.Click += new System.EventHandler(this.radioButtonEDID_Click);

				// BinInfoA
				this.BinInfoA.AllowUserToAddRows = false;
				this.BinInfoA.AllowUserToDeleteRows = false;
				this.BinInfoA.AllowUserToResizeColumns = false;
				this.BinInfoA.AllowUserToResizeRows = false;
				dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
				this.BinInfoA.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
				this.BinInfoA.BackgroundColor = System.Drawing.Color.LightGray;
				this.BinInfoA.CausesValidation = false;
				this.BinInfoA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
				dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
				dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
				dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
				dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
				dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
				dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
				this.BinInfoA.DefaultCellStyle = dataGridViewCellStyle2;
				this.BinInfoA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
				this.BinInfoA.Enabled = false;
				this.BinInfoA.EnableHeadersVisualStyles = false;
				this.BinInfoA.Location = new System.Drawing.Point(2, 136);
				this.BinInfoA.Margin = new System.Windows.Forms.Padding(2);
				this.BinInfoA.MultiSelect = false;
				this.BinInfoA.Name = "BinInfoA";
				this.BinInfoA.ReadOnly = true;
				this.BinInfoA.RowHeadersVisible = false;
				this.BinInfoA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
				dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
				this.BinInfoA.RowsDefaultCellStyle = dataGridViewCellStyle3;
				this.BinInfoA.RowTemplate.Height = 11;
				this.BinInfoA.RowTemplate.ReadOnly = true;
				this.BinInfoA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
				this.BinInfoA.ScrollBars = System.Windows.Forms.ScrollBars.None;
				this.BinInfoA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
				this.BinInfoA.ShowCellErrors = false;
				this.BinInfoA.ShowCellToolTips = false;
				this.BinInfoA.ShowEditingIcon = false;
				this.BinInfoA.ShowRowErrors = false;
				this.BinInfoA.Size = new System.Drawing.Size(464, 267);
				this.BinInfoA.TabIndex = 50;

				// Learn EDID Button 0
				this.LearnEDIDPB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				this.LearnEDIDPB.Appearance = System.Windows.Forms.Appearance.Button;
				this.LearnEDIDPB.AutoCheck = false;
				this.LearnEDIDPB.AutoSize = true;
				this.LearnEDIDPB.BackColor = System.Drawing.Color.Transparent;
				this.LearnEDIDPB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				this.LearnEDIDPB.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.LearnEDIDPB.Cursor = System.Windows.Forms.Cursors.Hand;
				this.LearnEDIDPB.FlatAppearance.BorderColor = System.Drawing.Color.White;
				this.LearnEDIDPB.FlatAppearance.BorderSize = 0;
				this.LearnEDIDPB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
				this.LearnEDIDPB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
				this.LearnEDIDPB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
				this.LearnEDIDPB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
				this.LearnEDIDPB.ImageIndex = 0;
				this.LearnEDIDPB.ImageList = this.PBImageList;
				this.LearnEDIDPB.Location = new System.Drawing.Point(148, 26);
				this.LearnEDIDPB.Margin = new System.Windows.Forms.Padding(0);
				this.LearnEDIDPB.Name = "LearnEDIDPB";
				this.LearnEDIDPB.Size = new System.Drawing.Size(22, 22);
				this.LearnEDIDPB.TabIndex = 58;
				this.LearnEDIDPB.Tag = "0";
				this.LearnEDIDPB.UseVisualStyleBackColor = true;
				this.LearnEDIDPB.Visible = false;
				this.LearnEDIDPB.Click += new System.EventHandler(this.LearnEDIDButton_Click);

				// LabelHeader1
				this.LabelHeader1.AutoSize = true;
				this.LabelHeader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelHeader1.Location = new System.Drawing.Point(705, MAXSERIALNUMBERLENGTH);
				this.LabelHeader1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
				this.LabelHeader1.Name = "LabelHeader1";
				this.LabelHeader1.Size = new System.Drawing.Size(48, 13);
				this.LabelHeader1.TabIndex = 104;
				this.LabelHeader1.Text = "Header";

				// LabelChecksum1
				this.LabelChecksum1.AutoSize = true;
				this.LabelChecksum1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelChecksum1.Location = new System.Drawing.Point(821, MAXSERIALNUMBERLENGTH);
				this.LabelChecksum1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
				this.LabelChecksum1.Name = "LabelChecksum1";
				this.LabelChecksum1.Size = new System.Drawing.Size(51, 13);
				this.LabelChecksum1.TabIndex = 116;
				this.LabelChecksum1.Text = "Chksum";

				// LabelMFGYear1
				this.LabelMFGYear1.AutoSize = true;
				this.LabelMFGYear1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelMFGYear1.Location = new System.Drawing.Point(705, 70);
				this.LabelMFGYear1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
				this.LabelMFGYear1.Name = "LabelMFGYear1";
				this.LabelMFGYear1.Size = new System.Drawing.Size(63, 13);
				this.LabelMFGYear1.TabIndex = 112;
				this.LabelMFGYear1.Text = "MFG Year";

				// Model1
				this.Model1.AutoSize = true;
				this.Model1.Location = new System.Drawing.Point(873, 30);
				this.Model1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
				this.Model1.Name = "Model1";
				this.Model1.Size = new System.Drawing.Size(MAXSERIALNUMBERLENGTH, 15);
				this.Model1.TabIndex = 105;
				this.Model1.Text = ".";

				// LabelModel1
				this.LabelModel1.AutoSize = true;
				this.LabelModel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LabelModel1.Location = new System.Drawing.Point(821, 30);
				this.LabelModel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
				this.LabelModel1.Name = "LabelModel1";
				this.LabelModel1.Size = new System.Drawing.Size(41, 13);
				this.LabelModel1.TabIndex = 106;
				this.LabelModel1.Text = "Model";

				// radioButtonWQXGA
				this.radioButtonWQXGA.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				this.radioButtonWQXGA.Appearance = System.Windows.Forms.Appearance.Button;
				this.radioButtonWQXGA.AutoCheck = false;
				this.radioButtonWQXGA.AutoSize = true;
				this.radioButtonWQXGA.BackColor = System.Drawing.Color.Transparent;
				this.radioButtonWQXGA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				this.radioButtonWQXGA.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.radioButtonWQXGA.Cursor = System.Windows.Forms.Cursors.Hand;
				this.radioButtonWQXGA.FlatAppearance.BorderColor = System.Drawing.Color.White;
				this.radioButtonWQXGA.FlatAppearance.BorderSize = 0;
				this.radioButtonWQXGA.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
				this.radioButtonWQXGA.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
				this.radioButtonWQXGA.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
				this.radioButtonWQXGA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
				this.radioButtonWQXGA.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.radioButtonWQXGA.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.radioButtonWQXGA.ImageIndex = 3;
				this.radioButtonWQXGA.ImageList = this.PBImageList;
				this.radioButtonWQXGA.Location = new System.Drawing.Point(4, 66);
				this.radioButtonWQXGA.Margin = new System.Windows.Forms.Padding(0);
				this.radioButtonWQXGA.Name = "radioButtonWQXGA";
				this.radioButtonWQXGA.Size = new System.Drawing.Size(127, 26);
				this.radioButtonWQXGA.TabIndex = 83;
				this.radioButtonWQXGA.Tag = "WQXGA";
				this.radioButtonWQXGA.Text = "WQXGA (2560x1600)";
				this.radioButtonWQXGA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
				this.radioButtonWQXGA.UseVisualStyleBackColor = true;
				this.radioButtonWQXGA.Visible = false;
				this.radioButtonWQXGA.Click += new System.EventHandler(this.radioButtonEDID_Click);

				// MFGName1
				this.MFGName1.AutoSize = true;
				this.MFGName1.Location = new System.Drawing.Point(775, 30);
				this.MFGName1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
				this.MFGName1.Name = "MFGName1";
				this.MFGName1.Size = new System.Drawing.Size(MAXSERIALNUMBERLENGTH, 15);
				this.MFGName1.TabIndex = 101;
				this.MFGName1.Text = ".";

				// MFGYear1
				this.MFGYear1.AutoSize = true;
				this.MFGYear1.Location = new System.Drawing.Point(775, 70);
				this.MFGYear1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
				this.MFGYear1.Name = "MFGYear1";
				this.MFGYear1.Size = new System.Drawing.Size(MAXSERIALNUMBERLENGTH, 15);
				this.MFGYear1.TabIndex = 111;
				this.MFGYear1.Text = ".";

				// radioButtonCustom
				this.radioButtonCustom.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				this.radioButtonCustom.Appearance = System.Windows.Forms.Appearance.Button;
				this.radioButtonCustom.AutoCheck = false;
				this.radioButtonCustom.AutoSize = true;
				this.radioButtonCustom.BackColor = System.Drawing.Color.Transparent;
				this.radioButtonCustom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				this.radioButtonCustom.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.radioButtonCustom.Cursor = System.Windows.Forms.Cursors.Hand;
				this.radioButtonCustom.FlatAppearance.BorderColor = System.Drawing.Color.White;
        }
    }
}
