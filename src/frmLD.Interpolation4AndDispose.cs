/*
 * Four text boxes share one scheme for numeric entry. KeyPress drops keystrokes other than digits,
 * '.', '-' and Backspace. TextChanged checks the whole text, then either shows an error or calls
 * tI4update. Click selects the contents. Dispose releases the form's components.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Manco.Licensing;

namespace LightingDesign
{
	public partial class frmLD : Form, ILicenseKeyProvider
	{
		private void tbxTiI4y1_TextChanged(object sender, EventArgs e)
		{
			// The pattern matches any bad spot anywhere in the text: two dots, a '-' after a digit
			// or dot, two minus signs, or any other character. So "1.2.3" and "3-" are rejected,
			// while "-1.5" and an empty box pass to tI4update.
			if (Regex.IsMatch(tbxTiI4y1.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
			{
				MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
			    tI4update();
			}
		}

		/// <summary>
		/// Selecting all means the next keystroke replaces the old value.
		/// </summary>
		private void tbxTiI4x_Click(object sender, EventArgs e)
		{
			this.tbxTiI4x.SelectAll();
		}

		/// <summary>
		/// KeyPress accepts '.' and '-' in any position, so the TextChanged regex is what catches
		/// misplaced ones.
		/// </summary>
		private void tbxTiI4x_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back || e.KeyChar == '-')
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
		}

		private void tbxTiI4x_TextChanged(object sender, EventArgs e)
		{
			// This uses the same rejection pattern as the other boxes, so the same inputs pass or
			// fail.
			if (Regex.IsMatch(tbxTiI4x.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
			{
				MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
			tI4update();
			}
		}

		private void tbxTiI4x2_Click(object sender, EventArgs e)
		{
			this.tbxTiI4x2.SelectAll();
		}

		private void tbxTiI4x2_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back || e.KeyChar == '-')
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
		}

		private void tbxTiI4x2_TextChanged(object sender, EventArgs e)
		{
			if (Regex.IsMatch(tbxTiI4x2.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
			{
				MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
			tI4update();
			}
		}

		private void tbxTiI4y2_Click(object sender, EventArgs e)
		{
			this.tbxTiI4y2.SelectAll();
		}

		private void tbxTiI4y2_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back || e.KeyChar == '-')
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
		}

		private void tbxTiI4y2_TextChanged(object sender, EventArgs e)
		{
			if (Regex.IsMatch(tbxTiI4y2.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
			{
				MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
			tI4update();
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit dispose, not from the finalizer
			// path.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
