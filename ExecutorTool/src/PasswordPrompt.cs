/*
 * Builds a fixed-size dialog in code that asks for a NISS and a password. OK and Cancel carry
 * DialogResult values, so ShowDialog closes and returns OK or Cancel without any click handler,
 * and Enter and Escape press them through AcceptButton and CancelButton. The caller reads the
 * typed values from the internal niss and password fields after the dialog returns.
 */
using System.Windows.Forms;

namespace ExecutorTool
{
    // Asks the NISS and the password of a fallback session.
    public class PasswordPrompt : Form
    {
        /// <summary>
        /// Read by the caller after ShowDialog; the form itself never validates or clears it.
        /// </summary>
        internal TextBox niss;
        internal TextBox password;

        public PasswordPrompt()
        {
            Label nissLabel = new Label();
            nissLabel.Text = "NISS";
            nissLabel.Location = new System.Drawing.Point(12, 15);
            nissLabel.AutoSize = true;
            this.niss = new TextBox();
            this.niss.Location = new System.Drawing.Point(100, 12);
            this.niss.Size = new System.Drawing.Size(200, 22);
            Label passwordLabel = new Label();
            passwordLabel.Text = "Password";
            passwordLabel.Location = new System.Drawing.Point(12, 45);
            passwordLabel.AutoSize = true;
            this.password = new TextBox();
            this.password.Location = new System.Drawing.Point(100, 42);
            this.password.Size = new System.Drawing.Size(200, 22);
            // Shows the system mask glyph while typing, but Text still returns the plain entry.
            this.password.UseSystemPasswordChar = true;
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Location = new System.Drawing.Point(144, 78);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Location = new System.Drawing.Point(225, 78);
            this.Controls.AddRange(new Control[] { nissLabel, this.niss, passwordLabel, this.password, ok, cancel });
            this.AcceptButton = ok;
            this.CancelButton = cancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(312, 113);
            this.Name = "PasswordPrompt";
            this.Text = "Fallback session";
        }
    }
}
