using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using UnitStandIn;
using Xunit;
using static GUI.Tests.UI;

namespace GUI.Tests
{
    /// <summary>The rules, branches and error paths that the jobs rest on.</summary>
    public class RuleTests
    {
        // Puts the EDID into grid A as the status report does and decodes it.
        static Form1.DecodedData Decode(Form1 f, byte[] edid, bool fixChecksum = true)
        {
            // Stops the status timer so a poll of the unit cannot rewrite grid A while the test
            // fills it.
            f.timer1.Enabled = false;
            if (fixChecksum)
                edid[127] = (byte)(256 - edid.Take(127).Sum(b => b));
            // Byte i goes to row i / 16 and column i % 16 + 1, so column 0 is never written.
            for (int i = 0; i < 256; i++)
                f.BinInfoA.Rows[i / 16].Cells[i % 16 + 1].Value = edid[i].ToString("X2");
            f.DecodeEDID(f.BinInfoA, 0);
            return f.EDIDData;
        }

        [Fact]
        public void DecodeEdidFailsBadHeaderAndChecksum()
        {
            Run(() =>
            {
                Form1 f = Start();
                byte[] edid = Unit.MakeEdid("NAME", 1);
                Assert.Equal(new[] { "PASS", "PASS" }, new[] { Decode(f, edid).HeaderPF, f.EDIDData.Checksum });
                // Byte 1 is part of the fixed 8-byte EDID header, so zeroing it must fail the
                // header check.
                edid[1] = 0;
                Assert.Equal("FAIL", Decode(f, edid).HeaderPF);
                edid = Unit.MakeEdid("NAME", 1);
                // Flipping a bit after the checksum was fixed, and not fixing it again, breaks the
                // checksum alone.
                edid[20] ^= 0x01;
                Assert.Equal("FAIL", Decode(f, edid, false).Checksum);
                // Row 3, column 4 holds byte 51. With one cell empty the decode yields no header
                // result at all, not a FAIL.
                f.BinInfoA.Rows[3].Cells[4].Value = null;
                f.DecodeEDID(f.BinInfoA, 0);
                Assert.Equal("", f.EDIDData.HeaderPF);
            });
        }

        [Fact]
        public void DecodeEdidColoursTheLabelsOfItsOwnTable()
        {
            Run(() =>
            {
                Form1 f = Start();
                // Corrupting only block 1 on the unit checks that the poll colours Checksum1 and
                // leaves the block 0 label black.
                TheUnit.Edid[1][127] ^= 0x01;
                WaitFor(() => f.Checksum1.Text == "FAIL");
                Assert.Equal(System.Drawing.Color.Red, f.Checksum1.ForeColor);
                Assert.Equal(new[] { "PASS", "Black" }, new[] { f.Checksum.Text, f.Checksum.ForeColor.Name });
            });
        }

        [Fact]
        public void DecodeEdidReadsTheInput()
        {
            Run(() =>
            {
                Form1 f = Start();
                byte[] edid = Unit.MakeEdid("NAME", 1);
                // Bit 7 clear means an analog input, and bits 6-5 select the signal level. 0x60
                // gives 11, which is 0.700:0.000, and 0x20 gives 01, which is 0.714:0.286.
                edid[20] = 0x60;
                Assert.Equal(new[] { "Analog", "0.700:0.000" }, new[] { Decode(f, edid).LabelInterface, f.EDIDData.ColorDepth });
                edid[20] = 0x20;
                Assert.Equal("0.714:0.286", Decode(f, edid).ColorDepth);
                // Revision 4 makes this EDID 1.4, where a digital input carries a bit depth in
                // bits 6-4 and an interface in bits 3-0. 0xA5 gives 010, which is 8 bits, and
                // 0101, which is DisplayPort.
                edid[19] = 4;
                edid[20] = 0xA5;
                Assert.Equal(new[] { "Digital", "8", "DPort" }, new[] { Decode(f, edid).LabelInterface, f.EDIDData.ColorDepth, f.EDIDData.Interface });
                edid[20] = 0x92;
                Assert.Equal(new[] { "6", "HDMI-a" }, new[] { Decode(f, edid).ColorDepth, f.EDIDData.Interface });
            });
        }

