/*
 * Lets the user pick one of up to five configured entries with radio buttons and launch its path
 * with Process.Start. On construction the form makes sure a text config file exists in the user's
 * Personal folder, writing a default one if it is absent. It then parses that file into two
 * parallel lists, appNames and appLocations, and uses them to label and show the radio buttons.
 * Checking a radio button copies the matching location into selectedFileLocation, which the Open
 * File button launches. Refresh clears both lists before reparsing, because parsing only appends.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace OpenExcelFiles
{
    public partial class OpenFiles : Form
    {
        /// <summary>
        /// Holds the location of the checked entry, or null when none is checked or the entry has
        /// no location; Process.Start failing on null leads to the select-first message.
        /// </summary>
        public string selectedFileLocation;
        public string filePath;
        /// <summary>
        /// Parallel with appLocations: index i in both belongs to radio button i + 1. This holds
        /// because an entry skipped as N/A drops both its name and its location.
        /// </summary>
        public List<string> appNames = new List<string>();
        public List<string> appLocations = new List<string>();
        /// <summary>
        /// Appends to appNames and appLocations without clearing them, so callers other than the
        /// constructor must clear them first. Any exception, including a missing file, is shown in
        /// a message box and leaves the lists as far as they were filled.
        /// </summary>
        public void OpenConfigFile(string filePath)
        {
            try
            {
                string line;
                List<string> skippedEntries = new List<string>();
                StreamReader reader = new StreamReader(filePath);
                line = reader.ReadLine();

                while(line != null)
                {   //Collects the names after the ':' delimiter
                    if (line.Contains("Name:"))
                    {
                        line = line.Substring(line.IndexOf("") + 1);
                        if (!line.ToUpper().Contains("N/A"))
                        {
                            // The name is everything after the first colon, leading space
                            // included, so "Application 1 Name: Name1" yields " Name1".
                            appNames.Add(line.Substring(line.IndexOf(":") + 1));
                        }
                        else
                        {
                            // Stores the first 13 characters as a key so the matching Location
                            // line is skipped below; for "Application 1 Name: N/A" the key is
                            // "pplication 1 ", which "Application 1 Location: ..." contains.
                            skippedEntries.Add(line.Substring(0, 13));
                        }
                    }
                    if (line.Contains("Location:"))
                    {
                        if (!skippedEntries.Any(line.Contains))
                        {
                            // Index 24 is the length of "Application 1 Location: ", so only the
                            // path after it is kept; this assumes a one-digit entry number.
                            line = line.Substring(24);
                            appLocations.Add(line);
                        }
                    }
                    line = reader.ReadLine();
                }
                //Conditional statements that only make visible as many rbtns as there are names
                if (appNames.Count <= 5)
                {
                    switch (appNames.Count)
                    {
                        case 1:
                            rbtn_1.Show();
                            rbtn_2.Hide();
                            rbtn_3.Hide();
                            rbtn_4.Hide();
                            rbtn_5.Hide();
                            break;
                        case 2:
                            rbtn_1.Show();
                            rbtn_2.Show();
                            rbtn_3.Hide();
                            rbtn_4.Hide();
                            rbtn_5.Hide();
                            break;
                        case 3:
                            rbtn_1.Show();
                            rbtn_2.Show();
                            rbtn_3.Show();
                            rbtn_4.Hide();
                            rbtn_5.Hide();
                            break;
                        case 4:
                            rbtn_1.Show();
                            rbtn_2.Show();
                            rbtn_3.Show();
                            rbtn_4.Show();
                            rbtn_5.Hide();
                            break;
                        case 5:
                            rbtn_1.Show();
                            rbtn_2.Show();
                            rbtn_3.Show();
                            rbtn_4.Show();
                            rbtn_5.Show();
                            break;
                        default:
                            break;
                    }
                }
                //Changes the text to reflect what the user typed out into their .txt file 
                for (int i = 0; i < appNames.Count; i++)
                {
                    if (appNames[i] != "")
                    {
                        switch (i + 1)
                        {
                            case 1:
                                rbtn_1.Text = appNames[i];
                                break;
                            case 2:
                                rbtn_2.Text = appNames[i];
                                break;
                            case 3:
                                rbtn_3.Text = appNames[i];
                                break;
                            case 4:
                                rbtn_4.Text = appNames[i];
                                break;
                            case 5:
                                rbtn_5.Text = appNames[i];
                                break;
                            default:
                                break;
                        }
                    }
                }
                reader.Close();
            }
            catch(Exception ex)
            {
                MessageBox.Show("Exception: " + ex.Message);
            }

        }
        public void FilePathMethod()
        {
            string filename = "OpenFilesConfig.txt";
            try
            {
                string fullpath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + @"\" + filename;
                filePath = fullpath;
                // The file is created only when it is missing, so user edits survive restarts. The
                // default has five name lines, a blank line, then five location lines that all
                // point at the Personal folder itself.
                if (!File.Exists(fullpath))
                {
                    using (StreamWriter writer = File.CreateText(fullpath))
                    {
                        for(int i = 1; i <= 5; i++)
                        {
                            writer.WriteLine("Application " +  i + " Name: Name" + i);
                        }
                        writer.WriteLine("");
                        for (int i = 1; i <= 5; i++)
                        {
                            writer.WriteLine("Application " + i + " Location: " + System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal));
                        }
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Error on FilePathMethod", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs even after an error here, so the parser's own message box reports a missing or
            // unreadable file.
            OpenConfigFile(filePath);
        }
        public OpenFiles()
        {
            InitializeComponent();
            // Must follow InitializeComponent because parsing relabels and hides the radio buttons
            // that it creates.
            FilePathMethod();
        }
        private void Btn_OpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                // A null location makes Process.Start throw, which is why the catch asks the user
                // to select a radio button.
                Process.Start(selectedFileLocation);
            }
            catch(Exception)
            {
                MessageBox.Show("Please, select a radio button first and then click the Open File button to start!", "You Forgot To Select the File", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btn_openConfig_Click(object sender, EventArgs e)
        {
            // Rebuilds the same path as FilePathMethod instead of reading filePath.
            string filename = @"\OpenFilesConfig.txt";
            string fullpath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + filename;
            try
            {
                Process.Start(fullpath);
            }
            catch (Exception)
            {
                MessageBox.Show("File does not exist", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btn_about_Click(object sender, EventArgs e)
        {
            About aboutform = new About();
            aboutform.Show();
        }

        private void Btn_refresh_Click(object sender, EventArgs e)
        {
            // Cleared first because OpenConfigFile only appends; leftover entries would otherwise
            // shift the indices the radio buttons use.
            appNames.Clear();
            appLocations.Clear();
            OpenConfigFile(filePath);
            // Clears any selection so it cannot point at a location from the previous parse.
            ResetRadioButtons();
        }
        public void ResetRadioButtons()
        {
            rbtn_1.Checked = false;
            rbtn_2.Checked = false;
            rbtn_3.Checked = false;
            rbtn_4.Checked = false;
            rbtn_5.Checked = false;
            // Assigned last because unchecking a checked button fires its CheckedChanged handler,
            // which sets selectedFileLocation again.
            selectedFileLocation = null;
        }
        //Records the file location to be opened when the Open File button is pressed, so long as a radio button has been clicked prior
        private void Rbtn_1_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on unchecking. ElementAtOrDefault yields null when fewer
            // locations were parsed, so Open File then shows its prompt.
            selectedFileLocation = appLocations.ElementAtOrDefault(0);
        }
        private void Rbtn_2_CheckedChanged(object sender, EventArgs e)
        {
            selectedFileLocation = appLocations.ElementAtOrDefault(1);
        }
        private void Rbtn_3_CheckedChanged(object sender, EventArgs e)
        {
            selectedFileLocation = appLocations.ElementAtOrDefault(2);
        }
        private void Rbtn_4_CheckedChanged(object sender, EventArgs e)
        {
            selectedFileLocation = appLocations.ElementAtOrDefault(3);
        }
        private void Rbtn_5_CheckedChanged(object sender, EventArgs e)
        {
            selectedFileLocation = appLocations.ElementAtOrDefault(4);
        }
    }
}
