/*
 * Drives two parts of the main form: picking values from the 30, 10 and 0 EFCR tables, and
 * straight-line interpolation. For each table, three combo boxes (ecr, wr and rcr) save every
 * committed choice in a field. An ecr or wr commit also refills that table's data and sets all
 * three boxes back from the saved fields. Four interpolators each read five text boxes (x, x1, x2,
 * y1 and y2) into fields and show the value at x in a label. Every box filters keys and checks its
 * text with a pattern before anything is recomputed.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Manco.Licensing;

namespace LightingDesign
{
    public partial class frmLD : Form, ILicenseKeyProvider
    {
        /// <summary>
        /// Refills the 30 set's efcr, percentWallRef and percentCeilingRef tables, children before
        /// parents, which the set's unconstrained relations allow. The boxes are then set from the
        /// saved fields: ecr and rcr by index, and wr by its displayed text. A saved index of -1
        /// clears the selection, and an index past the end of the refilled list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void tCUA30update()
        {
            this.efcrTableAdapter.Fill(this._30efcrDataSet.efcr);
            this.percentWallRefTableAdapter9.Fill(this._30efcrDataSet.percentWallRef);
            this.percentCeilingRefTableAdapter.Fill(this._30efcrDataSet.percentCeilingRef);

            // Setting the boxes in code does not raise SelectionChangeCommitted, which fires only
            // for user changes, so restoring them does not call this method again.
            this.cbxTcua30ecr.SelectedIndex = this.tCUA30ecr;
            this.cbxTcua30wr.Text = this.tCUA30wr;
            this.cbxTcua30rcr.SelectedIndex = this.tCUA30rcr;
        }

        /// <summary>
        /// The choice is saved before the refill, so the restore at the end of tCUA30update puts
        /// back this choice and not the previous one.
        /// </summary>
        private void cbxTcua30ecr_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.tCUA30ecr = this.cbxTcua30ecr.SelectedIndex;
            this.tCUA30update();
        }

        private void cbxTcua30wr_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // wr is kept as text, so after the refill its value is found again by the text it
            // shows.
            this.tCUA30wr = this.cbxTcua30wr.Text;
            this.tCUA30update();
        }

        private void cbxTcua30rcr_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only saves the index and refills nothing. The next ecr or wr commit restores this
            // index along with the others.
            this.tCUA30rcr = this.cbxTcua30rcr.SelectedIndex;
        }

        /// <summary>
        /// Same refill and restore as tCUA30update, for the 10 set with its own adapters, boxes and
        /// fields.
        /// </summary>
        private void tCUA10update()
        {
            this.efcrTableAdapter1.Fill(this._10efcrDataSet.efcr);
            this.percentWallRefTableAdapter10.Fill(this._10efcrDataSet.percentWallRef);
            this.percentCeilingRefTableAdapter1.Fill(this._10efcrDataSet.percentCeilingRef);

            this.cbxTcua10ecr.SelectedIndex = this.tCUA10ecr;
            this.cbxTcua10wr.Text = this.tCUA10wr;
            this.cbxTcua10rcr.SelectedIndex = this.tCUA10rcr;
        }

        private void cbxTcua10ecr_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Saved first for the same reason as in the 30 set, so the restore keeps this choice.
            this.tCUA10ecr = this.cbxTcua10ecr.SelectedIndex;
            this.tCUA10update();
        }

        private void cbxTcua10wr_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Kept as text, like the wr of the 30 set.
            this.tCUA10wr = this.cbxTcua10wr.Text;
            this.tCUA10update();
        }

        private void cbxTcua10rcr_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Saved only; restored on the next ecr or wr commit of this set.
            this.tCUA10rcr = this.cbxTcua10rcr.SelectedIndex;
        }

        /// <summary>
        /// Same refill and restore as tCUA30update, for the 0 set with its own adapters, boxes and
        /// fields.
        /// </summary>
        private void tCUA0update()
        {
            this.efcrTableAdapter2.Fill(this._0efcrDataSet.efcr);
            this.percentWallRefTableAdapter11.Fill(this._0efcrDataSet.percentWallRef);
            this.percentCeilingRefTableAdapter2.Fill(this._0efcrDataSet.percentCeilingRef);

            this.cbxTcua0ecr.SelectedIndex = this.tCUA0ecr;
            this.cbxTcua0wr.Text = this.tCUA0wr;
            this.cbxTcua0rcr.SelectedIndex = this.tCUA0rcr;
        }

        private void cbxTcua0ecr_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Saved before the refill so the restore keeps it.
            this.tCUA0ecr = this.cbxTcua0ecr.SelectedIndex;
            this.tCUA0update();
        }

        private void cbxTcua0wr_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Kept as text, like the other wr boxes.
            this.tCUA0wr = this.cbxTcua0wr.Text;
            this.tCUA0update();
        }

        private void cbxTcua0rcr_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Saved only, without a refill.
            this.tCUA0rcr = this.cbxTcua0rcr.SelectedIndex;
        }

        /// <summary>
        /// Reads the five inputs of the first interpolator into fields and shows y at x on the line
        /// through (x1, y1) and (x2, y2). Text that is empty, "-", "." or "-." stores 0, so a
        /// number still being typed never reaches textToDouble. Otherwise textToDouble gets the
        /// text along with the field's previous value.
        /// </summary>
        private void tI1update()
        {
            if (this.tbxTiI1x.Text != "" && this.tbxTiI1x.Text != "." && this.tbxTiI1x.Text != "-" && this.tbxTiI1x.Text != "-.")
            {
                this.tI1x = this.textToDouble(this.tbxTiI1x.Text, this.tI1x);
            }
            else
            {
                this.tI1x = 0;
            }
            if (this.tbxTiI1x1.Text != "" && this.tbxTiI1x1.Text != "." && this.tbxTiI1x1.Text != "-" && this.tbxTiI1x1.Text != "-.")
            {
                this.tI1x1 = this.textToDouble(this.tbxTiI1x1.Text, this.tI1x1);
            }
            else
            {
                this.tI1x1 = 0;
            }
            if (this.tbxTiI1x2.Text != "" && this.tbxTiI1x2.Text != "." && this.tbxTiI1x2.Text != "-" && this.tbxTiI1x2.Text != "-.")
            {
                this.tI1x2 = this.textToDouble(this.tbxTiI1x2.Text, this.tI1x2);
            }
            else
            {
                this.tI1x2 = 0;
            }
            if (this.tbxTiI1y1.Text != "" && this.tbxTiI1y1.Text != "." && this.tbxTiI1y1.Text != "-" && this.tbxTiI1y1.Text != "-.")
            {
                this.tI1y1 = this.textToDouble(this.tbxTiI1y1.Text, this.tI1y1);
            }
            else
            {
                this.tI1y1 = 0;
            }
            if (this.tbxTiI1y2.Text != "" && this.tbxTiI1y2.Text != "." && this.tbxTiI1y2.Text != "-" && this.tbxTiI1y2.Text != "-.")
            {
                this.tI1y2 = this.textToDouble(this.tbxTiI1y2.Text, this.tI1y2);
            }
            else
            {
                this.tI1y2 = 0;
            }

            // A result is shown only when all five boxes hold a number and x1 differs from x2. The
            // x1 check keeps the division from producing Infinity or NaN. The texts are tested
            // again, not the fields, because a field set to 0 from a blank box looks the same as a
            // typed 0.
            if (this.tbxTiI1x.Text != "" && this.tbxTiI1x.Text != "." && this.tbxTiI1x.Text != "-" && this.tbxTiI1x.Text != "-." &&
                this.tbxTiI1x1.Text != "" && this.tbxTiI1x1.Text != "." && this.tbxTiI1x1.Text != "-" && this.tbxTiI1x1.Text != "-." &&
                this.tbxTiI1x2.Text != "" && this.tbxTiI1x2.Text != "." && this.tbxTiI1x2.Text != "-" && this.tbxTiI1x2.Text != "-." &&
                this.tbxTiI1y1.Text != "" && this.tbxTiI1y1.Text != "." && this.tbxTiI1y1.Text != "-" && this.tbxTiI1y1.Text != "-." &&
                this.tbxTiI1y2.Text != "" && this.tbxTiI1y2.Text != "." && this.tbxTiI1y2.Text != "-" && this.tbxTiI1y2.Text != "-." && this.tI1x1 != this.tI1x2)
            {
                // Example: x1 10, y1 0.5, x2 20, y2 0.7 and x 15 give 0.5 + 5 × 0.02 = 0.6. An x
                // outside x1..x2 is not rejected and extends the line, so x 25 gives 0.8. The
                // result keeps three decimals, with halves rounded away from zero, so 0.0625
                // becomes 0.063.
                this.tI1y = Math.Round(this.tI1y1 + ((this.tI1x - this.tI1x1) * ((this.tI1y2 - this.tI1y1) / (this.tI1x2 - this.tI1x1))), 3,
                    MidpointRounding.AwayFromZero);
                this.lblTiI1y.Text = this.tI1y.ToString();
            }
            else
            {
                // Any blank input, or x1 equal to x2, shows 0, while the fields keep whatever was
                // read above.
                this.lblTiI1y.Text = "0";
            }
        }
        /// <summary>
        /// Same reading, checks and formula as tI1update, for the second interpolator's boxes,
        /// fields and label.
        /// </summary>
        private void tI2update()
        {
            if (this.tbxTiI2x.Text != "" && this.tbxTiI2x.Text != "." && this.tbxTiI2x.Text != "-" && this.tbxTiI2x.Text != "-.")
            {
                this.tI2x = this.textToDouble(this.tbxTiI2x.Text, this.tI2x);
            }
            else
            {
                this.tI2x = 0;
            }
            if (this.tbxTiI2x1.Text != "" && this.tbxTiI2x1.Text != "." && this.tbxTiI2x1.Text != "-" && this.tbxTiI2x1.Text != "-.")
            {
                this.tI2x1 = this.textToDouble(this.tbxTiI2x1.Text, this.tI2x1);
            }
            else
            {
                this.tI2x1 = 0;
            }
            if (this.tbxTiI2x2.Text != "" && this.tbxTiI2x2.Text != "." && this.tbxTiI2x2.Text != "-" && this.tbxTiI2x2.Text != "-.")
            {
                this.tI2x2 = this.textToDouble(this.tbxTiI2x2.Text, this.tI2x2);
            }
            else
            {
                this.tI2x2 = 0;
            }
            if (this.tbxTiI2y1.Text != "" && this.tbxTiI2y1.Text != "." && this.tbxTiI2y1.Text != "-" && this.tbxTiI2y1.Text != "-.")
            {
                this.tI2y1 = this.textToDouble(this.tbxTiI2y1.Text, this.tI2y1);
            }
            else
            {
                this.tI2y1 = 0;
            }
            if (this.tbxTiI2y2.Text != "" && this.tbxTiI2y2.Text != "." && this.tbxTiI2y2.Text != "-" && this.tbxTiI2y2.Text != "-.")
            {
                this.tI2y2 = this.textToDouble(this.tbxTiI2y2.Text, this.tI2y2);
            }
            else
            {
                this.tI2y2 = 0;
            }

            if (this.tbxTiI2x.Text != "" && this.tbxTiI2x.Text != "." && this.tbxTiI2x.Text != "-" && this.tbxTiI2x.Text != "-." &&
                this.tbxTiI2x1.Text != "" && this.tbxTiI2x1.Text != "." && this.tbxTiI2x1.Text != "-" && this.tbxTiI2x1.Text != "-." &&
                this.tbxTiI2x2.Text != "" && this.tbxTiI2x2.Text != "." && this.tbxTiI2x2.Text != "-" && this.tbxTiI2x2.Text != "-." &&
                this.tbxTiI2y1.Text != "" && this.tbxTiI2y1.Text != "." && this.tbxTiI2y1.Text != "-" && this.tbxTiI2y1.Text != "-." &&
                this.tbxTiI2y2.Text != "" && this.tbxTiI2y2.Text != "." && this.tbxTiI2y2.Text != "-" && this.tbxTiI2y2.Text != "-." && this.tI2x1 != this.tI2x2)
            {
                // A falling line works the same way: x1 2, y1 0.8, x2 3, y2 0.6 and x 2.5 give 0.8
                // + 0.5 × -0.2 = 0.7.
                this.tI2y = Math.Round(this.tI2y1 + ((this.tI2x - this.tI2x1) * ((this.tI2y2 - this.tI2y1) / (this.tI2x2 - this.tI2x1))), 3,
                    MidpointRounding.AwayFromZero);
                this.lblTiI2y.Text = this.tI2y.ToString();
            }
            else
            {
                this.lblTiI2y.Text = "0";
            }
        }
        /// <summary>
        /// Same as tI1update, for the third interpolator.
        /// </summary>
        private void tI3update()
        {
            if (this.tbxTiI3x.Text != "" && this.tbxTiI3x.Text != "." && this.tbxTiI3x.Text != "-" && this.tbxTiI3x.Text != "-.")
            {
                this.tI3x = this.textToDouble(this.tbxTiI3x.Text, this.tI3x);
            }
            else
            {
                this.tI3x = 0;
            }
            if (this.tbxTiI3x1.Text != "" && this.tbxTiI3x1.Text != "." && this.tbxTiI3x1.Text != "-" && this.tbxTiI3x1.Text != "-.")
            {
                this.tI3x1 = this.textToDouble(this.tbxTiI3x1.Text, this.tI3x1);
            }
            else
            {
                this.tI3x1 = 0;
            }
            if (this.tbxTiI3x2.Text != "" && this.tbxTiI3x2.Text != "." && this.tbxTiI3x2.Text != "-" && this.tbxTiI3x2.Text != "-.")
            {
                this.tI3x2 = this.textToDouble(this.tbxTiI3x2.Text, this.tI3x2);
            }
            else
            {
                this.tI3x2 = 0;
            }
            if (this.tbxTiI3y1.Text != "" && this.tbxTiI3y1.Text != "." && this.tbxTiI3y1.Text != "-" && this.tbxTiI3y1.Text != "-.")
            {
                this.tI3y1 = this.textToDouble(this.tbxTiI3y1.Text, this.tI3y1);
            }
            else
            {
                this.tI3y1 = 0;
            }
            if (this.tbxTiI3y2.Text != "" && this.tbxTiI3y2.Text != "." && this.tbxTiI3y2.Text != "-" && this.tbxTiI3y2.Text != "-.")
            {
                this.tI3y2 = this.textToDouble(this.tbxTiI3y2.Text, this.tI3y2);
            }
            else
            {
                this.tI3y2 = 0;
            }

            if (this.tbxTiI3x.Text != "" && this.tbxTiI3x.Text != "." && this.tbxTiI3x.Text != "-" && this.tbxTiI3x.Text != "-." &&
                this.tbxTiI3x1.Text != "" && this.tbxTiI3x1.Text != "." && this.tbxTiI3x1.Text != "-" && this.tbxTiI3x1.Text != "-." &&
                this.tbxTiI3x2.Text != "" && this.tbxTiI3x2.Text != "." && this.tbxTiI3x2.Text != "-" && this.tbxTiI3x2.Text != "-." &&
                this.tbxTiI3y1.Text != "" && this.tbxTiI3y1.Text != "." && this.tbxTiI3y1.Text != "-" && this.tbxTiI3y1.Text != "-." &&
                this.tbxTiI3y2.Text != "" && this.tbxTiI3y2.Text != "." && this.tbxTiI3y2.Text != "-" && this.tbxTiI3y2.Text != "-." && this.tI3x1 != this.tI3x2)
            {
                // x equal to x1 gives y1, and x equal to x2 gives y2, to within the rounding to
                // three places.
                this.tI3y = Math.Round(this.tI3y1 + ((this.tI3x - this.tI3x1) * ((this.tI3y2 - this.tI3y1) / (this.tI3x2 - this.tI3x1))), 3,
                    MidpointRounding.AwayFromZero);
                this.lblTiI3y.Text = this.tI3y.ToString();
            }
            else
            {
                this.lblTiI3y.Text = "0";
            }
        }
        /// <summary>
        /// Same as tI1update, for the fourth interpolator.
        /// </summary>
        private void tI4update()
        {
            if (this.tbxTiI4x.Text != "" && this.tbxTiI4x.Text != "." && this.tbxTiI4x.Text != "-" && this.tbxTiI4x.Text != "-.")
            {
                this.tI4x = this.textToDouble(this.tbxTiI4x.Text, this.tI4x);
            }
            else
            {
                this.tI4x = 0;
            }
            if (this.tbxTiI4x1.Text != "" && this.tbxTiI4x1.Text != "." && this.tbxTiI4x1.Text != "-" && this.tbxTiI4x1.Text != "-.")
            {
                this.tI4x1 = this.textToDouble(this.tbxTiI4x1.Text, this.tI4x1);
            }
            else
            {
                this.tI4x1 = 0;
            }
            if (this.tbxTiI4x2.Text != "" && this.tbxTiI4x2.Text != "." && this.tbxTiI4x2.Text != "-" && this.tbxTiI4x2.Text != "-.")
            {
                this.tI4x2 = this.textToDouble(this.tbxTiI4x2.Text, this.tI4x2);
            }
            else
            {
                this.tI4x2 = 0;
            }
            if (this.tbxTiI4y1.Text != "" && this.tbxTiI4y1.Text != "." && this.tbxTiI4y1.Text != "-" && this.tbxTiI4y1.Text != "-.")
            {
                this.tI4y1 = this.textToDouble(this.tbxTiI4y1.Text, this.tI4y1);
            }
            else
            {
                this.tI4y1 = 0;
            }
            if (this.tbxTiI4y2.Text != "" && this.tbxTiI4y2.Text != "." && this.tbxTiI4y2.Text != "-" && this.tbxTiI4y2.Text != "-.")
            {
                this.tI4y2 = this.textToDouble(this.tbxTiI4y2.Text, this.tI4y2);
            }
            else
            {
                this.tI4y2 = 0;
            }

            if (this.tbxTiI4x.Text != "" && this.tbxTiI4x.Text != "." && this.tbxTiI4x.Text != "-" && this.tbxTiI4x.Text != "-." &&
                this.tbxTiI4x1.Text != "" && this.tbxTiI4x1.Text != "." && this.tbxTiI4x1.Text != "-" && this.tbxTiI4x1.Text != "-." &&
                this.tbxTiI4x2.Text != "" && this.tbxTiI4x2.Text != "." && this.tbxTiI4x2.Text != "-" && this.tbxTiI4x2.Text != "-." &&
                this.tbxTiI4y1.Text != "" && this.tbxTiI4y1.Text != "." && this.tbxTiI4y1.Text != "-" && this.tbxTiI4y1.Text != "-." &&
                this.tbxTiI4y2.Text != "" && this.tbxTiI4y2.Text != "." && this.tbxTiI4y2.Text != "-" && this.tbxTiI4y2.Text != "-." && this.tI4x1 != this.tI4x2)
            {
                // Negative inputs go through the same formula: x1 -1, y1 0, x2 1, y2 2 and x 0
                // give 1.
                this.tI4y = Math.Round(this.tI4y1 + ((this.tI4x - this.tI4x1) * ((this.tI4y2 - this.tI4y1) / (this.tI4x2 - this.tI4x1))), 3,
                    MidpointRounding.AwayFromZero);
                this.lblTiI4y.Text = this.tI4y.ToString();
            }
            else
            {
                this.lblTiI4y.Text = "0";
            }
        }
        /// <summary>
        /// Selecting all on click lets a new value replace the old one as soon as the user types.
        /// </summary>
        private void tbxTiI1x1_Click(object sender, EventArgs e)
        {
            this.tbxTiI1x1.SelectAll();
        }

        /// <summary>
        /// Handled = true discards the key, so only digits, '.', '-' and backspace reach the box.
        /// Pasted text is not filtered here and is caught by the TextChanged check.
        /// </summary>
        private void tbxTiI1x1_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// The pattern matches anywhere in the text and flags a second point (1.2.3), a minus after
        /// a digit or point (5-), two minuses (--2), or any other character. A lone "-" or "."
        /// passes, so a number can be typed one key at a time. On a match the message is shown and
        /// tI1update is skipped, so the fields and label keep their last values.
        /// </summary>
        private void tbxTiI1x1_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI1x1.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI1update();
        }

        private void tbxTiI1y1_Click(object sender, EventArgs e)
        {
            this.tbxTiI1y1.SelectAll();
        }

        /// <summary>
        /// Same key filter as for x1. A minus is accepted in any position here, and a misplaced one
        /// is caught by the pattern in TextChanged.
        /// </summary>
        private void tbxTiI1y1_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// A valid edit of y1 recomputes the first result at once, so the label follows each
        /// keystroke.
        /// </summary>
        private void tbxTiI1y1_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI1y1.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI1update();
        }

        /// <summary>
        /// Same select-all on click, here for the evaluation point x.
        /// </summary>
        private void tbxTiI1x_Click(object sender, EventArgs e)
        {
            this.tbxTiI1x.SelectAll();
        }

        /// <summary>
        /// Backspace is let through as (char)Keys.Back, so deleting still works while the other
        /// keys are filtered.
        /// </summary>
        private void tbxTiI1x_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// x is the point to evaluate and may lie outside x1..x2. Each valid edit recomputes the
        /// result.
        /// </summary>
        private void tbxTiI1x_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI1x.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI1update();
        }

        private void tbxTiI1x2_Click(object sender, EventArgs e)
        {
            this.tbxTiI1x2.SelectAll();
        }

        /// <summary>
        /// Letters and spaces are dropped here, before they could trigger the error message in
        /// TextChanged.
        /// </summary>
        private void tbxTiI1x2_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// An x2 equal to x1 makes tI1update show 0 instead of dividing by zero.
        /// </summary>
        private void tbxTiI1x2_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI1x2.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI1update();
        }

        private void tbxTiI1y2_Click(object sender, EventArgs e)
        {
            this.tbxTiI1y2.SelectAll();
        }

        /// <summary>
        /// Keys such as a comma are discarded, so only '.' can serve as the decimal point.
        /// </summary>
        private void tbxTiI1y2_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// A blank y2 shows 0 even when the other four boxes are filled.
        /// </summary>
        private void tbxTiI1y2_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI1y2.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI1update();
        }

        /// <summary>
        /// The second interpolator's boxes repeat the first one's handlers, each ending in
        /// tI2update.
        /// </summary>
        private void tbxTiI2x1_Click(object sender, EventArgs e)
        {
            this.tbxTiI2x1.SelectAll();
        }

        /// <summary>
        /// Same digit, point, minus and backspace filter.
        /// </summary>
        private void tbxTiI2x1_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// Same pattern check. Invalid text leaves the second result unchanged.
        /// </summary>
        private void tbxTiI2x1_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI2x1.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI2update();
        }

        private void tbxTiI2y1_Click(object sender, EventArgs e)
        {
            this.tbxTiI2y1.SelectAll();
        }

        /// <summary>
        /// Same key filter, here for y1.
        /// </summary>
        private void tbxTiI2y1_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// A valid y1 edit recomputes the second result.
        /// </summary>
        private void tbxTiI2y1_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI2y1.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI2update();
        }

        private void tbxTiI2x_Click(object sender, EventArgs e)
        {
            this.tbxTiI2x.SelectAll();
        }

        /// <summary>
        /// Same key filter, here for x.
        /// </summary>
        private void tbxTiI2x_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// Same check. x may lie outside x1..x2, which extends the line.
        /// </summary>
        private void tbxTiI2x_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI2x.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI2update();
        }

        private void tbxTiI2x2_Click(object sender, EventArgs e)
        {
            this.tbxTiI2x2.SelectAll();
        }

        /// <summary>
        /// Same key filter, here for x2.
        /// </summary>
        private void tbxTiI2x2_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// Same check. An x2 equal to x1 shows 0.
        /// </summary>
        private void tbxTiI2x2_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI2x2.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI2update();
        }

        private void tbxTiI2y2_Click(object sender, EventArgs e)
        {
            this.tbxTiI2y2.SelectAll();
        }

        /// <summary>
        /// Same key filter, here for y2.
        /// </summary>
        private void tbxTiI2y2_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// Same check. A blank y2 shows 0.
        /// </summary>
        private void tbxTiI2y2_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI2y2.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI2update();
        }

        /// <summary>
        /// The third interpolator's handlers, each ending in tI3update.
        /// </summary>
        private void tbxTiI3x1_Click(object sender, EventArgs e)
        {
            this.tbxTiI3x1.SelectAll();
        }

        /// <summary>
        /// Same key filter, here for x1.
        /// </summary>
        private void tbxTiI3x1_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// Same check. Invalid text leaves the third result unchanged.
        /// </summary>
        private void tbxTiI3x1_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI3x1.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI3update();
        }

        private void tbxTiI3y1_Click(object sender, EventArgs e)
        {
            this.tbxTiI3y1.SelectAll();
        }

        /// <summary>
        /// Same key filter, here for y1.
        /// </summary>
        private void tbxTiI3y1_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// A valid y1 edit recomputes the third result.
        /// </summary>
        private void tbxTiI3y1_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI3y1.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI3update();
        }

        private void tbxTiI3x_Click(object sender, EventArgs e)
        {
            this.tbxTiI3x.SelectAll();
        }

        /// <summary>
        /// Same key filter, here for x.
        /// </summary>
        private void tbxTiI3x_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// Same check, then a recompute at the new x.
        /// </summary>
        private void tbxTiI3x_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI3x.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI3update();
        }

        private void tbxTiI3x2_Click(object sender, EventArgs e)
        {
            this.tbxTiI3x2.SelectAll();
        }

        /// <summary>
        /// Same key filter, here for x2.
        /// </summary>
        private void tbxTiI3x2_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// Same check. An x2 equal to x1 shows 0.
        /// </summary>
        private void tbxTiI3x2_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI3x2.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI3update();
        }

        private void tbxTiI3y2_Click(object sender, EventArgs e)
        {
            this.tbxTiI3y2.SelectAll();
        }

        /// <summary>
        /// Same key filter, here for y2.
        /// </summary>
        private void tbxTiI3y2_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// Same check. A blank y2 shows 0.
        /// </summary>
        private void tbxTiI3y2_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI3y2.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI3update();
        }

        /// <summary>
        /// The fourth interpolator's handlers, each ending in tI4update.
        /// </summary>
        private void tbxTiI4x1_Click(object sender, EventArgs e)
        {
            this.tbxTiI4x1.SelectAll();
        }

        /// <summary>
        /// Same key filter, here for x1.
        /// </summary>
        private void tbxTiI4x1_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// Same check. Invalid text leaves the fourth result unchanged.
        /// </summary>
        private void tbxTiI4x1_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxTiI4x1.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.tI4update();
        }

        /// <summary>
        /// Same select-all on click, here for y1.
        /// </summary>
        private void tbxTiI4y1_Click(object sender, EventArgs e)
        {
            this.tbxTiI4y1.SelectAll();
        }

        /// <summary>
        /// Same digit, point, minus and backspace filter, here for y1.
        /// </summary>
        private void tbxTiI4y1_KeyPress(object sender, KeyPressEventArgs e)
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
    }
}
