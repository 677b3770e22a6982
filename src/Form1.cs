/*
 * Builds the timer window and keeps a static list of weak references to every form created. The
 * constructor hooks Load, records the instance, then runs InitializeComponent, whose property
 * assignments attach the click and tick handlers. The list is compacted only when full, under a
 * lock on the list itself, and Dispose frees the container that owns both timers before the base
 * form is disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using _15MinuteCountdownTimer.My;

namespace _15MinuteCountdownTimer
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        /// <summary>
        /// Required by Windows Forms API.
        /// </summary>
        private IContainer components;
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        /// <summary>
        /// Default constructor for the Form1 class.
        /// </summary>
        [DebuggerNonUserCode()]
        public Form1()
        {
            Load += new EventHandler(Form1_Load);
            __ENCAddToList(this);
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            checked
            {
                bool lockTaken = false;
                try
                {
                    // Locking the list serializes adds from forms built on different threads;
                    // lockTaken lets the finally exit only when the lock was actually acquired.
                    Monitor.Enter(__ENCList, ref lockTaken);
                    // Pruning runs only when the next Add would grow the list. Example: capacity 4
                    // holding alive, dead, alive, dead moves the two live entries to slots 0 and
                    // 1, removes the last two and shrinks capacity to 2 before the add.
                    if (__ENCList.Count == __ENCList.Capacity)
                    {
                        int liveCount = 0;
                        int lastIndex = __ENCList.Count - 1;
                        // Live references are shifted down in place.
                        for (int i = 0; i <= lastIndex; i++)
                        {
                            if (__ENCList[i].IsAlive)
                            {
                                if (i != liveCount)
                                {
                                    __ENCList[liveCount] = __ENCList[i];
                                }
                                liveCount++;
                            }
                        }
                        __ENCList.RemoveRange(liveCount, __ENCList.Count - liveCount);
                        __ENCList.Capacity = __ENCList.Count;
                    }
                    __ENCList.Add(new WeakReference(value));
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(__ENCList);
                    }
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Both timers were created with components, so disposing it releases them too.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Placed in finally so the base form is disposed even if releasing components
                // throws.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// NOTE: The following procedure is required by the Windows Form Designer
        /// It can be modified using the Windows Form Designer.
        /// Do not modify it using the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.LinkLabel2 = new System.Windows.Forms.LinkLabel();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Timer2 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // LinkLabel2
            // 
            this._LinkLabel2.AutoSize = true;
            this._LinkLabel2.LinkColor = System.Drawing.Color.White;
            this._LinkLabel2.Location = new System.Drawing.Point(162, 176);
            this._LinkLabel2.Name = "LinkLabel2";
            this._LinkLabel2.Size = new System.Drawing.Size(101, 26);
            this._LinkLabel2.TabIndex = 38;
            this._LinkLabel2.TabStop = true;
            this._LinkLabel2.Text = "\r\nMaths Test For Kids";
            // 
            // TextBox2
            // 
            this._TextBox2.Location = new System.Drawing.Point(163, 30);
            this._TextBox2.Name = "TextBox2";
            this._TextBox2.Size = new System.Drawing.Size(100, 20);
            this._TextBox2.TabIndex = 37;
            this._TextBox2.Text = "1";
            this._TextBox2.Visible = false;
            // 
            // TextBox1
            // 
            this._TextBox1.Enabled = false;
            this._TextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 72f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this._TextBox1.Location = new System.Drawing.Point(129, 56);
            this._TextBox1.Multiline = true;
            this._TextBox1.Name = "TextBox1";
            this._TextBox1.Size = new System.Drawing.Size(177, 108);
            this._TextBox1.TabIndex = 36;
            this._TextBox1.Text = "900";
            this._TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button3
            // 
            this._Button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this._Button3.Location = new System.Drawing.Point(19, 131);
            this._Button3.Name = "Button3";
            this._Button3.Size = new System.Drawing.Size(77, 29);
            this._Button3.TabIndex = 35;
            this._Button3.Text = "Reset";
            this._Button3.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this._Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this._Button2.Location = new System.Drawing.Point(19, 96);
            this._Button2.Name = "Button2";
            this._Button2.Size = new System.Drawing.Size(77, 29);
            this._Button2.TabIndex = 34;
            this._Button2.Text = "Stop";
            this._Button2.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this._Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this._Button1.Location = new System.Drawing.Point(19, 61);
            this._Button1.Name = "Button1";
            this._Button1.Size = new System.Drawing.Size(77, 29);
            this._Button1.TabIndex = 33;
            this._Button1.Text = "Start";
            this._Button1.UseVisualStyleBackColor = true;
            // 
            // Timer1
            // 
            this._Timer1.Interval = 1000;
            // 
            // Timer2
            // 
            this._Timer2.Interval = 1000;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Teal;
            this.ClientSize = new System.Drawing.Size(420, 313);
            this.Controls.Add(this._LinkLabel2);
            this.Controls.Add(this._TextBox2);
            this.Controls.Add(this._TextBox1);
            this.Controls.Add(this._Button3);
            this.Controls.Add(this._Button2);
            this.Controls.Add(this._Button1);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "Form1";
            this.Text = "15 Minute Countdown Timer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
