namespace GUI {
using System;
  using System.Drawing;
  using System.Diagnostics;
  using System.Windows.Forms;
  using System.Threading;

  public partial class Form1 : System.Windows.Forms.Form
  {
    //======== FUNCTION CHECKBOX INDEXING =========//
    //checkbox selected
    private void checkedListBoxCoreAUSBPolicy_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // FormUpdating is set while the form is filled from device data, so programmatic changes are
      // not treated as user edits.
      if (USBClass.FormUpdating == true) return;

      buttonCoreAUSBPolicy.Visible = true;
      // Tag 1 marks this list as having pending edits, and the button lets the user send them.
      checkedListBoxCoreAUSBPolicy.Tag = 1;

      //generate positive feature function (lower checkbox)
      if (checkedListBoxCoreAUSBPolicy.GetItemCheckState(checkedListBoxCoreAUSBPolicy.SelectedIndex) != CheckState.Checked)
      {
        // The list is split into two halves, and index i in the upper half pairs with i + Count/2
        // in the lower half. With 8 items, Count/2 is 4, so index 5 pairs with index 1. With an
        // odd count, Count/2 truncates.
        if (checkedListBoxCoreAUSBPolicy.SelectedIndex > checkedListBoxCoreAUSBPolicy.Items.Count/2 - 1)
        {
          //enable corresponding inverse feature
          checkedListBoxCoreAUSBPolicy.SetItemChecked
            (checkedListBoxCoreAUSBPolicy.SelectedIndex - checkedListBoxCoreAUSBPolicy.Items.Count/2, true);

          //remove check from checkbox selected
          checkedListBoxCoreAUSBPolicy.SetItemChecked(checkedListBoxCoreAUSBPolicy.SelectedIndex, false);
        }
        else
        {
          //enable corresponding inverse feature
          checkedListBoxCoreAUSBPolicy.SetItemChecked
            (checkedListBoxCoreAUSBPolicy.SelectedIndex + checkedListBoxCoreAUSBPolicy.Items.Count/2, true);

          //remove check from checkbox selected
          checkedListBoxCoreAUSBPolicy.SetItemChecked(checkedListBoxCoreAUSBPolicy.SelectedIndex, false);
        }
      }
      //generate negative feature function (upper checkbox)
      else
      {
        // Same half test as above. Here the selected box keeps its check and its partner is
        // cleared.
        if (checkedListBoxCoreAUSBPolicy.SelectedIndex > checkedListBoxCoreAUSBPolicy.Items.Count/2 - 1)
        {
          //disable corresponding inverse feature
          checkedListBoxCoreAUSBPolicy.SetItemChecked
            (checkedListBoxCoreAUSBPolicy.SelectedIndex - checkedListBoxCoreAUSBPolicy.Items.Count/2, false);

          //keep check on checkbox selected
          checkedListBoxCoreAUSBPolicy.SetItemChecked(checkedListBoxCoreAUSBPolicy.SelectedIndex, true);
        }
        else
        {
          //disable corresponding inverse feature
          checkedListBoxCoreAUSBPolicy.SetItemChecked
            (checkedListBoxCoreAUSBPolicy.SelectedIndex + checkedListBoxCoreAUSBPolicy.Items.Count/2, false);

          //keep check on checkbox selected
          checkedListBoxCoreAUSBPolicy.SetItemChecked(checkedListBoxCoreAUSBPolicy.SelectedIndex, true);
        }
      }

    }

    //======== FUNCTION CHECKBOX INDEXING =========//
    //checkbox selected
    private void checkedListBoxCoreBUSBPolicy_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (USBClass.FormUpdating == true) return;

      buttonCoreBUSBPolicy.Visible = true;
      checkedListBoxCoreBUSBPolicy.Tag = 1;

