/*
 * Borderless, topmost "One moment please..." window with only designer setup.
 */
using System;
using System.Windows.Forms;
namespace GUI
{
    public partial class frmOneMoment : Form
    {
        public frmOneMoment()
        {
            this.InitializeComponent();
        }
    }
}
