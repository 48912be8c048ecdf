/*
 * Lets the user browse, search, add, edit and delete the rows of the `type` table in lamps.mdb
 * through OLE DB, with one text box bound to its Type column. Type_Load opens the connection,
 * fills a DataTable and takes the form's CurrencyManager for it. Every button handler then moves
 * or changes rows through that manager. Changes stay in memory until the form closes, when a
 * command builder and the adapter's Update write them to the file. SetState records View, Edit or
 * Add in myState and enables the matching controls; Cancel and the closing handler read that state
 * back.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace LightingDesign
{
    /// <summary>
    /// Inside this namespace the plain name Type means this form, not System.Type, so typeof(Type)
    /// in InitializeComponent names the form itself.
    /// </summary>
    public class Type : System.Windows.Forms.Form
    {
        #region ===== VARIABLES =================================================================

        /// <summary>
        /// Opened in Type_Load and kept open until Type_FormClosing closes and disposes it.
        /// </summary>
        private System.Data.OleDb.OleDbConnection lampsConnection;
        private System.Data.OleDb.OleDbCommand typeCommand;
        /// <summary>
        /// Holds only the SELECT command; the closing handler builds the insert, update and delete
        /// commands from it.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter typeAdapter;
        private System.Data.DataTable typeTable;

        /// <summary>
        /// Its Position is the one current row shared by every handler. Its Count is the number of
        /// rows the bound view shows.
        /// </summary>
        private CurrencyManager typeManager;

        private string myState;					// View, Edit, or Add
        private int myBookmark;					// Store cursor position in case add is cancelled

        #endregion

        #region ===== CONTROL DEFINITIONS =======================================================

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxLTfind;
        private System.Windows.Forms.Label lblLTfind;
        private System.Windows.Forms.Button btnLTfind;
        private System.Windows.Forms.TextBox tbxLTfind;
        private System.Windows.Forms.Button btnLTfirst;
        private System.Windows.Forms.Button btnLTlast;
        private System.Windows.Forms.Button btnLTdone;
        private System.Windows.Forms.Button btnLTdelete;
        private System.Windows.Forms.Button btnLTaddNew;
        private System.Windows.Forms.Button btnLTcancel;
        private System.Windows.Forms.Button btnLTsave;
        private System.Windows.Forms.Button btnLTedit;
        private System.Windows.Forms.Button btnLTnext;
        private System.Windows.Forms.Button btnLTprevious;
        private System.Windows.Forms.Label lblLTtype;
        private System.Windows.Forms.TextBox tbxLTtype;

        #endregion

        // Constructor:		Type()
        // Uses:					System.Windows.Forms.Form
        //********************************************************************************
        public Type()
        {
            InitializeComponent();
        }

        //====== INITIALIZE MANAGER: ====================================================================
        private void Type_Load(object sender, System.EventArgs e)
        {
            try
            {
                // |DataDirectory| is replaced at run time with the application's data directory,
                // so lamps.mdb is looked up there.
                lampsConnection = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\lamps.mdb");
                lampsConnection.Open();

                // ORDER BY gives the first alphabetical order. Save and Find later sort the
                // table's DefaultView by Type as well, so the order holds after edits.
                typeCommand = new System.Data.OleDb.OleDbCommand("SELECT * FROM type ORDER BY Type", lampsConnection);
                typeAdapter = new System.Data.OleDb.OleDbDataAdapter();
                typeAdapter.SelectCommand = typeCommand;
                typeTable = new System.Data.DataTable();
                typeAdapter.Fill(typeTable);

                // Typed text reaches the bound row only when the current edit is ended, for
                // example by EndCurrentEdit in Save.
                tbxLTtype.DataBindings.Add("Text", typeTable, "Type");

                // Manager to control bound controls:
                typeManager = (CurrencyManager)this.BindingContext[typeTable];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error establishing Lamp Type table.",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                // If loading fails, the state and title are not set, and typeManager stays null,
                // so the form closes.
                Close();
                return;
            }
            // end initialize manager

            Show();

            // Begin app in View state:
            SetState("View");
            // SetText comes after the manager exists, because it reads Position and Count to build
            // the title.
            SetText();

        }     // end Type_Load

        #region METHODOLOGY =======================================================================

        //====== BUTTON CLICK METHODS ===============================================================
        private void btnLTfirst_Click(object sender, System.EventArgs e)
        // MoveFirst
        {
            typeManager.Position = 0;
            SetText();
        }

        private void btnLTprevious_Click(object sender, System.EventArgs e)
        // MovePrev
        {
            // The beep only signals the start of the list. The manager keeps Position within
            // range, so the decrement that follows leaves it at 0.
            if (typeManager.Position == 0)
            {
                System.Console.Beep();
            }
            typeManager.Position--;
            SetText();

        }

        private void btnLTnext_Click(object sender, System.EventArgs e)
        // MoveNext
        {
            // At the last row the beep warns, and the increment that follows cannot move past
            // Count - 1.
            if (typeManager.Position == typeManager.Count - 1)
            {
                System.Console.Beep();
            }
            typeManager.Position++;
            SetText();
        }

        private void btnLTlast_Click(object sender, System.EventArgs e)
        // MoveLast
        {
            // On an empty table this sets Position to -1, and the title then shows "Record 0 of 0
            // Records".
            typeManager.Position = typeManager.Count - 1;
            SetText();
        }

        private void btnLTedit_Click(object sender, System.EventArgs e)
        // Edit
        {
            // Switch to the Edit state:
            SetState("Edit");
        }

        private void btnLTsave_Click(object sender, System.EventArgs e)
        // Save
        {
            // Validate data values before saving:
            if (!ValidateData())
            {
                // A failed check leaves the state unchanged, so the user can correct the value or
                // cancel.
                return;
            }

            // Save type for later find:
            string myType = tbxLTtype.Text;

            // Push updates from memory image of database to disk:
            try
            {
                // Commits the text box value into the in-memory DataRow; a new row becomes an
                // Added row. Nothing reaches the file before the closing handler runs.
                typeManager.EndCurrentEdit();

                // Find and select new record:
                typeTable.DefaultView.Sort = "Type";
                // Binding to a DataTable binds to its DefaultView, so an index found in that
                // sorted view is a valid Position. After a rename, this moves to the row's new
                // alphabetical place.
                typeManager.Position = typeTable.DefaultView.Find(myType);

                MessageBox.Show("Record saved.", "Save",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Move back to View state:
                SetState("View");
            }
            catch (System.Exception)
            {
                // The state stays Edit or Add here, so navigation stays locked on the uncommitted
                // row.
                MessageBox.Show("Error saving record.", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            SetText();
        }

        private void btnLTcancel_Click(object sender, System.EventArgs e)
        // Cancel
        {
            // In Add this drops the blank new row. In Edit it restores the row's previous value.
            typeManager.CancelCurrentEdit();
            if (myState.Equals("Add"))
            {
                // Example: the user is on record 3 (Position 2) and presses Add New, so Position
                // moves to the appended row. Cancel removes that row and returns to Position 2.
                typeManager.Position = myBookmark;
            }
            // Revert to the View state:
            SetState("View");
            SetText();
        }

        private void btnLTaddNew_Click(object sender, System.EventArgs e)
        // AddNew
        {
            try
            {
                // Taken before AddNew, because AddNew moves Position onto the new row.
                myBookmark = typeManager.Position;
                typeManager.AddNew();

                // Switch to the Add state -- allowing changes to be saved to the database
                SetState("Add");
            }
            catch (System.Exception)
            {
                MessageBox.Show("Error adding record.", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            SetText();
        }

        private void btnLTdelete_Click(object sender, System.EventArgs e)
        // Delete
        {
            // Button2 makes No the default, so pressing Enter does not delete.
            DialogResult responseMB = MessageBox.Show("Are you sure you want to delete this record?",
                 "Delete", MessageBoxButtons.YesNo,
                 MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (responseMB == DialogResult.No)
            {
                return;
            }
            try
            {
                // Removes the current row from the bound view. The deletion is written to the file
                // only by the adapter Update at closing.
                typeManager.RemoveAt(typeManager.Position);
            }
            catch (System.Exception)
            {
                MessageBox.Show("Error deleting record.", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            SetText();
        }

        private void btnLTdone_Click(object sender, System.EventArgs e)
        // Done:
        {
            // Close raises Type_FormClosing, which saves pending changes. Done is disabled in Edit
            // and Add, so this runs only in View.
            Close();
        }

        private void btnLTfind_Click(object sender, System.EventArgs e)
        // Find
        {
            // Exit if find txbox is empty
            if (tbxLTfind.Text.Equals(""))
            {
                return;
            }
            // Kept so a search with no match leaves the user on the same record.
            int currentPosition = typeManager.Position;

            typeTable.DefaultView.Sort = "Type";
            // Escapes the text for a DataTable LIKE filter: quotes are doubled, and brackets,
            // asterisks and percent signs are bracketed to match literally. Example: O'R* becomes
            // O''R[*], and the appended asterisk makes the filter Type LIKE 'O''R[*]*', a prefix
            // match.
            string findText = tbxLTfind.Text.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            DataRow[] result = typeTable.Select("Type LIKE '" + findText + "*'");
            if (result.Length == 0)
            {
                typeManager.Position = currentPosition;
            }
            else
            {
                // Select returns rows, not view positions, so the first match's Type value is
                // looked up again in the sorted DefaultView to get its Position.
                typeManager.Position = typeTable.DefaultView.Find(result[0]["Type"]);
            }
            SetText();
        }

        #endregion

        #region UTILITY METHODS ====================================================================

        /// <summary>
        /// Every handler that changes the mode calls this, so myState and the enabled controls
        /// always change together.
        /// </summary>
        private void SetState(string appState)
        {
            // The SetState subroutine handles the state of the directory controls
            // depending in the state of the interface. The subroutine takes a single
            // parameter: a string indicating one of three states:  "View", "Edit",
            // or "Add".

            // First we'll set a private memory variable to the passed in value:
            myState = appState;

            // Only "View" is matched by name; any other string, including a misspelt one, gets the
            // editing layout.
            switch (appState)
            {
                // Next, the method will enable and disable controls based on the value of the ap
                // In this case, the code is handling a "View" type:
                case "View":
                    tbxLTtype.ReadOnly = true;

                    btnLTfirst.Enabled = true;
                    btnLTprevious.Enabled = true;
                    btnLTnext.Enabled = true;
                    btnLTlast.Enabled = true;

                    btnLTaddNew.Enabled = true;
                    btnLTsave.Enabled = false;
                    btnLTcancel.Enabled = false;
                    btnLTedit.Enabled = true;
                    btnLTdelete.Enabled = true;
                    btnLTdone.Enabled = true;

                    gbxLTfind.Enabled = true;
                    tbxLTtype.Focus();

                    break;
                default:
                    // else, "Edit" or "Add":
                    tbxLTtype.ReadOnly = false;

                    // Navigation is locked while editing, so Position cannot leave the row whose
                    // edit is still open.
                    btnLTfirst.Enabled = false;
                    btnLTprevious.Enabled = false;
                    btnLTnext.Enabled = false;
                    btnLTlast.Enabled = false;

                    btnLTaddNew.Enabled = false;
                    btnLTsave.Enabled = true;
                    btnLTcancel.Enabled = true;
                    btnLTedit.Enabled = false;
                    btnLTdelete.Enabled = false;
                    // Done is off so the form is not closed mid-edit. The closing handler also
                    // blocks the title-bar close in these states.
                    btnLTdone.Enabled = false;

                    // Disabling the group disables the find box and button inside it.
                    gbxLTfind.Enabled = false;
                    tbxLTtype.Focus();

                    break;
            }
        }

        private bool ValidateData()
        {
            string strMessage = "";
            bool blnValid = true;

            // Trim makes a value of only spaces count as empty, so "   " fails the check.
            if (tbxLTtype.Text.Trim().Equals(""))
            {
                // Messages are appended with a line break, so further checks could add lines to
                // the same dialog.
                strMessage += "You must enter a Lamp Type." + '\r' + '\n';
                //Set focus to error
                tbxLTtype.Focus();
                blnValid = false;
            }
            //inform any errors found
            if (!blnValid)
            {
                MessageBox.Show(strMessage, "Validation Error",
                     MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return blnValid;
        }

        /// <summary>
        /// Position is -1 when the list is empty, so an empty table shows record 0 of 0.
        /// </summary>
        private void SetText()
        {
            // Update text to display position
            this.Text = "Lamp Type - Record " +
                        (typeManager.Position + 1) + // Convert from 0 based to 1 based
                        " of " + typeManager.Count + " Records";
        }

        #endregion
        #region CLOSING CODE =======================================================================

        private void Type_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A failed load read nothing, so there is nothing to save; only the connection is
            // released.
            if (myState == null)
            {
                // myState is set only after a successful load, so null here means Type_Load
                // failed.
                lampsConnection.Dispose();
                return;
            }

            // This also covers closing from the title bar, which stays available while Done is
            // disabled.
            if (myState.Equals("Edit") || myState.Equals("Add"))
            {
                MessageBox.Show("You must finish the current edit before stopping the application.",
                    "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }

            try
            {
                // The builder derives the insert, update and delete commands from the adapter's
                // SELECT. It must exist before Update is called, or changed rows cannot be
                // written.
                OleDbCommandBuilder builder = new OleDbCommandBuilder(typeAdapter);
                // Writes every added, changed and deleted row to lamps.mdb in one go. On an error
                // the form stays open with the changes, unless the user closes without them.
                typeAdapter.Update(typeTable);
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Error saving database to file: \r\n" + ex.Message + "\r\n\r\nClose without saving?",
                     "Save Error", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    // Cancelling the close keeps the connection and the unsaved table, so the user
                    // can try closing again.
                    e.Cancel = true;
                    return;
                }
            }
            // Resources are released once the form closes, whether or not the save succeeded.
            lampsConnection.Close();
            lampsConnection.Dispose();
            typeCommand.Dispose();
            typeAdapter.Dispose();
            typeTable.Dispose();

        } // end Type_FormClosing()

        // The Dispose method handles disposing all resources used by this form and 
        //      all its controls:
        protected override void Dispose(bool disposing)
        {
            // disposing is true when called through Dispose rather than the finalizer; only then
            // are the designer's managed components released.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        } // end Dispose()

        #endregion

        #region AUTO GENERATED CODE ================================================================

        // This method sets up the form and all its controls including 
        // their properties, size, location and event handler subroutines.
        // The code in this method is generated by the Visual Studio Form Designer
        // and can be modified using the design features of the IDE (menus).
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Type));
            this.gbxLTfind = new System.Windows.Forms.GroupBox();
            this.lblLTfind = new System.Windows.Forms.Label();
            this.btnLTfind = new System.Windows.Forms.Button();
            this.tbxLTfind = new System.Windows.Forms.TextBox();
            this.btnLTfirst = new System.Windows.Forms.Button();
            this.btnLTlast = new System.Windows.Forms.Button();
            this.btnLTdone = new System.Windows.Forms.Button();
            this.btnLTdelete = new System.Windows.Forms.Button();
            this.btnLTaddNew = new System.Windows.Forms.Button();
            this.btnLTcancel = new System.Windows.Forms.Button();
            this.btnLTsave = new System.Windows.Forms.Button();
            this.btnLTedit = new System.Windows.Forms.Button();
            this.btnLTnext = new System.Windows.Forms.Button();
            this.btnLTprevious = new System.Windows.Forms.Button();
            this.lblLTtype = new System.Windows.Forms.Label();
            this.tbxLTtype = new System.Windows.Forms.TextBox();
            this.gbxLTfind.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxLTfind
            // 
            this.gbxLTfind.Controls.Add(this.lblLTfind);
            this.gbxLTfind.Controls.Add(this.btnLTfind);
            this.gbxLTfind.Controls.Add(this.tbxLTfind);
            this.gbxLTfind.Location = new System.Drawing.Point(127, 48);
            this.gbxLTfind.Name = "gbxLTfind";
            this.gbxLTfind.Size = new System.Drawing.Size(102, 99);
            this.gbxLTfind.TabIndex = 39;
            this.gbxLTfind.TabStop = false;
            this.gbxLTfind.Text = "Find Lamp";
            // 
            // lblLTfind
            // 
            this.lblLTfind.AutoSize = true;
            this.lblLTfind.BackColor = System.Drawing.Color.Transparent;
            this.lblLTfind.Location = new System.Drawing.Point(4, 16);
            this.lblLTfind.Name = "lblLTfind";
            this.lblLTfind.Size = new System.Drawing.Size(95, 26);
            this.lblLTfind.TabIndex = 16;
            this.lblLTfind.Text = "Type first few keys\r\nof Lamp Number";
            this.lblLTfind.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnLTfind
            // 
            this.btnLTfind.Location = new System.Drawing.Point(14, 71);
            this.btnLTfind.Name = "btnLTfind";
            this.btnLTfind.Size = new System.Drawing.Size(75, 23);
            this.btnLTfind.TabIndex = 0;
            this.btnLTfind.TabStop = false;
            this.btnLTfind.Text = "Find";
            this.btnLTfind.UseVisualStyleBackColor = true;
            this.btnLTfind.Click += new System.EventHandler(this.btnLTfind_Click);
            // 
            // tbxLTfind
            // 
            this.tbxLTfind.Location = new System.Drawing.Point(5, 45);
            this.tbxLTfind.Name = "tbxLTfind";
            this.tbxLTfind.Size = new System.Drawing.Size(92, 20);
            this.tbxLTfind.TabIndex = 0;
            this.tbxLTfind.TabStop = false;
            // 
            // btnLTfirst
            // 
            this.btnLTfirst.Location = new System.Drawing.Point(19, 153);
            this.btnLTfirst.Name = "btnLTfirst";
            this.btnLTfirst.Size = new System.Drawing.Size(75, 23);
            this.btnLTfirst.TabIndex = 38;
            this.btnLTfirst.Text = "|< First";
            this.btnLTfirst.UseVisualStyleBackColor = true;
            this.btnLTfirst.Click += new System.EventHandler(this.btnLTfirst_Click);
            // 
            // btnLTlast
            // 
            this.btnLTlast.Location = new System.Drawing.Point(262, 153);
            this.btnLTlast.Name = "btnLTlast";
            this.btnLTlast.Size = new System.Drawing.Size(75, 23);
            this.btnLTlast.TabIndex = 37;
            this.btnLTlast.Text = "Last >|";
            this.btnLTlast.UseVisualStyleBackColor = true;
            this.btnLTlast.Click += new System.EventHandler(this.btnLTlast_Click);
            // 
            // btnLTdone
            // 
            this.btnLTdone.Location = new System.Drawing.Point(217, 211);
            this.btnLTdone.Name = "btnLTdone";
            this.btnLTdone.Size = new System.Drawing.Size(75, 23);
            this.btnLTdone.TabIndex = 35;
            this.btnLTdone.Text = "Do&ne";
            this.btnLTdone.UseVisualStyleBackColor = true;
            this.btnLTdone.Click += new System.EventHandler(this.btnLTdone_Click);
            // 
            // btnLTdelete
            // 
            this.btnLTdelete.Location = new System.Drawing.Point(136, 211);
            this.btnLTdelete.Name = "btnLTdelete";
            this.btnLTdelete.Size = new System.Drawing.Size(75, 23);
            this.btnLTdelete.TabIndex = 34;
            this.btnLTdelete.Text = "&Delete";
            this.btnLTdelete.UseVisualStyleBackColor = true;
            this.btnLTdelete.Click += new System.EventHandler(this.btnLTdelete_Click);
            // 
            // btnLTaddNew
            // 
            this.btnLTaddNew.Location = new System.Drawing.Point(55, 211);
            this.btnLTaddNew.Name = "btnLTaddNew";
            this.btnLTaddNew.Size = new System.Drawing.Size(75, 23);
            this.btnLTaddNew.TabIndex = 33;
            this.btnLTaddNew.Text = "&Add New";
            this.btnLTaddNew.UseVisualStyleBackColor = true;
            this.btnLTaddNew.Click += new System.EventHandler(this.btnLTaddNew_Click);
            // 
            // btnLTcancel
            // 
            this.btnLTcancel.Location = new System.Drawing.Point(217, 182);
            this.btnLTcancel.Name = "btnLTcancel";
            this.btnLTcancel.Size = new System.Drawing.Size(75, 23);
            this.btnLTcancel.TabIndex = 32;
            this.btnLTcancel.Text = "&Cancel";
            this.btnLTcancel.UseVisualStyleBackColor = true;
            this.btnLTcancel.Click += new System.EventHandler(this.btnLTcancel_Click);
            // 
            // btnLTsave
            // 
            this.btnLTsave.Location = new System.Drawing.Point(136, 182);
            this.btnLTsave.Name = "btnLTsave";
            this.btnLTsave.Size = new System.Drawing.Size(75, 23);
            this.btnLTsave.TabIndex = 31;
            this.btnLTsave.Text = "&Save";
            this.btnLTsave.UseVisualStyleBackColor = true;
            this.btnLTsave.Click += new System.EventHandler(this.btnLTsave_Click);
            // 
            // btnLTedit
            // 
            this.btnLTedit.Location = new System.Drawing.Point(55, 182);
            this.btnLTedit.Name = "btnLTedit";
            this.btnLTedit.Size = new System.Drawing.Size(75, 23);
            this.btnLTedit.TabIndex = 30;
            this.btnLTedit.Text = "&Edit";
            this.btnLTedit.UseVisualStyleBackColor = true;
            this.btnLTedit.Click += new System.EventHandler(this.btnLTedit_Click);
            // 
            // btnLTnext
            // 
            this.btnLTnext.Location = new System.Drawing.Point(181, 153);
            this.btnLTnext.Name = "btnLTnext";
            this.btnLTnext.Size = new System.Drawing.Size(75, 23);
            this.btnLTnext.TabIndex = 29;
            this.btnLTnext.Text = "Next >";
            this.btnLTnext.UseVisualStyleBackColor = true;
            this.btnLTnext.Click += new System.EventHandler(this.btnLTnext_Click);
            // 
            // btnLTprevious
            // 
            this.btnLTprevious.Location = new System.Drawing.Point(100, 153);
            this.btnLTprevious.Name = "btnLTprevious";
            this.btnLTprevious.Size = new System.Drawing.Size(75, 23);
            this.btnLTprevious.TabIndex = 28;
            this.btnLTprevious.Text = "< Previous";
            this.btnLTprevious.UseVisualStyleBackColor = true;
            this.btnLTprevious.Click += new System.EventHandler(this.btnLTprevious_Click);
            // 
            // lblLTtype
            // 
            this.lblLTtype.AutoSize = true;
            this.lblLTtype.BackColor = System.Drawing.Color.Transparent;
            this.lblLTtype.Location = new System.Drawing.Point(66, 22);
            this.lblLTtype.Name = "lblLTtype";
            this.lblLTtype.Size = new System.Drawing.Size(60, 13);
            this.lblLTtype.TabIndex = 25;
            this.lblLTtype.Text = "Lamp Type";
            // 
            // tbxLTtype
            // 
            this.tbxLTtype.Location = new System.Drawing.Point(132, 19);
            this.tbxLTtype.Name = "tbxLTtype";
            this.tbxLTtype.ReadOnly = true;
            this.tbxLTtype.Size = new System.Drawing.Size(158, 20);
            this.tbxLTtype.TabIndex = 22;
            // 
            // Type
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(357, 253);
            this.Controls.Add(this.gbxLTfind);
            this.Controls.Add(this.btnLTfirst);
            this.Controls.Add(this.btnLTlast);
            this.Controls.Add(this.btnLTdone);
            this.Controls.Add(this.btnLTdelete);
            this.Controls.Add(this.btnLTaddNew);
            this.Controls.Add(this.btnLTcancel);
            this.Controls.Add(this.btnLTsave);
            this.Controls.Add(this.btnLTedit);
            this.Controls.Add(this.btnLTnext);
            this.Controls.Add(this.btnLTprevious);
            this.Controls.Add(this.lblLTtype);
            this.Controls.Add(this.tbxLTtype);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Type";
            this.Text = "Lamp Types";
            this.Load += new System.EventHandler(this.Type_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Type_FormClosing);
            this.gbxLTfind.ResumeLayout(false);
            this.gbxLTfind.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        } // end InitializeComponent()

        #endregion
    } // end class
} // end namespace