      //generate positive feature function (lower checkbox)
      if (checkedListBoxCoreBUSBPolicy.GetItemCheckState(checkedListBoxCoreBUSBPolicy.SelectedIndex) != CheckState.Checked)
      {
        if (checkedListBoxCoreBUSBPolicy.SelectedIndex > checkedListBoxCoreBUSBPolicy.Items.Count/2 - 1)
        {
          //enable corresponding inverse feature
          checkedListBoxCoreBUSBPolicy.SetItemChecked
            (checkedListBoxCoreBUSBPolicy.SelectedIndex - checkedListBoxCoreBUSBPolicy.Items.Count/2, true);

          //remove check from checkbox selected
          checkedListBoxCoreBUSBPolicy.SetItemChecked(checkedListBoxCoreBUSBPolicy.SelectedIndex, false);
        }
        else
        {
          //enable corresponding inverse feature
          checkedListBoxCoreBUSBPolicy.SetItemChecked
            (checkedListBoxCoreBUSBPolicy.SelectedIndex + checkedListBoxCoreBUSBPolicy.Items.Count/2, true);

          //remove check from checkbox selected
          checkedListBoxCoreBUSBPolicy.SetItemChecked(checkedListBoxCoreBUSBPolicy.SelectedIndex, false);
        }
      }
      //generate negative feature function (upper checkbox)
      else
      {
        if (checkedListBoxCoreBUSBPolicy.SelectedIndex > checkedListBoxCoreBUSBPolicy.Items.Count/2 - 1)
        {
          //disable corresponding inverse feature
          checkedListBoxCoreBUSBPolicy.SetItemChecked
            (checkedListBoxCoreBUSBPolicy.SelectedIndex - checkedListBoxCoreBUSBPolicy.Items.Count/2, false);

          //keep check on checkbox selected
          checkedListBoxCoreBUSBPolicy.SetItemChecked(checkedListBoxCoreBUSBPolicy.SelectedIndex, true);
        }
        else
        {
          //disable corresponding inverse feature
          checkedListBoxCoreBUSBPolicy.SetItemChecked
            (checkedListBoxCoreBUSBPolicy.SelectedIndex + checkedListBoxCoreBUSBPolicy.Items.Count/2, false);

          //keep check on checkbox selected
          checkedListBoxCoreBUSBPolicy.SetItemChecked(checkedListBoxCoreBUSBPolicy.SelectedIndex, true);
        }
      }
    }
    /// <summary>
    /// Leaving the tab discards the pending state of both policy lists.
    /// </summary>
    private void SystemTabs_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      buttonCoreAUSBPolicy.Visible = false;
      // Resetting Tag to 0 clears the pending-edit mark set by the SelectedIndexChanged handlers.
      checkedListBoxCoreAUSBPolicy.Tag = 0;
      buttonCoreBUSBPolicy.Visible = false;
      checkedListBoxCoreBUSBPolicy.Tag = 0;
    }

    //============ EDID UPDATE ============//
    private void radioButtonEDID_Click(object sender, System.EventArgs e)
    {
        bool Core_B = false;
        byte[] EDID = new byte[256];
        using (frmOneMoment workingSplash = new frmOneMoment())
        {
            // Tags ending in "1" belong to the second button group and select table B, sent in
            // byte 4.
            Core_B = ((RadioButton)sender).Tag.ToString().EndsWith("1");
            switch ((string)((RadioButton)sender).Tag)
            {
                case "FHD":
                case "FHD1":
                    Form1.FHDEDID.CopyTo(EDID, 0);
                    break;
                case "WQXGA":
                case "WQXGA1":
                    Form1.WQXGAEDID.CopyTo(EDID, 0);
                    break;
                case "QHD":
                case "QHD1":
                    Form1.QHDEDID.CopyTo(EDID, 0);
                    break;
                case "UHD":
                case "UHD1":
                    Form1.UHDEDID.CopyTo(EDID, 0);
                    break;
                // CUSTOM is handed to the import handler, and the send loop below skips it, so
                // EDID stays all zeros for this case.
                case "CUSTOM":
                case "CUSTOM1":
                    ImportEDIDButton_Click(sender, e);
                    break;
                // This throw happens before the try block, so the catch below does not report it.
                default:
                    throw new ArgumentOutOfRangeException("Bad Tag");
            }
            try
            {
                // Only preset tables are confirmed and sent here.
                if ((string)((RadioButton)sender).Tag != "CUSTOM" && (string)((RadioButton)sender).Tag != "CUSTOM1")
                {
                    if(MessageBox.Show("Update Selected EDID?", "Update Selected EDID?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // The yellow image is set on the whole group being updated, not only on the
                        // clicked button.
                        if(Core_B)
                        {
                            this.radioButtonFHD1.ImageIndex = (int)PBSTATES.PBYELLOWON;
                            this.radioButtonQHD1.ImageIndex = (int)PBSTATES.PBYELLOWON;
                            this.radioButtonWQXGA1.ImageIndex = (int)PBSTATES.PBYELLOWON;
                            this.radioButtonUHD1.ImageIndex = (int)PBSTATES.PBYELLOWON;
                            this.radioButtonCustom1.ImageIndex = (int)PBSTATES.PBYELLOWON;
                        }
                        else
                        {
                            this.radioButtonFHD.ImageIndex = (int)PBSTATES.PBYELLOWON;
                            this.radioButtonQHD.ImageIndex = (int)PBSTATES.PBYELLOWON;
                            this.radioButtonWQXGA.ImageIndex = (int)PBSTATES.PBYELLOWON;
                            this.radioButtonUHD.ImageIndex = (int)PBSTATES.PBYELLOWON;
                            this.radioButtonCustom.ImageIndex = (int)PBSTATES.PBYELLOWON;
                            
                        }
                        workingSplash.StartPosition = FormStartPosition.Manual;
                        // This centers the splash over the main form.
                        workingSplash.Location = new Point(this.Location.X + ((this.Width / 2) - (workingSplash.Width / 2)), this.Location.Y + ((this.Height / 2) - (workingSplash.Height / 2)));
                        workingSplash.Show();
                        // DoEvents lets the splash paint before the blocking send loop starts.
                        Application.DoEvents();
                        int offset = 0;
                        if ((string)((RadioButton)sender).Tag != "CUSTOM" && (string)((RadioButton)sender).Tag != "CUSTOM1")
                        {
                            // The 256 bytes go out as 8 reports of 32 bytes each. The offsets are
                            // 0, 32, ... 224, so every offset fits in the byte at index 2.
                            while (offset < EDID.Length)
                            {
                                // Report layout: byte 1 is command 3, byte 2 is the offset, byte 3
                                // is the chunk length, byte 4 is the table (1 for B), and bytes 5 to 36
                                // hold the data.
                                USBClass.OutputReport03[1] = 3;
                                USBClass.OutputReport03[2] = (byte)offset;
                                USBClass.OutputReport03[3] = 32;
                                USBClass.OutputReport03[4] = (byte)(Core_B ? 1 : 0);
                                for (int i = 0; i < 32; i++)
                                {
                                    // Reads EDID[offset .. offset+31]. This requires EDID.Length
                                    // to be a multiple of 32, which holds for 256.
                                    USBClass.OutputReport03[i + 5] = EDID[i + offset];
                                }
                                USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                                // This runs on the UI thread, so with 8 chunks the form is blocked
                                // for about 4 seconds.
                                Thread.Sleep(500);
                                offset += 32;
                            }
                            // Command 5 follows the last chunk. Bytes 2 and up still hold the
                            // final chunk's values.
                            USBClass.OutputReport03[1] = 5;
                            USBClass.USBSendReport(USBClass.SelectedUSBDevice);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LabelUSBError.BackColor = Color.Red;
                LabelUSBError.Text = "EDID Update Error";
                MessageBox.Show(ex.ToString(), "EDID Update Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                // The splash is hidden on success, on error and after a "No" answer.
                if (workingSplash.Visible)
                    workingSplash.Hide();
            }
        }
    }

    //============== SCALER MODE ==============//
    private void buttonCoreAScalerMode_Click(object sender, System.EventArgs e)
    {
      //USB is available
      if (USBClass.USBGetSuccess == false) return;

      //External change
      if (USBClass.FormUpdating == false)
      {
        Debug("Scaler Mode Enable/Disable Selected\n");

        // Byte 1 of the shared output report is the command code. Command 31 is Core A scaler mode
        // and 32 is Core B.
        USBClass.OutputReport03[1] = 31;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }

    //============== SCALER MODE ==============//
    private void buttonCoreBScalerMode_Click(object sender, System.EventArgs e)
    {
      //USB is available
      if (USBClass.USBGetSuccess == false) return;

      //External change
      if (USBClass.FormUpdating == false)
      {
        Debug("Scaler Mode Enable/Disable Selected\n");

        USBClass.OutputReport03[1] = 32;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }

    //============== FIRMWARE UPDATE ==============//
    private void extenderUpdateToolStripMenuItem_Click(object sender, System.EventArgs e)
    {

      //USB is available
      if (USBClass.USBGetSuccess == false) return;

      if (MessageBox.Show("Update Extender Firmware?", "Extender Firmware Update", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.OK)
      {
        // Command 33 is sent before the second prompt. Choosing Cancel sends 33 again.
        USBClass.OutputReport03[1] = 33;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);

        // Zeroing the found-device count forces the USB device list to be refreshed.
        USBClass.LastUSBDevicesFound = 0;     //causes a new update in USB
        if (MessageBox.Show("Upload Extender Firmware Now, Press OK to REBOOT or CANCEL", "Extender Firmware Update", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.Cancel)
        {
          WaitMessage.Text = "Rebooting...";
          Application.DoEvents();

          // Command 129 puts the extender in firmware load mode, and the device then drops off
          // USB.
          USBClass.OutputReport03[1] = 129;         //firmware loadmode
          USBClass.USBSendReport(USBClass.SelectedUSBDevice);

          USBClass.LastUSBDevicesFound = 0;     //causes a new update in USB
          WaitMessage.Visible = false;
        }
        else
        {
          // Cancel path: sends 33 again instead of 129.
          WaitMessage.Text = "";
          Application.DoEvents();

          USBClass.OutputReport03[1] = 33;
          USBClass.USBSendReport(USBClass.SelectedUSBDevice);

          USBClass.LastUSBDevicesFound = 0;     //causes a new update in USB
          WaitMessage.Visible = false;
        }
      }
    }

    //========== RESET STATE CHANGED ==========//
    private void checkBoxReset_Click(object sender, System.EventArgs e)
    {
      //USB is available
      if (USBClass.USBGetSuccess == false) return;

      //External change
      if (USBClass.FormUpdating == false)
      {
        Debug("Power Reset Enabled\n");

        // Command 34 carries no argument bytes. Any bytes from an earlier report remain in the
        // buffer.
        USBClass.OutputReport03[1] = 34;
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }

    //========== SOIP STATE CHANGED ACTIONS ==========//
    private void radioButtonCoreSOIP_Click(object sender, System.EventArgs e)
    {
      //USB is available
      if (USBClass.USBGetSuccess == false) return;

      //External change
      if (USBClass.FormUpdating == false)
      {
        Debug("SOIP Enable/Disable\n");

        //set buffer command
        USBClass.OutputReport03[1] = 35;

        //send SOIP status
        switch ((string)((RadioButton)sender).Tag)      //SOIP status
        {
          // The radio button Tag selects the core. Any other tag returns without sending.
          case "0":
            USBClass.OutputReport03[2] = 0; //core A
            break;
          case "1":
            USBClass.OutputReport03[2] = 1; //core B
            break;
          default:
            return;
        }
        // Command 35 is sent with byte 2 as the core index.
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }

    //========== AUDIO STATE CHANGED ACTIONS ==========//
    private void radioButtonCoreAudio_Click(object sender, System.EventArgs e)
    {
      //USB is available
      if (USBClass.USBGetSuccess == false) return;

      //External change
      if (USBClass.FormUpdating == false)
      {
        Debug("AUDIO Enable/Disable\n");

        //set buffer command
        USBClass.OutputReport03[1] = 36;

        //send AUDIO status
        switch ((string)((RadioButton)sender).Tag)      //AUDIO status
        {
          case "0":
            USBClass.OutputReport03[2] = 0; //core A
            break;
          case "1":
            USBClass.OutputReport03[2] = 1; //core B
            break;
          default:
            return;
        }
        // Command 36 is sent with byte 2 as the core index.
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }

    //========== SOIP PARM CHANGED ==========//
    private void ComboBoxSOIP_SelectedIndexCommitted(object sender, System.EventArgs e)
    {
      //USB is available
      if (USBClass.USBGetSuccess == false) return;

      //External change
      if (USBClass.FormUpdating == false)
      {
        Debug("SOIP Parm Changed\n");

        //set buffer command
        USBClass.OutputReport03[1] = 37;

        //get core and optic
        switch ((string)((ComboBox)sender).Tag)
        {
          // Even tags map to the Core A controls and odd tags map to Core B.
          case "0": case "2":  case "4":  case "6":     //transmit core SOIP setting
            USBClass.OutputReport03[2] = 0;                                 //core A
            // Baud is sent as SelectedIndex + 1, so the first list entry is code 1. Parity, data
            // bits and stop bits are sent as their 0-based indexes.
            USBClass.OutputReport03[3] = (byte)(comboBoxCoreABaud.SelectedIndex+1);       //baud
            USBClass.OutputReport03[4] = (byte)(comboBoxCoreAParity.SelectedIndex);       //par
            USBClass.OutputReport03[5] = (byte)(comboBoxCoreADataBits.SelectedIndex);     //data
            USBClass.OutputReport03[6] = (byte)(comboBoxCoreAStopBits.SelectedIndex);     //stop
            break;

          case "1": case "3":  case "5":  case "7":     //transmit core SOIP setting
            USBClass.OutputReport03[2] = 1;                                 //core B
            USBClass.OutputReport03[3] = (byte)(comboBoxCoreBBaud.SelectedIndex+1);       //baud
            USBClass.OutputReport03[4] = (byte)(comboBoxCoreBParity.SelectedIndex);       //par
            USBClass.OutputReport03[5] = (byte)(comboBoxCoreBDataBits.SelectedIndex);     //data
            USBClass.OutputReport03[6] = (byte)(comboBoxCoreBStopBits.SelectedIndex);     //stop
            break;
        }

        //show SOIP parameters
        Console.WriteLine(USBClass.OutputReport03[2].ToString("")+"-"+USBClass.OutputReport03[3].ToString("")+"-"+USBClass.OutputReport03[4].ToString("")+"-"+USBClass.OutputReport03[5].ToString("")+"-"+USBClass.OutputReport03[6].ToString(""));

        // Command 37 is sent with bytes 2 to 6 as filled above.
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }

    //========== AUDIO MODE CHANGED ==========//
    private void ComboBoxCoreAudioMode_SelectedIndexCommitted(object sender, System.EventArgs e)
    {
      //USB is available
      if (USBClass.USBGetSuccess == false) return;

      //External change
      if (USBClass.FormUpdating == false)
      {
        Debug("Core Audio Mode Changed\n");

        //set buffer command
        USBClass.OutputReport03[1] = 38;

        //transmit core audio mode setting
        switch ((string)((ComboBox)sender).Tag)
        {
          // Byte 2 is the core and byte 3 is that core's audio mode index, sent under command 38.
          case "0":
            USBClass.OutputReport03[2] = 0;       //core A
            USBClass.OutputReport03[3] = (byte)(comboBoxCoreAAudioMode.SelectedIndex);
            break;
          case "1":
            USBClass.OutputReport03[2] = 1;       //core B
            USBClass.OutputReport03[3] = (byte)(comboBoxCoreBAudioMode.SelectedIndex);
            break;
          default:
            return;
        }
        //reports transmit to extender
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }

    //========== REBOOT ==========//
    private void rebootSystemToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
        // Reboot reuses command 129, the same one as firmware load mode, and does not check
        // USBGetSuccess first.
        WaitMessage.Text = "Rebooting...";

        //wait message
        Application.DoEvents();

        //reboot ---> 129
        USBClass.OutputReport03[1] = 129;         //firmware loadmode

        //send reboot command
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
        // Forces USB re-enumeration after the device restarts.
        USBClass.LastUSBDevicesFound = 0;     
        // USBDeviceMode is set to 1 after the reboot command.
        USBClass.USBDeviceMode = 1;
        WaitMessage.Visible = false;
    }

    //========== PAIRLOCK BUTTON EVENT CHANGED ==========//
    private void USBPairingLockPB_Click(object sender, System.EventArgs e)
    {
      //USB is available
      if (USBClass.USBGetSuccess == false) return;

      //External change
      if (USBClass.FormUpdating == false)
      {
        Debug("USB Pair Lock ButtonSelected\n");
        // The state shown by the button's image (set only by the program) is toggled here, and
        // byte 2 carries the new state: 1 for locked, 0 for unlocked.
        if (this.USBPairLockPB.ImageIndex != (int)PBSTATES.PBGREENON)
        {
          this.USBPairLockPB.ImageIndex = (int)PBSTATES.PBGREENON;
          this.USBPairLockPB.Checked = true;
          USBClass.OutputReport03[2] = 1;
        }
        else
        {
          this.USBPairLockPB.ImageIndex = (int)PBSTATES.PBOFF;
          this.USBPairLockPB.Checked = false;
          USBClass.OutputReport03[2] = 0;
        }

        // Command 39 sends the pair lock state.
        USBClass.OutputReport03[1] = 39;    //VEN_NotifyPairLockSyncStatus
        USBClass.USBSendReport(USBClass.SelectedUSBDevice);
      }
    }

    /// <summary>
    /// Disposes designer components only when called from Dispose rather than from a finalizer.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
