/*
 * Checks the main window's fixture, circuit, foot-candle and spacing results on a newly opened
 * window. Each result must be recomputed when any of its inputs changes. A blank input shows N/A,
 * and an entry refused with a message leaves the previous number in force.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace LightingDesign.Tests
{
    public class LightingTests
    {
        [Fact]
        public void FixturesFollowTheRoomAndTheLamp()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                // With only the length changed to 40, the count rises from the 12 shown at startup
                // to 16.
                Ui.Type(form, "tbxFrl", "40");
                Assert.Equal("16", Ui.Text(form, "lblFqof"));

                Ui.Type(form, "tbxFrl", "30");
                // Type index 6 is T5: the catalogue box moves to F14T5/835 with its 1350 lumens
                // and 14 watts, and the count for a length of 30 becomes 25.
                Ui.Get<ComboBox>(form, "cbxFlampT").SelectedIndex = 6;
                Assert.Equal("T5", Ui.Text(form, "cbxFlampT"));
                Assert.Equal("F14T5/835", Ui.Text(form, "cbxFlampCN"));
                Assert.Equal("1350", Ui.Text(form, "tbxFlumens"));
                Assert.Equal("14", Ui.Text(form, "tbxFwatts"));
                Assert.Equal("25", Ui.Text(form, "lblFqof"));

                // A blank light loss factor turns the count into N/A instead of a number.
                Ui.Type(form, "tbxFlampLF", "");
                Assert.Equal("N/A", Ui.Text(form, "lblFqof"));

                // A point is the decimal mark whatever the culture
                Ui.InCulture("de-DE", () => Ui.Type(form, "tbxFlampLF", "0.7"));
                // This gives back the 25 seen before the box was cleared.
                Assert.Equal("25", Ui.Text(form, "lblFqof"));

                // A rejected entry left in its box keeps the last number when another box changes
                Ui.Answering(DialogResult.OK, () => Ui.Type(form, "tbxFrl", "30.."));
                // The length stays 30 although the box holds "30..", so widening to 40 moves the
                // count from 25 to 49.
                Ui.Type(form, "tbxFrw", "40");
                Assert.Equal("49", Ui.Text(form, "lblFqof"));
            }
        }

        [Fact]
        public void FixturesPerCircuitFollowTheLoad()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                // 28 at startup; setting nudCcdl to 80 lifts it to 41.
                Assert.Equal("28", Ui.Text(form, "lblCqof"));

                Ui.Get<NumericUpDown>(form, "nudCcdl").Value = 80;
                Assert.Equal("41", Ui.Text(form, "lblCqof"));

                Ui.Type(form, "tbxCamps", "");
                Assert.Equal("N/A", Ui.Text(form, "lblCqof"));

                // 15 is typed first so that the refused "15.." leaves 15 in force when the volts
                // change to 120, giving 13.
                Ui.Type(form, "tbxCamps", "15");
                Ui.Answering(DialogResult.OK, () => Ui.Type(form, "tbxCamps", "15.."));
                Ui.Type(form, "tbxCvolts", "120");
                Assert.Equal("13", Ui.Text(form, "lblCqof"));
            }
        }

        [Fact]
        public void FootCandlesFollowTheFixturesAndTheLamp()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                // 77.62 at startup; doubling nudFCqof to 24 doubles the level to 155.23 (to
                // rounding), so it is linear in the count.
                Assert.Equal("77.62", Ui.Text(form, "lblFCafc"));

                Ui.Get<NumericUpDown>(form, "nudFCqof").Value = 24;
                Assert.Equal("155.23", Ui.Text(form, "lblFCafc"));

                Ui.Get<NumericUpDown>(form, "nudFCqof").Value = 12;
                // A lamp of 2900 lumens instead of 2800 with 12 fixtures gives 77.62 × 2900 / 2800
                // = 80.39, so the level is linear in lumens too.
                Ui.Get<ComboBox>(form, "cbxFClampT").SelectedIndex = 6;
                Ui.Get<ComboBox>(form, "cbxFClampCN").SelectedIndex = 2;
                Assert.Equal("2900", Ui.Text(form, "tbxFClumens"));
                Assert.Equal("80.39", Ui.Text(form, "lblFCafc"));

                Ui.Type(form, "tbxFCrw", "");
                Assert.Equal("N/A", Ui.Text(form, "lblFCafc"));

                // The length keeps its value while "30.." is refused, and a width of 40 halves
                // 80.39 to 40.19.
                Ui.Answering(DialogResult.OK, () => Ui.Type(form, "tbxFCrl", "30.."));
                Ui.Type(form, "tbxFCrw", "40");
                Assert.Equal("40.19", Ui.Text(form, "lblFCafc"));
            }
        }

        [Fact]
        public void SpacingLaysOutTheFixturesAndShowsAnOverLimitInRed()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                // 4 × 3 gives the 12 fixtures of the startup count.
                Assert.Equal("4", Ui.Text(form, "tbxSnfpr"));
                Assert.Equal("3", Ui.Text(form, "tbxSnfpc"));
                Assert.Equal("7.5", Ui.Text(form, "tbxSrs"));
                Assert.Equal("100 %", Ui.Text(form, "tbxSdll"));

                Ui.Get<RadioButton>(form, "rdoS2x4").Checked = true;
                Assert.Equal("8", Ui.Text(form, "tbxSrs"));
                Assert.Equal("6", Ui.Text(form, "tbxScs"));
                Assert.Equal("3", Ui.Text(form, "tbxSrws"));
                Assert.Equal("4", Ui.Text(form, "tbxScws"));

                Assert.Equal(Color.Black, Ui.Get<TextBox>(form, "tbxSmasbf").ForeColor);
                // A mounting height of 5 gives 6.2 feet, which is marked red, while tbxSmasbf90
                // stays black, so each limit is coloured on its own.
                Ui.Type(form, "tbxSmasbfMH", "5");
                Assert.Equal("6.2 Feet", Ui.Text(form, "tbxSmasbf"));
                Assert.Equal(Color.Red, Ui.Get<TextBox>(form, "tbxSmasbf").ForeColor);
                Assert.Equal(Color.Black, Ui.Get<TextBox>(form, "tbxSmasbf90").ForeColor);

                Ui.Type(form, "tbxSmasbfSC", "");
                Assert.Equal("N/A", Ui.Text(form, "tbxSmasbf"));

                // A long narrow room still has a row of fixtures across its width
                Ui.Get<RadioButton>(form, "rdoSod").Checked = true;
                // A 100 by 2 room gives 14 fixtures in a single row, with the column spacing equal
                // to the width of 2.
                Ui.Type(form, "tbxFrl", "100");
                Ui.Type(form, "tbxFrw", "2");
                Assert.Equal("14", Ui.Text(form, "tbxSnfpr"));
                Assert.Equal("1", Ui.Text(form, "tbxSnfpc"));
                Assert.Equal("2", Ui.Text(form, "tbxScs"));
                Assert.Equal("350 %", Ui.Text(form, "tbxSdll"));
            }
        }
    }
}
