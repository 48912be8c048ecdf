/*
 * Checks what the main window does when it first shows: a refused licence, and the values every
 * tab holds once opened. The assembly attribute turns off xUnit's parallel runs, so no two tests
 * in this assembly run at once.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LightingDesign.Tests
{
    public class StartTests
    {
        [Fact]
        public void RefusedLicenceShowsTheDialogThenLicenseNotValid()
        {
            Ui.FreshDatabases();
            using (frmLD form = new frmLD())
            {
                bool licenceDialog = false;
                // The lambda records whether the window that appears is the LicenseForm, and it
                // closes that window with OK without entering keys.
                List<string> messages = Ui.Answering(DialogResult.OK, () => form.Show(), dialog =>
                {
                    licenceDialog = dialog is Manco.Licensing.LicenseForm;
                    // Setting DialogResult on a modal form closes it with that result.
                    dialog.DialogResult = DialogResult.OK;
                });
                // The refusal ends with Application.Exit; its quit message is taken here.
                Application.DoEvents();

                Assert.True(licenceDialog);
                Assert.Equal(new[] { "License Not Valid!\n\nwww.JalsaVik.example" }, messages);
            }
        }

        [Fact]
        public void MainWindowOpensWithEveryTabFilled()
        {
            // These startup values are the baseline that the other test classes measure their
            // changes against.
            using (frmLD form = Ui.OpenMainWindow())
            {
                Assert.Equal("Offices", Ui.Text(form, "cbxTllUSE"));
                Assert.Equal("3.13", Ui.Text(form, "lblTcrRCR"));
                Assert.Equal("64", Ui.Text(form, "tbxTrECR"));
                Assert.Equal("75 - 90", Ui.Text(form, "tbxTrFR"));
                Assert.Equal("0.64", Ui.Text(form, "tbxTcuLLFcu1FCU"));
                Assert.Equal("1.054", Ui.Text(form, "tbxTcua30cum"));
                Assert.Equal("0.66", Ui.Text(form, "tbxTcuaMcua"));
                Assert.Equal("0.631", Ui.Text(form, "lblTiI1y"));
                Assert.Equal("12", Ui.Text(form, "lblFqof"));
                Assert.Equal("F32T8/735", Ui.Text(form, "cbxClampCN"));
                Assert.Equal("2800", Ui.Text(form, "tbxFClumens"));
            }
        }
    }
}
