/*
 * Shows a ProgressForm, checks its title, label, picture and hidden cancel button, updates the
 * label, and checks that closing signals the event the form was given.
 */
using System.Threading;
using System.Windows.Forms;
using PelvaVik.Model.Enums;
using PelvaVik.Views;
using Xunit;

namespace PelvaVik.Tests
{
    public class ProgressFormTests
    {
        /// <summary>
        /// Searches child controls recursively and returns the first match; a missing name throws
        /// on the index.
        /// </summary>
        private static Control Find(Form form, string name) => form.Controls.Find(name, true)[0];

        [Fact]
        public void ProgressFormShowsUpdatesAndSignalsItsClosing()
        {
            using (var form = new ProgressForm("Exporting", "Slide 1"))
            {
                // The event must be set before Close, which signals it; WaitOne(0) then checks it
                // without waiting.
                form.ProgressFormClosed = new AutoResetEvent(false);
                // With no cancel action the cancel button stays hidden.
                form.SetCancelAction(CancelActionType.None);
                form.Show();

                Assert.Equal("Exporting", Find(form, "ProgressTitle").Text);
                Assert.Equal("Slide 1", Find(form, "ProgressLabel").Text);
                Assert.NotNull(((PictureBox)Find(form, "ProgressPicture")).Image);
                Assert.False(Find(form, "CancelBtn").Visible);

                form.Update("Slide 2");
                Assert.Equal("Slide 2", Find(form, "ProgressLabel").Text);

                form.Close();
                Assert.True(form.ProgressFormClosed.WaitOne(0));
            }
        }
    }
}
