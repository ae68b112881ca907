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
    /// <summary>One test for each job of shared/JOBS.md, started as a user starts it.</summary>
    public class JobTests
    {
        static string Hex(byte[] bytes, int offset, int count)
        {
            return string.Join(" ", bytes.Skip(offset).Take(count).Select(b => b.ToString("X2")));
        }

        static byte[] Preset(string name)
        {
            return (byte[])typeof(Form1).GetField(name, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
        }

        [Fact]
        public void Job01_StartFindsTheUnit()
        {
            Run(() =>
            {
                Form1 f = Start();
                Assert.Equal("Connected - 1", f.LabelUSBStatus.Text);
                Assert.Equal("Firmware - V2.3", f.LabelFirmwareVersion.Text);
                Assert.Equal("Core A - V1.2", f.LabelCoreAVersion.Text);
            });
        }

        [Fact]
        public void Job02_StatusTabShowsTheReport()
        {
            Run(() =>
            {
                Form1 f = Start();
                Assert.True(Get<GroupBox>(f, "SystemGroup").Visible);
                Assert.Equal("148.5 MHz", f.labelRXAClock.Text);
                Assert.Equal("Linked", f.labelLinkAState.Text);
                Assert.Equal("HDMI", f.labelLinkAMode.Text);
                Assert.Equal("Power On", f.ResetSource.Text);
                TheUnit.Status[53] = 0x0B;
                TheUnit.Status[54] = 0xB8;
                WaitFor(() => f.labelRXBClock.Text == "300.0 MHz");
            });
        }

        [Fact]
        public void Job03_CoreSettingsReachTheUnit()
        {
            Run(() =>
            {
                Form1 f = Start();
                f.numericUpDownGroupA.Value = 7;
                Assert.Equal(7, TheUnit.Status[38]);
                f.comboBoxCoreABaud.SelectedIndex = 7;
                Assert.Equal(8, TheUnit.Status[29]);
                f.buttonCoreAScalerMode.PerformClick();
                f.radioButtonCoreASOIP.PerformClick();
                f.radioButtonCoreBAudio.PerformClick();
                f.comboBoxCoreBAudioMode.SelectedIndex = 1;
                Assert.Equal(0x10, TheUnit.Status[18]);
                WaitFor(() => f.labelCoreAScalerMode.Text == "Scaler On");
                WaitFor(() => f.radioButtonCoreASOIP.ImageIndex == (int)Form1.PBSTATES.PBOFF && f.radioButtonCoreBAudio.ImageIndex == (int)Form1.PBSTATES.PBGREENON);
                Assert.Equal("115200", f.comboBoxCoreABaud.Text);
            });
        }

        [Fact]
        public void Job04_StatusBoxButtons()
        {
            Run(() =>
            {
                Form1 f = Start();
                f.SrcHPDPB.PerformClick();
                WaitFor(() => f.labelCOREAHPDErrors.Text == "1");
                f.USBPairPB.PerformClick();
                Assert.Equal(0x01, TheUnit.Status[5] & 0x01);
                f.USBPairLockPB.PerformClick();
                Assert.Equal(0x02, TheUnit.Status[5] & 0x02);
                WaitFor(() => f.USBPairLockPB.ImageIndex == (int)Form1.PBSTATES.PBGREENON);
                f.USBPairLockPB.PerformClick();
                Assert.Equal(0, TheUnit.Status[5] & 0x02);
                Call(f, "BypassPB_Click");
                WaitFor(() => f.BypassPB.ImageIndex == (int)Form1.PBSTATES.PBGREENON && !f.radioButtonFHD.Enabled);
                Call(f, "EmulatePB_Click");
                WaitFor(() => f.EmulatePB.ImageIndex == (int)Form1.PBSTATES.PBGREENON && f.radioButtonFHD.Enabled);
            });
        }

        [Fact]
        public void Job05_EdidTabShowsBothTables()
        {
            Run(() =>
            {
                Form1 f = Start();
                Assert.Equal(TheUnit.Edid[0][8].ToString("X2"), f.BinInfoA.Rows[0].Cells[9].Value);
                Assert.Equal(TheUnit.Edid[1][0x7F].ToString("X2"), f.BinInfoB.Rows[7].Cells[16].Value);
                Assert.Equal("SSN", f.MFGName.Text);
                Assert.StartsWith("STANDIN B", f.labelMonitorName1.Text);
                Assert.Equal("PASS", f.Checksum1.Text);
                Assert.Equal(1, f.radioButtonCustom.ImageIndex);
            });
        }

        [Fact]
        public void Job06_PresetIsSentAndLit()
        {
            Run(() =>
            {
                Form1 f = Start();
                Answer(Press("Yes"));
                f.radioButtonFHD.PerformClick();
                Assert.Equal(Preset("FHDEDID"), TheUnit.Edid[0]);
                WaitFor(() => f.radioButtonFHD.ImageIndex == 1);
                Assert.False(Application.OpenForms.OfType<frmOneMoment>().Any(m => m.Visible));
            });
        }

        [Fact]
        public void Job07_ImportEdidToTableB()
        {
            Run(() =>
            {
                Form1 f = Start();
                string path = TempFile(".bin");
                File.WriteAllBytes(path, Unit.MakeEdid("IMPORTED", 0x33));
                Answer(ChooseFile(path, "Open"));
                f.radioButtonImportEDID1.PerformClick();
                Assert.Equal(File.ReadAllBytes(path), TheUnit.Edid[1]);
                WaitFor(() => f.labelMonitorName1.Text.StartsWith("IMPORTED"));
            });
        }

        [Fact]
        public void Job08_ExportEdidA()
        {
            Run(() =>
            {
                Form1 f = Start();
                string path = TempFile(".bin");
                Answer(ChooseFile(path, "Save"));
                f.radioButtonExportEDID.PerformClick();
                Assert.Equal(TheUnit.Edid[0], File.ReadAllBytes(path));
            });
        }

        [Fact]
        public void Job09_LearnEdid()
        {
            Run(() =>
            {
                Form1 f = Start();
                Answer(Press("Yes"));
                Call(f, "LearnEDIDButton_Click", f.LearnEDIDPB);
                Assert.Equal(TheUnit.Display, TheUnit.Edid[0]);
                WaitFor(() => f.labelMonitorName.Text.StartsWith("DISPLAY"));
            });
        }

        [Fact]
        public void Job10_DebugTab()
        {
            Run(() =>
            {
                Form1 f = Start("DEBUG ENABLE WRITE");
                f.RS232BaudRate.SelectedIndex = 5;
                f.RS232Parity.SelectedIndex = 2;
                f.numericUpRS232Delay.Value = 42;
                Assert.Equal(new byte[] { 6, 2 }, TheUnit.Status.Skip(7).Take(2));
                Assert.Equal(42, TheUnit.Status[17]);
                Call(f, "checkBoxReset_Click");
                f.Encryption.Checked = true;
                Assert.Equal(0x30, TheUnit.Status[5] & 0x30);
                Assert.Equal(500, f.timer1.Interval);
                f.SystemTabs.SelectedIndex = 2;
                f.SystemLogClearButton.PerformClick();
                Assert.Equal("", f.SystemLog.Text);
                f.checkBoxLogErrors.Checked = true;
                f.GetInputReportButton.PerformClick();
                Assert.Contains("Input Report #1 - 01 23 12 12", f.SystemLog.Text);
                TheUnit.Status[56] = 2;
                WaitFor(() => f.SystemLog.Text.Contains("Core A Link Errors (2)") && f.LabelCoreAResetCount.Text == "2");
            });
        }

        [Fact]
        public void Job11_UsbPolicyUpdate()
        {
            Run(() =>
            {
                Form1 f = Start();
                f.SystemTabs.SelectedIndex = 3;
                CheckedListBox list = f.checkedListBoxCoreAUSBPolicy;
                list.SetItemChecked(1, true);
                list.SelectedIndex = 1;
                Assert.False(list.GetItemChecked(9));
                Assert.True(f.buttonCoreAUSBPolicy.Visible);
                f.buttonCoreAUSBPolicy.PerformClick();
                Assert.Equal(0x03, TheUnit.Status[41]);
                WaitFor(() => f.labelCoreAPolicyBits.Text == "000003");
            });
        }

        [Fact]
        public void Job12_SeveralUnits()
        {
            Run(() =>
            {
                Form1 f = Start(units: 2);
                ToolStripComboBox selector = Get<ToolStripComboBox>(f, "DevSelector");
                Assert.Equal(2, selector.Items.Count);
                Assert.Equal("Video unit - UNIT-002 - #02", selector.Items[1]);
                selector.SelectedIndex = 1;
                Assert.Equal(2u, USBClass.SelectedUSBDevice);
                Assert.Equal(Units.All[1].Serial, f.SerialNumber.Text);
                f.numericUpRS232Delay.Value = 77;
                Assert.Equal(77, Units.All[1].Status[17]);
                Assert.Equal(10, Units.All[0].Status[17]);
            });
        }

        [Fact]
        public void Job13_DeviceName()
        {
            Run(() =>
            {
                Form1 f = Start();
                f.DeviceName.Text = "STUDIO";
                Assert.Equal("STUDIO  ", Encoding.ASCII.GetString(TheUnit.Status, 9, 8));
            });
        }

        [Fact]
        public void Job14_SerialNumberIsSetOnce()
        {
            Run(() =>
            {
                Answer(Press("OK"));
                Form1 f = Start("PRO", serial: "NOTSET-YET");
                Assert.True(f.SerialNumber.Visible);
                long seconds = long.Parse(TheUnit.Serial);
                Assert.InRange(DateTime.Now - new DateTime(1970, 1, 1).AddSeconds(seconds), TimeSpan.FromDays(-1), TimeSpan.FromDays(1));
                Assert.Equal(TheUnit.Serial, f.SerialNumber.Text);
            });
        }

        [Fact]
        public void Job15_SaveConfiguration()
        {
            Run(() =>
            {
                Form1 f = Start();
                string path = TempFile(".cfg");
                Answer(ChooseFile(path, "Save"));
                Call(f, "ToolBarSaveButton_Click");
                string[] lines = File.ReadAllLines(path);
                Assert.Equal(2 + 60 + 256, lines.Length);
                Assert.Equal(new[] { Get<string>(f, "PRODUCT_NAME"), "V2.3", "23" }, lines.Take(3));
                Assert.Equal(Hex(TheUnit.Edid[0], 0, 256), string.Join(" ", lines.Skip(62)));
            });
        }

        [Fact]
        public void Job16_RestoreConfiguration()
        {
            Run(() =>
            {
                Form1 f = Start();
                byte[] config = TheUnit.Status.Skip(1).Take(60).ToArray();
                config[16] = 0x21;
                string path = TempFile(".cfg");
                File.WriteAllLines(path, new[] { Get<string>(f, "PRODUCT_NAME"), "V2.3" }.Concat(config.Concat(Preset("QHDEDID")).Select(b => b.ToString("X2"))));
                Answer(ChooseFile(path, "Open"));
                Call(f, "ToolBarOpenButton_Click");
                Assert.Equal(0x21, TheUnit.Status[17]);
                Assert.Equal(Preset("QHDEDID"), TheUnit.Edid[0]);
                WaitFor(() => f.ResetSource.Text == "Software" && f.radioButtonQHD.ImageIndex == 1);
            });
        }

        [Fact]
        public void Job17_About()
        {
            Run(() =>
            {
                Form1 f = Start();
                List<string> texts = new List<string>();
                Answer(Read<frmAbout>(texts, "OK"));
                Get<ToolStripButton>(f, "ToolBarHelpButton").PerformClick();
                Assert.Equal(new[] { "Core A - V1.2", "Core B - V1.2", "Firmware - V2.3", "Software - V2.3" }, texts.Where(t => !t.StartsWith("Serial")).OrderBy(t => t));
                Assert.Contains("Serial # - " + new DateTime(1970, 1, 1).AddSeconds(1700000000) + " - (1700000000)", texts);
            });
        }

        [Fact]
        public void Job18_FactoryDefault()
        {
            Run(() =>
            {
                Form1 f = Start();
                f.numericUpRS232Delay.Value = 99;
                WaitFor(() => TheUnit.Status[17] == 99);
                Answer(Press("Yes"));
                f.FactoryDefaultMenuItem.PerformClick();
                Assert.Equal(10, TheUnit.Status[17]);
                WaitFor(() => f.numericUpRS232Delay.Value == 10 && f.ToolBarToolsButton.Enabled);
            });
        }

        [Fact]
        public void Job19_WriteEdid()
        {
            Run(() =>
            {
                Form1 f = Start();
                Answer(Press("Yes"));
                Call(f, "EDIDWrite_Click");
                Assert.Equal(TheUnit.Edid[0], TheUnit.Display);
            });
        }

        // Intel HEX data records, 16 bytes a line, for the given address ranges.
        public static string HexFile(params (int address, byte[] data)[] blocks)
        {
            StringBuilder hex = new StringBuilder();
            foreach (var block in blocks)
                for (int i = 0; i < block.data.Length; i += 16)
                {
                    byte[] line = block.data.Skip(i).Take(16).ToArray();
                    int address = block.address + i;
                    byte[] record = new byte[] { (byte)line.Length, (byte)(address >> 8), (byte)address, 0 }.Concat(line).ToArray();
                    hex.Append(":" + string.Concat(record.Select(b => b.ToString("X2"))) + ((byte)-record.Sum(b => b)).ToString("X2") + "\n");
                }
            return hex.Append(":00000001FF\n").ToString();
        }

        [Fact]
        public void Job20_FirmwareUpdate()
        {
            Run(() =>
            {
                Form1 f = Start();
                string path = TempFile(".hex");
                File.WriteAllText(path, HexFile((12 * 512, Encoding.ASCII.GetBytes("APPLICATION CODE")), (122 * 512 + 508, new byte[] { 0x84, 0x22, 0x8C, 0x3D })));
                List<string> texts = new List<string>();
                Answer(Press("Yes"), ChooseFile(path, "Open"), Read<frmUpgrade>(texts, "Update Firmware", () => USBClass.USBGetSuccess), form => form.Text == "Warning" ? Press("Yes")(form) : null, Press("Close"));
                f.firmwareUpdateToolStripMenuItem.PerformClick();
                WaitFor(() => f.LabelFirmwareVersion.Text == "Firmware - V2.2");
                Assert.Contains("Bootloader - V1.0", texts);
                Assert.Contains("Serial # - " + new DateTime(1970, 1, 1).AddSeconds(1700000000) + " - (1700000000)", texts);
                Assert.Equal("APPLICATION CODE", Encoding.ASCII.GetString(TheUnit.Flash, 12 * 512, 16));
                Assert.Equal(TheUnit.Serial, Encoding.ASCII.GetString(TheUnit.Flash, 122 * 512 + 496, 10));
            });
        }

        [Fact]
        public void Job21_E2PUpdate()
        {
            Run(() =>
            {
                Form1 f = Start();
                string path = TempFile(".bin");
                byte[] image = Enumerable.Range(0, 1024).Select(i => (byte)(i * 7)).ToArray();
                File.WriteAllBytes(path, image);
                Answer(Press("Yes"), ChooseFile(path, "Open"), Press("Update E2Prom", () => USBClass.USBGetSuccess), Press("Close"));
                f.E2PUpdateToolStripMenuItem.PerformClick();
                Assert.Equal(image, TheUnit.E2P);
                WaitFor(() => f.LabelFirmwareVersion.Text == "Firmware - V2.3");
            });
        }

        [Fact]
        public void Job22_ExtenderUpdate()
        {
            Run(() =>
            {
                Form1 f = Start();
                Answer(Press("OK"), Press("OK"));
                Call(f, "extenderUpdateToolStripMenuItem_Click");
                Assert.Equal(0x04, TheUnit.Status[6] & 0x04);
                Assert.Equal(1, TheUnit.Status[58]);
                WaitFor(() => f.LabelUSBStatus.Text == "Connected - 1" && f.ResetSource.Text == "Software");
            });
        }

        [Fact]
        public void Job23_Reboot()
        {
            Run(() =>
            {
                Form1 f = Start();
                Call(f, "rebootSystemToolStripMenuItem_Click");
                WaitFor(() => f.LabelUSBStatus.Text == "Scanning for Hardware...");
                WaitFor(() => f.LabelUSBStatus.Text == "Connected - 1" && f.ResetSource.Text == "Software");
                Assert.Equal("1", f.dataGridViewCoreAStatus.Rows[0].Cells[1].Value.ToString().Split(' ').Last());
                Assert.Contains("Core A Reset (1) - 00:00:0", f.SystemLog.Text);
            });
        }

        [Fact]
        public void Job24_ExitClosesTheDevice()
        {
            Run(() =>
            {
                Form1 f = Start();
                SLAB_HID_DEVICE.Hid.Open(0, 0x10C4, 0x8C3D, 512);
                f.Close();
                Assert.Equal(1, SLAB_HID_DEVICE.Hid.GetInputReport_Control(new byte[63], 63));
                f = Start();
                Get<ToolStripButton>(f, "ToolBarExitButton").PerformClick();
                Assert.True(f.IsDisposed);
            });
        }
    }
}
