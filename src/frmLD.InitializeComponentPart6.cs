/*
 * Sets layout, default values, lamp data bindings and event handlers for the spacing, circuit and
 * help tabs, then the form itself.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using Manco.Licensing;
using System.Drawing.Drawing2D;

namespace LightingDesign
{
    public partial class frmLD : Form, ILicenseKeyProvider    
    {
        /// <summary>
        /// Lamp type and number lists share typeBindingSource1 and its child
        /// typelampsBindingSource1, so picking a type narrows the lamp numbers.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLD));
            this.lblSmasbfMH90.Name = "lblSmasbfMH90";
            this.lblSmasbfMH90.Size = new System.Drawing.Size(116, 26);
            this.lblSmasbfMH90.TabIndex = 3;
            this.lblSmasbfMH90.Text = "Mounting Height\r\n(feet above workplane)";
            // 
            // gbxSmasbf
            // 
            this.gbxSmasbf.Controls.Add(this.tbxSmasbfSC);
            this.gbxSmasbf.Controls.Add(this.tbxSmasbf);
            this.gbxSmasbf.Controls.Add(this.lblSmasbfSC);
            this.gbxSmasbf.Controls.Add(this.tbxSmasbfMH);
            this.gbxSmasbf.Controls.Add(this.lblSmasbfMH);
            this.gbxSmasbf.Location = new System.Drawing.Point(18, 45);
            this.gbxSmasbf.Name = "gbxSmasbf";
            this.gbxSmasbf.Size = new System.Drawing.Size(333, 105);
            this.gbxSmasbf.TabIndex = 0;
            this.gbxSmasbf.TabStop = false;
            this.gbxSmasbf.Text = "0-Deg.";
            this.gbxSmasbf.UseCompatibleTextRendering = true;
            // 
            // tbxSmasbfSC
            // 
            this.tbxSmasbfSC.Location = new System.Drawing.Point(57, 17);
            this.tbxSmasbfSC.Name = "tbxSmasbfSC";
            this.tbxSmasbfSC.Size = new System.Drawing.Size(100, 20);
            this.tbxSmasbfSC.TabIndex = 0;
            this.tbxSmasbfSC.Text = "1.24";
            this.tbxSmasbfSC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxSmasbfSC.TextChanged += new System.EventHandler(this.tbxSmasbfSC_TextChanged);
            this.tbxSmasbfSC.Click += new System.EventHandler(this.tbxSmasbfSC_Click);
            this.tbxSmasbfSC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxSmasbfSC_KeyPress);
            // 
            // tbxSmasbf
            // 
            this.tbxSmasbf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSmasbf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxSmasbf.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSmasbf.Location = new System.Drawing.Point(7, 73);
            this.tbxSmasbf.Name = "tbxSmasbf";
            this.tbxSmasbf.ReadOnly = true;
            this.tbxSmasbf.Size = new System.Drawing.Size(319, 24);
            this.tbxSmasbf.TabIndex = 4;
            this.tbxSmasbf.TabStop = false;
            this.tbxSmasbf.Text = "N/A";
            this.tbxSmasbf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSmasbfSC
            // 
            this.lblSmasbfSC.AutoSize = true;
            this.lblSmasbfSC.BackColor = System.Drawing.Color.Transparent;
            this.lblSmasbfSC.Location = new System.Drawing.Point(163, 20);
            this.lblSmasbfSC.Name = "lblSmasbfSC";
            this.lblSmasbfSC.Size = new System.Drawing.Size(87, 13);
            this.lblSmasbfSC.TabIndex = 1;
            this.lblSmasbfSC.Text = "Spacing Criterion";
            // 
            // tbxSmasbfMH
            // 
            this.tbxSmasbfMH.Location = new System.Drawing.Point(57, 43);
            this.tbxSmasbfMH.Name = "tbxSmasbfMH";
            this.tbxSmasbfMH.Size = new System.Drawing.Size(100, 20);
            this.tbxSmasbfMH.TabIndex = 1;
            this.tbxSmasbfMH.Text = "7.5";
            this.tbxSmasbfMH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxSmasbfMH.TextChanged += new System.EventHandler(this.tbxSmasbfMH_TextChanged);
            this.tbxSmasbfMH.Click += new System.EventHandler(this.tbxSmasbfMH_Click);
            this.tbxSmasbfMH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxSmasbfMH_KeyPress);
            // 
            // lblSmasbfMH
            // 
            this.lblSmasbfMH.AutoSize = true;
            this.lblSmasbfMH.BackColor = System.Drawing.Color.Transparent;
            this.lblSmasbfMH.Location = new System.Drawing.Point(163, 40);
            this.lblSmasbfMH.Name = "lblSmasbfMH";
            this.lblSmasbfMH.Size = new System.Drawing.Size(116, 26);
            this.lblSmasbfMH.TabIndex = 3;
            this.lblSmasbfMH.Text = "Mounting Height\r\n(feet above workplane)";
            // 
            // lblSmasbf
            // 
            this.lblSmasbf.AutoSize = true;
            this.lblSmasbf.BackColor = System.Drawing.Color.Transparent;
            this.lblSmasbf.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSmasbf.Location = new System.Drawing.Point(127, 10);
            this.lblSmasbf.Name = "lblSmasbf";
            this.lblSmasbf.Size = new System.Drawing.Size(458, 25);
            this.lblSmasbf.TabIndex = 0;
            this.lblSmasbf.Text = "Maximum Allowable Spacing Between Fixtures";
            this.lblSmasbf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSA
            // 
            this.pnlSA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlSA.Controls.Add(this.gbxSAceiling);
            this.pnlSA.Controls.Add(this.lblSAc);
            this.pnlSA.Controls.Add(this.lblSAr);
            this.pnlSA.Controls.Add(this.lblSAws);
            this.pnlSA.Controls.Add(this.lblSAs);
            this.pnlSA.Controls.Add(this.lblSAl);
            this.pnlSA.Controls.Add(this.tbxSAcws);
            this.pnlSA.Controls.Add(this.tbxSArws);
            this.pnlSA.Controls.Add(this.tbxSAcs);
            this.pnlSA.Controls.Add(this.tbxSArs);
            this.pnlSA.Controls.Add(this.tbxSAnfpc);
            this.pnlSA.Controls.Add(this.tbxSAnfpr);
            this.pnlSA.Controls.Add(this.gbxSAdll);
            this.pnlSA.Controls.Add(this.lblSA);
            this.pnlSA.Location = new System.Drawing.Point(398, 24);
            this.pnlSA.Name = "pnlSA";
            this.pnlSA.Size = new System.Drawing.Size(355, 321);
            this.pnlSA.TabIndex = 1;
            // 
            // gbxSAceiling
            // 
            this.gbxSAceiling.Controls.Add(this.rdoSAod);
            this.gbxSAceiling.Controls.Add(this.rdoSA4x2);
            this.gbxSAceiling.Controls.Add(this.rdoSA2x2);
            this.gbxSAceiling.Controls.Add(this.rdoSA2x4);
            this.gbxSAceiling.Location = new System.Drawing.Point(34, 52);
            this.gbxSAceiling.Name = "gbxSAceiling";
            this.gbxSAceiling.Size = new System.Drawing.Size(283, 62);
            this.gbxSAceiling.TabIndex = 0;
            this.gbxSAceiling.TabStop = false;
            this.gbxSAceiling.Text = "Select Ceiling Type";
            this.gbxSAceiling.UseCompatibleTextRendering = true;
            // 
            // rdoSAod
            // 
            this.rdoSAod.AutoSize = true;
            this.rdoSAod.BackColor = System.Drawing.Color.Transparent;
            this.rdoSAod.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdoSAod.Checked = true;
            this.rdoSAod.Location = new System.Drawing.Point(36, 15);
            this.rdoSAod.Name = "rdoSAod";
            this.rdoSAod.Size = new System.Drawing.Size(45, 43);
            this.rdoSAod.TabIndex = 0;
            this.rdoSAod.TabStop = true;
            this.rdoSAod.Text = "Open/\r\nDrywall";
            this.rdoSAod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoSAod.UseVisualStyleBackColor = false;
            this.rdoSAod.CheckedChanged += new System.EventHandler(this.rdoSAod_CheckedChanged);
            // 
            // rdoSA4x2
            // 
            this.rdoSA4x2.AutoSize = true;
            this.rdoSA4x2.BackColor = System.Drawing.Color.Transparent;
            this.rdoSA4x2.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdoSA4x2.Location = new System.Drawing.Point(213, 15);
            this.rdoSA4x2.Name = "rdoSA4x2";
            this.rdoSA4x2.Size = new System.Drawing.Size(34, 30);
            this.rdoSA4x2.TabIndex = 3;
            this.rdoSA4x2.Text = "4 x 2";
            this.rdoSA4x2.UseVisualStyleBackColor = false;
            this.rdoSA4x2.CheckedChanged += new System.EventHandler(this.rdoSA4x2_CheckedChanged);
            // 
            // rdoSA2x2
            // 
            this.rdoSA2x2.AutoSize = true;
            this.rdoSA2x2.BackColor = System.Drawing.Color.Transparent;
            this.rdoSA2x2.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdoSA2x2.Location = new System.Drawing.Point(95, 15);
            this.rdoSA2x2.Name = "rdoSA2x2";
            this.rdoSA2x2.Size = new System.Drawing.Size(34, 30);
            this.rdoSA2x2.TabIndex = 1;
            this.rdoSA2x2.Text = "2 x 2";
            this.rdoSA2x2.UseVisualStyleBackColor = false;
            this.rdoSA2x2.CheckedChanged += new System.EventHandler(this.rdoSA2x2_CheckedChanged);
            // 
            // rdoSA2x4
            // 
            this.rdoSA2x4.AutoSize = true;
            this.rdoSA2x4.BackColor = System.Drawing.Color.Transparent;
            this.rdoSA2x4.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdoSA2x4.Location = new System.Drawing.Point(154, 15);
            this.rdoSA2x4.Name = "rdoSA2x4";
            this.rdoSA2x4.Size = new System.Drawing.Size(34, 30);
            this.rdoSA2x4.TabIndex = 2;
            this.rdoSA2x4.Text = "2 x 4";
            this.rdoSA2x4.UseVisualStyleBackColor = false;
            this.rdoSA2x4.CheckedChanged += new System.EventHandler(this.rdoSA2x4_CheckedChanged);
            // 
            // lblSAc
            // 
            this.lblSAc.AutoSize = true;
            this.lblSAc.BackColor = System.Drawing.Color.Transparent;
            this.lblSAc.Location = new System.Drawing.Point(261, 125);
            this.lblSAc.Name = "lblSAc";
            this.lblSAc.Size = new System.Drawing.Size(47, 13);
            this.lblSAc.TabIndex = 0;
            this.lblSAc.Text = "Columns";
            // 
            // lblSAr
            // 
            this.lblSAr.AutoSize = true;
            this.lblSAr.BackColor = System.Drawing.Color.Transparent;
            this.lblSAr.Location = new System.Drawing.Point(154, 125);
            this.lblSAr.Name = "lblSAr";
            this.lblSAr.Size = new System.Drawing.Size(34, 13);
            this.lblSAr.TabIndex = 0;
            this.lblSAr.Text = "Rows";
            // 
            // lblSAws
            // 
            this.lblSAws.AutoSize = true;
            this.lblSAws.BackColor = System.Drawing.Color.Transparent;
            this.lblSAws.Location = new System.Drawing.Point(17, 210);
            this.lblSAws.Name = "lblSAws";
            this.lblSAws.Size = new System.Drawing.Size(97, 13);
            this.lblSAws.TabIndex = 0;
            this.lblSAws.Text = "Wall Spacing (feet)";
            // 
            // lblSAs
            // 
            this.lblSAs.AutoSize = true;
            this.lblSAs.BackColor = System.Drawing.Color.Transparent;
            this.lblSAs.Location = new System.Drawing.Point(41, 181);
            this.lblSAs.Name = "lblSAs";
            this.lblSAs.Size = new System.Drawing.Size(73, 13);
            this.lblSAs.TabIndex = 0;
            this.lblSAs.Text = "Spacing (feet)";
            // 
            // lblSAl
            // 
            this.lblSAl.AutoSize = true;
            this.lblSAl.BackColor = System.Drawing.Color.Transparent;
            this.lblSAl.Location = new System.Drawing.Point(41, 153);
            this.lblSAl.Name = "lblSAl";
            this.lblSAl.Size = new System.Drawing.Size(73, 13);
            this.lblSAl.TabIndex = 0;
            this.lblSAl.Text = "Fixture Layout";
            // 
            // tbxSAcws
            // 
            this.tbxSAcws.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSAcws.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxSAcws.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSAcws.Location = new System.Drawing.Point(121, 205);
            this.tbxSAcws.Name = "tbxSAcws";
            this.tbxSAcws.ReadOnly = true;
            this.tbxSAcws.Size = new System.Drawing.Size(100, 22);
            this.tbxSAcws.TabIndex = 0;
            this.tbxSAcws.TabStop = false;
            this.tbxSAcws.Text = "0";
            this.tbxSAcws.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxSArws
            // 
            this.tbxSArws.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSArws.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxSArws.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSArws.Location = new System.Drawing.Point(234, 205);
            this.tbxSArws.Name = "tbxSArws";
            this.tbxSArws.ReadOnly = true;
            this.tbxSArws.Size = new System.Drawing.Size(100, 22);
            this.tbxSArws.TabIndex = 0;
            this.tbxSArws.TabStop = false;
            this.tbxSArws.Text = "0";
            this.tbxSArws.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxSAcs
            // 
            this.tbxSAcs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSAcs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxSAcs.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSAcs.Location = new System.Drawing.Point(121, 176);
            this.tbxSAcs.Name = "tbxSAcs";
            this.tbxSAcs.ReadOnly = true;
            this.tbxSAcs.Size = new System.Drawing.Size(100, 22);
            this.tbxSAcs.TabIndex = 0;
            this.tbxSAcs.TabStop = false;
            this.tbxSAcs.Text = "0";
            this.tbxSAcs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxSArs
            // 
            this.tbxSArs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSArs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxSArs.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSArs.Location = new System.Drawing.Point(234, 176);
            this.tbxSArs.Name = "tbxSArs";
            this.tbxSArs.ReadOnly = true;
            this.tbxSArs.Size = new System.Drawing.Size(100, 22);
            this.tbxSArs.TabIndex = 0;
            this.tbxSArs.TabStop = false;
            this.tbxSArs.Text = "0";
            this.tbxSArs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxSAnfpc
            // 
            this.tbxSAnfpc.Location = new System.Drawing.Point(121, 150);
            this.tbxSAnfpc.Name = "tbxSAnfpc";
            this.tbxSAnfpc.Size = new System.Drawing.Size(100, 20);
            this.tbxSAnfpc.TabIndex = 0;
            this.tbxSAnfpc.Text = "3";
            this.tbxSAnfpc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxSAnfpc.TextChanged += new System.EventHandler(this.tbxSAnfpc_TextChanged);
            this.tbxSAnfpc.Click += new System.EventHandler(this.tbxSAnfpc_Click);
            this.tbxSAnfpc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxSAnfpc_KeyPress);
            // 
            // tbxSAnfpr
            // 
            this.tbxSAnfpr.Location = new System.Drawing.Point(234, 150);
            this.tbxSAnfpr.Name = "tbxSAnfpr";
            this.tbxSAnfpr.Size = new System.Drawing.Size(100, 20);
            this.tbxSAnfpr.TabIndex = 1;
            this.tbxSAnfpr.Text = "5";
            this.tbxSAnfpr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxSAnfpr.TextChanged += new System.EventHandler(this.tbxSAnfpr_TextChanged);
            this.tbxSAnfpr.Click += new System.EventHandler(this.tbxSAnfpr_Click);
            this.tbxSAnfpr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxSAnfpr_KeyPress);
            // 
            // gbxSAdll
            // 
            this.gbxSAdll.Controls.Add(this.tbxSAdll);
            this.gbxSAdll.Location = new System.Drawing.Point(49, 252);
            this.gbxSAdll.Name = "gbxSAdll";
            this.gbxSAdll.Size = new System.Drawing.Size(252, 51);
            this.gbxSAdll.TabIndex = 0;
            this.gbxSAdll.TabStop = false;
            this.gbxSAdll.Text = "% Design Light Level";
            this.gbxSAdll.UseCompatibleTextRendering = true;
            // 
            // tbxSAdll
            // 
            this.tbxSAdll.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSAdll.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxSAdll.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSAdll.Location = new System.Drawing.Point(7, 19);
            this.tbxSAdll.Name = "tbxSAdll";
            this.tbxSAdll.ReadOnly = true;
            this.tbxSAdll.Size = new System.Drawing.Size(238, 22);
            this.tbxSAdll.TabIndex = 0;
            this.tbxSAdll.TabStop = false;
            this.tbxSAdll.Text = "0";
            this.tbxSAdll.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSA
            // 
            this.lblSA.AutoSize = true;
            this.lblSA.BackColor = System.Drawing.Color.Transparent;
            this.lblSA.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSA.Location = new System.Drawing.Point(74, 13);
            this.lblSA.Name = "lblSA";
            this.lblSA.Size = new System.Drawing.Size(203, 25);
            this.lblSA.TabIndex = 0;
            this.lblSA.Text = "Spacing Adjustment";
            // 
            // pnlS
            // 
            this.pnlS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlS.Controls.Add(this.gbxSceiling);
            this.pnlS.Controls.Add(this.tbxScws);
            this.pnlS.Controls.Add(this.tbxSrws);
            this.pnlS.Controls.Add(this.lblSws);
            this.pnlS.Controls.Add(this.lblSs);
            this.pnlS.Controls.Add(this.lblSl);
            this.pnlS.Controls.Add(this.tbxScs);
            this.pnlS.Controls.Add(this.tbxSrs);
            this.pnlS.Controls.Add(this.lblSc);
            this.pnlS.Controls.Add(this.lblSr);
            this.pnlS.Controls.Add(this.tbxSnfpc);
            this.pnlS.Controls.Add(this.tbxSnfpr);
            this.pnlS.Controls.Add(this.gbxSdll);
            this.pnlS.Controls.Add(this.lblS);
            this.pnlS.Location = new System.Drawing.Point(36, 24);
            this.pnlS.Name = "pnlS";
            this.pnlS.Size = new System.Drawing.Size(355, 321);
            this.pnlS.TabIndex = 0;
            // 
            // gbxSceiling
            // 
            this.gbxSceiling.Controls.Add(this.rdoSod);
            this.gbxSceiling.Controls.Add(this.rdoS4x2);
            this.gbxSceiling.Controls.Add(this.rdoS2x2);
            this.gbxSceiling.Controls.Add(this.rdoS2x4);
            this.gbxSceiling.Location = new System.Drawing.Point(34, 52);
            this.gbxSceiling.Name = "gbxSceiling";
            this.gbxSceiling.Size = new System.Drawing.Size(283, 62);
            this.gbxSceiling.TabIndex = 1;
            this.gbxSceiling.TabStop = false;
            this.gbxSceiling.Text = "Select Ceiling Type";
            this.gbxSceiling.UseCompatibleTextRendering = true;
            // 
            // rdoSod
            // 
            this.rdoSod.AutoSize = true;
            this.rdoSod.BackColor = System.Drawing.Color.Transparent;
            this.rdoSod.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdoSod.Checked = true;
            this.rdoSod.Location = new System.Drawing.Point(36, 15);
            this.rdoSod.Name = "rdoSod";
            this.rdoSod.Size = new System.Drawing.Size(45, 43);
            this.rdoSod.TabIndex = 0;
            this.rdoSod.TabStop = true;
            this.rdoSod.Text = "Open/\r\nDrywall";
            this.rdoSod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoSod.UseVisualStyleBackColor = false;
            this.rdoSod.CheckedChanged += new System.EventHandler(this.rdoSod_CheckedChanged);
            // 
            // rdoS4x2
            // 
            this.rdoS4x2.AutoSize = true;
            this.rdoS4x2.BackColor = System.Drawing.Color.Transparent;
            this.rdoS4x2.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdoS4x2.Location = new System.Drawing.Point(213, 15);
            this.rdoS4x2.Name = "rdoS4x2";
            this.rdoS4x2.Size = new System.Drawing.Size(34, 30);
            this.rdoS4x2.TabIndex = 3;
            this.rdoS4x2.Text = "4 x 2";
            this.rdoS4x2.UseVisualStyleBackColor = false;
            this.rdoS4x2.CheckedChanged += new System.EventHandler(this.rdoS4x2_CheckedChanged);
            // 
            // rdoS2x2
            // 
            this.rdoS2x2.AutoSize = true;
            this.rdoS2x2.BackColor = System.Drawing.Color.Transparent;
            this.rdoS2x2.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdoS2x2.Location = new System.Drawing.Point(95, 15);
            this.rdoS2x2.Name = "rdoS2x2";
            this.rdoS2x2.Size = new System.Drawing.Size(34, 30);
            this.rdoS2x2.TabIndex = 1;
            this.rdoS2x2.Text = "2 x 2";
            this.rdoS2x2.UseVisualStyleBackColor = false;
            this.rdoS2x2.CheckedChanged += new System.EventHandler(this.rdoS2x2_CheckedChanged);
            // 
            // rdoS2x4
            // 
            this.rdoS2x4.AutoSize = true;
            this.rdoS2x4.BackColor = System.Drawing.Color.Transparent;
            this.rdoS2x4.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdoS2x4.Location = new System.Drawing.Point(154, 15);
            this.rdoS2x4.Name = "rdoS2x4";
            this.rdoS2x4.Size = new System.Drawing.Size(34, 30);
            this.rdoS2x4.TabIndex = 2;
            this.rdoS2x4.Text = "2 x 4";
            this.rdoS2x4.UseVisualStyleBackColor = false;
            this.rdoS2x4.CheckedChanged += new System.EventHandler(this.rdoS2x4_CheckedChanged);
            // 
            // tbxScws
            // 
            this.tbxScws.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxScws.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxScws.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxScws.Location = new System.Drawing.Point(121, 205);
            this.tbxScws.Name = "tbxScws";
            this.tbxScws.ReadOnly = true;
            this.tbxScws.Size = new System.Drawing.Size(100, 22);
            this.tbxScws.TabIndex = 0;
            this.tbxScws.TabStop = false;
            this.tbxScws.Text = "0";
            this.tbxScws.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxSrws
            // 
            this.tbxSrws.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSrws.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxSrws.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSrws.Location = new System.Drawing.Point(234, 205);
            this.tbxSrws.Name = "tbxSrws";
            this.tbxSrws.ReadOnly = true;
            this.tbxSrws.Size = new System.Drawing.Size(100, 22);
            this.tbxSrws.TabIndex = 0;
            this.tbxSrws.TabStop = false;
            this.tbxSrws.Text = "0";
            this.tbxSrws.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSws
            // 
            this.lblSws.AutoSize = true;
            this.lblSws.BackColor = System.Drawing.Color.Transparent;
            this.lblSws.Location = new System.Drawing.Point(17, 210);
            this.lblSws.Name = "lblSws";
            this.lblSws.Size = new System.Drawing.Size(97, 13);
            this.lblSws.TabIndex = 0;
            this.lblSws.Text = "Wall Spacing (feet)";
            // 
            // lblSs
            // 
            this.lblSs.AutoSize = true;
            this.lblSs.BackColor = System.Drawing.Color.Transparent;
            this.lblSs.Location = new System.Drawing.Point(41, 181);
            this.lblSs.Name = "lblSs";
            this.lblSs.Size = new System.Drawing.Size(73, 13);
            this.lblSs.TabIndex = 0;
            this.lblSs.Text = "Spacing (feet)";
            // 
            // lblSl
            // 
            this.lblSl.AutoSize = true;
            this.lblSl.BackColor = System.Drawing.Color.Transparent;
            this.lblSl.Location = new System.Drawing.Point(41, 152);
            this.lblSl.Name = "lblSl";
            this.lblSl.Size = new System.Drawing.Size(73, 13);
            this.lblSl.TabIndex = 0;
            this.lblSl.Text = "Fixture Layout";
            // 
            // tbxScs
            // 
            this.tbxScs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxScs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxScs.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxScs.Location = new System.Drawing.Point(121, 176);
            this.tbxScs.Name = "tbxScs";
            this.tbxScs.ReadOnly = true;
            this.tbxScs.Size = new System.Drawing.Size(100, 22);
            this.tbxScs.TabIndex = 0;
            this.tbxScs.TabStop = false;
            this.tbxScs.Text = "0";
            this.tbxScs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxSrs
            // 
            this.tbxSrs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSrs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxSrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSrs.Location = new System.Drawing.Point(234, 176);
            this.tbxSrs.Name = "tbxSrs";
            this.tbxSrs.ReadOnly = true;
            this.tbxSrs.Size = new System.Drawing.Size(100, 22);
            this.tbxSrs.TabIndex = 0;
            this.tbxSrs.TabStop = false;
            this.tbxSrs.Text = "0";
            this.tbxSrs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSc
            // 
            this.lblSc.AutoSize = true;
            this.lblSc.BackColor = System.Drawing.Color.Transparent;
            this.lblSc.Location = new System.Drawing.Point(261, 125);
            this.lblSc.Name = "lblSc";
            this.lblSc.Size = new System.Drawing.Size(47, 13);
            this.lblSc.TabIndex = 0;
            this.lblSc.Text = "Columns";
            // 
            // lblSr
            // 
            this.lblSr.AutoSize = true;
            this.lblSr.BackColor = System.Drawing.Color.Transparent;
            this.lblSr.Location = new System.Drawing.Point(154, 125);
            this.lblSr.Name = "lblSr";
            this.lblSr.Size = new System.Drawing.Size(34, 13);
            this.lblSr.TabIndex = 0;
            this.lblSr.Text = "Rows";
            // 
            // tbxSnfpc
            // 
            this.tbxSnfpc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSnfpc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxSnfpc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSnfpc.Location = new System.Drawing.Point(121, 147);
            this.tbxSnfpc.Name = "tbxSnfpc";
            this.tbxSnfpc.ReadOnly = true;
            this.tbxSnfpc.Size = new System.Drawing.Size(100, 22);
            this.tbxSnfpc.TabIndex = 0;
            this.tbxSnfpc.TabStop = false;
            this.tbxSnfpc.Text = "0";
            this.tbxSnfpc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxSnfpr
            // 
            this.tbxSnfpr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSnfpr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxSnfpr.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSnfpr.Location = new System.Drawing.Point(234, 147);
            this.tbxSnfpr.Name = "tbxSnfpr";
            this.tbxSnfpr.ReadOnly = true;
            this.tbxSnfpr.Size = new System.Drawing.Size(100, 22);
            this.tbxSnfpr.TabIndex = 0;
            this.tbxSnfpr.TabStop = false;
            this.tbxSnfpr.Text = "0";
            this.tbxSnfpr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gbxSdll
            // 
            this.gbxSdll.Controls.Add(this.tbxSdll);
            this.gbxSdll.Location = new System.Drawing.Point(49, 252);
            this.gbxSdll.Name = "gbxSdll";
            this.gbxSdll.Size = new System.Drawing.Size(252, 51);
            this.gbxSdll.TabIndex = 0;
            this.gbxSdll.TabStop = false;
            this.gbxSdll.Text = "% Design Light Level";
            this.gbxSdll.UseCompatibleTextRendering = true;
            // 
            // tbxSdll
            // 
            this.tbxSdll.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSdll.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxSdll.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSdll.Location = new System.Drawing.Point(7, 19);
            this.tbxSdll.Name = "tbxSdll";
            this.tbxSdll.ReadOnly = true;
            this.tbxSdll.Size = new System.Drawing.Size(238, 22);
            this.tbxSdll.TabIndex = 0;
            this.tbxSdll.TabStop = false;
            this.tbxSdll.Text = "0";
            this.tbxSdll.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblS
            // 
            this.lblS.AutoSize = true;
            this.lblS.BackColor = System.Drawing.Color.Transparent;
            this.lblS.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblS.Location = new System.Drawing.Point(130, 13);
            this.lblS.Name = "lblS";
            this.lblS.Size = new System.Drawing.Size(90, 25);
            this.lblS.TabIndex = 0;
            this.lblS.Text = "Spacing";
            // 
            // tabCircuit
            // 
            this.tabCircuit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabCircuit.Controls.Add(this.pnlC);
            this.tabCircuit.Location = new System.Drawing.Point(4, 22);
            this.tabCircuit.Name = "tabCircuit";
            this.tabCircuit.Size = new System.Drawing.Size(788, 544);
            this.tabCircuit.TabIndex = 2;
            this.tabCircuit.Text = "Step 5";
            this.tabCircuit.UseVisualStyleBackColor = true;
            // 
            // pnlC
            // 
            this.pnlC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlC.Controls.Add(this.gbxCoutput);
            this.pnlC.Controls.Add(this.gbxCinput);
            this.pnlC.Controls.Add(this.lblC);
            this.pnlC.Location = new System.Drawing.Point(77, 50);
            this.pnlC.Name = "pnlC";
            this.pnlC.Size = new System.Drawing.Size(634, 445);
            this.pnlC.TabIndex = 0;
            // 
            // gbxCoutput
            // 
            this.gbxCoutput.Controls.Add(this.lblCqofLabel);
            this.gbxCoutput.Controls.Add(this.lblCqof);
            this.gbxCoutput.Location = new System.Drawing.Point(66, 300);
            this.gbxCoutput.Name = "gbxCoutput";
            this.gbxCoutput.Size = new System.Drawing.Size(499, 115);
            this.gbxCoutput.TabIndex = 0;
            this.gbxCoutput.TabStop = false;
            this.gbxCoutput.Text = "Output";
            this.gbxCoutput.UseCompatibleTextRendering = true;
            // 
            // lblCqofLabel
            // 
            this.lblCqofLabel.BackColor = System.Drawing.Color.Transparent;
            this.lblCqofLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCqofLabel.Location = new System.Drawing.Point(6, 29);
            this.lblCqofLabel.Name = "lblCqofLabel";
            this.lblCqofLabel.Size = new System.Drawing.Size(487, 25);
            this.lblCqofLabel.TabIndex = 0;
            this.lblCqofLabel.Text = "Maximum Quantity of Fixtures on the Circuit";
            this.lblCqofLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCqof
            // 
            this.lblCqof.BackColor = System.Drawing.Color.Transparent;
            this.lblCqof.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCqof.Location = new System.Drawing.Point(6, 62);
            this.lblCqof.Name = "lblCqof";
            this.lblCqof.Size = new System.Drawing.Size(487, 25);
            this.lblCqof.TabIndex = 0;
            this.lblCqof.Text = "N/A";
            this.lblCqof.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxCinput
            // 
            this.gbxCinput.Controls.Add(this.gbxClampInfo);
            this.gbxCinput.Controls.Add(this.nudCcdl);
            this.gbxCinput.Controls.Add(this.lblCcdl);
            this.gbxCinput.Controls.Add(this.btnClampC);
            this.gbxCinput.Controls.Add(this.tbxCamps);
            this.gbxCinput.Controls.Add(this.lblCbf);
            this.gbxCinput.Controls.Add(this.nudCbf);
            this.gbxCinput.Controls.Add(this.tbxCvolts);
            this.gbxCinput.Controls.Add(this.lblCvolts);
            this.gbxCinput.Controls.Add(this.lblClampCN);
            this.gbxCinput.Controls.Add(this.lblCamps);
            this.gbxCinput.Controls.Add(this.cbxClampCN);
            this.gbxCinput.Controls.Add(this.lblClampT);
            this.gbxCinput.Controls.Add(this.lblClampQPF);
            this.gbxCinput.Controls.Add(this.cbxClampT);
            this.gbxCinput.Controls.Add(this.nudClampQPF);
            this.gbxCinput.Location = new System.Drawing.Point(66, 65);
            this.gbxCinput.Name = "gbxCinput";
            this.gbxCinput.Size = new System.Drawing.Size(499, 229);
            this.gbxCinput.TabIndex = 0;
            this.gbxCinput.TabStop = false;
            this.gbxCinput.Text = "Input";
            // 
            // gbxClampInfo
            // 
            this.gbxClampInfo.Controls.Add(this.lblCwatts);
            this.gbxClampInfo.Controls.Add(this.tbxCwatts);
            this.gbxClampInfo.Controls.Add(this.lblClumens);
            this.gbxClampInfo.Controls.Add(this.tbxClumens);
            this.gbxClampInfo.Location = new System.Drawing.Point(69, 93);
            this.gbxClampInfo.Name = "gbxClampInfo";
            this.gbxClampInfo.Size = new System.Drawing.Size(170, 71);
            this.gbxClampInfo.TabIndex = 0;
            this.gbxClampInfo.TabStop = false;
            this.gbxClampInfo.Text = "Selected Lamp Specs";
            // 
            // lblCwatts
            // 
            this.lblCwatts.AutoSize = true;
            this.lblCwatts.BackColor = System.Drawing.Color.Transparent;
            this.lblCwatts.Location = new System.Drawing.Point(17, 47);
            this.lblCwatts.Name = "lblCwatts";
            this.lblCwatts.Size = new System.Drawing.Size(35, 13);
            this.lblCwatts.TabIndex = 0;
            this.lblCwatts.Text = "Watts";
            // 
            // tbxCwatts
            // 
            this.tbxCwatts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxCwatts.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.typelampsBindingSource1, "Watts", true));
            this.tbxCwatts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxCwatts.Location = new System.Drawing.Point(58, 44);
            this.tbxCwatts.Name = "tbxCwatts";
            this.tbxCwatts.ReadOnly = true;
            this.tbxCwatts.Size = new System.Drawing.Size(100, 20);
            this.tbxCwatts.TabIndex = 0;
            this.tbxCwatts.TabStop = false;
            this.tbxCwatts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxCwatts.TextChanged += new System.EventHandler(this.tbxCwatts_TextChanged);
            // 
            // typelampsBindingSource1
            // 
            this.typelampsBindingSource1.DataSource = this.typeBindingSource1;
            this.typelampsBindingSource1.DataMember = "typelamps";
            this.followParent(this.typeBindingSource1, this.typelampsBindingSource1);
            // 
            // typeBindingSource1
            // 
            this.typeBindingSource1.DataMember = "type";
            this.typeBindingSource1.DataSource = this.lampsDataSet;
            // 
            // lblClumens
            // 
            this.lblClumens.AutoSize = true;
            this.lblClumens.BackColor = System.Drawing.Color.Transparent;
            this.lblClumens.Location = new System.Drawing.Point(8, 21);
            this.lblClumens.Name = "lblClumens";
            this.lblClumens.Size = new System.Drawing.Size(44, 13);
            this.lblClumens.TabIndex = 0;
            this.lblClumens.Text = "Lumens";
            // 
            // tbxClumens
            // 
            this.tbxClumens.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxClumens.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.typelampsBindingSource1, "Lumens", true));
            this.tbxClumens.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxClumens.Location = new System.Drawing.Point(58, 18);
            this.tbxClumens.Name = "tbxClumens";
            this.tbxClumens.ReadOnly = true;
            this.tbxClumens.Size = new System.Drawing.Size(100, 20);
            this.tbxClumens.TabIndex = 0;
            this.tbxClumens.TabStop = false;
            this.tbxClumens.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxClumens.TextChanged += new System.EventHandler(this.tbxClumens_TextChanged);
            // 
            // nudCcdl
            // 
            this.nudCcdl.Location = new System.Drawing.Point(263, 79);
            this.nudCcdl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCcdl.Name = "nudCcdl";
            this.nudCcdl.Size = new System.Drawing.Size(53, 20);
            this.nudCcdl.TabIndex = 4;
            this.nudCcdl.Value = new decimal(new int[] {
            55,
            0,
            0,
            0});
            this.nudCcdl.ValueChanged += new System.EventHandler(this.nudCcdl_ValueChanged);
            this.nudCcdl.Click += new System.EventHandler(this.nudCcdl_Click);
            this.nudCcdl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudCcdl_KeyUp);
            this.nudCcdl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudCcdl_KeyPress);
            this.nudCcdl.Enter += new System.EventHandler(this.nudCcdl_Enter);
            // 
            // lblCcdl
            // 
            this.lblCcdl.AutoSize = true;
            this.lblCcdl.BackColor = System.Drawing.Color.Transparent;
            this.lblCcdl.Location = new System.Drawing.Point(322, 81);
            this.lblCcdl.Name = "lblCcdl";
            this.lblCcdl.Size = new System.Drawing.Size(116, 13);
            this.lblCcdl.TabIndex = 9;
            this.lblCcdl.Text = "Circuit Design Load (%)";
            // 
            // btnClampC
            // 
            this.btnClampC.Location = new System.Drawing.Point(195, 189);
            this.btnClampC.Name = "btnClampC";
            this.btnClampC.Size = new System.Drawing.Size(108, 23);
            this.btnClampC.TabIndex = 0;
            this.btnClampC.TabStop = false;
            this.btnClampC.Text = "Lamp Database";
            this.btnClampC.UseVisualStyleBackColor = true;
            this.btnClampC.Click += new System.EventHandler(this.btnClampC_Click);
            // 
            // tbxCamps
            // 
            this.tbxCamps.Location = new System.Drawing.Point(263, 27);
            this.tbxCamps.Name = "tbxCamps";
            this.tbxCamps.Size = new System.Drawing.Size(100, 20);
            this.tbxCamps.TabIndex = 2;
            this.tbxCamps.Text = "20";
            this.tbxCamps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxCamps.TextChanged += new System.EventHandler(this.tbxCamps_TextChanged);
            this.tbxCamps.Click += new System.EventHandler(this.tbxCamps_Click);
            this.tbxCamps.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxCamps_KeyPress);
            // 
            // lblCbf
            // 
            this.lblCbf.AutoSize = true;
            this.lblCbf.BackColor = System.Drawing.Color.Transparent;
            this.lblCbf.Location = new System.Drawing.Point(322, 133);
            this.lblCbf.Name = "lblCbf";
            this.lblCbf.Size = new System.Drawing.Size(91, 13);
            this.lblCbf.TabIndex = 0;
            this.lblCbf.Text = "Ballast Effects (%)";
            // 
            // nudCbf
            // 
            this.nudCbf.Location = new System.Drawing.Point(263, 131);
            this.nudCbf.Name = "nudCbf";
            this.nudCbf.Size = new System.Drawing.Size(53, 20);
            this.nudCbf.TabIndex = 6;
            this.nudCbf.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCbf.ValueChanged += new System.EventHandler(this.nudCbf_ValueChanged);
            this.nudCbf.Click += new System.EventHandler(this.nudCbf_Click);
            this.nudCbf.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudCbf_KeyUp);
            this.nudCbf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudCbf_KeyPress);
            this.nudCbf.Enter += new System.EventHandler(this.nudCbf_Enter);
            // 
            // tbxCvolts
            // 
            this.tbxCvolts.Location = new System.Drawing.Point(263, 53);
            this.tbxCvolts.Name = "tbxCvolts";
            this.tbxCvolts.Size = new System.Drawing.Size(100, 20);
            this.tbxCvolts.TabIndex = 3;
            this.tbxCvolts.Text = "277";
            this.tbxCvolts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxCvolts.TextChanged += new System.EventHandler(this.tbxCvolts_TextChanged);
            this.tbxCvolts.Click += new System.EventHandler(this.tbxCvolts_Click);
            this.tbxCvolts.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxCvolts_KeyPress);
            // 
            // lblCvolts
            // 
            this.lblCvolts.AutoSize = true;
            this.lblCvolts.BackColor = System.Drawing.Color.Transparent;
            this.lblCvolts.Location = new System.Drawing.Point(369, 56);
            this.lblCvolts.Name = "lblCvolts";
            this.lblCvolts.Size = new System.Drawing.Size(62, 13);
            this.lblCvolts.TabIndex = 0;
            this.lblCvolts.Text = "Circuit Volts";
            // 
            // lblClampCN
            // 
            this.lblClampCN.AutoSize = true;
            this.lblClampCN.BackColor = System.Drawing.Color.Transparent;
            this.lblClampCN.Location = new System.Drawing.Point(13, 56);
            this.lblClampCN.Name = "lblClampCN";
            this.lblClampCN.Size = new System.Drawing.Size(73, 13);
            this.lblClampCN.TabIndex = 0;
            this.lblClampCN.Text = "Lamp Number";
            // 
            // lblCamps
            // 
            this.lblCamps.AutoSize = true;
            this.lblCamps.BackColor = System.Drawing.Color.Transparent;
            this.lblCamps.Location = new System.Drawing.Point(369, 30);
            this.lblCamps.Name = "lblCamps";
            this.lblCamps.Size = new System.Drawing.Size(65, 13);
            this.lblCamps.TabIndex = 0;
            this.lblCamps.Text = "Circuit Amps";
            // 
            // cbxClampCN
            // 
            this.cbxClampCN.DataSource = this.typelampsBindingSource1;
            this.cbxClampCN.DisplayMember = "catNumber";
            this.cbxClampCN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxClampCN.FormattingEnabled = true;
            this.cbxClampCN.Location = new System.Drawing.Point(92, 53);
            this.cbxClampCN.Name = "cbxClampCN";
            this.cbxClampCN.Size = new System.Drawing.Size(147, 21);
            this.cbxClampCN.TabIndex = 1;
            this.cbxClampCN.SelectedIndexChanged += new System.EventHandler(this.cbxClampCN_SelectedIndexChanged);
            // 
            // lblClampT
            // 
            this.lblClampT.AutoSize = true;
            this.lblClampT.BackColor = System.Drawing.Color.Transparent;
            this.lblClampT.Location = new System.Drawing.Point(26, 31);
            this.lblClampT.Name = "lblClampT";
            this.lblClampT.Size = new System.Drawing.Size(60, 13);
            this.lblClampT.TabIndex = 0;
            this.lblClampT.Text = "Lamp Type";
            // 
            // lblClampQPF
            // 
            this.lblClampQPF.AutoSize = true;
            this.lblClampQPF.BackColor = System.Drawing.Color.Transparent;
            this.lblClampQPF.Location = new System.Drawing.Point(322, 107);
            this.lblClampQPF.Name = "lblClampQPF";
            this.lblClampQPF.Size = new System.Drawing.Size(104, 13);
            this.lblClampQPF.TabIndex = 0;
            this.lblClampQPF.Text = "Lamp Qty per Fixture";
            // 
            // cbxClampT
            // 
            this.cbxClampT.DataSource = this.typeBindingSource1;
            this.cbxClampT.DisplayMember = "Type";
            this.cbxClampT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxClampT.FormattingEnabled = true;
            this.cbxClampT.Location = new System.Drawing.Point(92, 26);
            this.cbxClampT.Name = "cbxClampT";
            this.cbxClampT.Size = new System.Drawing.Size(147, 21);
            this.cbxClampT.TabIndex = 0;
            this.cbxClampT.SelectedIndexChanged += new System.EventHandler(this.cbxClampT_SelectedIndexChanged);
            // 
            // nudClampQPF
            // 
            this.nudClampQPF.Location = new System.Drawing.Point(263, 105);
            this.nudClampQPF.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudClampQPF.Name = "nudClampQPF";
            this.nudClampQPF.Size = new System.Drawing.Size(53, 20);
            this.nudClampQPF.TabIndex = 5;
            this.nudClampQPF.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudClampQPF.ValueChanged += new System.EventHandler(this.nudClampQPF_ValueChanged);
            this.nudClampQPF.Click += new System.EventHandler(this.nudClampQPF_Click);
            this.nudClampQPF.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudClampQPF_KeyUp);
            this.nudClampQPF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudClampQPF_KeyPress);
            this.nudClampQPF.Enter += new System.EventHandler(this.nudClampQPF_Enter);
            // 
            // lblC
            // 
            this.lblC.AutoSize = true;
            this.lblC.BackColor = System.Drawing.Color.Transparent;
            this.lblC.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC.Location = new System.Drawing.Point(279, 26);
            this.lblC.Name = "lblC";
            this.lblC.Size = new System.Drawing.Size(73, 25);
            this.lblC.TabIndex = 0;
            this.lblC.Text = "Circuit";
            // 
            // tabHelp
            // 
            this.tabHelp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabHelp.Controls.Add(this.btnHelp);
            this.tabHelp.Controls.Add(this.pnlHelp);
            this.tabHelp.Location = new System.Drawing.Point(4, 22);
            this.tabHelp.Name = "tabHelp";
            this.tabHelp.Size = new System.Drawing.Size(788, 544);
            this.tabHelp.TabIndex = 4;
            this.tabHelp.Text = "Help";
            this.tabHelp.UseVisualStyleBackColor = true;
            // 
            // btnHelp
            // 
            this.btnHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHelp.Location = new System.Drawing.Point(350, 468);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(99, 49);
            this.btnHelp.TabIndex = 0;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // pnlHelp
            // 
            this.pnlHelp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlHelp.Controls.Add(this.llbVisit);
            this.pnlHelp.Controls.Add(this.lblIndex1);
            this.pnlHelp.Controls.Add(this.lblIndex);
            this.pnlHelp.Controls.Add(this.llbSupport);
            this.pnlHelp.Controls.Add(this.lblFeedback1);
            this.pnlHelp.Controls.Add(this.llbFeedback);
            this.pnlHelp.Controls.Add(this.lblSupport1);
            this.pnlHelp.Controls.Add(this.lblSupport);
            this.pnlHelp.Controls.Add(this.lblFeedback);
            this.pnlHelp.Location = new System.Drawing.Point(132, 63);
            this.pnlHelp.Name = "pnlHelp";
            this.pnlHelp.Size = new System.Drawing.Size(525, 380);
            this.pnlHelp.TabIndex = 0;
            this.pnlHelp.TabStop = true;
            // 
            // lblIndex1
            // 
            this.lblIndex1.AutoSize = true;
            this.lblIndex1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndex1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndex1.Location = new System.Drawing.Point(96, 190);
            this.lblIndex1.Name = "lblIndex1";
            this.lblIndex1.Size = new System.Drawing.Size(328, 72);
            this.lblIndex1.TabIndex = 0;
            this.lblIndex1.Text = "Feedback about any aspect of\r\nLighting Design\r\nor upgrade suggestions are welco" +
                "me.";
            this.lblIndex1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIndex
            // 
            this.lblIndex.AutoSize = true;
            this.lblIndex.BackColor = System.Drawing.Color.Transparent;
            this.lblIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndex.Location = new System.Drawing.Point(36, 25);
            this.lblIndex.Name = "lblIndex";
            this.lblIndex.Size = new System.Drawing.Size(448, 96);
            this.lblIndex.TabIndex = 0;
            this.lblIndex.Text = "Lighting Design (v3)\r\nis a program developed by electricians\r\nfor electricians, " +
                "contractors, and home owners.\r\nYour experience with this program is important" +
                " to us.";
            this.lblIndex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llbSupport
            // 
            this.llbSupport.AutoSize = true;
            this.llbSupport.BackColor = System.Drawing.Color.Transparent;
            this.llbSupport.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbSupport.Location = new System.Drawing.Point(212, 146);
            this.llbSupport.Name = "llbSupport";
            this.llbSupport.Size = new System.Drawing.Size(73, 24);
            this.llbSupport.TabIndex = 0;
            this.llbSupport.TabStop = true;
            this.llbSupport.Text = "support";
            this.llbSupport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbSupport_LinkClicked);
            // 
            // lblFeedback1
            // 
            this.lblFeedback1.AutoSize = true;
            this.lblFeedback1.BackColor = System.Drawing.Color.Transparent;
            this.lblFeedback1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFeedback1.Location = new System.Drawing.Point(162, 286);
            this.lblFeedback1.Name = "lblFeedback1";
            this.lblFeedback1.Size = new System.Drawing.Size(326, 24);
            this.lblFeedback1.TabIndex = 0;
            this.lblFeedback1.Text = "to give feedback or make suggestions";
            // 
            // llbFeedback
            // 
            this.llbFeedback.AutoSize = true;
            this.llbFeedback.BackColor = System.Drawing.Color.Transparent;
            this.llbFeedback.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbFeedback.Location = new System.Drawing.Point(79, 286);
            this.llbFeedback.Name = "llbFeedback";
            this.llbFeedback.Size = new System.Drawing.Size(87, 24);
            this.llbFeedback.TabIndex = 0;
            this.llbFeedback.TabStop = true;
            this.llbFeedback.Text = "feedback";
            this.llbFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbFeedback_LinkClicked);
            // 
            // lblSupport1
            // 
            this.lblSupport1.AutoSize = true;
            this.lblSupport1.BackColor = System.Drawing.Color.Transparent;
            this.lblSupport1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupport1.Location = new System.Drawing.Point(281, 146);
            this.lblSupport1.Name = "lblSupport1";
            this.lblSupport1.Size = new System.Drawing.Size(73, 24);
            this.lblSupport1.TabIndex = 0;
            this.lblSupport1.Text = "for help";
            // 
            // lblSupport
            // 
            this.lblSupport.AutoSize = true;
            this.lblSupport.BackColor = System.Drawing.Color.Transparent;
            this.lblSupport.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupport.Location = new System.Drawing.Point(166, 146);
            this.lblSupport.Name = "lblSupport";
            this.lblSupport.Size = new System.Drawing.Size(50, 24);
            this.lblSupport.TabIndex = 0;
            this.lblSupport.Text = "Click";
            // 
            // lblFeedback
            // 
            this.lblFeedback.AutoSize = true;
            this.lblFeedback.BackColor = System.Drawing.Color.Transparent;
            this.lblFeedback.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFeedback.Location = new System.Drawing.Point(32, 286);
            this.lblFeedback.Name = "lblFeedback";
            this.lblFeedback.Size = new System.Drawing.Size(50, 24);
            this.lblFeedback.TabIndex = 0;
            this.lblFeedback.Text = "Click";
            // 
            // useTableAdapter
            // 
            this.useTableAdapter.ClearBeforeFill = true;
            // 
            // fcTableAdapter
            // 
            this.fcTableAdapter.ClearBeforeFill = true;
            // 
            // percentBaseRefTableAdapter
            // 
            this.percentBaseRefTableAdapter.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter
            // 
            this.percentWallRefTableAdapter.ClearBeforeFill = true;
            // 
            // effectiveCeilingRefTableAdapter
            // 
            this.effectiveCeilingRefTableAdapter.ClearBeforeFill = true;
            // 
            // finishTableAdapter
            // 
            this.finishTableAdapter.ClearBeforeFill = true;
            // 
            // reflectanceTableAdapter
            // 
            this.reflectanceTableAdapter.ClearBeforeFill = true;
            // 
            // percentBaseRefTableAdapter1
            // 
            this.percentBaseRefTableAdapter1.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter1
            // 
            this.percentWallRefTableAdapter1.ClearBeforeFill = true;
            // 
            // cuTableAdapter
            // 
            this.cuTableAdapter.ClearBeforeFill = true;
            // 
            // percentBaseRefTableAdapter2
            // 
            this.percentBaseRefTableAdapter2.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter2
            // 
            this.percentWallRefTableAdapter2.ClearBeforeFill = true;
            // 
            // cuTableAdapter1
            // 
            this.cuTableAdapter1.ClearBeforeFill = true;
            // 
            // percentBaseRefTableAdapter3
            // 
            this.percentBaseRefTableAdapter3.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter3
            // 
            this.percentWallRefTableAdapter3.ClearBeforeFill = true;
            // 
            // cuTableAdapter2
            // 
            this.cuTableAdapter2.ClearBeforeFill = true;
            // 
            // percentBaseRefTableAdapter4
            // 
            this.percentBaseRefTableAdapter4.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter4
            // 
            this.percentWallRefTableAdapter4.ClearBeforeFill = true;
            // 
            // cuTableAdapter3
            // 
            this.cuTableAdapter3.ClearBeforeFill = true;
            // 
            // percentBaseRefTableAdapter5
            // 
            this.percentBaseRefTableAdapter5.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter5
            // 
            this.percentWallRefTableAdapter5.ClearBeforeFill = true;
            // 
            // cuTableAdapter4
            // 
            this.cuTableAdapter4.ClearBeforeFill = true;
            // 
            // percentBaseRefTableAdapter6
            // 
            this.percentBaseRefTableAdapter6.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter6
            // 
            this.percentWallRefTableAdapter6.ClearBeforeFill = true;
            // 
            // cuTableAdapter5
            // 
            this.cuTableAdapter5.ClearBeforeFill = true;
            // 
            // percentBaseRefTableAdapter7
            // 
            this.percentBaseRefTableAdapter7.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter7
            // 
            this.percentWallRefTableAdapter7.ClearBeforeFill = true;
            // 
            // cuTableAdapter6
            // 
            this.cuTableAdapter6.ClearBeforeFill = true;
            // 
            // percentBaseRefTableAdapter8
            // 
            this.percentBaseRefTableAdapter8.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter8
            // 
            this.percentWallRefTableAdapter8.ClearBeforeFill = true;
            // 
            // cuTableAdapter7
            // 
            this.cuTableAdapter7.ClearBeforeFill = true;
            // 
            // percentCeilingRefTableAdapter
            // 
            this.percentCeilingRefTableAdapter.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter9
            // 
            this.percentWallRefTableAdapter9.ClearBeforeFill = true;
            // 
            // efcrTableAdapter
            // 
            this.efcrTableAdapter.ClearBeforeFill = true;
            // 
            // percentCeilingRefTableAdapter1
            // 
            this.percentCeilingRefTableAdapter1.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter10
            // 
            this.percentWallRefTableAdapter10.ClearBeforeFill = true;
            // 
            // efcrTableAdapter1
            // 
            this.efcrTableAdapter1.ClearBeforeFill = true;
            // 
            // percentCeilingRefTableAdapter2
            // 
            this.percentCeilingRefTableAdapter2.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter11
            // 
            this.percentWallRefTableAdapter11.ClearBeforeFill = true;
            // 
            // efcrTableAdapter2
            // 
            this.efcrTableAdapter2.ClearBeforeFill = true;
            // 
            // typeTableAdapter
            // 
            this.typeTableAdapter.ClearBeforeFill = true;
            // 
            // lampsTableAdapter
            // 
            this.lampsTableAdapter.ClearBeforeFill = true;
            // 
            // percentBaseRefTableAdapter9
            // 
            this.percentBaseRefTableAdapter9.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter12
            // 
            this.percentWallRefTableAdapter12.ClearBeforeFill = true;
            // 
            // cuTableAdapter8
            // 
            this.cuTableAdapter8.ClearBeforeFill = true;
            // 
            // percentBaseRefTableAdapter10
            // 
            this.percentBaseRefTableAdapter10.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter13
            // 
            this.percentWallRefTableAdapter13.ClearBeforeFill = true;
            // 
            // cuTableAdapter9
            // 
            this.cuTableAdapter9.ClearBeforeFill = true;
            // 
            // percentBaseRefTableAdapter11
            // 
            this.percentBaseRefTableAdapter11.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter14
            // 
            this.percentWallRefTableAdapter14.ClearBeforeFill = true;
            // 
            // cuTableAdapter10
            // 
            this.cuTableAdapter10.ClearBeforeFill = true;
            // 
            // percentBaseRefTableAdapter12
            // 
            this.percentBaseRefTableAdapter12.ClearBeforeFill = true;
            // 
            // percentWallRefTableAdapter15
            // 
            this.percentWallRefTableAdapter15.ClearBeforeFill = true;
            // 
            // cuTableAdapter11
            // 
            this.cuTableAdapter11.ClearBeforeFill = true;
            // 
            // llbVisit
            // 
            this.llbVisit.AutoSize = true;
            this.llbVisit.BackColor = System.Drawing.Color.Transparent;
            this.llbVisit.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbVisit.Location = new System.Drawing.Point(166, 328);
            this.llbVisit.Name = "llbVisit";
            this.llbVisit.Size = new System.Drawing.Size(188, 24);
            this.llbVisit.TabIndex = 3;
            this.llbVisit.TabStop = true;
            this.llbVisit.Text = "VendorSite.example";
            this.llbVisit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbVisit_LinkClicked);
            // 
            // frmLD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.tclLD);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmLD";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lighting Design";
            this.Load += new System.EventHandler(this.frmLD_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLD_FormClosing);
            this.tclLD.ResumeLayout(false);
            this.tabWelcome.ResumeLayout(false);
        }
    }
}
