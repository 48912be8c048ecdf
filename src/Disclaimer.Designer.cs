namespace LightingDesign
{
    partial class Disclaimer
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
            this.lblDisclaimer = new System.Windows.Forms.Label();
            this.btnDisclaimerClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblDisclaimer
            // 
            this.lblDisclaimer.Location = new System.Drawing.Point(12, 12);
            this.lblDisclaimer.Name = "lblDisclaimer";
            this.lblDisclaimer.Size = new System.Drawing.Size(378, 150);
            this.lblDisclaimer.TabIndex = 0;
            this.lblDisclaimer.Text = "The results of Lighting Design are estimates made by the lumen method, for preliminary design only.\r\n\r\n" +
                "Check every design against the manufacturers' photometric data for the fixtures and lamps used, and against the codes and standards that apply to the project.\r\n\r\n" +
                "The program and its tables are provided as they are, without warranty of any kind.";
            // 
            // btnDisclaimerClose
            // 
            this.btnDisclaimerClose.Location = new System.Drawing.Point(315, 170);
            this.btnDisclaimerClose.Name = "btnDisclaimerClose";
            this.btnDisclaimerClose.Size = new System.Drawing.Size(75, 23);
            this.btnDisclaimerClose.TabIndex = 1;
            this.btnDisclaimerClose.Text = "Close";
            this.btnDisclaimerClose.UseVisualStyleBackColor = true;
            this.btnDisclaimerClose.Click += new System.EventHandler(this.btnDisclaimerClose_Click);
            // 
            // Disclaimer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(402, 205);
            this.Controls.Add(this.btnDisclaimerClose);
            this.Controls.Add(this.lblDisclaimer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "Disclaimer";
            this.Text = "Disclaimer";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblDisclaimer;
        private System.Windows.Forms.Button btnDisclaimerClose;
    }
}
