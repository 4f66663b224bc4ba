/*
 * Runs the real application loop and inspects the shared main form. A helper closes the form as
 * soon as it is shown, so Run returns and the test can continue.
 */
using System.Windows.Forms;
using Battlelines.Battlelines;
using Battlelines.My;
using Battlelines.My.Resources;
using Xunit;

namespace Battlelines.Tests
{
    public class ProgramTests
    {
        private static Form RunUntilShown()
        {
            Form form = MyProject.Forms.frmMain;
            Form shownMainForm = null;
            form.Shown += (sender, e) =>
            {
                // This is read inside Shown, while the loop is still running, to prove the shared
                // form became the application's main form.
                shownMainForm = MyProject.Application.ApplicationContext.MainForm;
                form.Close();
            };
            MyProject.Application.Run(new string[0]);
            Assert.Same(form, shownMainForm);
            Assert.True(form.IsDisposed);
            return form;
        }

        [Fact]
        public void RunShowsTheMainFormUntilItClosesAppliesTheDpiModeAndSavesSettings()
        {
            int saves = 0;
            // Reading Default here also attaches the shutdown auto-save handler, which is why
            // exactly one save is expected after the first run.
            Settings.Default.SettingsSaving += (sender, e) => saves++;
            // The mode is expected to be Unaware before any run and SystemAware after a default
            // run. From the second run on, the ApplyHighDpiMode handler replaces it with
            // PerMonitorV2.
            Assert.Equal(HighDpiMode.Unaware, MyProject.Application.HighDpiMode);

            Form first = RunUntilShown();
            Assert.Equal(HighDpiMode.SystemAware, MyProject.Application.HighDpiMode);
            Assert.Equal(1, saves);

            MyProject.Application.ApplyHighDpiMode += (sender, e) => e.HighDpiMode = HighDpiMode.PerMonitorV2;
            Form second = RunUntilShown();
            // The first form was disposed when it closed, so the forms holder must have built a
            // new instance.
            Assert.NotSame(first, second);
            Assert.Equal(HighDpiMode.PerMonitorV2, MyProject.Application.HighDpiMode);
        }

        [Fact]
        public void MainFormShowsTheHintsAndTheTwentySixCards()
        {
            frmMain form = MyProject.Forms.frmMain;
            Assert.Equal(Resources.Hints, form.txtHints.Text);
            // Twenty-six bitmap resources are expected, each giving exactly one image and one list
            // item.
            Assert.Equal(26, form.imlCards.Images.Count);
            Assert.Equal(26, form.lvwCards.Items.Count);
            Assert.Equal("ArrowVolley", form.lvwCards.Items[0].Text);
        }
    }
}
