/*
 * Starts the program through VB's application framework: Main hands its arguments to the one
 * shared MyApplication held by MyProject, and Run then calls OnCreateMainForm to get the Help
 * window as the main form.
 */
using System;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;
namespace Three_body_orbits.My
{
    // The program's own application: VB's application framework starts it and shows the Help window.
    internal class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread()]
        [DebuggerHidden()]
        internal static void Main(string[] Args)
        {
            My.MyProject.Application.Run(Args);
        }

        [DebuggerStepThrough()]
        public MyApplication() : base()
        {
            // Settings are written once, at shutdown.
            this.SaveMySettingsOnExit = true;
            // Closing the Help window ends Run.
            this.ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = new global::Three_body_orbits.Help();
        }
    }
}
