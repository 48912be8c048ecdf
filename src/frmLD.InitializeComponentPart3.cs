/*
 * Lays out fixture group boxes whose chained combo boxes filter nested binding sources down to one
 * CU value.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using Microsoft.Win32;
using System.Windows.Forms;
using LightingDesign;
using Manco.Licensing;

namespace LightingDesign
{
	public partial class frmLD : Form
	{
        /// <summary>
        /// Each ECR, WR and RCR combo box binds one relation level deeper than the one before it.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.gbxTcuLLFcu9.Controls.Add(this.tbxTcuLLFcu9FCU);
            this.gbxTcuLLFcu9.Controls.Add(this.cbxTcuLLFcu9RCR);
            this.gbxTcuLLFcu9.Controls.Add(this.cbxTcuLLFcu9WR);
            this.gbxTcuLLFcu9.Controls.Add(this.cbxTcuLLFcu9ECR);
            this.gbxTcuLLFcu9.Controls.Add(this.lblTcuLLFcu9FCU);
            this.gbxTcuLLFcu9.Controls.Add(this.lblTcuLLFcu9RCR);
            this.gbxTcuLLFcu9.Controls.Add(this.lblTcuLLFcu9WR);
            this.gbxTcuLLFcu9.Controls.Add(this.lblTcuLLFcu9ECR);
            this.gbxTcuLLFcu9.Location = new System.Drawing.Point(22, 21);
            this.gbxTcuLLFcu9.Name = "gbxTcuLLFcu9";
            this.gbxTcuLLFcu9.Size = new System.Drawing.Size(352, 75);
            this.gbxTcuLLFcu9.TabIndex = 0;
            this.gbxTcuLLFcu9.TabStop = false;
            this.gbxTcuLLFcu9.Text = "2x4 4 Lamp Static Troffer with 3\" 18 Cell Parabolic Louver";
            this.lblTcuLLFcu9SC.AutoSize = true;
            this.lblTcuLLFcu9SC.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu9SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcuLLFcu9SC.Location = new System.Drawing.Point(79, 61);
            this.lblTcuLLFcu9SC.Name = "lblTcuLLFcu9SC";
            this.lblTcuLLFcu9SC.Size = new System.Drawing.Size(195, 12);
            this.lblTcuLLFcu9SC.TabIndex = 0;
            this.lblTcuLLFcu9SC.Text = "Spacing Criterion: 0-Deg. = 1.25, 90-Deg. = 1.6";
            this.lblTcuLLFcu9SC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbxTcuLLFcu9FCU
            // 
            this.tbxTcuLLFcu9FCU.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTcuLLFcu9FCU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTcuLLFcu9FCU.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.percentWallRefcuBindingSource11, "CU", true));
            this.tbxTcuLLFcu9FCU.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTcuLLFcu9FCU.Location = new System.Drawing.Point(280, 37);
            this.tbxTcuLLFcu9FCU.Name = "tbxTcuLLFcu9FCU";
            this.tbxTcuLLFcu9FCU.ReadOnly = true;
            this.tbxTcuLLFcu9FCU.Size = new System.Drawing.Size(56, 22);
            this.tbxTcuLLFcu9FCU.TabIndex = 0;
            this.tbxTcuLLFcu9FCU.TabStop = false;
            this.tbxTcuLLFcu9FCU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // percentWallRefcuBindingSource11
            // 
            this.percentWallRefcuBindingSource11.DataSource = this.percentBaseRefpercentWallRefBindingSource12;
            this.percentWallRefcuBindingSource11.DataMember = "percentWallRefcu";
            // 
            // percentBaseRefpercentWallRefBindingSource12
            // 
            this.percentBaseRefpercentWallRefBindingSource12.DataSource = this.percentBaseRefBindingSource9;
            this.percentBaseRefpercentWallRefBindingSource12.DataMember = "percentBaseRefpercentWallRef";
            // 
            // percentBaseRefBindingSource9
            // 
            this.percentBaseRefBindingSource9.DataMember = "percentBaseRef";
            this.percentBaseRefBindingSource9.DataSource = this._2x4PcuDataSet;
            // 
            // _2x4PcuDataSet
            // 
            this._2x4PcuDataSet.DataSetName = "_2x4PcuDataSet";
            this._2x4PcuDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbxTcuLLFcu9RCR
            // 
            this.cbxTcuLLFcu9RCR.DataSource = this.percentWallRefcuBindingSource11;
            this.cbxTcuLLFcu9RCR.DisplayMember = "RCR";
            this.cbxTcuLLFcu9RCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu9RCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu9RCR.FormattingEnabled = true;
            this.cbxTcuLLFcu9RCR.Location = new System.Drawing.Point(198, 40);
            this.cbxTcuLLFcu9RCR.Name = "cbxTcuLLFcu9RCR";
            this.cbxTcuLLFcu9RCR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu9RCR.TabIndex = 2;
            this.cbxTcuLLFcu9RCR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu9RCR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu9WR
            // 
            this.cbxTcuLLFcu9WR.DataSource = this.percentBaseRefpercentWallRefBindingSource12;
            this.cbxTcuLLFcu9WR.DisplayMember = "percentWallRef";
            this.cbxTcuLLFcu9WR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu9WR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu9WR.FormattingEnabled = true;
            this.cbxTcuLLFcu9WR.Location = new System.Drawing.Point(116, 40);
            this.cbxTcuLLFcu9WR.Name = "cbxTcuLLFcu9WR";
            this.cbxTcuLLFcu9WR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu9WR.TabIndex = 1;
            this.cbxTcuLLFcu9WR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu9WR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu9ECR
            // 
            this.cbxTcuLLFcu9ECR.DataSource = this.percentBaseRefBindingSource9;
            this.cbxTcuLLFcu9ECR.DisplayMember = "percentBaseRef";
            this.cbxTcuLLFcu9ECR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu9ECR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu9ECR.FormattingEnabled = true;
            this.cbxTcuLLFcu9ECR.Location = new System.Drawing.Point(34, 40);
            this.cbxTcuLLFcu9ECR.Name = "cbxTcuLLFcu9ECR";
            this.cbxTcuLLFcu9ECR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu9ECR.TabIndex = 0;
            this.cbxTcuLLFcu9ECR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu9ECR_SelectionChangeCommitted);
            // 
            // lblTcuLLFcu9FCU
            // 
            this.lblTcuLLFcu9FCU.AutoSize = true;
            this.lblTcuLLFcu9FCU.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu9FCU.Location = new System.Drawing.Point(280, 19);
            this.lblTcuLLFcu9FCU.Name = "lblTcuLLFcu9FCU";
            this.lblTcuLLFcu9FCU.Size = new System.Drawing.Size(56, 13);
            this.lblTcuLLFcu9FCU.TabIndex = 0;
            this.lblTcuLLFcu9FCU.Text = "Fixture CU";
            this.lblTcuLLFcu9FCU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu9RCR
            // 
            this.lblTcuLLFcu9RCR.AutoSize = true;
            this.lblTcuLLFcu9RCR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu9RCR.Location = new System.Drawing.Point(189, 12);
            this.lblTcuLLFcu9RCR.Name = "lblTcuLLFcu9RCR";
            this.lblTcuLLFcu9RCR.Size = new System.Drawing.Size(67, 26);
            this.lblTcuLLFcu9RCR.TabIndex = 0;
            this.lblTcuLLFcu9RCR.Text = "Room Cavity\r\nRatio";
            this.lblTcuLLFcu9RCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu9WR
            // 
            this.lblTcuLLFcu9WR.AutoSize = true;
            this.lblTcuLLFcu9WR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu9WR.Location = new System.Drawing.Point(108, 12);
            this.lblTcuLLFcu9WR.Name = "lblTcuLLFcu9WR";
            this.lblTcuLLFcu9WR.Size = new System.Drawing.Size(65, 26);
            this.lblTcuLLFcu9WR.TabIndex = 0;
            this.lblTcuLLFcu9WR.Text = "Wall\r\nReflectance";
            this.lblTcuLLFcu9WR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu9ECR
            // 
            this.lblTcuLLFcu9ECR.AutoSize = true;
            this.lblTcuLLFcu9ECR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu9ECR.Location = new System.Drawing.Point(17, 12);
            this.lblTcuLLFcu9ECR.Name = "lblTcuLLFcu9ECR";
            this.lblTcuLLFcu9ECR.Size = new System.Drawing.Size(83, 26);
            this.lblTcuLLFcu9ECR.TabIndex = 0;
            this.lblTcuLLFcu9ECR.Text = "Effective Ceiling\r\nReflectance";
            this.lblTcuLLFcu9ECR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxTcuLLFcu8
            // 
            this.gbxTcuLLFcu8.Controls.Add(this.lblTcuLLFcu8SC);
            this.gbxTcuLLFcu8.Controls.Add(this.tbxTcuLLFcu8FCU);
            this.gbxTcuLLFcu8.Controls.Add(this.cbxTcuLLFcu8RCR);
            this.gbxTcuLLFcu8.Controls.Add(this.cbxTcuLLFcu8WR);
            this.gbxTcuLLFcu8.Controls.Add(this.cbxTcuLLFcu8ECR);
            this.gbxTcuLLFcu8.Controls.Add(this.lblTcuLLFcu8FCU);
            this.gbxTcuLLFcu8.Controls.Add(this.lblTcuLLFcu8RCR);
            this.gbxTcuLLFcu8.Controls.Add(this.lblTcuLLFcu8WR);
            this.gbxTcuLLFcu8.Controls.Add(this.lblTcuLLFcu8ECR);
            this.gbxTcuLLFcu8.Location = new System.Drawing.Point(22, 426);
            this.gbxTcuLLFcu8.Name = "gbxTcuLLFcu8";
            this.gbxTcuLLFcu8.Size = new System.Drawing.Size(352, 75);
            this.gbxTcuLLFcu8.TabIndex = 5;
            this.gbxTcuLLFcu8.TabStop = false;
            this.gbxTcuLLFcu8.Text = "400w Vertical Metal Halide High Bay with Acrylic Reflector";
            this.lblTcuLLFcu8SC.AutoSize = true;
            this.lblTcuLLFcu8SC.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu8SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcuLLFcu8SC.Location = new System.Drawing.Point(109, 61);
            this.lblTcuLLFcu8SC.Name = "lblTcuLLFcu8SC";
            this.lblTcuLLFcu8SC.Size = new System.Drawing.Size(135, 12);
            this.lblTcuLLFcu8SC.TabIndex = 0;
            this.lblTcuLLFcu8SC.Text = "Spacing Criterion: 0-Deg. = 1.35";
            this.lblTcuLLFcu8SC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbxTcuLLFcu8FCU
            // 
            this.tbxTcuLLFcu8FCU.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTcuLLFcu8FCU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTcuLLFcu8FCU.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.percentWallRefcuBindingSource7, "CU", true));
            this.tbxTcuLLFcu8FCU.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTcuLLFcu8FCU.Location = new System.Drawing.Point(280, 37);
            this.tbxTcuLLFcu8FCU.Name = "tbxTcuLLFcu8FCU";
            this.tbxTcuLLFcu8FCU.ReadOnly = true;
            this.tbxTcuLLFcu8FCU.Size = new System.Drawing.Size(56, 22);
            this.tbxTcuLLFcu8FCU.TabIndex = 0;
            this.tbxTcuLLFcu8FCU.TabStop = false;
            this.tbxTcuLLFcu8FCU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // percentWallRefcuBindingSource7
            // 
            this.percentWallRefcuBindingSource7.DataSource = this.percentBaseRefpercentWallRefBindingSource8;
            this.percentWallRefcuBindingSource7.DataMember = "percentWallRefcu";
            // 
            // percentBaseRefpercentWallRefBindingSource8
            // 
            this.percentBaseRefpercentWallRefBindingSource8.DataSource = this.percentBaseRefBindingSource8;
            this.percentBaseRefpercentWallRefBindingSource8.DataMember = "percentBaseRefpercentWallRef";
            // 
            // percentBaseRefBindingSource8
            // 
            this.percentBaseRefBindingSource8.DataMember = "percentBaseRef";
            this.percentBaseRefBindingSource8.DataSource = this._400w_HBcuDataSet;
            // 
            // _400w_HBcuDataSet
            // 
            this._400w_HBcuDataSet.DataSetName = "_400w_HBcuDataSet";
            this._400w_HBcuDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbxTcuLLFcu8RCR
            // 
            this.cbxTcuLLFcu8RCR.DataSource = this.percentWallRefcuBindingSource7;
            this.cbxTcuLLFcu8RCR.DisplayMember = "RCR";
            this.cbxTcuLLFcu8RCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu8RCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu8RCR.FormattingEnabled = true;
            this.cbxTcuLLFcu8RCR.Location = new System.Drawing.Point(198, 40);
            this.cbxTcuLLFcu8RCR.Name = "cbxTcuLLFcu8RCR";
            this.cbxTcuLLFcu8RCR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu8RCR.TabIndex = 2;
            this.cbxTcuLLFcu8RCR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu8RCR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu8WR
            // 
            this.cbxTcuLLFcu8WR.DataSource = this.percentBaseRefpercentWallRefBindingSource8;
            this.cbxTcuLLFcu8WR.DisplayMember = "percentWallRef";
            this.cbxTcuLLFcu8WR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu8WR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu8WR.FormattingEnabled = true;
            this.cbxTcuLLFcu8WR.Location = new System.Drawing.Point(116, 40);
            this.cbxTcuLLFcu8WR.Name = "cbxTcuLLFcu8WR";
            this.cbxTcuLLFcu8WR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu8WR.TabIndex = 1;
            this.cbxTcuLLFcu8WR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu8WR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu8ECR
            // 
            this.cbxTcuLLFcu8ECR.DataSource = this.percentBaseRefBindingSource8;
            this.cbxTcuLLFcu8ECR.DisplayMember = "percentBaseRef";
            this.cbxTcuLLFcu8ECR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu8ECR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu8ECR.FormattingEnabled = true;
            this.cbxTcuLLFcu8ECR.Location = new System.Drawing.Point(34, 40);
            this.cbxTcuLLFcu8ECR.Name = "cbxTcuLLFcu8ECR";
            this.cbxTcuLLFcu8ECR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu8ECR.TabIndex = 0;
            this.cbxTcuLLFcu8ECR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu8ECR_SelectionChangeCommitted);
            // 
            // lblTcuLLFcu8FCU
            // 
            this.lblTcuLLFcu8FCU.AutoSize = true;
            this.lblTcuLLFcu8FCU.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu8FCU.Location = new System.Drawing.Point(280, 19);
            this.lblTcuLLFcu8FCU.Name = "lblTcuLLFcu8FCU";
            this.lblTcuLLFcu8FCU.Size = new System.Drawing.Size(56, 13);
            this.lblTcuLLFcu8FCU.TabIndex = 0;
            this.lblTcuLLFcu8FCU.Text = "Fixture CU";
            this.lblTcuLLFcu8FCU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu8RCR
            // 
            this.lblTcuLLFcu8RCR.AutoSize = true;
            this.lblTcuLLFcu8RCR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu8RCR.Location = new System.Drawing.Point(189, 12);
            this.lblTcuLLFcu8RCR.Name = "lblTcuLLFcu8RCR";
            this.lblTcuLLFcu8RCR.Size = new System.Drawing.Size(67, 26);
            this.lblTcuLLFcu8RCR.TabIndex = 0;
            this.lblTcuLLFcu8RCR.Text = "Room Cavity\r\nRatio";
            this.lblTcuLLFcu8RCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu8WR
            // 
            this.lblTcuLLFcu8WR.AutoSize = true;
            this.lblTcuLLFcu8WR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu8WR.Location = new System.Drawing.Point(108, 12);
            this.lblTcuLLFcu8WR.Name = "lblTcuLLFcu8WR";
            this.lblTcuLLFcu8WR.Size = new System.Drawing.Size(65, 26);
            this.lblTcuLLFcu8WR.TabIndex = 0;
            this.lblTcuLLFcu8WR.Text = "Wall\r\nReflectance";
            this.lblTcuLLFcu8WR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu8ECR
            // 
            this.lblTcuLLFcu8ECR.AutoSize = true;
            this.lblTcuLLFcu8ECR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu8ECR.Location = new System.Drawing.Point(17, 12);
            this.lblTcuLLFcu8ECR.Name = "lblTcuLLFcu8ECR";
            this.lblTcuLLFcu8ECR.Size = new System.Drawing.Size(83, 26);
            this.lblTcuLLFcu8ECR.TabIndex = 0;
            this.lblTcuLLFcu8ECR.Text = "Effective Ceiling\r\nReflectance";
            this.lblTcuLLFcu8ECR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxTcuLLFcu4
            // 
            this.gbxTcuLLFcu4.Controls.Add(this.lblTcuLLFcu4SC);
            this.gbxTcuLLFcu4.Controls.Add(this.tbxTcuLLFcu4FCU);
            this.gbxTcuLLFcu4.Controls.Add(this.cbxTcuLLFcu4RCR);
            this.gbxTcuLLFcu4.Controls.Add(this.cbxTcuLLFcu4WR);
            this.gbxTcuLLFcu4.Controls.Add(this.cbxTcuLLFcu4ECR);
            this.gbxTcuLLFcu4.Controls.Add(this.lblTcuLLFcu4FCU);
            this.gbxTcuLLFcu4.Controls.Add(this.lblTcuLLFcu4RCR);
            this.gbxTcuLLFcu4.Controls.Add(this.lblTcuLLFcu4WR);
            this.gbxTcuLLFcu4.Controls.Add(this.lblTcuLLFcu4ECR);
            this.gbxTcuLLFcu4.Location = new System.Drawing.Point(391, 345);
            this.gbxTcuLLFcu4.Name = "gbxTcuLLFcu4";
            this.gbxTcuLLFcu4.Size = new System.Drawing.Size(352, 75);
            this.gbxTcuLLFcu4.TabIndex = 10;
            this.gbxTcuLLFcu4.TabStop = false;
            this.gbxTcuLLFcu4.Text = "4\' 2 Lamp Strip Fixture";
            this.lblTcuLLFcu4SC.AutoSize = true;
            this.lblTcuLLFcu4SC.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu4SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcuLLFcu4SC.Location = new System.Drawing.Point(76, 61);
            this.lblTcuLLFcu4SC.Name = "lblTcuLLFcu4SC";
            this.lblTcuLLFcu4SC.Size = new System.Drawing.Size(200, 12);
            this.lblTcuLLFcu4SC.TabIndex = 0;
            this.lblTcuLLFcu4SC.Text = "Spacing Criterion: 0-Deg. = 1.25, 90-Deg. = 1.57";
            this.lblTcuLLFcu4SC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbxTcuLLFcu4FCU
            // 
            this.tbxTcuLLFcu4FCU.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTcuLLFcu4FCU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTcuLLFcu4FCU.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.percentWallRefcuBindingSource3, "CU", true));
            this.tbxTcuLLFcu4FCU.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTcuLLFcu4FCU.Location = new System.Drawing.Point(280, 37);
            this.tbxTcuLLFcu4FCU.Name = "tbxTcuLLFcu4FCU";
            this.tbxTcuLLFcu4FCU.ReadOnly = true;
            this.tbxTcuLLFcu4FCU.Size = new System.Drawing.Size(56, 22);
            this.tbxTcuLLFcu4FCU.TabIndex = 0;
            this.tbxTcuLLFcu4FCU.TabStop = false;
            this.tbxTcuLLFcu4FCU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // percentWallRefcuBindingSource3
            // 
            this.percentWallRefcuBindingSource3.DataSource = this.percentBaseRefpercentWallRefBindingSource4;
            this.percentWallRefcuBindingSource3.DataMember = "percentWallRefcu";
            // 
            // percentBaseRefpercentWallRefBindingSource4
            // 
            this.percentBaseRefpercentWallRefBindingSource4.DataSource = this.percentBaseRefBindingSource4;
            this.percentBaseRefpercentWallRefBindingSource4.DataMember = "percentBaseRefpercentWallRef";
            // 
            // percentBaseRefBindingSource4
            // 
            this.percentBaseRefBindingSource4.DataMember = "percentBaseRef";
            this.percentBaseRefBindingSource4.DataSource = this._2L_STRIPcuDataSet;
            // 
            // _2L_STRIPcuDataSet
            // 
            this._2L_STRIPcuDataSet.DataSetName = "_2L_STRIPcuDataSet";
            this._2L_STRIPcuDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbxTcuLLFcu4RCR
            // 
            this.cbxTcuLLFcu4RCR.DataSource = this.percentWallRefcuBindingSource3;
            this.cbxTcuLLFcu4RCR.DisplayMember = "RCR";
            this.cbxTcuLLFcu4RCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu4RCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu4RCR.FormattingEnabled = true;
            this.cbxTcuLLFcu4RCR.Location = new System.Drawing.Point(198, 40);
            this.cbxTcuLLFcu4RCR.Name = "cbxTcuLLFcu4RCR";
            this.cbxTcuLLFcu4RCR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu4RCR.TabIndex = 2;
            this.cbxTcuLLFcu4RCR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu4RCR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu4WR
            // 
            this.cbxTcuLLFcu4WR.DataSource = this.percentBaseRefpercentWallRefBindingSource4;
            this.cbxTcuLLFcu4WR.DisplayMember = "percentWallRef";
            this.cbxTcuLLFcu4WR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu4WR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu4WR.FormattingEnabled = true;
            this.cbxTcuLLFcu4WR.Location = new System.Drawing.Point(116, 40);
            this.cbxTcuLLFcu4WR.Name = "cbxTcuLLFcu4WR";
            this.cbxTcuLLFcu4WR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu4WR.TabIndex = 1;
            this.cbxTcuLLFcu4WR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu4WR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu4ECR
            // 
            this.cbxTcuLLFcu4ECR.DataSource = this.percentBaseRefBindingSource4;
            this.cbxTcuLLFcu4ECR.DisplayMember = "percentBaseRef";
            this.cbxTcuLLFcu4ECR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu4ECR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu4ECR.FormattingEnabled = true;
            this.cbxTcuLLFcu4ECR.Location = new System.Drawing.Point(34, 40);
            this.cbxTcuLLFcu4ECR.Name = "cbxTcuLLFcu4ECR";
            this.cbxTcuLLFcu4ECR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu4ECR.TabIndex = 0;
            this.cbxTcuLLFcu4ECR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu4ECR_SelectionChangeCommitted);
            // 
            // lblTcuLLFcu4FCU
            // 
            this.lblTcuLLFcu4FCU.AutoSize = true;
            this.lblTcuLLFcu4FCU.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu4FCU.Location = new System.Drawing.Point(280, 19);
            this.lblTcuLLFcu4FCU.Name = "lblTcuLLFcu4FCU";
            this.lblTcuLLFcu4FCU.Size = new System.Drawing.Size(56, 13);
            this.lblTcuLLFcu4FCU.TabIndex = 0;
            this.lblTcuLLFcu4FCU.Text = "Fixture CU";
            this.lblTcuLLFcu4FCU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu4RCR
            // 
            this.lblTcuLLFcu4RCR.AutoSize = true;
            this.lblTcuLLFcu4RCR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu4RCR.Location = new System.Drawing.Point(189, 12);
            this.lblTcuLLFcu4RCR.Name = "lblTcuLLFcu4RCR";
            this.lblTcuLLFcu4RCR.Size = new System.Drawing.Size(67, 26);
            this.lblTcuLLFcu4RCR.TabIndex = 0;
            this.lblTcuLLFcu4RCR.Text = "Room Cavity\r\nRatio";
            this.lblTcuLLFcu4RCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu4WR
            // 
            this.lblTcuLLFcu4WR.AutoSize = true;
            this.lblTcuLLFcu4WR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu4WR.Location = new System.Drawing.Point(108, 12);
            this.lblTcuLLFcu4WR.Name = "lblTcuLLFcu4WR";
            this.lblTcuLLFcu4WR.Size = new System.Drawing.Size(65, 26);
            this.lblTcuLLFcu4WR.TabIndex = 0;
            this.lblTcuLLFcu4WR.Text = "Wall\r\nReflectance";
            this.lblTcuLLFcu4WR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu4ECR
            // 
            this.lblTcuLLFcu4ECR.AutoSize = true;
            this.lblTcuLLFcu4ECR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu4ECR.Location = new System.Drawing.Point(17, 12);
            this.lblTcuLLFcu4ECR.Name = "lblTcuLLFcu4ECR";
            this.lblTcuLLFcu4ECR.Size = new System.Drawing.Size(83, 26);
            this.lblTcuLLFcu4ECR.TabIndex = 0;
            this.lblTcuLLFcu4ECR.Text = "Effective Ceiling\r\nReflectance";
            this.lblTcuLLFcu4ECR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxTcuLLFcu7
            // 
            this.gbxTcuLLFcu7.Controls.Add(this.lblTcuLLFcu7SC);
            this.gbxTcuLLFcu7.Controls.Add(this.tbxTcuLLFcu7FCU);
            this.gbxTcuLLFcu7.Controls.Add(this.cbxTcuLLFcu7RCR);
            this.gbxTcuLLFcu7.Controls.Add(this.cbxTcuLLFcu7WR);
            this.gbxTcuLLFcu7.Controls.Add(this.cbxTcuLLFcu7ECR);
            this.gbxTcuLLFcu7.Controls.Add(this.lblTcuLLFcu7FCU);
            this.gbxTcuLLFcu7.Controls.Add(this.lblTcuLLFcu7RCR);
            this.gbxTcuLLFcu7.Controls.Add(this.lblTcuLLFcu7WR);
            this.gbxTcuLLFcu7.Controls.Add(this.lblTcuLLFcu7ECR);
            this.gbxTcuLLFcu7.Location = new System.Drawing.Point(22, 345);
            this.gbxTcuLLFcu7.Name = "gbxTcuLLFcu7";
            this.gbxTcuLLFcu7.Size = new System.Drawing.Size(352, 75);
            this.gbxTcuLLFcu7.TabIndex = 4;
            this.gbxTcuLLFcu7.TabStop = false;
            this.gbxTcuLLFcu7.Text = "6\" 2 Horizontal 18w DTT CF Downlight with Clear Specular Reflector";
            this.lblTcuLLFcu7SC.AutoSize = true;
            this.lblTcuLLFcu7SC.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu7SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcuLLFcu7SC.Location = new System.Drawing.Point(106, 61);
            this.lblTcuLLFcu7SC.Name = "lblTcuLLFcu7SC";
            this.lblTcuLLFcu7SC.Size = new System.Drawing.Size(140, 12);
            this.lblTcuLLFcu7SC.TabIndex = 0;
            this.lblTcuLLFcu7SC.Text = "Spacing Criterion: 90-Deg. = 1.21";
            this.lblTcuLLFcu7SC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbxTcuLLFcu7FCU
            // 
            this.tbxTcuLLFcu7FCU.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTcuLLFcu7FCU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTcuLLFcu7FCU.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.percentWallRefcuBindingSource6, "CU", true));
            this.tbxTcuLLFcu7FCU.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTcuLLFcu7FCU.Location = new System.Drawing.Point(280, 37);
            this.tbxTcuLLFcu7FCU.Name = "tbxTcuLLFcu7FCU";
            this.tbxTcuLLFcu7FCU.ReadOnly = true;
            this.tbxTcuLLFcu7FCU.Size = new System.Drawing.Size(56, 22);
            this.tbxTcuLLFcu7FCU.TabIndex = 0;
            this.tbxTcuLLFcu7FCU.TabStop = false;
            this.tbxTcuLLFcu7FCU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // percentWallRefcuBindingSource6
            // 
            this.percentWallRefcuBindingSource6.DataSource = this.percentBaseRefpercentWallRefBindingSource7;
            this.percentWallRefcuBindingSource6.DataMember = "percentWallRefcu";
            // 
            // percentBaseRefpercentWallRefBindingSource7
            // 
            this.percentBaseRefpercentWallRefBindingSource7.DataSource = this.percentBaseRefBindingSource7;
            this.percentBaseRefpercentWallRefBindingSource7.DataMember = "percentBaseRefpercentWallRef";
            // 
            // percentBaseRefBindingSource7
            // 
            this.percentBaseRefBindingSource7.DataMember = "percentBaseRef";
            this.percentBaseRefBindingSource7.DataSource = this._6in_CFcuDataSet;
            // 
            // _6in_CFcuDataSet
            // 
            this._6in_CFcuDataSet.DataSetName = "_6in_CFcuDataSet";
            this._6in_CFcuDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbxTcuLLFcu7RCR
            // 
            this.cbxTcuLLFcu7RCR.DataSource = this.percentWallRefcuBindingSource6;
            this.cbxTcuLLFcu7RCR.DisplayMember = "RCR";
            this.cbxTcuLLFcu7RCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu7RCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu7RCR.FormattingEnabled = true;
            this.cbxTcuLLFcu7RCR.Location = new System.Drawing.Point(198, 40);
            this.cbxTcuLLFcu7RCR.Name = "cbxTcuLLFcu7RCR";
            this.cbxTcuLLFcu7RCR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu7RCR.TabIndex = 2;
            this.cbxTcuLLFcu7RCR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu7RCR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu7WR
            // 
            this.cbxTcuLLFcu7WR.DataSource = this.percentBaseRefpercentWallRefBindingSource7;
            this.cbxTcuLLFcu7WR.DisplayMember = "percentWallRef";
            this.cbxTcuLLFcu7WR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu7WR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu7WR.FormattingEnabled = true;
            this.cbxTcuLLFcu7WR.Location = new System.Drawing.Point(116, 40);
            this.cbxTcuLLFcu7WR.Name = "cbxTcuLLFcu7WR";
            this.cbxTcuLLFcu7WR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu7WR.TabIndex = 1;
            this.cbxTcuLLFcu7WR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu7WR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu7ECR
            // 
            this.cbxTcuLLFcu7ECR.DataSource = this.percentBaseRefBindingSource7;
            this.cbxTcuLLFcu7ECR.DisplayMember = "percentBaseRef";
            this.cbxTcuLLFcu7ECR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu7ECR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu7ECR.FormattingEnabled = true;
            this.cbxTcuLLFcu7ECR.Location = new System.Drawing.Point(34, 40);
            this.cbxTcuLLFcu7ECR.Name = "cbxTcuLLFcu7ECR";
            this.cbxTcuLLFcu7ECR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu7ECR.TabIndex = 0;
            this.cbxTcuLLFcu7ECR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu7ECR_SelectionChangeCommitted);
            // 
            // lblTcuLLFcu7FCU
            // 
            this.lblTcuLLFcu7FCU.AutoSize = true;
            this.lblTcuLLFcu7FCU.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu7FCU.Location = new System.Drawing.Point(280, 19);
            this.lblTcuLLFcu7FCU.Name = "lblTcuLLFcu7FCU";
            this.lblTcuLLFcu7FCU.Size = new System.Drawing.Size(56, 13);
            this.lblTcuLLFcu7FCU.TabIndex = 0;
            this.lblTcuLLFcu7FCU.Text = "Fixture CU";
            this.lblTcuLLFcu7FCU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu7RCR
            // 
            this.lblTcuLLFcu7RCR.AutoSize = true;
            this.lblTcuLLFcu7RCR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu7RCR.Location = new System.Drawing.Point(189, 12);
            this.lblTcuLLFcu7RCR.Name = "lblTcuLLFcu7RCR";
            this.lblTcuLLFcu7RCR.Size = new System.Drawing.Size(67, 26);
            this.lblTcuLLFcu7RCR.TabIndex = 0;
            this.lblTcuLLFcu7RCR.Text = "Room Cavity\r\nRatio";
            this.lblTcuLLFcu7RCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu7WR
            // 
            this.lblTcuLLFcu7WR.AutoSize = true;
            this.lblTcuLLFcu7WR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu7WR.Location = new System.Drawing.Point(108, 12);
            this.lblTcuLLFcu7WR.Name = "lblTcuLLFcu7WR";
            this.lblTcuLLFcu7WR.Size = new System.Drawing.Size(65, 26);
            this.lblTcuLLFcu7WR.TabIndex = 0;
            this.lblTcuLLFcu7WR.Text = "Wall\r\nReflectance";
            this.lblTcuLLFcu7WR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu7ECR
            // 
            this.lblTcuLLFcu7ECR.AutoSize = true;
            this.lblTcuLLFcu7ECR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu7ECR.Location = new System.Drawing.Point(17, 12);
            this.lblTcuLLFcu7ECR.Name = "lblTcuLLFcu7ECR";
            this.lblTcuLLFcu7ECR.Size = new System.Drawing.Size(83, 26);
            this.lblTcuLLFcu7ECR.TabIndex = 0;
            this.lblTcuLLFcu7ECR.Text = "Effective Ceiling\r\nReflectance";
            this.lblTcuLLFcu7ECR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxTcuLLFcu3
            // 
            this.gbxTcuLLFcu3.Controls.Add(this.lblTcuLLFcu3SC);
            this.gbxTcuLLFcu3.Controls.Add(this.tbxTcuLLFcu3FCU);
            this.gbxTcuLLFcu3.Controls.Add(this.cbxTcuLLFcu3RCR);
            this.gbxTcuLLFcu3.Controls.Add(this.cbxTcuLLFcu3WR);
            this.gbxTcuLLFcu3.Controls.Add(this.cbxTcuLLFcu3ECR);
            this.gbxTcuLLFcu3.Controls.Add(this.lblTcuLLFcu3FCU);
            this.gbxTcuLLFcu3.Controls.Add(this.lblTcuLLFcu3RCR);
            this.gbxTcuLLFcu3.Controls.Add(this.lblTcuLLFcu3WR);
            this.gbxTcuLLFcu3.Controls.Add(this.lblTcuLLFcu3ECR);
            this.gbxTcuLLFcu3.Location = new System.Drawing.Point(391, 264);
            this.gbxTcuLLFcu3.Name = "gbxTcuLLFcu3";
            this.gbxTcuLLFcu3.Size = new System.Drawing.Size(352, 75);
            this.gbxTcuLLFcu3.TabIndex = 9;
            this.gbxTcuLLFcu3.TabStop = false;
            this.gbxTcuLLFcu3.Text = "1x4 2 Lamp Static Troffer with A12 Acrylic Diffuser";
            this.lblTcuLLFcu3SC.AutoSize = true;
            this.lblTcuLLFcu3SC.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu3SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcuLLFcu3SC.Location = new System.Drawing.Point(76, 61);
            this.lblTcuLLFcu3SC.Name = "lblTcuLLFcu3SC";
            this.lblTcuLLFcu3SC.Size = new System.Drawing.Size(200, 12);
            this.lblTcuLLFcu3SC.TabIndex = 0;
            this.lblTcuLLFcu3SC.Text = "Spacing Criterion: 0-Deg. = 1.25, 90-Deg. = 1.17";
            this.lblTcuLLFcu3SC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbxTcuLLFcu3FCU
            // 
            this.tbxTcuLLFcu3FCU.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTcuLLFcu3FCU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTcuLLFcu3FCU.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.percentWallRefcuBindingSource2, "CU", true));
            this.tbxTcuLLFcu3FCU.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTcuLLFcu3FCU.Location = new System.Drawing.Point(280, 37);
            this.tbxTcuLLFcu3FCU.Name = "tbxTcuLLFcu3FCU";
            this.tbxTcuLLFcu3FCU.ReadOnly = true;
            this.tbxTcuLLFcu3FCU.Size = new System.Drawing.Size(56, 22);
            this.tbxTcuLLFcu3FCU.TabIndex = 0;
            this.tbxTcuLLFcu3FCU.TabStop = false;
            this.tbxTcuLLFcu3FCU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // percentWallRefcuBindingSource2
            // 
            this.percentWallRefcuBindingSource2.DataSource = this.percentBaseRefpercentWallRefBindingSource3;
            this.percentWallRefcuBindingSource2.DataMember = "percentWallRefcu";
            // 
            // percentBaseRefpercentWallRefBindingSource3
            // 
            this.percentBaseRefpercentWallRefBindingSource3.DataSource = this.percentBaseRefBindingSource3;
            this.percentBaseRefpercentWallRefBindingSource3.DataMember = "percentBaseRefpercentWallRef";
            // 
            // percentBaseRefBindingSource3
            // 
            this.percentBaseRefBindingSource3.DataMember = "percentBaseRef";
            this.percentBaseRefBindingSource3.DataSource = this._1x4cuDataSet;
            // 
            // _1x4cuDataSet
            // 
            this._1x4cuDataSet.DataSetName = "_1x4cuDataSet";
            this._1x4cuDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbxTcuLLFcu3RCR
            // 
            this.cbxTcuLLFcu3RCR.DataSource = this.percentWallRefcuBindingSource2;
            this.cbxTcuLLFcu3RCR.DisplayMember = "RCR";
            this.cbxTcuLLFcu3RCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu3RCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu3RCR.FormattingEnabled = true;
            this.cbxTcuLLFcu3RCR.Location = new System.Drawing.Point(198, 40);
            this.cbxTcuLLFcu3RCR.Name = "cbxTcuLLFcu3RCR";
            this.cbxTcuLLFcu3RCR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu3RCR.TabIndex = 2;
            this.cbxTcuLLFcu3RCR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu3RCR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu3WR
            // 
            this.cbxTcuLLFcu3WR.DataSource = this.percentBaseRefpercentWallRefBindingSource3;
            this.cbxTcuLLFcu3WR.DisplayMember = "percentWallRef";
            this.cbxTcuLLFcu3WR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu3WR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu3WR.FormattingEnabled = true;
            this.cbxTcuLLFcu3WR.Location = new System.Drawing.Point(116, 40);
            this.cbxTcuLLFcu3WR.Name = "cbxTcuLLFcu3WR";
            this.cbxTcuLLFcu3WR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu3WR.TabIndex = 1;
            this.cbxTcuLLFcu3WR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu3WR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu3ECR
            // 
            this.cbxTcuLLFcu3ECR.DataSource = this.percentBaseRefBindingSource3;
            this.cbxTcuLLFcu3ECR.DisplayMember = "percentBaseRef";
            this.cbxTcuLLFcu3ECR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu3ECR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu3ECR.FormattingEnabled = true;
            this.cbxTcuLLFcu3ECR.Location = new System.Drawing.Point(34, 40);
            this.cbxTcuLLFcu3ECR.Name = "cbxTcuLLFcu3ECR";
            this.cbxTcuLLFcu3ECR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu3ECR.TabIndex = 0;
            this.cbxTcuLLFcu3ECR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu3ECR_SelectionChangeCommitted);
            // 
            // lblTcuLLFcu3FCU
            // 
            this.lblTcuLLFcu3FCU.AutoSize = true;
            this.lblTcuLLFcu3FCU.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu3FCU.Location = new System.Drawing.Point(280, 19);
            this.lblTcuLLFcu3FCU.Name = "lblTcuLLFcu3FCU";
            this.lblTcuLLFcu3FCU.Size = new System.Drawing.Size(56, 13);
            this.lblTcuLLFcu3FCU.TabIndex = 0;
            this.lblTcuLLFcu3FCU.Text = "Fixture CU";
            this.lblTcuLLFcu3FCU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu3RCR
            // 
            this.lblTcuLLFcu3RCR.AutoSize = true;
            this.lblTcuLLFcu3RCR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu3RCR.Location = new System.Drawing.Point(189, 12);
            this.lblTcuLLFcu3RCR.Name = "lblTcuLLFcu3RCR";
            this.lblTcuLLFcu3RCR.Size = new System.Drawing.Size(67, 26);
            this.lblTcuLLFcu3RCR.TabIndex = 0;
            this.lblTcuLLFcu3RCR.Text = "Room Cavity\r\nRatio";
            this.lblTcuLLFcu3RCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu3WR
            // 
            this.lblTcuLLFcu3WR.AutoSize = true;
            this.lblTcuLLFcu3WR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu3WR.Location = new System.Drawing.Point(108, 12);
            this.lblTcuLLFcu3WR.Name = "lblTcuLLFcu3WR";
            this.lblTcuLLFcu3WR.Size = new System.Drawing.Size(65, 26);
            this.lblTcuLLFcu3WR.TabIndex = 0;
            this.lblTcuLLFcu3WR.Text = "Wall\r\nReflectance";
            this.lblTcuLLFcu3WR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu3ECR
            // 
            this.lblTcuLLFcu3ECR.AutoSize = true;
            this.lblTcuLLFcu3ECR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu3ECR.Location = new System.Drawing.Point(17, 12);
            this.lblTcuLLFcu3ECR.Name = "lblTcuLLFcu3ECR";
            this.lblTcuLLFcu3ECR.Size = new System.Drawing.Size(83, 26);
            this.lblTcuLLFcu3ECR.TabIndex = 0;
            this.lblTcuLLFcu3ECR.Text = "Effective Ceiling\r\nReflectance";
            this.lblTcuLLFcu3ECR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxTcuLLFcu6
            // 
            this.gbxTcuLLFcu6.Controls.Add(this.lblTcuLLFcu6SC);
            this.gbxTcuLLFcu6.Controls.Add(this.tbxTcuLLFcu6FCU);
            this.gbxTcuLLFcu6.Controls.Add(this.cbxTcuLLFcu6RCR);
            this.gbxTcuLLFcu6.Controls.Add(this.cbxTcuLLFcu6WR);
            this.gbxTcuLLFcu6.Controls.Add(this.cbxTcuLLFcu6ECR);
            this.gbxTcuLLFcu6.Controls.Add(this.lblTcuLLFcu6FCU);
            this.gbxTcuLLFcu6.Controls.Add(this.lblTcuLLFcu6RCR);
            this.gbxTcuLLFcu6.Controls.Add(this.lblTcuLLFcu6WR);
            this.gbxTcuLLFcu6.Controls.Add(this.lblTcuLLFcu6ECR);
            this.gbxTcuLLFcu6.Location = new System.Drawing.Point(22, 264);
            this.gbxTcuLLFcu6.Name = "gbxTcuLLFcu6";
            this.gbxTcuLLFcu6.Size = new System.Drawing.Size(352, 75);
            this.gbxTcuLLFcu6.TabIndex = 3;
            this.gbxTcuLLFcu6.TabStop = false;
            this.gbxTcuLLFcu6.Text = "8\" 2 Horizontal 32w TRT CF Downlight with Clear Specular Reflector";
            this.lblTcuLLFcu6SC.AutoSize = true;
            this.lblTcuLLFcu6SC.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu6SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcuLLFcu6SC.Location = new System.Drawing.Point(109, 61);
            this.lblTcuLLFcu6SC.Name = "lblTcuLLFcu6SC";
            this.lblTcuLLFcu6SC.Size = new System.Drawing.Size(135, 12);
            this.lblTcuLLFcu6SC.TabIndex = 0;
            this.lblTcuLLFcu6SC.Text = "Spacing Criterion: 90-Deg. = 1.6";
            this.lblTcuLLFcu6SC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbxTcuLLFcu6FCU
            // 
            this.tbxTcuLLFcu6FCU.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTcuLLFcu6FCU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTcuLLFcu6FCU.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.percentWallRefcuBindingSource5, "CU", true));
            this.tbxTcuLLFcu6FCU.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTcuLLFcu6FCU.Location = new System.Drawing.Point(280, 37);
            this.tbxTcuLLFcu6FCU.Name = "tbxTcuLLFcu6FCU";
            this.tbxTcuLLFcu6FCU.ReadOnly = true;
            this.tbxTcuLLFcu6FCU.Size = new System.Drawing.Size(56, 22);
            this.tbxTcuLLFcu6FCU.TabIndex = 0;
            this.tbxTcuLLFcu6FCU.TabStop = false;
            this.tbxTcuLLFcu6FCU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // percentWallRefcuBindingSource5
            // 
            this.percentWallRefcuBindingSource5.DataSource = this.percentBaseRefpercentWallRefBindingSource6;
            this.percentWallRefcuBindingSource5.DataMember = "percentWallRefcu";
            // 
            // percentBaseRefpercentWallRefBindingSource6
            // 
            this.percentBaseRefpercentWallRefBindingSource6.DataSource = this.percentBaseRefBindingSource6;
            this.percentBaseRefpercentWallRefBindingSource6.DataMember = "percentBaseRefpercentWallRef";
            // 
            // percentBaseRefBindingSource6
            // 
            this.percentBaseRefBindingSource6.DataMember = "percentBaseRef";
            this.percentBaseRefBindingSource6.DataSource = this._8in_CFcuDataSet;
            // 
            // _8in_CFcuDataSet
            // 
            this._8in_CFcuDataSet.DataSetName = "_8in_CFcuDataSet";
            this._8in_CFcuDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbxTcuLLFcu6RCR
            // 
            this.cbxTcuLLFcu6RCR.DataSource = this.percentWallRefcuBindingSource5;
            this.cbxTcuLLFcu6RCR.DisplayMember = "RCR";
            this.cbxTcuLLFcu6RCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu6RCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu6RCR.FormattingEnabled = true;
            this.cbxTcuLLFcu6RCR.Location = new System.Drawing.Point(198, 40);
            this.cbxTcuLLFcu6RCR.Name = "cbxTcuLLFcu6RCR";
            this.cbxTcuLLFcu6RCR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu6RCR.TabIndex = 2;
            this.cbxTcuLLFcu6RCR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu6RCR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu6WR
            // 
            this.cbxTcuLLFcu6WR.DataSource = this.percentBaseRefpercentWallRefBindingSource6;
            this.cbxTcuLLFcu6WR.DisplayMember = "percentWallRef";
            this.cbxTcuLLFcu6WR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu6WR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu6WR.FormattingEnabled = true;
            this.cbxTcuLLFcu6WR.Location = new System.Drawing.Point(116, 40);
            this.cbxTcuLLFcu6WR.Name = "cbxTcuLLFcu6WR";
            this.cbxTcuLLFcu6WR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu6WR.TabIndex = 1;
            this.cbxTcuLLFcu6WR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu6WR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu6ECR
            // 
            this.cbxTcuLLFcu6ECR.DataSource = this.percentBaseRefBindingSource6;
            this.cbxTcuLLFcu6ECR.DisplayMember = "percentBaseRef";
            this.cbxTcuLLFcu6ECR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu6ECR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu6ECR.FormattingEnabled = true;
            this.cbxTcuLLFcu6ECR.Location = new System.Drawing.Point(34, 40);
            this.cbxTcuLLFcu6ECR.Name = "cbxTcuLLFcu6ECR";
            this.cbxTcuLLFcu6ECR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu6ECR.TabIndex = 0;
            this.cbxTcuLLFcu6ECR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu6ECR_SelectionChangeCommitted);
            // 
            // lblTcuLLFcu6FCU
            // 
            this.lblTcuLLFcu6FCU.AutoSize = true;
            this.lblTcuLLFcu6FCU.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu6FCU.Location = new System.Drawing.Point(280, 19);
            this.lblTcuLLFcu6FCU.Name = "lblTcuLLFcu6FCU";
            this.lblTcuLLFcu6FCU.Size = new System.Drawing.Size(56, 13);
            this.lblTcuLLFcu6FCU.TabIndex = 0;
            this.lblTcuLLFcu6FCU.Text = "Fixture CU";
            this.lblTcuLLFcu6FCU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu6RCR
            // 
            this.lblTcuLLFcu6RCR.AutoSize = true;
            this.lblTcuLLFcu6RCR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu6RCR.Location = new System.Drawing.Point(189, 12);
            this.lblTcuLLFcu6RCR.Name = "lblTcuLLFcu6RCR";
            this.lblTcuLLFcu6RCR.Size = new System.Drawing.Size(67, 26);
            this.lblTcuLLFcu6RCR.TabIndex = 0;
            this.lblTcuLLFcu6RCR.Text = "Room Cavity\r\nRatio";
            this.lblTcuLLFcu6RCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu6WR
            // 
            this.lblTcuLLFcu6WR.AutoSize = true;
            this.lblTcuLLFcu6WR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu6WR.Location = new System.Drawing.Point(108, 12);
            this.lblTcuLLFcu6WR.Name = "lblTcuLLFcu6WR";
            this.lblTcuLLFcu6WR.Size = new System.Drawing.Size(65, 26);
            this.lblTcuLLFcu6WR.TabIndex = 0;
            this.lblTcuLLFcu6WR.Text = "Wall\r\nReflectance";
            this.lblTcuLLFcu6WR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu6ECR
            // 
            this.lblTcuLLFcu6ECR.AutoSize = true;
            this.lblTcuLLFcu6ECR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu6ECR.Location = new System.Drawing.Point(17, 12);
            this.lblTcuLLFcu6ECR.Name = "lblTcuLLFcu6ECR";
            this.lblTcuLLFcu6ECR.Size = new System.Drawing.Size(83, 26);
            this.lblTcuLLFcu6ECR.TabIndex = 0;
            this.lblTcuLLFcu6ECR.Text = "Effective Ceiling\r\nReflectance";
            this.lblTcuLLFcu6ECR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxTcuLLFcu1
            // 
            this.gbxTcuLLFcu1.Controls.Add(this.lblTcuLLFcu1SC);
            this.gbxTcuLLFcu1.Controls.Add(this.tbxTcuLLFcu1FCU);
            this.gbxTcuLLFcu1.Controls.Add(this.cbxTcuLLFcu1RCR);
            this.gbxTcuLLFcu1.Controls.Add(this.cbxTcuLLFcu1WR);
            this.gbxTcuLLFcu1.Controls.Add(this.cbxTcuLLFcu1ECR);
            this.gbxTcuLLFcu1.Controls.Add(this.lblTcuLLFcu1FCU);
            this.gbxTcuLLFcu1.Controls.Add(this.lblTcuLLFcu1RCR);
            this.gbxTcuLLFcu1.Controls.Add(this.lblTcuLLFcu1WR);
            this.gbxTcuLLFcu1.Controls.Add(this.lblTcuLLFcu1ECR);
            this.gbxTcuLLFcu1.Location = new System.Drawing.Point(391, 21);
            this.gbxTcuLLFcu1.Name = "gbxTcuLLFcu1";
            this.gbxTcuLLFcu1.Size = new System.Drawing.Size(352, 75);
            this.gbxTcuLLFcu1.TabIndex = 6;
            this.gbxTcuLLFcu1.TabStop = false;
            this.gbxTcuLLFcu1.Text = "2x4 4 Lamp Static Troffer with A12 Acrylic Diffuser";
            this.lblTcuLLFcu1SC.AutoSize = true;
            this.lblTcuLLFcu1SC.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu1SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcuLLFcu1SC.Location = new System.Drawing.Point(76, 61);
            this.lblTcuLLFcu1SC.Name = "lblTcuLLFcu1SC";
            this.lblTcuLLFcu1SC.Size = new System.Drawing.Size(200, 12);
            this.lblTcuLLFcu1SC.TabIndex = 0;
            this.lblTcuLLFcu1SC.Text = "Spacing Criterion: 0-Deg. = 1.24, 90-Deg. = 1.38";
            this.lblTcuLLFcu1SC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbxTcuLLFcu1FCU
            // 
            this.tbxTcuLLFcu1FCU.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTcuLLFcu1FCU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTcuLLFcu1FCU.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.percentWallRefcuBindingSource, "CU", true));
            this.tbxTcuLLFcu1FCU.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTcuLLFcu1FCU.Location = new System.Drawing.Point(280, 37);
            this.tbxTcuLLFcu1FCU.Name = "tbxTcuLLFcu1FCU";
            this.tbxTcuLLFcu1FCU.ReadOnly = true;
            this.tbxTcuLLFcu1FCU.Size = new System.Drawing.Size(56, 22);
            this.tbxTcuLLFcu1FCU.TabIndex = 0;
            this.tbxTcuLLFcu1FCU.TabStop = false;
            this.tbxTcuLLFcu1FCU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // percentWallRefcuBindingSource
            // 
            this.percentWallRefcuBindingSource.DataSource = this.percentBaseRefpercentWallRefBindingSource1;
            this.percentWallRefcuBindingSource.DataMember = "percentWallRefcu";
            // 
            // percentBaseRefpercentWallRefBindingSource1
            // 
            this.percentBaseRefpercentWallRefBindingSource1.DataSource = this.percentBaseRefBindingSource1;
            this.percentBaseRefpercentWallRefBindingSource1.DataMember = "percentBaseRefpercentWallRef";
            // 
            // percentBaseRefBindingSource1
            // 
            this.percentBaseRefBindingSource1.DataMember = "percentBaseRef";
            this.percentBaseRefBindingSource1.DataSource = this._2x4cuDataSet;
            // 
            // _2x4cuDataSet
            // 
            this._2x4cuDataSet.DataSetName = "_2x4cuDataSet";
            this._2x4cuDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbxTcuLLFcu1RCR
            // 
            this.cbxTcuLLFcu1RCR.DataSource = this.percentWallRefcuBindingSource;
            this.cbxTcuLLFcu1RCR.DisplayMember = "RCR";
            this.cbxTcuLLFcu1RCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu1RCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu1RCR.FormattingEnabled = true;
            this.cbxTcuLLFcu1RCR.Location = new System.Drawing.Point(198, 40);
            this.cbxTcuLLFcu1RCR.Name = "cbxTcuLLFcu1RCR";
            this.cbxTcuLLFcu1RCR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu1RCR.TabIndex = 2;
            this.cbxTcuLLFcu1RCR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu1RCR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu1WR
            // 
            this.cbxTcuLLFcu1WR.DataSource = this.percentBaseRefpercentWallRefBindingSource1;
            this.cbxTcuLLFcu1WR.DisplayMember = "percentWallRef";
            this.cbxTcuLLFcu1WR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu1WR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu1WR.FormattingEnabled = true;
            this.cbxTcuLLFcu1WR.Location = new System.Drawing.Point(116, 40);
            this.cbxTcuLLFcu1WR.Name = "cbxTcuLLFcu1WR";
            this.cbxTcuLLFcu1WR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu1WR.TabIndex = 1;
            this.cbxTcuLLFcu1WR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu1WR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu1ECR
            // 
            this.cbxTcuLLFcu1ECR.DataSource = this.percentBaseRefBindingSource1;
            this.cbxTcuLLFcu1ECR.DisplayMember = "percentBaseRef";
            this.cbxTcuLLFcu1ECR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu1ECR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu1ECR.FormattingEnabled = true;
            this.cbxTcuLLFcu1ECR.Location = new System.Drawing.Point(34, 40);
            this.cbxTcuLLFcu1ECR.Name = "cbxTcuLLFcu1ECR";
            this.cbxTcuLLFcu1ECR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu1ECR.TabIndex = 0;
            this.cbxTcuLLFcu1ECR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu1ECR_SelectionChangeCommitted);
            // 
            // lblTcuLLFcu1FCU
            // 
            this.lblTcuLLFcu1FCU.AutoSize = true;
            this.lblTcuLLFcu1FCU.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu1FCU.Location = new System.Drawing.Point(280, 19);
            this.lblTcuLLFcu1FCU.Name = "lblTcuLLFcu1FCU";
            this.lblTcuLLFcu1FCU.Size = new System.Drawing.Size(56, 13);
            this.lblTcuLLFcu1FCU.TabIndex = 0;
            this.lblTcuLLFcu1FCU.Text = "Fixture CU";
            this.lblTcuLLFcu1FCU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu1RCR
            // 
            this.lblTcuLLFcu1RCR.AutoSize = true;
            this.lblTcuLLFcu1RCR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu1RCR.Location = new System.Drawing.Point(189, 12);
            this.lblTcuLLFcu1RCR.Name = "lblTcuLLFcu1RCR";
            this.lblTcuLLFcu1RCR.Size = new System.Drawing.Size(67, 26);
            this.lblTcuLLFcu1RCR.TabIndex = 0;
            this.lblTcuLLFcu1RCR.Text = "Room Cavity\r\nRatio";
            this.lblTcuLLFcu1RCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu1WR
            // 
            this.lblTcuLLFcu1WR.AutoSize = true;
            this.lblTcuLLFcu1WR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu1WR.Location = new System.Drawing.Point(108, 12);
            this.lblTcuLLFcu1WR.Name = "lblTcuLLFcu1WR";
            this.lblTcuLLFcu1WR.Size = new System.Drawing.Size(65, 26);
            this.lblTcuLLFcu1WR.TabIndex = 0;
            this.lblTcuLLFcu1WR.Text = "Wall\r\nReflectance";
            this.lblTcuLLFcu1WR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu1ECR
            // 
            this.lblTcuLLFcu1ECR.AutoSize = true;
            this.lblTcuLLFcu1ECR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu1ECR.Location = new System.Drawing.Point(17, 12);
            this.lblTcuLLFcu1ECR.Name = "lblTcuLLFcu1ECR";
            this.lblTcuLLFcu1ECR.Size = new System.Drawing.Size(83, 26);
            this.lblTcuLLFcu1ECR.TabIndex = 0;
            this.lblTcuLLFcu1ECR.Text = "Effective Ceiling\r\nReflectance";
            this.lblTcuLLFcu1ECR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxTcuLLFcu5
            // 
            this.gbxTcuLLFcu5.Controls.Add(this.lblTcuLLFcu5SC);
            this.gbxTcuLLFcu5.Controls.Add(this.tbxTcuLLFcu5FCU);
            this.gbxTcuLLFcu5.Controls.Add(this.cbxTcuLLFcu5RCR);
            this.gbxTcuLLFcu5.Controls.Add(this.cbxTcuLLFcu5WR);
            this.gbxTcuLLFcu5.Controls.Add(this.cbxTcuLLFcu5ECR);
            this.gbxTcuLLFcu5.Controls.Add(this.lblTcuLLFcu5FCU);
            this.gbxTcuLLFcu5.Controls.Add(this.lblTcuLLFcu5RCR);
            this.gbxTcuLLFcu5.Controls.Add(this.lblTcuLLFcu5WR);
            this.gbxTcuLLFcu5.Controls.Add(this.lblTcuLLFcu5ECR);
            this.gbxTcuLLFcu5.Location = new System.Drawing.Point(391, 426);
            this.gbxTcuLLFcu5.Name = "gbxTcuLLFcu5";
            this.gbxTcuLLFcu5.Size = new System.Drawing.Size(352, 75);
            this.gbxTcuLLFcu5.TabIndex = 11;
            this.gbxTcuLLFcu5.TabStop = false;
            this.gbxTcuLLFcu5.Text = "4\' 2 Lamp Solid Top Reflector Industrial Fixture";
            this.lblTcuLLFcu5SC.AutoSize = true;
            this.lblTcuLLFcu5SC.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu5SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcuLLFcu5SC.Location = new System.Drawing.Point(79, 61);
            this.lblTcuLLFcu5SC.Name = "lblTcuLLFcu5SC";
            this.lblTcuLLFcu5SC.Size = new System.Drawing.Size(195, 12);
            this.lblTcuLLFcu5SC.TabIndex = 0;
            this.lblTcuLLFcu5SC.Text = "Spacing Criterion: 0-Deg. = 1.26, 90-Deg. = 1.5";
            this.lblTcuLLFcu5SC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbxTcuLLFcu5FCU
            // 
            this.tbxTcuLLFcu5FCU.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTcuLLFcu5FCU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTcuLLFcu5FCU.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.percentWallRefcuBindingSource4, "CU", true));
            this.tbxTcuLLFcu5FCU.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
	}
}
