// Stand-in for the sign-in service of the larger system, which is not part of this repository.
// It shows a plain sign-in dialog and accepts any filled-in user name and password; it checks
// them against nothing.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Login.Lib
{
    public interface IAuthenticationService
    {
        bool IsConnected { get; }

        void ShowMain();
    }

    public class AuthenticationService : IAuthenticationService
    {
        public bool IsConnected { get; private set; }

        public void ShowMain()
        {
            using (var dialog = new LoginDialog())
            {
                IsConnected = dialog.ShowDialog() == DialogResult.OK;
            }
        }
    }

    public class LoginDialog : Form
    {
        public readonly TextBox txtUserName = new TextBox { Location = new Point(100, 15), Size = new Size(180, 23), Name = "txtUserName" };
        public readonly TextBox txtPassword = new TextBox { Location = new Point(100, 45), Size = new Size(180, 23), Name = "txtPassword", UseSystemPasswordChar = true };
        public readonly Button btnSignIn = new Button { Location = new Point(100, 80), Size = new Size(85, 28), Name = "btnSignIn", Text = "Sign in" };
        public readonly Button btnCancel = new Button { Location = new Point(195, 80), Size = new Size(85, 28), Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };

        public LoginDialog()
        {
            Text = "Sign in";
            ClientSize = new Size(300, 125);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            Controls.Add(new Label { Location = new Point(12, 18), AutoSize = true, Text = "User name" });
            Controls.Add(new Label { Location = new Point(12, 48), AutoSize = true, Text = "Password" });
            Controls.AddRange(new Control[] { txtUserName, txtPassword, btnSignIn, btnCancel });
            AcceptButton = btnSignIn;
            CancelButton = btnCancel;
            btnSignIn.Click += BtnSignIn_Click;
        }

        private void BtnSignIn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtUserName.Text) || string.IsNullOrEmpty(txtPassword.Text))
            {
                MessageBox.Show(this, "Enter your user name and password.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DialogResult = DialogResult.OK;
        }
    }
}
