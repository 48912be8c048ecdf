namespace LightingDesign
{
    partial class Lamps
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lamps));
            this.tbxLDnumber = new System.Windows.Forms.TextBox();
            this.tbxLDlumens = new System.Windows.Forms.TextBox();
            this.tbxLDwatts = new System.Windows.Forms.TextBox();
            this.lblLDnumber = new System.Windows.Forms.Label();
            this.lblLDtype = new System.Windows.Forms.Label();
            this.lblLDlumens = new System.Windows.Forms.Label();
            this.lblLDwatts = new System.Windows.Forms.Label();
            this.btnLDprevious = new System.Windows.Forms.Button();
            this.btnLDnext = new System.Windows.Forms.Button();
            this.btnLDedit = new System.Windows.Forms.Button();
            this.btnLDsave = new System.Windows.Forms.Button();
            this.btnLDcancel = new System.Windows.Forms.Button();
            this.btnLDaddNew = new System.Windows.Forms.Button();
            this.btnLDdelete = new System.Windows.Forms.Button();
            this.btnLDdone = new System.Windows.Forms.Button();
            this.cbxLDtype = new System.Windows.Forms.ComboBox();
            this.btnLDlast = new System.Windows.Forms.Button();
            this.btnLDfirst = new System.Windows.Forms.Button();
            this.gbxLDfind = new System.Windows.Forms.GroupBox();
            this.lblLDfind = new System.Windows.Forms.Label();
            this.btnLDfind = new System.Windows.Forms.Button();
            this.tbxLDfind = new System.Windows.Forms.TextBox();
            this.btnLDlampType = new System.Windows.Forms.Button();
            this.gbxLDfind.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbxLDnumber
            // 
            this.tbxLDnumber.Location = new System.Drawing.Point(222, 45);
            this.tbxLDnumber.Name = "tbxLDnumber";
            this.tbxLDnumber.ReadOnly = true;
            this.tbxLDnumber.Size = new System.Drawing.Size(158, 20);
            this.tbxLDnumber.TabIndex = 1;
            // 
            // tbxLDlumens
            // 
            this.tbxLDlumens.Location = new System.Drawing.Point(222, 71);
            this.tbxLDlumens.Name = "tbxLDlumens";
            this.tbxLDlumens.ReadOnly = true;
            this.tbxLDlumens.Size = new System.Drawing.Size(158, 20);
            this.tbxLDlumens.TabIndex = 2;
            // 
            // tbxLDwatts
            // 
            this.tbxLDwatts.Location = new System.Drawing.Point(222, 97);
            this.tbxLDwatts.Name = "tbxLDwatts";
            this.tbxLDwatts.ReadOnly = true;
            this.tbxLDwatts.Size = new System.Drawing.Size(158, 20);
            this.tbxLDwatts.TabIndex = 3;
            // 
            // lblLDnumber
            // 
            this.lblLDnumber.AutoSize = true;
            this.lblLDnumber.BackColor = System.Drawing.Color.Transparent;
            this.lblLDnumber.Location = new System.Drawing.Point(143, 48);
            this.lblLDnumber.Name = "lblLDnumber";
            this.lblLDnumber.Size = new System.Drawing.Size(73, 13);
            this.lblLDnumber.TabIndex = 0;
            this.lblLDnumber.Text = "Lamp Number";
            // 
            // lblLDtype
            // 
            this.lblLDtype.AutoSize = true;
            this.lblLDtype.BackColor = System.Drawing.Color.Transparent;
            this.lblLDtype.Location = new System.Drawing.Point(156, 22);
            this.lblLDtype.Name = "lblLDtype";
            this.lblLDtype.Size = new System.Drawing.Size(60, 13);
            this.lblLDtype.TabIndex = 4;
            this.lblLDtype.Text = "Lamp Type";
            // 
            // lblLDlumens
            // 
            this.lblLDlumens.AutoSize = true;
            this.lblLDlumens.BackColor = System.Drawing.Color.Transparent;
            this.lblLDlumens.Location = new System.Drawing.Point(143, 74);
            this.lblLDlumens.Name = "lblLDlumens";
            this.lblLDlumens.Size = new System.Drawing.Size(73, 13);
            this.lblLDlumens.TabIndex = 5;
            this.lblLDlumens.Text = "Lamp Lumens";
            // 
            // lblLDwatts
            // 
            this.lblLDwatts.AutoSize = true;
            this.lblLDwatts.BackColor = System.Drawing.Color.Transparent;
            this.lblLDwatts.Location = new System.Drawing.Point(152, 100);
            this.lblLDwatts.Name = "lblLDwatts";
            this.lblLDwatts.Size = new System.Drawing.Size(64, 13);
            this.lblLDwatts.TabIndex = 6;
            this.lblLDwatts.Text = "Lamp Watts";
            // 
            // btnLDprevious
            // 
            this.btnLDprevious.Location = new System.Drawing.Point(123, 140);
            this.btnLDprevious.Name = "btnLDprevious";
            this.btnLDprevious.Size = new System.Drawing.Size(75, 23);
            this.btnLDprevious.TabIndex = 7;
            this.btnLDprevious.Text = "< Previous";
            this.btnLDprevious.UseVisualStyleBackColor = true;
            this.btnLDprevious.Click += new System.EventHandler(this.btnLDprevious_Click);
            // 
            // btnLDnext
            // 
            this.btnLDnext.Location = new System.Drawing.Point(204, 140);
            this.btnLDnext.Name = "btnLDnext";
            this.btnLDnext.Size = new System.Drawing.Size(75, 23);
            this.btnLDnext.TabIndex = 8;
            this.btnLDnext.Text = "Next >";
            this.btnLDnext.UseVisualStyleBackColor = true;
            this.btnLDnext.Click += new System.EventHandler(this.btnLDnext_Click);
            // 
            // btnLDedit
            // 
            this.btnLDedit.Location = new System.Drawing.Point(78, 169);
            this.btnLDedit.Name = "btnLDedit";
            this.btnLDedit.Size = new System.Drawing.Size(75, 23);
            this.btnLDedit.TabIndex = 9;
            this.btnLDedit.Text = "&Edit";
            this.btnLDedit.UseVisualStyleBackColor = true;
            this.btnLDedit.Click += new System.EventHandler(this.btnLDedit_Click);
            // 
            // btnLDsave
            // 
            this.btnLDsave.Location = new System.Drawing.Point(159, 169);
            this.btnLDsave.Name = "btnLDsave";
            this.btnLDsave.Size = new System.Drawing.Size(75, 23);
            this.btnLDsave.TabIndex = 10;
            this.btnLDsave.Text = "&Save";
            this.btnLDsave.UseVisualStyleBackColor = true;
            this.btnLDsave.Click += new System.EventHandler(this.btnLDsave_Click);
            // 
            // btnLDcancel
            // 
            this.btnLDcancel.Location = new System.Drawing.Point(240, 169);
            this.btnLDcancel.Name = "btnLDcancel";
            this.btnLDcancel.Size = new System.Drawing.Size(75, 23);
            this.btnLDcancel.TabIndex = 11;
            this.btnLDcancel.Text = "&Cancel";
            this.btnLDcancel.UseVisualStyleBackColor = true;
            this.btnLDcancel.Click += new System.EventHandler(this.btnLDcancel_Click);
            // 
            // btnLDaddNew
            // 
            this.btnLDaddNew.Location = new System.Drawing.Point(78, 198);
            this.btnLDaddNew.Name = "btnLDaddNew";
            this.btnLDaddNew.Size = new System.Drawing.Size(75, 23);
            this.btnLDaddNew.TabIndex = 12;
            this.btnLDaddNew.Text = "&Add New";
            this.btnLDaddNew.UseVisualStyleBackColor = true;
            this.btnLDaddNew.Click += new System.EventHandler(this.btnLDaddNew_Click);
            // 
            // btnLDdelete
            // 
            this.btnLDdelete.Location = new System.Drawing.Point(159, 198);
            this.btnLDdelete.Name = "btnLDdelete";
            this.btnLDdelete.Size = new System.Drawing.Size(75, 23);
            this.btnLDdelete.TabIndex = 13;
            this.btnLDdelete.Text = "&Delete";
            this.btnLDdelete.UseVisualStyleBackColor = true;
            this.btnLDdelete.Click += new System.EventHandler(this.btnLDdelete_Click);
            // 
            // btnLDdone
            // 
            this.btnLDdone.Location = new System.Drawing.Point(240, 198);
            this.btnLDdone.Name = "btnLDdone";
            this.btnLDdone.Size = new System.Drawing.Size(75, 23);
            this.btnLDdone.TabIndex = 14;
            this.btnLDdone.Text = "Do&ne";
            this.btnLDdone.UseVisualStyleBackColor = true;
            this.btnLDdone.Click += new System.EventHandler(this.btnLDdone_Click);
            // 
            // cbxLDtype
            // 
            this.cbxLDtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLDtype.FormattingEnabled = true;
            this.cbxLDtype.Location = new System.Drawing.Point(222, 18);
            this.cbxLDtype.Name = "cbxLDtype";
            this.cbxLDtype.Size = new System.Drawing.Size(158, 21);
            this.cbxLDtype.TabIndex = 15;
            // 
            // btnLDlast
            // 
            this.btnLDlast.Location = new System.Drawing.Point(285, 140);
            this.btnLDlast.Name = "btnLDlast";
            this.btnLDlast.Size = new System.Drawing.Size(75, 23);
            this.btnLDlast.TabIndex = 17;
            this.btnLDlast.Text = "Last >|";
            this.btnLDlast.UseVisualStyleBackColor = true;
            this.btnLDlast.Click += new System.EventHandler(this.btnLDlast_Click);
            // 
            // btnLDfirst
            // 
            this.btnLDfirst.Location = new System.Drawing.Point(42, 140);
            this.btnLDfirst.Name = "btnLDfirst";
            this.btnLDfirst.Size = new System.Drawing.Size(75, 23);
            this.btnLDfirst.TabIndex = 18;
            this.btnLDfirst.Text = "|< First";
            this.btnLDfirst.UseVisualStyleBackColor = true;
            this.btnLDfirst.Click += new System.EventHandler(this.btnLDfirst_Click);
            // 
            // gbxLDfind
            // 
            this.gbxLDfind.Controls.Add(this.lblLDfind);
            this.gbxLDfind.Controls.Add(this.btnLDfind);
            this.gbxLDfind.Controls.Add(this.tbxLDfind);
            this.gbxLDfind.Location = new System.Drawing.Point(22, 18);
            this.gbxLDfind.Name = "gbxLDfind";
            this.gbxLDfind.Size = new System.Drawing.Size(102, 99);
            this.gbxLDfind.TabIndex = 19;
            this.gbxLDfind.TabStop = false;
            this.gbxLDfind.Text = "Find Lamp";
            // 
            // lblLDfind
            // 
            this.lblLDfind.AutoSize = true;
            this.lblLDfind.BackColor = System.Drawing.Color.Transparent;
            this.lblLDfind.Location = new System.Drawing.Point(4, 16);
            this.lblLDfind.Name = "lblLDfind";
            this.lblLDfind.Size = new System.Drawing.Size(95, 26);
            this.lblLDfind.TabIndex = 16;
            this.lblLDfind.Text = "Type first few keys\r\nof Lamp Number";
            this.lblLDfind.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnLDfind
            // 
            this.btnLDfind.Location = new System.Drawing.Point(14, 71);
            this.btnLDfind.Name = "btnLDfind";
            this.btnLDfind.Size = new System.Drawing.Size(75, 23);
            this.btnLDfind.TabIndex = 0;
            this.btnLDfind.TabStop = false;
            this.btnLDfind.Text = "Find";
            this.btnLDfind.UseVisualStyleBackColor = true;
            this.btnLDfind.Click += new System.EventHandler(this.btnLDfind_Click);
            // 
            // tbxLDfind
            // 
            this.tbxLDfind.Location = new System.Drawing.Point(5, 45);
            this.tbxLDfind.Name = "tbxLDfind";
            this.tbxLDfind.Size = new System.Drawing.Size(92, 20);
            this.tbxLDfind.TabIndex = 0;
            this.tbxLDfind.TabStop = false;
            // 
            // btnLDlampType
            // 
            this.btnLDlampType.Location = new System.Drawing.Point(159, 227);
            this.btnLDlampType.Name = "btnLDlampType";
            this.btnLDlampType.Size = new System.Drawing.Size(75, 23);
            this.btnLDlampType.TabIndex = 20;
            this.btnLDlampType.Text = "&Lamp Types";
            this.btnLDlampType.UseVisualStyleBackColor = true;
            this.btnLDlampType.Click += new System.EventHandler(this.btnLDlampType_Click);
            // 
            // Lamps
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(402, 259);
            this.Controls.Add(this.btnLDlampType);
            this.Controls.Add(this.gbxLDfind);
            this.Controls.Add(this.btnLDfirst);
            this.Controls.Add(this.btnLDlast);
            this.Controls.Add(this.cbxLDtype);
            this.Controls.Add(this.btnLDdone);
            this.Controls.Add(this.btnLDdelete);
            this.Controls.Add(this.btnLDaddNew);
            this.Controls.Add(this.btnLDcancel);
            this.Controls.Add(this.btnLDsave);
            this.Controls.Add(this.btnLDedit);
            this.Controls.Add(this.btnLDnext);
            this.Controls.Add(this.btnLDprevious);
            this.Controls.Add(this.lblLDwatts);
            this.Controls.Add(this.lblLDlumens);
            this.Controls.Add(this.lblLDtype);
            this.Controls.Add(this.lblLDnumber);
            this.Controls.Add(this.tbxLDwatts);
            this.Controls.Add(this.tbxLDlumens);
            this.Controls.Add(this.tbxLDnumber);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Lamps";
            this.Text = "Lamp Database";
            this.Load += new System.EventHandler(this.Lamps_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Lamps_FormClosing);
            this.gbxLDfind.ResumeLayout(false);
            this.gbxLDfind.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox tbxLDnumber;
        private System.Windows.Forms.TextBox tbxLDlumens;
        private System.Windows.Forms.TextBox tbxLDwatts;
        private System.Windows.Forms.Label lblLDnumber;
        private System.Windows.Forms.Label lblLDtype;
        private System.Windows.Forms.Label lblLDlumens;
        private System.Windows.Forms.Label lblLDwatts;
        private System.Windows.Forms.Button btnLDprevious;
        private System.Windows.Forms.Button btnLDnext;
        private System.Windows.Forms.Button btnLDedit;
        private System.Windows.Forms.Button btnLDsave;
        private System.Windows.Forms.Button btnLDcancel;
        private System.Windows.Forms.Button btnLDaddNew;
        private System.Windows.Forms.Button btnLDdelete;
        private System.Windows.Forms.Button btnLDdone;
        private System.Windows.Forms.ComboBox cbxLDtype;
        private System.Windows.Forms.Button btnLDlast;
        private System.Windows.Forms.Button btnLDfirst;
        private System.Windows.Forms.GroupBox gbxLDfind;
        private System.Windows.Forms.Label lblLDfind;
        private System.Windows.Forms.Button btnLDfind;
        private System.Windows.Forms.TextBox tbxLDfind;
        private System.Windows.Forms.Button btnLDlampType;
    }
}
