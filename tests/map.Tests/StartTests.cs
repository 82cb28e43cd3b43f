/*
 * Drives the program's windows on a separate STA thread through Ui.Run. One test starts Main and
 * closes its single form from the first idle event; the other clicks About and answers the modal
 * dialog through a timer armed before the click.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace map.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainShowsTheMainWindowAndReturnsZero()
        {
            string title = null;
            int result = -1;
            Ui.Run(() =>
            {
                EventHandler idle = null;
                idle = (s, e) =>
                {
                    // Idle fires again and again, so the handler removes itself first and closes
                    // the form only once, after which Main is expected to return.
                    Application.Idle -= idle;
                    Form form = Application.OpenForms.Cast<Form>().Single();
                    title = form.Text;
                    form.Close();
                };
                Application.Idle += idle;
                result = global::Module1.Main(new string[0]);
            });
            Assert.Equal("Генератор карт", title);
            Assert.Equal(0, result);
        }

        [Fact]
        public void AboutButtonShowsTheAboutDialogWhoseOkEndsIt()
        {
            string title = null;
            DialogResult result = DialogResult.None;
            Ui.Run(() =>
            {
                using (var form = new Form1())
                {
                    form.Show();
                    // The timer is armed before the click, since the click blocks in the dialog's
                    // modal loop, where the timer keeps ticking until it finds the dialog.
                    Ui.WhenShown<AboutDlg>(dialog =>
                    {
                        title = dialog.Text;
                        Ui.Click(dialog, "button1");
                        result = dialog.DialogResult;
                    });
                    Ui.Click(form, "buttonAbout");
                }
            });
            Assert.Equal("О программе Генератор карт", title);
            Assert.Equal(DialogResult.OK, result);
        }
    }
}
