/*
 * Checks numeric text boxes on a lighting-design form and recalculates dependent results as the
 * user types. It also keeps a set of table-browsing combo boxes in step with choices stored in
 * form fields. For the numeric boxes, KeyPress filters typed keys and TextChanged tests the whole
 * text against one pattern. Only text that passes reaches an update method (saUpdate,
 * smasbfUpdate, tCRupdate or tCUAupdate), which reads the boxes into fields and writes the
 * results. In the table sections, the ECR, WR, BR and WR-reflectance handlers save the new choice
 * first, then call an update method that refills the dataset tables and writes all saved choices
 * back; the RCR and CR handlers only save the choice.
 */
namespace LightingDesign
{
    #region Using Directives
    using System;
    using System.Drawing;
    using System.Text.RegularExpressions;
    using System.Web.Services.Protocols;
    using System.Windows.Forms;

    using Manco.Licensing;
    #endregion

    public partial class frmLD : Form, ILicenseKeyProvider
    {
        #region SA: Spacing, fixtures per row and column as entered
        /// <summary>
        /// Passing text in the row-count box leads to saUpdate, the same call the column-count box
        /// makes below, so an edit in either box ends in one shared recalculation.
        /// </summary>
        private void tbxSAnfpr_TextChanged(object sender, EventArgs e)
        {
            // The pattern flags text that holds two dots anywhere, or any character that is
            // neither a digit nor a dot. For example "12.5" and "" do not match and go on to the
            // update, while "1.2.3" and "-4" match and raise the error box. A lone "." also
            // passes, so the update side has to cope with it.
            const string sPattern = "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]";

            // Regex.IsMatch searches anywhere in the string rather than requiring the whole text
            // to match, which is why one stray character at any position is enough to fail.
            if (Regex.IsMatch(tbxSAnfpr.Text, sPattern))
            {
                // On failure only the message is shown; the bad text stays in the box and no
                // update method runs, so whatever the update last wrote stays on screen until the
                // text is valid again.
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Empty text also reaches this call, because the pattern cannot match an empty
                // string.
                saUpdate();
            }
        }

        /// <summary>
        /// Clicking selects the whole entry, so the next keystroke replaces the old number instead
        /// of being inserted into it.
        /// </summary>
        private void tbxSAnfpc_Click(object sender, EventArgs e)
        {
            tbxSAnfpc.SelectAll();
        }

        private void tbxSAnfpc_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, '.' and backspace get through. Every other key, including control keys,
            // is swallowed. This does not stop a second dot, which the TextChanged pattern catches.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) e.Handled = false; else e.Handled = true;
        }

        /// <summary>
        /// The column box runs the same check as the row box and also ends in saUpdate.
        /// </summary>
        private void tbxSAnfpc_TextChanged(object sender, EventArgs e)
        {
            const string sPattern = "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]";

            if (Regex.IsMatch(tbxSAnfpc.Text, sPattern))
            {
                // MessageBox.Show is modal, so the offending text is still in the box when the
                // user closes the message and can be corrected there.
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                saUpdate();
            }
        }

        #endregion

        #region SMASBF: Spacing, maximum allowable spacing between fixtures
        /// <summary>
        /// All four boxes in this section feed smasbfUpdate, so a valid edit in any one of them
        /// triggers the same recalculation, with no required order between them.
        /// </summary>
        private void tbxSmasbfSC_Click(object sender, EventArgs e)
        {
            tbxSmasbfSC.SelectAll();
        }

