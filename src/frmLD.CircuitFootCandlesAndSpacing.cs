/*
 * Drives the circuit, foot-candle and fixture-spacing panels of the lighting design form. Key
 * handlers filter what can be typed, and TextChanged and ValueChanged handlers check the text
 * before calling cUpdate or fcUpdate. Those methods parse the boxes into fields of the form and
 * write a result or "N/A". Radio buttons store a ceiling layout code read by sUpdate and saUpdate,
 * and smasbfUpdate sets the two spacing limits that both layout methods compare against. All
 * values live in fields shared across the partial class, so the limit colors reflect whichever of
 * sUpdate, saUpdate and smasbfUpdate ran last.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using Manco.Licensing;
using System.Text.RegularExpressions;

namespace LightingDesign {
    public partial class frmLD : Form, ILicenseKeyProvider {

        /// <summary>
        /// Parses the circuit boxes into fields and shows Cqof = Cvolts × Camps × Ccdl ÷ (Clqpf ×
        /// Clw × Cbf). For example, 120 and 20, with 80 giving a Ccdl of 0.8, and 2, 32, with 10
        /// giving a Cbf of 1.1, make 1920 ÷ 70.4 = 27.27, which is shown as 27.
        /// </summary>
        private void cUpdate() {
            // An emptied numeric box has blank Text. Both that case and a zero value give 0, which
            // the final test turns into N/A.
            if (nudClampQPF.Text != "") {
                if (nudClampQPF.Value.ToString() != "0") {
                    Clqpf = Convert.ToDouble(nudClampQPF.Value);
                } else {
                    Clqpf = 0;
                }
            } else {
                Clqpf = 0;
            }

            if (nudCbf.Text != "") {
                if (nudCbf.Value.ToString() != "0") {
                    if (Convert.ToDouble(nudCbf.Value) > 0) {
                        // The percentage becomes a multiplier above 1, so 10 gives 1.1. Zero,
                        // negative or blank input leaves it at 1, so Cbf is never below 1.
                        Cbf = (Convert.ToDouble(nudCbf.Value) / 100) + 1;
                    } else {
                        Cbf = 1;
                    }
                } else {
                    Cbf = 1;
                }
            } else {
                Cbf = 1;
            }

            if (nudCcdl.Text != "") {
                if (nudCcdl.Value.ToString() != "0") {
                    // The percentage becomes a fraction, so 80 gives 0.8.
                    Ccdl = Convert.ToDouble(nudCcdl.Value) / 100;
                } else {
                    Ccdl = 0;
                }
            } else {
                Ccdl = 0;
            }

            // A lone decimal point is treated like an empty box and gives 0 rather than being
            // parsed.
            if (tbxCamps.Text != "" && tbxCamps.Text != ".") {
                Camps = textToDouble(tbxCamps.Text, Camps);
            } else {
                Camps = 0;
            }

            if (tbxCvolts.Text != "" && tbxCvolts.Text != ".") {
                Cvolts = textToDouble(tbxCvolts.Text, Cvolts);
            } else {
                Cvolts = 0;
            }

            // For the lumens and watts boxes, the text "0" is the blank case instead of ".".
            if (tbxClumens.Text != "" && tbxClumens.Text != "0") {
                Clpl = textToDouble(tbxClumens.Text, Clpl);
            } else {
                Clpl = 0;
            }

            if (tbxCwatts.Text != "" && tbxCwatts.Text != "0") {
                Clw = textToDouble(tbxCwatts.Text, Clw);
            } else {
                Clw = 0;
            }

            // This runs before the test below. A zero in the divisor makes the double division
            // yield infinity or NaN rather than throw, and the test then shows N/A.
            Cqof = (Cvolts * Camps * Ccdl) / (Clqpf * Clw * Cbf);

            // Ccdl is not in this test, so a zero Ccdl shows 0 rather than N/A. Truncation drops
            // the fraction, so 27.9 shows 27.
            if (Cvolts > 0 && Camps > 0 && Clqpf > 0 && Clw > 0 && Cbf > 0) {
                lblCqof.Text = Math.Truncate(Cqof).ToString();
            } else {
                lblCqof.Text = "N/A";
            }
        }

        /// <summary>
        /// Recomputes from the current box contents whenever this list's pick changes.
        /// </summary>
        private void cbxClampT_SelectedIndexChanged(object sender, EventArgs e) {
            cUpdate();
        }

        private void cbxClampCN_SelectedIndexChanged(object sender, EventArgs e) {
            cUpdate();
        }

        private void tbxClumens_TextChanged(object sender, EventArgs e) {
            cUpdate();
        }

        private void tbxCwatts_TextChanged(object sender, EventArgs e) {
            cUpdate();
        }

        /// <summary>
        /// Selects the first three characters so that a typed digit replaces them rather than being
        /// added to them.
        /// </summary>
        private void nudClampQPF_Click(object sender, EventArgs e) {
            nudClampQPF.Select(0, 3);
        }

        private void nudClampQPF_Enter(object sender, EventArgs e) {
            nudClampQPF.Select(0, 3);
        }

        private void nudClampQPF_KeyPress(object sender, KeyPressEventArgs e) {
            // Only digits and backspace get through. The decimal point is refused because
            // this box takes whole numbers.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)Keys.Back) {
                e.Handled = false;
            } else {
                e.Handled = true;
                // After a refused key the leading text is selected again, so the next digit
                // overwrites it.
                nudClampQPF.Select(0, 3);
            }
        }

        /// <summary>
        /// Recomputes on every key release as well as on ValueChanged, so the result follows digits
        /// as they are typed.
        /// </summary>
        private void nudClampQPF_KeyUp(object sender, KeyEventArgs e) {
            cUpdate();
        }

        private void nudClampQPF_ValueChanged(object sender, EventArgs e) {
            // A decimal point, minus sign or any other non-digit in the value's text shows the
            // error and skips the recalculation, which leaves Clqpf and the result as they were.
            if (Regex.IsMatch(Convert.ToString(nudClampQPF.Value), @"[^0-9]")) {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            } else {
                cUpdate();
            }
        }

        /// <summary>
        /// Same selection, key filter and validation as nudClampQPF, for a whole-number percentage.
        /// </summary>
        private void nudCbf_Click(object sender, EventArgs e) {
            nudCbf.Select(0, 3);
        }

        private void nudCbf_Enter(object sender, EventArgs e) {
            nudCbf.Select(0, 3);
        }

        private void nudCbf_KeyPress(object sender, KeyPressEventArgs e) {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)Keys.Back) {
                e.Handled = false;
            } else {
                e.Handled = true;
                nudCbf.Select(0, 3);
            }
        }

        private void nudCbf_KeyUp(object sender, KeyEventArgs e) {
            cUpdate();
        }

        private void nudCbf_ValueChanged(object sender, EventArgs e) {
            // As with nudClampQPF, a value whose text holds a non-digit is rejected before it
            // reaches Cbf.
            if (Regex.IsMatch(Convert.ToString(nudCbf.Value), @"[^0-9]")) {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            } else {
                cUpdate();
            }
        }

        private void nudCcdl_Click(object sender, EventArgs e) {
            nudCcdl.Select(0, 3);
        }

        private void nudCcdl_Enter(object sender, EventArgs e) {
            nudCcdl.Select(0, 3);
        }

        /// <summary>
        /// Whole percentages only, so Ccdl moves in steps of 0.01.
        /// </summary>
        private void nudCcdl_KeyPress(object sender, KeyPressEventArgs e) {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)Keys.Back) {
                e.Handled = false;
            } else {
                e.Handled = true;
                nudCcdl.Select(0, 3);
            }
        }

        private void nudCcdl_KeyUp(object sender, KeyEventArgs e) {
            cUpdate();
        }

        private void nudCcdl_ValueChanged(object sender, EventArgs e) {
            if (Regex.IsMatch(Convert.ToString(nudCcdl.Value), @"[^0-9]")) {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            } else {
                cUpdate();
            }
        }

        private void tbxCamps_Click(object sender, EventArgs e) {
            tbxCamps.SelectAll();
        }

        /// <summary>
        /// Unlike the numeric boxes, this box accepts a decimal point. Typing a second one is
        /// allowed here and is caught by TextChanged.
        /// </summary>
        private void tbxCamps_KeyPress(object sender, KeyPressEventArgs e) {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) {
                e.Handled = false;
            } else {
                e.Handled = true;
            }
        }

        private void tbxCamps_TextChanged(object sender, EventArgs e) {
            // The pattern matches two decimal points anywhere, as in "1.2.3", or any character
            // other than a digit or a point, which covers text that did not come through KeyPress,
            // such as a paste. "12.5" and "." pass and go on to cUpdate.
            if (Regex.IsMatch(tbxCamps.Text, @"[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            } else {
                cUpdate();
            }
        }

        private void tbxCvolts_Click(object sender, EventArgs e) {
            tbxCvolts.SelectAll();
        }

        private void tbxCvolts_KeyPress(object sender, KeyPressEventArgs e) {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) {
                e.Handled = false;
            } else {
                e.Handled = true;
            }
        }

        private void tbxCvolts_TextChanged(object sender, EventArgs e) {
            // Same check as tbxCamps. A rejected text leaves Cvolts and the result unchanged.
            if (Regex.IsMatch(tbxCvolts.Text, @"[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            } else {
                cUpdate();
            }
        }

        /// <summary>
        /// The lamp editor is modal, so the tables are refilled only after it closes. Refilling the
        /// bound tables resets the combo boxes, so all six selected indices are saved first and put
        /// back afterwards. This keeps the picks on the other panels as well as this one. An index
        /// past the end of a list that the editor shortened falls back to its last entry.
        /// </summary>
        private void btnClampC_Click(object sender, EventArgs e) {
            Lamps lamps = new Lamps();
            int fla = cbxFlampT.SelectedIndex;
            int flan = cbxFlampCN.SelectedIndex;
            int cla = cbxClampT.SelectedIndex;
            int clan = cbxClampCN.SelectedIndex;
            int fcla = cbxFClampT.SelectedIndex;
            int fclan = cbxFClampCN.SelectedIndex;
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so it is
            // disposed here by hand.
            lamps.ShowDialog(); lamps.Dispose();
            // Refilling the lamps and type tables lets the bound lists pick up what changed while
            // the editor was open.
            this.lampsTableAdapter.Fill(this.lampsDataSet.lamps);
            this.typeTableAdapter.Fill(this.lampsDataSet.type);
            // Math.Min caps the saved index. A list left empty gives -1, which clears the
            // selection, and a saved -1 stays -1.
            cbxFlampT.SelectedIndex = Math.Min(fla, cbxFlampT.Items.Count - 1);
            cbxFlampCN.SelectedIndex = Math.Min(flan, cbxFlampCN.Items.Count - 1);
            cbxClampT.SelectedIndex = Math.Min(cla, cbxClampT.Items.Count - 1);
            cbxClampCN.SelectedIndex = Math.Min(clan, cbxClampCN.Items.Count - 1);
            cbxFClampT.SelectedIndex = Math.Min(fcla, cbxFClampT.Items.Count - 1);
            cbxFClampCN.SelectedIndex = Math.Min(fclan, cbxFClampCN.Items.Count - 1);
        }

        /// <summary>
        /// Parses the foot-candle boxes and shows FCmfc = FCqof × FClqpf × FClpl × FCcou × FCllf ÷
        /// (FCrl × FCrw). For example, 12, 2, 2800, 0.6 and 0.8 over a 40 × 30 area give 32256 ÷
        /// 1200 = 26.88.
        /// </summary>
        private void fcUpdate() {
            if (tbxFCrl.Text != "" && tbxFCrl.Text != ".") {
                FCrl = textToDouble(tbxFCrl.Text, FCrl);
            } else {
                FCrl = 0;
            }

            if (tbxFCrw.Text != "" && tbxFCrw.Text != ".") {
                FCrw = textToDouble(tbxFCrw.Text, FCrw);
            } else {
                FCrw = 0;
            }

            if (tbxFCcou.Text != "" && tbxFCcou.Text != ".") {
                FCcou = textToDouble(tbxFCcou.Text, FCcou);
            } else {
                FCcou = 0;
            }

            if (tbxFClampLF.Text != "" && tbxFClampLF.Text != ".") {
                FCllf = textToDouble(tbxFClampLF.Text, FCllf);
            } else {
                FCllf = 0;
            }

            // A blank or zero count gives 0, which the final test turns into N/A.
            if (nudFClampQPF.Text != "") {
                if (nudFClampQPF.Value.ToString() != "0") {
                    FClqpf = Convert.ToDouble(nudFClampQPF.Value);
                } else {
                    FClqpf = 0;
                }
            } else {
                FClqpf = 0;
            }

            if (nudFCqof.Text != "") {
                if (nudFCqof.Value.ToString() != "0") {
                    FCqof = Convert.ToDouble(nudFCqof.Value);
                } else {
                    FCqof = 0;
                }
            } else {
                FCqof = 0;
            }

            if (tbxFClumens.Text != "" && tbxFClumens.Text != "0") {
                FClpl = textToDouble(tbxFClumens.Text, FClpl);
            } else {
                FClpl = 0;
            }

            if (tbxFCwatts.Text != "" && tbxFCwatts.Text != "0") {
                FClw = textToDouble(tbxFCwatts.Text, FClw);
            } else {
                FClw = 0;
            }

            // As in cUpdate, a zero divisor yields infinity or NaN here and the test below shows
            // N/A.
            FCmfc = (FCqof * FClqpf * FClpl * FCcou * FCllf) / (FCrl * FCrw);

            // The result and every factor must be above zero. The shown value is rounded half away
            // from zero to two places.
            if (FCmfc > 0 && FCqof > 0 && FClqpf > 0 && FClpl > 0 && FCcou > 0 && FCllf > 0 && FCrl > 0 && FCrw > 0) {
                lblFCafc.Text = Math.Round(FCmfc, 2, MidpointRounding.AwayFromZero).ToString();
            } else {
                lblFCafc.Text = "N/A";
            }
        }

        private void cbxFClampT_SelectedIndexChanged(object sender, EventArgs e) {
            fcUpdate();
        }

        private void cbxFClampCN_SelectedIndexChanged(object sender, EventArgs e) {
            fcUpdate();
        }

        private void tbxFClumens_TextChanged(object sender, EventArgs e) {
            fcUpdate();
        }

        private void tbxFCwatts_TextChanged(object sender, EventArgs e) {
            fcUpdate();
        }

        private void tbxFCrl_Click(object sender, EventArgs e) {
            tbxFCrl.SelectAll();
        }

        /// <summary>
        /// Digits, decimal points and backspace pass. The TextChanged check then rejects a second
        /// point.
        /// </summary>
        private void tbxFCrl_KeyPress(object sender, KeyPressEventArgs e) {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) {
                e.Handled = false;
            } else {
                e.Handled = true;
            }
        }

        private void tbxFCrl_TextChanged(object sender, EventArgs e) {
            // Same pattern as tbxCamps_TextChanged. A rejected text leaves FCrl and the result
            // unchanged.
            if (Regex.IsMatch(tbxFCrl.Text, @"[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            } else {
                fcUpdate();
            }
        }

        private void tbxFCrw_Click(object sender, EventArgs e) {
            tbxFCrw.SelectAll();
        }

        private void tbxFCrw_KeyPress(object sender, KeyPressEventArgs e) {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) {
                e.Handled = false;
            } else {
                e.Handled = true;
            }
        }

        private void tbxFCrw_TextChanged(object sender, EventArgs e) {
            if (Regex.IsMatch(tbxFCrw.Text, @"[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            } else {
                fcUpdate();
            }
        }

        private void tbxFCcou_Click(object sender, EventArgs e) {
            tbxFCcou.SelectAll();
        }

        private void tbxFCcou_KeyPress(object sender, KeyPressEventArgs e) {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) {
                e.Handled = false;
            } else {
                e.Handled = true;
            }
        }

        private void tbxFCcou_TextChanged(object sender, EventArgs e) {
            // A rejected text skips fcUpdate, so FCcou keeps the last value that passed.
            if (Regex.IsMatch(tbxFCcou.Text, @"[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            } else {
                fcUpdate();
            }
        }

        private void tbxFClampLF_Click(object sender, EventArgs e) {
            tbxFClampLF.SelectAll();
        }

        private void tbxFClampLF_KeyPress(object sender, KeyPressEventArgs e) {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) {
                e.Handled = false;
            } else {
                e.Handled = true;
            }
        }

        private void tbxFClampLF_TextChanged(object sender, EventArgs e) {
            if (Regex.IsMatch(tbxFClampLF.Text, @"[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            } else {
                fcUpdate();
            }
        }

        private void nudFClampQPF_Click(object sender, EventArgs e) {
            nudFClampQPF.Select(0, 3);
        }

        private void nudFClampQPF_Enter(object sender, EventArgs e) {
            nudFClampQPF.Select(0, 3);
        }

        private void nudFClampQPF_KeyPress(object sender, KeyPressEventArgs e) {
            // Whole numbers only, with the same selection and validation as nudClampQPF.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)Keys.Back) {
                e.Handled = false;
            } else {
                e.Handled = true;
                nudFClampQPF.Select(0, 3);
            }
        }

        private void nudFClampQPF_KeyUp(object sender, KeyEventArgs e) {
            fcUpdate();
        }

        private void nudFClampQPF_ValueChanged(object sender, EventArgs e) {
            if (Regex.IsMatch(Convert.ToString(nudFClampQPF.Value), @"[^0-9]")) {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            } else {
                fcUpdate();
            }
        }

        private void nudFCqof_Click(object sender, EventArgs e) {
            nudFCqof.Select(0, 3);
        }

        private void nudFCqof_Enter(object sender, EventArgs e) {
            nudFCqof.Select(0, 3);
        }

        /// <summary>
        /// Whole numbers only, so FCqof is always a whole count when it reaches fcUpdate.
        /// </summary>
        private void nudFCqof_KeyPress(object sender, KeyPressEventArgs e) {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)Keys.Back) {
                e.Handled = false;
            } else {
                e.Handled = true;
                nudFCqof.Select(0, 3);
            }
        }

        private void nudFCqof_KeyUp(object sender, KeyEventArgs e) {
            fcUpdate();
        }

        private void nudFCqof_ValueChanged(object sender, EventArgs e) {
            if (Regex.IsMatch(Convert.ToString(nudFCqof.Value), @"[^0-9]")) {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            } else {
                fcUpdate();
            }
        }

        /// <summary>
        /// Runs the same save, edit, refill and restore sequence as btnClampC_Click, but from the
        /// foot-candle panel. Because all six indices are restored, either button leaves every
        /// panel's picks as they were.
        /// </summary>
        private void btnFClampC_Click(object sender, EventArgs e) {
            Lamps lamps = new Lamps();
            int fla = cbxFlampT.SelectedIndex;
            int flan = cbxFlampCN.SelectedIndex;
            int cla = cbxClampT.SelectedIndex;
            int clan = cbxClampCN.SelectedIndex;
            int fcla = cbxFClampT.SelectedIndex;
            int fclan = cbxFClampCN.SelectedIndex;
            lamps.ShowDialog(); lamps.Dispose();
            this.lampsTableAdapter.Fill(this.lampsDataSet.lamps);
            this.typeTableAdapter.Fill(this.lampsDataSet.type);
            // Restoring an index that differs from the refilled one raises SelectedIndexChanged.
            // For cbxClampT, cbxClampCN, cbxFClampT and cbxFClampCN, that reruns cUpdate or
            // fcUpdate through the handlers in this file.
            cbxFlampT.SelectedIndex = Math.Min(fla, cbxFlampT.Items.Count - 1);
            cbxFlampCN.SelectedIndex = Math.Min(flan, cbxFlampCN.Items.Count - 1);
            cbxClampT.SelectedIndex = Math.Min(cla, cbxClampT.Items.Count - 1);
            cbxClampCN.SelectedIndex = Math.Min(clan, cbxClampCN.Items.Count - 1);
            cbxFClampT.SelectedIndex = Math.Min(fcla, cbxFClampT.Items.Count - 1);
            cbxFClampCN.SelectedIndex = Math.Min(fclan, cbxFClampCN.Items.Count - 1);
        }

        /// <summary>
        /// Lays out a fixture grid from the F fields as already stored, and parses no boxes itself.
        /// When all of them are positive, it derives a square spacing, then counts per row and
        /// column, then the spacings for the chosen ceiling layout, then the share of the
        /// rounded-up fixture count the grid gives, and finally checks the spacings against the
        /// limits. The values it stores are also read by the limit checks in saUpdate and
        /// smasbfUpdate.
        /// </summary>
        private void sUpdate() {
            if (Fqof > 0 && Fmfc > 0 && Frl > 0 && Frw > 0 && Flqpf > 0 && Flpl > 0 && Fcou > 0 && Fllf > 0) {
                // The spacing of a square cell is the room area divided by the fixture count
                // rounded up, then square-rooted. For example, a 40 × 30 room with an Fqof of 11.3
                // gives √(1200 ÷ 12) = 10.
                Ssbf = Math.Sqrt((Frl * Frw) / Math.Ceiling(Fqof));

                // With the spacing of 10 above, this gives 4 fixtures per row (40 / 10) and 3 per
                // column (30 / 10). The 4 × 3 layout can differ from the rounded-up fixture count,
                // and the percentage below shows by how much. A side shorter than half the spacing
                // still takes one fixture.
                Snfpr = Math.Max(1, Math.Round(Frl / Ssbf, 0, MidpointRounding.AwayFromZero));
                Snfpc = Math.Max(1, Math.Round(Frw / Ssbf, 0, MidpointRounding.AwayFromZero));

                // Layout 0 spreads fixtures evenly. With 4 fixtures along 40, there are 10 between
                // fixtures and 5 to each wall.
                if (Sceiling == 0) {
                    Srs = Frl / Snfpr;
                    Scs = Frw / Snfpc;
                    Srws = Srs / 2;
                    Scws = Scs / 2;
                } else if (Sceiling == 1) {
                    // Layouts 1 to 3 snap the spacing to whole multiples of 2 or 4 and split what
                    // is left between the two walls. In layout 1 with Frw 30, Frl 40 and a 4 × 3
                    // grid, the columns get ceil(15 − 2) = 13, and 13 ÷ 3 ≈ 4.33 rounds to 4,
                    // times 2 gives 8, leaving (30 − 16) ÷ 2 = 7 at each wall. The rows get 18 ÷ 4
                    // = 4.5, which rounds away from zero to 5, times 2 gives 10, leaving (40 − 30)
                    // ÷ 2 = 5.
                    Scs = Math.Round((Math.Ceiling((Frw / 2) - 2)) / Snfpc, 0, MidpointRounding.AwayFromZero) * 2;
                    Srs = Math.Round((Math.Ceiling((Frl / 2) - 2)) / Snfpr, 0, MidpointRounding.AwayFromZero) * 2;
                    Scws = Math.Round((Frw - ((Snfpc - 1) * Scs)) / 2, 0, MidpointRounding.AwayFromZero);
                    Srws = Math.Round((Frl - ((Snfpr - 1) * Srs)) / 2, 0, MidpointRounding.AwayFromZero);
                } else if (Sceiling == 2) {
                    Scs = Math.Round((Math.Ceiling((Frw / 2) - 2)) / Snfpc, 0, MidpointRounding.AwayFromZero) * 2;
                    // Layout 2 uses a multiple of 4 along the length. For 40 with 4 per row,
                    // ceil(10 − 2) = 8, then 8 ÷ 4 = 2, times 4 gives 8, leaving (40 − 24) ÷ 2 = 8
                    // at each wall.
                    Srs = Math.Round((Math.Ceiling((Frl / 4) - 2)) / Snfpr, 0, MidpointRounding.AwayFromZero) * 4;
                    Scws = Math.Round((Frw - ((Snfpc - 1) * Scs)) / 2, 0, MidpointRounding.AwayFromZero);
                    Srws = Math.Round((Frl - ((Snfpr - 1) * Srs)) / 2, 0, MidpointRounding.AwayFromZero);
                } else if (Sceiling == 3) {
                    // Layout 3 swaps the two, using multiples of 4 across the width and 2 along
                    // the length.
                    Scs = Math.Round((Math.Ceiling((Frw / 4) - 2)) / Snfpc, 0, MidpointRounding.AwayFromZero) * 4;
                    Srs = Math.Round((Math.Ceiling((Frl / 2) - 2)) / Snfpr, 0, MidpointRounding.AwayFromZero) * 2;
                    Scws = Math.Round((Frw - ((Snfpc - 1) * Scs)) / 2, 0, MidpointRounding.AwayFromZero);
                    Srws = Math.Round((Frl - ((Snfpr - 1) * Srs)) / 2, 0, MidpointRounding.AwayFromZero);
                }

                // Gives the grid's count as a percentage of the rounded-up count. A 4 × 3 grid of
                // 12 against 12 gives 100 %, and against 14 gives 85.7 %.
                Sdll = ((Snfpr * Snfpc) / Math.Ceiling(Fqof)) * 100;

                tbxSdll.Text = Math.Round(Sdll, 1, MidpointRounding.AwayFromZero).ToString() + " %";

                tbxSnfpr.Text = Snfpr.ToString();
                tbxSnfpc.Text = Snfpc.ToString();

                // Only layout 0 can produce fractions. The other layouts are whole numbers after
                // rounding, so they are printed as they are.
                if (Sceiling == 0) {
                    tbxScs.Text = Math.Round(Scs, 2, MidpointRounding.AwayFromZero).ToString();
                    tbxScws.Text = Math.Round(Scws, 2, MidpointRounding.AwayFromZero).ToString();
                    tbxSrs.Text = Math.Round(Srs, 2, MidpointRounding.AwayFromZero).ToString();
                    tbxSrws.Text = Math.Round(Srws, 2, MidpointRounding.AwayFromZero).ToString();
                } else {
                    tbxScs.Text = Scs.ToString();
                    tbxScws.Text = Scws.ToString();
                    tbxSrs.Text = Srs.ToString();
                    tbxSrws.Text = Srws.ToString();
                }
                // Column spacings are checked against Smasbf90 and row spacings against Smasbf.
                // Each check includes the SA values from saUpdate, so either grid can turn a limit
                // box red.
                if (Scs > Smasbf90 || SAcs > Smasbf90) {
                    tbxSmasbf90.ForeColor = Color.Red;
                } else {
                    tbxSmasbf90.ForeColor = Color.Black;
                }

                if (Srs > Smasbf || SArs > Smasbf) {
                    tbxSmasbf.ForeColor = Color.Red;
                } else {
                    tbxSmasbf.ForeColor = Color.Black;
                }
            } else {
                tbxSdll.Text = "N/A";
                tbxSnfpr.Text = "N/A";
                tbxSnfpc.Text = "N/A";
                tbxSrs.Text = "N/A";
                tbxScs.Text = "N/A";
                tbxSrws.Text = "N/A";
                tbxScws.Text = "N/A";
            }
        }

        /// <summary>
        /// Applies the spacing rules of sUpdate to counts typed into tbxSAnfpr and tbxSAnfpc
        /// instead of derived ones. Among the F fields it needs only Fqof, Frl and Frw to be
        /// positive.
        /// </summary>
        private void saUpdate() {
            // A blank box or a lone point gives 0, which leads to N/A. Because a decimal point is
            // accepted, a count can be fractional, and the formulas use it as typed.
            if (tbxSAnfpr.Text != "" && tbxSAnfpr.Text != ".") {
                SAnfpr = textToDouble(tbxSAnfpr.Text, SAnfpr);
            } else {
                SAnfpr = 0;
            }

            if (tbxSAnfpc.Text != "" && tbxSAnfpc.Text != ".") {
                SAnfpc = textToDouble(tbxSAnfpc.Text, SAnfpc);
            } else {
                SAnfpc = 0;
            }

            if (Fqof > 0 && Frl > 0 && Frw > 0 && SAnfpr > 0 && SAnfpc > 0) {
                if (SAceiling == 0) {
                    SArs = Frl / SAnfpr;
                    SAcs = Frw / SAnfpc;
                    SArws = SArs / 2;
                    SAcws = SAcs / 2;
                } else if (SAceiling == 1) {
                    SAcs = Math.Round((Math.Ceiling((Frw / 2) - 2)) / SAnfpc, 0, MidpointRounding.AwayFromZero) * 2;
                    SArs = Math.Round((Math.Ceiling((Frl / 2) - 2)) / SAnfpr, 0, MidpointRounding.AwayFromZero) * 2;
                    SAcws = Math.Round((Frw - ((SAnfpc - 1) * SAcs)) / 2, 0, MidpointRounding.AwayFromZero);
                    SArws = Math.Round((Frl - ((SAnfpr - 1) * SArs)) / 2, 0, MidpointRounding.AwayFromZero);
                } else if (SAceiling == 2) {
                    SAcs = Math.Round((Math.Ceiling((Frw / 2) - 2)) / SAnfpc, 0, MidpointRounding.AwayFromZero) * 2;
                    SArs = Math.Round((Math.Ceiling((Frl / 4) - 2)) / SAnfpr, 0, MidpointRounding.AwayFromZero) * 4;
                    SAcws = Math.Round((Frw - ((SAnfpc - 1) * SAcs)) / 2, 0, MidpointRounding.AwayFromZero);
                    SArws = Math.Round((Frl - ((SAnfpr - 1) * SArs)) / 2, 0, MidpointRounding.AwayFromZero);
                } else if (SAceiling == 3) {
                    SAcs = Math.Round((Math.Ceiling((Frw / 4) - 2)) / SAnfpc, 0, MidpointRounding.AwayFromZero) * 4;
                    SArs = Math.Round((Math.Ceiling((Frl / 2) - 2)) / SAnfpr, 0, MidpointRounding.AwayFromZero) * 2;
                    SAcws = Math.Round((Frw - ((SAnfpc - 1) * SAcs)) / 2, 0, MidpointRounding.AwayFromZero);
                    SArws = Math.Round((Frl - ((SAnfpr - 1) * SArs)) / 2, 0, MidpointRounding.AwayFromZero);
                }

                // For example, a typed 5 × 3 grid against a count rounded up to 12 gives 125 %.
                SAdll = ((SAnfpr * SAnfpc) / Math.Ceiling(Fqof)) * 100;

                tbxSAdll.Text = Math.Round(SAdll, 1, MidpointRounding.AwayFromZero).ToString() + " %";

                if (SAceiling == 0) {
                    tbxSAcs.Text = Math.Round(SAcs, 2, MidpointRounding.AwayFromZero).ToString();
                    tbxSAcws.Text = Math.Round(SAcws, 2, MidpointRounding.AwayFromZero).ToString();
                    tbxSArs.Text = Math.Round(SArs, 2, MidpointRounding.AwayFromZero).ToString();
                    tbxSArws.Text = Math.Round(SArws, 2, MidpointRounding.AwayFromZero).ToString();
                } else {
                    tbxSAcs.Text = SAcs.ToString();
                    tbxSAcws.Text = SAcws.ToString();
                    tbxSArs.Text = SArs.ToString();
                    tbxSArws.Text = SArws.ToString();
                }

                // Uses the same two checks as sUpdate, so the colors take in this layout together
                // with the derived one.
                if (Scs > Smasbf90 || SAcs > Smasbf90) {
                    tbxSmasbf90.ForeColor = Color.Red;
                } else {
                    tbxSmasbf90.ForeColor = Color.Black;
                }

                if (Srs > Smasbf || SArs > Smasbf) {
                    tbxSmasbf.ForeColor = Color.Red;
                } else {
                    tbxSmasbf.ForeColor = Color.Black;
                }
            } else {
                tbxSArs.Text = "N/A";
                tbxSAcs.Text = "N/A";
                tbxSArws.Text = "N/A";
                tbxSAcws.Text = "N/A";
                tbxSAdll.Text = "N/A";
            }
        }

        /// <summary>
        /// Builds the two spacing limits, each the product of two typed factors, and labels them in
        /// feet. It then recolors the limit boxes against the spacings currently stored. For
        /// example, 1.2 and 9 give "10.8 Feet", and only a product of exactly 1 reads "Foot".
        /// </summary>
        private void smasbfUpdate() {
            if (tbxSmasbfSC.Text != "" && tbxSmasbfSC.Text != ".") {
                SmasbfSC = textToDouble(tbxSmasbfSC.Text, SmasbfSC);
            } else {
                SmasbfSC = 0;
            }

            if (tbxSmasbfMH.Text != "" && tbxSmasbfMH.Text != ".") {
                SmasbfMH = textToDouble(tbxSmasbfMH.Text, SmasbfMH);
            } else {
                SmasbfMH = 0;
            }

            if (tbxSmasbfSC90.Text != "" && tbxSmasbfSC90.Text != ".") {
                SmasbfSC90 = textToDouble(tbxSmasbfSC90.Text, SmasbfSC90);
            } else {
                SmasbfSC90 = 0;
            }

            if (tbxSmasbfMH90.Text != "" && tbxSmasbfMH90.Text != ".") {
                SmasbfMH90 = textToDouble(tbxSmasbfMH90.Text, SmasbfMH90);
            } else {
                SmasbfMH90 = 0;
            }

            // Both products are stored even when a factor is blank, in which case the product is
            // 0.
            Smasbf = SmasbfSC * SmasbfMH;
            Smasbf90 = SmasbfSC90 * SmasbfMH90;

            if (Smasbf == 1) {
                SmasbfFF = " Foot";
            } else {
                SmasbfFF = " Feet";
            }

            if (Smasbf90 == 1) {
                SmasbfFF90 = " Foot";
            } else {
                SmasbfFF90 = " Feet";
            }

            // Only the shown text needs both factors positive. The color checks below run
            // regardless, against whatever product was stored.
            if (SmasbfSC > 0 && SmasbfMH > 0) {
                tbxSmasbf.Text = Math.Round(Smasbf, 2, MidpointRounding.AwayFromZero).ToString() + SmasbfFF;
            } else {
                tbxSmasbf.Text = "N/A";
            }

            if (SmasbfSC90 > 0 && SmasbfMH90 > 0) {
                tbxSmasbf90.Text = Math.Round(Smasbf90, 2, MidpointRounding.AwayFromZero).ToString() + SmasbfFF90;
            } else {
                tbxSmasbf90.Text = "N/A";
            }

            // Rechecks against the new limits, so the colors change without recomputing either
            // layout.
            if (Scs > Smasbf90 || SAcs > Smasbf90) {
                tbxSmasbf90.ForeColor = Color.Red;
            } else {
                tbxSmasbf90.ForeColor = Color.Black;
            }

            if (Srs > Smasbf || SArs > Smasbf) {
                tbxSmasbf.ForeColor = Color.Red;
            } else {
                tbxSmasbf.ForeColor = Color.Black;
            }
        }

        private void rdoSod_CheckedChanged(object sender, EventArgs e) {
            // Each layout button stores its code, from 0 to 3 matching the branches in sUpdate,
            // and then recomputes.
            Sceiling = 0;
            sUpdate();
        }

        private void rdoS2x2_CheckedChanged(object sender, EventArgs e) {
            Sceiling = 1;
            sUpdate();
        }

        private void rdoS2x4_CheckedChanged(object sender, EventArgs e) {
            Sceiling = 2;
            sUpdate();
        }

        private void rdoS4x2_CheckedChanged(object sender, EventArgs e) {
            Sceiling = 3;
            sUpdate();
        }

        private void rdoSAod_CheckedChanged(object sender, EventArgs e) {
            // Uses the same codes for the layout typed into the SA boxes, which saUpdate reads.
            SAceiling = 0;
            saUpdate();
        }

        private void rdoSA2x2_CheckedChanged(object sender, EventArgs e) {
            SAceiling = 1;
            saUpdate();
        }

        private void rdoSA2x4_CheckedChanged(object sender, EventArgs e) {
            SAceiling = 2;
            saUpdate();
        }

        private void rdoSA4x2_CheckedChanged(object sender, EventArgs e) {
            SAceiling = 3;
            saUpdate();
        }

        private void tbxSAnfpr_Click(object sender, EventArgs e) {
            tbxSAnfpr.SelectAll();
        }

        private void tbxSAnfpr_KeyPress(object sender, KeyPressEventArgs e) {
            // A decimal point is accepted here as in the other text boxes, so the count reaches
            // saUpdate as a double.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back) {
                e.Handled = false;
            } else {
                e.Handled = true;
            }
        }
    }
}
