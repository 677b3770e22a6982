using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Threading;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Configuration;

namespace _15MinuteCountdownTimer.My
{
    /// <summary>
    /// Application settings, saved on shutdown when enabled
    /// </summary>
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static bool addedHandler;

        private static object addedHandlerLockObject = new object();

        [DebuggerNonUserCode()]
        public MySettings()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerNonUserCode()]
        private static void AutoSaveSettings(object sender, EventArgs e)
        {
            if (MyProject.Application.SaveMySettingsOnExit)
            {
                MySettingsProperty.Settings.Save();
            }

        }

        public static MySettings Default
        {
            get
            {
                if (!addedHandler)
                {
                    bool lockTaken = false;
                    try
                    {
                        Monitor.Enter(addedHandlerLockObject, ref lockTaken);
                        if (!addedHandler)
                        {
                            MyProject.Application.Shutdown += new ShutdownEventHandler(MySettings.AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                    finally
                    {
                        if (lockTaken)
                        {
                            Monitor.Exit(addedHandlerLockObject);
                        }
                    }
                }

                return defaultInstance;
            }
        }

        private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());
    }
}

namespace _15MinuteCountdownTimer.My
{
    [StandardModule()]
    [HideModuleName()]
    [DebuggerNonUserCode()]
    internal sealed class MySettingsProperty
    {
        [HelpKeyword("My.Settings")]
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
