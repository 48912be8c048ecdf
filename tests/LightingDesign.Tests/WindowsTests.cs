/*
 * Checks that the disclaimer link opens one disclaimer window its close button dismisses, and that
 * a compiled help file sits beside the program.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace LightingDesign.Tests
{
    public class WindowsTests
    {
        [Fact]
        public void DisclaimerLinkOpensTheDisclaimerAndItsButtonClosesIt()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                LinkLabel link = Ui.Get<LinkLabel>(form, "llbDisclaimer");
                // The handler gets an event built from the label's first link.
                Ui.Call(form, "llbDisclaimer_LinkClicked", link, new LinkLabelLinkClickedEventArgs(link.Links[0]));

                // Single throws unless exactly one disclaimer is open, so duplicates also fail.
                Disclaimer disclaimer = Application.OpenForms.OfType<Disclaimer>().Single();
                Assert.Equal("Disclaimer", disclaimer.Text);
                Ui.Click(disclaimer, "btnDisclaimerClose");
                Assert.Empty(Application.OpenForms.OfType<Disclaimer>());
            }
        }

        [Fact]
        public void HelpFileStandsBesideTheProgram()
        {
            // CodeBase is a URI, so LocalPath turns it into a file path.
            byte[] help = File.ReadAllBytes(Path.Combine(Path.GetDirectoryName(new System.Uri(typeof(frmLD).Assembly.CodeBase).LocalPath), "ldHelp.chm"));

            // Only the four-byte file signature is checked.
            Assert.Equal("ITSF", Encoding.ASCII.GetString(help, 0, 4));
        }
    }
}
