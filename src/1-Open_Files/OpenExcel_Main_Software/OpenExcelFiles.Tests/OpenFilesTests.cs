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
        static readonly string configPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\OpenFilesConfig.txt";

        static OpenFiles ShowForm()
        {
            OpenFiles form = new OpenFiles();
            form.Show();
            return form;
        }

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
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (box != null)
                {
                    timer.Stop();
                    caption = box.Text;
                    box.Close();
                }
            };
            timer.Start();
            Click(form, button);
            timer.Stop();
            return caption;
        }

        static void WriteConfig(string[] names, string[] locations)
        {
            File.WriteAllLines(configPath, names.Select((n, i) => "Application " + (i + 1) + " Name: " + n)
                .Concat(new[] { "" })
                .Concat(locations.Select((l, i) => "Application " + (i + 1) + " Location: " + l)));
        }

        [Fact]
        public void StartWritesDefaultConfigAndShowsFiveNamedButtons()
        {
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
    }
}
