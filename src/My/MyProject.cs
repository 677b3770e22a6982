using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;

namespace _15MinuteCountdownTimer.My
{
    /// <summary>
    /// The application: its Main runs the program, with Form1 as the main form
    /// </summary>
    [GeneratedCode("MyTemplate", "11.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread()]
        [DebuggerHidden()]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = new Form1();
        }
    }

    [GeneratedCode("MyTemplate", "11.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class MyComputer : Computer
    {
    }
}

namespace _15MinuteCountdownTimer.My
{
    [StandardModule()]
    [HideModuleName()]
    [GeneratedCode("MyTemplate", "11.0.0.0")]
    internal sealed class MyProject
    {
        private static readonly MyComputer m_ComputerObjectProvider = new MyComputer();

        private static readonly MyApplication m_AppObjectProvider = new MyApplication();

        [HelpKeyword("My.Computer")]
        internal static MyComputer Computer
        {
            [DebuggerHidden()]
            get
            {
                return m_ComputerObjectProvider;
            }
        }

        [HelpKeyword("My.Application")]
        internal static MyApplication Application
        {
            [DebuggerHidden()]
            get
            {
                return m_AppObjectProvider;
            }
        }
    }
}
