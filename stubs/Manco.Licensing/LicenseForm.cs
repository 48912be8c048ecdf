// Stand-in for Manco.Licensing.LicenseForm: a small dialog where the user types an unlock key and
// an activation key and presses OK or Cancel. It checks nothing; the keys are read by the caller.
using System.Drawing;
using System.Windows.Forms;

namespace Manco.Licensing
{
    public class LicenseForm : Form
    {
        private Label lblUnlockKey;
        private TextBox tbxUnlockKey;
        private Label lblActivationKey;
        private TextBox tbxActivationKey;
        private Button btnOK;
        private Button btnCancel;

        public LicenseForm(License license)
        {
            InitializeComponent();
        }

        public string UnlockKey
        {
            get { return tbxUnlockKey.Text; }
        }

        public string ActivationKey
        {
            get { return tbxActivationKey.Text; }
        }

        private void InitializeComponent()
        {
            this.lblUnlockKey = new Label();
            this.tbxUnlockKey = new TextBox();
            this.lblActivationKey = new Label();
            this.tbxActivationKey = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // lblUnlockKey
            // 
            this.lblUnlockKey.AutoSize = true;
            this.lblUnlockKey.Location = new Point(12, 15);
            this.lblUnlockKey.Name = "lblUnlockKey";
            this.lblUnlockKey.Text = "Unlock Key";
            // 
            // tbxUnlockKey
            // 
            this.tbxUnlockKey.Location = new Point(110, 12);
            this.tbxUnlockKey.Name = "tbxUnlockKey";
            this.tbxUnlockKey.Size = new Size(260, 20);
            this.tbxUnlockKey.TabIndex = 0;
            // 
            // lblActivationKey
            // 
            this.lblActivationKey.AutoSize = true;
            this.lblActivationKey.Location = new Point(12, 45);
            this.lblActivationKey.Name = "lblActivationKey";
            this.lblActivationKey.Text = "Activation Key";
            // 
            // tbxActivationKey
            // 
            this.tbxActivationKey.Location = new Point(110, 42);
            this.tbxActivationKey.Name = "tbxActivationKey";
            this.tbxActivationKey.Size = new Size(260, 20);
            this.tbxActivationKey.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(214, 76);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(295, 76);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // 
            // LicenseForm
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(384, 111);
            this.Controls.Add(this.lblUnlockKey);
            this.Controls.Add(this.tbxUnlockKey);
            this.Controls.Add(this.lblActivationKey);
            this.Controls.Add(this.tbxActivationKey);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "License";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
