/*
 * Shows the fixed disclaimer text in a small window that its Close button dismisses.
 */
using System;
using System.Windows.Forms;

namespace LightingDesign
{
    public partial class Disclaimer : Form
    {
        public Disclaimer()
        {
            InitializeComponent();
        }

        private void btnDisclaimerClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
