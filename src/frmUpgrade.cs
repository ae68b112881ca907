/*
 * Uploads an image held in USBClass.Memory to a connected device through USB reports, either into
 * processor flash or into an I2C EEPROM, with the path chosen by the text of the update button.
 * The constructor fills the labels; the button click calls UpdateFirmware, which may ask the user
 * to confirm, pauses the main form's timer1 and dispatches to WriteFlashMemory or WriteI2CMemory.
 * Both writers split memory into pages and pages into chunks, put a command byte, page and chunk
 * index into the shared USBClass.OutputReport03 buffer, send it and wait for a matching reply.
 * Flash pages are also checked against a CRC the device returns. FormInit must run before any
 * upload, because _mainForm is dereferenced there.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
namespace GUI
{
    public partial class frmUpgrade : Form
    {
        /// <summary>
        /// Static, so every instance shares the one main form passed to FormInit; it is only used
        /// to switch timer1 off and on around an upload.
        /// </summary>
        private static Form1 _mainForm;
        /// <summary>
        /// Nothing in this class reads it after the constructor sets it.
        /// </summary>
        public int FirmwareVersion;

        public static void FormInit(Form1 mainForm)
        {

            _mainForm = mainForm;
        }
        /// <summary>
        /// Type becomes the suffix of the update button's text, and that text later selects the
        /// upload path, so only "Firmware" or "E2Prom" lead to an actual upload.
        /// </summary>
        public frmUpgrade(string SWVer, string FWVer, string SN, string Type)
        {
            this.InitializeComponent();

            FirmwareUpdate.Text = "Update " + Type;

            LabelUpgradeTitle.Text = FileVersionInfo.GetVersionInfo(Application.ExecutablePath).ProductName;

            LabelUpgradeVersion.Text = SWVer;

            LabelUpgradeDescription.Text = FileVersionInfo.GetVersionInfo(Application.ExecutablePath).LegalCopyright;

            LabelUpgradeText.Text = "Warning: Do Not Power Off Device during the upgrade.\r\nClick '" + FirmwareUpdate.Text + "' when ready.";

            // With no device attached, the firmware and serial labels keep their placeholder ".".
            if (USBClass.USBDevicesAttached > 0)
            {
                LabelUpgradeFirmware.Text = FWVer;
                LabelSerialTimeStamp.Text = SN;
            }

            // 10 when FWVer starts with "Bootloader - V" and 0 otherwise.
            FirmwareVersion = FWVer.StartsWith("Bootloader - V") ? 10 : 0;

            UpgradeOKButton.Visible = true;
        }

        /// <summary>
        /// Does nothing unless USBClass.USBGetSuccess is true. Both buttons are hidden during the
        /// upload so the dialog cannot be closed or restarted midway; only the Close button is
        /// shown again afterwards.
        /// </summary>
        private void FirmwareUpdate_Click(object sender, EventArgs e)
        {
            if (USBClass.USBGetSuccess == false)
            {
                return;
            }

            FirmwareUpdate.Visible = false;
            UpgradeOKButton.Visible = false;

            if (UpdateFirmware(FirmwareUpdate.Text))
            {
                // Sent only after a successful upload, and only byte 1 is changed, so the rest of
                // the report carries whatever the last command left in the shared buffer.
                USBClass.OutputReport03[1] = 0x05;
                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                USBClass.LastUSBDevicesFound = 0;
                Thread.Sleep(100);   //Wait for reboot after last packet, otherwise device enumeration is seen.
            }
            UpgradeOKButton.Visible = true;
        }
        /// <summary>
        /// Returns true when the upload finished, false when the user declined, a write or reply
        /// failed, or an exception was thrown. Error text is left in LabelUpgradeText by the writer
        /// that failed.
        /// </summary>
        public bool UpdateFirmware(string Type)
        {
            //if they are wanting to Update the Firmware, the Firmware is newer then what the device has, or bootload should not check, because we are always wanting the newer version.
            Boolean ValidDownload = true;
            Boolean QueryAccepted = true;
            progressBar.Value = 0;
            switch (Type)
            {
                case "Update E2Prom":
                    ValidDownload = true;
                    break;
                case "Update Firmware":
                    // Both version bytes equal to 0x0F are treated as a file without a valid
                    // version, and the user decides whether to go on.
                    if ((USBClass.New_FW_HB == 0x0F) && (USBClass.New_FW_LB == 0x0F))
                    {
                        if (MessageBox.Show("The file you are trying to upload does not have a valid version number.\nDo you want to proceed?", "File Error", MessageBoxButtons.YesNo) != DialogResult.No)
                        {
                            QueryAccepted = true;
                        }
                        else
                        {
                            QueryAccepted = false; //Let user cancel Firmware update.
                            ValidDownload = false;
                        }
                    }
                    else
                    {
                        // Versions are compared as 16-bit numbers, HB << 8 plus LB; for example
                        // current 0x01,0x02 gives 258 and new 0x01,0x01 gives 257, so 257 < 258
                        // asks the user to confirm a downgrade, showing each byte in hex.
                        if (((USBClass.New_FW_HB << 8) + USBClass.New_FW_LB) < ((USBClass.Current_FW_HB << 8) + USBClass.Current_FW_LB))
                        {
                            // A current value of exactly 0xFF (high byte 0, low byte 0xFF) skips
                            // the downgrade prompt.
                            if (((USBClass.Current_FW_HB << 8) + USBClass.Current_FW_LB) != 0xFF) //Device Didn't have proper FW
                            {
                                //Query they know that that Firmware is old.
                                if (MessageBox.Show("You are trying to update the firmware with an older version.\nAre you sure you want to replace Version (" + (USBClass.Current_FW_HB).ToString("X") + "." + (USBClass.Current_FW_LB).ToString("X") + ") with Version(" + (USBClass.New_FW_HB).ToString("X") + "." + (USBClass.New_FW_LB).ToString("X") + ")?", "Warning", MessageBoxButtons.YesNo) != DialogResult.No)
                                {
                                    QueryAccepted = true;
                                }
                                else
                                {
                                    QueryAccepted = false; //Let user cancel Firmware update.
                                    ValidDownload = false;
                                }
                            }
                            else
                                QueryAccepted = true;
                        }
                        else
                        {
                            QueryAccepted = true;
                        }
                    }
                    break;
                default:
                    break;
            }

            if ((ValidDownload == true) && (QueryAccepted == true))
            {
                LabelUpgradeText.Text = "Uploading Image...";
                // DoEvents lets the label repaint before the blocking upload loop starts.
                Application.DoEvents();
                Thread.Sleep(5);
                switch (Type)
                {
                    case "Update E2Prom":
                        try
                        {
                            // The finally block turns timer1 back on whether the write succeeds,
                            // fails or throws.
                            _mainForm.timer1.Enabled = false;

                            Stopwatch StopWatch = new Stopwatch();
                            StopWatch.Start();
                            if (WriteI2CMemory())
                            {
                                progressBar.Value = progressBar.Maximum;
                                // Integer division truncates, so 2500 ms is shown as 2 Seconds.
                                LabelUpgradeText.Text = "Binary Uploaded - " + (StopWatch.ElapsedMilliseconds / 1000).ToString() + " Seconds";
                            }
                            else
                            {
                                LabelUpgradeText.Text = "Binary Upload Failed";
                                ValidDownload = false;
                            }
                        
                            StopWatch.Stop();
                        }
                        catch
                        {
                            ValidDownload = false;
                        }
                        finally
                        {
                            _mainForm.timer1.Enabled = true;
                        }
                        break;
                    case "Update Firmware":
                        try
                        {
                            _mainForm.timer1.Enabled = false;
                            /**** For Processor Memory *****/
                            //Do a flash erase on all pages that is the defined start and stop (12-122).
                            if (WriteFlashMemory())
                            {
                                progressBar.Value = progressBar.Maximum;
                                // The final text ends in "!" when the lock reply arrives and in
                                // "." when it does not; the lock result does not change the
                                // returned value.
                                LabelUpgradeText.Text = "Firmware Uploaded";

                                //Lock Pages;
                                if (LockFlashPage())
                                {
                                    LabelUpgradeText.Text = "Firmware Uploaded!";
                                }
                                else
                                {
                                    LabelUpgradeText.Text = "Firmware Uploaded.";
                                }
                            }
                            else
                                ValidDownload = false;
                        }
                        catch
                        {
                            ValidDownload = false;
                        }
                        finally
                        {
                            _mainForm.timer1.Enabled = true;
                        }
                        break;
                }
            }
            return ValidDownload;
        }

        /************************ Firmware Definitions and Calls ************************/
        public bool WriteFlashMemory()
        {
            //Erase pages of memory that are going to be written.
            //Erase all the pages that are non-zero in memory
            int numpages=0;
            // Reset so a stale CRC from an earlier upload cannot match the first page.
            USBClass.pageCRC = 0;

            // Page 122 is erased before any other page is written and then rewritten by the loop
            // below if its flag is set.
            if (ErasePage(122) == false)
            {
                LabelUpgradeText.Text = "Error Erasing Signature";
                return false;
            }


            // Counts flagged pages in the range 12 to 122, at most 111. With the default Maximum
            // of 100 and 7 pages, Step is 14 and the bar climbs to 98 before the caller sets it to
            // Maximum. With no flagged pages the division throws, which UpdateFirmware catches and
            // reports as false.
            for (byte PageCount = 12; PageCount <= 122; PageCount++)
            {
                if (USBClass.PageFlags[PageCount] != 0)
                {
                    numpages++;
                }
            }
            progressBar.Step = progressBar.Maximum / numpages;

            for (byte Page = 12; Page <= 122; Page++)
            {
                if (USBClass.PageFlags[Page] != 0)
                {
                    if (!WritePage(Page))
                    {
                        LabelUpgradeText.Text = "Error Writing Page " + Page.ToString();
                        return false;
                    }

                    // Compares the CRC reported for the final chunk with one computed locally over
                    // the same 512 bytes; WritePage has already retried up to three times by this
                    // point.
                    if (USBClass.pageCRC != CheckSoftwareCRCPage(Page))
                    {
                        LabelUpgradeText.Text = "CRC Mismatch on Page " + Page.ToString();
                        return false;
                    }

                    // Keeps Value within Maximum, since a ProgressBar throws when Value is set
                    // above it.
                    if ((progressBar.Value + progressBar.Step) <= progressBar.Maximum)
                        progressBar.Value += progressBar.Step;

                }

            }

            // The signature is written only after every flagged page has passed its CRC check.
            if (!WriteSignature())
            {
                LabelUpgradeText.Text = "Error Writing Signature";
                return false;
            }

            USBClass.OutputReport03[1] = 0x01; //End Command of Flash, this will cause remote reset to bootloader to flash actual program.
            USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            return true;
        }
        /// <summary>
        /// Sends command 0x0C with a fixed value in byte 2 and reports whether the matching reply
        /// arrived.
        /// </summary>
        private Boolean LockFlashPage()
        {
            //Bootloader command (LOCK_PAGE)
            USBClass.OutputReport03[1] = 0x0C;
            USBClass.OutputReport03[2] = 0x85; //Magic Number need to be sent 
            USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            return USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, 0x0C, 0x0C); //wait for reply of LOCK_PAGE completion.
        }
        /// <summary>
        /// Only bytes 1 and 2 of the shared report are set, so every other byte keeps its value
        /// from the previous command.
        /// </summary>
        public Boolean ErasePage(byte page)
        {
            //Bootloader command (ERASE_PAGE)
            USBClass.OutputReport03[1] = 0x02;
            USBClass.OutputReport03[2] = page;
            USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            return USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, 0x02, 0x02); //wait for reply of Erase Page command.
        }
        /// <summary>
        /// Bytes 8 and 9 carry fixed values; the reply is awaited with 0x06 and 0x0A.
        /// </summary>
        public Boolean WriteSignature()
        {
            //Bootloader command (VERIFY_SIG)
            USBClass.OutputReport03[1] = 0x06;
            USBClass.OutputReport03[8] = 0x8C; //Magic Number need to be sent 
            USBClass.OutputReport03[9] = 0x3D; //Magic Number need to be sent 
            USBClass.USBSendReport(USBClass.SelectedUSBDevice);
            return USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, 0x06, 0x0A); //wait for reply of Signature completion.
        }

        /// <summary>
        /// A flash page is 512 bytes starting at page &lt;&lt; 9 in USBClass.Memory, sent as eight
        /// 58-byte chunks plus a final 48-byte one (8 × 58 + 48 = 512). Each attempt erases the
        /// page first, and up to three attempts are made; the per-chunk acknowledgements are
        /// replaced by the CRC comparison at the end of the attempt.
        /// </summary>
        Boolean WritePage(byte page)
        {
            //Bootloader command (WRITE_DATA)
            Boolean success = true;
            int CHUNK = 58;
            int LAST = 48;
            byte counter;
            byte TryCount = 0;
            do //Retry a page write based up error/failing address
            {
                //Erase Page before writing the flash.
                if (ErasePage(page) == true)
                {
                    for (counter = 0; counter < 9; counter++)
                    {
                        // Data[0] = Report ID
                        USBClass.OutputReport03[1] = 0x03; //Command Byte
                        USBClass.OutputReport03[2] = page;
                        USBClass.OutputReport03[3] = counter;

                        //Copy 58 bytes of Memory to the Output report.
                        System.Buffer.BlockCopy(USBClass.Memory, (page << 9) + (counter * CHUNK), USBClass.OutputReport03, 4, ((counter != 8) ? CHUNK : LAST));

                        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                        // Chunks 0 to 7 expect reply code 0x07 and the final chunk expects 0x0B.
                        success = USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, (byte)((counter != 8) ? 0x07 : 0x0B), (byte)((counter != 8) ? 0x07 : 0x0B)); //Try to get the Data Packet confirmation of the data packet

                        // Also returns CRC
                        if ((counter == 8) && success)
                            USBClass.pageCRC = (USBClass.InputReport01[2] << 8) + USBClass.InputReport01[3];

                        Application.DoEvents();
                        Thread.Sleep(0x14); // Original 20 ms. Slower than anything else.
                    }

                    if (USBClass.pageCRC != CheckSoftwareCRCPage(page))
                    {
                        Console.WriteLine("CRC Didn't Match - Page " + page.ToString());
                        TryCount++;
                        success = false;
                    }
                    else
                        success = true;
                }
                else
                {
                    TryCount++;
                    success = false;
                }
            } while ((TryCount < 3) && (success == false));

            return success;
        }


        /// <summary>
        /// Uses the same page layout as WritePage: 512 bytes from page &lt;&lt; 9, starting from a
        /// CRC of 0.
        /// </summary>
        int CheckSoftwareCRCPage(byte page)
        {
            int index;
            int CRCTEST = 0;
            for (index = 0; index < 512; index++)
            {
                CRCTEST = UpdateCRC(CRCTEST, USBClass.Memory[(page << 9) + index]);
            }

            return CRCTEST;
        }
        /// <summary>
        /// Bitwise reflected CRC-16 with polynomial 0x8408 (0x1021 bit-reversed), least significant
        /// bit first, so the value never exceeds 0xFFFF. Starting from 0, byte 0x01 gives 0x8408
        /// after the first shift, then 0x4204, 0x2102, 0x1081, 0x8C48, 0x4624, 0x2312 and finally
        /// 0x1189. It has to match what the device computes, or every page fails.
        /// </summary>
        int UpdateCRC(int crc, byte newByte)
        {
            crc ^= newByte;
            for (byte i = 0; i < 8; i++)
            {
                if ((crc & 0x0001) != 0)
                {
                    crc >>= 1;
                    crc ^= 0x8408;
                }
                else
                    crc >>= 1;
            }
            return crc;
        }


        /************************ I2C EEProm Definitions and Calls ************************/
        private Boolean WriteI2CPage(byte page)
        {
            //EEProm command (EE_WRITE)
            Boolean success = false;
            int CHUNK = 58;
            int LAST = 24;
            byte counter;

            for (counter = 0; counter < 5; counter++)
            {
                // Data[0] = Report ID
                USBClass.OutputReport03[1] = 0x0D; //Command Byte
                USBClass.OutputReport03[2] = page;
                USBClass.OutputReport03[3] = counter;

                //Copy 58 bytes of Memory to the Output report.
                Buffer.BlockCopy(USBClass.Memory, (page << 8) + (counter * CHUNK), USBClass.OutputReport03, 4, ((counter != 4) ? CHUNK : LAST));

                Console.WriteLine("Page = {0} - Offset into Page = {1} - Chunk Size = {2}", page, (page << 8) + (counter * CHUNK), ((counter != 4) ? CHUNK : LAST));

                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                // A chunk that is not acknowledged fails the whole page.
                success = USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, 0x07, 0x08); //Try to get the Data Packet confirmation of the data packet
                if (!success)
                    return false;
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return success;
        }

        /// <summary>
        /// Writes pages 0 to 3, the first 1024 bytes of USBClass.Memory; with the default Maximum
        /// of 100 each page adds 25.
        /// </summary>
        public Boolean WriteI2CMemory()
        {
            try
            {
                progressBar.Step = progressBar.Maximum / 4;
                for (byte Page = 0; Page < 4; Page++)
                {
                    if (!WriteI2CPage(Page))
                    {
                        LabelUpgradeText.Text = "Error Writing Page " + Page.ToString();
                        return false;
                    }

                    if ((progressBar.Value + progressBar.Step) <= progressBar.Maximum)
                        progressBar.Value += progressBar.Step;

                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                // Exceptions are logged and turned into false here, so UpdateFirmware's catch does
                // not see them.
                return false;
            }

            return true;
        }


    }
}
