/*
 * Tests for the countdown form, driven through its controls. One test starts the whole program
 * through MyApplication.Main and inspects the form from inside the running message loop. The
 * others each build their own Form1, send Console.Out into a StringWriter, and fire button clicks
 * or protected handlers by reflection. Each then checks the printed words, the text boxes and
 * which timers are enabled.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using _15MinuteCountdownTimer.My;
using Xunit;

// The forms share one X display and the tests swap Console.Out, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _15MinuteCountdownTimer.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainOpensForm1AndEndsWhenItCloses()
        {
            string title = null, count = null;
            EventHandler onIdle = null;
            // The handler removes itself first so it runs once. Idle fires only after the message
            // loop is waiting, so Form1 is already open. Closing the main form ends Run, which
            // lets Main return before the asserts.
            onIdle = (sender, e) =>
            {
                Application.Idle -= onIdle;
                var form = (Form1)Application.OpenForms[0];
                title = form.Text;
                count = form.TextBox1.Text;
                form.Close();
            };
            Application.Idle += onIdle;

            MyApplication.Main(new string[0]);

            Assert.Equal("15 Minute Countdown Timer", title);
            Assert.Equal("900", count);
        }
    }

    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();
        private readonly StringWriter said = new StringWriter();
        /// <summary>
        /// Kept so Dispose can put the real console back after each test.
        /// </summary>
        private readonly TextWriter stdout = Console.Out;

        public Form1Tests()
        {
            Console.SetOut(said);
            form.Show();
        }

        public void Dispose()
        {
            Console.SetOut(stdout);
            form.Dispose();
        }

        private static void Raise(object control, string onEvent, EventArgs e)
        {
            // Calls a non-public instance method such as OnTick by name, as the control would when
            // its event fires. If no method has that name, GetMethod returns null and the call
            // throws.
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        private string[] Words()
        {
            // Each WriteLine becomes one element, and empty entries are dropped. For example,
            // "Start" + NewLine + "Stop" + NewLine gives ["Start", "Stop"].
            return said.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void StartSaysStartAndRunsTheCountdown()
        {
            form.Button1.PerformClick();

            Assert.Equal(new[] { "Start" }, Words());
            Assert.True(form.Timer1.Enabled);
        }

        [Fact]
        public void StopSaysStopAndHoldsTheCount_EvenBeforeAnyStart()
        {
            form.Button2.PerformClick();
            Assert.False(form.Timer1.Enabled);

            form.Button1.PerformClick();
            form.Button2.PerformClick();

            Assert.Equal(new[] { "Stop", "Start", "Stop" }, Words());
            Assert.False(form.Timer1.Enabled);
        }

        [Fact]
        public void ResetShows900AndLeavesARunningCountdownRunning()
        {
            form.Button1.PerformClick();
            // A count other than 900 proves that Reset replaces the shown count.
            form.TextBox1.Text = "5";

            form.Button3.PerformClick();

            Assert.Equal("900", form.TextBox1.Text);
            Assert.Equal(new[] { "Start", "Reset" }, Words());
            Assert.True(form.Timer1.Enabled);
        }

        [Fact]
        public void EachTickLowersTheCountAndZeroStartsTheAlarmTimer()
        {
            form.Timer1.Start();

            Raise(form.Timer1, "OnTick", EventArgs.Empty);
            Assert.Equal("899", form.TextBox1.Text);
            Assert.True(form.Timer1.Enabled);
            Assert.False(form.Timer2.Enabled);

            // From 1, the next tick reaches 0. That tick should stop Timer1 and start Timer2 in
            // the same step.
            form.TextBox1.Text = "1";
            Raise(form.Timer1, "OnTick", EventArgs.Empty);
            Assert.Equal("0", form.TextBox1.Text);
            Assert.False(form.Timer1.Enabled);
            Assert.True(form.Timer2.Enabled);

            // Start again at 0, without Reset: the countdown still ends and the alarm starts.
            form.Timer2.Stop();
            form.Button1.PerformClick();
            Raise(form.Timer1, "OnTick", EventArgs.Empty);
            Assert.False(form.Timer1.Enabled);
            Assert.True(form.Timer2.Enabled);
        }

        [Fact]
        public void AlarmPlaysThenIsReadyForTheNextCountdown()
        {
            form.Timer2.Start();

            Raise(form.Timer2, "OnTick", EventArgs.Empty);

            Assert.False(form.Timer2.Enabled);
            Assert.Equal("1", form.TextBox2.Text);
        }

        [Fact]
        public void LinkOpensTheWebsiteAddress()
        {
            var link = form.LinkLabel2;
            // There is no assert here, so the test passes as long as the click handler throws
            // nothing.
            Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
        }
    }
}
