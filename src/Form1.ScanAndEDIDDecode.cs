/*
 * Event handlers on the main form put a command code in byte 1 of the shared
 * USBClass.OutputReport03 buffer and parameters in later bytes, then send it to the selected HID
 * device. They return early unless USBGetSuccess is set and, in most handlers, FormUpdating is
 * clear. timer1_Tick counts HID devices for two fixed ID pairs, records the mode (0 or 1), and
 * builds or tears down the connected UI when that count changes. DecodeEDID reads a 256-byte EDID
 * from a hex grid into the shared EDIDData strings, which DisplayDecodedData copies to one core's
 * labels. The E2Prom handler loads an image, moves the device into mode 0 for frmUpgrade, and then
 * moves it back to mode 1.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using SLAB_HID_DEVICE;
using Microsoft.Win32;
using System.Threading;

namespace GUI
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sends command 9 with no parameter. Nothing here reads the checkbox state, so checking
        /// and unchecking send the same report. FormUpdating is tested so that state written into
        /// the form by code is not echoed back to the device.
        /// </summary>
        private void Encryption_CheckChanged(object sender, System.EventArgs e)
        {
            // Each handler here that sends a report is gated on USBGetSuccess, which timer1_Tick
            // clears when the device disappears.
            if (!USBClass.USBGetSuccess)
                return;

            if (!USBClass.FormUpdating)
            {
                Debug("Encryption Selected\n");
                // Byte 1 of OutputReport03 is the command code. Bytes 2 onward are not cleared, so
                // they keep whatever the last handler wrote there.
                USBClass.OutputReport03[1] = 9;
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        /// <summary>
        /// Does not check FormUpdating. The report goes out only if the user picks Yes, and Button2
        /// makes No the default answer.
        /// </summary>
        private void EDIDWrite_Click(object sender, System.EventArgs e)
        {
            if (!USBClass.USBGetSuccess)
                return;

            Debug("EDID Write Selected\n");
            if (MessageBox.Show("Overwrite EDID on output device?\n\n" + "Warning: Example Labs is not responsible for\n" + "any damage that may occur to the output device.\n\n" + "Always save the output device EDIDs before changing them.\n\n" + "Some EDIDs are write protected and can not be changed.", "Write EDID?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)

            {
                // Command 11 carries no parameter bytes from this handler.
                USBClass.OutputReport03[1] = 11;
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        private void RS232Parity_SelectedIndexCommitted(object sender, System.EventArgs e)
        {
            if (!USBClass.USBGetSuccess)
                return;

            if (!USBClass.FormUpdating)
            {
                Debug("RS232 Parity Changed\n");
                USBClass.OutputReport03[1] = 15;
                // The selected index is sent unchanged, so the codes the device receives follow
                // the item order of RS232Parity. Reordering the items changes what is sent.
                USBClass.OutputReport03[2] = (byte)RS232Parity.SelectedIndex;
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        private void numericUpDownRS232Delay_ValueChanged(object sender, System.EventArgs e)
        {
            if (!USBClass.USBGetSuccess)
                return;

            if (!USBClass.FormUpdating)
            {
                Debug("RS232 Delay Changed\n");
                USBClass.OutputReport03[1] = 26;
                // The decimal Value is cast to byte, so the control's range must stay within 0 to
                // 255 for the sent byte to match what is shown.
                USBClass.OutputReport03[2] = (byte)numericUpRS232Delay.Value;
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        private void RS232BaudRate_SelectedIndexCommitted(object sender, System.EventArgs e)
        {
            if (!USBClass.USBGetSuccess)
                return;

            if (!USBClass.FormUpdating)
            {
                Debug("RS232 Baud Changed\n");
                USBClass.OutputReport03[1] = 14;
                // The index is sent plus one, so the first item sends 1. With no selection (index
                // -1) the byte would be 0.
                USBClass.OutputReport03[2] = (byte)(RS232BaudRate.SelectedIndex + 1);
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        /// <summary>
        /// Polls device presence, and is also called directly by the E2Prom handler after it zeroes
        /// LastUSBDevicesFound. Each tick refreshes USBDevicesAttached, reconfigures the form when
        /// the count changes, builds the connected UI once per connection, and requests the
        /// FIRMWARE_VER report. When the count drops to zero it undoes that state once.
        /// </summary>
        private void timer1_Tick(System.Object sender, System.EventArgs e)
        {
            // A LastUSBDevicesFound of zero means no mode is known, so both ID pairs are probed.
            // The 0x344B pair is tried first and sets mode 0 if any device is present; otherwise
            // the 0x8C3D pair is counted with mode 1. Mode 1 is set even when that count is zero
            // too, but LastUSBDevicesFound stays 0, so the next tick probes again.
            if ((USBClass.LastUSBDevicesFound == 0))
            {
                USBClass.USBDevicesAttached = SLAB_HID_DEVICE.Hid.GetNumHidDevices(0x10C4, 0x344B);
                if (USBClass.USBDevicesAttached == 0)
                {
                    USBClass.USBDevicesAttached = SLAB_HID_DEVICE.Hid.GetNumHidDevices(0x10C4, 0x8C3D);
                    USBClass.USBDeviceMode = 1u;
                }
                else
                {
                    USBClass.USBDeviceMode = 0u;

                }
            }
            else
            {
                // Once a device is known, only the pair for the current mode is counted. A device
                // that re-enumerates under the other pair therefore reads as zero and goes through
                // the removal branch.
                USBClass.USBDevicesAttached = SLAB_HID_DEVICE.Hid.GetNumHidDevices(0x10C4, (ushort)(USBClass.USBDeviceMode == 1u ? 0x8C3D : 0x344B));
            }
            try
            {
                if (USBClass.USBDevicesAttached > 0)
                {
                    // Runs only when the count differs from the last tick, which includes the
                    // first detection after LastUSBDevicesFound is reset to 0. The open device is
                    // closed first so that the selection below starts fresh.
                    if (USBClass.USBDevicesAttached != USBClass.LastUSBDevicesFound)
                    {
                        USBClass.USBCloseDevice();
                        SerialNumber.Text = "";
                        USBClass.LastUSBDevicesFound = USBClass.USBDevicesAttached;
                        // With several devices, the per-device controls (name, serial, factory
                        // default) are disabled and DevSelector is refilled. Its index is
                        // SelectedUSBDevice minus one, so device numbers are 1-based.
                        if (USBClass.USBDevicesAttached > 1)
                        {
                            DeviceName.Enabled = false;
                            SerialNumber.Enabled = false;
                            FactoryDefaultMenuItem.Enabled = false;
                            FormAccess(true);
                            RefreshDevSelector();
                            DevSelector.SelectedIndex = (int)(USBClass.SelectedUSBDevice - 1);
                            
                        }
                        else
                        {
                            DeviceName.Enabled = true;
                            SerialNumber.Enabled = true;
                            FactoryDefaultMenuItem.Enabled = true;
                            FormAccess(true);
                            DevSelector.Visible = false;
                            // With a single device, SelectedUSBDevice becomes the count itself,
                            // which is 1.
                            USBClass.SelectedUSBDevice = USBClass.USBDevicesAttached;
                        }
                        // FormUpdating is raised while the serial text is set by code, so handlers
                        // that test it, as those in this file do, send nothing for this change.
                        // The finally block clears it even if GetSerialNumber throws.
                        USBClass.FormUpdating = true;
                        try
                        {
                            SerialNumber.Text = GetSerialNumber(USBClass.SelectedUSBDevice).ToString();
                        }
                        finally
                        {
                            USBClass.FormUpdating = false;
                        }
                        LabelUSBStatus.Text = "Connected - " + USBClass.USBDevicesAttached;
                        LabelUSBError.BackColor = SystemColors.Control;
                    }
                    // A hidden LabelStatusStrip marks that the connected UI has not yet been
                    // built, so this block runs once per connection and then shows the strip.
                    // ControlsGroup is enabled only in mode 1.
                    if (LabelStatusStrip.Visible == false)
                    {
                        LabelUSBStatus.Text = "Connected - " + USBClass.USBDevicesAttached;
                        LabelUSBError.Text = "";
                        LabelUSBError.BackColor = SystemColors.Control;
                        LabelStatusStrip.Visible = true;
                        if (USBClass.USBDeviceMode == 1u)
                            ControlsGroup.Enabled = true;

                        GetInputReportButton.Enabled = true;
                        FormAccess(true);
                        dataGridViewCoreAStatus.Visible = true;
                        dataGridViewCoreBStatus.Visible = true;

                        // Row 0 of each core status grid is blanked so values from a previous
                        // connection do not remain on screen.
                        dataGridViewCoreAStatus.Rows[0].Cells[0].Value = "";
                        dataGridViewCoreAStatus.Rows[0].Cells[1].Value = "";
                        dataGridViewCoreBStatus.Rows[0].Cells[0].Value = "";
                        dataGridViewCoreBStatus.Rows[0].Cells[1].Value = "";
                        USBClass.USBGetStringInfo(USBClass.SelectedUSBDevice);
                    }
                    // Requested on every tick while a device is present, so the timer interval is
                    // also the polling rate for this report.
                    USBClass.USBGetReport(USBClass.SelectedUSBDevice, FIRMWARE_VER);
                }
                else
                {
                    // Removal is handled once, guarded by the strip's visibility. State is reset
                    // so that the next detection re-probes both ID pairs, and the sending handlers
                    // return early until USBGetSuccess is set again.
                    if (LabelStatusStrip.Visible == true)
                    {
                        LabelStatusStrip.Visible = false;
                        ControlsGroup.Enabled = false;
                        GetInputReportButton.Enabled = false;
                        FormAccess(false);
                        DevSelector.Visible = false;
                        USBClass.SelectedUSBDevice = 0;
                        USBClass.LastUSBDevicesFound = 0;
                        USBClass.USBGetSuccess = false;
                        USBClass.USBDeviceMode = 0u;
                        SerialNumber.Text = "";
                        LabelCoreAVersion.Text = "";
                        LabelCoreBVersion.Text = "";
                        LabelFirmwareVersion.Text = "";
                        LabelUSBStatus.Text = "Scanning for Hardware...";
                        LabelUSBError.Text = "";
                        LabelUSBError.BackColor = SystemColors.Control;
                        dataGridViewCoreAStatus.Visible = false;
                        dataGridViewCoreBStatus.Visible = false;
                        Debug("Device Removed" + "\n" + "-----------------------------" + "\n");
                    }
                }
            }
            catch (System.Exception exception)
            {
                // Any exception in the connected or removal path only reddens the error label and
                // writes the message to the console. Nothing is rethrown, so the timer keeps
                // ticking.
                LabelUSBError.BackColor = Color.Red;
                LabelUSBError.Text = "Unexpected Error";
                Console.WriteLine(exception.Message);
            }
        }

        private void TimerInterval_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // The value is used as milliseconds and the int cast drops any fraction.
            // Timer.Interval rejects values below 1, so the control's minimum must be at least 1.
            timer1.Interval = (int)TimerInterval.Value;
        }

        private void OutputEnabled_Click(System.Object sender, System.EventArgs e)
        {
            // Checking OutputEnabled slows polling to 500 ms and unchecking returns it to 100 ms.
            // Both the timer and TimerInterval are set so that the shown value matches the timer.
            if (OutputEnabled.Checked)
            {
                timer1.Interval = 500;
                TimerInterval.Value = 500;
            }
            else
            {
                timer1.Interval = 100;
                TimerInterval.Value = 100;

            }
        }

        #region EDID routines
        /// <summary>
        /// Rebuilds one core's EDID as bytes from its hex grid, marks each block's checksum cell,
        /// and fills the shared EDIDData strings. The Core value picks which label colors and
        /// preset buttons are touched; in the color updates, 0 means the first set and any other
        /// value the second. EDIDData holds one decode at a time, so call DisplayDecodedData for
        /// the same core before decoding the other core.
        /// </summary>
        public void DecodeEDID(DataGridView GridView, int Core)
        {
            byte[] thisEDID;
            byte EDIDType = 0;
            byte extensionByte = 0;
            // Turns false on the first empty grid cell in either block and is never set back to
            // true, so a gap anywhere leaves the whole decode blank.
            bool fullEDID = true;
            byte checksum = 0;
            bool badChecksum = false;

            // Bytes not read from the grid stay 0. The whole array is also compared against the
            // preset EDIDs at the end.
            thisEDID = new byte[256];

            int EDIDBlock;
            int row;
            int i;
            byte val;
            
            // Block 0 covers bytes 0 to 127 in grid rows 0 to 7, and block 1 covers bytes 128 to
            // 255 in rows 8 to 15. Byte i sits in column i % 16 + 1, and column 0 is never read.
            // Block 1 starts its row at 7 because its first byte, 128, is a multiple of 16 and
            // moves the row to 8 before reading.
            for (EDIDBlock = 0; EDIDBlock < 2; EDIDBlock++)
            {
                checksum = 0;
                row = EDIDBlock == 0 ? 0 : 7;
                i = EDIDBlock == 0 ? 0 : 128;
                while (i < (EDIDBlock == 0 ? 128 : 256))
                {
                    if ((i != 0) && (i % 16) == 0)
                        row++;

                    if (GridView.Rows[row].Cells[i % 16 + 1].Value == null)
                    {
                        fullEDID = false;
                        break;
                    }
                    // Cell text is parsed as hex, so "FF" gives 255. Text that is not hex makes
                    // byte.Parse throw out of this method. The byte sum wraps modulo 256, which is
                    // what the checksum test relies on.
                    thisEDID[i] = val = byte.Parse(GridView.Rows[row].Cells[i % 16 + 1].Value.ToString(), System.Globalization.NumberStyles.HexNumber);
                    checksum += val;
                    i++;
                }
                if (fullEDID)
                {
                    if ((EDIDBlock == 0) || (EDIDBlock == 1))
                    {
                        // A valid block sums to 0 modulo 256. For example, if bytes 0 to 126 sum
                        // to 0x2C3, byte 127 must be 0x3D so the total 0x300 wraps to 0. In block
                        // 1 a nonzero sum is ignored when byte 126, the EDID extension count, is
                        // 0, so a base block on its own does not fail on leftover bytes in block
                        // 1.
                        if ((EDIDBlock != 0) && (checksum != 0) && (thisEDID[126] == 0))
                        {
                            checksum = 0;
                        }
                        if (checksum != 0)
                        {
                            // Each block's last byte, the checksum, is in column 16 of row 7 or
                            // row 15. That cell turns red on a bad sum and Gainsboro otherwise.
                            GridView.Rows[EDIDBlock == 0 ? 7 : 15].Cells[16].Style.BackColor = Color.Red;
                            badChecksum = true;
                        }
                        else
                        {
                            GridView.Rows[EDIDBlock == 0 ? 7 : 15].Cells[16].Style.BackColor = Color.Gainsboro;
                        }
                    }
                }
            }

            if (!fullEDID)
            {
                // Blanks the listed strings and returns before any label color or preset button
                // changes. ColorType and LabelColorType keep their previous values.
                EDIDData.Model = EDIDData.Checksum = EDIDData.HeaderPF = EDIDData.MFGName = EDIDData.Interface = EDIDData.LabelInterface = EDIDData.MFGWeek = EDIDData.LabelColorDepth = EDIDData.MFGYear = EDIDData.ColorDepth = EDIDData.SN = EDIDData.LabelSize = EDIDData.ImageSize = EDIDData.LabelGamma = EDIDData.EDIDVersion = EDIDData.labelMonitorName = "";
                return;
            }

            // FAIL if either block failed its sum.
            EDIDData.Checksum = badChecksum ? "FAIL" : "PASS";
            (Core == 0 ? Checksum : Checksum1).ForeColor = badChecksum ? Color.Red : Color.Black;
            
            // The fixed 8-byte EDID header: 00, six FF bytes, 00. Any byte that differs from it
            // gives FAIL.
            byte[] headerMatch = {
                0, 255, 255, 255, 255, 255, 255, 0
            }
            ;

            // Any byte that differs from the header gives FAIL.
            bool badHeader = false;
            for (int header = 0; header < headerMatch.Length; header++)
            {
                if (thisEDID[header] != headerMatch[header])
                    badHeader = true;
            }
            EDIDData.HeaderPF = !badHeader ? "PASS" : "FAIL";
            (Core == 0 ? HeaderPF : HeaderPF1).ForeColor = !badHeader ? Color.Black : Color.Red;


            // Bytes 10 and 11 form the product code, low byte first, shown in hex. For example,
            // 0x34 and 0x12 give "1234". "X2" pads only to two digits, so a code of 5 shows as
            // "05".
            EDIDData.Model = ((thisEDID[11] << 8) + thisEDID[10]).ToString("X2");
            // The serial number is bytes 12 to 15, little-endian, shown in decimal; for example,
            // 01 00 00 00 gives "1". When all four bytes are zero it shows "None".
            if ((thisEDID[15] == 0) && (thisEDID[14] == 0) && (thisEDID[13] == 0) && (thisEDID[12] == 0))
            {
                EDIDData.SN = "None";
            }
            else
            {
                EDIDData.SN = ((UInt32)thisEDID[12] + ((UInt32)thisEDID[13] << 8) + ((UInt32)thisEDID[14] << 16) + ((UInt32)thisEDID[15] << 24)).ToString("D");
            }
            // Bytes 8 and 9 pack three 5-bit letters, each added to '@' so that 1 becomes 'A'. For
            // 0x04, 0x21: (0x04 & 0x7C)/4 = 1 gives 'A'; (0x04 & 3)*8 + (0x21 & 0xE0)/32 = 0 + 1 =
            // 1 gives 'A'; 0x21 & 0x1F = 1 gives 'A'. A field of 0 gives '@' and 27 to 31 give
            // punctuation, both of which the uppercase test below colors red.
            EDIDData.MFGName = Convert.ToChar(((thisEDID[8] & 0x7C) / 4) + '@').ToString() + Convert.ToChar((((thisEDID[8] & 0x03) * 8) + ((thisEDID[9] & 0xE0) / 32)) + '@') + Convert.ToChar((thisEDID[9] & 0x1F) + '@');
            if ((Char.IsUpper(EDIDData.MFGName[0])) && (Char.IsUpper(EDIDData.MFGName[1])) && (Char.IsUpper(EDIDData.MFGName[2])))
            {
                (Core == 0 ? MFGName : MFGName1).ForeColor = Color.Black;
            }
            else
            {
                (Core == 0 ? MFGName : MFGName1).ForeColor = Color.Red;
            }
            // Weeks 1 to 53 show as a number and 255 shows as "N/A"; in both cases the year is
            // byte 17 plus 1990. Week 0 or 54 to 254 shows "Invalid" with an empty year.
            if ((thisEDID[16] > 0) && (thisEDID[16] < 54) || (thisEDID[16] == 255))
            {
                if (thisEDID[16] == 255)
                {
                    EDIDData.MFGWeek = "N/A";
                    EDIDData.MFGYear = (thisEDID[17] + 1990).ToString();
                }
                else
                {
                    EDIDData.MFGWeek = thisEDID[16].ToString();
                    EDIDData.MFGYear = (thisEDID[17] + 1990).ToString();
                }
            }
            else
            {
                EDIDData.MFGWeek = "Invalid";
                EDIDData.MFGYear = "";
            }

            // Shows major.minor from bytes 18 and 19. For 1.1 to 1.4, EDIDType becomes 10 plus the
            // minor version; 1.0 and minor versions above 4 give 10. A major version other than 1
            // leaves EDIDType at 0 and turns the label red. Later branches test EDIDType == 14 for
            // 1.4 fields and >= 12 for 1.2 and 1.3.
            EDIDData.EDIDVersion = thisEDID[18].ToString() + "." + thisEDID[19].ToString();
            if ((thisEDID[18] == 1))
            {
                if ((thisEDID[19] > 4))
                {
                    (Core == 0 ? EDIDVersion : EDIDVersion1).ForeColor = Color.Red;
                }
                else
                {
                    (Core == 0 ? EDIDVersion : EDIDVersion1).ForeColor = Color.Black;
                }
                switch (thisEDID[19])
                {
                    case 4:
                        EDIDType = 14;
                        break;

                    case 3:
                        EDIDType = 13;
                        break;

                    case 2:
                        EDIDType = 12;
                        break;

                    case 1:
                        EDIDType = 11;
                        break;

                    default:
                        EDIDType = 10;
                        break;
                }
            }
            else
            {
                (Core == 0 ? EDIDVersion : EDIDVersion1).ForeColor = Color.Red;
            }

            // Bit 7 of byte 20 selects the digital or the analog input definition.
            if ((thisEDID[20] & 0x80) != 0)
            {
                EDIDData.LabelInterface = "Digital";

                int DigitalByte;
                // For 1.4, bits 6 to 4 hold a depth field n; values 1 to 6 show 2n + 4 bits,
                // computed as ((byte & 0x70) >> 3) + 4. For example, 0xA5 gives 0x20 >> 3 = 4,
                // plus 4 = "8", and its low nibble 5 gives "DPort". Field 0 shows "?". Field 7, or
                // an interface nibble above 5, sets extensionByte to 1 and leaves that string
                // unchanged.
                if (EDIDType == 14)
                {
                    DigitalByte = 0;
                    EDIDData.LabelColorDepth = "Depth";
                    if ((thisEDID[20] & 0x70) == 0)
                    {
                        EDIDData.ColorDepth = "?";
                    }
                    else if ((thisEDID[20] & 0x70) == 0x70)
                    {
                        extensionByte = 1;
                    }
                    else
                    {
                        EDIDData.ColorDepth = (((thisEDID[20] & 0x70) >> 3) + 4).ToString("D");
                    }
                    switch ((thisEDID[20] & 0x0F))
                    {
                        case 0x00:
                            EDIDData.Interface = "?";
                            break;

                        case 0x01:
                            EDIDData.Interface = "DVI";
                            break;

                        case 0x02:
                            EDIDData.Interface = "HDMI-a";
                            break;

                        case 0x03:
                            EDIDData.Interface = "HDMI-b";
                            break;

                        case 0x04:
                            EDIDData.Interface = "MDDI";
                            break;

                        case 0x05:
                            EDIDData.Interface = "DPort";
                            break;

                        default:
                            extensionByte = 1;
                            break;
                    }
                }
                else
                {
                    // Before 1.4 no depth is shown. For 1.2 and 1.3, bit 0 gives "DFP 1.x" or an
                    // empty string. For older or unknown versions, Interface is not assigned and
                    // keeps its previous value.
                    EDIDData.LabelColorDepth = "";
                    EDIDData.ColorDepth = "";
                    if (EDIDType >= 12)
                    {
                        DigitalByte = 126;
                        if ((thisEDID[20] & 0x01) == 1)
                        {
                            EDIDData.Interface = "DFP 1.x";
                        }
                        else
                        {
                            EDIDData.Interface = "";
                        }
                    }
                    else
                    {
                        DigitalByte = 127;
                    }
                }
                // Unless already set above, extensionByte takes byte 20 masked by DigitalByte: 0
                // for 1.4, so it stays 0; 126 (bits 6 to 1) for 1.2 and 1.3; 127 (bits 6 to 0)
                // otherwise.
                if (extensionByte == 0)
                {
                    extensionByte = (byte)(thisEDID[20] & DigitalByte);
                }
            }
            else
            {
                // Analog inputs show the signal level from bits 6 and 5 of byte 20: 0 gives
                // 0.700:0.300, 1 gives 0.714:0.286, 2 gives 1.000:0.400, 3 gives 0.700:0.000.
                // Interface is not assigned on this path.
                EDIDData.LabelInterface = "Analog";
                EDIDData.LabelColorDepth = "Level";
                EDIDData.ColorDepth = ((thisEDID[20] & 0x60) >> 5) == 3 ? "0.700:0.000" : ((thisEDID[20] & 0x60) >> 5) == 2 ? "1.000:0.400" : ((thisEDID[20] & 0x60) >> 5) == 1 ? "0.714:0.286" : "0.700:0.300";
            }

            // When bytes 21 and 22 are both nonzero, they give the image size as "H x V". For 1.4,
            // exactly one nonzero byte is an aspect ratio, (value + 99) / 100; for example, byte
            // 21 = 79 gives "1.78" landscape, and byte 22 is used the same way for portrait. Both
            // bytes zero, or one zero before 1.4, shows "Variable".
            if ((thisEDID[21] != 0) && (thisEDID[22] != 0))
            {
                EDIDData.LabelSize = "Img Size";
                EDIDData.ImageSize = thisEDID[21].ToString("D") + " x " + thisEDID[22].ToString("D");
            }
            else if ((EDIDType == 14) && (((thisEDID[21] != 0) || (thisEDID[22] != 0))))
            {
                if (thisEDID[21] != 0)
                {
                    EDIDData.LabelSize = "AR(L)";
                    EDIDData.ImageSize = ((double)(thisEDID[21] + 99) / 100).ToString("F2");
                }
                else
                {
                    EDIDData.LabelSize = "AR(P)";
                    EDIDData.ImageSize = ((double)(thisEDID[22] + 99) / 100).ToString("F2");
                }
            }
            else
            {
                EDIDData.LabelSize = "Size";
                EDIDData.ImageSize = "Variable";
            }
            // Color type is decoded only for analog inputs, from bits 4 and 3 of byte 24. All four
            // mask results have a case, so the analog path always sets it. Digital inputs clear
            // both strings.
            if ((thisEDID[20] & 0x80) != 0)
            {
                EDIDData.LabelColorType = "";
                EDIDData.ColorType = "";

            }
            else
            {
                EDIDData.LabelColorType = "Type";
                switch (thisEDID[24] & 0x18)
                {
                    case 0x00:
                        EDIDData.ColorType = "Mono/Gray";
                        break;
                    case 0x08:
                        EDIDData.ColorType = "RGB";
                        break;
                    case 0x10:
                        EDIDData.ColorType = "Non-RGB";
                        break;
                    case 0x18:
                        EDIDData.ColorType = "?";
                        break;
                }
            }

            // The four 18-byte descriptors start at bytes 54, 72, 90 and 108. A descriptor whose
            // first three bytes are 0 and whose tag byte is 252 holds the monitor name in its 13
            // bytes from offset 5. These bytes are decoded as UTF-8 with any padding kept. If
            // several descriptors match, the last one wins.
            bool monitorNamed = false;
            for (int DetailedTimingBlock = 54 ; DetailedTimingBlock <= 108 ; DetailedTimingBlock += 18)
            {
                if ((thisEDID[DetailedTimingBlock] == 0) && (thisEDID[DetailedTimingBlock + 1] == 0) && (thisEDID[DetailedTimingBlock + 2] == 0) && (thisEDID[DetailedTimingBlock + 3] == 252))
                {
                    EDIDData.labelMonitorName = System.Text.Encoding.UTF8.GetString(thisEDID, DetailedTimingBlock + 5, 13);
                    monitorNamed = true;
                }
            }
             if (!monitorNamed)
             {
                EDIDData.labelMonitorName = "";
             }

            // The preset button whose stored array equals all 256 bytes lights green and the rest
            // go off; with no match, Custom lights. A Core value other than 0 or 1 changes no
            // button.
            switch (Core)
            {
                case 0:
                    if (ByteArrayCompare(thisEDID, FHDEDID))
                    {
                        radioButtonFHD.ImageIndex = (int)PBSTATES.PBGREENON;
                        radioButtonQHD.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonWQXGA.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonUHD.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonCustom.ImageIndex = (int)PBSTATES.PBOFF;
                    }
                    else if (ByteArrayCompare(thisEDID, QHDEDID))
                    {
                        radioButtonFHD.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonQHD.ImageIndex = (int)PBSTATES.PBGREENON;
                        radioButtonWQXGA.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonUHD.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonCustom.ImageIndex = (int)PBSTATES.PBOFF;
                    }
                    else if (ByteArrayCompare(thisEDID, UHDEDID))
                    {
                        radioButtonFHD.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonQHD.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonWQXGA.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonUHD.ImageIndex = (int)PBSTATES.PBGREENON;
                        radioButtonCustom.ImageIndex = (int)PBSTATES.PBOFF;
                    }
                    else if (ByteArrayCompare(thisEDID, WQXGAEDID))
                    {
                        radioButtonFHD.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonQHD.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonWQXGA.ImageIndex = (int)PBSTATES.PBGREENON;
                        radioButtonUHD.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonCustom.ImageIndex = (int)PBSTATES.PBOFF;
                    }
                    else
                    {
                        radioButtonFHD.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonQHD.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonWQXGA.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonUHD.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonCustom.ImageIndex = (int)PBSTATES.PBGREENON;

                    }
                    break;
                case 1:
                    if (ByteArrayCompare(thisEDID, FHDEDID))
                    {
                        radioButtonFHD1.ImageIndex = (int)PBSTATES.PBGREENON;
                        radioButtonQHD1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonWQXGA1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonUHD1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonCustom1.ImageIndex = (int)PBSTATES.PBOFF;
                    }
                    else if (ByteArrayCompare(thisEDID, QHDEDID))
                    {
                        radioButtonFHD1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonQHD1.ImageIndex = (int)PBSTATES.PBGREENON;
                        radioButtonWQXGA1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonUHD1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonCustom1.ImageIndex = (int)PBSTATES.PBOFF;
                    }
                    else if (ByteArrayCompare(thisEDID, UHDEDID))
                    {
                        radioButtonFHD1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonQHD1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonWQXGA1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonUHD1.ImageIndex = (int)PBSTATES.PBGREENON;
                        radioButtonCustom1.ImageIndex = (int)PBSTATES.PBOFF;
                    }
                    else if (ByteArrayCompare(thisEDID, WQXGAEDID))
                    {
                        radioButtonFHD1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonQHD1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonWQXGA1.ImageIndex = (int)PBSTATES.PBGREENON;
                        radioButtonUHD1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonCustom1.ImageIndex = (int)PBSTATES.PBOFF;
                    }
                    else
                    {
                        radioButtonFHD1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonQHD1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonWQXGA1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonUHD1.ImageIndex = (int)PBSTATES.PBOFF;
                        radioButtonCustom1.ImageIndex = (int)PBSTATES.PBGREENON;
                    }
                    break;
            }
        }
        /// <summary>
        /// Copies thirteen EDIDData strings to the first label set for Core 0 or the second set for
        /// Core 1; any other value copies nothing. The strings must already hold a decode of the
        /// same core.
        /// </summary>
        public void DisplayDecodedData(int Core)
        {
            switch (Core)
            {
                case 0:
                    HeaderPF.Text = EDIDData.HeaderPF;
                    Checksum.Text = EDIDData.Checksum;
                    MFGName.Text = EDIDData.MFGName;
                    Model.Text = EDIDData.Model;
                    MFGWeek.Text = EDIDData.MFGWeek;
                    SN.Text = EDIDData.SN;
                    MFGYear.Text = EDIDData.MFGYear;
                    EDIDVersion.Text = EDIDData.EDIDVersion;
                    LabelInterface.Text = EDIDData.LabelInterface;
                    Interface.Text = EDIDData.Interface;
                    LabelSize.Text = EDIDData.LabelSize;
                    ImageSize.Text = EDIDData.ImageSize;
                    labelMonitorName.Text = EDIDData.labelMonitorName;
                    break;
                case 1:
                    HeaderPF1.Text = EDIDData.HeaderPF;
                    Checksum1.Text = EDIDData.Checksum;
                    MFGName1.Text = EDIDData.MFGName;
                    Model1.Text = EDIDData.Model;
                    MFGWeek1.Text = EDIDData.MFGWeek;
                    SN1.Text = EDIDData.SN;
                    MFGYear1.Text = EDIDData.MFGYear;
                    EDIDVersion1.Text = EDIDData.EDIDVersion;
                    LabelInterface1.Text = EDIDData.LabelInterface;
                    Interface1.Text = EDIDData.Interface;
                    LabelSize1.Text = EDIDData.LabelSize;
                    ImageSize1.Text = EDIDData.ImageSize;
                    labelMonitorName1.Text = EDIDData.labelMonitorName;
                    break;
            }
        }
        #endregion

        #region Private routines

        /// <summary>
        /// Compares element by element. Arrays of different length are never equal, so a preset
        /// that is not 256 bytes long never matches the decoded EDID. Neither argument may be null.
        /// </summary>
        private static bool ByteArrayCompare(byte[] b1, byte[] b2)
        {
            if (b1.Length != b2.Length)
                return false;

            for (int i = 0; i < b1.Length; i++)
            {
                if (b1[i] != b2[i])
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Suppresses every key except Backspace, Delete, the top-row digits and A to F. KeyValue
        /// for a letter key is its uppercase code whether or not Shift is held, so lowercase a to f
        /// pass, and Shift with a digit passes too. Numeric-keypad digits (0x60 to 0x69) and arrow
        /// keys fall outside the ranges and are suppressed.
        /// </summary>
        private void HexOnlyKeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            char c;
            c = (char)e.KeyValue;
            if ((e.KeyCode == Keys.Back) || (e.KeyCode == System.Windows.Forms.Keys.Delete))
                return;
            if (((c < '0') || (c > '9')) && ((c < 'A') || (c > 'F')))
            {
                e.SuppressKeyPress = true;
            }
        }

        #endregion    
        private void timerElapsed_Tick(System.Object sender, System.EventArgs e)
        {
            
        }

        /// <summary>
        /// Loads an image into USBClass.Memory, sends command 127, waits for a device with the
        /// 0x344B pair, reads the bootloader version and runs frmUpgrade modally. After any path
        /// past the USBGetSuccess check, including a No at the first prompt or a caught exception,
        /// the tail returns a mode-0 device to mode 1 and re-runs timer1_Tick.
        /// </summary>
        private void E2PUpdateToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            if (!USBClass.USBGetSuccess)
                return;

            if (MessageBox.Show("Do you want to program the E2Prom?", "E2Prom Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Filter = "E2Prom files (*.bin;)|*.bin;|All files (*.*)|*.*";
                openFileDialog1.FilterIndex = 1;
                openFileDialog1.RestoreDirectory = false;

                if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        // Memory must hold at least 1024 bytes. It is filled with 0xFF first, so
                        // any bytes ReadBinImage does not overwrite read as 0xFF.
                        for (int i = 0; i < 1024; i++)
                            USBClass.Memory[i] = 0xFF;

                        if (USBClass.ReadBinImage(openFileDialog1.FileName))
                        {
                            FormAccess(false);
                            USBClass.OutputReport03[1] = 127;
                            USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                            // Zeroing LastUSBDevicesFound makes the direct timer1_Tick call
                            // re-probe both ID pairs instead of counting only the old mode's pair.
                            USBClass.LastUSBDevicesFound = 0;
                            WaitMessage.Text = "One moment .... Waiting for driver to load!";
                            WaitMessage.Visible = true;
                            WaitMessage.Enabled = true;
                            System.Threading.Thread.Sleep(100);
                            timer1_Tick(sender, e);

                            // Polls about every millisecond (Thread.Sleep(1) often sleeps longer)
                            // until the 0x344B pair appears, adding a dot on the first poll and
                            // every hundredth after it. After 3001 polls the user is asked: No
                            // breaks out, and Yes restarts the count and message. DoEvents keeps
                            // the form responsive on the UI thread, so timer1 ticks can also run
                            // inside this loop.
                            int i = 0;
                            while (SLAB_HID_DEVICE.Hid.GetNumHidDevices(0x10C4, 0x344B) == 0)
                            {
                                Thread.Sleep(1);
                                if (i++ % 100 == 0)
                                {
                                    WaitMessage.Text += ".";
                                }
                                if (i > 3000)
                                {
                                    if (MessageBox.Show("Click YES to continue waiting for driver?\n", "Continue Waiting?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                                    {
                                        WaitMessage.Text = "Aborted waiting. Try again later after driver finishes loading.";
                                        Application.DoEvents();
                                        break;
                                    }
                                    i = 0;
                                    WaitMessage.Text = "One moment .... Waiting for driver to load!";
                                }
                                Application.DoEvents();
                            }

                            FormAccess(false);
                            LabelUSBError.Text = "";
                            Application.DoEvents();
                            // Only if the device is now present is mode 0 recorded and the device
                            // count used as the selected device. Command 1 is sent after a 500 ms
                            // pause, and the FIRMWARE_VER reply in InputReport01 supplies the
                            // version nibbles.
                            if (SLAB_HID_DEVICE.Hid.GetNumHidDevices(0x10C4, 0x344B) > 0)
                            {
                                WaitMessage.Text = "Entering Bootloader Mode";
                                WaitMessage.Visible = true;
                                USBClass.USBDeviceMode = 0u;
                                USBClass.SelectedUSBDevice = USBClass.USBDevicesAttached = SLAB_HID_DEVICE.Hid.GetNumHidDevices(0x10C4, 0x344B);
                                System.Threading.Thread.Sleep(500);
                                USBClass.OutputReport03[1] = 1;
                                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                                USBClass.USBGetReport1(USBClass.SelectedUSBDevice, FIRMWARE_VER);

                                // Byte 6 splits into high and low nibbles for the current
                                // firmware. Byte 4 gives the bootloader version the same way in
                                // hex, so 0x21 shows "V2.1".
                                USBClass.Current_FW_HB = USBClass.InputReport01[6] >> 4;
                                USBClass.Current_FW_LB = USBClass.InputReport01[6] & 0x0F;
                                WaitMessage.Text = "";

                                using (frmUpgrade fUpgrade = new frmUpgrade("Software - " + SOFTWARE_VERSION, "Bootloader - V" + (USBClass.InputReport01[4] >> 4).ToString("X") + "." + (USBClass.InputReport01[4] & 0x0F).ToString("X"), "", "E2Prom"))
                                {
                                    fUpgrade.ShowDialog();
                                }
                            }
                            WaitMessage.Visible = false;
                        }
                        else
                        {
                            Application.DoEvents();
                            MessageBox.Show("Invalid file not supported!", "Bin File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    catch (System.Data.DataException dataException)
                    {
                        // DataException and FormatException show their message, and
                        // ArgumentOutOfRangeException shows only its ParamName. Any other
                        // exception also opens a message box. Every catch falls through to the
                        // tail below.
                        LabelUSBError.BackColor = Color.Red;
                        LabelUSBError.Text = dataException.Message;

                    }
                    catch (FormatException formatException)
                    {
                        LabelUSBError.BackColor = Color.Red;
                        LabelUSBError.Text = formatException.Message;

                    }
                    catch (ArgumentOutOfRangeException argumentOutOfRangeException)
                    {
                        LabelUSBError.BackColor = Color.Red;
                        LabelUSBError.Text = argumentOutOfRangeException.ParamName;

                    }
                    catch (System.Exception exception)
                    {
                        LabelUSBError.BackColor = Color.Red;
                        LabelUSBError.Text = "Could not read file";
                        Console.WriteLine(exception.Message);
                        MessageBox.Show("Unable to Read File!", "Bin File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

            }
            // A mode-0 device gets command 5, and mode is set to 1 before the wait. Up to about
            // 1000 short polls then wait for the 0x8C3D pair, and the loop gives up without any
            // message.
            if ((USBClass.USBDeviceMode == 0u))
            {
                USBClass.OutputReport03[1] = 5;
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                USBClass.LastUSBDevicesFound = 0;
                USBClass.USBDeviceMode = 1u;
                System.Threading.Thread.Sleep(100);
                int i = 0;
                while (SLAB_HID_DEVICE.Hid.GetNumHidDevices(0x10C4, 0x8C3D) == 0)
                {
                    System.Threading.Thread.Sleep(1);
                    Application.DoEvents();
                    if (i++ > 1000)
                    {
                        break;
                    }
                }
            }
            // Resetting LastUSBDevicesFound again makes this tick re-probe both pairs and rebuild
            // the device selection before the form is re-enabled.
            USBClass.LastUSBDevicesFound = 0;
            timer1_Tick(sender, e);
            FormAccess(true);
        }

        private void numericUpDownGroup_ValueChanged(object sender, System.EventArgs e)
        {
            if (!USBClass.USBGetSuccess)
                return;

            if (!USBClass.FormUpdating)
            {
                Debug("Group Changed\n");
                USBClass.OutputReport03[1] = 28;
                // Tag must be a string or null because it is cast with (string). "1" targets 1,
                // and anything else, including no Tag, targets 0.
                string tag = (string)((NumericUpDown)sender).Tag;

                if (tag != "1")
                {
                    USBClass.OutputReport03[2] = 0;
                }
                else
                {
                    USBClass.OutputReport03[2] = 1;
                }
                // The value goes out as a 16-bit number, high byte first; for example, 300 =
                // 0x012C gives 0x01 and 0x2C. Convert.ToInt16 throws for values above 32767.
                USBClass.OutputReport03[3] = (byte) (System.Convert.ToInt16(((NumericUpDown)sender).Value) >> 8);
                USBClass.OutputReport03[4] = (byte)(System.Convert.ToInt16(((NumericUpDown)sender).Value) & 0x00FF);
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            }
        }

        /// <summary>
        /// Only the second half of the checklist is encoded. Item CountOfUSBPolicies / 2 + k maps
        /// to bit k % 8 of PolVal[k / 8], and that bit is set when the item is not checked. With 10
        /// items, items 5 to 9 use bits 0 to 4 of PolVal[0], and leaving item 7 unchecked sets bit
        /// 2 (0x04). Three bytes hold 24 bits, so the second half must have no more than 24 items.
        /// </summary>
        private void buttonCoreAUSBPolicy_Click(object sender, System.EventArgs e)
        {
            if (!USBClass.USBGetSuccess)
                return;

            if (!USBClass.FormUpdating)
            {
                byte[] PolVal = new byte[3];
                int CountOfUSBPolicies = checkedListBoxCoreAUSBPolicy.Items.Count;
                Debug("Core A USB Policy Updated\n");

                for (int i = CountOfUSBPolicies / 2; i < CountOfUSBPolicies; i++)
                {
                    if (checkedListBoxCoreAUSBPolicy.GetItemCheckState(i) != CheckState.Checked)
                    {
                        PolVal[((i - CountOfUSBPolicies / 2) / 8)] = (byte)((1 << ((i - CountOfUSBPolicies / 2) % 8)) | PolVal[((i - CountOfUSBPolicies / 2) / 8)]);
                    }
                }

                // Command 29 with byte 2 = 0 targets core A. Afterwards the apply button is hidden
                // and the list's Tag is reset to 0.
                USBClass.OutputReport03[1] = 29;
                USBClass.OutputReport03[2] = 0;
                USBClass.OutputReport03[3] = PolVal[0];
                USBClass.OutputReport03[4] = PolVal[1];
                USBClass.OutputReport03[5] = PolVal[2];
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);

                buttonCoreAUSBPolicy.Visible = false;
                checkedListBoxCoreAUSBPolicy.Tag = 0;
            }
        }

        /// <summary>
        /// Uses the same encoding as the Core A handler, reading checkedListBoxCoreBUSBPolicy, and
        /// sends byte 2 = 1 to target core B.
        /// </summary>
        private void buttonCoreBUSBPolicy_Click(object sender, System.EventArgs e)
        {
            if (!USBClass.USBGetSuccess)
                return;
            if (!USBClass.FormUpdating)
            {
                byte[] PolVal = new byte[3];
                int CountOfUSBPolicies = checkedListBoxCoreBUSBPolicy.Items.Count;
                Debug("Core B USB Policy Updated\n");

                for (int i = CountOfUSBPolicies / 2; i < CountOfUSBPolicies; i++)
                {
                    if (checkedListBoxCoreBUSBPolicy.GetItemCheckState(i) != CheckState.Checked)
                    {
                        PolVal[((i - CountOfUSBPolicies / 2) / 8)] = (byte)((1 << ((i - CountOfUSBPolicies / 2) % 8)) | PolVal[((i - CountOfUSBPolicies / 2) / 8)]);
                    }
                }

                USBClass.OutputReport03[1] = 29;
                USBClass.OutputReport03[2] = 1;
                USBClass.OutputReport03[3] = PolVal[0];
                USBClass.OutputReport03[4] = PolVal[1];
                USBClass.OutputReport03[5] = PolVal[2];
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);

                buttonCoreBUSBPolicy.Visible = false;
                checkedListBoxCoreBUSBPolicy.Tag = 0;

            }
        }
    }
}
