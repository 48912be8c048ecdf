/*
 * Drives the lamp and lamp type dialogs by their control names and checks each outcome twice: once
 * in a newly constructed lampsDataSet, and once in the main window's own data set and boxes. Two
 * static helpers support the tests. Lamps turns a type name into the catalogue numbers of its
 * lamps. Sql runs one statement against lamps.mdb in a database folder, and the tests use it to
 * add and drop triggers that make inserts fail, so the paths for a failed save can be reached.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

namespace LightingDesign.Tests
{
    public class LampDatabaseTests
    {
        /// <summary>
        /// Single throws unless exactly one type row has the given name, so a renamed or deleted
        /// type fails the lookup. The array keeps the order that DataTable.Select returns, which
        /// matters where two such arrays are compared with Assert.Equal.
        /// </summary>
        static string[] Lamps(lampsDataSet lamps, string type)
        {
            int typeID = (int)lamps.type.Select("Type = '" + type + "'").Single()["typeID"];
            return lamps.lamps.Select("typeID = " + typeID).Select(row => (string)row["catNumber"]).ToArray();
        }

        /// <summary>
        /// The file is opened as an SQLite database through Mono.Data.Sqlite whatever its
        /// extension. The using block closes the connection before the dialogs work on the file
        /// again.
        /// </summary>
        static void Sql(string folder, string sql)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(folder, "lamps.mdb")))
            {
                connection.Open();
                new SqliteCommand(sql, connection).ExecuteNonQuery();
            }
        }

        [Fact]
        public void LampDatabaseFindsAddsEditsAndDeletesAndTheMainWindowReloads()
        {
            using (frmLD form = Ui.OpenMainWindow())
            {
                // These picks put cbxFClampT and cbxFClampCN on a lamp that the dialog deletes
                // below, so the last assertion can see how the main window replaces a selection
                // that no longer exists.
                Ui.Get<ComboBox>(form, "cbxFClampT").SelectedIndex = 6;
                Ui.Get<ComboBox>(form, "cbxFClampCN").SelectedIndex = 3;
                string found = null, title = null;
                // Given DialogResult.Yes, both deletions go ahead: their confirmation texts appear
                // among the expected messages, and F96T8/835 is gone from the stored T8 lamps
                // afterwards.
                var messages = Ui.Answering(DialogResult.Yes, () => Ui.Call(form, "btnFlampC_Click", form, EventArgs.Empty), dialog =>
                {
                    // F32T8/7 is only a prefix; the find must land on F32T8/735, whose lumens are
                    // then edited to 2850 and saved.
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

                    // Each deletion starts from a prefix find; the first removes F96T8/835, which
                    // the T8 list checked later must not contain.
                    Ui.Type(dialog, "tbxLDfind", "F96T8");
                    Ui.Click(dialog, "btnLDfind");
                    Ui.Click(dialog, "btnLDdelete");
                    Ui.Type(dialog, "tbxLDfind", "F35T5");
                    Ui.Click(dialog, "btnLDfind");
                    Ui.Click(dialog, "btnLDdelete");
                    // The title is read before Done closes the dialog; after one addition and two
                    // deletions it must end with " of 41 Records".
                    title = dialog.Text;
                    Ui.Click(dialog, "btnLDdone");
                });

                Assert.Equal("F32T8/735", found);
                // The order matters: one "Record saved." for the edit, one for the addition, then
                // one confirmation for each delete.
                Assert.Equal(new[] { "Record saved.", "Record saved.", "Are you sure you want to delete this record?", "Are you sure you want to delete this record?" }, messages);
                Assert.EndsWith(" of 41 Records", title);

                string[] saved = Lamps(new lampsDataSet(), "T8");
                Assert.Contains("F32T8/850", saved);
                Assert.DoesNotContain("F96T8/835", saved);
                Assert.Equal(2850, (int)new lampsDataSet().lamps.Select("catNumber = 'F32T8/735'").Single()["Lumens"]);

                // The form's T8 list must equal the newly built one in content and order, which
                // shows that the main window took up the dialog's changes after it closed.
                Assert.Equal(Lamps(Ui.Get<lampsDataSet>(form, "lampsDataSet"), "T8"), saved);
                Assert.Equal("T8", Ui.Text(form, "cbxFlampT"));
                Assert.Equal("F32T8/735", Ui.Text(form, "cbxFlampCN"));
                Assert.Equal("2850", Ui.Text(form, "tbxFlumens"));
                // The deleted lamp was the last in its list: the list keeps the one now last
                Assert.Equal("F28T5/835", Ui.Text(form, "cbxFClampCN"));
            }
        }

        [Fact]
        public void AFailedSaveKeepsEachDialogOpenWithItsChanges()
        {
            string folder = Ui.FreshDatabases();
            // The trigger aborts every insert into lamps, so saving the new lamp fails in the
            // database rather than in the dialog.
            Sql(folder, "CREATE TRIGGER refuse BEFORE INSERT ON lamps BEGIN SELECT RAISE(ABORT, 'refused'); END");
            using (Lamps lamps = new Lamps())
            {
                lamps.Show();
                // With every prompt answered No, the Close at the end of this block must leave the
                // dialog open with the unsaved lamp still in it.
                Ui.Answering(DialogResult.No, () =>
                {
                    Ui.Click(lamps, "btnLDaddNew");
                    Ui.Type(lamps, "tbxLDnumber", "F32T8/850");
                    Ui.Type(lamps, "tbxLDlumens", "3000");
                    Ui.Type(lamps, "tbxLDwatts", "32");
                    Ui.Click(lamps, "btnLDsave");
                    lamps.Close();
                });
                Assert.True(lamps.Visible);

                // Nothing is clicked after the trigger is dropped, so the lamp row found exactly
                // once below can only have been written during this second Close.
                Sql(folder, "DROP TRIGGER refuse");
                lamps.Close();
                Assert.False(lamps.Visible);
            }
            Assert.Single(new lampsDataSet().lamps.Select("catNumber = 'F32T8/850'"));

            Sql(folder, "CREATE TRIGGER refuse BEFORE INSERT ON type BEGIN SELECT RAISE(ABORT, 'refused'); END");
            using (Type types = new Type())
            {
                types.Show();
                Ui.Answering(DialogResult.No, () =>
                {
                    Ui.Click(types, "btnLTaddNew");
                    Ui.Type(types, "tbxLTtype", "LED");
                    Ui.Click(types, "btnLTsave");
                    types.Close();
                });
                Assert.True(types.Visible);

                Sql(folder, "DROP TRIGGER refuse");
                types.Close();
                Assert.False(types.Visible);
            }
            Assert.Single(new lampsDataSet().type.Select("Type = 'LED'"));
        }

        [Fact]
        public void DialogsCloseAfterAFailedLoad()
        {
            // Removing lamps.mdb from a fresh folder makes each dialog's load fail when it is
            // shown.
            File.Delete(Path.Combine(Ui.FreshDatabases(), "lamps.mdb"));
            foreach (Form dialog in new Form[] { new Lamps(), new Type() })
                using (dialog)
                {
                    var messages = Ui.Answering(DialogResult.OK, () => dialog.Show());

                    Assert.Single(messages);
                    Assert.False(dialog.Visible);
                }
        }

        [Fact]
        public void LampTypesDialogFromTheLampDatabaseAddsRenamesAndDeletesTypes()
        {
            // A T8 lamp is put into edit mode first, so the lamp type dialog opened from it
            // changes the type list under a lamp that is being edited.
            Ui.FreshDatabases();
            using (Lamps lamps = new Lamps())
            {
                lamps.Show();
                Ui.Type(lamps, "tbxLDfind", "F32T8/7");
                Ui.Click(lamps, "btnLDfind");
                Ui.Click(lamps, "btnLDedit");
                string found = null;
                Ui.Answering(DialogResult.Yes, () => Ui.Click(lamps, "btnLDlampType"), dialog =>
                {
                    // T5H is a prefix that must reach T5HO; T5HO and then T12 are deleted.
                    Ui.Type(dialog, "tbxLTfind", "T5H");
                    Ui.Click(dialog, "btnLTfind");
                    found = Ui.Text(dialog, "tbxLTtype");
                    Ui.Click(dialog, "btnLTdelete");
                    Ui.Type(dialog, "tbxLTfind", "T12");
                    Ui.Click(dialog, "btnLTfind");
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
                // LED appears in the lamp dialog's type box, so that box was refilled after the
                // type dialog closed.
                ComboBox type = Ui.Get<ComboBox>(lamps, "cbxLDtype");
                Assert.NotEqual(-1, type.FindStringExact("LED"));
                // The lamp keeps its type although the list has shifted and shrunk
                Assert.Equal("T8", type.Text);
                Ui.Click(lamps, "btnLDcancel");
                lamps.Close();
            }

            // The count comes from a newly built data set: eight types at the start, less T5HO and
            // T12, plus LED, gives seven.
            string[] types = new lampsDataSet().type.Rows.Cast<System.Data.DataRow>().Select(row => (string)row["Type"]).ToArray();
            Assert.Equal(7, types.Length);
            Assert.Contains("LED", types);
            Assert.Contains("Tungsten Halogen", types);
            Assert.DoesNotContain("T5HO", types);
            // T5HO had the largest id; as with Jet's AutoNumber, LED must not get it and its lamps
            Assert.Empty(Lamps(new lampsDataSet(), "LED"));
        }
    }
}
