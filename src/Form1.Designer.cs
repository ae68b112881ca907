namespace GUI
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.StatusStrip = new System.Windows.Forms.StatusStrip();
            this.LabelStatusStrip = new System.Windows.Forms.ToolStripStatusLabel();
            this.LabelUSBStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.LabelUSBError = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.LEDImageList = new System.Windows.Forms.ImageList(this.components);
            this.ToolBar = new System.Windows.Forms.ToolStrip();
            this.ToolBarExitButton = new System.Windows.Forms.ToolStripButton();
            this.ToolBarOpenButton = new System.Windows.Forms.ToolStripButton();
            this.ToolBarSaveButton = new System.Windows.Forms.ToolStripButton();
            this.ToolBarToolsButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.FactoryDefaultMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.writeEDIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.firmwareUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.E2PUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extenderUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rebootSystemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolBarHelpButton = new System.Windows.Forms.ToolStripButton();
            this.DevSelector = new System.Windows.Forms.ToolStripComboBox();
            this.SerialNumber = new System.Windows.Forms.ToolStripTextBox();
            this.DeviceName = new System.Windows.Forms.ToolStripTextBox();
            this.PowerLedImageList = new System.Windows.Forms.ImageList(this.components);
            this.PBImageList = new System.Windows.Forms.ImageList(this.components);
            this.WaitMessage = new System.Windows.Forms.Label();
            this.timerElapsed = new System.Windows.Forms.Timer(this.components);
            this.LabelCommand = new System.Windows.Forms.Label();
            this.LabelFunctionList = new System.Windows.Forms.Label();
            this.LabelSerialDelay = new System.Windows.Forms.Label();
            this.labelButtonInfo = new System.Windows.Forms.Label();
            this.labelIRProtocol = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.ControlsGroup = new System.Windows.Forms.GroupBox();
            this.SystemGroup = new System.Windows.Forms.GroupBox();
            this.SystemTabs = new System.Windows.Forms.TabControl();
            this.StatusTab = new System.Windows.Forms.TabPage();
            this.ControlGroup = new System.Windows.Forms.GroupBox();
            this.MiscGroupBox = new System.Windows.Forms.GroupBox();
            this.GroupBoxControls = new System.Windows.Forms.GroupBox();
            this.groupBoxCoreB = new System.Windows.Forms.GroupBox();
            this.comboBoxCoreBAudioMode = new System.Windows.Forms.ComboBox();
            this.labelCoreBAudioMode = new System.Windows.Forms.Label();
            this.radioButtonCoreBSOIP = new System.Windows.Forms.RadioButton();
            this.comboBoxCoreBParity = new System.Windows.Forms.ComboBox();
            this.radioButtonCoreBAudio = new System.Windows.Forms.RadioButton();
            this.labelCoreBBaud = new System.Windows.Forms.Label();
            this.labelCoreBParity = new System.Windows.Forms.Label();
            this.comboBoxCoreBDataBits = new System.Windows.Forms.ComboBox();
            this.comboBoxCoreBBaud = new System.Windows.Forms.ComboBox();
            this.labelCoreBStopBits = new System.Windows.Forms.Label();
            this.comboBoxCoreBStopBits = new System.Windows.Forms.ComboBox();
            this.labelCoreBDataBits = new System.Windows.Forms.Label();
            this.groupBoxCoreA = new System.Windows.Forms.GroupBox();
            this.comboBoxCoreAAudioMode = new System.Windows.Forms.ComboBox();
            this.radioButtonCoreASOIP = new System.Windows.Forms.RadioButton();
            this.labelCoreAAudioMode = new System.Windows.Forms.Label();
            this.radioButtonCoreAAudio = new System.Windows.Forms.RadioButton();
            this.comboBoxCoreAParity = new System.Windows.Forms.ComboBox();
            this.LabelCoreABaud = new System.Windows.Forms.Label();
            this.LabelCoreAParity = new System.Windows.Forms.Label();
            this.comboBoxCoreABaud = new System.Windows.Forms.ComboBox();
            this.comboBoxCoreAStopBits = new System.Windows.Forms.ComboBox();
            this.labelCoreADataBits = new System.Windows.Forms.Label();
            this.labelCoreAStopBits = new System.Windows.Forms.Label();
            this.comboBoxCoreADataBits = new System.Windows.Forms.ComboBox();
            this.dataGridViewCoreBStatus = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCoreAStatus = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelCoreBScalerMode = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.buttonCoreBScalerMode = new System.Windows.Forms.RadioButton();
            this.labelHPDAErrorCount = new System.Windows.Forms.Label();
            this.labelCOREBHPDErrors = new System.Windows.Forms.Label();
            this.labelCoreAScalerMode = new System.Windows.Forms.Label();
            this.labelCOREAHPDErrors = new System.Windows.Forms.Label();
            this.buttonCoreAScalerMode = new System.Windows.Forms.RadioButton();
            this.labelRXBClock = new System.Windows.Forms.Label();
            this.labelRXAClock = new System.Windows.Forms.Label();
            this.labelErrorBSinceReset = new System.Windows.Forms.Label();
            this.labelCoreBErrors = new System.Windows.Forms.Label();
            this.labelErrorASinceReset = new System.Windows.Forms.Label();
            this.labelCoreAErrors = new System.Windows.Forms.Label();
            this.LabelCoreBResetsSinceBoot = new System.Windows.Forms.Label();
            this.LabelCoreAResetsSinceBoot = new System.Windows.Forms.Label();
            this.LabelCoreBResetCount = new System.Windows.Forms.Label();
            this.LabelCoreAResetCount = new System.Windows.Forms.Label();
            this.labelLinkAMode = new System.Windows.Forms.Label();
            this.labelLinkBMode = new System.Windows.Forms.Label();
            this.labelLinkAState = new System.Windows.Forms.Label();
            this.labelLinkBState = new System.Windows.Forms.Label();
            this.numericUpDownGroupB = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownGroupA = new System.Windows.Forms.NumericUpDown();
            this.labelCoreOutB = new System.Windows.Forms.Label();
            this.labelLoopOutB = new System.Windows.Forms.Label();
            this.labelHDMIB = new System.Windows.Forms.Label();
            this.labelCoreOutA = new System.Windows.Forms.Label();
            this.labelLoopOutA = new System.Windows.Forms.Label();
            this.labelHDMIA = new System.Windows.Forms.Label();
            this.Node3 = new System.Windows.Forms.Label();
            this.Node5 = new System.Windows.Forms.Label();
            this.Node2 = new System.Windows.Forms.Label();
            this.Node4 = new System.Windows.Forms.Label();
            this.labelNode0State = new System.Windows.Forms.Label();
            this.radioButtonSplitter2Video = new System.Windows.Forms.RadioButton();
            this.radioButtonSplitter1Video = new System.Windows.Forms.RadioButton();
            this.Node0 = new System.Windows.Forms.Label();
            this.labelSplitter1HPD = new System.Windows.Forms.Label();
            this.radioButtonSplitter2CoreHPD = new System.Windows.Forms.RadioButton();
            this.radioButtonSplitter1LoopOutHPD = new System.Windows.Forms.RadioButton();
            this.radioButtonSplitter2LoopOutHPD = new System.Windows.Forms.RadioButton();
            this.radioButtonSplitter1CoreHPD = new System.Windows.Forms.RadioButton();
            this.Node1 = new System.Windows.Forms.Label();
            this.labelNode1Flags = new System.Windows.Forms.Label();
            this.labelNode0Flags = new System.Windows.Forms.Label();
            this.labelSplitter2HPD = new System.Windows.Forms.Label();
            this.labelNode1State = new System.Windows.Forms.Label();
            this.EDIDTab = new System.Windows.Forms.TabPage();
            this.EdidGroup = new System.Windows.Forms.GroupBox();
            this.LabelLearnLocalEDIDPB1 = new System.Windows.Forms.Label();
            this.LearnLocalEDIDPB1 = new System.Windows.Forms.RadioButton();
            this.LabelLearnLocalEDIDPB = new System.Windows.Forms.Label();
            this.LearnLocalEDIDPB = new System.Windows.Forms.RadioButton();
            this.labelExportEDID1 = new System.Windows.Forms.Label();
            this.radioButtonExportEDID1 = new System.Windows.Forms.RadioButton();
            this.labelImportEDID1 = new System.Windows.Forms.Label();
            this.radioButtonImportEDID1 = new System.Windows.Forms.RadioButton();
            this.labelExportEDID = new System.Windows.Forms.Label();
            this.radioButtonExportEDID = new System.Windows.Forms.RadioButton();
            this.labelImportEDID = new System.Windows.Forms.Label();
            this.radioButtonImportEDID = new System.Windows.Forms.RadioButton();
            this.LabelLearnEDIDPB1 = new System.Windows.Forms.Label();
            this.LearnEDIDPB1 = new System.Windows.Forms.RadioButton();
            this.radioButtonWQXGA1 = new System.Windows.Forms.RadioButton();
            this.LabelLearnEDIDPB = new System.Windows.Forms.Label();
            this.radioButtonCustom1 = new System.Windows.Forms.RadioButton();
            this.label1SelectedEdid1 = new System.Windows.Forms.Label();
            this.radioButtonUHD1 = new System.Windows.Forms.RadioButton();
            this.radioButtonQHD1 = new System.Windows.Forms.RadioButton();
            this.radioButtonFHD1 = new System.Windows.Forms.RadioButton();
            this.BinInfoA = new System.Windows.Forms.DataGridView();
            this.LearnEDIDPB = new System.Windows.Forms.RadioButton();
            this.LabelHeader1 = new System.Windows.Forms.Label();
            this.LabelChecksum1 = new System.Windows.Forms.Label();
            this.LabelMFGYear1 = new System.Windows.Forms.Label();
            this.Model1 = new System.Windows.Forms.Label();
            this.LabelModel1 = new System.Windows.Forms.Label();
            this.radioButtonWQXGA = new System.Windows.Forms.RadioButton();
            this.MFGName1 = new System.Windows.Forms.Label();
            this.MFGYear1 = new System.Windows.Forms.Label();
            this.radioButtonCustom = new System.Windows.Forms.RadioButton();
            this.EDIDVersion1 = new System.Windows.Forms.Label();
            this.label1SelectedEdid = new System.Windows.Forms.Label();
            this.SN1 = new System.Windows.Forms.Label();
            this.ImageSize1 = new System.Windows.Forms.Label();
            this.Checksum1 = new System.Windows.Forms.Label();
            this.LabelMFGWeek1 = new System.Windows.Forms.Label();
            this.radioButtonUHD = new System.Windows.Forms.RadioButton();
            this.LabelSize1 = new System.Windows.Forms.Label();
            this.LabelMFGName1 = new System.Windows.Forms.Label();
            this.LabelSN1 = new System.Windows.Forms.Label();
            this.radioButtonQHD = new System.Windows.Forms.RadioButton();
            this.HeaderPF1 = new System.Windows.Forms.Label();
            this.radioButtonFHD = new System.Windows.Forms.RadioButton();
            this.LabelInterface1 = new System.Windows.Forms.Label();
            this.Interface1 = new System.Windows.Forms.Label();
            this.LabelEDIDVersion1 = new System.Windows.Forms.Label();
            this.MFGWeek1 = new System.Windows.Forms.Label();
            this.labelCOREBEDID = new System.Windows.Forms.Label();
            this.labelCOREAEDID = new System.Windows.Forms.Label();
            this.BinInfoB = new System.Windows.Forms.DataGridView();
            this.LabelHeader = new System.Windows.Forms.Label();
            this.LabelChecksum = new System.Windows.Forms.Label();
            this.LabelMFGYear = new System.Windows.Forms.Label();
            this.Model = new System.Windows.Forms.Label();
            this.LabelModel = new System.Windows.Forms.Label();
            this.MFGName = new System.Windows.Forms.Label();
            this.MFGYear = new System.Windows.Forms.Label();
            this.EDIDVersion = new System.Windows.Forms.Label();
            this.SN = new System.Windows.Forms.Label();
            this.ImageSize = new System.Windows.Forms.Label();
            this.Checksum = new System.Windows.Forms.Label();
            this.LabelMFGWeek = new System.Windows.Forms.Label();
            this.LabelSize = new System.Windows.Forms.Label();
            this.LabelMFGName = new System.Windows.Forms.Label();
            this.LabelSN = new System.Windows.Forms.Label();
            this.HeaderPF = new System.Windows.Forms.Label();
            this.LabelInterface = new System.Windows.Forms.Label();
            this.Interface = new System.Windows.Forms.Label();
            this.LabelEDIDVersion = new System.Windows.Forms.Label();
            this.MFGWeek = new System.Windows.Forms.Label();
            this.labelMonitorName1 = new System.Windows.Forms.Label();
            this.labelMonitorName = new System.Windows.Forms.Label();
            this.DebugTab = new System.Windows.Forms.TabPage();
            this.ADGroup = new System.Windows.Forms.GroupBox();
            this.labeluPCom = new System.Windows.Forms.Label();
            this.checkBoxLogErrors = new System.Windows.Forms.CheckBox();
            this.checkBoxReset = new System.Windows.Forms.CheckBox();
            this.labelRS232Delay = new System.Windows.Forms.Label();
            this.GetInputReportButton = new System.Windows.Forms.Button();
            this.Encryption = new System.Windows.Forms.CheckBox();
            this.numericUpRS232Delay = new System.Windows.Forms.NumericUpDown();
            this.SystemLogClearButton = new System.Windows.Forms.Button();
            this.RS232BaudRate = new System.Windows.Forms.ComboBox();
            this.LabelRS232Parity = new System.Windows.Forms.Label();
            this.LabelRS232BaudRate = new System.Windows.Forms.Label();
            this.RS232Parity = new System.Windows.Forms.ComboBox();
            this.LabelRST = new System.Windows.Forms.Label();
            this.ResetSource = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TimerInterval = new System.Windows.Forms.NumericUpDown();
            this.OutputEnabled = new System.Windows.Forms.CheckBox();
            this.SystemLog = new System.Windows.Forms.RichTextBox();
            this.USBTab = new System.Windows.Forms.TabPage();
            this.groupBoxUSBPolicy = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.buttonCoreBUSBPolicy = new System.Windows.Forms.Button();
            this.buttonCoreAUSBPolicy = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.labelCoreBPolicyBits = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.checkedListBoxCoreBUSBPolicy = new System.Windows.Forms.CheckedListBox();
            this.labelCoreAPolicyBits = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.checkedListBoxCoreAUSBPolicy = new System.Windows.Forms.CheckedListBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.StatusBoxGroup = new System.Windows.Forms.GroupBox();
            this.LabelCoreBVersion = new System.Windows.Forms.Label();
            this.LabelCoreAVersion = new System.Windows.Forms.Label();
            this.LabelEmulatePB = new System.Windows.Forms.Label();
            this.LabelFirmwareVersion = new System.Windows.Forms.Label();
            this.LabelBypassPB = new System.Windows.Forms.Label();
            this.LabelVideoEDID = new System.Windows.Forms.Label();
            this.LabelSoftwareVersion = new System.Windows.Forms.Label();
            this.LabelTITLE = new System.Windows.Forms.Label();
            this.EmulatePB = new System.Windows.Forms.RadioButton();
            this.BypassPB = new System.Windows.Forms.RadioButton();
            this.SrcHPDPB = new System.Windows.Forms.RadioButton();
            this.LabelSrcHPD = new System.Windows.Forms.Label();
            this.labelUSBPair = new System.Windows.Forms.Label();
            this.USBPairPB = new System.Windows.Forms.RadioButton();
            this.CustomLogo = new System.Windows.Forms.PictureBox();
            this.labelUSBPairLockPB = new System.Windows.Forms.Label();
            this.USBPairLockPB = new System.Windows.Forms.RadioButton();
            this.StatusStrip.SuspendLayout();
            this.ToolBar.SuspendLayout();
            this.ControlsGroup.SuspendLayout();
            this.SystemGroup.SuspendLayout();
            this.SystemTabs.SuspendLayout();
            this.StatusTab.SuspendLayout();
            this.ControlGroup.SuspendLayout();
            this.GroupBoxControls.SuspendLayout();
            this.groupBoxCoreB.SuspendLayout();
            this.groupBoxCoreA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCoreBStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCoreAStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGroupB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGroupA)).BeginInit();
            this.EDIDTab.SuspendLayout();
            this.EdidGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BinInfoA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BinInfoB)).BeginInit();
            this.DebugTab.SuspendLayout();
            this.ADGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpRS232Delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimerInterval)).BeginInit();
            this.USBTab.SuspendLayout();
            this.groupBoxUSBPolicy.SuspendLayout();
            this.StatusBoxGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CustomLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // StatusStrip
            // 
            this.StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LabelStatusStrip,
            this.LabelUSBStatus,
            this.toolStripStatusLabel1,
            this.LabelUSBError,
            this.toolStripStatusLabel2});
            this.StatusStrip.Location = new System.Drawing.Point(0, 489);
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.Padding = new System.Windows.Forms.Padding(14, 0, 2, 0);
            this.StatusStrip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StatusStrip.Size = new System.Drawing.Size(1134, 22);
            this.StatusStrip.SizingGrip = false;
            this.StatusStrip.Stretch = false;
            this.StatusStrip.TabIndex = 15;
            // 
            // LabelStatusStrip
            // 
            this.LabelStatusStrip.Image = global::GUI.Resource1.USB_CONNECTED;
            this.LabelStatusStrip.Name = "LabelStatusStrip";
            this.LabelStatusStrip.Size = new System.Drawing.Size(16, 17);
            this.LabelStatusStrip.ToolTipText = "USB Connection Status";
            this.LabelStatusStrip.Visible = false;
            // 
            // LabelUSBStatus
            // 
            this.LabelUSBStatus.Name = "LabelUSBStatus";
            this.LabelUSBStatus.Size = new System.Drawing.Size(0, 17);
            this.LabelUSBStatus.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.LabelUSBStatus.ToolTipText = "USB Status Messages are Shown Here";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // LabelUSBError
            // 
            this.LabelUSBError.AutoSize = false;
            this.LabelUSBError.BackColor = System.Drawing.SystemColors.Control;
            this.LabelUSBError.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.LabelUSBError.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedOuter;
            this.LabelUSBError.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.LabelUSBError.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelUSBError.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.LabelUSBError.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.LabelUSBError.Name = "LabelUSBError";
            this.LabelUSBError.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.LabelUSBError.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelUSBError.Size = new System.Drawing.Size(1118, 17);
            this.LabelUSBError.Spring = true;
            this.LabelUSBError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelUSBError.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.LabelUSBError.ToolTipText = "Error Messages are Shown Here";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
            // 
            // LEDImageList
            // 
            this.LEDImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("LEDImageList.ImageStream")));
            this.LEDImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.LEDImageList.Images.SetKeyName(0, "LED_OFF_green.png");
            this.LEDImageList.Images.SetKeyName(1, "LED_ON_green.png");
            this.LEDImageList.Images.SetKeyName(2, "LED_OFF_red.png");
            this.LEDImageList.Images.SetKeyName(3, "LED_ON_red.png");
            this.LEDImageList.Images.SetKeyName(4, "LED_OFF_yellow.png");
            this.LEDImageList.Images.SetKeyName(5, "LED_ON_yellow.png");
            this.LEDImageList.Images.SetKeyName(6, "NO_LED.png");
            // 
            // ToolBar
            // 
            this.ToolBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolBarExitButton,
            this.ToolBarOpenButton,
            this.ToolBarSaveButton,
            this.ToolBarToolsButton,
            this.ToolBarHelpButton,
            this.DevSelector,
            this.SerialNumber,
            this.DeviceName});
            this.ToolBar.Location = new System.Drawing.Point(0, 0);
            this.ToolBar.Name = "ToolBar";
            this.ToolBar.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.ToolBar.Size = new System.Drawing.Size(1134, 25);
            this.ToolBar.Stretch = true;
            this.ToolBar.TabIndex = 8;
            this.ToolBar.Text = "ToolBar";
            // 
            // ToolBarExitButton
            // 
            this.ToolBarExitButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolBarExitButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarExitButton.Image")));
            this.ToolBarExitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolBarExitButton.Name = "ToolBarExitButton";
            this.ToolBarExitButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.ToolBarExitButton.Size = new System.Drawing.Size(46, 22);
            this.ToolBarExitButton.Text = "E&xit";
            this.ToolBarExitButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.ToolBarExitButton.ToolTipText = "Exit Application";
            this.ToolBarExitButton.Click += new System.EventHandler(this.ToolBarExitButton_Click);
            // 
            // ToolBarOpenButton
            // 
            this.ToolBarOpenButton.Enabled = false;
            this.ToolBarOpenButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolBarOpenButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarOpenButton.Image")));
            this.ToolBarOpenButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolBarOpenButton.Name = "ToolBarOpenButton";
            this.ToolBarOpenButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.ToolBarOpenButton.Size = new System.Drawing.Size(71, 22);
            this.ToolBarOpenButton.Text = "&Restore";
            this.ToolBarOpenButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.ToolBarOpenButton.ToolTipText = "Restore configuration file to selected device";
            this.ToolBarOpenButton.Visible = false;
            this.ToolBarOpenButton.Click += new System.EventHandler(this.ToolBarOpenButton_Click);
            // 
            // ToolBarSaveButton
            // 
            this.ToolBarSaveButton.Enabled = false;
            this.ToolBarSaveButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolBarSaveButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarSaveButton.Image")));
            this.ToolBarSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolBarSaveButton.Name = "ToolBarSaveButton";
            this.ToolBarSaveButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.ToolBarSaveButton.Size = new System.Drawing.Size(54, 22);
            this.ToolBarSaveButton.Text = "&Save";
            this.ToolBarSaveButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.ToolBarSaveButton.ToolTipText = "Save configuration file for selected device";
            this.ToolBarSaveButton.Visible = false;
            this.ToolBarSaveButton.Click += new System.EventHandler(this.ToolBarSaveButton_Click);
            // 
            // ToolBarToolsButton
            // 
            this.ToolBarToolsButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FactoryDefaultMenuItem,
            this.writeEDIDToolStripMenuItem,
            this.firmwareUpdateToolStripMenuItem,
            this.E2PUpdateToolStripMenuItem,
            this.extenderUpdateToolStripMenuItem,
            this.rebootSystemToolStripMenuItem});
            this.ToolBarToolsButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolBarToolsButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarToolsButton.Image")));
            this.ToolBarToolsButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolBarToolsButton.Name = "ToolBarToolsButton";
            this.ToolBarToolsButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.ToolBarToolsButton.Size = new System.Drawing.Size(66, 22);
            this.ToolBarToolsButton.Text = "&Tools";
            this.ToolBarToolsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.ToolBarToolsButton.ToolTipText = "Tools Menu";
            // 
            // FactoryDefaultMenuItem
            // 
            this.FactoryDefaultMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.FactoryDefaultMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.FactoryDefaultMenuItem.Name = "FactoryDefaultMenuItem";
            this.FactoryDefaultMenuItem.Size = new System.Drawing.Size(169, 22);
            this.FactoryDefaultMenuItem.Text = "Factory &Default";
            this.FactoryDefaultMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FactoryDefaultMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.FactoryDefaultMenuItem.ToolTipText = "Resets selected device to  Factory Defaults";
            this.FactoryDefaultMenuItem.Click += new System.EventHandler(this.FactoryDefaultButton_Click);
            // 
            // writeEDIDToolStripMenuItem
            // 
            this.writeEDIDToolStripMenuItem.Name = "writeEDIDToolStripMenuItem";
            this.writeEDIDToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.writeEDIDToolStripMenuItem.Text = "Write EDID";
            this.writeEDIDToolStripMenuItem.ToolTipText = "Write current EDID to output of selected device";
            this.writeEDIDToolStripMenuItem.Visible = false;
            this.writeEDIDToolStripMenuItem.Click += new System.EventHandler(this.EDIDWrite_Click);
            // 
            // firmwareUpdateToolStripMenuItem
            // 
            this.firmwareUpdateToolStripMenuItem.Name = "firmwareUpdateToolStripMenuItem";
            this.firmwareUpdateToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.firmwareUpdateToolStripMenuItem.Text = "Firmware Update";
            this.firmwareUpdateToolStripMenuItem.ToolTipText = "Update firmware on the selected device";
            this.firmwareUpdateToolStripMenuItem.Click += new System.EventHandler(this.firmwareUpdateToolStripMenuItem_Click);
            // 
            // E2PUpdateToolStripMenuItem
            // 
            this.E2PUpdateToolStripMenuItem.Name = "E2PUpdateToolStripMenuItem";
            this.E2PUpdateToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.E2PUpdateToolStripMenuItem.Text = "E2P Update";
            this.E2PUpdateToolStripMenuItem.Click += new System.EventHandler(this.E2PUpdateToolStripMenuItem_Click);
            // 
            // extenderUpdateToolStripMenuItem
            // 
            this.extenderUpdateToolStripMenuItem.Name = "extenderUpdateToolStripMenuItem";
            this.extenderUpdateToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.extenderUpdateToolStripMenuItem.Text = "Extender Update";
            this.extenderUpdateToolStripMenuItem.Click += new System.EventHandler(this.extenderUpdateToolStripMenuItem_Click);
            // 
            // rebootSystemToolStripMenuItem
            // 
            this.rebootSystemToolStripMenuItem.Name = "rebootSystemToolStripMenuItem";
            this.rebootSystemToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.rebootSystemToolStripMenuItem.Text = "Reboot System";
            this.rebootSystemToolStripMenuItem.Click += new System.EventHandler(this.rebootSystemToolStripMenuItem_Click);
            // 
            // ToolBarHelpButton
            // 
            this.ToolBarHelpButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolBarHelpButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarHelpButton.Image")));
            this.ToolBarHelpButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolBarHelpButton.Name = "ToolBarHelpButton";
            this.ToolBarHelpButton.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.ToolBarHelpButton.Size = new System.Drawing.Size(58, 22);
            this.ToolBarHelpButton.Text = "&About";
            this.ToolBarHelpButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.ToolBarHelpButton.ToolTipText = "Get version and website info";
            this.ToolBarHelpButton.Click += new System.EventHandler(this.ToolBarHelpButton_Click);
            // 
            // DevSelector
            // 
            this.DevSelector.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.DevSelector.AutoToolTip = true;
            this.DevSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DevSelector.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DevSelector.Items.AddRange(new object[] {
            "Select a Device"});
            this.DevSelector.MaxDropDownItems = 20;
            this.DevSelector.Name = "DevSelector";
            this.DevSelector.Size = new System.Drawing.Size(160, 25);
            this.DevSelector.ToolTipText = "Select a Device to Control";
            this.DevSelector.SelectedIndexChanged += new System.EventHandler(this.DevSelector_SelectedIndexChanged);
            // 
            // SerialNumber
            // 
            this.SerialNumber.AutoToolTip = true;
            this.SerialNumber.Enabled = false;
            this.SerialNumber.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SerialNumber.MaxLength = 14;
            this.SerialNumber.Name = "SerialNumber";
            this.SerialNumber.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.SerialNumber.Size = new System.Drawing.Size(74, 25);
            this.SerialNumber.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SerialNumber.ToolTipText = "Type Serial # Here. Power Cycle for Change";
            this.SerialNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SerialNumber_KeyDown);
            this.SerialNumber.TextChanged += new System.EventHandler(this.SerialNumber_TextChanged);
            this.SerialNumber.Click += new System.EventHandler(this.SerialNumber_Click);
            // 
            // DeviceName
            // 
            this.DeviceName.AutoToolTip = true;
            this.DeviceName.Enabled = false;
            this.DeviceName.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeviceName.MaxLength = 9;
            this.DeviceName.Name = "DeviceName";
            this.DeviceName.Size = new System.Drawing.Size(80, 25);
            this.DeviceName.ToolTipText = "Type Device Name Here. Power Cycle for Change";
            this.DeviceName.Visible = false;
            this.DeviceName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DeviceName_KeyPress);
            this.DeviceName.Leave += new System.EventHandler(this.DeviceName_Leave);
            this.DeviceName.TextChanged += new System.EventHandler(this.DeviceName_TextChanged);
            // 
            // PowerLedImageList
            // 
            this.PowerLedImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("PowerLedImageList.ImageStream")));
            this.PowerLedImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.PowerLedImageList.Images.SetKeyName(0, "PW_STBY.png");
            this.PowerLedImageList.Images.SetKeyName(1, "PW_ON.png");
            this.PowerLedImageList.Images.SetKeyName(2, "PW_GRAY.png");
            // 
            // PBImageList
            // 
            this.PBImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("PBImageList.ImageStream")));
            this.PBImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.PBImageList.Images.SetKeyName(0, "PB_OFF.png");
            this.PBImageList.Images.SetKeyName(1, "PB_ON_GREEN.png");
            this.PBImageList.Images.SetKeyName(2, "PB_ON_RED.png");
            this.PBImageList.Images.SetKeyName(3, "PB_ON_YELLOW.png");
            // 
            // WaitMessage
            // 
            this.WaitMessage.AutoSize = true;
            this.WaitMessage.Location = new System.Drawing.Point(3, 387);
            this.WaitMessage.MinimumSize = new System.Drawing.Size(663, 0);
            this.WaitMessage.Name = "WaitMessage";
            this.WaitMessage.Size = new System.Drawing.Size(663, 13);
            this.WaitMessage.TabIndex = 67;
            // 
            // timerElapsed
            // 
            this.timerElapsed.Tick += new System.EventHandler(this.timerElapsed_Tick);
            // 
            // LabelCommand
            // 
            this.LabelCommand.AutoSize = true;
            this.LabelCommand.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCommand.Location = new System.Drawing.Point(14, 71);
            this.LabelCommand.Name = "LabelCommand";
            this.LabelCommand.Size = new System.Drawing.Size(50, 15);
            this.LabelCommand.TabIndex = 23;
            // 
            // LabelFunctionList
            // 
            this.LabelFunctionList.AutoSize = true;
            this.LabelFunctionList.BackColor = System.Drawing.Color.Transparent;
            this.LabelFunctionList.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFunctionList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelFunctionList.Location = new System.Drawing.Point(4, 7);
            this.LabelFunctionList.Name = "LabelFunctionList";
            this.LabelFunctionList.Size = new System.Drawing.Size(168, 15);
            this.LabelFunctionList.TabIndex = 74;
            // 
            // LabelSerialDelay
            // 
            this.LabelSerialDelay.AutoSize = true;
            this.LabelSerialDelay.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSerialDelay.Location = new System.Drawing.Point(347, 37);
            this.LabelSerialDelay.Name = "LabelSerialDelay";
            this.LabelSerialDelay.Size = new System.Drawing.Size(55, 15);
            this.LabelSerialDelay.TabIndex = 52;
            this.LabelSerialDelay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelSerialDelay.Visible = false;
            // 
            // labelButtonInfo
            // 
            this.labelButtonInfo.Location = new System.Drawing.Point(171, 9);
            this.labelButtonInfo.Name = "labelButtonInfo";
            this.labelButtonInfo.Size = new System.Drawing.Size(166, 54);
            this.labelButtonInfo.TabIndex = 76;
            // 
            // labelIRProtocol
            // 
            this.labelIRProtocol.AutoSize = true;
            this.labelIRProtocol.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelIRProtocol.Location = new System.Drawing.Point(32, 9);
            this.labelIRProtocol.Name = "labelIRProtocol";
            this.labelIRProtocol.Size = new System.Drawing.Size(55, 15);
            this.labelIRProtocol.TabIndex = 83;
            // 
            // timer1
            // 
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // ControlsGroup
            // 
            this.ControlsGroup.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ControlsGroup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ControlsGroup.BackgroundImage")));
            this.ControlsGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ControlsGroup.Controls.Add(this.SystemGroup);
            this.ControlsGroup.Controls.Add(this.StatusBoxGroup);
            this.ControlsGroup.Controls.Add(this.CustomLogo);
            this.ControlsGroup.Enabled = false;
            this.ControlsGroup.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ControlsGroup.Location = new System.Drawing.Point(5, 29);
            this.ControlsGroup.Margin = new System.Windows.Forms.Padding(0);
            this.ControlsGroup.Name = "ControlsGroup";
            this.ControlsGroup.Padding = new System.Windows.Forms.Padding(2);
            this.ControlsGroup.Size = new System.Drawing.Size(1120, 460);
            this.ControlsGroup.TabIndex = 1;
            this.ControlsGroup.TabStop = false;
            // 
            // SystemGroup
            // 
            this.SystemGroup.BackColor = System.Drawing.Color.Transparent;
            this.SystemGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.SystemGroup.Controls.Add(this.SystemTabs);
            this.SystemGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SystemGroup.Location = new System.Drawing.Point(173, 17);
            this.SystemGroup.Margin = new System.Windows.Forms.Padding(2);
            this.SystemGroup.Name = "SystemGroup";
            this.SystemGroup.Padding = new System.Windows.Forms.Padding(2);
            this.SystemGroup.Size = new System.Drawing.Size(942, 450);
            this.SystemGroup.TabIndex = 65;
            this.SystemGroup.TabStop = false;
            this.SystemGroup.Text = "System";
            // 
            // SystemTabs
            // 
            this.SystemTabs.Controls.Add(this.StatusTab);
            this.SystemTabs.Controls.Add(this.EDIDTab);
            this.SystemTabs.Controls.Add(this.DebugTab);
            this.SystemTabs.Controls.Add(this.USBTab);
            this.SystemTabs.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SystemTabs.HotTrack = true;
            this.SystemTabs.ItemSize = new System.Drawing.Size(111, 18);
            this.SystemTabs.Location = new System.Drawing.Point(4, 14);
            this.SystemTabs.Margin = new System.Windows.Forms.Padding(2);
            this.SystemTabs.Name = "SystemTabs";
            this.SystemTabs.SelectedIndex = 0;
            this.SystemTabs.Size = new System.Drawing.Size(940, 433);
            this.SystemTabs.TabIndex = 0;
            this.SystemTabs.SelectedIndexChanged += new System.EventHandler(this.SystemTabs_SelectedIndexChanged);
            // 
            // StatusTab
            // 
            this.StatusTab.BackColor = System.Drawing.SystemColors.Control;
            this.StatusTab.Controls.Add(this.ControlGroup);
            this.StatusTab.Location = new System.Drawing.Point(4, 22);
            this.StatusTab.Name = "StatusTab";
            this.StatusTab.Size = new System.Drawing.Size(932, 407);
            this.StatusTab.TabIndex = 8;
            this.StatusTab.Text = "STATUS";
            // 
            // ControlGroup
            // 
            this.ControlGroup.BackColor = System.Drawing.Color.Transparent;
            this.ControlGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ControlGroup.Controls.Add(this.MiscGroupBox);
            this.ControlGroup.Controls.Add(this.GroupBoxControls);
            this.ControlGroup.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ControlGroup.Location = new System.Drawing.Point(2, 3);
            this.ControlGroup.Margin = new System.Windows.Forms.Padding(2);
            this.ControlGroup.Name = "ControlGroup";
            this.ControlGroup.Padding = new System.Windows.Forms.Padding(2);
            this.ControlGroup.Size = new System.Drawing.Size(928, 405);
            this.ControlGroup.TabIndex = 52;
            this.ControlGroup.TabStop = false;
            this.ControlGroup.Text = "CONTROL";
            // 
            // MiscGroupBox
            // 
            this.MiscGroupBox.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MiscGroupBox.Location = new System.Drawing.Point(904, 1);
            this.MiscGroupBox.Name = "MiscGroupBox";
            this.MiscGroupBox.Size = new System.Drawing.Size(19, 403);
            this.MiscGroupBox.TabIndex = 4;
            this.MiscGroupBox.TabStop = false;
            // 
            // GroupBoxControls
            // 
            this.GroupBoxControls.BackColor = System.Drawing.Color.Transparent;
            this.GroupBoxControls.Controls.Add(this.groupBoxCoreB);
            this.GroupBoxControls.Controls.Add(this.groupBoxCoreA);
            this.GroupBoxControls.Controls.Add(this.dataGridViewCoreBStatus);
            this.GroupBoxControls.Controls.Add(this.dataGridViewCoreAStatus);
            this.GroupBoxControls.Controls.Add(this.labelCoreBScalerMode);
            this.GroupBoxControls.Controls.Add(this.label11);
            this.GroupBoxControls.Controls.Add(this.buttonCoreBScalerMode);
            this.GroupBoxControls.Controls.Add(this.labelHPDAErrorCount);
            this.GroupBoxControls.Controls.Add(this.labelCOREBHPDErrors);
            this.GroupBoxControls.Controls.Add(this.labelCoreAScalerMode);
            this.GroupBoxControls.Controls.Add(this.labelCOREAHPDErrors);
            this.GroupBoxControls.Controls.Add(this.buttonCoreAScalerMode);
            this.GroupBoxControls.Controls.Add(this.labelRXBClock);
            this.GroupBoxControls.Controls.Add(this.labelRXAClock);
            this.GroupBoxControls.Controls.Add(this.labelErrorBSinceReset);
            this.GroupBoxControls.Controls.Add(this.labelCoreBErrors);
            this.GroupBoxControls.Controls.Add(this.labelErrorASinceReset);
            this.GroupBoxControls.Controls.Add(this.labelCoreAErrors);
            this.GroupBoxControls.Controls.Add(this.LabelCoreBResetsSinceBoot);
            this.GroupBoxControls.Controls.Add(this.LabelCoreAResetsSinceBoot);
            this.GroupBoxControls.Controls.Add(this.LabelCoreBResetCount);
            this.GroupBoxControls.Controls.Add(this.LabelCoreAResetCount);
            this.GroupBoxControls.Controls.Add(this.labelLinkAMode);
            this.GroupBoxControls.Controls.Add(this.labelLinkBMode);
            this.GroupBoxControls.Controls.Add(this.labelLinkAState);
            this.GroupBoxControls.Controls.Add(this.labelLinkBState);
            this.GroupBoxControls.Controls.Add(this.numericUpDownGroupB);
            this.GroupBoxControls.Controls.Add(this.numericUpDownGroupA);
            this.GroupBoxControls.Controls.Add(this.labelCoreOutB);
            this.GroupBoxControls.Controls.Add(this.labelLoopOutB);
            this.GroupBoxControls.Controls.Add(this.labelHDMIB);
            this.GroupBoxControls.Controls.Add(this.labelCoreOutA);
            this.GroupBoxControls.Controls.Add(this.labelLoopOutA);
            this.GroupBoxControls.Controls.Add(this.labelHDMIA);
            this.GroupBoxControls.Controls.Add(this.Node3);
            this.GroupBoxControls.Controls.Add(this.Node5);
            this.GroupBoxControls.Controls.Add(this.Node2);
            this.GroupBoxControls.Controls.Add(this.Node4);
            this.GroupBoxControls.Controls.Add(this.labelNode0State);
            this.GroupBoxControls.Controls.Add(this.radioButtonSplitter2Video);
            this.GroupBoxControls.Controls.Add(this.radioButtonSplitter1Video);
            this.GroupBoxControls.Controls.Add(this.Node0);
            this.GroupBoxControls.Controls.Add(this.labelSplitter1HPD);
            this.GroupBoxControls.Controls.Add(this.radioButtonSplitter2CoreHPD);
            this.GroupBoxControls.Controls.Add(this.radioButtonSplitter1LoopOutHPD);
            this.GroupBoxControls.Controls.Add(this.radioButtonSplitter2LoopOutHPD);
            this.GroupBoxControls.Controls.Add(this.radioButtonSplitter1CoreHPD);
            this.GroupBoxControls.Controls.Add(this.Node1);
            this.GroupBoxControls.Controls.Add(this.labelNode1Flags);
            this.GroupBoxControls.Controls.Add(this.labelNode0Flags);
            this.GroupBoxControls.Controls.Add(this.labelSplitter2HPD);
            this.GroupBoxControls.Controls.Add(this.labelNode1State);
            this.GroupBoxControls.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GroupBoxControls.Location = new System.Drawing.Point(5, 12);
            this.GroupBoxControls.Name = "GroupBoxControls";
            this.GroupBoxControls.Size = new System.Drawing.Size(893, 387);
            this.GroupBoxControls.TabIndex = 84;
            this.GroupBoxControls.TabStop = false;
            // 
            // groupBoxCoreB
            // 
            this.groupBoxCoreB.Controls.Add(this.comboBoxCoreBAudioMode);
            this.groupBoxCoreB.Controls.Add(this.labelCoreBAudioMode);
            this.groupBoxCoreB.Controls.Add(this.radioButtonCoreBSOIP);
            this.groupBoxCoreB.Controls.Add(this.comboBoxCoreBParity);
            this.groupBoxCoreB.Controls.Add(this.radioButtonCoreBAudio);
            this.groupBoxCoreB.Controls.Add(this.labelCoreBBaud);
            this.groupBoxCoreB.Controls.Add(this.labelCoreBParity);
            this.groupBoxCoreB.Controls.Add(this.comboBoxCoreBDataBits);
            this.groupBoxCoreB.Controls.Add(this.comboBoxCoreBBaud);
            this.groupBoxCoreB.Controls.Add(this.labelCoreBStopBits);
            this.groupBoxCoreB.Controls.Add(this.comboBoxCoreBStopBits);
            this.groupBoxCoreB.Controls.Add(this.labelCoreBDataBits);
            this.groupBoxCoreB.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxCoreB.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxCoreB.Location = new System.Drawing.Point(752, 13);
            this.groupBoxCoreB.Name = "groupBoxCoreB";
            this.groupBoxCoreB.Size = new System.Drawing.Size(135, 225);
            this.groupBoxCoreB.TabIndex = 143;
            this.groupBoxCoreB.TabStop = false;
            // 
            // comboBoxCoreBAudioMode
            // 
            this.comboBoxCoreBAudioMode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxCoreBAudioMode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxCoreBAudioMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxCoreBAudioMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCoreBAudioMode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBoxCoreBAudioMode.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxCoreBAudioMode.FormattingEnabled = true;
            this.comboBoxCoreBAudioMode.Items.AddRange(new object[] {
            "Hdmi",
            "Analog",
            "Auto"});
            this.comboBoxCoreBAudioMode.Location = new System.Drawing.Point(46, 197);
            this.comboBoxCoreBAudioMode.MaxDropDownItems = 3;
            this.comboBoxCoreBAudioMode.Name = "comboBoxCoreBAudioMode";
            this.comboBoxCoreBAudioMode.Size = new System.Drawing.Size(80, 23);
            this.comboBoxCoreBAudioMode.TabIndex = 147;
            this.comboBoxCoreBAudioMode.Tag = "1";
            this.comboBoxCoreBAudioMode.SelectedValueChanged += new System.EventHandler(this.ComboBoxCoreAudioMode_SelectedIndexCommitted);
            // 
            // labelCoreBAudioMode
            // 
            this.labelCoreBAudioMode.AutoSize = true;
            this.labelCoreBAudioMode.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCoreBAudioMode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelCoreBAudioMode.Location = new System.Drawing.Point(13, 201);
            this.labelCoreBAudioMode.Name = "labelCoreBAudioMode";
            this.labelCoreBAudioMode.Size = new System.Drawing.Size(30, 15);
            this.labelCoreBAudioMode.TabIndex = 146;
            this.labelCoreBAudioMode.Text = "Mode";
            // 
            // radioButtonCoreBSOIP
            // 
            this.radioButtonCoreBSOIP.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.radioButtonCoreBSOIP.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButtonCoreBSOIP.AutoCheck = false;
            this.radioButtonCoreBSOIP.AutoSize = true;
            this.radioButtonCoreBSOIP.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonCoreBSOIP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radioButtonCoreBSOIP.CheckAlign = System.Drawing.ContentAlignment.BottomRight;
            this.radioButtonCoreBSOIP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButtonCoreBSOIP.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.radioButtonCoreBSOIP.FlatAppearance.BorderSize = 0;
            this.radioButtonCoreBSOIP.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.radioButtonCoreBSOIP.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.radioButtonCoreBSOIP.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.radioButtonCoreBSOIP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonCoreBSOIP.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonCoreBSOIP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButtonCoreBSOIP.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButtonCoreBSOIP.ImageIndex = 1;
            this.radioButtonCoreBSOIP.ImageList = this.PBImageList;
            this.radioButtonCoreBSOIP.Location = new System.Drawing.Point(38, 14);
            this.radioButtonCoreBSOIP.Margin = new System.Windows.Forms.Padding(0);
            this.radioButtonCoreBSOIP.Name = "radioButtonCoreBSOIP";
            this.radioButtonCoreBSOIP.Size = new System.Drawing.Size(66, 30);
            this.radioButtonCoreBSOIP.TabIndex = 139;
            this.radioButtonCoreBSOIP.Tag = "1";
            this.radioButtonCoreBSOIP.Text = "SOIP";
            this.radioButtonCoreBSOIP.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.radioButtonCoreBSOIP.UseVisualStyleBackColor = true;
            this.radioButtonCoreBSOIP.Click += new System.EventHandler(this.radioButtonCoreSOIP_Click);
            // 
            // comboBoxCoreBParity
            // 
            this.comboBoxCoreBParity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxCoreBParity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxCoreBParity.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxCoreBParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCoreBParity.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBoxCoreBParity.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxCoreBParity.FormattingEnabled = true;
            this.comboBoxCoreBParity.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.comboBoxCoreBParity.Location = new System.Drawing.Point(46, 75);
            this.comboBoxCoreBParity.MaxDropDownItems = 3;
            this.comboBoxCoreBParity.Name = "comboBoxCoreBParity";
            this.comboBoxCoreBParity.Size = new System.Drawing.Size(80, 23);
            this.comboBoxCoreBParity.TabIndex = 129;
            this.comboBoxCoreBParity.Tag = "3";
            this.comboBoxCoreBParity.SelectedValueChanged += new System.EventHandler(this.ComboBoxSOIP_SelectedIndexCommitted);
            // 
            // radioButtonCoreBAudio
            // 
            this.radioButtonCoreBAudio.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.radioButtonCoreBAudio.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButtonCoreBAudio.AutoCheck = false;
            this.radioButtonCoreBAudio.AutoSize = true;
            this.radioButtonCoreBAudio.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonCoreBAudio.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radioButtonCoreBAudio.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButtonCoreBAudio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButtonCoreBAudio.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.radioButtonCoreBAudio.FlatAppearance.BorderSize = 0;
            this.radioButtonCoreBAudio.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.radioButtonCoreBAudio.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.radioButtonCoreBAudio.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.radioButtonCoreBAudio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonCoreBAudio.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonCoreBAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButtonCoreBAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButtonCoreBAudio.ImageIndex = 1;
            this.radioButtonCoreBAudio.ImageList = this.PBImageList;
            this.radioButtonCoreBAudio.Location = new System.Drawing.Point(38, 165);
            this.radioButtonCoreBAudio.Margin = new System.Windows.Forms.Padding(0);
            this.radioButtonCoreBAudio.Name = "radioButtonCoreBAudio";
            this.radioButtonCoreBAudio.Size = new System.Drawing.Size(75, 30);
            this.radioButtonCoreBAudio.TabIndex = 141;
            this.radioButtonCoreBAudio.Tag = "1";
            this.radioButtonCoreBAudio.Text = "AUDIO";
            this.radioButtonCoreBAudio.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.radioButtonCoreBAudio.UseVisualStyleBackColor = true;
            this.radioButtonCoreBAudio.Click += new System.EventHandler(this.radioButtonCoreAudio_Click);
            // 
            // labelCoreBBaud
            // 
            this.labelCoreBBaud.AutoSize = true;
            this.labelCoreBBaud.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCoreBBaud.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelCoreBBaud.Location = new System.Drawing.Point(14, 50);
            this.labelCoreBBaud.Name = "labelCoreBBaud";
            this.labelCoreBBaud.Size = new System.Drawing.Size(28, 15);
            this.labelCoreBBaud.TabIndex = 127;
            this.labelCoreBBaud.Text = "Baud";
            // 
            // labelCoreBParity
            // 
            this.labelCoreBParity.AutoSize = true;
            this.labelCoreBParity.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCoreBParity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelCoreBParity.Location = new System.Drawing.Point(7, 79);
            this.labelCoreBParity.Name = "labelCoreBParity";
            this.labelCoreBParity.Size = new System.Drawing.Size(31, 15);
            this.labelCoreBParity.TabIndex = 126;
            this.labelCoreBParity.Text = "Parity";
            // 
            // comboBoxCoreBDataBits
            // 
            this.comboBoxCoreBDataBits.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxCoreBDataBits.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxCoreBDataBits.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxCoreBDataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCoreBDataBits.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBoxCoreBDataBits.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxCoreBDataBits.FormattingEnabled = true;
            this.comboBoxCoreBDataBits.Items.AddRange(new object[] {
            "7",
            "8"});
            this.comboBoxCoreBDataBits.Location = new System.Drawing.Point(46, 103);
            this.comboBoxCoreBDataBits.Name = "comboBoxCoreBDataBits";
            this.comboBoxCoreBDataBits.Size = new System.Drawing.Size(80, 23);
            this.comboBoxCoreBDataBits.TabIndex = 136;
            this.comboBoxCoreBDataBits.Tag = "5";
            this.comboBoxCoreBDataBits.SelectedValueChanged += new System.EventHandler(this.ComboBoxSOIP_SelectedIndexCommitted);
            // 
            // comboBoxCoreBBaud
            // 
            this.comboBoxCoreBBaud.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxCoreBBaud.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxCoreBBaud.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxCoreBBaud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCoreBBaud.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBoxCoreBBaud.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxCoreBBaud.FormattingEnabled = true;
            this.comboBoxCoreBBaud.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBoxCoreBBaud.Location = new System.Drawing.Point(46, 46);
            this.comboBoxCoreBBaud.Name = "comboBoxCoreBBaud";
            this.comboBoxCoreBBaud.Size = new System.Drawing.Size(80, 23);
            this.comboBoxCoreBBaud.TabIndex = 128;
            this.comboBoxCoreBBaud.Tag = "1";
            this.comboBoxCoreBBaud.SelectedValueChanged += new System.EventHandler(this.ComboBoxSOIP_SelectedIndexCommitted);
            // 
            // labelCoreBStopBits
            // 
            this.labelCoreBStopBits.AutoSize = true;
            this.labelCoreBStopBits.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCoreBStopBits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelCoreBStopBits.Location = new System.Drawing.Point(13, 136);
            this.labelCoreBStopBits.Name = "labelCoreBStopBits";
            this.labelCoreBStopBits.Size = new System.Drawing.Size(25, 15);
            this.labelCoreBStopBits.TabIndex = 134;
            this.labelCoreBStopBits.Text = "Stop";
            // 
            // comboBoxCoreBStopBits
            // 
            this.comboBoxCoreBStopBits.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxCoreBStopBits.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxCoreBStopBits.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxCoreBStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCoreBStopBits.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBoxCoreBStopBits.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxCoreBStopBits.FormattingEnabled = true;
            this.comboBoxCoreBStopBits.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBoxCoreBStopBits.Location = new System.Drawing.Point(46, 132);
            this.comboBoxCoreBStopBits.MaxDropDownItems = 3;
            this.comboBoxCoreBStopBits.Name = "comboBoxCoreBStopBits";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
