/*
 * Exercises the Tables tab of the main window: light levels by area use, cavity ratios,
 * reflectances and finishes, CU values and their multipliers, the light loss factor and
 * interpolation. Each test sets combo boxes by index or types into boxes, then reads the results
 * that depend on them. The tests check that a pick changes its own result while the other picks
 * keep their values. They also check that bad input gives N/A, 0 or a message while the last good
 * result stays.
 */
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Xunit;

namespace LightingDesign.Tests
{
    public class TablesTests
    {
        [Fact]
        public void LightLevelsFollowTheAreaUseAndShowItsNote()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                // The tab is selected first because a control on a hidden tab page reports Visible
                // as false, which would make the note checks meaningless.
                Ui.Get<TabControl>(form, "tclLD").SelectedTab = Ui.Get<TabPage>(form, "tabTables");

                Ui.Get<ComboBox>(form, "cbxTllUSE").SelectedIndex = 6;
                Assert.Equal("Corridors", Ui.Text(form, "cbxTllUSE"));
                Assert.Equal("General", Ui.Text(form, "cbxTllTASK"));
                Assert.Equal("10-15-20", Ui.Text(form, "tbxTllFC"));
                Assert.True(Ui.Get<Label>(form, "lblTllNote2").Visible);
                Assert.False(Ui.Get<Label>(form, "lblTllNote1").Visible);

                // Use index 8 with task index 2 shows Note1 instead of Note2; putting the task
                // back to index 0 hides it, so the notes follow the task as well as the use.
                Ui.Get<ComboBox>(form, "cbxTllUSE").SelectedIndex = 8;
                Ui.Get<ComboBox>(form, "cbxTllTASK").SelectedIndex = 2;
                Assert.Equal("200-300-500", Ui.Text(form, "tbxTllFC"));
                Assert.True(Ui.Get<Label>(form, "lblTllNote1").Visible);
                Assert.False(Ui.Get<Label>(form, "lblTllNote2").Visible);

