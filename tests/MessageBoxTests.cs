using System.Windows.Forms;
using TELVEVEL.Common;
using Xunit;

namespace TELVEVEL.Tests
{
    public class MessageBoxTests
    {
        /// <summary>
        /// Shows the dialog and, once it is up, clicks the button with the given caption.
        /// </summary>
        private static string shownCaption;

        private static DialogResult ShowAndClick(string caption, System.Func<DialogResult> show)
        {
            Timer timer = new Timer();
            timer.Interval = 100;
            int ticks = 0;
            timer.Tick += delegate
            {
                ticks++;
                foreach (Form f in Application.OpenForms)
                {
                    Button b = FindButton(f, caption);
                    // Without such a button the dialog is closed after five seconds, and the assert fails.
                    if (f is frmMessageBox && (b != null || ticks > 50))
                    {
                        timer.Stop();
                        shownCaption = f.Text;
                        if (b != null)
                            b.PerformClick();
                        else
                            f.Close();
                        return;
                    }
                }
            };
            timer.Start();
            return show();
        }

        private static Button FindButton(Control parent, string caption)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is Button && c.Text == caption) return (Button)c;
                Button inner = FindButton(c, caption);
                if (inner != null) return inner;
            }
            return null;
        }

        [Fact]
        public void ReturnsThePressedButton()
        {
            Assert.Equal(DialogResult.No, ShowAndClick("Не",
                () => MessageBoxEx.Show("Да продължа ли?", "Въпрос", MessageBoxIcon.Question, MessageBoxButtons.YesNoCancel)));
            Assert.Equal("Въпрос", shownCaption);
            Assert.Equal(DialogResult.Retry, ShowAndClick("Пак",
                () => MessageBoxEx.Show("Грешка", "Грешка", MessageBoxIcon.Error, MessageBoxButtons.RetryCancel, new string[] { "Пак", "Стоп" })));
            Assert.Equal(DialogResult.OK, ShowAndClick("OK", () => MessageBoxEx.Show("Внимание!")));
            Assert.Equal("Внимание", shownCaption);
        }
    }
}