        /// <summary>
        /// Keys.Back is cast to char so it can be compared with KeyChar; backspace comes through as
        /// character 8, while other control characters such as Enter are swallowed.
        /// </summary>
        private void tbxSmasbfSC_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) e.Handled = false; else e.Handled = true;
        }

        /// <summary>
        /// Typed keys are already filtered, but text that does not arrive through KeyPress, such as
        /// text set by code, is only checked here.
        /// </summary>
        private void tbxSmasbfSC_TextChanged(object sender, EventArgs e)
        {
            const string sPattern = "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]";

            if (Regex.IsMatch(tbxSmasbfSC.Text, sPattern))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                smasbfUpdate();
            }
        }

        private void tbxSmasbfMH_Click(object sender, EventArgs e)
        {
            tbxSmasbfMH.SelectAll();
        }

        private void tbxSmasbfMH_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) e.Handled = false; else e.Handled = true;
        }

        /// <summary>
        /// The MH box repeats the SC pattern check and likewise ends in smasbfUpdate.
        /// </summary>
        private void tbxSmasbfMH_TextChanged(object sender, EventArgs e)
        {
            const string sPattern = "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]";

            if (Regex.IsMatch(tbxSmasbfMH.Text, sPattern))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                smasbfUpdate();
            }
        }

        private void tbxSmasbfSC90_Click(object sender, EventArgs e)
        {
            tbxSmasbfSC90.SelectAll();
        }

        private void tbxSmasbfSC90_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) e.Handled = false; else e.Handled = true;
        }

        /// <summary>
        /// The SC90 and MH90 boxes repeat the SC and MH pair; each valid edit again calls
        /// smasbfUpdate.
        /// </summary>
        private void tbxSmasbfSC90_TextChanged(object sender, EventArgs e)
        {
            const string sPattern = "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]";

            if (Regex.IsMatch(tbxSmasbfSC90.Text, sPattern))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                smasbfUpdate();
            }
        }

        private void tbxSmasbfMH90_Click(object sender, EventArgs e)
        {
            tbxSmasbfMH90.SelectAll();
        }

        private void tbxSmasbfMH90_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) e.Handled = false; else e.Handled = true;
        }

        private void tbxSmasbfMH90_TextChanged(object sender, EventArgs e)
        {
            const string sPattern = "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]";

            if (Regex.IsMatch(tbxSmasbfMH90.Text, sPattern))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                smasbfUpdate();
            }
        }
        #endregion

        #region TLL: Tables, light levels
        #region tLLupdate(): This method shows the note of the selected light level
        /// <summary>
        /// This method shows the note of the selected light level
        /// </summary>
        private void tLLupdate()
        {
            // Compares the note box's displayed text, not its index, so only the exact strings "1"
            // and "2" show a note; any other text, including empty, hides both labels.
            if (cbxTllNOTE.Text == "1")
            {
                lblTllNote1.Visible = true;
                lblTllNote2.Visible = false;

                // Returning early keeps the hide-both lines below from undoing the label just
                // shown.
                return;
            }
            if (cbxTllNOTE.Text == "2")
            {
                lblTllNote1.Visible = false;
                lblTllNote2.Visible = true;

                return;
            }

            // Reached for every note text other than "1" or "2".
            lblTllNote1.Visible = false;
            lblTllNote2.Visible = false;
        }
        #endregion

        #region in case there are things we want to do when table index changes
        private void cbxTllUSE_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region in case there are things we want to do when table index changes
        private void cbxTllTASK_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The TASK and FC handlers both refresh the note labels from the note box's current
            // text; a change made in the note box itself does not call tLLupdate.
            tLLupdate();
        }

        private void cbxTllFC_SelectedIndexChanged(object sender, EventArgs e)
        {
            tLLupdate();
        }
        #endregion

        #region in case there are things we want to do when table index changes
        private void cbxTllNOTE_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        #endregion
        #endregion

        #region TCR: Tables, cavity ratios (RCR, CCR and FCR)
        #region tCRupdate(): This method updates the CCR, RCR and FCR box values
        /// <summary>
        /// This method updates the CCR, RCR and FCR box values
        /// </summary>
        private void tCRupdate()
        {
            // Empty text and a lone "." both pass the pattern, and here they become 0 instead of
            // being parsed. Any other text goes through textToDouble, with the field's current
            // value as the second argument.
            if (tbxTcrHCC.Text != "" && tbxTcrHCC.Text != ".") tCRhcc = textToDouble(tbxTcrHCC.Text, tCRhcc); else tCRhcc = 0;

            if (tbxTcrHRC.Text != "" && tbxTcrHRC.Text != ".") tCRhrc = textToDouble(tbxTcrHRC.Text, tCRhrc); else tCRhrc = 0;

            if (tbxTcrHFC.Text != "" && tbxTcrHFC.Text != ".") tCRhfc = textToDouble(tbxTcrHFC.Text, tCRhfc); else tCRhfc = 0;

            if (tbxTcrRL.Text != "" && tbxTcrRL.Text != ".") tCRrl = textToDouble(tbxTcrRL.Text, tCRrl); else tCRrl = 0;

            if (tbxTcrRW.Text != "" && tbxTcrRW.Text != ".") tCRrw = textToDouble(tbxTcrRW.Text, tCRrw); else tCRrw = 0;

            // The room ratio is 5 × tCRhrc × (rl + rw) / (rl × rw); for example hrc = 8, rl = 20,
            // rw = 10 gives 5 × 8 × 30 / 200 = 6. All three ratios are computed before the range
            // check, so a zero divisor gives double infinity or NaN rather than an exception, and
            // the fields keep those values while the labels show N/A.
            tCRrcr = 5 * tCRhrc * ((tCRrl + tCRrw) / (tCRrl * tCRrw));
            // CCR and FCR scale RCR by their own height over tCRhrc; with RCR = 6, hrc = 8 and hcc
            // = 2, CCR = 6 × 2 / 8 = 1.5, and hfc = 2 gives the same FCR.
            tCRccr = tCRrcr * (tCRhcc / tCRhrc);
            tCRfcr = tCRrcr * (tCRhfc / tCRhrc);

            // Only tCRhrc, tCRrl and tCRrw must be positive; tCRhcc and tCRhfc may be 0, which
            // simply shows a CCR or FCR of 0.
            if (tCRhrc > 0 && tCRrl > 0 && tCRrw > 0)
            {
                // Rounds to two places with AwayFromZero, so a midpoint such as 1.125 shows 1.13
                // rather than the banker's 1.12. ToString uses the current culture, so the decimal
                // separator may be a comma.
                lblTcrCCR.Text = System.Math.Round(tCRccr, 2, MidpointRounding.AwayFromZero).ToString();
                lblTcrRCR.Text = System.Math.Round(tCRrcr, 2, MidpointRounding.AwayFromZero).ToString();
                lblTcrFCR.Text = System.Math.Round(tCRfcr, 2, MidpointRounding.AwayFromZero).ToString();
            }
            else
            {
                lblTcrCCR.Text = "N/A";
                lblTcrRCR.Text = "N/A";
                lblTcrFCR.Text = "N/A";
            }
        }
        #endregion

        private void tbxTcrHCC_Click(object sender, EventArgs e)
        {
            tbxTcrHCC.SelectAll();
        }

        private void tbxTcrHCC_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) e.Handled = false; else e.Handled = true;
        }

        /// <summary>
        /// Each of the five boxes reruns tCRupdate, which rereads all five, so they can be filled
        /// in any order. The labels read N/A until HRC, RL and RW all hold positive values.
        /// </summary>
        private void tbxTcrHCC_TextChanged(object sender, EventArgs e)
        {
            const string sPattern = "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]";

            if (Regex.IsMatch(tbxTcrHCC.Text, sPattern))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                tCRupdate();
            }
        }

        private void tbxTcrHRC_Click(object sender, EventArgs e)
        {
            tbxTcrHRC.SelectAll();
        }

        private void tbxTcrHRC_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) e.Handled = false; else e.Handled = true;
        }

        /// <summary>
        /// HRC is part of RCR and the divisor for CCR and FCR, so clearing this box turns all three
        /// labels to N/A.
        /// </summary>
        private void tbxTcrHRC_TextChanged(object sender, EventArgs e)
        {
            const string sPattern = "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]";

            if (Regex.IsMatch(tbxTcrHRC.Text, sPattern))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                tCRupdate();
            }
        }

        private void tbxTcrHFC_Click(object sender, EventArgs e)
        {
            tbxTcrHFC.SelectAll();
        }

        private void tbxTcrHFC_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) e.Handled = false; else e.Handled = true;
        }

        /// <summary>
        /// HFC only enters FCR; the other two labels do not depend on it.
        /// </summary>
        private void tbxTcrHFC_TextChanged(object sender, EventArgs e)
        {
            const string sPattern = "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]";

            if (Regex.IsMatch(tbxTcrHFC.Text, sPattern))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                tCRupdate();
            }
        }

        private void tbxTcrRL_Click(object sender, EventArgs e)
        {
            tbxTcrRL.SelectAll();
        }

        private void tbxTcrRL_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) e.Handled = false; else e.Handled = true;
        }

        /// <summary>
        /// RCR is symmetric in length and width, so swapping the RL and RW entries gives the same
        /// three results.
        /// </summary>
        private void tbxTcrRL_TextChanged(object sender, EventArgs e)
        {
            const string sPattern = "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]";

            if (Regex.IsMatch(tbxTcrRL.Text, sPattern))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                tCRupdate();
            }
        }

        private void tbxTcrRW_Click(object sender, EventArgs e)
        {
            tbxTcrRW.SelectAll();
        }

        private void tbxTcrRW_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) e.Handled = false; else e.Handled = true;
        }

        private void tbxTcrRW_TextChanged(object sender, EventArgs e)
        {
            const string sPattern = "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]";

            if (Regex.IsMatch(tbxTcrRW.Text, sPattern))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                tCRupdate();
            }
        }
        #endregion

        #region TR: Tables, effective ceiling or floor cavity reflectance
        #region tECRupdate(): This method updates the combo box contents and index
        /// <summary>
        /// This method updates the combo box contents and index
        /// </summary>
        private void tECRupdate()
        {
            // fill dsets
            effectiveCeilingRefTableAdapter.Fill(effCeilingRefDataSet.effectiveCeilingRef);
            // All three tables are reloaded into the same dataset every time tECRupdate runs, not
            // only the table tied to the changed box.
            percentWallRefTableAdapter.Fill(effCeilingRefDataSet.percentWallRef);
            percentBaseRefTableAdapter.Fill(effCeilingRefDataSet.percentBaseRef);

            // index for EFECTIVE REEFLEXANCE COMBO BOXES
            cbxTrBR.SelectedIndex = tRbr;
            // The saved indices are written back after the refill so the boxes show the user's
            // last choices. SelectionChangeCommitted is raised for user changes, not for these
            // assignments from code, so this does not re-enter the handlers.
            cbxTrWR.SelectedIndex = tRwr;
            cbxTrCR.SelectedIndex = tRcr;
        }
        #endregion

        private void cbxTrBR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The index must be saved before tECRupdate runs, because that method writes tRbr back
            // into the box after refilling; without this line the old choice would come back.
            tRbr = cbxTrBR.SelectedIndex;

            tECRupdate();
        }

        private void cbxTrWR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Same order as the BR handler: save tRwr, then refill and restore.
            tRwr = cbxTrWR.SelectedIndex;

            tECRupdate();
        }

        private void cbxTrCR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The stored tRcr is only applied to the box the next time a BR or WR change runs
            // tECRupdate.
            tRcr = cbxTrCR.SelectedIndex;

            // eff ceiling does not change
        }

        private void tbxTrECR_TextChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region TCU1: Tables, CU of fixture 1 (2x4cu)
        #region tCU1update(): This method updates the combo box contents and index
        /// <summary>
        /// This method updates the combo box contents and index
        /// </summary>
        private void tCU1update()
        {
            // fill dataset
            cuTableAdapter.Fill(_2x4cuDataSet.cu);
            // Fixture 1 refills its CU table and both reflectance tables of its own dataset before
            // the saved choices are restored.
            percentWallRefTableAdapter1.Fill(_2x4cuDataSet.percentWallRef);
            percentBaseRefTableAdapter1.Fill(_2x4cuDataSet.percentBaseRef);

            cbxTcuLLFcu1ECR.SelectedIndex = tCU1ecr;
            // The WR choice is kept and restored through Text, while ECR and RCR go through
            // SelectedIndex.
            cbxTcuLLFcu1WR.Text = tCU1wr;
            cbxTcuLLFcu1RCR.SelectedIndex = tCU1rcr;
        }
        #endregion

        private void cbxTcuLLFcu1ECR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Saving tCU1ecr first matters, because tCU1update writes it back into this box after
            // the refill.
            tCU1ecr = cbxTcuLLFcu1ECR.SelectedIndex;

            tCU1update();
        }

        private void cbxTcuLLFcu1WR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU1wr = cbxTcuLLFcu1WR.Text;

            tCU1update();
        }

        private void cbxTcuLLFcu1RCR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only stores the index; tCU1update, run by the next ECR or WR change, applies it to
            // the box.
            tCU1rcr = cbxTcuLLFcu1RCR.SelectedIndex;
        }
        #endregion

        #region TCU2: Tables, CU of fixture 2 (2x2cu)
        #region tCU2update(): This method updates the combo box contents and index
        /// <summary>
        /// This method updates the combo box contents and index
        /// </summary>
        private void tCU2update()
        {
            // fill dataset
            cuTableAdapter1.Fill(_2x2cuDataSet.cu);
            // The same refill and restore pattern as fixture 1, against the 2x2 dataset.
            percentWallRefTableAdapter2.Fill(_2x2cuDataSet.percentWallRef);
            percentBaseRefTableAdapter2.Fill(_2x2cuDataSet.percentBaseRef);

            // As with fixture 1, ECR and RCR come back by index and WR by text.
            cbxTcuLLFcu2ECR.SelectedIndex = tCU2ecr;
            cbxTcuLLFcu2WR.Text = tCU2wr;
            cbxTcuLLFcu2RCR.SelectedIndex = tCU2rcr;
        }
        #endregion

        private void cbxTcuLLFcu2ECR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU2ecr = cbxTcuLLFcu2ECR.SelectedIndex;

            tCU2update();
        }

        private void cbxTcuLLFcu2WR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The WR text is saved before tCU2update so the refill restores the new choice rather
            // than the old one.
            tCU2wr = cbxTcuLLFcu2WR.Text;

            tCU2update();
        }

        private void cbxTcuLLFcu2RCR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Stored only; the next ECR or WR change for fixture 2 applies it.
            tCU2rcr = cbxTcuLLFcu2RCR.SelectedIndex;
        }
        #endregion

        #region TCU3: Tables, CU of fixture 3 (1x4cu)
        #region tCU3update(): This method updates the combo box contents and index
        /// <summary>
        /// This method updates the combo box contents and index
        /// </summary>
        private void tCU3update()
        {
            // fill dataset
            cuTableAdapter2.Fill(_1x4cuDataSet.cu);
            percentWallRefTableAdapter3.Fill(_1x4cuDataSet.percentWallRef);
            percentBaseRefTableAdapter3.Fill(_1x4cuDataSet.percentBaseRef);

            // Fixture 3 restores its saved choices from tCU3ecr, tCU3wr and tCU3rcr after
            // reloading its own dataset.
            cbxTcuLLFcu3ECR.SelectedIndex = tCU3ecr;
            cbxTcuLLFcu3WR.Text = tCU3wr;
            cbxTcuLLFcu3RCR.SelectedIndex = tCU3rcr;
        }
        #endregion

        private void cbxTcuLLFcu3ECR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU3ecr = cbxTcuLLFcu3ECR.SelectedIndex;

            tCU3update();
        }

        private void cbxTcuLLFcu3WR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU3wr = cbxTcuLLFcu3WR.Text;

            tCU3update();
        }

        private void cbxTcuLLFcu3RCR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // RCR for fixture 3 is saved without a refill.
            tCU3rcr = cbxTcuLLFcu3RCR.SelectedIndex;
        }
        #endregion

        #region TCU4: Tables, CU of fixture 4 (2L_STRIPcu)
        #region tCU4update(): This method updates the combo box contents and index
        /// <summary>
        /// This method updates the combo box contents and index
        /// </summary>
        private void tCU4update()
        {
            // fill dataset
            cuTableAdapter3.Fill(_2L_STRIPcuDataSet.cu);
            percentWallRefTableAdapter4.Fill(_2L_STRIPcuDataSet.percentWallRef);
            percentBaseRefTableAdapter4.Fill(_2L_STRIPcuDataSet.percentBaseRef);

            // Fixture 4 follows the same refill, then restore sequence against its own dataset.
            cbxTcuLLFcu4ECR.SelectedIndex = tCU4ecr;
            cbxTcuLLFcu4WR.Text = tCU4wr;
            cbxTcuLLFcu4RCR.SelectedIndex = tCU4rcr;
        }
        #endregion

        private void cbxTcuLLFcu4ECR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU4ecr = cbxTcuLLFcu4ECR.SelectedIndex;

            tCU4update();
        }

        private void cbxTcuLLFcu4WR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU4wr = cbxTcuLLFcu4WR.Text;

            tCU4update();
        }

        private void cbxTcuLLFcu4RCR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Applied to the box at the next ECR or WR change for fixture 4.
            tCU4rcr = cbxTcuLLFcu4RCR.SelectedIndex;
        }
        #endregion

        #region TCU5: Tables, CU of fixture 5 (2L_INDcu)
        #region tCU5update(): This method updates the combo box contents and index
        /// <summary>
        /// This method updates the combo box contents and index
        /// </summary>
        private void tCU5update()
        {
            // fill dataset
            cuTableAdapter4.Fill(_2L_INDcuDataSet.cu);
            percentWallRefTableAdapter5.Fill(_2L_INDcuDataSet.percentWallRef);
            percentBaseRefTableAdapter5.Fill(_2L_INDcuDataSet.percentBaseRef);

            // Fixture 5 follows the same sequence with adapter set 4 for the CU table and set 5
            // for the reflectance tables.
            cbxTcuLLFcu5ECR.SelectedIndex = tCU5ecr;
            cbxTcuLLFcu5WR.Text = tCU5wr;
            cbxTcuLLFcu5RCR.SelectedIndex = tCU5rcr;
        }
        #endregion

        private void cbxTcuLLFcu5ECR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU5ecr = cbxTcuLLFcu5ECR.SelectedIndex;

            tCU5update();
        }

        private void cbxTcuLLFcu5WR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU5wr = cbxTcuLLFcu5WR.Text;

            tCU5update();
        }

        private void cbxTcuLLFcu5RCR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU5rcr = cbxTcuLLFcu5RCR.SelectedIndex;
        }
        #endregion

        #region TCU6: Tables, CU of fixture 6 (8in_CFcu)
        #region tCU6update(): This method updates the combo box contents and index
        /// <summary>
        /// This method updates the combo box contents and index
        /// </summary>
        private void tCU6update()
        {
            // fill dataset
            cuTableAdapter5.Fill(_8in_CFcuDataSet.cu);
            percentWallRefTableAdapter6.Fill(_8in_CFcuDataSet.percentWallRef);
            percentBaseRefTableAdapter6.Fill(_8in_CFcuDataSet.percentBaseRef);

            // Fixture 6 follows the same sequence with its own dataset.
            cbxTcuLLFcu6ECR.SelectedIndex = tCU6ecr;
            cbxTcuLLFcu6WR.Text = tCU6wr;
            cbxTcuLLFcu6RCR.SelectedIndex = tCU6rcr;
        }
        #endregion

        private void cbxTcuLLFcu6ECR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU6ecr = cbxTcuLLFcu6ECR.SelectedIndex;

            tCU6update();
        }

        private void cbxTcuLLFcu6WR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU6wr = cbxTcuLLFcu6WR.Text;

            tCU6update();
        }

        private void cbxTcuLLFcu6RCR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU6rcr = cbxTcuLLFcu6RCR.SelectedIndex;
        }
        #endregion

        #region TCU7: Tables, CU of fixture 7 (6in_CFcu)
        #region tCU7update(): This method updates the combo box contents and index
        /// <summary>
        /// This method updates the combo box contents and index
        /// </summary>
        private void tCU7update()
        {
            // fill dataset
            cuTableAdapter6.Fill(_6in_CFcuDataSet.cu);
            percentWallRefTableAdapter7.Fill(_6in_CFcuDataSet.percentWallRef);
            percentBaseRefTableAdapter7.Fill(_6in_CFcuDataSet.percentBaseRef);

            // Fixture 7 follows the same sequence with its own dataset.
            cbxTcuLLFcu7ECR.SelectedIndex = tCU7ecr;
            cbxTcuLLFcu7WR.Text = tCU7wr;
            cbxTcuLLFcu7RCR.SelectedIndex = tCU7rcr;
        }
        #endregion

        private void cbxTcuLLFcu7ECR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU7ecr = cbxTcuLLFcu7ECR.SelectedIndex;

            tCU7update();
        }

        private void cbxTcuLLFcu7WR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU7wr = cbxTcuLLFcu7WR.Text;

            tCU7update();
        }

        private void cbxTcuLLFcu7RCR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU7rcr = cbxTcuLLFcu7RCR.SelectedIndex;
        }
        #endregion

        #region TCU8: Tables, CU of fixture 8 (400w_HBcu)
        #region tCU8update(): This method updates the combo box contents and index
        /// <summary>
        /// This method updates the combo box contents and index
        /// </summary>
        private void tCU8update()
        {
            // fill dataset
            cuTableAdapter7.Fill(_400w_HBcuDataSet.cu);
            percentWallRefTableAdapter8.Fill(_400w_HBcuDataSet.percentWallRef);
            percentBaseRefTableAdapter8.Fill(_400w_HBcuDataSet.percentBaseRef);

            // Fixture 8 follows the same sequence with its own dataset.
            cbxTcuLLFcu8ECR.SelectedIndex = tCU8ecr;
            cbxTcuLLFcu8WR.Text = tCU8wr;
            cbxTcuLLFcu8RCR.SelectedIndex = tCU8rcr;
        }
        #endregion

        private void cbxTcuLLFcu8ECR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU8ecr = cbxTcuLLFcu8ECR.SelectedIndex;

            tCU8update();
        }

        private void cbxTcuLLFcu8WR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU8wr = cbxTcuLLFcu8WR.Text;

            tCU8update();
        }

        private void cbxTcuLLFcu8RCR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU8rcr = cbxTcuLLFcu8RCR.SelectedIndex;
        }
        #endregion

        #region TCU9: Tables, CU of fixture 9 (2x4Pcu)
        #region tCU9update(): This method updates the combo box contents and index
        /// <summary>
        /// This method updates the combo box contents and index
        /// </summary>
        private void tCU9update()
        {
            // fill dataset
            cuTableAdapter8.Fill(_2x4PcuDataSet.cu);
            // From fixture 9 on, the adapter suffixes no longer track the fixture number: wall
            // reflectance uses adapter 12 and base reflectance uses adapter 9.
            percentWallRefTableAdapter12.Fill(_2x4PcuDataSet.percentWallRef);
            percentBaseRefTableAdapter9.Fill(_2x4PcuDataSet.percentBaseRef);

            cbxTcuLLFcu9ECR.SelectedIndex = tCU9ecr;
            cbxTcuLLFcu9WR.Text = tCU9wr;
            cbxTcuLLFcu9RCR.SelectedIndex = tCU9rcr;
        }
        #endregion

        private void cbxTcuLLFcu9ECR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU9ecr = cbxTcuLLFcu9ECR.SelectedIndex;

            tCU9update();
        }

        private void cbxTcuLLFcu9WR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU9wr = cbxTcuLLFcu9WR.Text;

            tCU9update();
        }

        private void cbxTcuLLFcu9RCR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU9rcr = cbxTcuLLFcu9RCR.SelectedIndex;
        }
        #endregion

        #region TCU10: Tables, CU of fixture 10 (2x2Pcu)
        #region tCU10update(): This method updates the combo box contents and index
        /// <summary>
        /// This method updates the combo box contents and index
        /// </summary>
        private void tCU10update()
        {
            // fill dataset
            cuTableAdapter9.Fill(_2x2PcuDataSet.cu);
            percentWallRefTableAdapter13.Fill(_2x2PcuDataSet.percentWallRef);
            percentBaseRefTableAdapter10.Fill(_2x2PcuDataSet.percentBaseRef);

            // Fixture 10 pairs wall adapter 13 with base adapter 10; the restore step is
            // unchanged.
            cbxTcuLLFcu10ECR.SelectedIndex = tCU10ecr;
            cbxTcuLLFcu10WR.Text = tCU10wr;
            cbxTcuLLFcu10RCR.SelectedIndex = tCU10rcr;
        }
        #endregion

        private void cbxTcuLLFcu10ECR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU10ecr = cbxTcuLLFcu10ECR.SelectedIndex;

            tCU10update();
        }

        private void cbxTcuLLFcu10WR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU10wr = cbxTcuLLFcu10WR.Text;

            tCU10update();
        }

        private void cbxTcuLLFcu10RCR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU10rcr = cbxTcuLLFcu10RCR.SelectedIndex;
        }
        #endregion

        #region TCU11: Tables, CU of fixture 11 (2x4P3Lcu)
        #region tCU11update(): This method updates the combo box contents and index
        /// <summary>
        /// This method updates the combo box contents and index
        /// </summary>
        private void tCU11update()
        {
            // fill dataset
            cuTableAdapter10.Fill(_2x4P3LcuDataSet.cu);
            percentWallRefTableAdapter14.Fill(_2x4P3LcuDataSet.percentWallRef);
            percentBaseRefTableAdapter11.Fill(_2x4P3LcuDataSet.percentBaseRef);

            // Fixture 11 pairs wall adapter 14 with base adapter 11.
            cbxTcuLLFcu11ECR.SelectedIndex = tCU11ecr;
            cbxTcuLLFcu11WR.Text = tCU11wr;
            cbxTcuLLFcu11RCR.SelectedIndex = tCU11rcr;
        }
        #endregion

        private void cbxTcuLLFcu11ECR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU11ecr = cbxTcuLLFcu11ECR.SelectedIndex;

            tCU11update();
        }

        private void cbxTcuLLFcu11WR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU11wr = cbxTcuLLFcu11WR.Text;

            tCU11update();
        }

        private void cbxTcuLLFcu11RCR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU11rcr = cbxTcuLLFcu11RCR.SelectedIndex;
        }
        #endregion

        #region TCU12: Tables, CU of fixture 12 (2x43Lcu)
        #region tCU12update(): This method updates the combo box contents and index
        /// <summary>
        /// This method updates the combo box contents and index
        /// </summary>
        private void tCU12update()
        {
            // fill dataset
            cuTableAdapter11.Fill(_2x43LcuDataSet.cu);
            percentWallRefTableAdapter15.Fill(_2x43LcuDataSet.percentWallRef);
            percentBaseRefTableAdapter12.Fill(_2x43LcuDataSet.percentBaseRef);

            // Fixture 12 pairs wall adapter 15 with base adapter 12.
            cbxTcuLLFcu12ECR.SelectedIndex = tCU12ecr;
            cbxTcuLLFcu12WR.Text = tCU12wr;
            cbxTcuLLFcu12RCR.SelectedIndex = tCU12rcr;
        }
        #endregion

        private void cbxTcuLLFcu12ECR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU12ecr = cbxTcuLLFcu12ECR.SelectedIndex;

            tCU12update();
        }

        private void cbxTcuLLFcu12WR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tCU12wr = cbxTcuLLFcu12WR.Text;

            tCU12update();
        }

        private void cbxTcuLLFcu12RCR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // As for every fixture, the RCR choice is stored here and applied by the next update
            // call.
            tCU12rcr = cbxTcuLLFcu12RCR.SelectedIndex;
        }
        #endregion

        #region TLLF: Tables, light loss factors
        private void cbxTllfTask_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each of the first five task positions sets a fixed factor, falling by .05 per step:
            // index 0 gives ".7" and index 2 gives ".6".
            switch (cbxTllfTask.SelectedIndex)
            {
                case 0:
                    tbxTllfLLF.Text = ".7";
                    break;
                case 1:
                    tbxTllfLLF.Text = ".65";
                    break;
                case 2:
                    tbxTllfLLF.Text = ".6";
                    break;
                case 3:
                    tbxTllfLLF.Text = ".55";
                    break;
                case 4:
                    tbxTllfLLF.Text = ".5";
                    break;
                // Any other index, such as -1 when nothing is selected, leaves the factor text as
                // it was.
                default:
                    break;
            }
        }
        #endregion

        #region TCUA: Tables, CU adjusted for a floor cavity reflectance other than 20 %
        #region tCUAupdate(): This method multiplies the CU at 20 % by the multiplier
        /// <summary>
        /// This method multiplies the CU at 20 % by the multiplier
        /// </summary>
        private void tCUAupdate()
        {
            // As in tCRupdate, empty text or a lone "." counts as 0, and other text goes through
            // textToDouble with the current field value.
            if (tbxTcuaM20pEFCR.Text != "" && tbxTcuaM20pEFCR.Text != ".") tCUA20pValue = textToDouble(tbxTcuaM20pEFCR.Text, tCUA20pValue); else tCUA20pValue = 0;

            if (tbxTcuaMcum.Text != "" && tbxTcuaMcum.Text != ".") tCUAcuM = textToDouble(tbxTcuaMcum.Text, tCUAcuM); else tCUAcuM = 0;

            // Both inputs must be positive to produce a result; a missing or zero value in either
            // box clears the output instead.
            if (tCUA20pValue > 0 && tCUAcuM > 0)
            {
                // The product is rounded to two places; for example 0.62 × 1.05 = 0.651 shows as
                // 0.65.
                tCUAcuA = System.Math.Round(tCUA20pValue * tCUAcuM, 2, MidpointRounding.AwayFromZero);

                tbxTcuaMcua.Text = tCUAcuA.ToString();
            }
            else
            {
                // Clearing the output keeps an old result from remaining next to incomplete
                // inputs.
                tbxTcuaMcua.Text = "";
            }
        }
        #endregion

        private void tbxTcuaM20pEFCR_Click(object sender, EventArgs e)
        {
            tbxTcuaM20pEFCR.SelectAll();
        }

        private void tbxTcuaM20pEFCR_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) e.Handled = false; else e.Handled = true;
        }

        /// <summary>
        /// Either input box reruns tCUAupdate, which rereads both, so they can be entered in any
        /// order.
        /// </summary>
        private void tbxTcuaM20pEFCR_TextChanged(object sender, EventArgs e)
        {
            const string sPattern = "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]";

            if (Regex.IsMatch(tbxTcuaM20pEFCR.Text, sPattern))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                tCUAupdate();
            }
        }

        private void tbxTcuaMcum_Click(object sender, EventArgs e)
        {
            tbxTcuaMcum.SelectAll();
        }

        private void tbxTcuaMcum_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) e.Handled = false; else e.Handled = true;
        }

        /// <summary>
        /// Same check as the other input box; passing text recomputes the adjusted value from both
        /// boxes.
        /// </summary>
        private void tbxTcuaMcum_TextChanged(object sender, EventArgs e)
        {
            const string sPattern = "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]";

            if (Regex.IsMatch(tbxTcuaMcum.Text, sPattern))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                tCUAupdate();
            }
        }
        #endregion
    }
}