        [Fact]
        public void DecodeEdidReadsSizeAspectRatioAndMonitorName()
        {
            Run(() =>
            {
                Form1 f = Start();
                byte[] edid = Unit.MakeEdid("MONITOR-X", 1);
                Assert.Equal(new[] { "Img Size", "60 x 34", "MONITOR-X\n   " }, new[] { Decode(f, edid).LabelSize, f.EDIDData.ImageSize, f.EDIDData.labelMonitorName });
                edid[19] = 4;
                // Under 1.4 a zero vertical size turns the horizontal byte into a landscape aspect
                // ratio of (79 + 99) / 100 = 1.78. Swapping which byte is zero gives portrait.
                edid[21] = 79;
                edid[22] = 0;
                Assert.Equal(new[] { "AR(L)", "1.78" }, new[] { Decode(f, edid).LabelSize, f.EDIDData.ImageSize });
                edid[21] = 0;
                edid[22] = 79;
                Assert.Equal("AR(P)", Decode(f, edid).LabelSize);
                // Back under 1.3 a zero size means a variable image size. 0xFD is the range-limits
                // descriptor tag, and with it the name comes out empty.
                edid[19] = 3;
                edid[57] = 0xFD;
                Assert.Equal(new[] { "Variable", "" }, new[] { Decode(f, edid).ImageSize, f.EDIDData.labelMonitorName });
            });
        }

        [Fact]
        public void RestoreRefusesOtherProductsAndShortFiles()
        {
            Run(() =>
            {
                Form1 f = Start();
                string product = Get<string>(f, "PRODUCT_NAME");
                string path = TempFile(".cfg");
                // The file has the right length but carries a product string one character off.
                File.WriteAllLines(path, new[] { product + "X", "V2.3" }.Concat(Enumerable.Repeat("00", 316)));
                Answer(ChooseFile(path, "Open"), Press("OK"));
                Call(f, "ToolBarOpenButton_Click");
                Assert.Equal("Invalid Product String - Expected " + product, f.LabelUSBError.Text);
                File.WriteAllLines(path, new[] { product, "V2.3" }.Concat(Enumerable.Repeat("00", 300)));
                Answer(ChooseFile(path, "Open"), Press("OK"));
                Call(f, "ToolBarOpenButton_Click");
                Assert.Equal("Insufficient Data", f.LabelUSBError.Text);
                // A refused file writes nothing to the unit, so this status byte keeps its value.
                Assert.Equal(10, TheUnit.Status[17]);
            });
        }

        [Fact]
        public void ImportReadsXmlAndRefusesShortFiles()
        {
            Run(() =>
            {
                Form1 f = Start();
                byte[] edid = Unit.MakeEdid("FROM XML", 5);
                string xml = TempFile(".xml");
                // The second block is 256 hex digits, which is a full 128 zero bytes.
                File.WriteAllText(xml, "<EDID><Block>" + string.Concat(edid.Take(128).Select(b => b.ToString("X2"))) + "</Block><Block>" + new string('0', 256) + "</Block></EDID>");
                Answer(ChooseFile(xml, "Open"));
                f.radioButtonImportEDID.PerformClick();
                Assert.Equal(edid, TheUnit.Edid[0]);
                xml = TempFile(".xml");
                // One block of two bytes is too short to import.
                File.WriteAllText(xml, "<EDID><Block>00FF</Block></EDID>");
                Answer(ChooseFile(xml, "Open"));
                f.radioButtonImportEDID.PerformClick();
                Assert.Equal("Insufficient BlockSize", f.LabelUSBError.Text);
                string bin = TempFile(".bin");
                File.WriteAllBytes(bin, edid.Take(128).ToArray());
                Answer(ChooseFile(bin, "Open"));
                f.radioButtonImportEDID1.PerformClick();
                Assert.Equal("Insufficient BinSize", f.LabelUSBError.Text);
                Assert.Equal(Unit.MakeEdid("STANDIN B", 0x0B), TheUnit.Edid[1]);
            });
        }

        [Fact]
        public void SaveRefusesAnEmptyCell()
        {
            Run(() =>
            {
                Form1 f = Start();
                f.timer1.Enabled = false;
                // Row 15, column 16 is byte 255, the last one. Saving stops before any file is
                // created.
                f.BinInfoA.Rows[15].Cells[16].Value = null;
                string path = TempFile(".cfg");
                Answer(ChooseFile(path, "Save"));
                Call(f, "ToolBarSaveButton_Click");
                Assert.Equal("Insufficient Data in EDID", f.LabelUSBError.Text);
                Assert.False(File.Exists(path));
            });
        }

