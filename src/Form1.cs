/*
 * Main window of a configuration tool for a USB HID device. The constructor reads command-line
 * flags and then builds the controls. Edit handlers for the device name and serial number write
 * bytes into the shared USBClass.OutputReport03 and send it. Other methods read the name and
 * serial number back over HID and unlock the UI per device mode, and the toolbar saves bytes from
 * the shared USBClass.InputReport01 plus the EDID grid to a text file. Most handlers do nothing
 * until USBClass.USBGetSuccess is true, and the text handlers also skip while
 * USBClass.FormUpdating is set, so text set during that time is not sent.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Data;
using System.Text;

namespace GUI
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Passed as the minimum firmware version to USBClass.USBGetReport when the input report
        /// button is clicked.
        /// </summary>
        public const int FIRMWARE_VER = 35; // Minimum Firmware Version
        /// <summary>
        /// Shown in the About box and written as the second line of every saved configuration file.
        /// </summary>
        private string SOFTWARE_VERSION = "V2.3";
        /// <summary>
        /// Written as the first line of a saved configuration file and used as the title of the
        /// serial-number message box.
        /// </summary>
        private string PRODUCT_NAME = "GEM-EX";
        /// <summary>
        /// Number of name bytes sent in an output report and read back from input report 1.
        /// </summary>
        public const int MAXDEVNAMELENGTH = 8;
        /// <summary>
        /// Number of serial-number characters sent; shorter text is left-padded with spaces to this
        /// width.
        /// </summary>
        const int MAXSERIALNUMBERLENGTH = 10;
        /// <summary>
        /// Count of configuration bytes copied from InputReport01, starting at index 1, when
        /// saving.
        /// </summary>
        const int CFGDATASIZE = 60;
        /// <summary>
        /// Set by the DEBUG argument; together with the OutputEnabled check box it controls whether
        /// Debug writes to SystemLog.
        /// </summary>
        public bool DebugActive = false;
        public bool DebugEnable = false;
        /// <summary>
        /// Set by the PRO argument; lets GetSerialNumber replace an unset serial number with a
        /// time-based one.
        /// </summary>
        public bool SerialNumberEnable = false;
        public bool HDCPEncryptionEnable = false;
        public DecodedData EDIDData;

        /// <summary>
        /// Fields below are assigned by InitializeComponent; those declared internal or public can
        /// be reached by other classes in the same assembly.
        /// </summary>
        internal StatusStrip StatusStrip;
        private ToolStrip ToolBar;
        private ToolStripButton ToolBarHelpButton;
        /// <summary>
        /// Status strip label text; the matching LabelUSBError is where save failures are reported
        /// in red.
        /// </summary>
        public ToolStripStatusLabel LabelStatusStrip;
        public ToolStripStatusLabel LabelUSBStatus;
        public ToolStripStatusLabel LabelUSBError;
        private ToolStripComboBox DevSelector;
        internal ToolStripTextBox SerialNumber;
        private ToolStripButton ToolBarExitButton;
        private ImageList LEDImageList;
        private ImageList PowerLedImageList;
        internal ToolStripMenuItem FactoryDefaultMenuItem;
        internal ToolStripButton ToolBarOpenButton;
        internal ToolStripButton ToolBarSaveButton;
        /// <summary>
        /// Grid holding the EDID as hex text, sixteen rows of sixteen bytes in columns 1 to 16; the
        /// save handler reads it.
        /// </summary>
        internal DataGridView BinInfoA;
        internal ToolStripTextBox DeviceName;
        private ImageList PBImageList;
        internal ToolStripDropDownButton ToolBarToolsButton;
        internal ToolStripMenuItem writeEDIDToolStripMenuItem;
        internal ToolStripMenuItem firmwareUpdateToolStripMenuItem;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private Label WaitMessage;
        private GroupBox ControlGroup;
        internal Label LabelLearnEDIDPB;
        internal Label LabelEmulatePB;
        internal Label LabelBypassPB;
        internal Label LabelSrcHPD;
        internal Label LabelVideoEDID;
        internal RadioButton LearnEDIDPB;
        internal RadioButton EmulatePB;
        internal RadioButton BypassPB;
        internal RadioButton SrcHPDPB;
        private GroupBox StatusBoxGroup;
        internal Label LabelSoftwareVersion;
        private GroupBox SystemGroup;
        private Label LabelRS232Parity;
        private Label LabelRS232BaudRate;
        internal ComboBox RS232Parity;
        internal ComboBox RS232BaudRate;
        private GroupBox MiscGroupBox;
        private GroupBox ADGroup;
        internal Label Node1;
        internal Label Node0;
        internal Button GetInputReportButton;
        public CheckBox Encryption;
        internal Button SystemLogClearButton;
        private Label LabelRST;
        internal Label ResetSource;
        private NumericUpDown TimerInterval;
        /// <summary>
        /// When unchecked, Debug discards its messages even if DebugActive is set.
        /// </summary>
        public CheckBox OutputEnabled;
        /// <summary>
        /// Receives all Debug text and is emptied by the log clear button.
        /// </summary>
        internal RichTextBox SystemLog;
        internal Label LabelTITLE;
        internal GroupBox ControlsGroup;
        internal System.Windows.Forms.Timer timerElapsed;
        private Label labelRS232Delay;
        internal NumericUpDown numericUpRS232Delay;
        internal GroupBox GroupBoxControls;
        internal ToolStripMenuItem E2PUpdateToolStripMenuItem;
        private Label LabelCommand;
        private Label LabelFunctionList;
        private Label LabelSerialDelay;
        private Label labelButtonInfo;
        private Label labelIRProtocol;
        internal System.Windows.Forms.Timer timer1;
        internal Label labelSplitter2HPD;
        internal Label labelSplitter1HPD;
        internal Label labelNode1State;
        internal Label labelNode1Flags;
        internal Label labelNode0Flags;
        private Label label1;
        internal RadioButton radioButtonSplitter2CoreHPD;
        internal RadioButton radioButtonSplitter2LoopOutHPD;
        internal RadioButton radioButtonSplitter1CoreHPD;
        internal RadioButton radioButtonSplitter1LoopOutHPD;
        internal RadioButton radioButtonSplitter2Video;
        internal RadioButton radioButtonSplitter1Video;
        internal Label labelNode0State;
        internal Label Node3;
        internal Label Node5;
        internal Label Node2;
        internal Label Node4;
        internal Label labelCoreOutB;
        internal Label labelLoopOutB;
        internal Label labelHDMIB;
        internal Label labelCoreOutA;
        internal Label labelLoopOutA;
        internal Label labelHDMIA;
        internal TabControl SystemTabs;
        internal TabPage DebugTab;
        internal TabPage StatusTab;
        internal TabPage EDIDTab;
        internal Label labelUSBPair;
        internal RadioButton USBPairPB;
        internal NumericUpDown numericUpDownGroupA;
        internal NumericUpDown numericUpDownGroupB;
        internal Label labelLinkAMode;
        internal Label labelLinkBMode;
        internal Label labelLinkAState;
        internal Label labelLinkBState;
        internal Label labelCoreAPolicyBits;
        private TabPage USBTab;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label10;
        internal Label labelCoreBPolicyBits;
        private Label label9;
        private Label label7;
        private Label label8;
        internal GroupBox groupBoxUSBPolicy;
        internal CheckedListBox checkedListBoxCoreBUSBPolicy;
        internal CheckedListBox checkedListBoxCoreAUSBPolicy;
        internal Button buttonCoreBUSBPolicy;
        internal Button buttonCoreAUSBPolicy;
        internal Label labelCoreAScalerMode;
        internal RadioButton buttonCoreAScalerMode;
        internal RadioButton radioButtonCustom;
        internal RadioButton radioButtonUHD;
        internal RadioButton radioButtonFHD;
        internal RadioButton radioButtonQHD;
        internal Label label1SelectedEdid;
        internal RadioButton radioButtonWQXGA;
        private PictureBox CustomLogo;
        internal Label labelCoreBScalerMode;
        internal RadioButton buttonCoreBScalerMode;
        internal Label LabelFirmwareVersion;
        internal Label LabelCoreBVersion;
        /// <summary>
        /// This label's text and LabelCoreBVersion's text are passed to the About box.
        /// </summary>
        internal Label LabelCoreAVersion;
        private ToolStripMenuItem extenderUpdateToolStripMenuItem;
        internal Label LabelCoreBResetCount;
        internal Label LabelCoreAResetCount;
        public CheckBox checkBoxReset;
        internal Label LabelCoreBResetsSinceBoot;
        internal Label LabelCoreAResetsSinceBoot;
        internal Label labelErrorBSinceReset;
        internal Label labelCoreBErrors;
        internal Label labelErrorASinceReset;
        internal Label labelCoreAErrors;
        public CheckBox checkBoxLogErrors;
        private ToolStripStatusLabel toolStripStatusLabel2;
        internal Label labelRXBClock;
        internal Label labelRXAClock;
        internal Label labelCOREBHPDErrors;
        internal Label labelCOREAHPDErrors;
        internal Label label11;
        internal Label labelHPDAErrorCount;
        internal Label label12;
        internal DataGridView dataGridViewCoreBStatus;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        internal DataGridView dataGridViewCoreAStatus;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        internal DataGridView BinInfoB;
        internal ComboBox comboBoxCoreBBaud;
        private Label labelCoreBParity;
        private Label labelCoreBBaud;
        internal ComboBox comboBoxCoreBParity;
        internal ComboBox comboBoxCoreABaud;
        private Label LabelCoreAParity;
        private Label LabelCoreABaud;
        internal ComboBox comboBoxCoreAParity;
        private Label labeluPCom;
        internal ComboBox comboBoxCoreBDataBits;
        private Label labelCoreBStopBits;
        private Label labelCoreBDataBits;
        internal ComboBox comboBoxCoreBStopBits;
        internal ComboBox comboBoxCoreADataBits;
        private Label labelCoreAStopBits;
        private Label labelCoreADataBits;
        internal ComboBox comboBoxCoreAStopBits;
        internal RadioButton radioButtonCoreBSOIP;
        internal RadioButton radioButtonCoreASOIP;
        internal RadioButton radioButtonCoreBAudio;
        internal RadioButton radioButtonCoreAAudio;
        private ToolStripMenuItem rebootSystemToolStripMenuItem;
        internal GroupBox groupBoxCoreB;
        internal GroupBox groupBoxCoreA;
        internal ComboBox comboBoxCoreAAudioMode;
        private Label labelCoreAAudioMode;
        internal ComboBox comboBoxCoreBAudioMode;
        private Label labelCoreBAudioMode;
        internal Label labelCOREBEDID;
        internal Label labelCOREAEDID;
        internal Label ImageSize;
        internal Label LabelSize;
        internal Label LabelHeader;
        internal Label LabelInterface;
        internal Label MFGWeek;
        internal Label Interface;
        internal Label LabelSN;
        internal Label LabelMFGWeek;
        internal Label SN;
        internal Label MFGYear;
        internal Label LabelModel;
        internal Label LabelMFGYear;
        internal Label LabelChecksum;
        internal Label Model;
        internal Label MFGName;
        internal Label EDIDVersion;
        internal Label Checksum;
        internal Label LabelMFGName;
        internal Label HeaderPF;
        internal Label LabelEDIDVersion;
        internal Label labelMonitorName;
        internal Label labelMonitorName1;
        internal Label LabelHeader1;
        internal Label LabelChecksum1;
        internal Label LabelMFGYear1;
        internal Label Model1;
        internal Label LabelModel1;
        internal Label MFGName1;
        internal Label MFGYear1;
        internal Label EDIDVersion1;
        internal Label SN1;
        internal Label ImageSize1;
        internal Label Checksum1;
        internal Label LabelMFGWeek1;
        internal Label LabelSize1;
        internal Label LabelMFGName1;
        internal Label LabelSN1;
        internal Label HeaderPF1;
        internal Label LabelInterface1;
        internal Label Interface1;
        internal Label LabelEDIDVersion1;
        internal Label MFGWeek1;
        internal GroupBox EdidGroup;
        internal RadioButton radioButtonWQXGA1;
        internal RadioButton radioButtonCustom1;
        internal Label label1SelectedEdid1;
        internal RadioButton radioButtonUHD1;
        internal RadioButton radioButtonQHD1;
        internal RadioButton radioButtonFHD1;
        internal Label LabelLearnEDIDPB1;
        internal RadioButton LearnEDIDPB1;
        internal Label labelExportEDID;
        internal RadioButton radioButtonExportEDID;
        internal Label labelImportEDID;
        internal RadioButton radioButtonImportEDID;
        internal Label labelExportEDID1;
        internal RadioButton radioButtonExportEDID1;
        internal Label labelImportEDID1;
        internal RadioButton radioButtonImportEDID1;
        internal Label LabelLearnLocalEDIDPB1;
        internal RadioButton LearnLocalEDIDPB1;
        internal Label LabelLearnLocalEDIDPB;
        internal RadioButton LearnLocalEDIDPB;
        internal Label labelUSBPairLockPB;
        internal RadioButton USBPairLockPB;

		/// <summary>
		/// Each argument is upper-cased before comparing, so "debug", "Debug" and "DEBUG" all
		/// match; unknown arguments are ignored and repeated ones simply set the same flag again.
		/// </summary>
		public Form1(string[] args)	//constructor for this object
		{
            foreach (string arg in args)
            {
                if (arg.ToUpper() == "DEBUG")
                {
                    DebugActive = true;
                }
                if (arg.ToUpper() == "ENABLE")
                {
                    DebugEnable = true;
                }
                if (arg.ToUpper() == "PRO")
                {
                    SerialNumberEnable = true;
                }
                if (arg.ToUpper() == "WRITE")
                {
                    HDCPEncryptionEnable = true;
                }
            }
			// Runs after the flags are set, so the flags already hold their final values while the
			// controls are built.
			InitializeComponent();			
		}

        /// <summary>
        /// Closes the USB device when the window closes.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            USBClass.USBCloseDevice();
        }

        /// <summary>
        /// Sends the whole device name on every edit, not just the changed character.
        /// </summary>
        private void DeviceName_TextChanged(object sender, EventArgs e)
        {
            if (USBClass.USBGetSuccess == false)
                return;
            if (USBClass.FormUpdating == false)
            {
                DeviceName.BackColor = System.Drawing.SystemColors.Window; // Reset color
                // PadRight fills with spaces up to 8 but never truncates; the loop then takes
                // exactly 8 characters, so "ABC" is sent as A, B, C followed by five spaces.
                string pName = DeviceName.Text.PadRight(MAXDEVNAMELENGTH, ' ');
                for (int i = 0; i < MAXDEVNAMELENGTH; i++)
                {
                    // Name characters go into bytes 2 to 9; each char is cast to a byte, keeping
                    // only its low 8 bits.
                    USBClass.OutputReport03[i + 2] = (byte)pName[i];
                }
                // Byte 1 selects which string is being written: 0x40 here, 0x80 for the serial
                // number.
                USBClass.OutputReport03[1] = 0x40; // String 1  - Device Name
                // SEND USB COMMAND
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        // Limit the device name to 8 characters.
        private void DeviceName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Once the box holds 8 characters, every key except backspace (0x08) is swallowed and
            // the box turns red.
            if ((DeviceName.Text.Length >= MAXDEVNAMELENGTH) && (e.KeyChar != 0x08))
            {
                e.Handled = true;
                DeviceName.BackColor = System.Drawing.Color.Red;
            }
            else
            {
                // Allow Backspace to Clear the string, in case the USER wants to clear it
                e.Handled = false;
                // Below the limit, or on backspace, the key is accepted and the normal color comes
                // back.
                DeviceName.BackColor = System.Drawing.SystemColors.Window; // Reset color
            }
        }

        /// <summary>
        /// Clears the red warning color when focus leaves the box.
        /// </summary>
        private void DeviceName_Leave(object sender, EventArgs e)
        {
            DeviceName.BackColor = System.Drawing.SystemColors.Window; // Reset color
        }

        /// <summary>
        /// Selects the whole serial number on click, so the next key typed replaces it.
        /// </summary>
        private void SerialNumber_Click(object sender, EventArgs e)
        {
            SerialNumber.SelectAll();
        }
        /* DISALLOW:
                 - Comma
                 - Key codes below 0x20 and from 0xC0 up
        */
        private void SerialNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Allow deletes
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
                return;
            // Specific Keys not allowed
            if (e.KeyCode == Keys.Oemcomma || e.KeyValue < 0x20 || (e.KeyValue >= 0xC0))
            {
                // SuppressKeyPress drops the character. Back (0x08) would fall under the 0x20
                // test, which is why Back and Delete return first. Keys.Oemcomma is 0xBC, below
                // 0xC0, so it has to be listed on its own.
                e.SuppressKeyPress = true; // Disable Key
                return;
            }
        }

        /// <summary>
        /// Sends the serial number on each edit once a device read has succeeded and the form is
        /// not being filled.
        /// </summary>
        private void SerialNumber_TextChanged(object sender, EventArgs e)
        {
            if (USBClass.USBGetSuccess == false)
                return;
            if (USBClass.FormUpdating == false)
            {
                // Empty text is never sent, so clearing the box leaves the stored serial number as
                // it was.
                if ((SerialNumber.Text.Length == 0))
                    return;
                // Left-padded to right-align the value: "12345" becomes five spaces then "12345",
                // filling bytes 2 to 11.
                string pSerialNumber = SerialNumber.Text.PadLeft(MAXSERIALNUMBERLENGTH, ' ');
                for (int i = 0; i < MAXSERIALNUMBERLENGTH; i++)
                {
                    USBClass.OutputReport03[i + 2] = (byte)pSerialNumber[i];
                }
                USBClass.OutputReport03[1] = 0x80; // String 2  - Serial #
                // SEND USB COMMAND
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        /// <summary>
        /// Reads string index 0x04 from the device; idx counts from 1 and the library call takes a
        /// 0-based index. Any nonzero return marks a failure, and "Unknown" is appended to whatever
        /// is in the buffer.
        /// </summary>
        public StringBuilder GetSerialNumber(uint idx)
        {
            // Capacity is one more than the 260 characters the call is allowed to fill.
            StringBuilder pSerialNumberString = new StringBuilder(261);
            // The product ID argument depends on USBClass.USBDeviceMode: one value when the mode
            // is 1, the other for every other mode.
            if (SLAB_HID_DEVICE.SLABHIDDevice_DLL.HidDevice_GetHidString(idx-1, 0x10C4, (ushort)(USBClass.USBDeviceMode == 1 ? 0x8C3D : 0x344B), 0x04, pSerialNumberString, 260u) != 0)
            {
                pSerialNumberString.Append("Unknown");
            }
            // Tabs, carriage returns and line feeds are removed; spaces are kept.
            pSerialNumberString.Replace("\t", "");
            pSerialNumberString.Replace("\r", "");
            pSerialNumberString.Replace("\n", "");
            // Applies only with the PRO flag, an exact "NOTSET-YET" value and exactly one attached
            // device, so the new number cannot be given to the wrong unit.
            if ((SerialNumberEnable) && (pSerialNumberString.ToString().CompareTo("NOTSET-YET") == 0)
                && (USBClass.USBDevicesAttached == 1))
            {
                // Whole seconds from the 1970 epoch, converted to local time, up to now; a count
                // of 1000000000 turns the string into "1000000000". Clearing FormUpdating and
                // setting USBGetSuccess meets both checks in SerialNumber_TextChanged, so a later
                // change to SerialNumber's text is sent to the device.
                pSerialNumberString.Replace("NOTSET-YET", ((int)(System.DateTime.Now - new DateTime(1970, 1, 1).ToLocalTime()).TotalSeconds).ToString());
                USBClass.FormUpdating = false;
                USBClass.USBGetSuccess = true;
                // The message box result is not checked; OK and Cancel behave the same.
                MessageBox.Show("Serial # Updated.\n" +
                                    "Cycle POWER ON DEVICE", PRODUCT_NAME + " Serial # Updated", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            }
            // Covers a call that succeeded but returned an empty string.
            if (pSerialNumberString.Length == 0)// No string was set
                pSerialNumberString.Append("Unknown");
            return pSerialNumberString;
        }

        /// <summary>
        /// Opens the device (idx counts from 1), fetches input report 1 over a control transfer
        /// with 1000 ms timeouts, closes it, and takes bytes 9 to 16 as the device name. The
        /// fetched report stays in the shared USBClass.InputReport01, which the About box and the
        /// save handler later read.
        /// </summary>
        public StringBuilder GetDeviceString(uint idx)
        {
            // Starts at the name length; the builder still grows if more is appended.
            StringBuilder pDeviceString = new StringBuilder(MAXDEVNAMELENGTH);
            Debug("GetDeviceString - ");
            // Only an open that USBStatusCheck reports as 0 leads to a read; otherwise the string
            // stays empty and becomes "Unknown".
            if (USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.Open(idx-1, 0x10C4, (ushort)(USBClass.USBDeviceMode == 1 ? 0x8C3D : 0x344B), 512u)) == 0)
            {
                SLAB_HID_DEVICE.Hid.SetTimeouts(1000u, 1000u);
                // Byte 0 of the buffer is set to 1 so the request names input report 1.
                USBClass.InputReport01[0] = 0x01;
                USBClass.USBStatusCheck(SLAB_HID_DEVICE.Hid.GetInputReport_Control(USBClass.InputReport01, 63u));
                SLAB_HID_DEVICE.Hid.Close();

                for (int i = 0; i < MAXDEVNAMELENGTH; i++)
                {
                    // Convert.ToChar maps each byte to the character with the same code, 0 to 255.
                    pDeviceString.Append(Convert.ToChar(USBClass.InputReport01[i + 9]));
                }
                // DEBUG MESSAGE ONLY
                Debug("Input Report #1 - ");
                // Dumps the first 63 bytes as two-digit hex into the log when debugging is on.
                for (int i = 0; i < 63; i++)
                    Debug(USBClass.InputReport01[i].ToString("X2") + " ");
                Debug("\n");
                // END - DEBUG MESSAGE ONLY
            }
            // Only control characters are stripped; trailing space padding stays in the name.
            pDeviceString.Replace("\t", "");
            pDeviceString.Replace("\r", "");
            pDeviceString.Replace("\n", "");
            if (pDeviceString.Length == 0)// No string was set
                pDeviceString.Append("Unknown");
            Debug(pDeviceString + "\n");
            return pDeviceString;
        }

        /// <summary>
        /// With true, unlocks controls by device mode: mode 0 leaves only firmware update, the
        /// ADGroup box and the Tools button usable, and any other mode enables everything. With
        /// false, turns off the groups, the toolbar file buttons and the Tools button. ADGroup and
        /// the individual menu items keep their previous state.
        /// </summary>
        public void FormAccess(bool type)
        {
            // type equal to true means full access for the current mode.
            const bool allaccess = true;
            if (type == allaccess)
            {
                if (USBClass.USBDeviceMode != 0)// Normal Firmware    Firmware Updater
                {
                    ControlGroup.Enabled = true;
                    ToolBarOpenButton.Enabled = true;
                    ToolBarSaveButton.Enabled = true;
                    // EdidGroup is shown or hidden rather than enabled or disabled.
                    EdidGroup.Visible = true;
                    StatusBoxGroup.Enabled = true;
                    writeEDIDToolStripMenuItem.Enabled = true;
                    FactoryDefaultMenuItem.Enabled = true;
                    firmwareUpdateToolStripMenuItem.Enabled = true;
                    MiscGroupBox.Enabled = true;
                }
                else
                {
                    ControlGroup.Enabled = false;
                    ToolBarOpenButton.Enabled = false;
                    ToolBarSaveButton.Enabled = false;
                    EdidGroup.Visible = false;
                    StatusBoxGroup.Enabled = false;
                    writeEDIDToolStripMenuItem.Enabled = false;
                    FactoryDefaultMenuItem.Enabled = false;
                    // Firmware update stays enabled in mode 0, unlike the other items in this
                    // branch.
                    firmwareUpdateToolStripMenuItem.Enabled = true;
                    MiscGroupBox.Enabled = false;
                }
                ADGroup.Enabled = true;
                ToolBarToolsButton.Enabled = true;
            }
            else// no access at all, turn off UI completely
            {
                ControlGroup.Enabled = false;
                ToolBarOpenButton.Enabled = false;
                ToolBarSaveButton.Enabled = false;
                ToolBarToolsButton.Enabled = false;
                EdidGroup.Visible = false;
                StatusBoxGroup.Enabled = false;
                MiscGroupBox.Enabled = false;
            }
        }

        public void ShowSystemLog()
        {
            // Lets the form size itself to its contents.
            this.AutoSize = true;
        }
        public void HideSystemLog()
        {
            // Turns automatic sizing off again.
            this.AutoSize = false;
        }
        /// <summary>
        /// Sets every counter to -1, stamps every last-time field with the current time, empties
        /// the log, and then calls InitializeTable.
        /// </summary>
        private void SystemLogClearButton_Click(object sender, EventArgs e)
        {
            USBClass.CoreAResets = -1;
            USBClass.CoreAErrors = -1;
            USBClass.CoreBResets = -1;
            USBClass.CoreBErrors = -1;
            USBClass.CoreALastTimeStamp = System.DateTime.Now; 
            USBClass.CoreAErrorsLastTimeStamp = System.DateTime.Now;
            USBClass.CoreBLastTimeStamp = System.DateTime.Now;
            USBClass.CoreBErrorsLastTimeStamp = System.DateTime.Now;
            SystemLog.Clear();
            InitializeTable();
        }
        /// <summary>
        /// Appends text as given with no newline added, so callers add their own "\n".
        /// </summary>
        public void Debug(string msg)
        {
            if (DebugActive && OutputEnabled.Checked)
            {
                SystemLog.AppendText(msg);
            }
        }
        /// <summary>
        /// Requests a fresh report from the selected device, passing the minimum firmware version.
        /// </summary>
        private void GetInputReportButton_Click(object sender, EventArgs e)
        {
            USBClass.USBGetReport(USBClass.SelectedUSBDevice, FIRMWARE_VER);
        }
        /// <summary>
        /// Asks first, with No as the default button. Command 0x02 goes in byte 1, and the
        /// interface number from the clicked control's Tag goes in byte 2.
        /// </summary>
        private void LearnEDIDButton_Click(object sender, EventArgs e)
        {
            if (USBClass.USBGetSuccess == false)
                return;

            if (MessageBox.Show("Overwrite EDID?", "LEARN EDID?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                USBClass.OutputReport03[1] = 0x02; //Learn EDID
                if (sender is RadioButton)
                {
                    // The Tag string is parsed as a number and cast to a byte: Tag "1" gives 1, a
                    // null Tag gives 0, and non-numeric text throws FormatException.
                    USBClass.OutputReport03[2] = (byte)Convert.ToInt16((string)(sender as RadioButton).Tag);// Read Interface desired,link A or B.
                }
                else if (sender is Label)
                {
                    // A sender that is neither a RadioButton nor a Label leaves byte 2 holding
                    // whatever an earlier command put there.
                    USBClass.OutputReport03[2] = (byte)Convert.ToInt16((string)(sender as Label).Tag);// Read Interface desired,link A or B.
                }
                // SEND USB COMMAND
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }
        /// <summary>
        /// After confirmation, locks the UI before sending command 0x01 and resets the found-device
        /// count to zero.
        /// </summary>
        private void FactoryDefaultButton_Click(object sender, EventArgs e)
        {
            if (USBClass.USBGetSuccess == false)
                return;

            if (MessageBox.Show("Set Unit to Factory Defaults?", "Factory Defaults?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                FormAccess(false);
                USBClass.OutputReport03[1] = 0x01;
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                USBClass.LastUSBDevicesFound = 0;
            }
        }
        /// <summary>
        /// Builds the About box text. The serial number is shown as a date-time when it parses as a
        /// seconds count from 1970; any text that fails to convert, such as "Unknown", is shown as
        /// it is.
        /// </summary>
        private void ToolBarHelpButton_Click(object sender, EventArgs e)
        {
            string SerialNumberString;
            string Major;
            string Minor;
            DateTime tempDate;

            try
            {
                // Interprets Unix time 
                tempDate = new DateTime(1970, 1, 1, 0, 0, 0);
                tempDate = tempDate.AddSeconds(Convert.ToDouble(SerialNumber.Text));
                SerialNumberString = tempDate.ToString() + " - (" + SerialNumber.Text + ")";
            }
            catch 
            {
                SerialNumberString = SerialNumber.Text;
            }
            // The firmware version byte is at index 6 in mode 0 and at index 1 otherwise. The high
            // nibble is major and the low nibble minor, both in hex: 0x23 gives "V2.3".
            if (USBClass.USBDeviceMode == 0)
            {
                Major = (USBClass.InputReport01[6] / 0x10).ToString("X");
                Minor = (USBClass.InputReport01[6] & 0x0F).ToString("X");
            }
            else
            {
                Major = (USBClass.InputReport01[1] / 0x10).ToString("X");
                Minor = (USBClass.InputReport01[1] & 0x0F).ToString("X");
            }
            // The using block disposes the dialog after the modal window closes.
            using (frmAbout AboutBox1 = new frmAbout("Software - " + SOFTWARE_VERSION, "Firmware - V" + Major + "." + Minor, "Serial # - " + SerialNumberString, LabelCoreAVersion.Text, LabelCoreBVersion.Text))
            {
                AboutBox1.ShowDialog();  //Modal
            }
        }

        /// <summary>
        /// Writes a text file: product name, software version, 60 configuration lines, then 256
        /// EDID lines, each byte as two hex digits. The whole buffer is filled before the file is
        /// opened, so a missing or bad EDID cell means no file is created.
        /// </summary>
        void ToolBarSaveButton_Click(object sender, EventArgs e)
        {
            int i = 0;
            // 0x13C is 316, which is 60 configuration bytes plus 256 EDID bytes.
            const int fileSize = 0x13C;// Known file size of 60 + 256 bytes
            byte[] fileBuffer = new byte[fileSize];

            using SaveFileDialog SaveDialog = new SaveFileDialog();

            SaveDialog.Filter = "cfg files (*.cfg)|*.cfg|All files (*.*)|*.*";
            SaveDialog.FilterIndex = 1;
            // The dialog does not put the working directory back after it closes.
            SaveDialog.RestoreDirectory = false;

            if (SaveDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Save Core Configuration first, which is 60 bytes
                    for (i = 0; i < CFGDATASIZE; i++)
                    {
                        // The configuration is InputReport01 bytes 1 to 60, which means a report
                        // must already have been read.
                        fileBuffer[i] = USBClass.InputReport01[i + 1];
                    }
                    // Save User EDID save to File
                    int j = 0;
                    // Flattens the grid row by row: byte 37 comes from row 2 (j), column 6 (37 %
                    // 16 + 1). Column 0 is skipped.
                    for (int row = 0; row < 256; row++)
                    {
                        // j moves to the next grid row at bytes 16, 32, 48 and so on.
                        if ((row != 0) && (row % 0x10 == 0))
                        {
                            j++;
                        }
                        if (BinInfoA.Rows[j].Cells[row % 0x10 + 1].Value == null)
                        {
                            // The single string argument becomes ParamName, which the matching
                            // catch shows as the error text.
                            throw new ArgumentOutOfRangeException("Insufficient Data in EDID");
                        }
                        // Cells must hold hex text such as "FF"; anything else throws
                        // FormatException.
                        fileBuffer[i++] = byte.Parse(BinInfoA.Rows[j].Cells[row % 0x10 + 1].Value.ToString(), System.Globalization.NumberStyles.HexNumber);
                    }
                    // StreamWriter creates a new file or overwrites an existing one at the chosen
                    // path.
                    using (System.IO.StreamWriter file = new System.IO.StreamWriter(SaveDialog.FileName))
                    {
                        file.WriteLine(PRODUCT_NAME);
                        file.WriteLine(SOFTWARE_VERSION);
                        for (i = 0; i < CFGDATASIZE; i++)
                        {
                            file.WriteLine(fileBuffer[i].ToString("X2"));
                        }
                        for (int row = 0; row < 256; row++)
                        {
                            // i carries on from 60, where the configuration loop stopped, through
                            // 315.
                            file.WriteLine(fileBuffer[i].ToString("X2"));
                            i++;
                        }
                    }
                }
                catch (DataException DataException)
                {
                    // Errors appear in the red USB error label instead of a dialog.
                    LabelUSBError.BackColor = System.Drawing.Color.Red;
                    LabelUSBError.Text = DataException.Message;
                }
                catch (FormatException FormatException)
                {
                    LabelUSBError.BackColor = System.Drawing.Color.Red;
                    LabelUSBError.Text = FormatException.Message;
                }
                catch (ArgumentOutOfRangeException ioe)
                {
                    LabelUSBError.BackColor = System.Drawing.Color.Red;
                    // Shows ParamName, not Message, so the text is exactly "Insufficient Data in
                    // EDID".
                    LabelUSBError.Text = ioe.ParamName;
                }
                catch (Exception)
                {
                    LabelUSBError.BackColor = System.Drawing.Color.Red;
                    // Any other failure, such as a file that cannot be opened, gets this generic
                    // text.
                    LabelUSBError.Text = "Could Not Save File";
                }
            }
        }
    }
}
