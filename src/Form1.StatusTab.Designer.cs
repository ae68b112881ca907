using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace GUI
{
partial class Form1
{

    private void InitializeComponentPart2()
    {
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();

        // 
        // comboBoxCoreBStopBits
        // 
        this.comboBoxCoreBStopBits.Size = new System.Drawing.Size(80, 23);
        this.comboBoxCoreBStopBits.TabIndex = 137;
        this.comboBoxCoreBStopBits.Tag = "7";
        this.comboBoxCoreBStopBits.SelectedValueChanged += new System.EventHandler(this.ComboBoxSOIP_SelectedIndexCommitted);
        // 
        // labelCoreBDataBits
        // 
        this.labelCoreBDataBits.AutoSize = true;
        this.labelCoreBDataBits.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelCoreBDataBits.ForeColor = SystemColors.ControlText;
        this.labelCoreBDataBits.Location = new System.Drawing.Point(13, 107);
        this.labelCoreBDataBits.Name = "labelCoreBDataBits";
        this.labelCoreBDataBits.Size = new System.Drawing.Size(25, 15);
        this.labelCoreBDataBits.TabIndex = 135;
        this.labelCoreBDataBits.Text = "Data";
        // 
        // groupBoxCoreA
        // 
        this.groupBoxCoreA.Controls.Add(this.comboBoxCoreAAudioMode);
                this.groupBoxCoreA.Controls.Add(this.radioButtonCoreASOIP);
                this.groupBoxCoreA.Controls.Add(this.labelCoreAAudioMode);
                this.groupBoxCoreA.Controls.Add(this.radioButtonCoreAAudio);
        this.groupBoxCoreA.Controls.Add(this.comboBoxCoreAParity);
        this.groupBoxCoreA.Controls.Add(this.LabelCoreABaud);
        this.groupBoxCoreA.Controls.Add(this.LabelCoreAParity);
        this.groupBoxCoreA.Controls.Add(this.comboBoxCoreABaud);
        this.groupBoxCoreA.Controls.Add(this.comboBoxCoreAStopBits);
        this.groupBoxCoreA.Controls.Add(this.labelCoreADataBits);
        this.groupBoxCoreA.Controls.Add(this.labelCoreAStopBits);
        this.groupBoxCoreA.Controls.Add(this.comboBoxCoreADataBits);
        this.groupBoxCoreA.FlatStyle = FlatStyle.System;
        this.groupBoxCoreA.Font = new System.Drawing.Font("Arial Narrow", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.groupBoxCoreA.ForeColor = SystemColors.ControlText;
        this.groupBoxCoreA.Location = new System.Drawing.Point(7, 13);
        this.groupBoxCoreA.Name = "groupBoxCoreA";
        this.groupBoxCoreA.Size = new System.Drawing.Size(135, 225);
        this.groupBoxCoreA.TabIndex = 142;
        this.groupBoxCoreA.TabStop = false;
        // 
        // comboBoxCoreAAudioMode
        // 
                this.comboBoxCoreAAudioMode.AutoCompleteMode = AutoCompleteMode.Suggest;
                this.comboBoxCoreAAudioMode.AutoCompleteSource = AutoCompleteSource.ListItems;
                this.comboBoxCoreAAudioMode.Cursor = Cursors.Hand;
                this.comboBoxCoreAAudioMode.DropDownStyle = ComboBoxStyle.DropDownList;
                this.comboBoxCoreAAudioMode.FlatStyle = FlatStyle.Popup;
                this.comboBoxCoreAAudioMode.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.comboBoxCoreAAudioMode.FormattingEnabled = true;
                this.comboBoxCoreAAudioMode.Items.AddRange(new object[] {"Hdmi","Analog","Auto"});
                this.comboBoxCoreAAudioMode.Location = new System.Drawing.Point(41, 193);
                this.comboBoxCoreAAudioMode.MaxDropDownItems = 3;
                this.comboBoxCoreAAudioMode.Name = "comboBoxCoreAAudioMode";
                this.comboBoxCoreAAudioMode.Size = new System.Drawing.Size(80, 23);
                this.comboBoxCoreAAudioMode.TabIndex = 145;
                this.comboBoxCoreAAudioMode.Tag = "0";
                this.comboBoxCoreAAudioMode.SelectedValueChanged += new System.EventHandler(this.ComboBoxCoreAudioMode_SelectedIndexCommitted);
        // 
        // radioButtonCoreASOIP
        // 
                this.radioButtonCoreASOIP.AccessibleRole = AccessibleRole.None;
                this.radioButtonCoreASOIP.Appearance = Appearance.Button;
                this.radioButtonCoreASOIP.AutoCheck = false;
                this.radioButtonCoreASOIP.AutoSize = true;
                this.radioButtonCoreASOIP.BackColor = Color.Transparent;
                this.radioButtonCoreASOIP.BackgroundImageLayout = ImageLayout.None;
                this.radioButtonCoreASOIP.CheckAlign = ContentAlignment.MiddleCenter;
                this.radioButtonCoreASOIP.Cursor = Cursors.Hand;
                this.radioButtonCoreASOIP.FlatAppearance.BorderColor = Color.White;
                this.radioButtonCoreASOIP.FlatAppearance.BorderSize = 0;
                this.radioButtonCoreASOIP.FlatAppearance.CheckedBackColor = Color.Transparent;
                this.radioButtonCoreASOIP.FlatAppearance.MouseDownBackColor = Color.Transparent;
                this.radioButtonCoreASOIP.FlatAppearance.MouseOverBackColor = Color.Transparent;
                this.radioButtonCoreASOIP.FlatStyle = FlatStyle.Flat;
                this.radioButtonCoreASOIP.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.radioButtonCoreASOIP.ForeColor = SystemColors.ControlText;
                this.radioButtonCoreASOIP.ImageAlign = ContentAlignment.MiddleLeft;
                this.radioButtonCoreASOIP.ImageIndex = 1;
                this.radioButtonCoreASOIP.ImageList = this.PBImageList;
                this.radioButtonCoreASOIP.Location = new System.Drawing.Point(33, 14);
                this.radioButtonCoreASOIP.Margin = new Padding(0, 0, 0, 0);
                this.radioButtonCoreASOIP.Name = "radioButtonCoreASOIP";
                this.radioButtonCoreASOIP.Size = new System.Drawing.Size(66, 30);
                this.radioButtonCoreASOIP.TabIndex = 138;
                this.radioButtonCoreASOIP.Tag = "0";
                this.radioButtonCoreASOIP.Text = "SOIP";
                this.radioButtonCoreASOIP.TextImageRelation = TextImageRelation.TextBeforeImage;
                this.radioButtonCoreASOIP.UseVisualStyleBackColor = true;
                this.radioButtonCoreASOIP.Click += new System.EventHandler(this.radioButtonCoreSOIP_Click);
        // 
        // labelCoreAAudioMode
        // 
                this.labelCoreAAudioMode.AutoSize = true;
                this.labelCoreAAudioMode.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.labelCoreAAudioMode.ForeColor = SystemColors.ControlText;
                this.labelCoreAAudioMode.Location = new System.Drawing.Point(8, 197);
                this.labelCoreAAudioMode.Name = "labelCoreAAudioMode";
                this.labelCoreAAudioMode.Size = new System.Drawing.Size(30, 15);
                this.labelCoreAAudioMode.TabIndex = 144;
                this.labelCoreAAudioMode.Text = "Mode";
        // 
        // radioButtonCoreAAudio
        // 
                this.radioButtonCoreAAudio.AccessibleRole = AccessibleRole.None;
                this.radioButtonCoreAAudio.Appearance = Appearance.Button;
                this.radioButtonCoreAAudio.AutoCheck = false;
                this.radioButtonCoreAAudio.AutoSize = true;
                this.radioButtonCoreAAudio.BackColor = Color.Transparent;
                this.radioButtonCoreAAudio.BackgroundImageLayout = ImageLayout.None;
                this.radioButtonCoreAAudio.CheckAlign = ContentAlignment.MiddleCenter;
                this.radioButtonCoreAAudio.Cursor = Cursors.Hand;
                this.radioButtonCoreAAudio.FlatAppearance.BorderColor = Color.White;
                this.radioButtonCoreAAudio.FlatAppearance.BorderSize = 0;
                this.radioButtonCoreAAudio.FlatAppearance.CheckedBackColor = Color.Transparent;
                this.radioButtonCoreAAudio.FlatAppearance.MouseDownBackColor = Color.Transparent;
                this.radioButtonCoreAAudio.FlatAppearance.MouseOverBackColor = Color.Transparent;
                this.radioButtonCoreAAudio.FlatStyle = FlatStyle.Flat;
                this.radioButtonCoreAAudio.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.radioButtonCoreAAudio.ForeColor = SystemColors.ControlText;
                this.radioButtonCoreAAudio.ImageAlign = ContentAlignment.MiddleLeft;
                this.radioButtonCoreAAudio.ImageIndex = 1;
                this.radioButtonCoreAAudio.ImageList = this.PBImageList;
                this.radioButtonCoreAAudio.Location = new System.Drawing.Point(29, 165);
                this.radioButtonCoreAAudio.Margin = new Padding(0, 0, 0, 0);
                this.radioButtonCoreAAudio.Name = "radioButtonCoreAAudio";
                this.radioButtonCoreAAudio.Size = new System.Drawing.Size(75, 30);
                this.radioButtonCoreAAudio.TabIndex = 140;
                this.radioButtonCoreAAudio.Tag = "0";
                this.radioButtonCoreAAudio.Text = "AUDIO";
                this.radioButtonCoreAAudio.TextImageRelation = TextImageRelation.TextBeforeImage;
                this.radioButtonCoreAAudio.UseVisualStyleBackColor = true;
                this.radioButtonCoreAAudio.Click += new System.EventHandler(this.radioButtonCoreAudio_Click);
        // 
        // comboBoxCoreAParity
        // 
        this.comboBoxCoreAParity.AutoCompleteMode = AutoCompleteMode.Suggest;
        this.comboBoxCoreAParity.AutoCompleteSource = AutoCompleteSource.ListItems;
        this.comboBoxCoreAParity.Cursor = Cursors.Hand;
        this.comboBoxCoreAParity.DropDownStyle = ComboBoxStyle.DropDownList;
        this.comboBoxCoreAParity.FlatStyle = FlatStyle.Popup;
        this.comboBoxCoreAParity.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.comboBoxCoreAParity.FormattingEnabled = true;
        this.comboBoxCoreAParity.Items.AddRange(new object[] {"None","Even","Odd"});
        this.comboBoxCoreAParity.Location = new System.Drawing.Point(41, 75);
        this.comboBoxCoreAParity.MaxDropDownItems = 3;
        this.comboBoxCoreAParity.Name = "comboBoxCoreAParity";
        this.comboBoxCoreAParity.Size = new System.Drawing.Size(80, 23);
        this.comboBoxCoreAParity.TabIndex = 125;
        this.comboBoxCoreAParity.Tag = "2";
        this.comboBoxCoreAParity.SelectedValueChanged += new System.EventHandler(this.ComboBoxSOIP_SelectedIndexCommitted);
        // 
        // LabelCoreABaud
        // 
        this.LabelCoreABaud.AutoSize = true;
        this.LabelCoreABaud.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.LabelCoreABaud.ForeColor = SystemColors.ControlText;
                this.LabelCoreABaud.Location = new System.Drawing.Point(5, 50);
        this.LabelCoreABaud.Name = "LabelCoreABaud";
        this.LabelCoreABaud.Size = new System.Drawing.Size(28, 15);
        this.LabelCoreABaud.TabIndex = 123;
        this.LabelCoreABaud.Text = "Baud";
        // 
        // LabelCoreAParity
        // 
        this.LabelCoreAParity.AutoSize = true;
        this.LabelCoreAParity.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.LabelCoreAParity.ForeColor = SystemColors.ControlText;                
                this.LabelCoreAParity.Location = new System.Drawing.Point(2, 79);               
        this.LabelCoreAParity.Name = "LabelCoreAParity";
        this.LabelCoreAParity.Size = new System.Drawing.Size(31, 15);
        this.LabelCoreAParity.TabIndex = 122;
        this.LabelCoreAParity.Text = "Parity";
        // 
        // comboBoxCoreABaud
        // 
        this.comboBoxCoreABaud.AutoCompleteMode = AutoCompleteMode.Suggest;
        this.comboBoxCoreABaud.AutoCompleteSource = AutoCompleteSource.ListItems;
        this.comboBoxCoreABaud.Cursor = Cursors.Hand;
        this.comboBoxCoreABaud.DropDownStyle = ComboBoxStyle.DropDownList;
        this.comboBoxCoreABaud.FlatStyle = FlatStyle.Popup;
        this.comboBoxCoreABaud.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.comboBoxCoreABaud.FormattingEnabled = true;
        this.comboBoxCoreABaud.Items.AddRange(new object[] {"1200","2400","4800","9600","19200","38400","57600","115200"});
        this.comboBoxCoreABaud.Location = new System.Drawing.Point(41, 46);
        this.comboBoxCoreABaud.Name = "comboBoxCoreABaud";
        this.comboBoxCoreABaud.Size = new System.Drawing.Size(80, 23);
        this.comboBoxCoreABaud.TabIndex = 124;
        this.comboBoxCoreABaud.Tag = "0";
        this.comboBoxCoreABaud.SelectedValueChanged += new System.EventHandler(this.ComboBoxSOIP_SelectedIndexCommitted);
        // 
        // comboBoxCoreAStopBits
        // 
        this.comboBoxCoreAStopBits.AutoCompleteMode = AutoCompleteMode.Suggest;
        this.comboBoxCoreAStopBits.AutoCompleteSource = AutoCompleteSource.ListItems;
        this.comboBoxCoreAStopBits.Cursor = Cursors.Hand;
        this.comboBoxCoreAStopBits.DropDownStyle = ComboBoxStyle.DropDownList;
        this.comboBoxCoreAStopBits.FlatStyle = FlatStyle.Popup;
        this.comboBoxCoreAStopBits.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.comboBoxCoreAStopBits.FormattingEnabled = true;
        this.comboBoxCoreAStopBits.Items.AddRange(new object[] {"1","2"});
        this.comboBoxCoreAStopBits.Location = new System.Drawing.Point(41, 132);
        this.comboBoxCoreAStopBits.MaxDropDownItems = 3;
        this.comboBoxCoreAStopBits.Name = "comboBoxCoreAStopBits";
        this.comboBoxCoreAStopBits.Size = new System.Drawing.Size(80, 23);
        this.comboBoxCoreAStopBits.TabIndex = 133;
        this.comboBoxCoreAStopBits.Tag = "6";
        this.comboBoxCoreAStopBits.SelectedValueChanged += new System.EventHandler(this.ComboBoxSOIP_SelectedIndexCommitted);
        // 
        // labelCoreADataBits
        // 
        this.labelCoreADataBits.AutoSize = true;
        this.labelCoreADataBits.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelCoreADataBits.ForeColor = SystemColors.ControlText;
                this.labelCoreADataBits.Location = new System.Drawing.Point(8, 107);
        this.labelCoreADataBits.Name = "labelCoreADataBits";
        this.labelCoreADataBits.Size = new System.Drawing.Size(25, 15);
        this.labelCoreADataBits.TabIndex = 131;
        this.labelCoreADataBits.Text = "Data";
        // 
        // labelCoreAStopBits
        // 
        this.labelCoreAStopBits.AutoSize = true;
        this.labelCoreAStopBits.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelCoreAStopBits.ForeColor = SystemColors.ControlText;
                this.labelCoreAStopBits.Location = new System.Drawing.Point(8, 136);
        this.labelCoreAStopBits.Name = "labelCoreAStopBits";
        this.labelCoreAStopBits.Size = new System.Drawing.Size(25, 15);
        this.labelCoreAStopBits.TabIndex = 130;
        this.labelCoreAStopBits.Text = "Stop";
        // 
        // comboBoxCoreADataBits
        // 
        this.comboBoxCoreADataBits.AutoCompleteMode = AutoCompleteMode.Suggest;
        this.comboBoxCoreADataBits.AutoCompleteSource = AutoCompleteSource.ListItems;
        this.comboBoxCoreADataBits.Cursor = Cursors.Hand;
        this.comboBoxCoreADataBits.DropDownStyle = ComboBoxStyle.DropDownList;
        this.comboBoxCoreADataBits.FlatStyle = FlatStyle.Popup;
        this.comboBoxCoreADataBits.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.comboBoxCoreADataBits.FormattingEnabled = true;
        this.comboBoxCoreADataBits.Items.AddRange(new object[] {"7","8"});
        this.comboBoxCoreADataBits.Location = new System.Drawing.Point(41, 103);
        this.comboBoxCoreADataBits.Name = "comboBoxCoreADataBits";
        this.comboBoxCoreADataBits.Size = new System.Drawing.Size(80, 23);
        this.comboBoxCoreADataBits.TabIndex = 132;
        this.comboBoxCoreADataBits.Tag = "4";
        this.comboBoxCoreADataBits.SelectedValueChanged += new System.EventHandler(this.ComboBoxSOIP_SelectedIndexCommitted);
        // 
        // dataGridViewCoreBStatus
        // 
        this.dataGridViewCoreBStatus.AllowUserToAddRows = false;
        this.dataGridViewCoreBStatus.AllowUserToDeleteRows = false;
        this.dataGridViewCoreBStatus.AllowUserToResizeColumns = false;
        this.dataGridViewCoreBStatus.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewCoreBStatus.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        this.dataGridViewCoreBStatus.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle2.BackColor = SystemColors.Control;
        dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle2.SelectionBackColor = Color.White;
        dataGridViewCellStyle2.SelectionForeColor = Color.Black;
        dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
        this.dataGridViewCoreBStatus.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
        this.dataGridViewCoreBStatus.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

        this.dataGridViewCoreBStatus.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
        dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle3.BackColor = SystemColors.Window;
        dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
        dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
        dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
        dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
        this.dataGridViewCoreBStatus.DefaultCellStyle = dataGridViewCellStyle3;
        this.dataGridViewCoreBStatus.EditMode = DataGridViewEditMode.EditProgrammatically;
        this.dataGridViewCoreBStatus.Enabled = false;
        this.dataGridViewCoreBStatus.GridColor = SystemColors.Control;
        this.dataGridViewCoreBStatus.Location = new System.Drawing.Point(438, 249);
        this.dataGridViewCoreBStatus.Margin = new Padding(0, 0, 0, 0);
        this.dataGridViewCoreBStatus.MultiSelect = false;
        this.dataGridViewCoreBStatus.Name = "dataGridViewCoreBStatus";
        this.dataGridViewCoreBStatus.ReadOnly = true;
        this.dataGridViewCoreBStatus.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle4.BackColor = SystemColors.Control;
        dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle4.NullValue = null;
        dataGridViewCellStyle4.SelectionBackColor = Color.White;
        dataGridViewCellStyle4.SelectionForeColor = Color.Black;
        dataGridViewCellStyle4.WrapMode = DataGridViewTriState.False;
        this.dataGridViewCoreBStatus.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
        this.dataGridViewCoreBStatus.RowHeadersVisible = false;
        this.dataGridViewCoreBStatus.RowHeadersWidth = 4;
        this.dataGridViewCoreBStatus.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle5.SelectionBackColor = Color.White;
        dataGridViewCellStyle5.SelectionForeColor = Color.Black;
        this.dataGridViewCoreBStatus.RowsDefaultCellStyle = dataGridViewCellStyle5;
        this.dataGridViewCoreBStatus.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewCoreBStatus.RowTemplate.Height = 20;
        this.dataGridViewCoreBStatus.RowTemplate.Resizable = DataGridViewTriState.False;
        this.dataGridViewCoreBStatus.ScrollBars = ScrollBars.None;
        this.dataGridViewCoreBStatus.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        this.dataGridViewCoreBStatus.ShowCellErrors = false;
        this.dataGridViewCoreBStatus.ShowCellToolTips = false;
        this.dataGridViewCoreBStatus.ShowEditingIcon = false;
        this.dataGridViewCoreBStatus.ShowRowErrors = false;
        this.dataGridViewCoreBStatus.Size = new System.Drawing.Size(282, 45);
        this.dataGridViewCoreBStatus.TabIndex = 121;
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
        dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle6;
        this.dataGridViewTextBoxColumn1.HeaderText = "VIDEO/LINK";
        this.dataGridViewTextBoxColumn1.MinimumWidth = 140;
        this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
        this.dataGridViewTextBoxColumn1.ReadOnly = true;
        this.dataGridViewTextBoxColumn1.Resizable = DataGridViewTriState.True;
        this.dataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.Programmatic;
        this.dataGridViewTextBoxColumn1.Width = 140;
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
        dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle7;
        this.dataGridViewTextBoxColumn2.HeaderText = "SYSTEM";
        this.dataGridViewTextBoxColumn2.MinimumWidth = 140;
        this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
        this.dataGridViewTextBoxColumn2.ReadOnly = true;
        this.dataGridViewTextBoxColumn2.Resizable = DataGridViewTriState.True;
        this.dataGridViewTextBoxColumn2.SortMode = DataGridViewColumnSortMode.Programmatic;
        this.dataGridViewTextBoxColumn2.Width = 140;
        // 
        // dataGridViewCoreAStatus
        // 
        this.dataGridViewCoreAStatus.AllowUserToAddRows = false;
        this.dataGridViewCoreAStatus.AllowUserToDeleteRows = false;
        this.dataGridViewCoreAStatus.AllowUserToResizeColumns = false;
        this.dataGridViewCoreAStatus.AllowUserToResizeRows = false;
        dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewCoreAStatus.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
        this.dataGridViewCoreAStatus.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
        dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle9.BackColor = SystemColors.Control;
        dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle9.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle9.SelectionBackColor = Color.White;
        dataGridViewCellStyle9.SelectionForeColor = Color.Black;
        dataGridViewCellStyle9.WrapMode = DataGridViewTriState.False;
        this.dataGridViewCoreAStatus.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
        this.dataGridViewCoreAStatus.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

        this.dataGridViewCoreAStatus.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column2});
        dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle10.BackColor = SystemColors.Window;
        dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle10.ForeColor = SystemColors.ControlText;
        dataGridViewCellStyle10.SelectionBackColor = SystemColors.Highlight;
        dataGridViewCellStyle10.SelectionForeColor = SystemColors.HighlightText;
        dataGridViewCellStyle10.WrapMode = DataGridViewTriState.False;
        this.dataGridViewCoreAStatus.DefaultCellStyle = dataGridViewCellStyle10;
        this.dataGridViewCoreAStatus.EditMode = DataGridViewEditMode.EditProgrammatically;
        this.dataGridViewCoreAStatus.Enabled = false;
        this.dataGridViewCoreAStatus.GridColor = SystemColors.Control;
        this.dataGridViewCoreAStatus.Location = new System.Drawing.Point(118, 249);
        this.dataGridViewCoreAStatus.Margin = new Padding(0, 0, 0, 0);
        this.dataGridViewCoreAStatus.MultiSelect = false;
        this.dataGridViewCoreAStatus.Name = "dataGridViewCoreAStatus";
        this.dataGridViewCoreAStatus.ReadOnly = true;
        this.dataGridViewCoreAStatus.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle11.BackColor = SystemColors.Control;
        dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle11.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle11.NullValue = null;
        dataGridViewCellStyle11.SelectionBackColor = Color.White;
        dataGridViewCellStyle11.SelectionForeColor = Color.Black;
        dataGridViewCellStyle11.WrapMode = DataGridViewTriState.False;
        this.dataGridViewCoreAStatus.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
        this.dataGridViewCoreAStatus.RowHeadersVisible = false;
        this.dataGridViewCoreAStatus.RowHeadersWidth = 4;
        this.dataGridViewCoreAStatus.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial Narrow", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle12.SelectionBackColor = Color.White;
        dataGridViewCellStyle12.SelectionForeColor = Color.Black;
        this.dataGridViewCoreAStatus.RowsDefaultCellStyle = dataGridViewCellStyle12;
        this.dataGridViewCoreAStatus.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewCoreAStatus.RowTemplate.Height = 20;
        this.dataGridViewCoreAStatus.RowTemplate.Resizable = DataGridViewTriState.False;
        this.dataGridViewCoreAStatus.ScrollBars = ScrollBars.None;
        this.dataGridViewCoreAStatus.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        this.dataGridViewCoreAStatus.ShowCellErrors = false;
        this.dataGridViewCoreAStatus.ShowCellToolTips = false;
        this.dataGridViewCoreAStatus.ShowEditingIcon = false;
        this.dataGridViewCoreAStatus.ShowRowErrors = false;
        this.dataGridViewCoreAStatus.Size = new System.Drawing.Size(280, 45);
        this.dataGridViewCoreAStatus.TabIndex = 120;
        // 
        // Column1
        // 
        this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
        dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleCenter;
        this.Column1.DefaultCellStyle = dataGridViewCellStyle13;
        this.Column1.HeaderText = "VIDEO/LINK";
        this.Column1.MinimumWidth = 140;
        this.Column1.Name = "Column1";
        this.Column1.ReadOnly = true;
        this.Column1.Resizable = DataGridViewTriState.False;
        this.Column1.SortMode = DataGridViewColumnSortMode.Programmatic;
        this.Column1.Width = 140;
        // 
        // Column2
        // 
        this.Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
        dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleCenter;
        this.Column2.DefaultCellStyle = dataGridViewCellStyle14;
        this.Column2.HeaderText = "SYSTEM";
        this.Column2.MinimumWidth = 140;
        this.Column2.Name = "Column2";
        this.Column2.ReadOnly = true;
        this.Column2.Resizable = DataGridViewTriState.False;
        this.Column2.SortMode = DataGridViewColumnSortMode.Programmatic;
        this.Column2.Width = 140;
        // 
        // labelCoreBScalerMode
        // 
        this.labelCoreBScalerMode.AutoSize = true;
        this.labelCoreBScalerMode.BackColor = Color.Transparent;
        this.labelCoreBScalerMode.Cursor = Cursors.Hand;
        this.labelCoreBScalerMode.Font = new System.Drawing.Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));        
        this.labelCoreBScalerMode.Location = new System.Drawing.Point(677, 22);
        this.labelCoreBScalerMode.Margin = new Padding(0, 0, 2, 0);
        this.labelCoreBScalerMode.Name = "labelCoreBScalerMode";
        this.labelCoreBScalerMode.Size = new System.Drawing.Size(MAXSERIALNUMBERLENGTH, 15);
        this.labelCoreBScalerMode.TabIndex = 75;
        this.labelCoreBScalerMode.Text = ".";
        this.labelCoreBScalerMode.TextAlign = ContentAlignment.MiddleLeft;
        this.labelCoreBScalerMode.Click += new System.EventHandler(this.buttonCoreBScalerMode_Click);
        // 
        // label11
        // 
        this.label11.AutoSize = true;
        this.label11.BackColor = Color.Transparent;
        this.label11.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label11.Location = new System.Drawing.Point(434, 321);
        this.label11.Margin = new Padding(2, 0, 2, 0);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(63, 20);
        this.label11.TabIndex = 117;
        this.label11.Text = "HPD Cnt:";
        this.label11.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // buttonCoreBScalerMode
        // 
        this.buttonCoreBScalerMode.AccessibleRole = AccessibleRole.None;
        this.buttonCoreBScalerMode.Appearance = Appearance.Button;
        this.buttonCoreBScalerMode.AutoCheck = false;
        this.buttonCoreBScalerMode.AutoSize = true;
        this.buttonCoreBScalerMode.BackColor = Color.Transparent;
        this.buttonCoreBScalerMode.BackgroundImageLayout = ImageLayout.Center;
        this.buttonCoreBScalerMode.CheckAlign = ContentAlignment.MiddleCenter;
        this.buttonCoreBScalerMode.Cursor = Cursors.Hand;
        this.buttonCoreBScalerMode.FlatAppearance.BorderSize = 0;
        this.buttonCoreBScalerMode.FlatAppearance.CheckedBackColor = Color.Transparent;
        this.buttonCoreBScalerMode.FlatAppearance.MouseDownBackColor = Color.Transparent;
        this.buttonCoreBScalerMode.FlatAppearance.MouseOverBackColor = Color.Transparent;

        this.buttonCoreBScalerMode.FlatStyle = FlatStyle.Flat;
        this.buttonCoreBScalerMode.ImageIndex = 0;
        this.buttonCoreBScalerMode.ImageList = this.PBImageList;
        this.buttonCoreBScalerMode.Location = new System.Drawing.Point(654, 18);
        this.buttonCoreBScalerMode.Margin = new Padding(2);
        this.buttonCoreBScalerMode.Name = "buttonCoreBScalerMode";
        this.buttonCoreBScalerMode.Size = new System.Drawing.Size(22, 22);
        this.buttonCoreBScalerMode.TabIndex = 74;
        this.buttonCoreBScalerMode.UseVisualStyleBackColor = false;
        this.buttonCoreBScalerMode.Click += new System.EventHandler(this.buttonCoreBScalerMode_Click);
        // 
        // labelHPDAErrorCount
        // 
        this.labelHPDAErrorCount.AutoSize = true;
        this.labelHPDAErrorCount.BackColor = Color.Transparent;
        this.labelHPDAErrorCount.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelHPDAErrorCount.Location = new System.Drawing.Point(123, 317);
        this.labelHPDAErrorCount.Margin = new Padding(2, 0, 2, 0);
        this.labelHPDAErrorCount.Name = "labelHPDAErrorCount";
        this.labelHPDAErrorCount.Size = new System.Drawing.Size(63, 20);
        this.labelHPDAErrorCount.TabIndex = 116;
        this.labelHPDAErrorCount.Text = "HPD Cnt:";
        this.labelHPDAErrorCount.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // labelCOREBHPDErrors
        // 
        this.labelCOREBHPDErrors.AutoSize = true;
        this.labelCOREBHPDErrors.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelCOREBHPDErrors.Location = new System.Drawing.Point(550, 321);
        this.labelCOREBHPDErrors.Name = "labelCOREBHPDErrors";
        this.labelCOREBHPDErrors.Size = new System.Drawing.Size(13, 20);
        this.labelCOREBHPDErrors.TabIndex = 115;
        this.labelCOREBHPDErrors.Text = ".";
        // 
        // labelCoreAScalerMode
        // 
        this.labelCoreAScalerMode.AutoSize = true;
        this.labelCoreAScalerMode.BackColor = Color.Transparent;
        this.labelCoreAScalerMode.Cursor = Cursors.Hand;
        this.labelCoreAScalerMode.Font = new System.Drawing.Font("Arial Narrow", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelCoreAScalerMode.Location = new System.Drawing.Point(357, 22);
        this.labelCoreAScalerMode.Margin = new Padding(0, 0, 2, 0);
        this.labelCoreAScalerMode.Name = "labelCoreAScalerMode";
        this.labelCoreAScalerMode.Size = new System.Drawing.Size(MAXSERIALNUMBERLENGTH, 15);
        this.labelCoreAScalerMode.TabIndex = 72;
        this.labelCoreAScalerMode.Text = ".";
        this.labelCoreAScalerMode.TextAlign = ContentAlignment.MiddleLeft;
        this.labelCoreAScalerMode.Click += new System.EventHandler(this.buttonCoreAScalerMode_Click);
        // 
        // labelCOREAHPDErrors
        // 
        this.labelCOREAHPDErrors.AutoSize = true;
        this.labelCOREAHPDErrors.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelCOREAHPDErrors.Location = new System.Drawing.Point(230, 317);
        this.labelCOREAHPDErrors.Name = "labelCOREAHPDErrors";
        this.labelCOREAHPDErrors.Size = new System.Drawing.Size(13, 20);
        this.labelCOREAHPDErrors.TabIndex = 114;
        this.labelCOREAHPDErrors.Text = ".";
        // 
        // buttonCoreAScalerMode
        // 
        this.buttonCoreAScalerMode.AccessibleRole = AccessibleRole.None;
        this.buttonCoreAScalerMode.Appearance = Appearance.Button;
        this.buttonCoreAScalerMode.AutoCheck = false;
        this.buttonCoreAScalerMode.AutoSize = true;
        this.buttonCoreAScalerMode.BackColor = Color.Transparent;
        this.buttonCoreAScalerMode.BackgroundImageLayout = ImageLayout.Center;
        this.buttonCoreAScalerMode.CheckAlign = ContentAlignment.MiddleCenter;
        this.buttonCoreAScalerMode.Cursor = Cursors.Hand;
        this.buttonCoreAScalerMode.FlatAppearance.BorderSize = 0;
        this.buttonCoreAScalerMode.FlatAppearance.CheckedBackColor = Color.Transparent;
        this.buttonCoreAScalerMode.FlatAppearance.MouseDownBackColor = Color.Transparent;
        this.buttonCoreAScalerMode.FlatAppearance.MouseOverBackColor = Color.Transparent;

        this.buttonCoreAScalerMode.FlatStyle = FlatStyle.Flat;
        this.buttonCoreAScalerMode.ImageIndex = 0;
        this.buttonCoreAScalerMode.ImageList = this.PBImageList;
        this.buttonCoreAScalerMode.Location = new System.Drawing.Point(334, 18);
        this.buttonCoreAScalerMode.Margin = new Padding(2);
        this.buttonCoreAScalerMode.Name = "buttonCoreAScalerMode";
        this.buttonCoreAScalerMode.Size = new System.Drawing.Size(22, 22);
        this.buttonCoreAScalerMode.TabIndex = 71;
        this.buttonCoreAScalerMode.UseVisualStyleBackColor = false;
        this.buttonCoreAScalerMode.Click += new System.EventHandler(this.buttonCoreAScalerMode_Click);
        // 
        // labelRXBClock
        // 
        this.labelRXBClock.AutoSize = true;
        this.labelRXBClock.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelRXBClock.Location = new System.Drawing.Point(480, 45);
        this.labelRXBClock.Name = "labelRXBClock";
        this.labelRXBClock.Size = new System.Drawing.Size(13, 20);
        this.labelRXBClock.TabIndex = 113;
        this.labelRXBClock.Text = ".";
        // 
        // labelRXAClock
        // 
        this.labelRXAClock.AutoSize = true;
        this.labelRXAClock.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelRXAClock.Location = new System.Drawing.Point(158, 45);
        this.labelRXAClock.Name = "labelRXAClock";
        this.labelRXAClock.Size = new System.Drawing.Size(13, 20);
        this.labelRXAClock.TabIndex = 112;
        this.labelRXAClock.Text = ".";
        // 
        // labelErrorBSinceReset
        // 
        this.labelErrorBSinceReset.AutoSize = true;
        this.labelErrorBSinceReset.BackColor = Color.Transparent;
        this.labelErrorBSinceReset.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelErrorBSinceReset.Location = new System.Drawing.Point(435, 361);
        this.labelErrorBSinceReset.Margin = new Padding(2, 0, 2, 0);
        this.labelErrorBSinceReset.Name = "labelErrorBSinceReset";
        this.labelErrorBSinceReset.Size = new System.Drawing.Size(62, 20);
        this.labelErrorBSinceReset.TabIndex = 111;
        this.labelErrorBSinceReset.Text = "Err Total:";
        this.labelErrorBSinceReset.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // labelCoreBErrors
        // 
        this.labelCoreBErrors.AutoSize = true;
        this.labelCoreBErrors.BackColor = Color.Transparent;
        this.labelCoreBErrors.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelCoreBErrors.Location = new System.Drawing.Point(435, 341);
        this.labelCoreBErrors.Margin = new Padding(2, 0, 2, 0);
        this.labelCoreBErrors.Name = "labelCoreBErrors";
        this.labelCoreBErrors.Size = new System.Drawing.Size(53, 20);
        this.labelCoreBErrors.TabIndex = 110;
        this.labelCoreBErrors.Text = "Err Cnt:";
        this.labelCoreBErrors.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // labelErrorASinceReset
        // 
        this.labelErrorASinceReset.AutoSize = true;
        this.labelErrorASinceReset.BackColor = Color.Transparent;
        this.labelErrorASinceReset.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelErrorASinceReset.Location = new System.Drawing.Point(123, 361);
        this.labelErrorASinceReset.Margin = new Padding(2, 0, 2, 0);
        this.labelErrorASinceReset.Name = "labelErrorASinceReset";
        this.labelErrorASinceReset.Size = new System.Drawing.Size(62, 20);
        this.labelErrorASinceReset.TabIndex = 109;
        this.labelErrorASinceReset.Text = "Err Total:";
        this.labelErrorASinceReset.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // labelCoreAErrors
        // 
        this.labelCoreAErrors.AutoSize = true;
        this.labelCoreAErrors.BackColor = Color.Transparent;
        this.labelCoreAErrors.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelCoreAErrors.Location = new System.Drawing.Point(123, 341);
        this.labelCoreAErrors.Margin = new Padding(2, 0, 2, 0);
        this.labelCoreAErrors.Name = "labelCoreAErrors";
        this.labelCoreAErrors.Size = new System.Drawing.Size(53, 20);
        this.labelCoreAErrors.TabIndex = 108;
        this.labelCoreAErrors.Text = "Err Cnt:";
        this.labelCoreAErrors.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // LabelCoreBResetsSinceBoot
        // 
        this.LabelCoreBResetsSinceBoot.AutoSize = true;
        this.LabelCoreBResetsSinceBoot.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.LabelCoreBResetsSinceBoot.Location = new System.Drawing.Point(550, 361);
        this.LabelCoreBResetsSinceBoot.Name = "LabelCoreBResetsSinceBoot";
        this.LabelCoreBResetsSinceBoot.Size = new System.Drawing.Size(13, 20);
        this.LabelCoreBResetsSinceBoot.TabIndex = 107;
        this.LabelCoreBResetsSinceBoot.Text = ".";
        // 
        // LabelCoreAResetsSinceBoot
        // 
        this.LabelCoreAResetsSinceBoot.AutoSize = true;
        this.LabelCoreAResetsSinceBoot.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.LabelCoreAResetsSinceBoot.Location = new System.Drawing.Point(230, 361);
        this.LabelCoreAResetsSinceBoot.Name = "LabelCoreAResetsSinceBoot";
        this.LabelCoreAResetsSinceBoot.Size = new System.Drawing.Size(13, 20);
        this.LabelCoreAResetsSinceBoot.TabIndex = 106;
        this.LabelCoreAResetsSinceBoot.Text = ".";
        // 
        // LabelCoreBResetCount
        // 
        this.LabelCoreBResetCount.AutoSize = true;
        this.LabelCoreBResetCount.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.LabelCoreBResetCount.Location = new System.Drawing.Point(550, 341);
        this.LabelCoreBResetCount.Name = "LabelCoreBResetCount";
        this.LabelCoreBResetCount.Size = new System.Drawing.Size(13, 20);
        this.LabelCoreBResetCount.TabIndex = 105;
        this.LabelCoreBResetCount.Text = ".";
        // 
        // LabelCoreAResetCount
        // 
        this.LabelCoreAResetCount.AutoSize = true;
        this.LabelCoreAResetCount.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.LabelCoreAResetCount.Location = new System.Drawing.Point(230, 340);
        this.LabelCoreAResetCount.Name = "LabelCoreAResetCount";
        this.LabelCoreAResetCount.Size = new System.Drawing.Size(13, 20);
        this.LabelCoreAResetCount.TabIndex = 104;
        this.LabelCoreAResetCount.Text = ".";
        // 
        // labelLinkAMode
        // 
        this.labelLinkAMode.AutoSize = true;
        this.labelLinkAMode.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelLinkAMode.Location = new System.Drawing.Point(158, 218);
        this.labelLinkAMode.Name = "labelLinkAMode";
        this.labelLinkAMode.Size = new System.Drawing.Size(13, 20);
        this.labelLinkAMode.TabIndex = 102;
        this.labelLinkAMode.Text = ".";
        // 
        // labelLinkBMode
        // 
        this.labelLinkBMode.AutoSize = true;
        this.labelLinkBMode.CausesValidation = false;
        this.labelLinkBMode.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelLinkBMode.Location = new System.Drawing.Point(480, 218);
        this.labelLinkBMode.Name = "labelLinkBMode";
        this.labelLinkBMode.Size = new System.Drawing.Size(13, 20);
        this.labelLinkBMode.TabIndex = 103;
        this.labelLinkBMode.Text = ".";
        // 
        // labelLinkAState
        // 
        this.labelLinkAState.AutoSize = true;
        this.labelLinkAState.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelLinkAState.Location = new System.Drawing.Point(158, 198);
        this.labelLinkAState.Name = "labelLinkAState";
        this.labelLinkAState.Size = new System.Drawing.Size(13, 20);
        this.labelLinkAState.TabIndex = 100;
        this.labelLinkAState.Text = ".";
        // 
        // labelLinkBState
        // 
        this.labelLinkBState.AutoSize = true;
        this.labelLinkBState.CausesValidation = false;
        this.labelLinkBState.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelLinkBState.Location = new System.Drawing.Point(480, 198);
        this.labelLinkBState.Name = "labelLinkBState";
        this.labelLinkBState.Size = new System.Drawing.Size(13, 20);
        this.labelLinkBState.TabIndex = 101;
        this.labelLinkBState.Text = ".";
        // 
        // numericUpDownGroupB
        // 
        this.numericUpDownGroupB.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.numericUpDownGroupB.Location = new System.Drawing.Point(589, 16);
        this.numericUpDownGroupB.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
        this.numericUpDownGroupB.Name = "numericUpDownGroupB";
        this.numericUpDownGroupB.RightToLeft = RightToLeft.No;
        this.numericUpDownGroupB.Size = new System.Drawing.Size(62, 26);
        this.numericUpDownGroupB.TabIndex = 99;
        this.numericUpDownGroupB.Tag = "1";
        this.numericUpDownGroupB.TextAlign = HorizontalAlignment.Right;
        this.numericUpDownGroupB.ValueChanged += new System.EventHandler(this.numericUpDownGroup_ValueChanged);
        // 
        // numericUpDownGroupA
        // 
        this.numericUpDownGroupA.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.numericUpDownGroupA.Location = new System.Drawing.Point(269, 16);
        this.numericUpDownGroupA.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
        this.numericUpDownGroupA.Name = "numericUpDownGroupA";
        this.numericUpDownGroupA.RightToLeft = RightToLeft.No;
        this.numericUpDownGroupA.Size = new System.Drawing.Size(CFGDATASIZE, 26);
        this.numericUpDownGroupA.TabIndex = 98;
        this.numericUpDownGroupA.Tag = "0";
        this.numericUpDownGroupA.TextAlign = HorizontalAlignment.Right;
        this.numericUpDownGroupA.ValueChanged += new System.EventHandler(this.numericUpDownGroup_ValueChanged);
        // 
        // labelCoreOutB
        // 
        this.labelCoreOutB.AutoSize = true;
        this.labelCoreOutB.BackColor = Color.Transparent;
        this.labelCoreOutB.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelCoreOutB.Location = new System.Drawing.Point(469, 174);
        this.labelCoreOutB.Margin = new Padding(2, 0, 2, 0);
        this.labelCoreOutB.Name = "labelCoreOutB";
        this.labelCoreOutB.Size = new System.Drawing.Size(79, 20);
        this.labelCoreOutB.TabIndex = 91;
        this.labelCoreOutB.Text = "Core Out B:";
        this.labelCoreOutB.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // labelLoopOutB
        // 
        this.labelLoopOutB.AutoSize = true;
        this.labelLoopOutB.BackColor = Color.Transparent;
        this.labelLoopOutB.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelLoopOutB.Location = new System.Drawing.Point(469, 116);
        this.labelLoopOutB.Margin = new Padding(2, 0, 2, 0);
        this.labelLoopOutB.Name = "labelLoopOutB";
        this.labelLoopOutB.Size = new System.Drawing.Size(81, 20);
        this.labelLoopOutB.TabIndex = 90;
        this.labelLoopOutB.Text = "Loop Out B:";
        this.labelLoopOutB.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // labelHDMIB
        // 
        this.labelHDMIB.AutoSize = true;
        this.labelHDMIB.BackColor = Color.Transparent;
        this.labelHDMIB.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelHDMIB.Location = new System.Drawing.Point(469, 19);
        this.labelHDMIB.Margin = new Padding(2, 0, 2, 0);
        this.labelHDMIB.Name = "labelHDMIB";
        this.labelHDMIB.Size = new System.Drawing.Size(CFGDATASIZE, 20);
        this.labelHDMIB.TabIndex = 89;
        this.labelHDMIB.Text = "HDMI 'B'";
        this.labelHDMIB.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // labelCoreOutA
        // 
        this.labelCoreOutA.AutoSize = true;
        this.labelCoreOutA.BackColor = Color.Transparent;
        this.labelCoreOutA.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelCoreOutA.Location = new System.Drawing.Point(148, 174);
        this.labelCoreOutA.Margin = new Padding(2, 0, 2, 0);
        this.labelCoreOutA.Name = "labelCoreOutA";
        this.labelCoreOutA.Size = new System.Drawing.Size(79, 20);
        this.labelCoreOutA.TabIndex = 88;
        this.labelCoreOutA.Text = "Core Out A:";
        this.labelCoreOutA.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // labelLoopOutA
        // 
        this.labelLoopOutA.AutoSize = true;
        this.labelLoopOutA.BackColor = Color.Transparent;
        this.labelLoopOutA.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelLoopOutA.Location = new System.Drawing.Point(148, 116);
        this.labelLoopOutA.Margin = new Padding(2, 0, 2, 0);
        this.labelLoopOutA.Name = "labelLoopOutA";
        this.labelLoopOutA.Size = new System.Drawing.Size(81, 20);
        this.labelLoopOutA.TabIndex = 87;
        this.labelLoopOutA.Text = "Loop Out A:";
        this.labelLoopOutA.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // labelHDMIA
        // 
        this.labelHDMIA.AutoSize = true;
        this.labelHDMIA.BackColor = Color.Transparent;
        this.labelHDMIA.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelHDMIA.Location = new System.Drawing.Point(148, 19);
        this.labelHDMIA.Margin = new Padding(2, 0, 2, 0);
        this.labelHDMIA.Name = "labelHDMIA";
        this.labelHDMIA.Size = new System.Drawing.Size(CFGDATASIZE, 20);
        this.labelHDMIA.TabIndex = 86;
        this.labelHDMIA.Text = "HDMI 'A'";
        this.labelHDMIA.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Node3
        // 
        this.Node3.AutoSize = true;
        this.Node3.BackColor = Color.Transparent;
        this.Node3.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Node3.Location = new System.Drawing.Point(269, 174);
        this.Node3.Margin = new Padding(2, 0, 2, 0);
        this.Node3.Name = "Node3";
        this.Node3.Size = new System.Drawing.Size(13, 20);
        this.Node3.TabIndex = 84;
        this.Node3.Text = ".";
        this.Node3.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Node5
        // 
        this.Node5.AutoSize = true;
        this.Node5.BackColor = Color.Transparent;
        this.Node5.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Node5.Location = new System.Drawing.Point(589, 174);
        this.Node5.Margin = new Padding(2, 0, 2, 0);
        this.Node5.Name = "Node5";
        this.Node5.Size = new System.Drawing.Size(13, 20);
        this.Node5.TabIndex = 85;
        this.Node5.Text = ".";
        this.Node5.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Node2
        // 
        this.Node2.AutoSize = true;
        this.Node2.BackColor = Color.Transparent;
        this.Node2.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Node2.Location = new System.Drawing.Point(269, 116);
        this.Node2.Margin = new Padding(2, 0, 2, 0);
        this.Node2.Name = "Node2";
        this.Node2.Size = new System.Drawing.Size(13, 20);
        this.Node2.TabIndex = 82;
        this.Node2.Text = ".";
        this.Node2.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Node4
        // 
        this.Node4.AutoSize = true;
        this.Node4.BackColor = Color.Transparent;
        this.Node4.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Node4.Location = new System.Drawing.Point(589, 116);
        this.Node4.Margin = new Padding(2, 0, 2, 0);
        this.Node4.Name = "Node4";
        this.Node4.Size = new System.Drawing.Size(13, 20);
        this.Node4.TabIndex = 83;
        this.Node4.Text = ".";
        this.Node4.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // labelNode0State
        // 
        this.labelNode0State.AutoSize = true;
        this.labelNode0State.CausesValidation = false;
        this.labelNode0State.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelNode0State.Location = new System.Drawing.Point(269, 218);
        this.labelNode0State.Name = "labelNode0State";
        this.labelNode0State.Size = new System.Drawing.Size(13, 20);
        this.labelNode0State.TabIndex = 81;
        this.labelNode0State.Text = ".";
        // 
        // radioButtonSplitter2Video
        // 
        this.radioButtonSplitter2Video.AccessibleRole = AccessibleRole.None;
        this.radioButtonSplitter2Video.Appearance = Appearance.Button;
        this.radioButtonSplitter2Video.AutoSize = true;
        this.radioButtonSplitter2Video.BackColor = System.Drawing.SystemColors.Control;
        this.radioButtonSplitter2Video.BackgroundImageLayout = ImageLayout.None;
        this.radioButtonSplitter2Video.CheckAlign = ContentAlignment.MiddleCenter;
        this.radioButtonSplitter2Video.FlatAppearance.BorderSize = 0;
        this.radioButtonSplitter2Video.FlatAppearance.CheckedBackColor = Color.Transparent;
        this.radioButtonSplitter2Video.FlatAppearance.MouseDownBackColor = Color.Transparent;
        this.radioButtonSplitter2Video.FlatAppearance.MouseOverBackColor = Color.Transparent;

        this.radioButtonSplitter2Video.FlatStyle = FlatStyle.Flat;
        this.radioButtonSplitter2Video.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.radioButtonSplitter2Video.ImageIndex = 2;
        this.radioButtonSplitter2Video.ImageList = this.LEDImageList;
        this.radioButtonSplitter2Video.Location = new System.Drawing.Point(607, 78);
        this.radioButtonSplitter2Video.Margin = new Padding(2);
        this.radioButtonSplitter2Video.Name = "radioButtonSplitter2Video";
        this.radioButtonSplitter2Video.Size = new System.Drawing.Size(22, 22);
        this.radioButtonSplitter2Video.TabIndex = 80;
        this.radioButtonSplitter2Video.UseVisualStyleBackColor = false;
        // 
        // radioButtonSplitter1Video
        // 
        this.radioButtonSplitter1Video.AccessibleRole = AccessibleRole.None;
        this.radioButtonSplitter1Video.Appearance = Appearance.Button;
        this.radioButtonSplitter1Video.AutoSize = true;
        this.radioButtonSplitter1Video.BackColor = System.Drawing.SystemColors.Control;
        this.radioButtonSplitter1Video.BackgroundImageLayout = ImageLayout.None;
        this.radioButtonSplitter1Video.CheckAlign = ContentAlignment.MiddleCenter;
        this.radioButtonSplitter1Video.FlatAppearance.BorderSize = 0;
        this.radioButtonSplitter1Video.FlatAppearance.CheckedBackColor = Color.Transparent;
        this.radioButtonSplitter1Video.FlatAppearance.MouseDownBackColor = Color.Transparent;
        this.radioButtonSplitter1Video.FlatAppearance.MouseOverBackColor = Color.Transparent;

        this.radioButtonSplitter1Video.FlatStyle = FlatStyle.Flat;
        this.radioButtonSplitter1Video.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.radioButtonSplitter1Video.ImageIndex = 2;
        this.radioButtonSplitter1Video.ImageList = this.LEDImageList;
        this.radioButtonSplitter1Video.Location = new System.Drawing.Point(284, 78);
        this.radioButtonSplitter1Video.Margin = new Padding(2);
        this.radioButtonSplitter1Video.Name = "radioButtonSplitter1Video";
        this.radioButtonSplitter1Video.Size = new System.Drawing.Size(22, 22);
        this.radioButtonSplitter1Video.TabIndex = 79;
        this.radioButtonSplitter1Video.UseVisualStyleBackColor = false;
        // 
        // Node0
        // 
        this.Node0.AutoSize = true;
        this.Node0.BackColor = Color.Transparent;
        this.Node0.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Node0.Location = new System.Drawing.Point(269, 45);
        this.Node0.Margin = new Padding(2, 0, 2, 0);
        this.Node0.Name = "Node0";
        this.Node0.Size = new System.Drawing.Size(13, 20);
        this.Node0.TabIndex = 66;
        this.Node0.Text = ".";
        this.Node0.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // labelSplitter1HPD
        // 
        this.labelSplitter1HPD.AutoSize = true;
        this.labelSplitter1HPD.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelSplitter1HPD.Location = new System.Drawing.Point(269, 198);
        this.labelSplitter1HPD.Name = "labelSplitter1HPD";
        this.labelSplitter1HPD.Size = new System.Drawing.Size(13, 20);
        this.labelSplitter1HPD.TabIndex = 68;
        this.labelSplitter1HPD.Text = ".";
        this.labelSplitter1HPD.Visible = false;
        // 
        // radioButtonSplitter2CoreHPD
        // 
        this.radioButtonSplitter2CoreHPD.AccessibleRole = AccessibleRole.None;
        this.radioButtonSplitter2CoreHPD.Appearance = Appearance.Button;
    }
    }
}