        [Fact]
        public void ReadHexImageTakesExtendedAddressesAndRefusesBadRecords()
        {
            string path = TempFile(".hex");
            Array.Clear(USBClass.PageFlags, 0, USBClass.PageFlags.Length);
            // An Intel HEX type 04 record sets the upper 16 address bits to 0x0001, so the data
            // record at 0x0010 lands at 0x10010.
            File.WriteAllText(path, ":020000040001F9\n:0100100042AD\n:00000001FF\n");
            Assert.True(USBClass.ReadHexImage(path));
            Assert.Equal(0x42, USBClass.Memory[0x10010]);
            Assert.Equal(1, USBClass.PageFlags[0x10010 / 512]);
            // A type 02 segment record of 0x1000 shifts by 16, giving 0x10000 + 0x0010, the same
            // address.
            File.WriteAllText(path, ":020000021000EC\n:0100100042AD\n:00000001FF\n");
            USBClass.Memory[0x10010] = 0;
            Assert.True(USBClass.ReadHexImage(path));
            Assert.Equal(0x42, USBClass.Memory[0x10010]);
            // The bad records are a wrong checksum, a missing colon, record type 05, and a record
            // cut short of its data and checksum.
            foreach (string bad in new[] { ":0100100042AE\n", "0100100042AD\n", ":0100100542A8\n", ":02001000\n" })
            {
                File.WriteAllText(path, bad);
                Assert.False(USBClass.ReadHexImage(path), bad);
            }
            File.WriteAllBytes(path, new byte[1025]);
            Assert.False(USBClass.ReadBinImage(path));
        }

        [Fact]
        public void PageCrcIsTheReflectedCrc16()
        {
            Run(() =>
            {
                // Clearing the page first means the bytes after the nine check characters are zero
                // whatever earlier tests left.
                Array.Clear(USBClass.Memory, 12 * 512, 512);
                Encoding.ASCII.GetBytes("123456789").CopyTo(USBClass.Memory, 12 * 512);
                using (frmUpgrade upgrade = new frmUpgrade("", "", "", "Firmware"))
                    Assert.Equal(0x76C5, Call(upgrade, "CheckSoftwareCRCPage", (byte)12));
            });
        }

        [Fact]
        public void FirmwareForAnotherDeviceIsRefused()
        {
            Run(() =>
            {
                Form1 f = Start();
                string path = TempFile(".hex");
                // The signature sits in the last four bytes of page 122. These bytes belong to
                // another device.
                File.WriteAllText(path, JobTests.HexFile((122 * 512 + 508, new byte[] { 0x85, 0x24, 0x8C, 0x3D })));
                Answer(Press("Yes"), ChooseFile(path, "Open"), Press("OK"));
                f.firmwareUpdateToolStripMenuItem.PerformClick();
                // A refused image never sends the unit to the bootloader, and the signature page
                // stays erased.
                Assert.Equal(Units.APP_PID, TheUnit.Pid);
                Assert.Equal(0xFF, TheUnit.Flash[122 * 512 + 508]);
            });
        }

        [Fact]
        public void FirmwareUploadThatThrowsDoesNotRebootTheUnit()
        {
            Run(() =>
            {
                Form1 f = Start();
                string path = TempFile(".hex");
                File.WriteAllText(path, JobTests.HexFile((12 * 512, Encoding.ASCII.GetBytes("APPLICATION CODE")), (122 * 512 + 508, new byte[] { 0x84, 0x23, 0x8C, 0x3D })));
                // The unit's flash ends inside the signature page, so erasing that page throws.
                TheUnit.Flash = new byte[122 * 512 + 510];
                DateTime done = DateTime.MaxValue;
                bool inBootloader = false;
                // Once the upload ends, the unit is looked at 1.5 s later, with the dialog still open.
                Func<bool> later = () =>
                {
                    // The first call records when the upload ended. Later calls keep sampling the
                    // unit until 1.5 s have passed.
                    done = done == DateTime.MaxValue ? DateTime.Now : done;
                    inBootloader = TheUnit.IsListed(Units.BOOT_PID);
                    return DateTime.Now > done.AddSeconds(1.5);
                };
                Answer(Press("Yes"), ChooseFile(path, "Open"), Press("Update Firmware", () => USBClass.USBGetSuccess), Press("Close", later));
                f.firmwareUpdateToolStripMenuItem.PerformClick();
                // A unit still listed under the boot PID was not rebooted into the failed
                // application.
                Assert.True(inBootloader);
            });
        }

