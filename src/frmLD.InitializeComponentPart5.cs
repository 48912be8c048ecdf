namespace LightingDesign {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Manco.Licensing;
    
    
    public partial class frmLD : System.Windows.Forms.Form, ILicenseKeyProvider {
        
        /// <summary>
        /// Each tab has its own binding sources, so its lamp choice stays separate.
        /// </summary>
        private void InitializeComponentPart5() {
            this.lblTiI3x2.Location = new System.Drawing.Point(520, 33);
            this.lblTiI3x2.Name = "lblTiI3x2";
            this.lblTiI3x2.Size = new System.Drawing.Size(97, 13);
            this.lblTiI3x2.TabIndex = 0;
            this.lblTiI3x2.Text = "Given Upper Value";
            this.lblTiI3x2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTiI3y1
            // 
            this.lblTiI3y1.AutoSize = true;
            this.lblTiI3y1.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI3y1.Location = new System.Drawing.Point(21, 59);
            this.lblTiI3y1.Name = "lblTiI3y1";
            this.lblTiI3y1.Size = new System.Drawing.Size(175, 13);
            this.lblTiI3y1.TabIndex = 0;
            this.lblTiI3y1.Text = "Correspondent - Given Lower Value";
            this.lblTiI3y1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTiI3x1
            // 
            this.lblTiI3x1.AutoSize = true;
            this.lblTiI3x1.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI3x1.Location = new System.Drawing.Point(99, 33);
            this.lblTiI3x1.Name = "lblTiI3x1";
            this.lblTiI3x1.Size = new System.Drawing.Size(97, 13);
            this.lblTiI3x1.TabIndex = 0;
            this.lblTiI3x1.Text = "Given Lower Value";
            this.lblTiI3x1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTiI3y
            // 
            this.lblTiI3y.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI3y.Location = new System.Drawing.Point(310, 60);
            this.lblTiI3y.Name = "lblTiI3y";
            this.lblTiI3y.Size = new System.Drawing.Size(98, 13);
            this.lblTiI3y.TabIndex = 0;
            this.lblTiI3y.Text = "0";
            this.lblTiI3y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbxTiI3y2
            // 
            this.tbxTiI3y2.Location = new System.Drawing.Point(414, 56);
            this.tbxTiI3y2.Name = "tbxTiI3y2";
            this.tbxTiI3y2.Size = new System.Drawing.Size(100, 20);
            this.tbxTiI3y2.TabIndex = 3;
            this.tbxTiI3y2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTiI3y2.TextChanged += new System.EventHandler(this.tbxTiI3y2_TextChanged);
            this.tbxTiI3y2.Click += new System.EventHandler(this.tbxTiI3y2_Click);
            this.tbxTiI3y2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTiI3y2_KeyPress);
            // 
            // tbxTiI3y1
            // 
            this.tbxTiI3y1.Location = new System.Drawing.Point(202, 56);
            this.tbxTiI3y1.Name = "tbxTiI3y1";
            this.tbxTiI3y1.Size = new System.Drawing.Size(100, 20);
            this.tbxTiI3y1.TabIndex = 1;
            this.tbxTiI3y1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTiI3y1.TextChanged += new System.EventHandler(this.tbxTiI3y1_TextChanged);
            this.tbxTiI3y1.Click += new System.EventHandler(this.tbxTiI3y1_Click);
            this.tbxTiI3y1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTiI3y1_KeyPress);
            // 
            // tbxTiI3x2
            // 
            this.tbxTiI3x2.Location = new System.Drawing.Point(414, 30);
            this.tbxTiI3x2.Name = "tbxTiI3x2";
            this.tbxTiI3x2.Size = new System.Drawing.Size(100, 20);
            this.tbxTiI3x2.TabIndex = 2;
            this.tbxTiI3x2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTiI3x2.TextChanged += new System.EventHandler(this.tbxTiI3x2_TextChanged);
            this.tbxTiI3x2.Click += new System.EventHandler(this.tbxTiI3x2_Click);
            this.tbxTiI3x2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTiI3x2_KeyPress);
            // 
            // tbxTiI3x
            // 
            this.tbxTiI3x.Location = new System.Drawing.Point(308, 30);
            this.tbxTiI3x.Name = "tbxTiI3x";
            this.tbxTiI3x.Size = new System.Drawing.Size(100, 20);
            this.tbxTiI3x.TabIndex = 4;
            this.tbxTiI3x.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTiI3x.TextChanged += new System.EventHandler(this.tbxTiI3x_TextChanged);
            this.tbxTiI3x.Click += new System.EventHandler(this.tbxTiI3x_Click);
            this.tbxTiI3x.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTiI3x_KeyPress);
            // 
            // tbxTiI3x1
            // 
            this.tbxTiI3x1.Location = new System.Drawing.Point(202, 30);
            this.tbxTiI3x1.Name = "tbxTiI3x1";
            this.tbxTiI3x1.Size = new System.Drawing.Size(100, 20);
            this.tbxTiI3x1.TabIndex = 0;
            this.tbxTiI3x1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTiI3x1.TextChanged += new System.EventHandler(this.tbxTiI3x1_TextChanged);
            this.tbxTiI3x1.Click += new System.EventHandler(this.tbxTiI3x1_Click);
            this.tbxTiI3x1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTiI3x1_KeyPress);
            // 
            // gbxTiI2
            // 
            this.gbxTiI2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gbxTiI2.Controls.Add(this.lblTiI2yL);
            this.gbxTiI2.Controls.Add(this.lblTiI2x);
            this.gbxTiI2.Controls.Add(this.lblTiI2y2);
            this.gbxTiI2.Controls.Add(this.lblTiI2x2);
            this.gbxTiI2.Controls.Add(this.lblTiI2y1);
            this.gbxTiI2.Controls.Add(this.lblTiI2x1);
            this.gbxTiI2.Controls.Add(this.lblTiI2y);
            this.gbxTiI2.Controls.Add(this.tbxTiI2y2);
            this.gbxTiI2.Controls.Add(this.tbxTiI2y1);
            this.gbxTiI2.Controls.Add(this.tbxTiI2x2);
            this.gbxTiI2.Controls.Add(this.tbxTiI2x);
            this.gbxTiI2.Controls.Add(this.tbxTiI2x1);
            this.gbxTiI2.Location = new System.Drawing.Point(24, 158);
            this.gbxTiI2.Name = "gbxTiI2";
            this.gbxTiI2.Size = new System.Drawing.Size(716, 104);
            this.gbxTiI2.TabIndex = 1;
            this.gbxTiI2.TabStop = false;
            this.gbxTiI2.Text = "Interpolation 2";
            // 
            // lblTiI2yL
            // 
            this.lblTiI2yL.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI2yL.Location = new System.Drawing.Point(311, 77);
            this.lblTiI2yL.Name = "lblTiI2yL";
            this.lblTiI2yL.Size = new System.Drawing.Size(97, 13);
            this.lblTiI2yL.TabIndex = 0;
            this.lblTiI2yL.Text = "Interpolated Value";
            this.lblTiI2yL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTiI2x
            // 
            this.lblTiI2x.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI2x.Location = new System.Drawing.Point(311, 14);
            this.lblTiI2x.Name = "lblTiI2x";
            this.lblTiI2x.Size = new System.Drawing.Size(97, 13);
            this.lblTiI2x.TabIndex = 0;
            this.lblTiI2x.Text = "Actual Value";
            this.lblTiI2x.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTiI2y2
            // 
            this.lblTiI2y2.AutoSize = true;
            this.lblTiI2y2.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI2y2.Location = new System.Drawing.Point(520, 59);
            this.lblTiI2y2.Name = "lblTiI2y2";
            this.lblTiI2y2.Size = new System.Drawing.Size(175, 13);
            this.lblTiI2y2.TabIndex = 0;
            this.lblTiI2y2.Text = "Correspondent - Given Upper Value";
            this.lblTiI2y2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTiI2x2
            // 
            this.lblTiI2x2.AutoSize = true;
            this.lblTiI2x2.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI2x2.Location = new System.Drawing.Point(520, 33);
            this.lblTiI2x2.Name = "lblTiI2x2";
            this.lblTiI2x2.Size = new System.Drawing.Size(97, 13);
            this.lblTiI2x2.TabIndex = 0;
            this.lblTiI2x2.Text = "Given Upper Value";
            this.lblTiI2x2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTiI2y1
            // 
            this.lblTiI2y1.AutoSize = true;
            this.lblTiI2y1.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI2y1.Location = new System.Drawing.Point(21, 59);
            this.lblTiI2y1.Name = "lblTiI2y1";
            this.lblTiI2y1.Size = new System.Drawing.Size(175, 13);
            this.lblTiI2y1.TabIndex = 0;
            this.lblTiI2y1.Text = "Correspondent - Given Lower Value";
            this.lblTiI2y1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTiI2x1
            // 
            this.lblTiI2x1.AutoSize = true;
            this.lblTiI2x1.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI2x1.Location = new System.Drawing.Point(99, 33);
            this.lblTiI2x1.Name = "lblTiI2x1";
            this.lblTiI2x1.Size = new System.Drawing.Size(97, 13);
            this.lblTiI2x1.TabIndex = 0;
            this.lblTiI2x1.Text = "Given Lower Value";
            this.lblTiI2x1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTiI2y
            // 
            this.lblTiI2y.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI2y.Location = new System.Drawing.Point(310, 60);
            this.lblTiI2y.Name = "lblTiI2y";
            this.lblTiI2y.Size = new System.Drawing.Size(98, 13);
            this.lblTiI2y.TabIndex = 0;
            this.lblTiI2y.Text = "0";
            this.lblTiI2y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbxTiI2y2
            // 
            this.tbxTiI2y2.Location = new System.Drawing.Point(414, 56);
            this.tbxTiI2y2.Name = "tbxTiI2y2";
            this.tbxTiI2y2.Size = new System.Drawing.Size(100, 20);
            this.tbxTiI2y2.TabIndex = 3;
            this.tbxTiI2y2.Text = "1.045";
            this.tbxTiI2y2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTiI2y2.TextChanged += new System.EventHandler(this.tbxTiI2y2_TextChanged);
            this.tbxTiI2y2.Click += new System.EventHandler(this.tbxTiI2y2_Click);
            this.tbxTiI2y2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTiI2y2_KeyPress);
            // 
            // tbxTiI2y1
            // 
            this.tbxTiI2y1.Location = new System.Drawing.Point(202, 56);
            this.tbxTiI2y1.Name = "tbxTiI2y1";
            this.tbxTiI2y1.Size = new System.Drawing.Size(100, 20);
            this.tbxTiI2y1.TabIndex = 1;
            this.tbxTiI2y1.Text = "1.054";
            this.tbxTiI2y1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTiI2y1.TextChanged += new System.EventHandler(this.tbxTiI2y1_TextChanged);
            this.tbxTiI2y1.Click += new System.EventHandler(this.tbxTiI2y1_Click);
            this.tbxTiI2y1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTiI2y1_KeyPress);
            // 
            // tbxTiI2x2
            // 
            this.tbxTiI2x2.Location = new System.Drawing.Point(414, 30);
            this.tbxTiI2x2.Name = "tbxTiI2x2";
            this.tbxTiI2x2.Size = new System.Drawing.Size(100, 20);
            this.tbxTiI2x2.TabIndex = 2;
            this.tbxTiI2x2.Text = "4";
            this.tbxTiI2x2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTiI2x2.TextChanged += new System.EventHandler(this.tbxTiI2x2_TextChanged);
            this.tbxTiI2x2.Click += new System.EventHandler(this.tbxTiI2x2_Click);
            this.tbxTiI2x2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTiI2x2_KeyPress);
            // 
            // tbxTiI2x
            // 
            this.tbxTiI2x.Location = new System.Drawing.Point(308, 30);
            this.tbxTiI2x.Name = "tbxTiI2x";
            this.tbxTiI2x.Size = new System.Drawing.Size(100, 20);
            this.tbxTiI2x.TabIndex = 4;
            this.tbxTiI2x.Text = "3.13";
            this.tbxTiI2x.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTiI2x.TextChanged += new System.EventHandler(this.tbxTiI2x_TextChanged);
            this.tbxTiI2x.Click += new System.EventHandler(this.tbxTiI2x_Click);
            this.tbxTiI2x.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTiI2x_KeyPress);
            // 
            // tbxTiI2x1
            // 
            this.tbxTiI2x1.Location = new System.Drawing.Point(202, 30);
            this.tbxTiI2x1.Name = "tbxTiI2x1";
            this.tbxTiI2x1.Size = new System.Drawing.Size(100, 20);
            this.tbxTiI2x1.TabIndex = 0;
            this.tbxTiI2x1.Text = "3";
            this.tbxTiI2x1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTiI2x1.TextChanged += new System.EventHandler(this.tbxTiI2x1_TextChanged);
            this.tbxTiI2x1.Click += new System.EventHandler(this.tbxTiI2x1_Click);
            this.tbxTiI2x1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTiI2x1_KeyPress);
            // 
            // gbxTiI1
            // 
            this.gbxTiI1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gbxTiI1.Controls.Add(this.lblTiI1yL);
            this.gbxTiI1.Controls.Add(this.lblTiI1x);
            this.gbxTiI1.Controls.Add(this.lblTiI1y2);
            this.gbxTiI1.Controls.Add(this.lblTiI1x2);
            this.gbxTiI1.Controls.Add(this.lblTiI1y1);
            this.gbxTiI1.Controls.Add(this.lblTiI1x1);
            this.gbxTiI1.Controls.Add(this.lblTiI1y);
            this.gbxTiI1.Controls.Add(this.tbxTiI1y2);
            this.gbxTiI1.Controls.Add(this.tbxTiI1y1);
            this.gbxTiI1.Controls.Add(this.tbxTiI1x2);
            this.gbxTiI1.Controls.Add(this.tbxTiI1x);
            this.gbxTiI1.Controls.Add(this.tbxTiI1x1);
            this.gbxTiI1.Location = new System.Drawing.Point(24, 48);
            this.gbxTiI1.Name = "gbxTiI1";
            this.gbxTiI1.Size = new System.Drawing.Size(716, 104);
            this.gbxTiI1.TabIndex = 0;
            this.gbxTiI1.TabStop = false;
            this.gbxTiI1.Text = "Interpolation 1";
            // 
            // lblTiI1yL
            // 
            this.lblTiI1yL.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI1yL.Location = new System.Drawing.Point(311, 77);
            this.lblTiI1yL.Name = "lblTiI1yL";
            this.lblTiI1yL.Size = new System.Drawing.Size(97, 13);
            this.lblTiI1yL.TabIndex = 0;
            this.lblTiI1yL.Text = "Interpolated Value";
            this.lblTiI1yL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTiI1x
            // 
            this.lblTiI1x.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI1x.Location = new System.Drawing.Point(311, 14);
            this.lblTiI1x.Name = "lblTiI1x";
            this.lblTiI1x.Size = new System.Drawing.Size(97, 13);
            this.lblTiI1x.TabIndex = 0;
            this.lblTiI1x.Text = "Actual Value";
            this.lblTiI1x.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTiI1y2
            // 
            this.lblTiI1y2.AutoSize = true;
            this.lblTiI1y2.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI1y2.Location = new System.Drawing.Point(520, 59);
            this.lblTiI1y2.Name = "lblTiI1y2";
            this.lblTiI1y2.Size = new System.Drawing.Size(175, 13);
            this.lblTiI1y2.TabIndex = 0;
            this.lblTiI1y2.Text = "Correspondent - Given Upper Value";
            this.lblTiI1y2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTiI1x2
            // 
            this.lblTiI1x2.AutoSize = true;
            this.lblTiI1x2.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI1x2.Location = new System.Drawing.Point(520, 33);
            this.lblTiI1x2.Name = "lblTiI1x2";
            this.lblTiI1x2.Size = new System.Drawing.Size(97, 13);
            this.lblTiI1x2.TabIndex = 0;
            this.lblTiI1x2.Text = "Given Upper Value";
            this.lblTiI1x2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTiI1y1
            // 
            this.lblTiI1y1.AutoSize = true;
            this.lblTiI1y1.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI1y1.Location = new System.Drawing.Point(21, 59);
            this.lblTiI1y1.Name = "lblTiI1y1";
            this.lblTiI1y1.Size = new System.Drawing.Size(175, 13);
            this.lblTiI1y1.TabIndex = 0;
            this.lblTiI1y1.Text = "Correspondent - Given Lower Value";
            this.lblTiI1y1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTiI1x1
            // 
            this.lblTiI1x1.AutoSize = true;
            this.lblTiI1x1.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI1x1.Location = new System.Drawing.Point(99, 33);
            this.lblTiI1x1.Name = "lblTiI1x1";
            this.lblTiI1x1.Size = new System.Drawing.Size(97, 13);
            this.lblTiI1x1.TabIndex = 0;
            this.lblTiI1x1.Text = "Given Lower Value";
            this.lblTiI1x1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTiI1y
            // 
            this.lblTiI1y.BackColor = System.Drawing.Color.Transparent;
            this.lblTiI1y.Location = new System.Drawing.Point(310, 60);
            this.lblTiI1y.Name = "lblTiI1y";
            this.lblTiI1y.Size = new System.Drawing.Size(98, 13);
            this.lblTiI1y.TabIndex = 0;
            this.lblTiI1y.Text = "0";
            this.lblTiI1y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbxTiI1y2
            // 
            this.tbxTiI1y2.Location = new System.Drawing.Point(414, 56);
            this.tbxTiI1y2.Name = "tbxTiI1y2";
            this.tbxTiI1y2.Size = new System.Drawing.Size(100, 20);
            this.tbxTiI1y2.TabIndex = 3;
            this.tbxTiI1y2.Text = ".57";
            this.tbxTiI1y2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTiI1y2.TextChanged += new System.EventHandler(this.tbxTiI1y2_TextChanged);
            this.tbxTiI1y2.Click += new System.EventHandler(this.tbxTiI1y2_Click);
            this.tbxTiI1y2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTiI1y2_KeyPress);
            // 
            // tbxTiI1y1
            // 
            this.tbxTiI1y1.Location = new System.Drawing.Point(202, 56);
            this.tbxTiI1y1.Name = "tbxTiI1y1";
            this.tbxTiI1y1.Size = new System.Drawing.Size(100, 20);
            this.tbxTiI1y1.TabIndex = 1;
            this.tbxTiI1y1.Text = ".64";
            this.tbxTiI1y1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTiI1y1.TextChanged += new System.EventHandler(this.tbxTiI1y1_TextChanged);
            this.tbxTiI1y1.Click += new System.EventHandler(this.tbxTiI1y1_Click);
            this.tbxTiI1y1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTiI1y1_KeyPress);
            // 
            // tbxTiI1x2
            // 
            this.tbxTiI1x2.Location = new System.Drawing.Point(414, 30);
            this.tbxTiI1x2.Name = "tbxTiI1x2";
            this.tbxTiI1x2.Size = new System.Drawing.Size(100, 20);
            this.tbxTiI1x2.TabIndex = 2;
            this.tbxTiI1x2.Text = "4";
            this.tbxTiI1x2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTiI1x2.TextChanged += new System.EventHandler(this.tbxTiI1x2_TextChanged);
            this.tbxTiI1x2.Click += new System.EventHandler(this.tbxTiI1x2_Click);
            this.tbxTiI1x2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTiI1x2_KeyPress);
            // 
            // tbxTiI1x
            // 
            this.tbxTiI1x.Location = new System.Drawing.Point(308, 30);
            this.tbxTiI1x.Name = "tbxTiI1x";
            this.tbxTiI1x.Size = new System.Drawing.Size(100, 20);
            this.tbxTiI1x.TabIndex = 4;
            this.tbxTiI1x.Text = "3.13";
            this.tbxTiI1x.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTiI1x.TextChanged += new System.EventHandler(this.tbxTiI1x_TextChanged);
            this.tbxTiI1x.Click += new System.EventHandler(this.tbxTiI1x_Click);
            this.tbxTiI1x.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTiI1x_KeyPress);
            // 
            // tbxTiI1x1
            // 
            this.tbxTiI1x1.Location = new System.Drawing.Point(202, 30);
            this.tbxTiI1x1.Name = "tbxTiI1x1";
            this.tbxTiI1x1.Size = new System.Drawing.Size(100, 20);
            this.tbxTiI1x1.TabIndex = 0;
            this.tbxTiI1x1.Text = "3";
            this.tbxTiI1x1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxTiI1x1.TextChanged += new System.EventHandler(this.tbxTiI1x1_TextChanged);
            this.tbxTiI1x1.Click += new System.EventHandler(this.tbxTiI1x1_Click);
            this.tbxTiI1x1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxTiI1x1_KeyPress);
            // 
            // lblTi
            // 
            this.lblTi.AutoSize = true;
            this.lblTi.BackColor = System.Drawing.Color.Transparent;
            this.lblTi.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTi.Location = new System.Drawing.Point(248, 14);
            this.lblTi.Name = "lblTi";
            this.lblTi.Size = new System.Drawing.Size(269, 25);
            this.lblTi.TabIndex = 0;
            this.lblTi.Text = "Straight-Line Interpolations";
            // 
            // tabFootCandles
            // 
            this.tabFootCandles.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabFootCandles.Controls.Add(this.pnlFC);
            this.tabFootCandles.Location = new System.Drawing.Point(4, 22);
            this.tabFootCandles.Name = "tabFootCandles";
            this.tabFootCandles.Size = new System.Drawing.Size(788, 544);
            this.tabFootCandles.TabIndex = 3;
            this.tabFootCandles.Text = "Step 2";
            this.tabFootCandles.UseVisualStyleBackColor = true;
            // 
            // pnlFC
            // 
            this.pnlFC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlFC.Controls.Add(this.gbxFCoutput);
            this.pnlFC.Controls.Add(this.gbxFCinput);
            this.pnlFC.Controls.Add(this.lblFC);
            this.pnlFC.Location = new System.Drawing.Point(77, 50);
            this.pnlFC.Name = "pnlFC";
            this.pnlFC.Size = new System.Drawing.Size(634, 445);
            this.pnlFC.TabIndex = 0;
            // 
            // gbxFCoutput
            // 
            this.gbxFCoutput.Controls.Add(this.lblFCafcLabel);
            this.gbxFCoutput.Controls.Add(this.lblFCafc);
            this.gbxFCoutput.Location = new System.Drawing.Point(66, 300);
            this.gbxFCoutput.Name = "gbxFCoutput";
            this.gbxFCoutput.Size = new System.Drawing.Size(499, 115);
            this.gbxFCoutput.TabIndex = 0;
            this.gbxFCoutput.TabStop = false;
            this.gbxFCoutput.Text = "Output";
            this.gbxFCoutput.UseCompatibleTextRendering = true;
            // 
            // lblFCafcLabel
            // 
            this.lblFCafcLabel.BackColor = System.Drawing.Color.Transparent;
            this.lblFCafcLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFCafcLabel.Location = new System.Drawing.Point(43, 29);
            this.lblFCafcLabel.Name = "lblFCafcLabel";
            this.lblFCafcLabel.Size = new System.Drawing.Size(413, 25);
            this.lblFCafcLabel.TabIndex = 0;
            this.lblFCafcLabel.Text = "Average Foot Candles Lighting the Space";
            this.lblFCafcLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFCafc
            // 
            this.lblFCafc.BackColor = System.Drawing.Color.Transparent;
            this.lblFCafc.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFCafc.Location = new System.Drawing.Point(6, 62);
            this.lblFCafc.Name = "lblFCafc";
            this.lblFCafc.Size = new System.Drawing.Size(487, 25);
            this.lblFCafc.TabIndex = 0;
            this.lblFCafc.Text = "N/A";
            this.lblFCafc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxFCinput
            // 
            this.gbxFCinput.Controls.Add(this.tbxFClampLF);
            this.gbxFCinput.Controls.Add(this.tbxFCcou);
            this.gbxFCinput.Controls.Add(this.gbxFClampInfo);
            this.gbxFCinput.Controls.Add(this.btnFClampC);
            this.gbxFCinput.Controls.Add(this.tbxFCrl);
            this.gbxFCinput.Controls.Add(this.lblFCqof);
            this.gbxFCinput.Controls.Add(this.lblFCrl);
            this.gbxFCinput.Controls.Add(this.nudFCqof);
            this.gbxFCinput.Controls.Add(this.tbxFCrw);
            this.gbxFCinput.Controls.Add(this.lblFClampLF);
            this.gbxFCinput.Controls.Add(this.lblFCrw);
            this.gbxFCinput.Controls.Add(this.lblFClampCN);
            this.gbxFCinput.Controls.Add(this.lblFCcou);
            this.gbxFCinput.Controls.Add(this.cbxFClampCN);
            this.gbxFCinput.Controls.Add(this.lblFClampT);
            this.gbxFCinput.Controls.Add(this.lblFClampQPF);
            this.gbxFCinput.Controls.Add(this.cbxFClampT);
            this.gbxFCinput.Controls.Add(this.nudFClampQPF);
            this.gbxFCinput.Location = new System.Drawing.Point(66, 65);
            this.gbxFCinput.Name = "gbxFCinput";
            this.gbxFCinput.Size = new System.Drawing.Size(499, 229);
            this.gbxFCinput.TabIndex = 0;
            this.gbxFCinput.TabStop = false;
            this.gbxFCinput.Text = "Input";
            // 
            // tbxFClampLF
            // 
            this.tbxFClampLF.Location = new System.Drawing.Point(263, 105);
            this.tbxFClampLF.Name = "tbxFClampLF";
            this.tbxFClampLF.Size = new System.Drawing.Size(100, 20);
            this.tbxFClampLF.TabIndex = 5;
            this.tbxFClampLF.Text = ".7";
            this.tbxFClampLF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxFClampLF.TextChanged += new System.EventHandler(this.tbxFClampLF_TextChanged);
            this.tbxFClampLF.Click += new System.EventHandler(this.tbxFClampLF_Click);
            this.tbxFClampLF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxFClampLF_KeyPress);
            // 
            // tbxFCcou
            // 
            this.tbxFCcou.Location = new System.Drawing.Point(263, 79);
            this.tbxFCcou.Name = "tbxFCcou";
            this.tbxFCcou.Size = new System.Drawing.Size(100, 20);
            this.tbxFCcou.TabIndex = 4;
            this.tbxFCcou.Text = ".66";
            this.tbxFCcou.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxFCcou.TextChanged += new System.EventHandler(this.tbxFCcou_TextChanged);
            this.tbxFCcou.Click += new System.EventHandler(this.tbxFCcou_Click);
            this.tbxFCcou.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxFCcou_KeyPress);
            // 
            // gbxFClampInfo
            // 
            this.gbxFClampInfo.Controls.Add(this.lblFCwatts);
            this.gbxFClampInfo.Controls.Add(this.lblFClumens);
            this.gbxFClampInfo.Controls.Add(this.tbxFClumens);
            this.gbxFClampInfo.Controls.Add(this.tbxFCwatts);
            this.gbxFClampInfo.Location = new System.Drawing.Point(69, 93);
            this.gbxFClampInfo.Name = "gbxFClampInfo";
            this.gbxFClampInfo.Size = new System.Drawing.Size(170, 71);
            this.gbxFClampInfo.TabIndex = 0;
            this.gbxFClampInfo.TabStop = false;
            this.gbxFClampInfo.Text = "Selected Lamp Specs";
            // 
            // lblFCwatts
            // 
            this.lblFCwatts.AutoSize = true;
            this.lblFCwatts.BackColor = System.Drawing.Color.Transparent;
            this.lblFCwatts.Location = new System.Drawing.Point(17, 47);
            this.lblFCwatts.Name = "lblFCwatts";
            this.lblFCwatts.Size = new System.Drawing.Size(35, 13);
            this.lblFCwatts.TabIndex = 0;
            this.lblFCwatts.Text = "Watts";
            // 
            // lblFClumens
            // 
            this.lblFClumens.AutoSize = true;
            this.lblFClumens.BackColor = System.Drawing.Color.Transparent;
            this.lblFClumens.Location = new System.Drawing.Point(8, 21);
            this.lblFClumens.Name = "lblFClumens";
            this.lblFClumens.Size = new System.Drawing.Size(44, 13);
            this.lblFClumens.TabIndex = 0;
            this.lblFClumens.Text = "Lumens";
            // 
            // tbxFClumens
            // 
            this.tbxFClumens.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxFClumens.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.typelampsBindingSource2, "Lumens", true));
            this.tbxFClumens.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxFClumens.Location = new System.Drawing.Point(58, 18);
            this.tbxFClumens.Name = "tbxFClumens";
            this.tbxFClumens.ReadOnly = true;
            this.tbxFClumens.Size = new System.Drawing.Size(100, 20);
            this.tbxFClumens.TabIndex = 0;
            this.tbxFClumens.TabStop = false;
            this.tbxFClumens.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxFClumens.TextChanged += new System.EventHandler(this.tbxFClumens_TextChanged);
            // 
            // typelampsBindingSource2
            // 
            this.typelampsBindingSource2.DataSource = this.typeBindingSource2;
            this.typelampsBindingSource2.DataMember = "typelamps";
            this.followParent(this.typeBindingSource2, this.typelampsBindingSource2);
            // 
            // typeBindingSource2
            // 
            this.typeBindingSource2.DataMember = "type";
            this.typeBindingSource2.DataSource = this.lampsDataSet;
            // 
            // lampsDataSet
            // 
            this.lampsDataSet.DataSetName = "lampsDataSet";
            this.lampsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tbxFCwatts
            // 
            this.tbxFCwatts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxFCwatts.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.typelampsBindingSource2, "Watts", true));
            this.tbxFCwatts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxFCwatts.Location = new System.Drawing.Point(58, 44);
            this.tbxFCwatts.Name = "tbxFCwatts";
            this.tbxFCwatts.ReadOnly = true;
            this.tbxFCwatts.Size = new System.Drawing.Size(100, 20);
            this.tbxFCwatts.TabIndex = 0;
            this.tbxFCwatts.TabStop = false;
            this.tbxFCwatts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxFCwatts.TextChanged += new System.EventHandler(this.tbxFCwatts_TextChanged);
            // 
            // btnFClampC
            // 
            this.btnFClampC.Location = new System.Drawing.Point(195, 189);
            this.btnFClampC.Name = "btnFClampC";
            this.btnFClampC.Size = new System.Drawing.Size(108, 23);
            this.btnFClampC.TabIndex = 0;
            this.btnFClampC.TabStop = false;
            this.btnFClampC.Text = "Lamp Database";
            this.btnFClampC.UseVisualStyleBackColor = true;
            this.btnFClampC.Click += new System.EventHandler(this.btnFClampC_Click);
            // 
            // tbxFCrl
            // 
            this.tbxFCrl.Location = new System.Drawing.Point(263, 27);
            this.tbxFCrl.Name = "tbxFCrl";
            this.tbxFCrl.Size = new System.Drawing.Size(100, 20);
            this.tbxFCrl.TabIndex = 2;
            this.tbxFCrl.Text = "30";
            this.tbxFCrl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxFCrl.TextChanged += new System.EventHandler(this.tbxFCrl_TextChanged);
            this.tbxFCrl.Click += new System.EventHandler(this.tbxFCrl_Click);
            this.tbxFCrl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxFCrl_KeyPress);
            // 
            // lblFCqof
            // 
            this.lblFCqof.AutoSize = true;
            this.lblFCqof.BackColor = System.Drawing.Color.Transparent;
            this.lblFCqof.Location = new System.Drawing.Point(322, 161);
            this.lblFCqof.Name = "lblFCqof";
            this.lblFCqof.Size = new System.Drawing.Size(97, 13);
            this.lblFCqof.TabIndex = 0;
            this.lblFCqof.Text = "Quantity of Fixtures";
            // 
            // lblFCrl
            // 
            this.lblFCrl.AutoSize = true;
            this.lblFCrl.BackColor = System.Drawing.Color.Transparent;
            this.lblFCrl.Location = new System.Drawing.Point(369, 30);
            this.lblFCrl.Name = "lblFCrl";
            this.lblFCrl.Size = new System.Drawing.Size(98, 13);
            this.lblFCrl.TabIndex = 0;
            this.lblFCrl.Text = "Room Length (feet)";
            // 
            // nudFCqof
            // 
            this.nudFCqof.Location = new System.Drawing.Point(263, 157);
            this.nudFCqof.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFCqof.Name = "nudFCqof";
            this.nudFCqof.Size = new System.Drawing.Size(53, 20);
            this.nudFCqof.TabIndex = 7;
            this.nudFCqof.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.nudFCqof.ValueChanged += new System.EventHandler(this.nudFCqof_ValueChanged);
            this.nudFCqof.Click += new System.EventHandler(this.nudFCqof_Click);
            this.nudFCqof.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudFCqof_KeyUp);
            this.nudFCqof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudFCqof_KeyPress);
            this.nudFCqof.Enter += new System.EventHandler(this.nudFCqof_Enter);
            // 
            // tbxFCrw
            // 
            this.tbxFCrw.Location = new System.Drawing.Point(263, 53);
            this.tbxFCrw.Name = "tbxFCrw";
            this.tbxFCrw.Size = new System.Drawing.Size(100, 20);
            this.tbxFCrw.TabIndex = 3;
            this.tbxFCrw.Text = "20";
            this.tbxFCrw.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxFCrw.TextChanged += new System.EventHandler(this.tbxFCrw_TextChanged);
            this.tbxFCrw.Click += new System.EventHandler(this.tbxFCrw_Click);
            this.tbxFCrw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxFCrw_KeyPress);
            // 
            // lblFClampLF
            // 
            this.lblFClampLF.AutoSize = true;
            this.lblFClampLF.BackColor = System.Drawing.Color.Transparent;
            this.lblFClampLF.Location = new System.Drawing.Point(369, 108);
            this.lblFClampLF.Name = "lblFClampLF";
            this.lblFClampLF.Size = new System.Drawing.Size(88, 13);
            this.lblFClampLF.TabIndex = 0;
            this.lblFClampLF.Text = "Light Loss Factor";
            // 
            // lblFCrw
            // 
            this.lblFCrw.AutoSize = true;
            this.lblFCrw.BackColor = System.Drawing.Color.Transparent;
            this.lblFCrw.Location = new System.Drawing.Point(369, 56);
            this.lblFCrw.Name = "lblFCrw";
            this.lblFCrw.Size = new System.Drawing.Size(93, 13);
            this.lblFCrw.TabIndex = 0;
            this.lblFCrw.Text = "Room Width (feet)";
            // 
            // lblFClampCN
            // 
            this.lblFClampCN.AutoSize = true;
            this.lblFClampCN.BackColor = System.Drawing.Color.Transparent;
            this.lblFClampCN.Location = new System.Drawing.Point(13, 56);
            this.lblFClampCN.Name = "lblFClampCN";
            this.lblFClampCN.Size = new System.Drawing.Size(73, 13);
            this.lblFClampCN.TabIndex = 0;
            this.lblFClampCN.Text = "Lamp Number";
            // 
            // lblFCcou
            // 
            this.lblFCcou.AutoSize = true;
            this.lblFCcou.BackColor = System.Drawing.Color.Transparent;
            this.lblFCcou.Location = new System.Drawing.Point(369, 82);
            this.lblFCcou.Name = "lblFCcou";
            this.lblFCcou.Size = new System.Drawing.Size(117, 13);
            this.lblFCcou.TabIndex = 0;
            this.lblFCcou.Text = "Coefficient of Utilization";
            // 
            // cbxFClampCN
            // 
            this.cbxFClampCN.DataSource = this.typelampsBindingSource2;
            this.cbxFClampCN.DisplayMember = "catNumber";
            this.cbxFClampCN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFClampCN.FormattingEnabled = true;
            this.cbxFClampCN.Location = new System.Drawing.Point(92, 53);
            this.cbxFClampCN.Name = "cbxFClampCN";
            this.cbxFClampCN.Size = new System.Drawing.Size(147, 21);
            this.cbxFClampCN.TabIndex = 1;
            this.cbxFClampCN.SelectedIndexChanged += new System.EventHandler(this.cbxFClampCN_SelectedIndexChanged);
            // 
            // lblFClampT
            // 
            this.lblFClampT.AutoSize = true;
            this.lblFClampT.BackColor = System.Drawing.Color.Transparent;
            this.lblFClampT.Location = new System.Drawing.Point(26, 30);
            this.lblFClampT.Name = "lblFClampT";
            this.lblFClampT.Size = new System.Drawing.Size(60, 13);
            this.lblFClampT.TabIndex = 0;
            this.lblFClampT.Text = "Lamp Type";
            // 
            // lblFClampQPF
            // 
            this.lblFClampQPF.AutoSize = true;
            this.lblFClampQPF.BackColor = System.Drawing.Color.Transparent;
            this.lblFClampQPF.Location = new System.Drawing.Point(322, 135);
            this.lblFClampQPF.Name = "lblFClampQPF";
            this.lblFClampQPF.Size = new System.Drawing.Size(104, 13);
            this.lblFClampQPF.TabIndex = 0;
            this.lblFClampQPF.Text = "Lamp Qty per Fixture";
            // 
            // cbxFClampT
            // 
            this.cbxFClampT.DataSource = this.typeBindingSource2;
            this.cbxFClampT.DisplayMember = "Type";
            this.cbxFClampT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFClampT.FormattingEnabled = true;
            this.cbxFClampT.Location = new System.Drawing.Point(92, 26);
            this.cbxFClampT.Name = "cbxFClampT";
            this.cbxFClampT.Size = new System.Drawing.Size(147, 21);
            this.cbxFClampT.TabIndex = 0;
            this.cbxFClampT.SelectedIndexChanged += new System.EventHandler(this.cbxFClampT_SelectedIndexChanged);
            // 
            // nudFClampQPF
            // 
            this.nudFClampQPF.Location = new System.Drawing.Point(263, 131);
            this.nudFClampQPF.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFClampQPF.Name = "nudFClampQPF";
            this.nudFClampQPF.Size = new System.Drawing.Size(53, 20);
            this.nudFClampQPF.TabIndex = 6;
            this.nudFClampQPF.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudFClampQPF.ValueChanged += new System.EventHandler(this.nudFClampQPF_ValueChanged);
            this.nudFClampQPF.Click += new System.EventHandler(this.nudFClampQPF_Click);
            this.nudFClampQPF.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudFClampQPF_KeyUp);
            this.nudFClampQPF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudFClampQPF_KeyPress);
            this.nudFClampQPF.Enter += new System.EventHandler(this.nudFClampQPF_Enter);
            // 
            // lblFC
            // 
            this.lblFC.AutoSize = true;
            this.lblFC.BackColor = System.Drawing.Color.Transparent;
            this.lblFC.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFC.Location = new System.Drawing.Point(245, 26);
            this.lblFC.Name = "lblFC";
            this.lblFC.Size = new System.Drawing.Size(140, 25);
            this.lblFC.TabIndex = 0;
            this.lblFC.Text = "Foot Candles";
            // 
            // tabFixtures
            // 
            this.tabFixtures.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabFixtures.Controls.Add(this.pnlF);
            this.tabFixtures.Location = new System.Drawing.Point(4, 22);
            this.tabFixtures.Name = "tabFixtures";
            this.tabFixtures.Padding = new System.Windows.Forms.Padding(3);
            this.tabFixtures.Size = new System.Drawing.Size(788, 544);
            this.tabFixtures.TabIndex = 1;
            this.tabFixtures.Text = "Step 3";
            this.tabFixtures.UseVisualStyleBackColor = true;
            // 
            // pnlF
            // 
            this.pnlF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlF.Controls.Add(this.gbxFoutput);
            this.pnlF.Controls.Add(this.gbxFinput);
            this.pnlF.Controls.Add(this.lblF);
            this.pnlF.Location = new System.Drawing.Point(77, 50);
            this.pnlF.Name = "pnlF";
            this.pnlF.Size = new System.Drawing.Size(634, 445);
            this.pnlF.TabIndex = 0;
            // 
            // gbxFoutput
            // 
            this.gbxFoutput.Controls.Add(this.lblFqofLabel);
            this.gbxFoutput.Controls.Add(this.lblFqof);
            this.gbxFoutput.Location = new System.Drawing.Point(66, 300);
            this.gbxFoutput.Name = "gbxFoutput";
            this.gbxFoutput.Size = new System.Drawing.Size(499, 115);
            this.gbxFoutput.TabIndex = 0;
            this.gbxFoutput.TabStop = false;
            this.gbxFoutput.Text = "Output";
            this.gbxFoutput.UseCompatibleTextRendering = true;
            // 
            // lblFqofLabel
            // 
            this.lblFqofLabel.BackColor = System.Drawing.Color.Transparent;
            this.lblFqofLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFqofLabel.Location = new System.Drawing.Point(55, 29);
            this.lblFqofLabel.Name = "lblFqofLabel";
            this.lblFqofLabel.Size = new System.Drawing.Size(389, 25);
            this.lblFqofLabel.TabIndex = 0;
            this.lblFqofLabel.Text = "Quantity of Fixtures to Light the Space";
            this.lblFqofLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFqof
            // 
            this.lblFqof.BackColor = System.Drawing.Color.Transparent;
            this.lblFqof.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFqof.Location = new System.Drawing.Point(6, 62);
            this.lblFqof.Name = "lblFqof";
            this.lblFqof.Size = new System.Drawing.Size(487, 25);
            this.lblFqof.TabIndex = 0;
            this.lblFqof.Text = "N/A";
            this.lblFqof.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxFinput
            // 
            this.gbxFinput.Controls.Add(this.tbxFlampLF);
            this.gbxFinput.Controls.Add(this.tbxFcou);
            this.gbxFinput.Controls.Add(this.gbxFlampInfo);
            this.gbxFinput.Controls.Add(this.btnFlampC);
            this.gbxFinput.Controls.Add(this.tbxFrl);
            this.gbxFinput.Controls.Add(this.lblFmfc);
            this.gbxFinput.Controls.Add(this.lblFrl);
            this.gbxFinput.Controls.Add(this.nudFmfc);
            this.gbxFinput.Controls.Add(this.tbxFrw);
            this.gbxFinput.Controls.Add(this.lblFlampLF);
            this.gbxFinput.Controls.Add(this.lblFrw);
            this.gbxFinput.Controls.Add(this.lblFlampCN);
            this.gbxFinput.Controls.Add(this.lblFcou);
            this.gbxFinput.Controls.Add(this.cbxFlampCN);
            this.gbxFinput.Controls.Add(this.lblFlampT);
            this.gbxFinput.Controls.Add(this.lblFlampQPF);
            this.gbxFinput.Controls.Add(this.cbxFlampT);
            this.gbxFinput.Controls.Add(this.nudFlampQPF);
            this.gbxFinput.Location = new System.Drawing.Point(66, 65);
            this.gbxFinput.Name = "gbxFinput";
            this.gbxFinput.Size = new System.Drawing.Size(499, 229);
            this.gbxFinput.TabIndex = 0;
            this.gbxFinput.TabStop = false;
            this.gbxFinput.Text = "Input";
            // 
            // tbxFlampLF
            // 
            this.tbxFlampLF.Location = new System.Drawing.Point(263, 105);
            this.tbxFlampLF.Name = "tbxFlampLF";
            this.tbxFlampLF.Size = new System.Drawing.Size(100, 20);
            this.tbxFlampLF.TabIndex = 5;
            this.tbxFlampLF.Text = ".7";
            this.tbxFlampLF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxFlampLF.TextChanged += new System.EventHandler(this.tbxFlampLF_TextChanged);
            this.tbxFlampLF.Click += new System.EventHandler(this.tbxFlampLF_Click);
            this.tbxFlampLF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxFlampLF_KeyPress);
            // 
            // tbxFcou
            // 
            this.tbxFcou.Location = new System.Drawing.Point(263, 79);
            this.tbxFcou.Name = "tbxFcou";
            this.tbxFcou.Size = new System.Drawing.Size(100, 20);
            this.tbxFcou.TabIndex = 4;
            this.tbxFcou.Text = ".66";
            this.tbxFcou.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxFcou.TextChanged += new System.EventHandler(this.tbxFcou_TextChanged);
            this.tbxFcou.Click += new System.EventHandler(this.tbxFcou_Click);
            this.tbxFcou.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxFcou_KeyPress);
            // 
            // gbxFlampInfo
            // 
            this.gbxFlampInfo.Controls.Add(this.lblFwatts);
            this.gbxFlampInfo.Controls.Add(this.tbxFwatts);
            this.gbxFlampInfo.Controls.Add(this.lblFlumens);
            this.gbxFlampInfo.Controls.Add(this.tbxFlumens);
            this.gbxFlampInfo.Location = new System.Drawing.Point(69, 93);
            this.gbxFlampInfo.Name = "gbxFlampInfo";
            this.gbxFlampInfo.Size = new System.Drawing.Size(170, 71);
            this.gbxFlampInfo.TabIndex = 11;
            this.gbxFlampInfo.TabStop = false;
            this.gbxFlampInfo.Text = "Selected Lamp Specs";
            // 
            // lblFwatts
            // 
            this.lblFwatts.AutoSize = true;
            this.lblFwatts.BackColor = System.Drawing.Color.Transparent;
            this.lblFwatts.Location = new System.Drawing.Point(17, 47);
            this.lblFwatts.Name = "lblFwatts";
            this.lblFwatts.Size = new System.Drawing.Size(35, 13);
            this.lblFwatts.TabIndex = 0;
            this.lblFwatts.Text = "Watts";
            // 
            // tbxFwatts
            // 
            this.tbxFwatts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxFwatts.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.typelampsBindingSource, "Watts", true));
            this.tbxFwatts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxFwatts.Location = new System.Drawing.Point(58, 44);
            this.tbxFwatts.Name = "tbxFwatts";
            this.tbxFwatts.ReadOnly = true;
            this.tbxFwatts.Size = new System.Drawing.Size(100, 20);
            this.tbxFwatts.TabIndex = 0;
            this.tbxFwatts.TabStop = false;
            this.tbxFwatts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxFwatts.TextChanged += new System.EventHandler(this.tbxFwatts_TextChanged);
            // 
            // typelampsBindingSource
            // 
            this.typelampsBindingSource.DataSource = this.typeBindingSource;
            this.typelampsBindingSource.DataMember = "typelamps";
            this.followParent(this.typeBindingSource, this.typelampsBindingSource);
            // 
            // typeBindingSource
            // 
            this.typeBindingSource.DataMember = "type";
            this.typeBindingSource.DataSource = this.lampsDataSet;
            // 
            // lblFlumens
            // 
            this.lblFlumens.AutoSize = true;
            this.lblFlumens.BackColor = System.Drawing.Color.Transparent;
            this.lblFlumens.Location = new System.Drawing.Point(8, 21);
            this.lblFlumens.Name = "lblFlumens";
            this.lblFlumens.Size = new System.Drawing.Size(44, 13);
            this.lblFlumens.TabIndex = 0;
            this.lblFlumens.Text = "Lumens";
            // 
            // tbxFlumens
            // 
            this.tbxFlumens.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxFlumens.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.typelampsBindingSource, "Lumens", true));
            this.tbxFlumens.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxFlumens.Location = new System.Drawing.Point(58, 18);
            this.tbxFlumens.Name = "tbxFlumens";
            this.tbxFlumens.ReadOnly = true;
            this.tbxFlumens.Size = new System.Drawing.Size(100, 20);
            this.tbxFlumens.TabIndex = 0;
            this.tbxFlumens.TabStop = false;
            this.tbxFlumens.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxFlumens.TextChanged += new System.EventHandler(this.tbxFlumens_TextChanged);
            // 
            // btnFlampC
            // 
            this.btnFlampC.Location = new System.Drawing.Point(195, 189);
            this.btnFlampC.Name = "btnFlampC";
            this.btnFlampC.Size = new System.Drawing.Size(108, 23);
            this.btnFlampC.TabIndex = 0;
            this.btnFlampC.TabStop = false;
            this.btnFlampC.Text = "Lamp Database";
            this.btnFlampC.UseVisualStyleBackColor = true;
            this.btnFlampC.Click += new System.EventHandler(this.btnFlampC_Click);
            // 
            // tbxFrl
            // 
            this.tbxFrl.Location = new System.Drawing.Point(263, 27);
            this.tbxFrl.Name = "tbxFrl";
            this.tbxFrl.Size = new System.Drawing.Size(100, 20);
            this.tbxFrl.TabIndex = 2;
            this.tbxFrl.Text = "30";
            this.tbxFrl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxFrl.TextChanged += new System.EventHandler(this.tbxFrl_TextChanged);
            this.tbxFrl.Click += new System.EventHandler(this.tbxFrl_Click);
            this.tbxFrl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxFrl_KeyPress);
            // 
            // lblFmfc
            // 
            this.lblFmfc.AutoSize = true;
            this.lblFmfc.BackColor = System.Drawing.Color.Transparent;
            this.lblFmfc.Location = new System.Drawing.Point(322, 161);
            this.lblFmfc.Name = "lblFmfc";
            this.lblFmfc.Size = new System.Drawing.Size(113, 13);
            this.lblFmfc.TabIndex = 0;
            this.lblFmfc.Text = "Minimum Foot Candles";
            // 
            // lblFrl
            // 
            this.lblFrl.AutoSize = true;
            this.lblFrl.BackColor = System.Drawing.Color.Transparent;
            this.lblFrl.Location = new System.Drawing.Point(369, 30);
            this.lblFrl.Name = "lblFrl";
            this.lblFrl.Size = new System.Drawing.Size(98, 13);
            this.lblFrl.TabIndex = 0;
            this.lblFrl.Text = "Room Length (feet)";
            // 
            // nudFmfc
            // 
            this.nudFmfc.Location = new System.Drawing.Point(263, 157);
            this.nudFmfc.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nudFmfc.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFmfc.Name = "nudFmfc";
            this.nudFmfc.Size = new System.Drawing.Size(53, 20);
            this.nudFmfc.TabIndex = 7;
            this.nudFmfc.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            this.nudFmfc.ValueChanged += new System.EventHandler(this.nudFmfc_ValueChanged);
            this.nudFmfc.Click += new System.EventHandler(this.nudFmfc_Click);
            this.nudFmfc.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudFmfc_KeyUp);
            this.nudFmfc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudFmfc_KeyPress);
            this.nudFmfc.Enter += new System.EventHandler(this.nudFmfc_Enter);
            // 
            // tbxFrw
            // 
            this.tbxFrw.Location = new System.Drawing.Point(263, 53);
            this.tbxFrw.Name = "tbxFrw";
            this.tbxFrw.Size = new System.Drawing.Size(100, 20);
            this.tbxFrw.TabIndex = 3;
            this.tbxFrw.Text = "20";
            this.tbxFrw.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxFrw.TextChanged += new System.EventHandler(this.tbxFrw_TextChanged);
            this.tbxFrw.Click += new System.EventHandler(this.tbxFrw_Click);
            this.tbxFrw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxFrw_KeyPress);
            // 
            // lblFlampLF
            // 
            this.lblFlampLF.AutoSize = true;
            this.lblFlampLF.BackColor = System.Drawing.Color.Transparent;
            this.lblFlampLF.Location = new System.Drawing.Point(369, 108);
            this.lblFlampLF.Name = "lblFlampLF";
            this.lblFlampLF.Size = new System.Drawing.Size(88, 13);
            this.lblFlampLF.TabIndex = 0;
            this.lblFlampLF.Text = "Light Loss Factor";
            // 
            // lblFrw
            // 
            this.lblFrw.AutoSize = true;
            this.lblFrw.BackColor = System.Drawing.Color.Transparent;
            this.lblFrw.Location = new System.Drawing.Point(369, 56);
            this.lblFrw.Name = "lblFrw";
            this.lblFrw.Size = new System.Drawing.Size(93, 13);
            this.lblFrw.TabIndex = 0;
            this.lblFrw.Text = "Room Width (feet)";
            // 
            // lblFlampCN
            // 
            this.lblFlampCN.AutoSize = true;
            this.lblFlampCN.BackColor = System.Drawing.Color.Transparent;
            this.lblFlampCN.Location = new System.Drawing.Point(13, 56);
            this.lblFlampCN.Name = "lblFlampCN";
            this.lblFlampCN.Size = new System.Drawing.Size(73, 13);
            this.lblFlampCN.TabIndex = 0;
            this.lblFlampCN.Text = "Lamp Number";
            // 
            // lblFcou
            // 
            this.lblFcou.AutoSize = true;
            this.lblFcou.BackColor = System.Drawing.Color.Transparent;
            this.lblFcou.Location = new System.Drawing.Point(369, 82);
            this.lblFcou.Name = "lblFcou";
            this.lblFcou.Size = new System.Drawing.Size(117, 13);
            this.lblFcou.TabIndex = 0;
            this.lblFcou.Text = "Coefficient of Utilization";
            // 
            // cbxFlampCN
            // 
            this.cbxFlampCN.DataSource = this.typelampsBindingSource;
            this.cbxFlampCN.DisplayMember = "catNumber";
            this.cbxFlampCN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFlampCN.FormattingEnabled = true;
            this.cbxFlampCN.Location = new System.Drawing.Point(92, 53);
            this.cbxFlampCN.Name = "cbxFlampCN";
            this.cbxFlampCN.Size = new System.Drawing.Size(147, 21);
            this.cbxFlampCN.TabIndex = 1;
            this.cbxFlampCN.SelectedIndexChanged += new System.EventHandler(this.cbxFlampCN_SelectedIndexChanged);
            // 
            // lblFlampT
            // 
            this.lblFlampT.AutoSize = true;
            this.lblFlampT.BackColor = System.Drawing.Color.Transparent;
            this.lblFlampT.Location = new System.Drawing.Point(26, 30);
            this.lblFlampT.Name = "lblFlampT";
            this.lblFlampT.Size = new System.Drawing.Size(60, 13);
            this.lblFlampT.TabIndex = 0;
            this.lblFlampT.Text = "Lamp Type";
            // 
            // lblFlampQPF
            // 
            this.lblFlampQPF.AutoSize = true;
            this.lblFlampQPF.BackColor = System.Drawing.Color.Transparent;
            this.lblFlampQPF.Location = new System.Drawing.Point(322, 135);
            this.lblFlampQPF.Name = "lblFlampQPF";
            this.lblFlampQPF.Size = new System.Drawing.Size(104, 13);
            this.lblFlampQPF.TabIndex = 0;
            this.lblFlampQPF.Text = "Lamp Qty per Fixture";
            // 
            // cbxFlampT
            // 
            this.cbxFlampT.DataSource = this.typeBindingSource;
            this.cbxFlampT.DisplayMember = "Type";
            this.cbxFlampT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFlampT.FormattingEnabled = true;
            this.cbxFlampT.Location = new System.Drawing.Point(92, 26);
            this.cbxFlampT.Name = "cbxFlampT";
            this.cbxFlampT.Size = new System.Drawing.Size(147, 21);
            this.cbxFlampT.TabIndex = 0;
            this.cbxFlampT.SelectedIndexChanged += new System.EventHandler(this.cbxFlampT_SelectedIndexChanged);
            // 
            // nudFlampQPF
            // 
            this.nudFlampQPF.Location = new System.Drawing.Point(263, 131);
            this.nudFlampQPF.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFlampQPF.Name = "nudFlampQPF";
            this.nudFlampQPF.Size = new System.Drawing.Size(53, 20);
            this.nudFlampQPF.TabIndex = 6;
            this.nudFlampQPF.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudFlampQPF.ValueChanged += new System.EventHandler(this.nudFlampQPF_ValueChanged);
            this.nudFlampQPF.Click += new System.EventHandler(this.nudFlampQPF_Click);
            this.nudFlampQPF.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudFlampQPF_KeyUp);
            this.nudFlampQPF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudFlampQPF_KeyPress);
            this.nudFlampQPF.Enter += new System.EventHandler(this.nudFlampQPF_Enter);
            // 
            // lblF
            // 
            this.lblF.AutoSize = true;
            this.lblF.BackColor = System.Drawing.Color.Transparent;
            this.lblF.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF.Location = new System.Drawing.Point(271, 26);
            this.lblF.Name = "lblF";
            this.lblF.Size = new System.Drawing.Size(89, 25);
            this.lblF.TabIndex = 0;
            this.lblF.Text = "Fixtures";
            // 
            // tabSpacing
            // 
            this.tabSpacing.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabSpacing.Controls.Add(this.pnlSMASBF);
            this.tabSpacing.Controls.Add(this.pnlSA);
            this.tabSpacing.Controls.Add(this.pnlS);
            this.tabSpacing.Location = new System.Drawing.Point(4, 22);
            this.tabSpacing.Name = "tabSpacing";
            this.tabSpacing.Size = new System.Drawing.Size(788, 544);
            this.tabSpacing.TabIndex = 6;
            this.tabSpacing.Text = "Step 4";
            this.tabSpacing.UseVisualStyleBackColor = true;
            // 
            // pnlSMASBF
            // 
            this.pnlSMASBF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlSMASBF.Controls.Add(this.gbxSmasbf90);
            this.pnlSMASBF.Controls.Add(this.gbxSmasbf);
            this.pnlSMASBF.Controls.Add(this.lblSmasbf);
            this.pnlSMASBF.Location = new System.Drawing.Point(36, 351);
            this.pnlSMASBF.Name = "pnlSMASBF";
            this.pnlSMASBF.Size = new System.Drawing.Size(717, 169);
            this.pnlSMASBF.TabIndex = 2;
            // 
            // gbxSmasbf90
            // 
            this.gbxSmasbf90.Controls.Add(this.tbxSmasbfSC90);
            this.gbxSmasbf90.Controls.Add(this.tbxSmasbf90);
            this.gbxSmasbf90.Controls.Add(this.lblSmasbfSC90);
            this.gbxSmasbf90.Controls.Add(this.tbxSmasbfMH90);
            this.gbxSmasbf90.Controls.Add(this.lblSmasbfMH90);
            this.gbxSmasbf90.Location = new System.Drawing.Point(361, 45);
            this.gbxSmasbf90.Name = "gbxSmasbf90";
            this.gbxSmasbf90.Size = new System.Drawing.Size(333, 105);
            this.gbxSmasbf90.TabIndex = 1;
            this.gbxSmasbf90.TabStop = false;
            this.gbxSmasbf90.Text = "90-Deg.";
            this.gbxSmasbf90.UseCompatibleTextRendering = true;
            // 
            // tbxSmasbfSC90
            // 
            this.tbxSmasbfSC90.Location = new System.Drawing.Point(57, 17);
            this.tbxSmasbfSC90.Name = "tbxSmasbfSC90";
            this.tbxSmasbfSC90.Size = new System.Drawing.Size(100, 20);
            this.tbxSmasbfSC90.TabIndex = 0;
            this.tbxSmasbfSC90.Text = "1.63";
            this.tbxSmasbfSC90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxSmasbfSC90.TextChanged += new System.EventHandler(this.tbxSmasbfSC90_TextChanged);
            this.tbxSmasbfSC90.Click += new System.EventHandler(this.tbxSmasbfSC90_Click);
            this.tbxSmasbfSC90.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxSmasbfSC90_KeyPress);
            // 
            // tbxSmasbf90
            // 
            this.tbxSmasbf90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSmasbf90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxSmasbf90.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSmasbf90.Location = new System.Drawing.Point(7, 73);
            this.tbxSmasbf90.Name = "tbxSmasbf90";
            this.tbxSmasbf90.ReadOnly = true;
            this.tbxSmasbf90.Size = new System.Drawing.Size(319, 24);
            this.tbxSmasbf90.TabIndex = 4;
            this.tbxSmasbf90.TabStop = false;
            this.tbxSmasbf90.Text = "N/A";
            this.tbxSmasbf90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSmasbfSC90
            // 
            this.lblSmasbfSC90.AutoSize = true;
            this.lblSmasbfSC90.BackColor = System.Drawing.Color.Transparent;
            this.lblSmasbfSC90.Location = new System.Drawing.Point(163, 20);
            this.lblSmasbfSC90.Name = "lblSmasbfSC90";
            this.lblSmasbfSC90.Size = new System.Drawing.Size(87, 13);
            this.lblSmasbfSC90.TabIndex = 1;
            this.lblSmasbfSC90.Text = "Spacing Criterion";
            // 
            // tbxSmasbfMH90
            // 
            this.tbxSmasbfMH90.Location = new System.Drawing.Point(57, 43);
            this.tbxSmasbfMH90.Name = "tbxSmasbfMH90";
            this.tbxSmasbfMH90.Size = new System.Drawing.Size(100, 20);
            this.tbxSmasbfMH90.TabIndex = 1;
            this.tbxSmasbfMH90.Text = "7.5";
            this.tbxSmasbfMH90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxSmasbfMH90.TextChanged += new System.EventHandler(this.tbxSmasbfMH90_TextChanged);
            this.tbxSmasbfMH90.Click += new System.EventHandler(this.tbxSmasbfMH90_Click);
            this.tbxSmasbfMH90.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxSmasbfMH90_KeyPress);
            // 
            // lblSmasbfMH90
            // 
            this.lblSmasbfMH90.AutoSize = true;
            this.lblSmasbfMH90.BackColor = System.Drawing.Color.Transparent;
            this.lblSmasbfMH90.Location = new System.Drawing.Point(163, 40);
        }
    }
}
