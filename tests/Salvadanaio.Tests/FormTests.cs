/*
 * Drives both forms in one process through PerformClick and checks the shared static state, which
 * is the form instances in My.MyProject.Forms and the total in ModuleVariabili.vIniziale. Parallel
 * runs are turned off because every test reads and writes that same state, and Dispose, which
 * xUnit calls after each test, drops both form instances.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Salvadanaio.Tests
{
    public class FormTests : IDisposable
    {
        public void Dispose()
        {
            My.MyProject.Forms.FNumeroMonete = null;
            My.MyProject.Forms.fIniziale = null;
        }

        // Clicks the button; a timer closes every other window that opens meanwhile (the MsgBox) and they are counted.
        private static int ClickClosingMessages(Form form, Button button)
        {
            int closed = 0;
            // A Windows Forms timer only ticks while a message loop runs; a modal dialog opened by
            // the click runs one, so ticks arrive before PerformClick has returned.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form other in Application.OpenForms.Cast<Form>().ToList())
                {
                    // The form under test and hidden forms, such as the first window, are skipped,
                    // so only the extra windows are closed and counted.
                    if (other != form && other.Visible) { other.Close(); closed++; }
                }
            };
            timer.Start();
            button.PerformClick();
            timer.Stop();
            return closed;
        }

        private static FNumeroMonete OpenCoinWindow(string amount)
        {
            var start = My.MyProject.Forms.fIniziale;
            start.Show();
            start.tbIniziale.Text = amount;
            // With a valid number this click stores it, hides and disables the first window and
            // shows the coin window, as the first test asserts.
            start.bAvantiIniziale.PerformClick();
            return My.MyProject.Forms.FNumeroMonete;
        }

        [Fact]
        public void NumberIsStoredAndCoinWindowShown()
        {
            var coins = OpenCoinWindow("10");
            var start = My.MyProject.Forms.fIniziale;
            Assert.Equal(10m, ModuleVariabili.vIniziale);
            Assert.False(start.Visible);
            Assert.False(start.Enabled);
            Assert.True(coins.Visible);
            Assert.Equal(10m.ToString("0.00") + " €", coins.lTotale.Text);
        }

        [Fact]
        public void TextThatIsNoNumberShowsMessageAndKeepsWindow()
        {
            ModuleVariabili.vIniziale = 7m;
            var start = My.MyProject.Forms.fIniziale;
            start.Show();
            start.tbIniziale.Text = "dieci";
            Assert.Equal(1, ClickClosingMessages(start, start.bAvantiIniziale));
            Assert.Equal("", start.tbIniziale.Text);
            Assert.Equal(7m, ModuleVariabili.vIniziale);
            Assert.True(start.Visible);
            // Asserts that the coin window was never created, since the click stopped at the
            // message.
            Assert.Null(My.MyProject.Forms.m_FNumeroMonete);
        }

        [Fact]
        public void CoinsOfTwoKindsAreAdded()
        {
            var coins = OpenCoinWindow("10");
            coins.cbMoneta.SelectedIndex = 5;
            coins.tbNumeroMonete.Text = "3";
            coins.bAggiungiNumeroMonete.PerformClick();
            Assert.Equal("", coins.tbNumeroMonete.Text);
            coins.cbMoneta.SelectedIndex = 7;
            coins.tbNumeroMonete.Text = "2";
            coins.bAggiungiNumeroMonete.PerformClick();
            // 10 + 3 × 0.50 (index 5) + 2 × 2 (index 7) = 15.50.
            Assert.Equal(15.5m, ModuleVariabili.vIniziale);
            Assert.Equal(15.5m.ToString("0.00") + " €", coins.lTotale.Text);
        }

        [Fact]
        public void CountThatIsNoNumberShowsMessageAndAddsNothing()
        {
            var coins = OpenCoinWindow("10");
            coins.tbNumeroMonete.Text = "tre";
            Assert.Equal(1, ClickClosingMessages(coins, coins.bAggiungiNumeroMonete));
            Assert.Equal("", coins.tbNumeroMonete.Text);
            // Nothing is added, because the handler returns from its catch before the addition.
            Assert.Equal(10m, ModuleVariabili.vIniziale);
            Assert.Equal(10m.ToString("0.00") + " €", coins.lTotale.Text);
            Assert.True(coins.Visible);
        }

        [Fact]
        public void ClosingCoinWindowEndsProgram()
        {
            OpenCoinWindow("10").Close();
            // Application.Run ends with its main form, the hidden first window.
            Assert.True(My.MyProject.Forms.m_fIniziale.IsDisposed);
        }
    }
}
