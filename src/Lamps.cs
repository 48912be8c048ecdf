using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;

namespace LightingDesign
{
    public partial class Lamps : Form
    {
        private OleDbConnection lampsConnection;
        private OleDbCommand lampsCommand;
        private OleDbDataAdapter lampsAdapter;
        private DataTable lampsTable;
        private CurrencyManager lampsManager;

        private OleDbCommand typeCommand;
        private OleDbDataAdapter typeAdapter;
        private DataTable typeTable;

        string myState;
        /// <summary>
        /// Used only when the state is "Add".
        /// </summary>
        int myBookmark;     // store record to return to if enter add mode

        public Lamps()
        {
            InitializeComponent();
        }

        private void Lamps_Load(object sender, EventArgs e)
        {
            try
            {
                lampsConnection = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\lamps.mdb");  //Visual Studio 2010
                lampsConnection.Open();

                lampsCommand = new OleDbCommand("SELECT * FROM lamps ORDER BY catNumber", lampsConnection);
                lampsAdapter = new OleDbDataAdapter();
                lampsAdapter.SelectCommand = lampsCommand;
                lampsTable = new DataTable();
                lampsAdapter.Fill(lampsTable);

                // link to dataTable
                tbxLDnumber.DataBindings.Add("Text", lampsTable, "catNumber");
                tbxLDlumens.DataBindings.Add("Text", lampsTable, "Lumens");
                tbxLDwatts.DataBindings.Add("Text", lampsTable, "Watts");

                // The manager for lampsTable is shared by all bound controls; moving its Position
                // moves every field together.
                lampsManager = (CurrencyManager)this.BindingContext[lampsTable];


                // Fill typeTable reference data
                typeCommand = new OleDbCommand("Select * from type ORDER BY Type", lampsConnection);
                typeAdapter = new OleDbDataAdapter();
                typeAdapter.SelectCommand = typeCommand;
                typeTable = new DataTable();
                typeAdapter.Fill(typeTable);

                cbxLDtype.DataSource = typeTable;
                cbxLDtype.DisplayMember = "Type";
                cbxLDtype.ValueMember = "typeID";
                // The combo shows Type names but writes typeID into the lamp row, so typeTable
                // must contain every typeID used in lamps.
                cbxLDtype.DataBindings.Add("SelectedValue", lampsTable, "typeID");
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Error establishing Lamp Table.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On a load failure the state is never set, and myState stays null; nothing is
                // bound to work on, so the form closes.
                this.Close();
                return;
            }

            // Show the form first so Focus in SetState takes effect on a visible control.
            this.Show();                // show form before formatting

            SetState("View");           // start up in View state
            SetText();                  // display record pos, make sure Title and Header are set
        }


        // Next, Previous, First, Last

        private void btnLDfirst_Click(object sender, EventArgs e)
        {
            lampsManager.Position = 0;
            SetText();
        }

        private void btnLDprevious_Click(object sender, EventArgs e)
        {
            if (lampsManager.Position == 0)     // if at first record
                System.Console.Beep();
            // Position is clamped by the CurrencyManager, so stepping past the first row only
            // beeps and stays put.
            lampsManager.Position--;                // move to previous record
            SetText();
        }

        private void btnLDnext_Click(object sender, EventArgs e)
        {
            if (lampsManager.Position == lampsManager.Count - 1)    // if at last record
                System.Console.Beep();
            // Likewise, stepping past the last row stays on the last row after the beep.
            lampsManager.Position++;                                // move to next record
            SetText();
        }

        private void btnLDlast_Click(object sender, EventArgs e)
        {
            lampsManager.Position = lampsManager.Count - 1;
            SetText();
        }


        // Edit, Save, Cancel, Add, Delete, Done

        private void btnLDedit_Click(object sender, EventArgs e)
        {
            SetState("Edit");   // enter edit state
        }

