/*
 * Checks the Help window's title and loaded text, and that running the shared application shows
 * Help and saves settings at shutdown only when SaveMySettingsOnExit is set.
 */
using System;
using System.Windows.Forms;
using Three_body_orbits.My;
using Xunit;

// Mono's Windows Forms has one UI thread: tests that open windows run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Three_body_orbits.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void HelpWindowShowsTheHelpTextWhenItLoads()
        {
            using (var help = new Help())
            {
                help.Show();
                Assert.Equal("Help", help.Text);
                Assert.StartsWith("Three body orbits", help.RichTextBox1.Text);
            }
        }

        [Theory]
        [InlineData(true, 1)]
        [InlineData(false, 0)]
        public void StartShowsHelpAndShutdownSavesSettingsOnlyWhenAsked(bool saveOnExit, int savesExpected)
        {
            var app = MyProject.Application;
            int saves = 0;
            // Counting SettingsSaving events is how the test sees whether shutdown saved.
            MySettingsProperty.Settings.SettingsSaving += (sender, e) => saves++;
            Form shown = null;
            // Run blocks in its message loop, so an Idle handler closes the open form, which ends
            // Run.
            EventHandler close = (sender, e) =>
            {
                if (app.OpenForms.Count > 0)
                {
                    shown = app.OpenForms[0];
                    shown.Close();
                }
            };
            app.SaveMySettingsOnExit = saveOnExit;
            Application.Idle += close;
            try
            {
                app.Run(new string[0]);
            }
            finally
            {
                Application.Idle -= close;
                // Puts back the constructor's default on the shared instance.
                app.SaveMySettingsOnExit = true;
            }
            Assert.IsType<Help>(shown);
            Assert.Equal(savesExpected, saves);
        }
    }
}
