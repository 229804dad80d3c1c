using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System;
using System.ComponentModel;
using System.Configuration;
using Microsoft.VisualBasic;
using System.Windows.Forms;
namespace Three_body_orbits.My
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static bool addedHandler;
        private static object addedHandlerLockObject = RuntimeHelpers.GetObjectValue(new object());
        [DebuggerNonUserCode]
        public MySettings()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerNonUserCode]
        private static void AutoSaveSettings(object sender, EventArgs e)
        {
            if (My.MyProject.Application.SaveMySettingsOnExit)
                MySettingsProperty.Settings.Save();
        }
        private static MySettings defaultInstance = ((MySettings)(SettingsBase.Synchronized(new MySettings())));
        public static MySettings Default
        {
            get
            {
                if (!addedHandler)
                {
                    lock (addedHandlerLockObject)
                    {
                        if (!addedHandler)
                        {
                            My.MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
    }
}