        // Runs the E2P update to its end and returns the upgrade dialog's texts.
        static List<string> E2PUpdate(Form1 f, string path)
        {
            List<string> texts = new List<string>();
            Answer(Press("Yes"), ChooseFile(path, "Open"), Press("Update E2Prom", () => USBClass.USBGetSuccess), Read<frmUpgrade>(texts, "Close"));
            f.E2PUpdateToolStripMenuItem.PerformClick();
            return texts;
        }

        [Fact]
        public void E2PUpdateFailsWhenAChunkIsLostOrTheSendThrows()
        {
            Run(() =>
            {
                byte[] image = Enumerable.Range(0, 1024).Select(i => (byte)(i * 7)).ToArray();
                string path = TempFile(".bin");
                File.WriteAllBytes(path, image);
                // The unit drops off while the second chunk of page 0 is sent, then answers the rest.
                Form1 f = Start();
                int step = 0;
                // A WinForms timer ticks on the UI thread, so it still runs while the upgrade
                // dialog pumps messages during the send.
                using (Timer drop = new Timer { Interval = 1 })
                {
                    drop.Tick += (s, e) =>
                    {
                        // Byte 57 of the unit matching the image shows the first chunk has
                        // arrived. Clearing the PID then makes the unit vanish.
                        if (step == 0 && TheUnit.E2P[57] == image[57])
                        {
                            TheUnit.Pid = 0;
                            step = 1;
                        }
                        else if (step == 1 && f.LabelUSBError.Text != "")
                        {
                            TheUnit.Pid = Units.BOOT_PID;
                            step = 2;
                        }
                    };
                    drop.Start();
                    Assert.Contains("Binary Upload Failed", E2PUpdate(f, path));
                }
                // Step 2 proves the unit both dropped off and came back during the run.
                Assert.Equal(2, step);
                f.Close();
                // The unit's E2PROM takes page 0 only, so the send of page 1 throws.
                f = Start();
                TheUnit.E2P = new byte[256];
                Assert.Contains("Binary Upload Failed", E2PUpdate(f, path));
            });
        }

        [Fact]
        public void DeviceNameStopsAtEightCharacters()
        {
            Run(() =>
            {
                Form1 f = Start();
                f.DeviceName.Text = "ABCDEFG";
                KeyPressEventArgs key = new KeyPressEventArgs('H');
                Call(f, "DeviceName_KeyPress", f.DeviceName, key);
                // At seven characters an eighth is still accepted.
                Assert.False(key.Handled);
                f.DeviceName.Text = "ABCDEFGH";
                key = new KeyPressEventArgs('I');
                Call(f, "DeviceName_KeyPress", f.DeviceName, key);
                // At eight characters further input is swallowed and the box turns red.
                Assert.True(key.Handled);
                Assert.Equal(System.Drawing.Color.Red, f.DeviceName.BackColor);
                // Backspace is never blocked, so a full name can still be shortened.
                key = new KeyPressEventArgs('\b');
                Call(f, "DeviceName_KeyPress", f.DeviceName, key);
                Assert.False(key.Handled);
            });
        }

        [Fact]
        public void SerialThatIsNoNumberIsShownAsText()
        {
            Run(() =>
            {
                Form1 f = Start(serial: "LAB-UNIT-7");
                List<string> texts = new List<string>();
                Answer(Read<frmAbout>(texts, "OK"));
                Get<ToolStripButton>(f, "ToolBarHelpButton").PerformClick();
                Assert.Contains("Serial # - LAB-UNIT-7", texts);
            });
        }

        [Fact]
        public void SystemTabsShowOnlyWithDebug()
        {
            Run(() =>
            {
                // Without the DEBUG argument the system group stays hidden.
                Form1 f = Start("");
                Assert.False(Get<GroupBox>(f, "SystemGroup").Visible);
            });
        }

        [Fact]
        public void UnitThatGoesAwayIsDropped()
        {
            Run(() =>
            {
                Form1 f = Start();
                Units.All.Clear();
                WaitFor(() => f.LabelUSBStatus.Text == "Scanning for Hardware...");
                Assert.False(USBClass.USBGetSuccess);
                Assert.False(f.ControlsGroup.Enabled);
            });
        }
    }
}
