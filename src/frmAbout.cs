/*
 * Shows five caller-supplied version and serial strings in a fixed dialog closed by its OK button.
 */
using System;
using System.Windows.Forms;
namespace GUI
{
    public partial class frmAbout : Form
    {
        public frmAbout(string SWVer, string FWVer, string SN, string CoreAVer, string CoreBVer)
        {
            // Must run first, since it creates the labels set below.
            this.InitializeComponent();

            LabelAboutSoftware.Text = SWVer;
            LabelAboutFirmware.Text = FWVer;
            LabelAboutSerial.Text = SN;
            LabelAboutCoreA.Text = CoreAVer;
            LabelAboutCoreB.Text = CoreBVer;
        }
    }
}