                Ui.Get<ComboBox>(form, "cbxTllTASK").SelectedIndex = 0;
                Assert.False(Ui.Get<Label>(form, "lblTllNote1").Visible);
            }
        }

        [Fact]
        public void CavityRatiosFollowTheRoomAndReadNotApplicableOnBlankInput()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                // Only the length changes, yet the room ratio falls from 3.13 to 2.81 and the
                // floor ratio reads 0.94, while the ceiling ratio stays 0.
                Ui.Type(form, "tbxTcrRL", "40");
                Assert.Equal("2.81", Ui.Text(form, "lblTcrRCR"));
                Assert.Equal("0", Ui.Text(form, "lblTcrCCR"));
                Assert.Equal("0.94", Ui.Text(form, "lblTcrFCR"));

                // A lone point is no number, so all three ratios read N/A.
                Ui.Type(form, "tbxTcrRW", ".");
                Assert.Equal("N/A", Ui.Text(form, "lblTcrRCR"));
                Assert.Equal("N/A", Ui.Text(form, "lblTcrCCR"));
                Assert.Equal("N/A", Ui.Text(form, "lblTcrFCR"));
            }
        }

        [Fact]
        public void RejectedInputShowsTheMessageAndKeepsTheResult()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                // Exactly one message is expected for "4.0.1", and the ratio keeps its startup
                // 3.13.
                var messages = Ui.Answering(DialogResult.OK, () => Ui.Type(form, "tbxTcrRL", "4.0.1"));

                Assert.Equal(new[] { "Enter Valid Decimal Numbers" }, messages);
                Assert.Equal("3.13", Ui.Text(form, "lblTcrRCR"));
            }
        }

        [Fact]
        public void EffectiveReflectanceFollowsEachPickAndKeepsTheOthers()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                // Picking 90 for cbxTrBR leaves the other two picks at 50 and 1 and moves tbxTrECR
                // from 64 at startup to 72.
                Ui.Pick(form, "cbxTrBR", 0);
                Assert.Equal("90", Ui.Text(form, "cbxTrBR"));
                Assert.Equal("50", Ui.Text(form, "cbxTrWR"));
                Assert.Equal("1", Ui.Text(form, "cbxTrCR"));
                Assert.Equal("72", Ui.Text(form, "tbxTrECR"));

                // Wall index 3 changes only the result, from 72 to 76, and the 90 picked before
                // stays.
                Ui.Pick(form, "cbxTrWR", 3);
                Assert.Equal("90", Ui.Text(form, "cbxTrBR"));
                Assert.Equal("76", Ui.Text(form, "tbxTrECR"));
            }
        }

        [Fact]
        public void FinishListFollowsTheFinishType()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                // Finish type index 2 refills the finish box, which then shows Maple with a
                // reflectance range of 40 - 50.
                Ui.Get<ComboBox>(form, "cbxTrFT").SelectedIndex = 2;

                Assert.Equal("Maple", Ui.Text(form, "cbxTrF"));
                Assert.Equal("40 - 50", Ui.Text(form, "tbxTrFR"));
            }
        }

        [Fact]
        public void EveryFixtureShowsItsCUAndFollowsEachPick()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                for (int fixture = 1; fixture <= 12; fixture++)
                {
                    double cu = double.Parse(Ui.Text(form, "tbxTcuLLFcu" + fixture + "FCU"), CultureInfo.CurrentCulture);
                    Assert.InRange(cu, 0.3, 0.8);
                    Assert.Equal("3", Ui.Text(form, "cbxTcuLLFcu" + fixture + "RCR"));
                }

                // For fixture 1, wall index 2 (30) leaves the ECR at 80 and moves the CU from 0.64
                // to 0.6.
                Ui.Pick(form, "cbxTcuLLFcu1WR", 2);
                Assert.Equal("80", Ui.Text(form, "cbxTcuLLFcu1ECR"));
                Assert.Equal("30", Ui.Text(form, "cbxTcuLLFcu1WR"));
                Assert.Equal("0.6", Ui.Text(form, "tbxTcuLLFcu1FCU"));

                // Then RCR 4 and ECR 70 give 0.51 with the wall pick of 30 kept, so each pick
                // keeps the earlier ones.
                Ui.Pick(form, "cbxTcuLLFcu1RCR", 4);
                Ui.Pick(form, "cbxTcuLLFcu1ECR", 1);
                Assert.Equal("70", Ui.Text(form, "cbxTcuLLFcu1ECR"));
                Assert.Equal("30", Ui.Text(form, "cbxTcuLLFcu1WR"));
                Assert.Equal("4", Ui.Text(form, "cbxTcuLLFcu1RCR"));
                Assert.Equal("0.51", Ui.Text(form, "tbxTcuLLFcu1FCU"));
            }
        }

        [Fact]
        public void MultipliersForOtherFloorReflectancesAndTheAdjustedCU()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                Assert.Equal("0.955", Ui.Text(form, "tbxTcua10cum"));
                Assert.Equal("0.917", Ui.Text(form, "tbxTcua0cum"));

                Ui.Pick(form, "cbxTcua30wr", 2);
                Assert.Equal("80", Ui.Text(form, "cbxTcua30ecr"));
                Assert.Equal("3", Ui.Text(form, "cbxTcua30rcr"));
                Assert.Equal("1.042", Ui.Text(form, "tbxTcua30cum"));

                // Typing .6 moves the adjusted CU from 0.66 at startup to 0.63. Blanking
                // tbxTcuaMcum empties it, where the other results show N/A.
                Ui.Type(form, "tbxTcuaM20pEFCR", ".6");
                Assert.Equal("0.63", Ui.Text(form, "tbxTcuaMcua"));
                Ui.Type(form, "tbxTcuaMcum", "");
                Assert.Equal("", Ui.Text(form, "tbxTcuaMcua"));
            }
        }

        [Fact]
        public void LightLossFactorFollowsTheTask()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                // Task index 3 gives .55, shown without a leading zero.
                Ui.Get<ComboBox>(form, "cbxTllfTask").SelectedIndex = 3;

                Assert.Equal(".55", Ui.Text(form, "tbxTllfLLF"));
            }
        }

        [Fact]
        public void InterpolationBetweenTwoGivenPoints()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                // Linear interpolation: -10 + (5.5 - 4) × (20 - (-10)) / (6 - 4) = -10 + 1.5 × 15
                // = 12.5.
                Ui.Type(form, "tbxTiI3x1", "4");
                Ui.Type(form, "tbxTiI3x2", "6");
                Ui.Type(form, "tbxTiI3y1", "-10");
                Ui.Type(form, "tbxTiI3y2", "20");
                Ui.Type(form, "tbxTiI3x", "5.5");
                Assert.Equal("12.5", Ui.Text(form, "lblTiI3y"));

                // A lone minus sign in y2 makes the result read 0, not N/A.
                Ui.Type(form, "tbxTiI3y2", "-");
                Assert.Equal("0", Ui.Text(form, "lblTiI3y"));

                // A point is the decimal mark whatever the culture
                Ui.Type(form, "tbxTiI3y2", "20");
                // Read as four point four: -10 + 0.4 × 30 / 2 = -4.
                Ui.InCulture("de-DE", () => Ui.Type(form, "tbxTiI3x", "4.4"));
                Assert.Equal("-4", Ui.Text(form, "lblTiI3y"));

                // A rejected entry left in its box keeps the last number when another box changes
                Ui.Answering(DialogResult.OK, () => Ui.Type(form, "tbxTiI3x", "4.4."));
                // x stays 4.4 while "4.4." is refused, so y2 = 30 gives -10 + 0.4 × 40 / 2 = -2.
                Ui.Type(form, "tbxTiI3y2", "30");
                Assert.Equal("-2", Ui.Text(form, "lblTiI3y"));
            }
        }
    }
}