        // save new or edited record
        private void btnLDsave_Click(object sender, EventArgs e)
        {
            if (!ValidateData())     // data validation
                return;

            // Read the number before EndCurrentEdit so the saved record can be located again after
            // the view re-sorts it by catNumber.
            string oldNum = tbxLDnumber.Text;
            try
            {
                lampsManager.EndCurrentEdit();    // save the data in the dataset          

                // Find record
                lampsTable.DefaultView.Sort = "catNumber";
                // DefaultView.Find needs a sort on the searched column, so the sort is set first;
                // Find returns -1 when the number is absent, and a CurrencyManager given a
                // negative Position moves to the first row.
                lampsManager.Position = lampsTable.DefaultView.Find(oldNum);      // find position row with new save name

                MessageBox.Show("Record saved.", "Save", MessageBoxButtons.OK, MessageBoxIcon.Information);
                SetState("View"); // enter View State
            }
            catch (System.Exception)
            {
                MessageBox.Show("Error saving record.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            SetText();
        }

        // cancel the edit and return to last record
        private void btnLDcancel_Click(object sender, EventArgs e)
        {
            lampsManager.CancelCurrentEdit(); // cancel the current edit

            // AddNew moved to the new row; once it is cancelled, go back to the row that was
            // current when Add was pressed.
            if (myState.Equals("Add"))  // if add mode
            {
                lampsManager.Position = myBookmark;     // return to saved position before add mode
            }

            SetState("View"); // enter View State
            SetText();
        }

        // add new record
        private void btnLDaddNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Kept so Cancel can return here, because AddNew moves Position onto the new row.
                myBookmark = lampsManager.Position;     // save current record
                lampsManager.AddNew();                  // create new record
                SetState("Add");                        // enter Add State
            }
            catch (System.Exception)
            {
                MessageBox.Show("Error adding record.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            SetText();
        }

        // delete current record
        private void btnLDdelete_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Are you sure you want to delete this record?", "Delete",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (result == DialogResult.No)  // don't delete
                return;

            try
            {
                // A removed row is marked deleted and is deleted in the file only when Update runs
                // as the form closes.
                lampsManager.RemoveAt(lampsManager.Position);   // delete current record
            }
            catch (System.Exception)
            {
                MessageBox.Show("Error deleting record.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            SetText();
        }

        private void btnLDdone_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // Find Column1 (Lamp Catalog number) first few lamp numbers
        private void btnLDfind_Click(object sender, EventArgs e)
        {
            if (tbxLDfind.Text.Equals(""))
                return;

            int oldRecord = lampsManager.Position;


            lampsTable.DefaultView.Sort = "catNumber";
            DataRow[] row;
            // select any column1 value starting with keyword
            row = lampsTable.Select("catNumber LIKE '" + EscapeLikeValue(tbxLDfind.Text) + "*'");

            if (row.Length == 0) // no match
            {
                lampsManager.Position = oldRecord; // return to old position
                return;
            }

            // There's a match which is either sorted before or after current position
            // row[0] is the first record in the dataview and column1 is the first column
            lampsManager.Position = lampsTable.DefaultView.Find(row[0]["catNumber"]);
            SetText();
        }

        // Escape quotes and wildcards for a LIKE filter expression
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                // Wildcard and bracket characters are wrapped in brackets to match literally, and
                // a single quote is doubled to stay inside the quoted literal; for example "A*'1"
                // becomes "A[*]''1".
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }


        // Show Lamp Type form
        private void btnLDlampType_Click(object sender, EventArgs e)
        {
            Type typeForm = new Type();
            // The type is restored by its typeID after the reload, as inserting or deleting types
            // in the dialog can shift the list.
            object pos = cbxLDtype.SelectedValue;
            typeForm.ShowDialog(); typeForm.Dispose();

            // refresh type table
            lampsConnection.Close();
            lampsConnection = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\lamps.mdb");  //Visual Studio 2010
            lampsConnection.Open();

            typeAdapter.SelectCommand = typeCommand;
            typeTable = new DataTable();
            typeAdapter.Fill(typeTable);
            
            cbxLDtype.DataSource = typeTable;
            cbxLDtype.SelectedValue = pos;
        }


        // Current State of form, View, Edit, Add
        private void SetState(string appState)
        {
            // Any value other than "View" unlocks the fields and locks navigation; the closing
            // handler checks for "Edit" and "Add" by name.
            myState = appState;

            switch (appState)
            {
                case "View":
                    tbxLDnumber.ReadOnly = true;
                    cbxLDtype.Enabled = false;
                    tbxLDlumens.ReadOnly = true;
                    tbxLDwatts.ReadOnly = true;

                    btnLDfirst.Enabled = true;
                    btnLDprevious.Enabled = true;
                    btnLDnext.Enabled = true;
                    btnLDlast.Enabled = true;

                    btnLDaddNew.Enabled = true;
                    btnLDsave.Enabled = false;
                    btnLDcancel.Enabled = false;
                    btnLDedit.Enabled = true;
                    btnLDdelete.Enabled = true;
                    btnLDdone.Enabled = true;
                    // Lamp types can only be changed while editing, so the combo can be refreshed
                    // in step with the open row.
                    btnLDlampType.Enabled = false;
                    gbxLDfind.Enabled = true;
                    tbxLDnumber.Focus();
                    break;
                default:
                    tbxLDnumber.ReadOnly = false;
                    cbxLDtype.Enabled = true;
                    tbxLDlumens.ReadOnly = false;
                    tbxLDwatts.ReadOnly = false;

                    btnLDfirst.Enabled = false;
                    btnLDprevious.Enabled = false;
                    btnLDnext.Enabled = false;
                    btnLDlast.Enabled = false;

                    btnLDaddNew.Enabled = false;
                    btnLDsave.Enabled = true;
                    btnLDcancel.Enabled = true;
                    btnLDedit.Enabled = false;
                    btnLDdelete.Enabled = false;
                    btnLDdone.Enabled = false;
                    btnLDlampType.Enabled = true;
                    gbxLDfind.Enabled = false;
                    tbxLDnumber.Focus();
                    break;
            }
        }

        // Set form header
        private void SetText()
        {
            // Position is zero-based, so it shows as Position + 1; an empty table reads "Record 0
            // of 0".
            this.Text = "Lamp Database - Record " + (lampsManager.Position + 1).ToString() + " of " +
            lampsManager.Count.ToString() + " Records";
        }


        // Validate data
        private bool ValidateData()
        {
            return true;
        }


        // Form Closing Event
        private void Lamps_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A failed load read nothing, so there is nothing to save; only the connection is released
            if (myState == null)
            {
                lampsConnection.Dispose();
                return;
            }

            // check edit & add state before save
            if (myState.Equals("Edit") || myState.Equals("Add"))
            {
                MessageBox.Show("You must finish the current edit before stopping the application.", "",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;    // prevent form closing
                return;
            }

            // Save lampsTable to file lamps.mdb
            try
            {
                // The command builder must be attached before Update so the adapter has insert,
                // update and delete commands generated from the SELECT.
                OleDbCommandBuilder builder = new OleDbCommandBuilder(lampsAdapter);  // do before table update
                // All adds, edits and deletes made since loading reach lamps.mdb only here, in a
                // single Update when the form closes.
                lampsAdapter.Update(lampsTable);        // back to original file
            }
            catch (System.Exception ex)
            {
                // The changes are kept in the open form unless the user closes without them
                if (MessageBox.Show("Error saving database to file: \r\n" + ex.Message + "\r\n\r\nClose without saving?", "Save Error",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    e.Cancel = true;    // prevent form closing
                    return;
                }
            }

            lampsConnection.Close();
            lampsConnection.Dispose();

            lampsCommand.Dispose(); lampsAdapter.Dispose(); lampsTable.Dispose();

            typeCommand.Dispose(); typeAdapter.Dispose(); typeTable.Dispose();
        }
    }
}
