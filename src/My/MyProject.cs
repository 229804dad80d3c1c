/*
 * Holds one MyApplication, built on first use of MyProject, and hands out it and the default
 * settings object, so every caller reaches the same instances.
 */
using System.Diagnostics;
using Microsoft.VisualBasic;
namespace Three_body_orbits.My
{
    [HideModuleName()]
    internal static class MyProject
    {
        private static readonly MyApplication m_AppObject = new MyApplication();

        internal static MyApplication Application
        {
            [DebuggerHidden()]
            get
            {
                return m_AppObject;
            }
        }
    }

    [HideModuleName()]
    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            [DebuggerHidden()]
            get
            {
                return MySettings.Default;
            }
        }
    }
}
