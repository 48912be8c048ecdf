using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LightingDesign.Tests
{
    public class LampDatabaseTests
    {
        static string[] Lamps(lampsDataSet lamps, string type)
        {
            int typeID = (int)lamps.type.Select("Type = '" + type + "'").Single()["typeID"];
            return lamps.lamps.Select("typeID = " + typeID).Select(row => (string)row["catNumber"]).ToArray();
        }

        [Fact]
        public void LampDatabaseFindsAddsEditsAndDeletesAndTheMainWindowReloads()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                Ui.Get<ComboBox>(form, "cbxFClampT").SelectedIndex = 6;
                Ui.Get<ComboBox>(form, "cbxFClampCN").SelectedIndex = 3;
                string found = null, title = null;
                var messages = Ui.Answering(DialogResult.Yes, () => Ui.Call(form, "btnFlampC_Click", form, EventArgs.Empty), dialog =>
                {
                    Ui.Type(dialog, "tbxLDfind", "F32T8/7");
                    Ui.Click(dialog, "btnLDfind");
                    found = Ui.Text(dialog, "tbxLDnumber");
                    Ui.Click(dialog, "btnLDedit");
                    Ui.Type(dialog, "tbxLDlumens", "2850");
                    Ui.Click(dialog, "btnLDsave");

                    Ui.Click(dialog, "btnLDaddNew");
                    Ui.Type(dialog, "tbxLDnumber", "F32T8/850");
                    ComboBox type = Ui.Get<ComboBox>(dialog, "cbxLDtype");
                    type.Focus();
                    type.SelectedIndex = type.FindStringExact("T8");
                    Ui.Type(dialog, "tbxLDlumens", "3000");
                    Ui.Type(dialog, "tbxLDwatts", "32");
                    Ui.Click(dialog, "btnLDsave");

                    Ui.Type(dialog, "tbxLDfind", "F96T8");
                    Ui.Click(dialog, "btnLDfind");
                    Ui.Click(dialog, "btnLDdelete");
                    Ui.Type(dialog, "tbxLDfind", "F35T5");
                    Ui.Click(dialog, "btnLDfind");
                    Ui.Click(dialog, "btnLDdelete");
                    title = dialog.Text;
                    Ui.Click(dialog, "btnLDdone");
                });

                Assert.Equal("F32T8/735", found);
                Assert.Equal(new[] { "Record saved.", "Record saved.", "Are you sure you want to delete this record?", "Are you sure you want to delete this record?" }, messages);
                Assert.EndsWith(" of 41 Records", title);

                string[] saved = Lamps(new lampsDataSet(), "T8");
                Assert.Contains("F32T8/850", saved);
                Assert.DoesNotContain("F96T8/835", saved);
                Assert.Equal(2850, (int)new lampsDataSet().lamps.Select("catNumber = 'F32T8/735'").Single()["Lumens"]);

                Assert.Equal(Lamps(Ui.Get<lampsDataSet>(form, "lampsDataSet"), "T8"), saved);
                Assert.Equal("T8", Ui.Text(form, "cbxFlampT"));
                Assert.Equal("F32T8/735", Ui.Text(form, "cbxFlampCN"));
                Assert.Equal("2850", Ui.Text(form, "tbxFlumens"));
                // The deleted lamp was the last in its list: the list keeps the one now last
                Assert.Equal("F28T5/835", Ui.Text(form, "cbxFClampCN"));
            }
        }

        [Fact]
        public void LampTypesDialogFromTheLampDatabaseAddsRenamesAndDeletesTypes()
        {
            Ui.FreshDatabases();
            using (Lamps lamps = new Lamps())
            {
                lamps.Show();
                Ui.Click(lamps, "btnLDedit");
                string found = null;
                Ui.Answering(DialogResult.Yes, () => Ui.Click(lamps, "btnLDlampType"), dialog =>
                {
                    Ui.Type(dialog, "tbxLTfind", "T5H");
                    Ui.Click(dialog, "btnLTfind");
                    found = Ui.Text(dialog, "tbxLTtype");
                    Ui.Click(dialog, "btnLTdelete");

                    Ui.Type(dialog, "tbxLTfind", "Hal");
                    Ui.Click(dialog, "btnLTfind");
                    Ui.Click(dialog, "btnLTedit");
                    Ui.Type(dialog, "tbxLTtype", "Tungsten Halogen");
                    Ui.Click(dialog, "btnLTsave");

                    Ui.Click(dialog, "btnLTaddNew");
                    Ui.Type(dialog, "tbxLTtype", "LED");
                    Ui.Click(dialog, "btnLTsave");
                    Ui.Click(dialog, "btnLTdone");
                });

                Assert.Equal("T5HO", found);
                ComboBox type = Ui.Get<ComboBox>(lamps, "cbxLDtype");
                Assert.NotEqual(-1, type.FindStringExact("LED"));
                Ui.Click(lamps, "btnLDcancel");
                lamps.Close();
            }

            string[] types = new lampsDataSet().type.Rows.Cast<System.Data.DataRow>().Select(row => (string)row["Type"]).ToArray();
            Assert.Equal(8, types.Length);
            Assert.Contains("LED", types);
            Assert.Contains("Tungsten Halogen", types);
            Assert.DoesNotContain("T5HO", types);
            // T5HO had the largest id; as with Jet's AutoNumber, LED must not get it and its lamps
            Assert.Empty(Lamps(new lampsDataSet(), "LED"));
        }
    }
}
