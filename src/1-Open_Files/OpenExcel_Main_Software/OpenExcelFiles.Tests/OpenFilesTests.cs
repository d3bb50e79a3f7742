/*
 * These tests drive the OpenFiles window directly: they show it, find its controls by name, press
 * buttons with PerformClick and check the visible radio buttons and the selected location. All of
 * them share one config file in the Personal folder. Tests that change the list write that file
 * with WriteConfig and then click refresh, so the file must be written before the refresh click.
 * When a button opens a message box, a polling timer closes the box and returns its caption so the
 * test can continue.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OpenExcelFiles
{
    // Runs under a temporary HOME (see README): the program writes its config beside it.
    public class OpenFilesTests
    {
        /// <summary>
        /// Every test and WriteConfig use this one path, so whatever a test deletes or writes here
        /// is what the next form reads.
        /// </summary>
        static readonly string configPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\OpenFilesConfig.txt";

        static OpenFiles ShowForm()
        {
            OpenFiles form = new OpenFiles();
            form.Show();
            return form;
        }

        /// <summary>
        /// The index is 1-based, matching the control names rbtn_1 to rbtn_5 that the tests use.
        /// </summary>
        static RadioButton Rbtn(Form form, int i)
        {
            return (RadioButton)form.Controls["rbtn_" + i];
        }

        static void Click(Form form, string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        // Clicks the button and closes the message box it shows; returns that box's caption
        static string ClickAndCloseMessage(Form form, string button)
        {
            string caption = null;
            // PerformClick does not return until the message box closes, so this Windows Forms
            // timer closes the box from inside the box's own message loop, checking every 100 ms.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The first open modal form is taken to be the message box that the click opened.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (box != null)
                {
                    // The timer is stopped before the box closes so that a later tick cannot close
                    // some other modal form.
                    timer.Stop();
                    caption = box.Text;
                    box.Close();
                }
            };
            timer.Start();
            Click(form, button);
            // This also stops the timer if no box ever appeared, and in that case the method
            // returns null.
            timer.Stop();
            return caption;
        }

        static void WriteConfig(string[] names, string[] locations)
        {
            // For names {"A","N/A"} and locations {"/a","/b"} this writes "Application 1 Name: A",
            // "Application 2 Name: N/A", an empty line, "Application 1 Location: /a" and
            // "Application 2 Location: /b".
            File.WriteAllLines(configPath, names.Select((n, i) => "Application " + (i + 1) + " Name: " + n)
                .Concat(new[] { "" })
                .Concat(locations.Select((l, i) => "Application " + (i + 1) + " Location: " + l)));
        }

        [Fact]
        public void StartWritesDefaultConfigAndShowsFiveNamedButtons()
        {
            // The config file is removed before the form starts, so the file read below must be
            // one the form wrote itself.
            File.Delete(configPath);
            using (OpenFiles form = ShowForm())
            {
                string[] lines = File.ReadAllLines(configPath);
                Assert.Equal(5, lines.Count(l => l.Contains("Name: Name")));
                Assert.Equal(5, lines.Count(l => l.Contains("Location: " + Environment.GetFolderPath(Environment.SpecialFolder.Personal))));
                for (int i = 1; i <= 5; i++)
                {
                    Assert.True(Rbtn(form, i).Visible);
                    Assert.Equal("Name" + i, Rbtn(form, i).Text.Trim());
                }
            }
        }

        [Fact]
        public void RefreshReadsNamesSkipsNaEntriesAndKeepsLocationsWithTheirButtons()
        {
            using (OpenFiles form = ShowForm())
            {
                // Because the second entry is N/A, "Locations" moves up to button 2 but must still
                // open its own location, "/third", as checked at 88.
                WriteConfig(new[] { "First", "N/A", "Locations" }, new[] { @"C:\Names\first", "/second", "/third" });
                Click(form, "btn_refresh");
                Assert.Equal(new[] { true, true, false, false, false }, Enumerable.Range(1, 5).Select(i => Rbtn(form, i).Visible));
                Assert.Equal("First", Rbtn(form, 1).Text.Trim());
                Assert.Equal("Locations", Rbtn(form, 2).Text.Trim());
                Rbtn(form, 2).Checked = true;
                Assert.Equal("/third", form.selectedFileLocation);
                Rbtn(form, 1).Checked = true;
                Assert.Equal(@"C:\Names\first", form.selectedFileLocation);
            }
        }

        [Fact]
        public void RefreshReplacesOldNamesAndClearsTheChoice()
        {
            using (OpenFiles form = ShowForm())
            {
                // A button is checked before the refresh so that the test can show that refresh
                // clears the choice.
                Rbtn(form, 3).Checked = true;
                WriteConfig(new[] { "Mail", "Notes", "N/A", "N/A", "N/A" }, new[] { "/bin/true", "/notes", "/3", "/4", "/5" });
                Click(form, "btn_refresh");
                Assert.Equal("Mail", Rbtn(form, 1).Text.Trim());
                Assert.Equal("Notes", Rbtn(form, 2).Text.Trim());
                Assert.False(Rbtn(form, 3).Visible);
                Assert.DoesNotContain(Enumerable.Range(1, 5), i => Rbtn(form, i).Checked);

                // Checking a button and then refreshing again must forget the chosen location, so
                // the open button then asks for a choice.
                Rbtn(form, 1).Checked = true;
                Click(form, "btn_refresh");
                Assert.Equal("You Forgot To Select the File", ClickAndCloseMessage(form, "btn_OpenFile"));
            }
        }

        [Fact]
        public void OpenFileStartsTheChosenLocationAndAsksForAChoiceFirst()
        {
            string dir = Path.GetDirectoryName(configPath);
            string script = Path.Combine(dir, "open.sh");
            string marker = Path.Combine(dir, "opened");
            File.Delete(marker);
            // The script creates a marker file, which proves the form actually started the
            // location.
            File.WriteAllText(script, "#!/bin/sh\ntouch '" + marker + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x '" + script + "'").WaitForExit();
            using (OpenFiles form = ShowForm())
            {
                WriteConfig(new[] { "Script" }, new[] { script });
                Click(form, "btn_refresh");
                Assert.Equal("You Forgot To Select the File", ClickAndCloseMessage(form, "btn_OpenFile"));
                // This waits so that a wrongly started script would have time to create the
                // marker.
                System.Threading.Thread.Sleep(500);
                Assert.False(File.Exists(marker));

                Rbtn(form, 1).Checked = true;
                Click(form, "btn_OpenFile");
                // The loop checks for the marker every 100 ms and gives up after 100 tries, about
                // 10 seconds.
                for (int i = 0; i < 100 && !File.Exists(marker); i++)
                {
                    System.Threading.Thread.Sleep(100);
                }
                Assert.True(File.Exists(marker));
            }
        }

        [Fact]
        public void ConfigFileShowsAnErrorWhenTheFileIsMissing()
        {
            using (OpenFiles form = ShowForm())
            {
                // The file is deleted after the form has started, so start-up cannot write it
                // again.
                File.Delete(configPath);
                Assert.Equal("ERROR", ClickAndCloseMessage(form, "btn_openConfig"));
            }
        }

        [Fact]
        public void AboutOpensTheAboutWindow()
        {
            using (OpenFiles form = ShowForm())
            {
                Click(form, "btn_about");
                // Single throws if no About window, or more than one, is open.
                About about = Application.OpenForms.OfType<About>().Single();
                about.Close();
            }
        }
    }
}
