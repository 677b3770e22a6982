using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace _15MinuteCountdownTimer
{
    public partial class Form1 : Form
    {
        [AccessedThroughProperty("LinkLabel2")]
        private System.Windows.Forms.LinkLabel _LinkLabel2;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel2
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._LinkLabel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(LinkLabel2_LinkClicked);
                if (this._LinkLabel2 != null)
                {
                    this._LinkLabel2.LinkClicked -= handler;
                }

                this._LinkLabel2 = value;
                if (this._LinkLabel2 != null)
                {
                    this._LinkLabel2.LinkClicked += handler;
                }
            }
        }

        [AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._TextBox2 = value;
            }
        }

        [AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._TextBox1 = value;
            }
        }

        [AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Button3_Click_1);
                EventHandler handler1 = new EventHandler(Button3_Click);
                if (this._Button3 != null)
                {
                    this._Button3.Click -= handler;
                    this._Button3.Click -= handler1;
                }

                this._Button3 = value;
                if (this._Button3 != null)
                {
                    this._Button3.Click += handler;
                    this._Button3.Click += handler1;
                }
            }
        }

        [AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Button2_Click);
                if (this._Button2 != null)
                {
                    this._Button2.Click -= handler;
                }

                this._Button2 = value;
                if (this._Button2 != null)
                {
                    this._Button2.Click += handler;
                }
            }
        }

        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Button1_Click);
                if (this._Button1 != null)
                {
                    this._Button1.Click -= handler;
                }

                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += handler;
                }
            }
        }

        [AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;

        internal virtual System.Windows.Forms.Timer Timer1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Timer1_Tick);
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick -= handler;
                }

                this._Timer1 = value;
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick += handler;
                }
            }
        }

        [AccessedThroughProperty("Timer2")]
        private System.Windows.Forms.Timer _Timer2;

        internal virtual System.Windows.Forms.Timer Timer2
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Timer2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Timer2_Tick);
                if (this._Timer2 != null)
                {
                    this._Timer2.Tick -= handler;
                }

                this._Timer2 = value;
                if (this._Timer2 != null)
                {
                    this._Timer2.Tick += handler;
                }
            }
        }
    }
}
