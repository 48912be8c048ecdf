using System;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LightingDesign.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowOpensWithFirstResults()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                Assert.Equal("12", Ui.Text(form, "lblFqof"));
                Assert.Equal("3.13", Ui.Text(form, "lblTcrRCR"));
            }
        }
    }
}
