using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace _15MinuteCountdownTimer
{
    public partial class Form1
    {
        /// <summary>
        /// Start the countdown timer
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            // A new speech object is created on each click and speaks before the timer starts, so
            // the first tick comes a little after the word.
            dynamic Sapi = Interaction.CreateObject("Sapi.Spvoice", "");
            Sapi.Speak("Start");
            Timer1.Start();
        }

        /// <summary>
        /// Stop the countdown timer
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            dynamic Sapi = Interaction.CreateObject("Sapi.Spvoice", "");
            Sapi.Speak("Stop");
            Timer1.Stop();
        }

        /// <summary>
        /// Button3 raises both Click handlers; this empty one does nothing, and the reset work sits
        /// in Button3_Click_1.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Tick event handler for the countdown timer
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // The text box holds the count; a non-number in it throws.
            // Decrement counter and display time left
            this.TextBox1.Text = Conversions.ToString(Conversions.ToDouble(TextBox1.Text) - 1.0);

            // End of timer 1:  Start Audio and Timer 2
            if (Conversions.ToDouble(TextBox1.Text) <= 0.0)
            {
                // Timer1 stops once the count is 0 or below (Start pressed again at 0); with
                // 900 seconds and a 1000 ms interval that comes after about fifteen minutes.
                Timer1.Stop();
                // TextBox2 starts at "1", so the alarm sounds on the first Timer2 tick, about
                // one second after zero.
                Timer2.Start();
            }
        }

        /// <summary>
        /// Link clicked event handler
        /// </summary>
        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("www.timer-site.example");
        }

        /// <summary>
        /// Tick event handler for the audio timer
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            // Decrement counter in background
            this.TextBox2.Text = Conversions.ToString(Conversions.ToDouble(TextBox2.Text) - 1.0);

            // End of timer 2: Play Audio and Reset the counter
            if (Operators.CompareString(TextBox2.Text, "0", false) == 0)
            {
                // WaitToComplete blocks the UI thread, so the three plays run one after
                // another and the form freezes until all finish.
                My.MyProject.Computer.Audio.Play(My.Resources.Resources.Randomize24, AudioPlayMode.WaitToComplete);
                My.MyProject.Computer.Audio.Play(My.Resources.Resources.Randomize24, AudioPlayMode.WaitToComplete);
                My.MyProject.Computer.Audio.Play(My.Resources.Resources.Randomize24, AudioPlayMode.WaitToComplete);
                Timer2.Stop();
                // Putting "1" back lets the next countdown sound the alarm again.
                TextBox2.Text = "1";
            }
        }

        /// <summary>
        /// Form load event handler
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reset the time left
        /// </summary>
        private void Button3_Click_1(object sender, EventArgs e)
        {
            // Reset changes only the displayed count and leaves Timer1 as it was, so a running
            // countdown keeps going from 900.
            TextBox1.Text = "900";
            dynamic Sapi = Interaction.CreateObject("Sapi.Spvoice", "");
            Sapi.Speak("Reset");
        }

        /// <summary>
        /// Open website command in link label
        /// </summary>
        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("www.timer-site.example");
        }
    }
}
