/*
 * Lays out the Light Levels, Cavity Ratio, Reflectances and CU tabs, binding their lookup combo
 * boxes to data sets.
 */
namespace LightingDesign
{
    using System;
    using Manco.Licensing;
    
    
    public partial class frmLD : ILicenseKeyProvider
    {
        /// <summary>
        /// Each child binding source uses its parent's relation as DataMember, so its combo lists
        /// only rows for the parent's current selection.
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLD));
            this.tabLightLevels.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabLightLevels.Controls.Add(this.pnlTll);
            this.tabLightLevels.Controls.Add(this.cbxTllNOTE);
            this.tabLightLevels.Controls.Add(this.cbxTllFC);
            this.tabLightLevels.Location = new System.Drawing.Point(4, 22);
            this.tabLightLevels.Name = "tabLightLevels";
            this.tabLightLevels.Padding = new System.Windows.Forms.Padding(3);
            this.tabLightLevels.Size = new System.Drawing.Size(784, 522);
            this.tabLightLevels.TabIndex = 1;
            this.tabLightLevels.Text = "Light Levels";
            this.tabLightLevels.UseVisualStyleBackColor = true;
            // 
            // pnlTll
            // 
            this.pnlTll.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTll.Controls.Add(this.gbxTllFC);
            this.pnlTll.Controls.Add(this.gbxTllTASK);
            this.pnlTll.Controls.Add(this.gbxTllUSE);
            this.pnlTll.Controls.Add(this.lblTll);
            this.pnlTll.Location = new System.Drawing.Point(87, 62);
            this.pnlTll.Name = "pnlTll";
            this.pnlTll.Size = new System.Drawing.Size(611, 399);
            this.pnlTll.TabIndex = 0;
            // 
            // gbxTllFC
            // 
            this.gbxTllFC.Controls.Add(this.tbxTllFC);
            this.gbxTllFC.Controls.Add(this.lblTllNote2);
            this.gbxTllFC.Controls.Add(this.lblTllNote1);
            this.gbxTllFC.Location = new System.Drawing.Point(85, 270);
            this.gbxTllFC.Name = "gbxTllFC";
            this.gbxTllFC.Size = new System.Drawing.Size(436, 79);
            this.gbxTllFC.TabIndex = 6;
            this.gbxTllFC.TabStop = false;
            this.gbxTllFC.Text = "Recommended Footcandle Range";
            // 
            // tbxTllFC
            // 
            this.tbxTllFC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTllFC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTllFC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.usefcBindingSource, "fc", true));
            this.tbxTllFC.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTllFC.Location = new System.Drawing.Point(21, 32);
            this.tbxTllFC.Name = "tbxTllFC";
            this.tbxTllFC.ReadOnly = true;
            this.tbxTllFC.Size = new System.Drawing.Size(395, 22);
            this.tbxTllFC.TabIndex = 0;
            this.tbxTllFC.TabStop = false;
            this.tbxTllFC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // usefcBindingSource
            // 
            this.usefcBindingSource.DataSource = this.useBindingSource;
            this.usefcBindingSource.DataMember = "Usefc";
            this.followParent(this.useBindingSource, this.usefcBindingSource);
            // 
            // useBindingSource
            // 
            this.useBindingSource.DataMember = "Use";
            this.useBindingSource.DataSource = this.lightLevelsDataSet;
            // 
            // lightLevelsDataSet
            // 
            this.lightLevelsDataSet.DataSetName = "lightLevelsDataSet";
            this.lightLevelsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblTllNote2
            // 
            this.lblTllNote2.AutoSize = true;
            this.lblTllNote2.BackColor = System.Drawing.Color.Transparent;
            this.lblTllNote2.Location = new System.Drawing.Point(98, 61);
            this.lblTllNote2.Name = "lblTllNote2";
            this.lblTllNote2.Size = new System.Drawing.Size(240, 13);
            this.lblTllNote2.TabIndex = 2;
            this.lblTllNote2.Text = "Or not less than 1/5 of the level in adjacent areas";
            this.lblTllNote2.Visible = false;
            // 
            // lblTllNote1
            // 
            this.lblTllNote1.AutoSize = true;
            this.lblTllNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblTllNote1.Location = new System.Drawing.Point(20, 61);
            this.lblTllNote1.Name = "lblTllNote1";
            this.lblTllNote1.Size = new System.Drawing.Size(397, 13);
            this.lblTllNote1.TabIndex = 0;
            this.lblTllNote1.Text = "Obtained with a combination of general light plus specialized supplementary lighti" +
                "ng";
            this.lblTllNote1.Visible = false;
            // 
            // gbxTllTASK
            // 
            this.gbxTllTASK.Controls.Add(this.cbxTllTASK);
            this.gbxTllTASK.Location = new System.Drawing.Point(26, 184);
            this.gbxTllTASK.Name = "gbxTllTASK";
            this.gbxTllTASK.Size = new System.Drawing.Size(554, 71);
            this.gbxTllTASK.TabIndex = 1;
            this.gbxTllTASK.TabStop = false;
            this.gbxTllTASK.Text = "Select Activity";
            // 
            // cbxTllTASK
            // 
            this.cbxTllTASK.DataSource = this.usefcBindingSource;
            this.cbxTllTASK.DisplayMember = "Task";
            this.cbxTllTASK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTllTASK.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTllTASK.FormattingEnabled = true;
            this.cbxTllTASK.Location = new System.Drawing.Point(21, 24);
            this.cbxTllTASK.Name = "cbxTllTASK";
            this.cbxTllTASK.Size = new System.Drawing.Size(513, 28);
            this.cbxTllTASK.TabIndex = 0;
            this.cbxTllTASK.SelectedIndexChanged += new System.EventHandler(this.cbxTllTASK_SelectedIndexChanged);
            // 
            // gbxTllUSE
            // 
            this.gbxTllUSE.Controls.Add(this.cbxTllUSE);
            this.gbxTllUSE.Location = new System.Drawing.Point(103, 98);
            this.gbxTllUSE.Name = "gbxTllUSE";
            this.gbxTllUSE.Size = new System.Drawing.Size(400, 71);
            this.gbxTllUSE.TabIndex = 0;
            this.gbxTllUSE.TabStop = false;
            this.gbxTllUSE.Text = "Select Area Use";
            // 
            // cbxTllUSE
            // 
            this.cbxTllUSE.DataSource = this.useBindingSource;
            this.cbxTllUSE.DisplayMember = "Use";
            this.cbxTllUSE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTllUSE.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTllUSE.FormattingEnabled = true;
            this.cbxTllUSE.Location = new System.Drawing.Point(51, 24);
            this.cbxTllUSE.Name = "cbxTllUSE";
            this.cbxTllUSE.Size = new System.Drawing.Size(298, 28);
            this.cbxTllUSE.TabIndex = 0;
            this.cbxTllUSE.SelectedIndexChanged += new System.EventHandler(this.cbxTllUSE_SelectedIndexChanged);
            // 
            // lblTll
            // 
            this.lblTll.AutoSize = true;
            this.lblTll.BackColor = System.Drawing.Color.Transparent;
            this.lblTll.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTll.Location = new System.Drawing.Point(92, 45);
            this.lblTll.Name = "lblTll";
            this.lblTll.Size = new System.Drawing.Size(422, 25);
            this.lblTll.TabIndex = 0;
            this.lblTll.Text = "IES Recommended Footcandle Illumination";
            // 
            // cbxTllNOTE
            // 
            this.cbxTllNOTE.DataSource = this.usefcBindingSource;
            this.cbxTllNOTE.DisplayMember = "Note";
            this.cbxTllNOTE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTllNOTE.FormattingEnabled = true;
            this.cbxTllNOTE.Location = new System.Drawing.Point(592, 420);
            this.cbxTllNOTE.Name = "cbxTllNOTE";
            this.cbxTllNOTE.Size = new System.Drawing.Size(100, 21);
            this.cbxTllNOTE.TabIndex = 0;
            this.cbxTllNOTE.TabStop = false;
            this.cbxTllNOTE.SelectedIndexChanged += new System.EventHandler(this.cbxTllNOTE_SelectedIndexChanged);
            // 
            // cbxTllFC
            // 
            this.cbxTllFC.DataSource = this.usefcBindingSource;
            this.cbxTllFC.DisplayMember = "fc";
            this.cbxTllFC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTllFC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTllFC.FormattingEnabled = true;
            this.cbxTllFC.Location = new System.Drawing.Point(527, 393);
            this.cbxTllFC.Name = "cbxTllFC";
            this.cbxTllFC.Size = new System.Drawing.Size(165, 21);
            this.cbxTllFC.TabIndex = 0;
            this.cbxTllFC.TabStop = false;
            this.cbxTllFC.SelectedIndexChanged += new System.EventHandler(this.cbxTllFC_SelectedIndexChanged);
            // 
            // tabCavityRatio
            // 
            this.tabCavityRatio.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabCavityRatio.Controls.Add(this.pnlTcr);
            this.tabCavityRatio.Location = new System.Drawing.Point(4, 22);
            this.tabCavityRatio.Name = "tabCavityRatio";
            this.tabCavityRatio.Padding = new System.Windows.Forms.Padding(3);
            this.tabCavityRatio.Size = new System.Drawing.Size(784, 522);
            this.tabCavityRatio.TabIndex = 0;
            this.tabCavityRatio.Text = "Cavity Ratio";
            this.tabCavityRatio.UseVisualStyleBackColor = true;
            // 
            // pnlTcr
            // 
            this.pnlTcr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTcr.Controls.Add(this.tbxTcrHCC);
            this.pnlTcr.Controls.Add(this.tbxTcrRL);
            this.pnlTcr.Controls.Add(this.pbxTcrDrawing);
            this.pnlTcr.Controls.Add(this.lblTcrRL);
            this.pnlTcr.Controls.Add(this.tbxTcrHRC);
            this.pnlTcr.Controls.Add(this.tbxTcrRW);
            this.pnlTcr.Controls.Add(this.tbxTcrHFC);
            this.pnlTcr.Controls.Add(this.lblTcrRW);
            this.pnlTcr.Controls.Add(this.lblTcr);
            this.pnlTcr.Controls.Add(this.lblTcrRatios);
            this.pnlTcr.Controls.Add(this.lblTcrNote);
            this.pnlTcr.Controls.Add(this.lblTcrHeights);
            this.pnlTcr.Controls.Add(this.lblTcrCCR);
            this.pnlTcr.Controls.Add(this.lblTcrFCR);
            this.pnlTcr.Controls.Add(this.lblTcrRCR);
            this.pnlTcr.Location = new System.Drawing.Point(18, 17);
            this.pnlTcr.Name = "pnlTcr";
            this.pnlTcr.Size = new System.Drawing.Size(749, 489);
            this.pnlTcr.TabIndex = 0;
            // 
            // tbxTcrHCC
            // 
            this.tbxTcrHCC.Location = new System.Drawing.Point(21, 125);
            this.tbxTcrHCC.Name = "tbxTcrHCC";
            this.tbxTcrHCC.Size = new System.Drawing.Size(100, 20);
            this.tbxTcrHCC.TabIndex = 0;
            this.tbxTcrHCC.Text = "0";
            this.tbxTcrHCC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTcrHCC.TextChanged += new System.EventHandler(this.tbxTcrHCC_TextChanged);
            this.tbxTcrHCC.Click += new System.EventHandler(this.tbxTcrHCC_Click);
            this.tbxTcrHCC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTcrHCC_KeyPress);
            // 
            // tbxTcrRL
            // 
            this.tbxTcrRL.Location = new System.Drawing.Point(374, 377);
            this.tbxTcrRL.Name = "tbxTcrRL";
            this.tbxTcrRL.Size = new System.Drawing.Size(100, 20);
            this.tbxTcrRL.TabIndex = 6;
            this.tbxTcrRL.Text = "30";
            this.tbxTcrRL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTcrRL.TextChanged += new System.EventHandler(this.tbxTcrRL_TextChanged);
            this.tbxTcrRL.Click += new System.EventHandler(this.tbxTcrRL_Click);
            this.tbxTcrRL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTcrRL_KeyPress);
            // 
            // pbxTcrDrawing
            // 
            this.pbxTcrDrawing.BackColor = System.Drawing.Color.Transparent;
            this.pbxTcrDrawing.Image = ((System.Drawing.Image)(resources.GetObject("pbxTcrDrawing.Image")));
            this.pbxTcrDrawing.Location = new System.Drawing.Point(127, 72);
            this.pbxTcrDrawing.Name = "pbxTcrDrawing";
            this.pbxTcrDrawing.Size = new System.Drawing.Size(498, 281);
            this.pbxTcrDrawing.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxTcrDrawing.TabIndex = 0;
            this.pbxTcrDrawing.TabStop = false;
            // 
            // lblTcrRL
            // 
            this.lblTcrRL.AutoSize = true;
            this.lblTcrRL.BackColor = System.Drawing.Color.Transparent;
            this.lblTcrRL.Location = new System.Drawing.Point(270, 380);
            this.lblTcrRL.Name = "lblTcrRL";
            this.lblTcrRL.Size = new System.Drawing.Size(98, 13);
            this.lblTcrRL.TabIndex = 5;
            this.lblTcrRL.Text = "Room Length (feet)";
            // 
            // tbxTcrHRC
            // 
            this.tbxTcrHRC.Location = new System.Drawing.Point(21, 194);
            this.tbxTcrHRC.Name = "tbxTcrHRC";
            this.tbxTcrHRC.Size = new System.Drawing.Size(100, 20);
            this.tbxTcrHRC.TabIndex = 1;
            this.tbxTcrHRC.Text = "7.5";
            this.tbxTcrHRC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTcrHRC.TextChanged += new System.EventHandler(this.tbxTcrHRC_TextChanged);
            this.tbxTcrHRC.Click += new System.EventHandler(this.tbxTcrHRC_Click);
            this.tbxTcrHRC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTcrHRC_KeyPress);
            // 
            // tbxTcrRW
            // 
            this.tbxTcrRW.Location = new System.Drawing.Point(374, 403);
            this.tbxTcrRW.Name = "tbxTcrRW";
            this.tbxTcrRW.Size = new System.Drawing.Size(100, 20);
            this.tbxTcrRW.TabIndex = 7;
            this.tbxTcrRW.Text = "20";
            this.tbxTcrRW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTcrRW.TextChanged += new System.EventHandler(this.tbxTcrRW_TextChanged);
            this.tbxTcrRW.Click += new System.EventHandler(this.tbxTcrRW_Click);
            this.tbxTcrRW.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTcrRW_KeyPress);
            // 
            // tbxTcrHFC
            // 
            this.tbxTcrHFC.Location = new System.Drawing.Point(21, 275);
            this.tbxTcrHFC.Name = "tbxTcrHFC";
            this.tbxTcrHFC.Size = new System.Drawing.Size(100, 20);
            this.tbxTcrHFC.TabIndex = 2;
            this.tbxTcrHFC.Text = "2.5";
            this.tbxTcrHFC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTcrHFC.TextChanged += new System.EventHandler(this.tbxTcrHFC_TextChanged);
            this.tbxTcrHFC.Click += new System.EventHandler(this.tbxTcrHFC_Click);
            this.tbxTcrHFC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTcrHFC_KeyPress);
            // 
            // lblTcrRW
            // 
            this.lblTcrRW.AutoSize = true;
            this.lblTcrRW.BackColor = System.Drawing.Color.Transparent;
            this.lblTcrRW.Location = new System.Drawing.Point(275, 406);
            this.lblTcrRW.Name = "lblTcrRW";
            this.lblTcrRW.Size = new System.Drawing.Size(93, 13);
            this.lblTcrRW.TabIndex = 4;
            this.lblTcrRW.Text = "Room Width (feet)";
            // 
            // lblTcr
            // 
            this.lblTcr.AutoSize = true;
            this.lblTcr.BackColor = System.Drawing.Color.Transparent;
            this.lblTcr.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcr.Location = new System.Drawing.Point(303, 12);
            this.lblTcr.Name = "lblTcr";
            this.lblTcr.Size = new System.Drawing.Size(139, 25);
            this.lblTcr.TabIndex = 0;
            this.lblTcr.Text = "Cavity Ratios";
            // 
            // lblTcrRatios
            // 
            this.lblTcrRatios.BackColor = System.Drawing.Color.Transparent;
            this.lblTcrRatios.Location = new System.Drawing.Point(631, 72);
            this.lblTcrRatios.Name = "lblTcrRatios";
            this.lblTcrRatios.Size = new System.Drawing.Size(90, 26);
            this.lblTcrRatios.TabIndex = 0;
            this.lblTcrRatios.Text = "Ratios";
            this.lblTcrRatios.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcrNote
            // 
            this.lblTcrNote.AutoSize = true;
            this.lblTcrNote.BackColor = System.Drawing.Color.Transparent;
            this.lblTcrNote.Location = new System.Drawing.Point(35, 459);
            this.lblTcrNote.Name = "lblTcrNote";
            this.lblTcrNote.Size = new System.Drawing.Size(674, 13);
            this.lblTcrNote.TabIndex = 0;
            this.lblTcrNote.Text = "Note: If the workplane is the floor or if the luminaires are surface mounted, the " +
                "floor cavity ratio or the ceiling cavity ratio, respectively, are zero.\r\n";
            // 
            // lblTcrHeights
            // 
            this.lblTcrHeights.AutoSize = true;
            this.lblTcrHeights.BackColor = System.Drawing.Color.Transparent;
            this.lblTcrHeights.Location = new System.Drawing.Point(31, 72);
            this.lblTcrHeights.Name = "lblTcrHeights";
            this.lblTcrHeights.Size = new System.Drawing.Size(90, 26);
            this.lblTcrHeights.TabIndex = 0;
            this.lblTcrHeights.Text = "Height of Cavities\r\n(feet)";
            this.lblTcrHeights.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcrCCR
            // 
            this.lblTcrCCR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcrCCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcrCCR.Location = new System.Drawing.Point(631, 119);
            this.lblTcrCCR.Name = "lblTcrCCR";
            this.lblTcrCCR.Size = new System.Drawing.Size(92, 25);
            this.lblTcrCCR.TabIndex = 0;
            this.lblTcrCCR.Text = "N/A";
            this.lblTcrCCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcrFCR
            // 
            this.lblTcrFCR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcrFCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcrFCR.Location = new System.Drawing.Point(631, 269);
            this.lblTcrFCR.Name = "lblTcrFCR";
            this.lblTcrFCR.Size = new System.Drawing.Size(92, 25);
            this.lblTcrFCR.TabIndex = 0;
            this.lblTcrFCR.Text = "N/A";
            this.lblTcrFCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcrRCR
            // 
            this.lblTcrRCR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcrRCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcrRCR.Location = new System.Drawing.Point(631, 190);
            this.lblTcrRCR.Name = "lblTcrRCR";
            this.lblTcrRCR.Size = new System.Drawing.Size(92, 25);
            this.lblTcrRCR.TabIndex = 0;
            this.lblTcrRCR.Text = "N/A";
            this.lblTcrRCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabReflectances
            // 
            this.tabReflectances.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabReflectances.Controls.Add(this.pnlTrMCR);
            this.tabReflectances.Controls.Add(this.pnlTrECR);
            this.tabReflectances.Location = new System.Drawing.Point(4, 22);
            this.tabReflectances.Name = "tabReflectances";
            this.tabReflectances.Size = new System.Drawing.Size(784, 522);
            this.tabReflectances.TabIndex = 2;
            this.tabReflectances.Text = "Reflectances";
            this.tabReflectances.UseVisualStyleBackColor = true;
            // 
            // pnlTrMCR
            // 
            this.pnlTrMCR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTrMCR.Controls.Add(this.lblTrMCRnote);
            this.pnlTrMCR.Controls.Add(this.gbxTrF);
            this.pnlTrMCR.Controls.Add(this.gbxTrFT);
            this.pnlTrMCR.Controls.Add(this.gbxTrFR);
            this.pnlTrMCR.Controls.Add(this.lblTrMCR);
            this.pnlTrMCR.Location = new System.Drawing.Point(28, 39);
            this.pnlTrMCR.Name = "pnlTrMCR";
            this.pnlTrMCR.Size = new System.Drawing.Size(354, 445);
            this.pnlTrMCR.TabIndex = 0;
            // 
            // lblTrMCRnote
            // 
            this.lblTrMCRnote.AutoSize = true;
            this.lblTrMCRnote.BackColor = System.Drawing.Color.Transparent;
            this.lblTrMCRnote.Location = new System.Drawing.Point(40, 394);
            this.lblTrMCRnote.Name = "lblTrMCRnote";
            this.lblTrMCRnote.Size = new System.Drawing.Size(271, 39);
            this.lblTrMCRnote.TabIndex = 4;
            this.lblTrMCRnote.Text = "Note: Specific surface reflectances are usually available\r\nfrom paint companies, c" +
                "eliling tile manufacturers,\r\nand manufacturers of other finishes.";
            this.lblTrMCRnote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxTrF
            // 
            this.gbxTrF.Controls.Add(this.cbxTrF);
            this.gbxTrF.Location = new System.Drawing.Point(81, 189);
            this.gbxTrF.Name = "gbxTrF";
            this.gbxTrF.Size = new System.Drawing.Size(189, 72);
            this.gbxTrF.TabIndex = 1;
            this.gbxTrF.TabStop = false;
            this.gbxTrF.Text = "Select Finish";
            // 
            // cbxTrF
            // 
            this.cbxTrF.DataSource = this.finishRefectanceBindingSource;
            this.cbxTrF.DisplayMember = "Finish";
            this.cbxTrF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTrF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTrF.FormattingEnabled = true;
            this.cbxTrF.Location = new System.Drawing.Point(18, 29);
            this.cbxTrF.Name = "cbxTrF";
            this.cbxTrF.Size = new System.Drawing.Size(152, 24);
            this.cbxTrF.TabIndex = 1;
            // 
            // finishRefectanceBindingSource
            // 
            this.finishRefectanceBindingSource.DataSource = this.finishBindingSource;
            this.finishRefectanceBindingSource.DataMember = "FinishRefectance";
            this.followParent(this.finishBindingSource, this.finishRefectanceBindingSource);
            // 
            // finishBindingSource
            // 
            this.finishBindingSource.DataMember = "Finish";
            this.finishBindingSource.DataSource = this.materialRefDataSet;
            // 
            // materialRefDataSet
            // 
            this.materialRefDataSet.DataSetName = "materialRefDataSet";
            this.materialRefDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gbxTrFT
            // 
            this.gbxTrFT.Controls.Add(this.cbxTrFT);
            this.gbxTrFT.Location = new System.Drawing.Point(81, 93);
            this.gbxTrFT.Name = "gbxTrFT";
            this.gbxTrFT.Size = new System.Drawing.Size(189, 72);
            this.gbxTrFT.TabIndex = 0;
            this.gbxTrFT.TabStop = false;
            this.gbxTrFT.Text = "Select Finish Type";
            // 
            // cbxTrFT
            // 
            this.cbxTrFT.DataSource = this.finishBindingSource;
            this.cbxTrFT.DisplayMember = "finishType";
            this.cbxTrFT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTrFT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTrFT.FormattingEnabled = true;
            this.cbxTrFT.Location = new System.Drawing.Point(51, 29);
            this.cbxTrFT.Name = "cbxTrFT";
            this.cbxTrFT.Size = new System.Drawing.Size(86, 24);
            this.cbxTrFT.TabIndex = 0;
            // 
            // gbxTrFR
            // 
            this.gbxTrFR.Controls.Add(this.tbxTrFR);
            this.gbxTrFR.Location = new System.Drawing.Point(81, 285);
            this.gbxTrFR.Name = "gbxTrFR";
            this.gbxTrFR.Size = new System.Drawing.Size(189, 72);
            this.gbxTrFR.TabIndex = 0;
            this.gbxTrFR.TabStop = false;
            this.gbxTrFR.Text = "Approximate Reflectance %";
            // 
            // tbxTrFR
            // 
            this.tbxTrFR.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTrFR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTrFR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.finishRefectanceBindingSource, "reflectancePercent", true));
            this.tbxTrFR.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTrFR.Location = new System.Drawing.Point(31, 28);
            this.tbxTrFR.Name = "tbxTrFR";
            this.tbxTrFR.ReadOnly = true;
            this.tbxTrFR.Size = new System.Drawing.Size(126, 22);
            this.tbxTrFR.TabIndex = 0;
            this.tbxTrFR.TabStop = false;
            this.tbxTrFR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblTrMCR
            // 
            this.lblTrMCR.AutoSize = true;
            this.lblTrMCR.BackColor = System.Drawing.Color.Transparent;
            this.lblTrMCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrMCR.Location = new System.Drawing.Point(25, 14);
            this.lblTrMCR.Name = "lblTrMCR";
            this.lblTrMCR.Size = new System.Drawing.Size(301, 50);
            this.lblTrMCR.TabIndex = 0;
            this.lblTrMCR.Text = "Reflectance Values of Various\r\nMaterials and Colors";
            this.lblTrMCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlTrECR
            // 
            this.pnlTrECR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTrECR.Controls.Add(this.lblTrECRnote);
            this.pnlTrECR.Controls.Add(this.gbxTrECR);
            this.pnlTrECR.Controls.Add(this.gbxTrCR);
            this.pnlTrECR.Controls.Add(this.gbxTrBR);
            this.pnlTrECR.Controls.Add(this.gbxTrWR);
            this.pnlTrECR.Controls.Add(this.lblTr);
            this.pnlTrECR.Location = new System.Drawing.Point(402, 39);
            this.pnlTrECR.Name = "pnlTrECR";
            this.pnlTrECR.Size = new System.Drawing.Size(354, 445);
            this.pnlTrECR.TabIndex = 1;
            // 
            // lblTrECRnote
            // 
            this.lblTrECRnote.AutoSize = true;
            this.lblTrECRnote.BackColor = System.Drawing.Color.Transparent;
            this.lblTrECRnote.Location = new System.Drawing.Point(37, 394);
            this.lblTrECRnote.Name = "lblTrECRnote";
            this.lblTrECRnote.Size = new System.Drawing.Size(276, 39);
            this.lblTrECRnote.TabIndex = 3;
            this.lblTrECRnote.Text = "Note: If the luminaires are recessed or surface-mounted\r\n(Ceiling Cavity Ratio = 0" +
                "), the effective ceiling reflectance\r\nis the same as the reflectance of the ceilin" +
                "g itself.";
            this.lblTrECRnote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxTrECR
            // 
            this.gbxTrECR.Controls.Add(this.tbxTrECR);
            this.gbxTrECR.Location = new System.Drawing.Point(71, 310);
            this.gbxTrECR.Name = "gbxTrECR";
            this.gbxTrECR.Size = new System.Drawing.Size(209, 72);
            this.gbxTrECR.TabIndex = 0;
            this.gbxTrECR.TabStop = false;
            this.gbxTrECR.Text = "Effective Ceiling or Floor Reflectance %";
            // 
            // tbxTrECR
            // 
            this.tbxTrECR.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTrECR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTrECR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.percentWallRefeffectiveCeilingRefBindingSource, "effCeilingRef", true));
            this.tbxTrECR.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTrECR.Location = new System.Drawing.Point(54, 28);
            this.tbxTrECR.Name = "tbxTrECR";
            this.tbxTrECR.ReadOnly = true;
            this.tbxTrECR.Size = new System.Drawing.Size(100, 22);
            this.tbxTrECR.TabIndex = 0;
            this.tbxTrECR.TabStop = false;
            this.tbxTrECR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTrECR.TextChanged += new System.EventHandler(this.tbxTrECR_TextChanged);
            // 
            // percentWallRefeffectiveCeilingRefBindingSource
            // 
            this.percentWallRefeffectiveCeilingRefBindingSource.DataSource = this.percentBaseRefpercentWallRefBindingSource;
            this.percentWallRefeffectiveCeilingRefBindingSource.DataMember = "percentWallRefeffectiveCeilingRef";
            // 
            // percentBaseRefpercentWallRefBindingSource
            // 
            this.percentBaseRefpercentWallRefBindingSource.DataSource = this.percentBaseRefBindingSource;
            this.percentBaseRefpercentWallRefBindingSource.DataMember = "percentBaseRefpercentWallRef";
            // 
            // percentBaseRefBindingSource
            // 
            this.percentBaseRefBindingSource.DataMember = "percentBaseRef";
            this.percentBaseRefBindingSource.DataSource = this.effCeilingRefDataSet;
            // 
            // effCeilingRefDataSet
            // 
            this.effCeilingRefDataSet.DataSetName = "effCeilingRefDataSet";
            this.effCeilingRefDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gbxTrCR
            // 
            this.gbxTrCR.Controls.Add(this.cbxTrCR);
            this.gbxTrCR.Location = new System.Drawing.Point(71, 232);
            this.gbxTrCR.Name = "gbxTrCR";
            this.gbxTrCR.Size = new System.Drawing.Size(209, 72);
            this.gbxTrCR.TabIndex = 2;
            this.gbxTrCR.TabStop = false;
            this.gbxTrCR.Text = "Select Ceililng or Floor Cavity Ratio";
            // 
            // cbxTrCR
            // 
            this.cbxTrCR.DataSource = this.percentWallRefeffectiveCeilingRefBindingSource;
            this.cbxTrCR.DisplayMember = "cavityRatio";
            this.cbxTrCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTrCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTrCR.FormattingEnabled = true;
            this.cbxTrCR.Location = new System.Drawing.Point(80, 27);
            this.cbxTrCR.Name = "cbxTrCR";
            this.cbxTrCR.Size = new System.Drawing.Size(49, 24);
            this.cbxTrCR.TabIndex = 0;
            this.cbxTrCR.SelectionChangeCommitted += new System.EventHandler(this.cbxTrCR_SelectionChangeCommitted);
            // 
            // gbxTrBR
            // 
            this.gbxTrBR.Controls.Add(this.cbxTrBR);
            this.gbxTrBR.Location = new System.Drawing.Point(71, 76);
            this.gbxTrBR.Name = "gbxTrBR";
            this.gbxTrBR.Size = new System.Drawing.Size(209, 72);
            this.gbxTrBR.TabIndex = 0;
            this.gbxTrBR.TabStop = false;
            this.gbxTrBR.Text = "Select Ceiling or Floor Reflectance %";
            // 
            // cbxTrBR
            // 
            this.cbxTrBR.DataSource = this.percentBaseRefBindingSource;
            this.cbxTrBR.DisplayMember = "percentBaseRef";
            this.cbxTrBR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTrBR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTrBR.FormattingEnabled = true;
            this.cbxTrBR.Location = new System.Drawing.Point(80, 27);
            this.cbxTrBR.Name = "cbxTrBR";
            this.cbxTrBR.Size = new System.Drawing.Size(49, 24);
            this.cbxTrBR.TabIndex = 0;
            this.cbxTrBR.SelectionChangeCommitted += new System.EventHandler(this.cbxTrBR_SelectionChangeCommitted);
            // 
            // gbxTrWR
            // 
            this.gbxTrWR.Controls.Add(this.cbxTrWR);
            this.gbxTrWR.Location = new System.Drawing.Point(71, 154);
            this.gbxTrWR.Name = "gbxTrWR";
            this.gbxTrWR.Size = new System.Drawing.Size(209, 72);
            this.gbxTrWR.TabIndex = 1;
            this.gbxTrWR.TabStop = false;
            this.gbxTrWR.Text = "Select Wall Reflectance %";
            // 
            // cbxTrWR
            // 
            this.cbxTrWR.DataSource = this.percentBaseRefpercentWallRefBindingSource;
            this.cbxTrWR.DisplayMember = "percentWallRef";
            this.cbxTrWR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTrWR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTrWR.FormattingEnabled = true;
            this.cbxTrWR.Location = new System.Drawing.Point(80, 27);
            this.cbxTrWR.Name = "cbxTrWR";
            this.cbxTrWR.Size = new System.Drawing.Size(49, 24);
            this.cbxTrWR.TabIndex = 0;
            this.cbxTrWR.SelectionChangeCommitted += new System.EventHandler(this.cbxTrWR_SelectionChangeCommitted);
            // 
            // lblTr
            // 
            this.lblTr.AutoSize = true;
            this.lblTr.BackColor = System.Drawing.Color.Transparent;
            this.lblTr.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTr.Location = new System.Drawing.Point(52, 14);
            this.lblTr.Name = "lblTr";
            this.lblTr.Size = new System.Drawing.Size(247, 50);
            this.lblTr.TabIndex = 0;
            this.lblTr.Text = "Effective Ceiling or Floor\r\nCavity Reflectance";
            this.lblTr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabCU
            // 
            this.tabCU.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabCU.Controls.Add(this.pnlTcuLLFcu);
            this.tabCU.Location = new System.Drawing.Point(4, 22);
            this.tabCU.Name = "tabCU";
            this.tabCU.Size = new System.Drawing.Size(784, 522);
            this.tabCU.TabIndex = 3;
            this.tabCU.Text = "CU";
            this.tabCU.UseVisualStyleBackColor = true;
            // 
            // pnlTcuLLFcu
            // 
            this.pnlTcuLLFcu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTcuLLFcu.Controls.Add(this.gbxTcuLLFcu12);
            this.pnlTcuLLFcu.Controls.Add(this.gbxTcuLLFcu10);
            this.pnlTcuLLFcu.Controls.Add(this.gbxTcuLLFcu11);
            this.pnlTcuLLFcu.Controls.Add(this.gbxTcuLLFcu9);
            this.pnlTcuLLFcu.Controls.Add(this.gbxTcuLLFcu8);
            this.pnlTcuLLFcu.Controls.Add(this.gbxTcuLLFcu4);
            this.pnlTcuLLFcu.Controls.Add(this.gbxTcuLLFcu7);
            this.pnlTcuLLFcu.Controls.Add(this.gbxTcuLLFcu3);
            this.pnlTcuLLFcu.Controls.Add(this.gbxTcuLLFcu6);
            this.pnlTcuLLFcu.Controls.Add(this.gbxTcuLLFcu1);
            this.pnlTcuLLFcu.Controls.Add(this.gbxTcuLLFcu5);
            this.pnlTcuLLFcu.Controls.Add(this.gbxTcuLLFcu2);
            this.pnlTcuLLFcu.Controls.Add(this.lblTcuLLFcu);
            this.pnlTcuLLFcu.Controls.Add(this.lblTcuLLFcuNOTE);
            this.pnlTcuLLFcu.Location = new System.Drawing.Point(8, 3);
            this.pnlTcuLLFcu.Name = "pnlTcuLLFcu";
            this.pnlTcuLLFcu.Size = new System.Drawing.Size(768, 517);
            this.pnlTcuLLFcu.TabIndex = 2;
            // 
            // gbxTcuLLFcu12
            // 
            this.gbxTcuLLFcu12.Controls.Add(this.lblTcuLLFcu12SC);
            this.gbxTcuLLFcu12.Controls.Add(this.tbxTcuLLFcu12FCU);
            this.gbxTcuLLFcu12.Controls.Add(this.cbxTcuLLFcu12RCR);
            this.gbxTcuLLFcu12.Controls.Add(this.cbxTcuLLFcu12WR);
            this.gbxTcuLLFcu12.Controls.Add(this.cbxTcuLLFcu12ECR);
            this.gbxTcuLLFcu12.Controls.Add(this.lblTcuLLFcu12FCU);
            this.gbxTcuLLFcu12.Controls.Add(this.lblTcuLLFcu12RCR);
            this.gbxTcuLLFcu12.Controls.Add(this.lblTcuLLFcu12WR);
            this.gbxTcuLLFcu12.Controls.Add(this.lblTcuLLFcu12ECR);
            this.gbxTcuLLFcu12.Location = new System.Drawing.Point(391, 102);
            this.gbxTcuLLFcu12.Name = "gbxTcuLLFcu12";
            this.gbxTcuLLFcu12.Size = new System.Drawing.Size(352, 75);
            this.gbxTcuLLFcu12.TabIndex = 7;
            this.gbxTcuLLFcu12.TabStop = false;
            this.gbxTcuLLFcu12.Text = "2x4 3 Lamp Static Troffer with A12 Acrylic Diffuser";
            // 
            // lblTcuLLFcu12SC
            // 
            this.lblTcuLLFcu12SC.AutoSize = true;
            this.lblTcuLLFcu12SC.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu12SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcuLLFcu12SC.Location = new System.Drawing.Point(76, 61);
            this.lblTcuLLFcu12SC.Name = "lblTcuLLFcu12SC";
            this.lblTcuLLFcu12SC.Size = new System.Drawing.Size(200, 12);
            this.lblTcuLLFcu12SC.TabIndex = 0;
            this.lblTcuLLFcu12SC.Text = "Spacing Criterion: 0-Deg. = 1.24, 90-Deg. = 1.38";
            this.lblTcuLLFcu12SC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbxTcuLLFcu12FCU
            // 
            this.tbxTcuLLFcu12FCU.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTcuLLFcu12FCU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTcuLLFcu12FCU.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.percentWallRefcuBindingSource14, "CU", true));
            this.tbxTcuLLFcu12FCU.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTcuLLFcu12FCU.Location = new System.Drawing.Point(280, 37);
            this.tbxTcuLLFcu12FCU.Name = "tbxTcuLLFcu12FCU";
            this.tbxTcuLLFcu12FCU.ReadOnly = true;
            this.tbxTcuLLFcu12FCU.Size = new System.Drawing.Size(56, 22);
            this.tbxTcuLLFcu12FCU.TabIndex = 0;
            this.tbxTcuLLFcu12FCU.TabStop = false;
            this.tbxTcuLLFcu12FCU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // percentWallRefcuBindingSource14
            // 
            this.percentWallRefcuBindingSource14.DataSource = this.percentBaseRefpercentWallRefBindingSource15;
            this.percentWallRefcuBindingSource14.DataMember = "percentWallRefcu";
            // 
            // percentBaseRefpercentWallRefBindingSource15
            // 
            this.percentBaseRefpercentWallRefBindingSource15.DataSource = this.percentBaseRefBindingSource12;
            this.percentBaseRefpercentWallRefBindingSource15.DataMember = "percentBaseRefpercentWallRef";
            // 
            // percentBaseRefBindingSource12
            // 
            this.percentBaseRefBindingSource12.DataMember = "percentBaseRef";
            this.percentBaseRefBindingSource12.DataSource = this._2x43LcuDataSet;
            // 
            // _2x43LcuDataSet
            // 
            this._2x43LcuDataSet.DataSetName = "_2x43LcuDataSet";
            this._2x43LcuDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbxTcuLLFcu12RCR
            // 
            this.cbxTcuLLFcu12RCR.DataSource = this.percentWallRefcuBindingSource14;
            this.cbxTcuLLFcu12RCR.DisplayMember = "RCR";
            this.cbxTcuLLFcu12RCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu12RCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu12RCR.FormattingEnabled = true;
            this.cbxTcuLLFcu12RCR.Location = new System.Drawing.Point(198, 40);
            this.cbxTcuLLFcu12RCR.Name = "cbxTcuLLFcu12RCR";
            this.cbxTcuLLFcu12RCR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu12RCR.TabIndex = 2;
            this.cbxTcuLLFcu12RCR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu12RCR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu12WR
            // 
            this.cbxTcuLLFcu12WR.DataSource = this.percentBaseRefpercentWallRefBindingSource15;
            this.cbxTcuLLFcu12WR.DisplayMember = "percentWallRef";
            this.cbxTcuLLFcu12WR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu12WR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu12WR.FormattingEnabled = true;
            this.cbxTcuLLFcu12WR.Location = new System.Drawing.Point(116, 40);
            this.cbxTcuLLFcu12WR.Name = "cbxTcuLLFcu12WR";
            this.cbxTcuLLFcu12WR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu12WR.TabIndex = 1;
            this.cbxTcuLLFcu12WR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu12WR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu12ECR
            // 
            this.cbxTcuLLFcu12ECR.DataSource = this.percentBaseRefBindingSource12;
            this.cbxTcuLLFcu12ECR.DisplayMember = "percentBaseRef";
            this.cbxTcuLLFcu12ECR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu12ECR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu12ECR.FormattingEnabled = true;
            this.cbxTcuLLFcu12ECR.Location = new System.Drawing.Point(34, 40);
            this.cbxTcuLLFcu12ECR.Name = "cbxTcuLLFcu12ECR";
            this.cbxTcuLLFcu12ECR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu12ECR.TabIndex = 0;
            this.cbxTcuLLFcu12ECR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu12ECR_SelectionChangeCommitted);
            // 
            // lblTcuLLFcu12FCU
            // 
            this.lblTcuLLFcu12FCU.AutoSize = true;
            this.lblTcuLLFcu12FCU.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu12FCU.Location = new System.Drawing.Point(280, 19);
            this.lblTcuLLFcu12FCU.Name = "lblTcuLLFcu12FCU";
            this.lblTcuLLFcu12FCU.Size = new System.Drawing.Size(56, 13);
            this.lblTcuLLFcu12FCU.TabIndex = 0;
            this.lblTcuLLFcu12FCU.Text = "Fixture CU";
            this.lblTcuLLFcu12FCU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu12RCR
            // 
            this.lblTcuLLFcu12RCR.AutoSize = true;
            this.lblTcuLLFcu12RCR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu12RCR.Location = new System.Drawing.Point(189, 12);
            this.lblTcuLLFcu12RCR.Name = "lblTcuLLFcu12RCR";
            this.lblTcuLLFcu12RCR.Size = new System.Drawing.Size(67, 26);
            this.lblTcuLLFcu12RCR.TabIndex = 0;
            this.lblTcuLLFcu12RCR.Text = "Room Cavity\r\nRatio";
            this.lblTcuLLFcu12RCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu12WR
            // 
            this.lblTcuLLFcu12WR.AutoSize = true;
            this.lblTcuLLFcu12WR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu12WR.Location = new System.Drawing.Point(108, 12);
            this.lblTcuLLFcu12WR.Name = "lblTcuLLFcu12WR";
            this.lblTcuLLFcu12WR.Size = new System.Drawing.Size(65, 26);
            this.lblTcuLLFcu12WR.TabIndex = 0;
            this.lblTcuLLFcu12WR.Text = "Wall\r\nReflectance";
            this.lblTcuLLFcu12WR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu12ECR
            // 
            this.lblTcuLLFcu12ECR.AutoSize = true;
            this.lblTcuLLFcu12ECR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu12ECR.Location = new System.Drawing.Point(17, 12);
            this.lblTcuLLFcu12ECR.Name = "lblTcuLLFcu12ECR";
            this.lblTcuLLFcu12ECR.Size = new System.Drawing.Size(83, 26);
            this.lblTcuLLFcu12ECR.TabIndex = 0;
            this.lblTcuLLFcu12ECR.Text = "Effective Ceiling\r\nReflectance";
            this.lblTcuLLFcu12ECR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxTcuLLFcu10
            // 
            this.gbxTcuLLFcu10.Controls.Add(this.lblTcuLLFcu10SC);
            this.gbxTcuLLFcu10.Controls.Add(this.tbxTcuLLFcu10FCU);
            this.gbxTcuLLFcu10.Controls.Add(this.cbxTcuLLFcu10RCR);
            this.gbxTcuLLFcu10.Controls.Add(this.cbxTcuLLFcu10WR);
            this.gbxTcuLLFcu10.Controls.Add(this.cbxTcuLLFcu10ECR);
            this.gbxTcuLLFcu10.Controls.Add(this.lblTcuLLFcu10FCU);
            this.gbxTcuLLFcu10.Controls.Add(this.lblTcuLLFcu10RCR);
            this.gbxTcuLLFcu10.Controls.Add(this.lblTcuLLFcu10WR);
            this.gbxTcuLLFcu10.Controls.Add(this.lblTcuLLFcu10ECR);
            this.gbxTcuLLFcu10.Location = new System.Drawing.Point(22, 183);
            this.gbxTcuLLFcu10.Name = "gbxTcuLLFcu10";
            this.gbxTcuLLFcu10.Size = new System.Drawing.Size(352, 75);
            this.gbxTcuLLFcu10.TabIndex = 2;
            this.gbxTcuLLFcu10.TabStop = false;
            this.gbxTcuLLFcu10.Text = "2x2 2 1-5/8\" U Lamp Static Troffer with 3\"-9 Cell Parabolic Louver";
            // 
            // lblTcuLLFcu10SC
            // 
            this.lblTcuLLFcu10SC.AutoSize = true;
            this.lblTcuLLFcu10SC.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu10SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcuLLFcu10SC.Location = new System.Drawing.Point(79, 61);
            this.lblTcuLLFcu10SC.Name = "lblTcuLLFcu10SC";
            this.lblTcuLLFcu10SC.Size = new System.Drawing.Size(195, 12);
            this.lblTcuLLFcu10SC.TabIndex = 0;
            this.lblTcuLLFcu10SC.Text = "Spacing Criterion: 0-Deg. = 1.23, 90-Deg. = 1.4";
            this.lblTcuLLFcu10SC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbxTcuLLFcu10FCU
            // 
            this.tbxTcuLLFcu10FCU.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTcuLLFcu10FCU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTcuLLFcu10FCU.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.percentWallRefcuBindingSource12, "CU", true));
            this.tbxTcuLLFcu10FCU.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTcuLLFcu10FCU.Location = new System.Drawing.Point(280, 37);
            this.tbxTcuLLFcu10FCU.Name = "tbxTcuLLFcu10FCU";
            this.tbxTcuLLFcu10FCU.ReadOnly = true;
            this.tbxTcuLLFcu10FCU.Size = new System.Drawing.Size(56, 22);
            this.tbxTcuLLFcu10FCU.TabIndex = 0;
            this.tbxTcuLLFcu10FCU.TabStop = false;
            this.tbxTcuLLFcu10FCU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // percentWallRefcuBindingSource12
            // 
            this.percentWallRefcuBindingSource12.DataSource = this.percentBaseRefpercentWallRefBindingSource13;
            this.percentWallRefcuBindingSource12.DataMember = "percentWallRefcu";
            // 
            // percentBaseRefpercentWallRefBindingSource13
            // 
            this.percentBaseRefpercentWallRefBindingSource13.DataSource = this.percentBaseRefBindingSource10;
            this.percentBaseRefpercentWallRefBindingSource13.DataMember = "percentBaseRefpercentWallRef";
            // 
            // percentBaseRefBindingSource10
            // 
            this.percentBaseRefBindingSource10.DataMember = "percentBaseRef";
            this.percentBaseRefBindingSource10.DataSource = this._2x2PcuDataSet;
            // 
            // _2x2PcuDataSet
            // 
            this._2x2PcuDataSet.DataSetName = "_2x2PcuDataSet";
            this._2x2PcuDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbxTcuLLFcu10RCR
            // 
            this.cbxTcuLLFcu10RCR.DataSource = this.percentWallRefcuBindingSource12;
            this.cbxTcuLLFcu10RCR.DisplayMember = "RCR";
            this.cbxTcuLLFcu10RCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu10RCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu10RCR.FormattingEnabled = true;
            this.cbxTcuLLFcu10RCR.Location = new System.Drawing.Point(198, 40);
            this.cbxTcuLLFcu10RCR.Name = "cbxTcuLLFcu10RCR";
            this.cbxTcuLLFcu10RCR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu10RCR.TabIndex = 2;
            this.cbxTcuLLFcu10RCR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu10RCR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu10WR
            // 
            this.cbxTcuLLFcu10WR.DataSource = this.percentBaseRefpercentWallRefBindingSource13;
            this.cbxTcuLLFcu10WR.DisplayMember = "percentWallRef";
            this.cbxTcuLLFcu10WR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu10WR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu10WR.FormattingEnabled = true;
            this.cbxTcuLLFcu10WR.Location = new System.Drawing.Point(116, 40);
            this.cbxTcuLLFcu10WR.Name = "cbxTcuLLFcu10WR";
            this.cbxTcuLLFcu10WR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu10WR.TabIndex = 1;
            this.cbxTcuLLFcu10WR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu10WR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu10ECR
            // 
            this.cbxTcuLLFcu10ECR.DataSource = this.percentBaseRefBindingSource10;
            this.cbxTcuLLFcu10ECR.DisplayMember = "percentBaseRef";
            this.cbxTcuLLFcu10ECR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu10ECR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu10ECR.FormattingEnabled = true;
            this.cbxTcuLLFcu10ECR.Location = new System.Drawing.Point(34, 40);
            this.cbxTcuLLFcu10ECR.Name = "cbxTcuLLFcu10ECR";
            this.cbxTcuLLFcu10ECR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu10ECR.TabIndex = 0;
            this.cbxTcuLLFcu10ECR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu10ECR_SelectionChangeCommitted);
            // 
            // lblTcuLLFcu10FCU
            // 
            this.lblTcuLLFcu10FCU.AutoSize = true;
            this.lblTcuLLFcu10FCU.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu10FCU.Location = new System.Drawing.Point(280, 19);
            this.lblTcuLLFcu10FCU.Name = "lblTcuLLFcu10FCU";
            this.lblTcuLLFcu10FCU.Size = new System.Drawing.Size(56, 13);
            this.lblTcuLLFcu10FCU.TabIndex = 0;
            this.lblTcuLLFcu10FCU.Text = "Fixture CU";
            this.lblTcuLLFcu10FCU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu10RCR
            // 
            this.lblTcuLLFcu10RCR.AutoSize = true;
            this.lblTcuLLFcu10RCR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu10RCR.Location = new System.Drawing.Point(189, 12);
            this.lblTcuLLFcu10RCR.Name = "lblTcuLLFcu10RCR";
            this.lblTcuLLFcu10RCR.Size = new System.Drawing.Size(67, 26);
            this.lblTcuLLFcu10RCR.TabIndex = 0;
            this.lblTcuLLFcu10RCR.Text = "Room Cavity\r\nRatio";
            this.lblTcuLLFcu10RCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu10WR
            // 
            this.lblTcuLLFcu10WR.AutoSize = true;
            this.lblTcuLLFcu10WR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu10WR.Location = new System.Drawing.Point(108, 12);
            this.lblTcuLLFcu10WR.Name = "lblTcuLLFcu10WR";
            this.lblTcuLLFcu10WR.Size = new System.Drawing.Size(65, 26);
            this.lblTcuLLFcu10WR.TabIndex = 0;
            this.lblTcuLLFcu10WR.Text = "Wall\r\nReflectance";
            this.lblTcuLLFcu10WR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu10ECR
            // 
            this.lblTcuLLFcu10ECR.AutoSize = true;
            this.lblTcuLLFcu10ECR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu10ECR.Location = new System.Drawing.Point(17, 12);
            this.lblTcuLLFcu10ECR.Name = "lblTcuLLFcu10ECR";
            this.lblTcuLLFcu10ECR.Size = new System.Drawing.Size(83, 26);
            this.lblTcuLLFcu10ECR.TabIndex = 0;
            this.lblTcuLLFcu10ECR.Text = "Effective Ceiling\r\nReflectance";
            this.lblTcuLLFcu10ECR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxTcuLLFcu11
            // 
            this.gbxTcuLLFcu11.Controls.Add(this.lblTcuLLFcu11SC);
            this.gbxTcuLLFcu11.Controls.Add(this.tbxTcuLLFcu11FCU);
            this.gbxTcuLLFcu11.Controls.Add(this.cbxTcuLLFcu11RCR);
            this.gbxTcuLLFcu11.Controls.Add(this.cbxTcuLLFcu11WR);
            this.gbxTcuLLFcu11.Controls.Add(this.cbxTcuLLFcu11ECR);
            this.gbxTcuLLFcu11.Controls.Add(this.lblTcuLLFcu11FCU);
            this.gbxTcuLLFcu11.Controls.Add(this.lblTcuLLFcu11RCR);
            this.gbxTcuLLFcu11.Controls.Add(this.lblTcuLLFcu11WR);
            this.gbxTcuLLFcu11.Controls.Add(this.lblTcuLLFcu11ECR);
            this.gbxTcuLLFcu11.Location = new System.Drawing.Point(22, 102);
            this.gbxTcuLLFcu11.Name = "gbxTcuLLFcu11";
            this.gbxTcuLLFcu11.Size = new System.Drawing.Size(352, 75);
            this.gbxTcuLLFcu11.TabIndex = 1;
            this.gbxTcuLLFcu11.TabStop = false;
            this.gbxTcuLLFcu11.Text = "2x4 3 Lamp Static Troffer with 3\" 18 Cell Parabolic Louver";
            // 
            // lblTcuLLFcu11SC
            // 
            this.lblTcuLLFcu11SC.AutoSize = true;
            this.lblTcuLLFcu11SC.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu11SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcuLLFcu11SC.Location = new System.Drawing.Point(76, 61);
            this.lblTcuLLFcu11SC.Name = "lblTcuLLFcu11SC";
            this.lblTcuLLFcu11SC.Size = new System.Drawing.Size(200, 12);
            this.lblTcuLLFcu11SC.TabIndex = 0;
            this.lblTcuLLFcu11SC.Text = "Spacing Criterion: 0-Deg. = 1.24, 90-Deg. = 1.63";
            this.lblTcuLLFcu11SC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbxTcuLLFcu11FCU
            // 
            this.tbxTcuLLFcu11FCU.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTcuLLFcu11FCU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTcuLLFcu11FCU.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.percentWallRefcuBindingSource13, "CU", true));
            this.tbxTcuLLFcu11FCU.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTcuLLFcu11FCU.Location = new System.Drawing.Point(280, 37);
            this.tbxTcuLLFcu11FCU.Name = "tbxTcuLLFcu11FCU";
            this.tbxTcuLLFcu11FCU.ReadOnly = true;
            this.tbxTcuLLFcu11FCU.Size = new System.Drawing.Size(56, 22);
            this.tbxTcuLLFcu11FCU.TabIndex = 0;
            this.tbxTcuLLFcu11FCU.TabStop = false;
            this.tbxTcuLLFcu11FCU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // percentWallRefcuBindingSource13
            // 
            this.percentWallRefcuBindingSource13.DataSource = this.percentBaseRefpercentWallRefBindingSource14;
            this.percentWallRefcuBindingSource13.DataMember = "percentWallRefcu";
            // 
            // percentBaseRefpercentWallRefBindingSource14
            // 
            this.percentBaseRefpercentWallRefBindingSource14.DataSource = this.percentBaseRefBindingSource11;
            this.percentBaseRefpercentWallRefBindingSource14.DataMember = "percentBaseRefpercentWallRef";
            // 
            // percentBaseRefBindingSource11
            // 
            this.percentBaseRefBindingSource11.DataMember = "percentBaseRef";
            this.percentBaseRefBindingSource11.DataSource = this._2x4P3LcuDataSet;
            // 
            // _2x4P3LcuDataSet
            // 
            this._2x4P3LcuDataSet.DataSetName = "_2x4P3LcuDataSet";
            this._2x4P3LcuDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbxTcuLLFcu11RCR
            // 
            this.cbxTcuLLFcu11RCR.DataSource = this.percentWallRefcuBindingSource13;
            this.cbxTcuLLFcu11RCR.DisplayMember = "RCR";
            this.cbxTcuLLFcu11RCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu11RCR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu11RCR.FormattingEnabled = true;
            this.cbxTcuLLFcu11RCR.Location = new System.Drawing.Point(198, 40);
            this.cbxTcuLLFcu11RCR.Name = "cbxTcuLLFcu11RCR";
            this.cbxTcuLLFcu11RCR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu11RCR.TabIndex = 2;
            this.cbxTcuLLFcu11RCR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu11RCR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu11WR
            // 
            this.cbxTcuLLFcu11WR.DataSource = this.percentBaseRefpercentWallRefBindingSource14;
            this.cbxTcuLLFcu11WR.DisplayMember = "percentWallRef";
            this.cbxTcuLLFcu11WR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu11WR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu11WR.FormattingEnabled = true;
            this.cbxTcuLLFcu11WR.Location = new System.Drawing.Point(116, 40);
            this.cbxTcuLLFcu11WR.Name = "cbxTcuLLFcu11WR";
            this.cbxTcuLLFcu11WR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu11WR.TabIndex = 1;
            this.cbxTcuLLFcu11WR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu11WR_SelectionChangeCommitted);
            // 
            // cbxTcuLLFcu11ECR
            // 
            this.cbxTcuLLFcu11ECR.DataSource = this.percentBaseRefBindingSource11;
            this.cbxTcuLLFcu11ECR.DisplayMember = "percentBaseRef";
            this.cbxTcuLLFcu11ECR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTcuLLFcu11ECR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTcuLLFcu11ECR.FormattingEnabled = true;
            this.cbxTcuLLFcu11ECR.Location = new System.Drawing.Point(34, 40);
            this.cbxTcuLLFcu11ECR.Name = "cbxTcuLLFcu11ECR";
            this.cbxTcuLLFcu11ECR.Size = new System.Drawing.Size(49, 21);
            this.cbxTcuLLFcu11ECR.TabIndex = 0;
            this.cbxTcuLLFcu11ECR.SelectionChangeCommitted += new System.EventHandler(this.cbxTcuLLFcu11ECR_SelectionChangeCommitted);
            // 
            // lblTcuLLFcu11FCU
            // 
            this.lblTcuLLFcu11FCU.AutoSize = true;
            this.lblTcuLLFcu11FCU.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu11FCU.Location = new System.Drawing.Point(280, 19);
            this.lblTcuLLFcu11FCU.Name = "lblTcuLLFcu11FCU";
            this.lblTcuLLFcu11FCU.Size = new System.Drawing.Size(56, 13);
            this.lblTcuLLFcu11FCU.TabIndex = 0;
            this.lblTcuLLFcu11FCU.Text = "Fixture CU";
            this.lblTcuLLFcu11FCU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu11RCR
            // 
            this.lblTcuLLFcu11RCR.AutoSize = true;
            this.lblTcuLLFcu11RCR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu11RCR.Location = new System.Drawing.Point(189, 12);
            this.lblTcuLLFcu11RCR.Name = "lblTcuLLFcu11RCR";
            this.lblTcuLLFcu11RCR.Size = new System.Drawing.Size(67, 26);
            this.lblTcuLLFcu11RCR.TabIndex = 0;
            this.lblTcuLLFcu11RCR.Text = "Room Cavity\r\nRatio";
            this.lblTcuLLFcu11RCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu11WR
            // 
            this.lblTcuLLFcu11WR.AutoSize = true;
            this.lblTcuLLFcu11WR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu11WR.Location = new System.Drawing.Point(108, 12);
            this.lblTcuLLFcu11WR.Name = "lblTcuLLFcu11WR";
            this.lblTcuLLFcu11WR.Size = new System.Drawing.Size(65, 26);
            this.lblTcuLLFcu11WR.TabIndex = 0;
            this.lblTcuLLFcu11WR.Text = "Wall\r\nReflectance";
            this.lblTcuLLFcu11WR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTcuLLFcu11ECR
            // 
            this.lblTcuLLFcu11ECR.AutoSize = true;
            this.lblTcuLLFcu11ECR.BackColor = System.Drawing.Color.Transparent;
            this.lblTcuLLFcu11ECR.Location = new System.Drawing.Point(17, 12);
            this.lblTcuLLFcu11ECR.Name = "lblTcuLLFcu11ECR";
            this.lblTcuLLFcu11ECR.Size = new System.Drawing.Size(83, 26);
            this.lblTcuLLFcu11ECR.TabIndex = 0;
            this.lblTcuLLFcu11ECR.Text = "Effective Ceiling\r\nReflectance";
            this.lblTcuLLFcu11ECR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxTcuLLFcu9
            // 
            this.gbxTcuLLFcu9.Controls.Add(this.lblTcuLLFcu9SC);
        }
    }
}
