/*
 * Builds a resizable form whose read-only RichTextBox is docked to fill the 800 by 600 client
 * area, so it grows with the window; text placed in richTextBoxMessage can be selected and copied
 * but not edited.
 */
using System.Windows.Forms;

namespace ExecutorTool
{
    // Shows a text (a decrypted prescription) in a read-only box.
    public class PopupDialog : Form
    {
        internal RichTextBox richTextBoxMessage;

        public PopupDialog()
        {
            this.richTextBoxMessage = new RichTextBox();
            this.richTextBoxMessage.Dock = DockStyle.Fill;
            this.richTextBoxMessage.ReadOnly = true;
            this.Controls.Add(this.richTextBoxMessage);
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "PopupDialog";
            this.Text = "Prescription";
        }
    }
}
