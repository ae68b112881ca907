/*
 * Drives a USB HID device from the main form. It loads a configuration file and pushes it to the
 * device, imports and exports 256-byte EDID tables, flashes firmware through the bootloader,
 * chooses among several attached units, and sends one-byte commands from the panel buttons. Every
 * exchange puts a command code in byte 1 of the shared USBClass.OutputReport03 buffer, with any
 * arguments after it, then calls USBSendReport for USBClass.SelectedUSBDevice. The two 16 by 16
 * grids built by InitializeTable show tables A and B, and the export handler reads them back cell
 * by cell. The button handlers act only while USBClass.FormUpdating is false, which
 * DevSelector_SelectedIndexChanged sets while it refreshes the form.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using SLAB_HID_DEVICE;


namespace GUI
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void ToolBarOpenButton_Click(object sender, System.EventArgs e)
		{
			string Input_line;
			int NumberofEntries = 0;
			int DataIndex = 0;
			string Version = "";
			// The end check needs DataIndex to reach at least 315, so a file needs at least 315
			// data lines after the two header lines. A 317th data line indexes past the array, and
			// that IndexOutOfRangeException reaches the general handler.
			byte[] TempConfigData = new byte[316];
			// Set filters for file selection:
			OpenFileDialog FileSelect = new OpenFileDialog();
			FileSelect.Filter = "cfg files (*.cfg)|*.cfg|All files (*.*)|*.*";
			FileSelect.FilterIndex = 1;
			FileSelect.RestoreDirectory = false;
			//
			// Get File to be loaded in:
			if (FileSelect.ShowDialog() == DialogResult.OK)
			{
				WaitMessage.Visible = true;
				System.Threading.Thread.Sleep(500);
				WaitMessage.Text = "Loading Configuration. One moment please....";
				// Use SystemFile to read file:
				try
				{
					using (StreamReader SystemFile = new StreamReader(FileSelect.FileName))
					{
						// Loop until end of file:
						while ((Input_line = SystemFile.ReadLine()) != null)
						{
							switch (NumberofEntries)
							{
								case 0:
									// The text is passed as the single argument of
									// ArgumentOutOfRangeException, which that constructor stores
									// as ParamName. That is why the matching handler below
									// displays ParamName rather than Message.
									if (!Input_line.Equals(PRODUCT_NAME))
									{
										throw (new ArgumentOutOfRangeException("Invalid Product String - Expected " + PRODUCT_NAME));
									}
									break;
								case 1:
									Version = Input_line;
									break;
								case 2:
									// The stored byte never comes from the file: both branches
									// write the device's reported firmware version into this slot.
									if (Convert.ToInt32(Input_line, 16) != USBClass.InputReport01[1])
									{
										TempConfigData[DataIndex] = USBClass.InputReport01[1];
									}
									else
									{
										TempConfigData[DataIndex] = (byte)Convert.ToInt32(Input_line, 16);
									}
									DataIndex++;
									break;
								default:
									try
									{
										// Each line is read as hex, so "1A" stores 26. Parse
										// failures are rethrown as FormatException or
										// DataException with short texts that the handlers show in
										// LabelUSBError.
										TempConfigData[DataIndex] = (byte)Convert.ToInt32(Input_line, 16);
									}
									catch (FormatException)
									{
										throw (new FormatException("Invalid Data"));
									}
									catch (OverflowException)
									{
										throw (new DataException("Data Out of Range"));
									}
									DataIndex++;
									break;
							}
							NumberofEntries++;
						}
						// Enforces the minimum length described above; files with fewer data lines
						// stop here.
						if (DataIndex < (TempConfigData.Length - 1))
						{
							throw (new ArgumentOutOfRangeException("Insufficient Data"));
						}
						// Overwrites slots 8 onward with the characters of DeviceName and slots 18
						// onward with those of SerialNumber, one byte per character, so i = 0
						// writes slot 8. Each Text needs at least the max-length count of
						// characters; a shorter one throws IndexOutOfRangeException, which the
						// general handler reports.
						for (int i = 0; i < MAXDEVNAMELENGTH; i++)
						{
							TempConfigData[9 + i - 1] = (byte)DeviceName.Text[i];
						}
						for (int i = 0; i < MAXSERIALNUMBERLENGTH; i++)
						{
							TempConfigData[19 + i - 1] = (byte)SerialNumber.Text[i];
						}
						// timer1 stays off for the whole transfer and is turned back on in the
						// finally block whether the load succeeds or fails.
						timer1.Enabled = false;
						Application.DoEvents();
						System.Threading.Thread.Sleep(250);
						//Send The data Fill 32bytes at a time
						USBClass.OutputReport03[1] = 30;
						USBClass.OutputReport03[2] = CFGDATASIZE;
						for (DataIndex = 0; DataIndex < CFGDATASIZE; DataIndex++)
						{
							USBClass.OutputReport03[DataIndex + 3] = TempConfigData[DataIndex];
						}
						USBClass.USBSendReport(USBClass.SelectedUSBDevice);
						USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, 30, 30);
						WaitMessage.Text = "Writing Configuraton Data...";
						Application.DoEvents();
						System.Threading.Thread.Sleep(250);
						// Stage two starts reading at slot CFGDATASIZE, so block offset b sends
						// slots CFGDATASIZE + b through CFGDATASIZE + b + 31. The highest slot,
						// CFGDATASIZE + 255, stays inside the 316-byte buffer only while
						// CFGDATASIZE is at most 60.
						DataIndex = CFGDATASIZE;
						for (short blockoffset = 0; blockoffset < 256; blockoffset += 32)
						{
							// Command 3 writes one 32-byte block. Byte 2 is the block offset (0,
							// 32 ... 224), byte 4 is table A (0) and the data starts at byte 5, so
							// 8 blocks make 256 bytes.
							USBClass.OutputReport03[1] = 3;
							USBClass.OutputReport03[2] = (byte)blockoffset;
							USBClass.OutputReport03[3] = 32;
							USBClass.OutputReport03[4] = 0;
							for (int i = 0; i < 32; i++)
							{
								USBClass.OutputReport03[i + 5] = TempConfigData[DataIndex + i + blockoffset];
							}
							USBClass.USBSendReport(USBClass.SelectedUSBDevice);
							System.Threading.Thread.Sleep(250);
						}
						// Stage three sends command 5 and waits for it, then sends command 129
						// under the "Rebooting" text. Zeroing LastUSBDevicesFound and setting
						// USBDeviceMode to 1 are the same two settings the firmware handler makes
						// before it rescans.
						USBClass.OutputReport03[1] = 5;
						WaitMessage.Text = "Writing EDID Data...";
						Application.DoEvents();
						USBClass.USBSendReport(USBClass.SelectedUSBDevice);
						USBClass.USBWaitReport1(USBClass.SelectedUSBDevice, 5, 5);
						System.Threading.Thread.Sleep(250);
						WaitMessage.Text = "Rebooting...";
						Application.DoEvents();
						USBClass.OutputReport03[1] = 129;
						USBClass.USBSendReport(USBClass.SelectedUSBDevice);
						USBClass.LastUSBDevicesFound = 0;
						USBClass.USBDeviceMode = 1;
						WaitMessage.Visible = false;
					}
				}
				// Catch errors:
				catch (DataException eD)
				{
					// Each handler colours LabelUSBError red and also shows the text in a message
					// box; the general handler additionally writes the full exception to the
					// console.
					LabelUSBError.BackColor = System.Drawing.Color.Red;
					LabelUSBError.Text = eD.Message;
					System.Windows.Forms.MessageBox.Show(eD.Message, eD.Message,
						MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
				}
				catch (FormatException eF)
				{
					LabelUSBError.BackColor = System.Drawing.Color.Red;
					LabelUSBError.Text = eF.Message;
					System.Windows.Forms.MessageBox.Show(eF.Message, eF.Message,
						MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
				}
				catch (ArgumentOutOfRangeException eAO)
				{
					LabelUSBError.BackColor = System.Drawing.Color.Red;
					// ParamName carries the text given to the one-argument constructor above.
					LabelUSBError.Text = eAO.ParamName;
					System.Windows.Forms.MessageBox.Show(eAO.ParamName, eAO.ParamName,
						MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
				}
				catch (Exception eA)
				{
					LabelUSBError.BackColor = System.Drawing.Color.Red;
					LabelUSBError.Text = "Could Not Read File";
					Console.WriteLine(eA.ToString());
					System.Windows.Forms.MessageBox.Show(eA.ToString(), eA.ToString(),
						MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
				}
				finally
				{
					// Runs on every outcome, so timer1 is re-enabled even when parsing failed
					// before it was disabled.
					timer1.Enabled = true;
					WaitMessage.Text = "";
				}
			}
		}

		/// <summary>
		/// Loads a 256-byte EDID table from XML or binary and writes it to table A or B in eight
		/// 32-byte blocks, followed by command 5. A sender whose Tag ends in "1" selects table B;
		/// any other sender, or one that is neither a RadioButton nor a Label, uses table A.
		/// </summary>
		private void ImportEDIDButton_Click(object sender, System.EventArgs e)
		{
			byte[] EDID = new byte[256];
			bool Core_B = false;
			if (sender is RadioButton)
			{
				Core_B = (sender as RadioButton).Tag.ToString().EndsWith("1");
			}
			else if (sender is System.Windows.Forms.Label)
			{
				Core_B = (sender as Label).Tag.ToString().EndsWith("1");
			}
			// Set filters for file selection:
			OpenFileDialog FileSelect = new OpenFileDialog();
			FileSelect.Filter = "EDID files (*.bin;*.hex;*.xml)|*.bin;*.hex;*.xml|All files (*.*)|*.*";
			FileSelect.FilterIndex = 1;
			FileSelect.RestoreDirectory = false;
			//
			// Get File to be loaded in:
			if (FileSelect.ShowDialog() == DialogResult.OK)
			{
				// Use SystemFile to read file:
				try
				{
					// The extension test is case-insensitive through ToLower. Any name not ending
					// in "xml" is read as raw binary bytes.
					if (FileSelect.FileName.ToLower().EndsWith("xml"))
					{
						using XmlTextReader SystemFile = new XmlTextReader(FileSelect.FileName);
						// A null resolver makes the reader resolve no external references while
						// parsing.
						SystemFile.XmlResolver = null;
						int EDID_index = 0;
						while (SystemFile.Read())
						{
							switch (SystemFile.NodeType)
							{
								// Each text node must hold exactly 256 hex characters, that is 128
								// bytes. The first node fills bytes 0 to 127, EDID_index then
								// stays at 128, so the second fills 128 to 255 and any later node
								// overwrites them again. A file with one text node leaves the
								// upper half zero.
								case XmlNodeType.Text:
									if (SystemFile.Value.Length != 256)
									{
										throw (new ArgumentOutOfRangeException("Insufficient BlockSize"));
									}
									for (int j = 0; j < (SystemFile.Value.Length / 2); j++)
									{
										// "3F" at position 0 stores 0x3F in the first byte. A
										// non-hex pair throws FormatException, which the
										// FormatException handler shows.
										EDID[j + EDID_index] = Convert.ToByte(SystemFile.Value.Substring(j * 2, 2), 16);
									}
									EDID_index = 128;
									break;
								case XmlNodeType.Element:
									break;
								case XmlNodeType.EndElement:
									break;
							}
						}
					}
					else
					{
						using (BinaryReader b = new BinaryReader(File.Open(FileSelect.FileName, FileMode.Open, FileAccess.Read)))
						{
							// Read returns fewer than 256 bytes for a short file, which is
							// refused.
							if (b.Read(EDID, 0, 256) != 256)
							{
								// Only the first 256 bytes are used; a longer file is accepted and
								// the rest is ignored.
								throw (new ArgumentOutOfRangeException("Insufficient BinSize"));
							}
						}
					}
					using (frmOneMoment OneMoment = new frmOneMoment())
					{
						OneMoment.StartPosition = FormStartPosition.Manual;
						// Centres the dialog by subtracting half its size from the main form's
						// centre. DoEvents lets it paint before the blocking transfer.
						OneMoment.Location = new System.Drawing.Point(this.Location.X + (this.Width / 2) - (OneMoment.Width / 2),
																	   this.Location.Y + (this.Height / 2) - (OneMoment.Height / 2));
						OneMoment.Show();
						Application.DoEvents();

						// With 500 ms after each of the eight blocks the write takes at least four
						// seconds. Command 5 follows without waiting for a reply, unlike the
						// config load.
						for (short blockoffset = 0; blockoffset < 256; blockoffset += 32)
						{
							USBClass.OutputReport03[1] = 3;
							USBClass.OutputReport03[2] = (byte)blockoffset;
							USBClass.OutputReport03[3] = 32;
							// As in the config load, the table selector goes in byte 4 (1 for B,
							// 0 for A) and the data at byte 5.
							USBClass.OutputReport03[4] = (byte)(Core_B ? 1 : 0);
							for (int i = 0; i < 32; i++)
							{
								USBClass.OutputReport03[i + 5] = EDID[i + blockoffset];
							}
							USBClass.USBSendReport(USBClass.SelectedUSBDevice);
							System.Threading.Thread.Sleep(500);
						}
						USBClass.OutputReport03[1] = 5;
						USBClass.USBSendReport(USBClass.SelectedUSBDevice);
						OneMoment.Hide();
					}
				}
				// Catch errors:
				catch (DataException eD)
				{
					// Import errors only update the label, except the general handler, which also
					// shows a message box.
					LabelUSBError.BackColor = System.Drawing.Color.Red;
					LabelUSBError.Text = eD.Message;
				}
				catch (FormatException eF)
				{
					LabelUSBError.BackColor = System.Drawing.Color.Red;
					LabelUSBError.Text = eF.Message;
				}
				catch (ArgumentOutOfRangeException eAO)
				{
					LabelUSBError.BackColor = System.Drawing.Color.Red;
					LabelUSBError.Text = eAO.ParamName;
				}
				catch (Exception eA)
				{
					LabelUSBError.BackColor = System.Drawing.Color.Red;
					LabelUSBError.Text = "Could not read file";
					System.Windows.Forms.MessageBox.Show(eA.ToString(), "File Error",
						MessageBoxButtons.OK, MessageBoxIcon.Error,
						MessageBoxDefaultButton.Button1);
				}
			}
		}
		/// <summary>
		/// Writes the table displayed in grid A or B to a binary file of exactly 256 bytes. The
		/// table is chosen by the sender's Tag in the same way as the import.
		/// </summary>
		private void ExportEDIDButton_Click(object sender, System.EventArgs e)
		{
			bool Core_B = false;
			if (sender is RadioButton)
			{
				Core_B = (sender as RadioButton).Tag.ToString().EndsWith("1");
			}
			else if (sender is System.Windows.Forms.Label)
			{
				Core_B = (sender as Label).Tag.ToString().EndsWith("1");
			}
			// Set filters for file selection:
			SaveFileDialog FileSave = new SaveFileDialog();
			FileSave.Filter = "bin files (*.bin)|*.bin|All files (*.*)|*.*";
			FileSave.FilterIndex = 1;
			FileSave.RestoreDirectory = false;
			//
			// Get File to be loaded in:
			if (FileSave.ShowDialog() == DialogResult.OK)
			{
				// Get Bank/Port info
				byte[] EDIDTxInfo = new byte[256];
				try
				{
					// k is the grid row and j % 16 + 1 the column, since column 0 holds the row
					// label; j = 37 gives row 2, column 6.
					int k = 0;
					for (int j = 0; j < 256; j++)
					{
						if (j != 0 && (j % 16) == 0)
						{
							k++;
						}
						if (Core_B)
						{
							// Cells are parsed as hex. An empty or non-hex cell throws
							// FormatException, and a null Value throws NullReferenceException,
							// which lands in the general "Could not save file" handler. All 256
							// cells are parsed before the file is opened, so a bad cell leaves any
							// existing file untouched.
							EDIDTxInfo[j] = Byte.Parse(BinInfoB.Rows[k].Cells[(j % 16) + 1].Value.ToString(), System.Globalization.NumberStyles.HexNumber);
						}
						else
						{
							EDIDTxInfo[j] = Byte.Parse(BinInfoA.Rows[k].Cells[(j % 16) + 1].Value.ToString(), System.Globalization.NumberStyles.HexNumber);
						}
					}
					// FileMode.Create replaces an existing file of the same name.
					using (BinaryWriter b = new BinaryWriter(File.Open(FileSave.FileName, FileMode.Create)))
					{
						b.Write(EDIDTxInfo);
					}
				}
				// Catch errors:
				catch (DataException eD)
				{
					LabelUSBError.BackColor = System.Drawing.Color.Red;
					LabelUSBError.Text = eD.Message;
				}
				catch (FormatException eF)
				{
					LabelUSBError.BackColor = System.Drawing.Color.Red;
					LabelUSBError.Text = eF.Message;
				}
				catch (ArgumentOutOfRangeException eAO)
				{
					LabelUSBError.BackColor = System.Drawing.Color.Red;
					LabelUSBError.Text = eAO.ParamName;
				}
				catch (Exception)
				{
					LabelUSBError.BackColor = System.Drawing.Color.Red;
					LabelUSBError.Text = "Could not save file";
				}
			}
		}


		/// <summary>
		/// Checks a hex firmware image and restarts the device into its bootloader. It waits for
		/// the bootloader to enumerate and hands over to frmUpgrade, then returns the device to
		/// normal mode and rescans.
		/// </summary>
		private void firmwareUpdateToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
#pragma warning disable CA1416 // Validate platform compatibility
			if (!(USBClass.USBGetSuccess))
				return;
			if (MessageBox.Show("Update Firmware?", "Firmware Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
			{
				string Serial_Number;
				// Set filters for file selection:
				OpenFileDialog FileSelect = new OpenFileDialog();
				FileSelect.Filter = "Firmware files (*.hex;)|*.hex;|All files (*.*)|*.*";
				FileSelect.FilterIndex = 1;
				FileSelect.RestoreDirectory = false;

				if (FileSelect.ShowDialog() == DialogResult.OK)
				{
					// Use SystemFile to read file:
					try
					{
						// Memory holds 258 pages of 512 bytes. Unwritten bytes read as 0xFF, and
						// all page flags start at zero, so only pages that ReadHexImage flags
						// count as used.
						for (int i = 0; i < 258 * 512; i++)
						{
							USBClass.Memory[i] = 0xFF;
						}
						for (int i = 0; i < 258; i++)
						{
							USBClass.PageFlags[i] = 0x00;
						}
						if (USBClass.ReadHexImage(FileSelect.FileName))
						{
							//check for the last page used and check for valid application code
							int lastPage = 257;
							for (; lastPage > 0; lastPage--)
							{
								if (USBClass.PageFlags[lastPage] != 0x00)
									break;
							}
							// Only an image whose last used page is 122 is accepted. Its trailer
							// is the last four bytes of that page: bytes 62972 (device code),
							// 62973 (version) and 62974 and 62975 (signature, high byte first).
							if (lastPage == 122)
							{
								//grab the last page and read the necessary fields off of it
								USBClass.DevCode = (USBClass.Memory[(lastPage + 1) * 512 - 4]);  //this is device ID to make sure they don't try to load a file from a wrong device
								// The version byte splits into nibbles, so 0x23 gives high part 2
								// and low part 3.
								USBClass.New_FW_HB = (USBClass.Memory[(lastPage + 1) * 512 - 3] / 16); //firmware version
								USBClass.New_FW_LB = (USBClass.Memory[(lastPage + 1) * 512 - 3] & 0x0F); //firmware version
								USBClass.FileSig = USBClass.Memory[(lastPage + 1) * 512 - 2] << 8 | USBClass.Memory[(lastPage + 1) * 512 - 1];  //this is a file checksum to see if it is a valid firmware update file
								// On a mismatch only the message is shown and nothing is sent to
								// the device.
								if (USBClass.DevCode != 0x84 || USBClass.FileSig != 0x8C3D) //check if file is valid, device and checksum
								{
									MessageBox.Show("The selected file is not recognized!", "Hex File Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
								}
								else
								{
									try
									{
										// Reads the serial text as seconds counted from the Unix
										// epoch and renders it in the current culture. Non-numeric
										// or out-of-range text throws and falls back to the raw
										// text. The result is used only as a label in the upgrade
										// dialog.
										System.DateTime dtDateTime = new DateTime(1970, 1, 1, 0, 0, 0);
										dtDateTime = dtDateTime.AddSeconds(Convert.ToDouble(SerialNumber.Text));
										Serial_Number = dtDateTime.ToString() + " - (" + SerialNumber.Text + ")";
									}
									catch
									{
										Serial_Number = SerialNumber.Text;
									}

									// Stores the serial at 122 * 512 + 496 = 62960, followed by a
									// zero byte. The field stays clear of the trailer at 62972
									// only while MAXSERIALNUMBERLENGTH is at most 11. A shorter
									// Text throws before any command is sent.
									for (int i = 0; i < MAXSERIALNUMBERLENGTH; i++)
									{
										USBClass.Memory[lastPage * 512 + 496 + i] = (byte)SerialNumber.Text[i];
									}
									USBClass.Memory[lastPage * 512 + 496 + MAXSERIALNUMBERLENGTH] = 0;

									FormAccess(false);
									// Command 127 asks the running firmware to restart into the
									// bootloader, which appears under product ID 344B.
									USBClass.OutputReport03[1] = 127;
									USBClass.USBSendReport(USBClass.SelectedUSBDevice);
									// Zeroing LastUSBDevicesFound and then calling timer1_Tick
									// directly updates the device scan now instead of waiting for
									// the timer.
									USBClass.LastUSBDevicesFound = 0;

									WaitMessage.Text = "One moment .... Waiting for driver to load!";
									WaitMessage.Visible = true;
									WaitMessage.Enabled = true;
									System.Threading.Thread.Sleep(100);
									timer1_Tick(sender, e);
									// Each pass sleeps at least 1 ms and adds a dot every 100
									// passes. After 3000 passes the user is asked whether to go on
									// waiting: Yes restarts the count, No leaves the loop. The
									// check below then finds no bootloader and skips the upgrade.
									int waitCount = 0;
									while (Hid.GetNumHidDevices(0x10C4, 0x344B) == 0)
									{
										System.Threading.Thread.Sleep(1);
										if (waitCount++ % 100 == 0)
										{
											WaitMessage.Text = WaitMessage.Text + ".";
										}
										if (waitCount > 3000)
										{
											if (MessageBox.Show("Click YES to continue waiting for driver?\n", "Continue Waiting?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
											{
												WaitMessage.Text = "Aborted waiting. Try again later after driver finishes loading.";
												Application.DoEvents();
												break;
											}
											else
											{
												waitCount = 0;
												WaitMessage.Text = "One moment .... Waiting for driver to load!";
											}
										}
										Application.DoEvents();
									}
									FormAccess(false);
									LabelUSBError.Text = "";
									Application.DoEvents();
									if (Hid.GetNumHidDevices(0x10C4, 0x344B) > 0)  //Flashing Application
									{ //only proceed if it is ok
										WaitMessage.Text = "Entering Bootloader Mode";
										WaitMessage.Visible = true;
										USBClass.USBDeviceMode = 0;
										// The bootloader is taken to be the last enumerated
										// device, so the selection moves to the bootloader scan's highest index.
										USBClass.SelectedUSBDevice = USBClass.USBDevicesAttached = Hid.GetNumHidDevices(0x10C4, 0x344B);
										System.Threading.Thread.Sleep(500);
										USBClass.OutputReport03[1] = 1;
										USBClass.USBSendReport(USBClass.SelectedUSBDevice);

										// Byte 6 of the FIRMWARE_VER report gives the running
										// firmware nibbles. Byte 4 gives the bootloader version,
										// shown as hex nibbles, so 0x12 appears as "V1.2".
										USBClass.USBGetReport1(USBClass.SelectedUSBDevice, FIRMWARE_VER);
										USBClass.Current_FW_HB = (USBClass.InputReport01[6] / 16); //firmware version
										USBClass.Current_FW_LB = (USBClass.InputReport01[6] & 0x0F); //firmware version
										WaitMessage.Text = "";
										// ShowDialog blocks until the upgrade window closes; the
										// update itself runs inside frmUpgrade.
										using (frmUpgrade Upgrade = new frmUpgrade("Software - " + SOFTWARE_VERSION, "Bootloader - V" + (USBClass.InputReport01[4] / 16).ToString("X") + "." + (USBClass.InputReport01[4] & 0x0F).ToString("X"), "Serial # - " + Serial_Number, "Firmware"))
										{
											Upgrade.ShowDialog();
										}
									}
									WaitMessage.Visible = false;
								}
							}
							else
							{
								Application.DoEvents();
								MessageBox.Show("Invalid file not supported!", "Hex File Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
							}
						}
						else
						{
							Application.DoEvents();
							MessageBox.Show("Invalid File!", "File Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
						}
					}
					// Catch errors:
					catch (DataException eD)
					{
						LabelUSBError.BackColor = System.Drawing.Color.Red;
						LabelUSBError.Text = eD.Message;
					}
					catch (FormatException eF)
					{
						LabelUSBError.BackColor = System.Drawing.Color.Red;
						LabelUSBError.Text = eF.Message;
					}
					catch (ArgumentOutOfRangeException eAO)
					{
						LabelUSBError.BackColor = System.Drawing.Color.Red;
						LabelUSBError.Text = eAO.ParamName;
					}
					catch (Exception)
					{
						LabelUSBError.BackColor = System.Drawing.Color.Red;
						LabelUSBError.Text = "Could not read file";
					}
				}
			}
			// Whenever the device is in mode 0 at this point, including runs where a dialog was
			// cancelled, this sends command 5 and switches back to mode 1. It then polls up to
			// about 1000 passes for a device with product ID 8C3D, giving up without a message.
			if (USBClass.USBDeviceMode == 0)
			{
				USBClass.OutputReport03[1] = 5;
				USBClass.USBSendReport(USBClass.SelectedUSBDevice);
				USBClass.LastUSBDevicesFound = 0;
				USBClass.USBDeviceMode = 1;
				System.Threading.Thread.Sleep(100);
				for (int i = 0; Hid.GetNumHidDevices(0x10C4, 0x8C3D) == 0; i++)
				{
					System.Threading.Thread.Sleep(1);
					Application.DoEvents();
					if (i > 1000)
						break;
				}
			}
			// Every path past the USBGetSuccess check ends with a rescan and FormAccess(true).
			USBClass.LastUSBDevicesFound = 0;
			timer1_Tick(sender, e);
			FormAccess(true);
#pragma warning restore CA1416 // Validate platform compatibility
		}


		private void ToolBarExitButton_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}


		public void CheckInstance()
		{
			//if process already running
			int numberOfRuns;
			// GetProcessesByName expects the name without its extension, which is why ".exe" is
			// stripped. The count includes this process.
			string fileName = Path.GetFileNameWithoutExtension(Process.GetCurrentProcess().MainModule.ModuleName);
			Process[] procColl = Process.GetProcessesByName(fileName);
			numberOfRuns = procColl.Length;
		}


		/// <summary>
		/// Builds both grids the same way: 17 columns and 16 rows. Column 0 holds the row labels
		/// "00" to "0F" and columns 1 to 16 are headed "00" to "0F". Row r, column c therefore
		/// shows byte r * 16 + c - 1, the layout the export handler reads. Widths and heights are a
		/// seventeenth of the grid, leaving room for the header row.
		/// </summary>
		public void InitializeTable()
		{
			// Table properties:
			try
			{
				DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
				columnHeaderStyle.Font = new Font(Font, FontStyle.Bold);
				// The cell font copies the form font one point smaller, while labels use the bold
				// header style.
				var tableFont = new Font(Font.Name, Font.Size - 1, Font.Style, Font.Unit, Font.GdiCharSet, Font.GdiVerticalFont);
				BinInfoA.SuspendLayout();
				BinInfoA.Columns.Clear();
				BinInfoA.Rows.Clear();
				BinInfoA.ColumnCount = 0;
				// First column - Common to all tables:
				BinInfoA.Columns.Add("", "");
				BinInfoA.Columns[0].Width = (BinInfoA.Width / 17);
				BinInfoA.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
				// Fixing cell color and style back to normal
				BinInfoA.Columns[0].DefaultCellStyle.BackColor = SystemColors.Control;
				BinInfoA.Font = columnHeaderStyle.Font;


				//
				// other columns:
				for (int column = 1; column < 17; column++)
				{
					BinInfoA.Columns.Add("", (column - 1).ToString("X2"));
					BinInfoA.Columns[column].Width = (BinInfoA.Width / 17);
					BinInfoA.Columns[column].SortMode = DataGridViewColumnSortMode.NotSortable;
				}


				// Add rows:
				BinInfoA.RowCount = 16;
				BinInfoA.CurrentCell = BinInfoA[1, 0];
				BinInfoA.BeginEdit(true);
				for (int row = 0; row < 16; row++)
				{
					BinInfoA.Rows[row].Cells[0].Style = columnHeaderStyle;
					BinInfoA.Rows[row].Cells[0].Value = row.ToString("X2");
					BinInfoA.Rows[row].Cells[0].Style.WrapMode = DataGridViewTriState.False;
					// Fixing cell color and style back to normal
					BinInfoA.Rows[row].Cells[0].Style.BackColor = SystemColors.Control;
					BinInfoA.Rows[row].DefaultCellStyle.Font = tableFont;
					BinInfoA.Rows[row].Height = (int)(BinInfoA.Height / 17.0f);
				}
				BinInfoA.ClearSelection();
				BinInfoA.EndEdit();
				BinInfoA.ResumeLayout(true);
				BinInfoB.SuspendLayout();
				BinInfoB.Columns.Clear();
				BinInfoB.Rows.Clear();
				BinInfoB.ColumnCount = 0;
				// First column - Common to all tables:
				BinInfoB.Columns.Add("", "");
				BinInfoB.Columns[0].Width = (BinInfoB.Width / 17);
				BinInfoB.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
				// Fixing cell color and style back to normal
				BinInfoB.Columns[0].DefaultCellStyle.BackColor = SystemColors.Control;
				BinInfoB.Font = columnHeaderStyle.Font;
				//
				// other columns:
				for (int column = 1; column < 17; column++)
				{
					BinInfoB.Columns.Add("", (column - 1).ToString("X2"));
					BinInfoB.Columns[column].Width = (BinInfoB.Width / 17);
					BinInfoB.Columns[column].SortMode = DataGridViewColumnSortMode.NotSortable;
				}
				//
				// Add rows:
				BinInfoB.RowCount = 16;
				BinInfoB.CurrentCell = BinInfoB[1, 0];
				BinInfoB.BeginEdit(true);
				for (int row = 0; row < 16; row++)
				{
					BinInfoB.Rows[row].Cells[0].Style = columnHeaderStyle;
					BinInfoB.Rows[row].Cells[0].Value = row.ToString("X2");
					BinInfoB.Rows[row].Cells[0].Style.WrapMode = DataGridViewTriState.False;
					// Fixing cell color and style back to normal
					BinInfoB.Rows[row].Cells[0].Style.BackColor = SystemColors.Control;
					BinInfoB.Rows[row].DefaultCellStyle.Font = tableFont;
					BinInfoB.Rows[row].Height = (int)(BinInfoB.Height / 17.0f);
				}
				BinInfoB.ClearSelection();
				BinInfoB.EndEdit();
				BinInfoB.ResumeLayout(true);
			}
			catch (Exception e)
			{
				// Any failure puts "EDID Init Error" and the exception text in LabelUSBError; the
				// grids may be left partly built.
				LabelUSBError.BackColor = System.Drawing.Color.Red;
				LabelUSBError.Text = "EDID Init Error" + e.ToString();
			}

		}
		/// <summary>
		/// Sets up the USB layer and the upgrade form, hides optional controls unless their enable
		/// flags are set, checks the connection, builds the grids and then starts timer1.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			CheckInstance();
			USBClass.USBInit(this);
			frmUpgrade.FormInit(this);
			LabelSoftwareVersion.Text = "Software - " + SOFTWARE_VERSION;
			ControlsGroup.Enabled = false;
			GetInputReportButton.Enabled = false;
			FormAccess(false);
			DevSelector.Visible = false;
			SerialNumber.Visible = false;
			HideSystemLog();
			// Each core status grid gets its single row here.
			dataGridViewCoreAStatus.Rows.Add(1);
			dataGridViewCoreBStatus.Rows.Add(1);
			if (DebugActive)
			{
				ShowSystemLog();
			}
			else
			{
				SystemGroup.Visible = false;
			}
			if (DebugActive)
			{
				if (DebugEnable)
				{
					OutputEnabled.Checked = true;
					TimerInterval.Value = 500;
				}
			}


			if (SerialNumberEnable)
			{
				SerialNumber.Visible = true;
			}

			if (HDCPEncryptionEnable)
			{
				Encryption.Visible = true;
			}

			USBClass.USBConnectionCheck();
			// With more than one unit attached, name and serial editing is disabled and the
			// selector is filled. The current count is stored in LastUSBDevicesFound, and the
			// 1-based SelectedUSBDevice is mapped to the 0-based SelectedIndex. A change of
			// SelectedIndex raises SelectedIndexChanged and runs DevSelector_SelectedIndexChanged.
			// With one unit the selector stays hidden.
			if (USBClass.USBDevicesAttached > 1)
			{
				DeviceName.Enabled = false;
				SerialNumber.Enabled = false;
				RefreshDevSelector();
				USBClass.LastUSBDevicesFound = USBClass.USBDevicesAttached;
				DevSelector.SelectedIndex = (int)USBClass.SelectedUSBDevice - 1;
			}
			InitializeTable();
			timer1.Enabled = true;

			LabelUSBStatus.Text = "Scanning for Hardware...";
			LabelTITLE.Text = PRODUCT_NAME;
			

		}


		/// <summary>
		/// Rebuilds the selector list with one entry for each attached unit, numbered from 1.
		/// </summary>
		private void RefreshDevSelector()
		{
			DevSelector.Visible = true;
			DevSelector.Items.Clear();
			StringBuilder sb_product = new StringBuilder(261);
			for (uint i = 1; i <= USBClass.USBDevicesAttached; i++)
			{
				sb_product.Clear();
				// The HID library index is 0-based. The product ID depends on the mode: 8C3D in
				// normal mode (1), 344B in bootloader mode.
				if ((SLABHIDDevice_DLL.HidDevice_GetHidString((i - 1), 0x10C4, (ushort)(USBClass.USBDeviceMode == 1 ? 0x8C3D : 0x344B), 6, sb_product, 260)) != 0)
					sb_product.Append("Unknown");
				// Tabs and line breaks are removed so each entry stays on one line. A product
				// string left empty becomes "Unknown". The buffer is created with capacity 261
				// while 260 is passed as the maximum length.
				sb_product.Replace("\t", "");
				sb_product.Replace("\n", "");
				sb_product.Replace("\r", "");

				// Check if the product string is blank
				if (sb_product.Length == 0)
					sb_product.Append("Unknown");

				// GetDeviceString takes the same 1-based unit number.
				StringBuilder sb_name = GetDeviceString(i);
				// Each entry shows product, device name and a two-digit 1-based number. For
				// example, unit 3 shows "#03".
				DevSelector.Items.Add(sb_product + " - " + sb_name + " - #" + i.ToString("00"));
			}
		}
		private void DevSelector_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The open device is closed before the selection moves, and the 0-based index becomes
			// a 1-based unit number.
			USBClass.USBCloseDevice();
			USBClass.SelectedUSBDevice = (uint)(DevSelector.SelectedIndex + 1);
			SystemLogClearButton_Click(sender, e);
			// Redecodes both tables with selector 0 for A and 1 for B, the same values written to
			// byte 4 of the block writes.
			DecodeEDID(BinInfoA, 0);
			DecodeEDID(BinInfoB, 1);
			// While FormUpdating is true the panel button handlers ignore events raised by the
			// control changes below. The finally block clears it even if GetSerialNumber throws.
			USBClass.FormUpdating = true;
			try
			{
#pragma warning disable CA1416 // Validate platform compatibility
				SerialNumber.Text = (GetSerialNumber((uint)(DevSelector.SelectedIndex + 1)).ToString());
#pragma warning restore CA1416 // Validate platform compatibility
				LabelUSBStatus.Text = "Connected - " + USBClass.USBDevicesAttached.ToString();
				LabelUSBError.BackColor = System.Drawing.SystemColors.Control;
			}
			finally
			{
				USBClass.FormUpdating = false;
			}
		}


		/// <summary>
		/// Sends command 4, resets both mode label fonts to regular and disables the ten resolution
		/// radio buttons, five plain and five with the "1" suffix. EmulatePB_Click re-enables the
		/// same ten.
		/// </summary>
		private void BypassPB_Click(object sender, EventArgs e)
		{
#pragma warning disable CA1416 // Validate platform compatibility
			if (!(USBClass.USBGetSuccess)) return;
			if (USBClass.FormUpdating == false)
			{
				Debug("Bypass Selected" + '\n');
				LabelBypassPB.Font = new Font(LabelBypassPB.Font, FontStyle.Regular);
				LabelEmulatePB.Font = new Font(LabelEmulatePB.Font, FontStyle.Regular);
				USBClass.OutputReport03[1] = 4;
				USBClass.USBSendReport(USBClass.SelectedUSBDevice);
				radioButtonFHD.Enabled = false;
				radioButtonQHD.Enabled = false;
				radioButtonUHD.Enabled = false;
				radioButtonWQXGA.Enabled = false;
				radioButtonCustom.Enabled = false;
				radioButtonFHD1.Enabled = false;
				radioButtonQHD1.Enabled = false;
				radioButtonUHD1.Enabled = false;
				radioButtonWQXGA1.Enabled = false;
				radioButtonCustom1.Enabled = false;
			}
#pragma warning restore CA1416 // Validate platform compatibility
		}
		/// <summary>
		/// Sends command 8 and re-enables the ten resolution radio buttons that the bypass handler
		/// disables.
		/// </summary>
		private void EmulatePB_Click(object sender, EventArgs e)
		{
#pragma warning disable CA1416 // Validate platform compatibility
			if (!(USBClass.USBGetSuccess)) return;
			if (USBClass.FormUpdating == false)
			{
				Debug("Emulate Selected" + '\n');
				LabelBypassPB.Font = new Font(LabelBypassPB.Font, FontStyle.Regular);
				LabelEmulatePB.Font = new Font(LabelEmulatePB.Font, FontStyle.Regular);
				USBClass.OutputReport03[1] = 8;
				USBClass.USBSendReport(USBClass.SelectedUSBDevice);
				radioButtonFHD.Enabled = true;
				radioButtonQHD.Enabled = true;
				radioButtonWQXGA.Enabled = true;
				radioButtonUHD.Enabled = true;
				radioButtonCustom.Enabled = true;
				radioButtonFHD1.Enabled = true;
				radioButtonQHD1.Enabled = true;
				radioButtonWQXGA1.Enabled = true;
				radioButtonUHD1.Enabled = true;
				radioButtonCustom1.Enabled = true;
			}
#pragma warning restore CA1416 // Validate platform compatibility
		}

		/// <summary>
		/// Sends command 6 and sets the button image to the off state.
		/// </summary>
		private void SrcHPDPB_Click(object sender, EventArgs e)
		{
#pragma warning disable CA1416 // Validate platform compatibility
			if (!(USBClass.USBGetSuccess)) return;
			if (USBClass.FormUpdating == false)
			{
				Debug("Hot Plug Selected" + '\n');
				SrcHPDPB.ImageIndex = (int)PBSTATES.PBOFF;
				USBClass.OutputReport03[1] = 6;
				USBClass.USBSendReport(USBClass.SelectedUSBDevice);
			}
#pragma warning restore CA1416 // Validate platform compatibility
		}


		/// <summary>
		/// Toggles the button's Checked state and image, then sends command 27 on every click. The
		/// report carries the same code in both directions, so the new state is not sent to the
		/// device.
		/// </summary>
		private void USBPairPB_Click(object sender, EventArgs e)
		{


#pragma warning disable CA1416 // Validate platform compatibility
			if (!(USBClass.USBGetSuccess)) return;
			if (USBClass.FormUpdating == false)
			{
				Debug("USB Pair ButtonSelected" + '\n');


				// The click flips the checked state and image.
				if (!USBPairPB.Checked)
				{
					USBPairPB.ImageIndex = (int)PBSTATES.PBGREENON;
					USBPairPB.Checked = true;
				}
				else
				{
					USBPairPB.ImageIndex = (int)PBSTATES.PBOFF;
					USBPairPB.Checked = false;
				}
				USBClass.OutputReport03[1] = 27;
				USBClass.USBSendReport(USBClass.SelectedUSBDevice);
			}
#pragma warning restore CA1416 // Validate platform compatibility
		}
	}
}
