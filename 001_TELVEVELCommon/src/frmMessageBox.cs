/*
 * Builds a message dialog in code from an icon, a wrapping label and a row of buttons, and shows
 * it modally. The short ShowMSG asks MessageBoxEx.GetDefButtonTexts for captions and passes them
 * on. The long one sets the text and icon, makes one button for each DialogResult that GetResults
 * gives, in that order, and places the buttons under the taller of icon and text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TELVEVEL.Common
{
    /// <summary>
    /// The dialog that MessageBoxEx shows: the text, the icon and one button for each button of
    /// the MessageBoxButtons value, with the captions given or those of the resources.
    /// </summary>
    public class frmMessageBox : Form
    {
        private PictureBox picIcon = new PictureBox();
        private Label lblText = new Label();
        private FlowLayoutPanel pnlButtons = new FlowLayoutPanel();

        public frmMessageBox()
        {
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            // In GrowAndShrink mode the dialog takes its size from its controls plus the 12-pixel
            // padding, so no size is set here.
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Padding = new Padding(12);

            picIcon.Size = new Size(32, 32);
            picIcon.Location = new Point(12, 12);
            lblText.AutoSize = true;
            // Height 0 means no height limit: the text wraps at 400 pixels and the label grows
            // downward.
            lblText.MaximumSize = new Size(400, 0);
            // 56 is the icon's left edge of 12, plus its width of 32, plus a 12-pixel gap.
            lblText.Location = new Point(56, 12);
            pnlButtons.AutoSize = true;
            pnlButtons.FlowDirection = FlowDirection.LeftToRight;

            this.Controls.Add(picIcon);
            this.Controls.Add(lblText);
            this.Controls.Add(pnlButtons);
        }

        public DialogResult ShowMSG(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            string[] captions = null;
            MessageBoxEx.GetDefButtonTexts(buttons, ref captions);
            return ShowMSG(text, caption, buttons, icon, captions);
        }

        public DialogResult ShowMSG(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, string[] captions)
        {
            this.Text = caption;
            lblText.Text = text;
            Icon sysIcon = GetIcon(icon);
            picIcon.Visible = sysIcon != null;
            if (sysIcon != null)
                picIcon.Image = sysIcon.ToBitmap();

            DialogResult[] results = GetResults(buttons);
            for (int i = 0; i < results.Length; i++)
            {
                Button b = new Button();
                b.AutoSize = true;
                b.DialogResult = results[i];
                // Captions pair with buttons by index, and a missing or null entry falls back to
                // the result's name, so YesNoCancel with two captions shows Cancel on its third
                // button.
                b.Text = (captions != null && i < captions.Length && captions[i] != null) ? captions[i] : results[i].ToString();
                pnlButtons.Controls.Add(b);
                // Enter picks the first button: OK, Yes, Retry or Abort.
                if (i == 0)
                    this.AcceptButton = b;
                // Only a Cancel result answers Escape; with YesNo or AbortRetryIgnore no button
                // does.
                if (results[i] == DialogResult.Cancel)
                    this.CancelButton = b;
            }
            // For example, a text bottom of 80 and an icon bottom of 44 put the buttons at y 92.
            pnlButtons.Location = new Point(56, System.Math.Max(picIcon.Bottom, lblText.Bottom) + 12);

            return this.ShowDialog();
        }

        private static DialogResult[] GetResults(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel:
                    return new DialogResult[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.YesNo:
                    return new DialogResult[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.YesNoCancel:
                    return new DialogResult[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.RetryCancel:
                    return new DialogResult[] { DialogResult.Retry, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore:
                    return new DialogResult[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                default:
                    return new DialogResult[] { DialogResult.OK };
            }
        }

        private static Icon GetIcon(MessageBoxIcon icon)
        {
            // Enum aliases share values, so Hand and Stop show the Error icon, Exclamation the
            // Warning icon and Asterisk the Information icon; None gives null, which hides the
            // picture box.
            switch (icon)
            {
                case MessageBoxIcon.Error:
                    return SystemIcons.Error;
                case MessageBoxIcon.Question:
                    return SystemIcons.Question;
                case MessageBoxIcon.Warning:
                    return SystemIcons.Warning;
                case MessageBoxIcon.Information:
                    return SystemIcons.Information;
                default:
                    return null;
            }
        }
    }
}
