/*
 * Talks to the unit over HID, turns its reports into what Form1 shows, and loads firmware images
 * from disk. Each transfer opens the selected device under the PID chosen by USBDeviceMode, does
 * one or more control reports, and closes it again. USBConnectionCheck sets that mode and the
 * selected device. USBInit must run first, because the form reference and the -1 count baselines
 * come from it. USBGetReport fills InputReport01 and EDIDBuffer, then ShowStatus decodes the
 * status bytes into the form's controls and logs reset and error changes. ReadHexImage and
 * ReadBinImage leave their result in the shared Memory and PageFlags arrays.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SLAB_HID_DEVICE;

namespace GUI
{
    /// <summary>
    /// The unit's USB link: every report goes through the HID library as output report 0x03
    /// (host to unit) and input reports 0x01 (status), 0x02 (reply) and 0x10-0x1F (EDID blocks).
    /// Device numbers are 1-based here and 0-based in the library.
    /// </summary>
    public static class USBClass
    {
        /// <summary>
        /// Set once by USBInit; every status, error and log write below goes through it, so USBInit
        /// must run before any member that touches the form.
        /// </summary>
        private static Form1 _mainForm;
        private const ushort VID = 0x10C4;

        /// <summary>
        /// Shared outgoing buffer: callers fill bytes 1-62 before USBSendReport, which only sets
        /// byte 0.
        /// </summary>
        public static byte[] OutputReport03 = new byte[63];
        /// <summary>
        /// Holds the last status report from USBGetReport or USBGetReport1, or the last reply read
        /// by USBWaitReport1, since all of them read into it.
        /// </summary>
        public static byte[] InputReport01 = new byte[63];
        private static byte[] EDIDReport = new byte[63];
        /// <summary>
        /// Sixteen 32-byte EDID blocks: blocks 0-7 fill bytes 0-255, shown in BinInfoA, and blocks
        /// 8-15 fill bytes 256-511, shown in BinInfoB.
        /// </summary>
        private static byte[] EDIDBuffer = new byte[512];

        public static uint SelectedUSBDevice, USBDevicesAttached, LastUSBDevicesFound, USBDeviceMode;
        public static bool USBGetSuccess, FormUpdating;

        // Firmware image: 258 pages of 512 bytes, and a flag for each page the file touches.
        public static byte[] Memory = new byte[258 * 512];
        /// <summary>
        /// The index is address / 512, so address 0x10010 (65552) sets flag 128.
        /// </summary>
        public static byte[] PageFlags = new byte[258];
        public static int DevCode, FileSig, New_FW_HB, New_FW_LB, Current_FW_HB, Current_FW_LB, pageCRC;

        // Last reset and error counts seen; -1 means no baseline yet.
        public static int CoreAResets, CoreAErrors, CoreBResets, CoreBErrors;
        public static DateTime CoreALastTimeStamp, CoreAErrorsLastTimeStamp, CoreBLastTimeStamp, CoreBErrorsLastTimeStamp;
        // Error counts when the log was cleared, for the "Err Cnt:" row.
        private static int[] ErrorsAtClear = new int[2];

        /// <summary>
        /// Seeds the four counts with -1 so the first ShowCounts call records a baseline instead of
        /// logging. It also stamps the timestamps with the start time, so the first logged interval
        /// is measured from here.
        /// </summary>
        public static void USBInit(Form1 mainForm)
        {
            _mainForm = mainForm;
            CoreAResets = CoreAErrors = CoreBResets = CoreBErrors = -1;
            CoreALastTimeStamp = CoreAErrorsLastTimeStamp = CoreBLastTimeStamp = CoreBErrorsLastTimeStamp = DateTime.Now;
        }

        /// <summary>
        /// USBDeviceMode 1 selects the application PID; any other value selects the updater PID.
        /// </summary>
        private static ushort ModePID()
        {
            return (ushort)(USBDeviceMode == 1 ? 0x8C3D : 0x344B);
        }

        /// <summary>
        /// The same scan as timer1_Tick: the firmware updater (0x344B) first, then the application
        /// (0x8C3D).
        /// </summary>
        public static void USBConnectionCheck()
        {
            // When both PIDs are present the updater wins, because the application count is read
            // only when none are found; mode becomes 1 even if that count is zero too.
            USBDevicesAttached = Hid.GetNumHidDevices(VID, 0x344B);
            if (USBDevicesAttached == 0)
            {
                USBDevicesAttached = Hid.GetNumHidDevices(VID, 0x8C3D);
                USBDeviceMode = 1u;
            }
            else
            {
                USBDeviceMode = 0u;
            }
            // With no device found, SelectedUSBDevice keeps its previous value.
            if (USBDevicesAttached > 0)
                SelectedUSBDevice = 1;
        }

        /// <summary>
        /// Returns the status unchanged so calls can be tested against zero inline. A nonzero
        /// status such as 1 shows "USB Error - 01" in red, while zero leaves the label as it was.
        /// </summary>
        public static byte USBStatusCheck(byte status)
        {
            if (status != 0)
            {
                _mainForm.LabelUSBError.BackColor = Color.Red;
                _mainForm.LabelUSBError.Text = "USB Error - " + status.ToString("X2");
            }
            return status;
        }

        /// <summary>
        /// Writes the title, all 63 bytes as two-digit hex each followed by a space, then a line
        /// break.
        /// </summary>
        private static void DebugReport(string title, byte[] report)
        {
            _mainForm.Debug(title);
            for (int i = 0; i < 63; i++)
                _mainForm.Debug(report[i].ToString("X2") + " ");
            _mainForm.Debug("\n");
        }

        /// <summary>
        /// Sends OutputReport03 as it stands; byte 0 becomes the report ID. Device 0 sends nothing.
        /// </summary>
        public static void USBSendReport(uint device)
        {
            // Device numbers are 1-based, so 0 means no device selected and nothing is opened;
            // device - 1 gives the library's index.
            if (device == 0)
                return;
            OutputReport03[0] = 0x03;
            if (USBStatusCheck(Hid.Open(device - 1, VID, ModePID(), 512u)) == 0)
            {
                Hid.SetTimeouts(1000u, 1000u);
                USBStatusCheck(Hid.SetOutputReport_Control(OutputReport03, 63u));
                Hid.Close();
                // The dump runs only after a successful open, once the device is closed.
                DebugReport("Output Report #3 - ", OutputReport03);
            }
        }

        /// <summary>
        /// Byte 0 carries the report ID being asked for, and the library fills the rest of the
        /// 63-byte buffer. True only on a zero status.
        /// </summary>
        private static bool ReadReport(byte id, byte[] report)
        {
            report[0] = id;
            return USBStatusCheck(Hid.GetInputReport_Control(report, 63u)) == 0;
        }

        /// <summary>
        /// Reads only the status report: no EDID blocks and no form update.
        /// </summary>
        public static bool USBGetReport1(uint device, int minimum)
        {
            bool success = false;
            if ((device != 0) && (USBStatusCheck(Hid.Open(device - 1, VID, ModePID(), 512u)) == 0))
            {
                Hid.SetTimeouts(1000u, 1000u);
                success = ReadReport(0x01, InputReport01);
                Hid.Close();
            }
            return success;
        }

        /// <summary>
        /// Polls the reply report until its code is a or b; false after about 2 seconds.
        /// </summary>
        public static bool USBWaitReport1(uint device, byte a, byte b)
        {
            // Each pass opens, reads report 0x02 into InputReport01 and closes. Open failures are
            // not passed to USBStatusCheck here, so a briefly missing device is retried until the
            // deadline, with a 1 ms pause between tries.
            DateTime giveUp = DateTime.Now.AddSeconds(2);
            while (DateTime.Now < giveUp)
            {
                if ((device != 0) && (Hid.Open(device - 1, VID, ModePID(), 512u) == 0))
                {
                    Hid.SetTimeouts(1000u, 1000u);
                    bool read = ReadReport(0x02, InputReport01);
                    Hid.Close();
                    if (read && ((InputReport01[1] == a) || (InputReport01[1] == b)))
                        return true;
                }
                System.Threading.Thread.Sleep(1);
            }
            return false;
        }

        public static void USBGetStringInfo(uint device)
        {
            FormUpdating = true;
            _mainForm.DeviceName.Text = _mainForm.GetDeviceString(device).ToString();
            FormUpdating = false;
        }

        public static void USBCloseDevice()
        {
            Hid.Close();
        }

        /// <summary>
        /// Reads the status report and, in application mode, the sixteen EDID blocks, then shows
        /// them. InputReport01 holds the status report when it returns.
        /// </summary>
        public static void USBGetReport(uint device, int minimum)
        {
            bool success = false;
            if ((device != 0) && (USBStatusCheck(Hid.Open(device - 1, VID, ModePID(), 512u)) == 0))
            {
                Hid.SetTimeouts(1000u, 1000u);
                success = ReadReport(0x01, InputReport01);
                // In application mode only, reports 0x10 through 0x1F are read after the status
                // report. The loop stops at the first failed read, and any failure makes the whole
                // call fail.
                for (byte block = 0; (block < 16) && success && (USBDeviceMode == 1); block++)
                {
                    success = ReadReport((byte)(0x10 + block), EDIDReport);
                    // Skips byte 0, the report ID, and places block n at n * 32; for example
                    // report 0x1A, block 10, lands at bytes 320-351.
                    Buffer.BlockCopy(EDIDReport, 1, EDIDBuffer, block * 32, 32);
                }
                Hid.Close();
            }
            // On failure only USBGetSuccess and the error label change; the form's other controls
            // keep their values.
            if (!success)
            {
                USBGetSuccess = false;
                _mainForm.LabelUSBError.BackColor = Color.Red;
                _mainForm.LabelUSBError.Text = "USB Read Failed";
                return;
            }
            USBGetSuccess = true;
            DebugReport("Input Report #1 - ", InputReport01);
            FormUpdating = true;
            // Application mode decodes the full status; updater mode reads byte 4 as the updater
            // version and byte 6 as the firmware version, with 0xFF meaning none.
            if (USBDeviceMode == 1)
                ShowStatus(minimum);
            else
            {
                _mainForm.LabelFirmwareVersion.Text = "Bootloader - V" + Version(InputReport01[4]);
                _mainForm.LabelCoreAVersion.Text = "Firmware - " + (InputReport01[6] == 0xFF ? "None" : "V" + Version(InputReport01[6]));
                _mainForm.LabelCoreBVersion.Text = "";
            }
            FormUpdating = false;
        }

        private static string Version(byte value)
        {
            // High nibble before the dot and low nibble after, both in hex: 0x21 gives "2.1" and
            // 0x1A gives "1.A".
            return (value >> 4).ToString("X") + "." + (value & 0x0F).ToString("X");
        }

        private static bool Bit(int index, int bit)
        {
            return (InputReport01[index] & (1 << bit)) != 0;
        }

        private static int Word(int index)
        {
            // Big-endian: bytes 0x05, 0xCD give 0x05CD = 1485.
            return (InputReport01[index] << 8) + InputReport01[index + 1];
        }

        private static void ShowStatus(int minimum)
        {
            Form1 f = _mainForm;
            byte[] r = InputReport01;
            f.LabelFirmwareVersion.Text = "Firmware - V" + Version(r[1]);
            // Compares the raw version byte with minimum as numbers. With minimum 0x21 and r[1]
            // 0x20, the label reads "Firmware V2.0 is below the minimum V2.1", and the rest of the
            // status is still shown.
            if (r[1] < minimum)
            {
                f.LabelUSBError.BackColor = Color.Red;
                f.LabelUSBError.Text = "Firmware V" + Version(r[1]) + " is below the minimum V" + Version((byte)minimum);
            }
            f.LabelCoreAVersion.Text = "Core A - V" + Version(r[2]);
            f.LabelCoreBVersion.Text = "Core B - V" + Version(r[3]);

            // Byte 4 zero means emulate: the Emulate button lights, Bypass goes off, and the
            // resolution presets for both outputs are enabled only then.
            bool emulate = r[4] == 0;
            f.EmulatePB.ImageIndex = (int)(emulate ? Form1.PBSTATES.PBGREENON : Form1.PBSTATES.PBOFF);
            f.BypassPB.ImageIndex = (int)(emulate ? Form1.PBSTATES.PBOFF : Form1.PBSTATES.PBGREENON);
            foreach (RadioButton preset in new RadioButton[] { f.radioButtonFHD, f.radioButtonQHD, f.radioButtonUHD, f.radioButtonWQXGA, f.radioButtonCustom,
                                                                f.radioButtonFHD1, f.radioButtonQHD1, f.radioButtonUHD1, f.radioButtonWQXGA1, f.radioButtonCustom1 })
                preset.Enabled = emulate;

            // Bits 0-7 of byte 5 and bits 0-1 of byte 6 are flags; each set bit checks and lights
            // its button.
            ShowButton(f.USBPairPB, Bit(5, 0));
            ShowButton(f.USBPairLockPB, Bit(5, 1));
            ShowButton(f.buttonCoreAScalerMode, Bit(5, 2));
            ShowButton(f.buttonCoreBScalerMode, Bit(5, 3));
            f.labelCoreAScalerMode.Text = Bit(5, 2) ? "Scaler On" : "Scaler Off";
            f.labelCoreBScalerMode.Text = Bit(5, 3) ? "Scaler On" : "Scaler Off";
            f.checkBoxReset.Checked = Bit(5, 4);
            f.Encryption.Checked = Bit(5, 5);
            ShowButton(f.radioButtonCoreASOIP, Bit(5, 6));
            ShowButton(f.radioButtonCoreBSOIP, Bit(5, 7));
            ShowButton(f.radioButtonCoreAAudio, Bit(6, 0));
            ShowButton(f.radioButtonCoreBAudio, Bit(6, 1));

            // Baud bytes are 1-based: 1 selects the first entry, and 0 gives index -1, which
            // leaves the combo box with no selection. Parity is 0-based.
            f.RS232BaudRate.SelectedIndex = r[7] - 1;
            f.RS232Parity.SelectedIndex = r[8];
            f.numericUpRS232Delay.Value = r[17];
            // Byte 18 packs both audio modes: 0x21 sets Core A to index 1 and Core B to index 2.
            f.comboBoxCoreAAudioMode.SelectedIndex = r[18] & 0x0F;
            f.comboBoxCoreBAudioMode.SelectedIndex = r[18] >> 4;
            // Each core's serial settings are four consecutive bytes: 29-32 for Core A and 33-36
            // for Core B.
            ShowSOIP(29, f.comboBoxCoreABaud, f.comboBoxCoreAParity, f.comboBoxCoreADataBits, f.comboBoxCoreAStopBits);
            ShowSOIP(33, f.comboBoxCoreBBaud, f.comboBoxCoreBParity, f.comboBoxCoreBDataBits, f.comboBoxCoreBStopBits);
            // Group numbers are big-endian words at bytes 37-38 and 39-40. The policies below are
            // three little-endian bytes, at 41-43 and 44-46.
            f.numericUpDownGroupA.Value = Word(37);
            f.numericUpDownGroupB.Value = Word(39);
            ShowPolicy(41, f.checkedListBoxCoreAUSBPolicy, f.labelCoreAPolicyBits);
            ShowPolicy(44, f.checkedListBoxCoreBUSBPolicy, f.labelCoreBPolicyBits);

            string[] linkModes = { "None", "HDMI", "DVI" };
            // Only exactly 1 counts as linked. Mode bytes 49 and 50 map 0, 1 and 2 to None, HDMI
            // and DVI, and anything else to "?".
            f.labelLinkAState.Text = f.labelNode0State.Text = r[47] == 1 ? "Linked" : "No Link";
            f.labelLinkBState.Text = f.labelNode1State.Text = r[48] == 1 ? "Linked" : "No Link";
            f.dataGridViewCoreAStatus.Rows[0].Cells[0].Value = f.labelLinkAState.Text;
            f.dataGridViewCoreBStatus.Rows[0].Cells[0].Value = f.labelLinkBState.Text;
            f.labelLinkAMode.Text = r[49] < linkModes.Length ? linkModes[r[49]] : "?";
            f.labelLinkBMode.Text = r[50] < linkModes.Length ? linkModes[r[50]] : "?";
            // Clock words are in tenths of a MHz: 1485 shows "148.5 MHz".
            f.labelRXAClock.Text = (Word(51) / 10.0).ToString("F1") + " MHz";
            f.labelRXBClock.Text = (Word(53) / 10.0).ToString("F1") + " MHz";

            // Bit i of byte 55 drives nodes[i] and lights[i]. Node4 comes before Node3 here, so
            // bit 3 lights Node4 and bit 4 lights Node3. Even bits map to splitter 1 and odd bits
            // to splitter 2.
            Label[] nodes = { f.Node0, f.Node1, f.Node2, f.Node4, f.Node3, f.Node5 };
            RadioButton[] lights = { f.radioButtonSplitter1Video, f.radioButtonSplitter2Video, f.radioButtonSplitter1LoopOutHPD,
                                     f.radioButtonSplitter2LoopOutHPD, f.radioButtonSplitter1CoreHPD, f.radioButtonSplitter2CoreHPD };
            for (int i = 0; i < 6; i++)
            {
                nodes[i].AutoSize = false;
                nodes[i].Text = "";
                nodes[i].Image = Bit(55, i) ? Resource1.GREEN_LED_ON : Resource1.GREEN_LED_OFF;
                lights[i].ImageIndex = (int)(Bit(55, i) ? Form1.LEDSTATES.LEDGREENON : Form1.LEDSTATES.LEDGREENOFF);
            }
            // Mask 0x15 keeps bits 0, 2 and 4, and 0x2A keeps bits 1, 3 and 5, so byte 0x3F shows
            // "15" and "2A".
            f.labelNode0Flags.Text = (r[55] & 0x15).ToString("X2");
            f.labelNode1Flags.Text = (r[55] & 0x2A).ToString("X2");

            // Bytes 56 and 57 are passed as each core's error count, and bytes 58 and 59 as its
            // reset count.
            ShowCounts(0, r[56], r[58], f.LabelCoreAResetCount, f.LabelCoreAResetsSinceBoot, f.dataGridViewCoreAStatus);
            ShowCounts(1, r[57], r[59], f.LabelCoreBResetCount, f.LabelCoreBResetsSinceBoot, f.dataGridViewCoreBStatus);
            string[] resetSources = { "Power On", "Watchdog", "Software", "Reset Pin" };
            f.ResetSource.Text = r[60] < resetSources.Length ? resetSources[r[60]] : "?";
            f.labelCOREAHPDErrors.Text = r[61].ToString();
            f.labelCOREBHPDErrors.Text = r[62].ToString();

            // Core A uses the first 256 EDID bytes and Core B the second. Each grid is filled
            // before DecodeEDID receives it with its core index.
            ShowEDID(f.BinInfoA, 0);
            ShowEDID(f.BinInfoB, 256);
            f.DecodeEDID(f.BinInfoA, 0);
            f.DisplayDecodedData(0);
            f.DecodeEDID(f.BinInfoB, 1);
            f.DisplayDecodedData(1);
        }

        private static void ShowButton(RadioButton button, bool on)
        {
            button.Checked = on;
            button.ImageIndex = (int)(on ? Form1.PBSTATES.PBGREENON : Form1.PBSTATES.PBOFF);
        }

        private static void ShowSOIP(int index, ComboBox baud, ComboBox parity, ComboBox dataBits, ComboBox stopBits)
        {
            // Baud is again 1-based; parity, data bits and stop bits are 0-based.
            baud.SelectedIndex = InputReport01[index] - 1;
            parity.SelectedIndex = InputReport01[index + 1];
            dataBits.SelectedIndex = InputReport01[index + 2];
            stopBits.SelectedIndex = InputReport01[index + 3];
        }

        // Upper half of the list: "<class> blocked", checked when its bit is set; lower half:
        // "<class> allowed", checked when it is clear. A list with pending edits (Tag 1) is left
        // alone.
        private static void ShowPolicy(int index, CheckedListBox list, Label bits)
        {
            // Little-endian 24-bit value: bytes 0x05, 0x00, 0x00 give 0x000005. The hex label is
            // updated even when the list is skipped.
            int policy = InputReport01[index] + (InputReport01[index + 1] << 8) + (InputReport01[index + 2] << 16);
            bits.Text = policy.ToString("X6");
            if (Equals(list.Tag, 1))
                return;
            // With six items half is 3, and policy 0x000005 checks items 0, 2 and 4 (item 4
            // because bit 1 is clear). With an odd count the last item is left untouched.
            int half = list.Items.Count / 2;
            for (int i = 0; i < half; i++)
            {
                list.SetItemChecked(i, (policy & (1 << i)) != 0);
                list.SetItemChecked(i + half, (policy & (1 << i)) == 0);
            }
        }

        private static void ShowCounts(int core, int errors, int resets, Label errorCount, Label errorTotal, DataGridView grid)
        {
            Form1 f = _mainForm;
            string name = core == 0 ? "Core A" : "Core B";
            int lastResets = core == 0 ? CoreAResets : CoreBResets;
            int lastErrors = core == 0 ? CoreAErrors : CoreBErrors;
            DateTime now = DateTime.Now;
            // A -1 baseline only records the value. Otherwise a changed reset count is logged with
            // the time since the previous reset, or since USBInit for the first one, and the
            // timestamp moves to now.
            if (lastResets == -1)
            {
                lastResets = resets;
            }
            else if (resets != lastResets)
            {
                DateTime last = core == 0 ? CoreALastTimeStamp : CoreBLastTimeStamp;
                f.SystemLog.AppendText(now.ToString() + " - " + name + " Reset (" + resets + ") - " + (now - last).ToString(@"hh\:mm\:ss") + " since last\n");
                lastResets = resets;
                if (core == 0) CoreALastTimeStamp = now; else CoreBLastTimeStamp = now;
            }
            // The first error reading also becomes the clear point for the Err Cnt figure. Changes
            // are always tracked but are logged and timestamped only while Log Errors is checked,
            // so a logged interval runs from the last logged change.
            if (lastErrors == -1)
            {
                ErrorsAtClear[core] = errors;
                lastErrors = errors;
            }
            else if (errors != lastErrors)
            {
                if (f.checkBoxLogErrors.Checked)
                {
                    DateTime last = core == 0 ? CoreAErrorsLastTimeStamp : CoreBErrorsLastTimeStamp;
                    f.SystemLog.AppendText(now.ToString() + " - " + name + " Link Errors (" + errors + ") - " + (now - last).ToString(@"hh\:mm\:ss") + " since last\n");
                    if (core == 0) CoreAErrorsLastTimeStamp = now; else CoreBErrorsLastTimeStamp = now;
                }
                lastErrors = errors;
            }
            // Writes the working copies back to the core's fields, which is how the -1 sentinel is
            // replaced after the first call.
            if (core == 0) { CoreAResets = lastResets; CoreAErrors = lastErrors; }
            else { CoreBResets = lastResets; CoreBErrors = lastErrors; }
            // Shows the count since the clear point: 12 errors with a baseline of 10 shows 2.
            errorCount.Text = (errors - ErrorsAtClear[core]).ToString();
            errorTotal.Text = errors.ToString();
            grid.Rows[0].Cells[1].Value = "Resets: " + resets;
        }

        private static void ShowEDID(DataGridView grid, int offset)
        {
            for (int i = 0; i < 256; i++)
            {
                // Byte i goes to row i / 16 and column i % 16 + 1, leaving column 0 free: byte 35
                // lands in row 2, column 4.
                DataGridViewCell cell = grid.Rows[i / 16].Cells[i % 16 + 1];
                string text = EDIDBuffer[offset + i].ToString("X2");
                // Cells are written only when their text changes.
                if (!text.Equals(cell.Value))
                    cell.Value = text;
            }
        }

        /// <summary>
        /// Reads an Intel HEX file (records 00, 01, 02 and 04) into Memory and flags each 512-byte
        /// page it touches. False on a bad record or checksum.
        /// </summary>
        public static bool ReadHexImage(string path)
        {
            // Holds the base from the last 02 or 04 record, which is added to every later data
            // address.
            int upper = 0;
            foreach (string text in System.IO.File.ReadAllLines(path))
            {
                string line = text.Trim();
                if (line.Length == 0)
                    continue;
                // A record needs ':' and at least five bytes (10 hex digits), hence 11 characters.
                // Its length must be odd, since the digits after the colon come in pairs.
                if ((line[0] != ':') || (line.Length < 11) || (line.Length % 2 == 0))
                    return false;
                byte[] record = new byte[(line.Length - 1) / 2];
                byte sum = 0;
                for (int i = 0; i < record.Length; i++)
                {
                    if (!byte.TryParse(line.Substring(1 + i * 2, 2), System.Globalization.NumberStyles.HexNumber, null, out record[i]))
                        return false;
                    sum += record[i];
                }
                // All bytes, including the checksum, must sum to 0 modulo 256, and the length must
                // be count + 5 (count, two address bytes, type, checksum). For example,
                // ":0400100001020304E2" has nine bytes, a count of 4, and bytes summing to 0x100.
                if ((sum != 0) || (record.Length != record[0] + 5))
                    return false;
                // With that record and no base set, the data goes to 0x0010-0x0013, all in page 0.
                int address = upper + (record[1] << 8) + record[2];
                switch (record[3])
                {
                    case 0x00:
                        for (int i = 0; i < record[0]; i++, address++)
                        {
                            // Each byte is checked against the 132096-byte image, so a record
                            // running past the end fails the whole load.
                            if (address >= Memory.Length)
                                return false;
                            Memory[address] = record[4 + i];
                            PageFlags[address / 512] = 1;
                        }
                        break;
                    // The end-of-file record stops reading at once, and later lines are not
                    // parsed; a file without one still succeeds after its last line.
                    case 0x01:
                        return true;
                    case 0x02:
                        // The segment base is the value times 16: 0x1000 gives 0x10000.
                        upper = ((record[4] << 8) + record[5]) << 4;
                        break;
                    case 0x04:
                        // The linear base is the value times 65536: 0x0001 gives 0x10000, the same
                        // base as above.
                        upper = ((record[4] << 8) + record[5]) << 16;
                        break;
                    default:
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Reads an E2PROM image into Memory. False when it is empty or over 1024 bytes.
        /// </summary>
        public static bool ReadBinImage(string path)
        {
            byte[] image = System.IO.File.ReadAllBytes(path);
            // Accepts 1 to 1024 bytes, at most the first two 512-byte pages.
            if ((image.Length == 0) || (image.Length > 1024))
                return false;
            // Copies to offset 0; Memory past the image length and all of PageFlags are left as
            // they were.
            image.CopyTo(Memory, 0);
            return true;
        }
    }
}
