/*
 * Runs the main window of a game modding tool. A side bar switches between the Mod, Settings,
 * National Focuses and Countries pages by moving their panels on and off screen, and three colour
 * palettes repaint every control whose background matches a palette role. The theme and game path
 * persist in config.txt: save_file writes a fixed four-line layout and load_file reads it once at
 * start-up by index. Picking a mod folder finds its sibling .mod file, fills the focus country
 * list and parses name, supported version and tags into the Mod page. The text "No/Invalid Path"
 * in the path labels is the shared marker for an unset path, and several methods compare against
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Hoi4_Modding_Tools_2023
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each palette maps the three roles to colours. Green equals the colours
        /// InitializeComponent assigns, so at start-up every control already matches Green: Primary
        /// is the page background (64,77,79), Secondary the input and button fill (74,87,89),
        /// Tertiary the side bar and title strips (55,66,68). UpdateColorControls finds a control's
        /// role by comparing its current BackColor with that role in all three palettes, so the
        /// nine colours must stay distinct; on a clash the Primary branch wins.
        /// </summary>
        Dictionary<ThemeColor, Color> Green = new Dictionary<ThemeColor, Color>()
        {
            {ThemeColor.Primary, Color.FromArgb(64, 77, 79)},
            {ThemeColor.Secondary, Color.FromArgb(74, 87, 89)},
            {ThemeColor.Tertiary, Color.FromArgb(55, 66, 68) }
        };
        Dictionary<ThemeColor, Color> Pink = new Dictionary<ThemeColor, Color>()
        {
            {ThemeColor.Primary, Color.FromArgb(237, 175, 184)},
            {ThemeColor.Secondary, Color.FromArgb(214, 158, 166)},
            {ThemeColor.Tertiary, Color.FromArgb(192, 142, 149) }
        };
        Dictionary<ThemeColor, Color> Dark = new Dictionary<ThemeColor, Color>()
        {
            {ThemeColor.Primary, Color.FromArgb(55, 55, 55)},
            {ThemeColor.Secondary, Color.FromArgb(45, 45, 45)},
            {ThemeColor.Tertiary, Color.FromArgb(35, 35, 35) }
        };
        int answer;
        int total;
        Random random = new Random();
        public Form1()
        {
            // InitializeComponent checks rbGreen before attaching its CheckedChanged handler, so
            // building the form writes no config file; saved settings are applied later, in
            // Form1_Load.
            InitializeComponent();
        }

        /// <summary>
        /// Sets the form's own background from the checked radio button, falling back to Green when
        /// neither Pink nor Dark is checked, then visits each top-level control;
        /// UpdateColorControls recurses from there, so nested panels and their buttons follow too.
        /// </summary>
        private void ApplyTheme()
        {
            if (rbPink.Checked)
            {
                BackColor = Pink[ThemeColor.Primary];
            }
            else if (rbDark.Checked)
            {
                BackColor = Dark[ThemeColor.Primary];
            }
            else
            {
                BackColor = Green[ThemeColor.Primary];
            }
            foreach (Control c in Controls)
            {
                UpdateColorControls(c);
            }
        }

        public string currentTechnology = "";
        public string currentNavalTechnology = "";
        public string currentMTGNavalTechnology = "";
        public string currentIdeas = "";
        public string currentFactionMembers = "";

        /// <summary>
        /// Rebuilds the Mod page from the .mod file named in lbl_Mod_dotmodlocation; callers first
        /// check that both path labels differ from "No/Invalid Path". The fifteen indices unchecked
        /// here are the fifteen cb_Mod_tags items in designer order, so adding or reordering a tag
        /// means changing this block, the else-if chain below and reset_mod_and_dotmod together.
        /// </summary>
        private void load_mod()
        {
            cb_Mod_tags.SetItemChecked(0, false);
            cb_Mod_tags.SetItemChecked(1, false);
            cb_Mod_tags.SetItemChecked(2, false);
            cb_Mod_tags.SetItemChecked(3, false);
            cb_Mod_tags.SetItemChecked(4, false);
            cb_Mod_tags.SetItemChecked(5, false);
            cb_Mod_tags.SetItemChecked(6, false);
            cb_Mod_tags.SetItemChecked(7, false);
            cb_Mod_tags.SetItemChecked(8, false);
            cb_Mod_tags.SetItemChecked(9, false);
            cb_Mod_tags.SetItemChecked(10, false);
            cb_Mod_tags.SetItemChecked(11, false);
            cb_Mod_tags.SetItemChecked(12, false);
            cb_Mod_tags.SetItemChecked(13, false);
            cb_Mod_tags.SetItemChecked(14, false);

            string text = File.ReadAllText(lbl_Mod_dotmodlocation.Text);

            // Carriage returns are removed before splitting so values cut from a line carry no
            // trailing \r.
            var lines = text.Replace("\r", "").Split('\n');
            // The box is overwritten after the loop with modname, which stays empty when no line
            // holds both "name" and "=".
            tb_Mod_modname.Text = lines[0];
            string modname = "";
            string version = "";
            int counter = 0;
            int end = lines.Length;
            while (counter < end)
            {
                // Any line with both substrings counts and the last one wins. For name = "My Mod"
                // the Replace calls drop the key in its spaced or unspaced forms, then the quotes
                // are turned into '!' and every '!' deleted, giving My Mod; a '!' inside the name
                // is lost too, and leading indentation is kept.
                if (lines[counter].Contains("name") && lines[counter].Contains("="))
                {
                    modname = lines[counter];
                    modname = modname.Replace("name = ", "");
                    modname = modname.Replace("name =", "");
                    modname = modname.Replace("name=", "");
                    modname = modname.Replace('"', '!');
                    modname = modname.Replace("!", "");
                }

                // TAGS SELECTION

                if (lines[counter].Contains("Ideologies"))
                {
                    // Tags are matched by substring on every line, the name line included, and the
                    // else-if chain checks at most one tag per line, the earliest in list order: a
                    // line holding both Map and Military checks only Map, index 8. Nothing is
                    // unchecked here; the block at the top did that.
                    cb_Mod_tags.SetItemChecked(0, true);
                }
                else if (lines[counter].Contains("Historical"))
                {
                    cb_Mod_tags.SetItemChecked(1, true);
                }
                else if (lines[counter].Contains("Graphics"))
                {
                    cb_Mod_tags.SetItemChecked(2, true);
                }
                else if (lines[counter].Contains("Gameplay"))
                {
                    cb_Mod_tags.SetItemChecked(3, true);
                }
                else if (lines[counter].Contains("Fixes"))
                {
                    cb_Mod_tags.SetItemChecked(4, true);
                }
                else if (lines[counter].Contains("Events"))
                {
                    cb_Mod_tags.SetItemChecked(5, true);
                }
                else if (lines[counter].Contains("Balance"))
                {
                    cb_Mod_tags.SetItemChecked(6, true);
                }
                else if (lines[counter].Contains("Alternative History"))
                {
                    cb_Mod_tags.SetItemChecked(7, true);
                }
                else if (lines[counter].Contains("Map"))
                {
                    cb_Mod_tags.SetItemChecked(8, true);
                }
                else if (lines[counter].Contains("Military"))
                {
                    cb_Mod_tags.SetItemChecked(9, true);
                }
                else if (lines[counter].Contains("National Focuses"))
                {
                    cb_Mod_tags.SetItemChecked(10, true);
                }
                else if (lines[counter].Contains("Sound"))
                {
                    cb_Mod_tags.SetItemChecked(11, true);
                }
                else if (lines[counter].Contains("Technologies"))
                {
                    cb_Mod_tags.SetItemChecked(12, true);
                }
                else if (lines[counter].Contains("Translation"))
                {
                    cb_Mod_tags.SetItemChecked(13, true);
                }
                else if (lines[counter].Contains("Utilities"))
                {
                    cb_Mod_tags.SetItemChecked(14, true);
                }
                // Stripped like the name, so supported_version="1.12.*" gives 1.12.*; this test is
                // separate from the tag chain, so the same line is checked by both.
                if (lines[counter].Contains("supported_version") && lines[counter].Contains("="))
                {
                    version = lines[counter];
                    version = version.Replace("supported_version = ", "");
                    version = version.Replace("supported_version =", "");
                    version = version.Replace("supported_version=", "");
                    version = version.Replace('"', '!');
                    version = version.Replace("!", "");
                }
                counter++;
            }
            // When no line matched, these become empty strings, clearing whatever was typed.
            tb_Mod_modname.Text = modname;
            tb_Mod_gameversion.Text = version;
        }
        private void btn_Main_Title_Click(object sender, EventArgs e)
        {
            // Passing 5000 parks the Mod page with all the others, so no page covers the welcome
            // labels placed from x 300 onward.
            primaryButtonClicking("Mod", 5000, 0);
        }

        private void btn_Mod_Settings_Click(object sender, EventArgs e)
        {
            // x 300 puts the page just right of the 300-pixel-wide side bar.
            primaryButtonClicking("Mod", 300, 0);
        }

        /// <summary>
        /// Only a folder whose path contains the game's mod directory fragment is taken; any other
        /// folder leaves both labels and the page as they were, while cancelling or an empty choice
        /// resets everything.
        /// </summary>
        private void btn_Mod_modlocation_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                DialogResult result = fbd.ShowDialog();

                if (result == DialogResult.OK && !string.IsNullOrWhiteSpace(fbd.SelectedPath))
                {
                    if (fbd.SelectedPath.Contains("Paradox Interactive\\Hearts of Iron IV\\mod"))
                    {
                        lbl_Mod_modlocation.Text = fbd.SelectedPath;
                        lbl_Mod_modlocation.ForeColor = Color.FromArgb(0, 255, 0);

                        // The .mod file is looked for beside the folder, not inside it:
                        // ...\mod\mymod gives ...\mod\mymod.mod.
                        string dotmodlocation = lbl_Mod_modlocation.Text + ".mod";
                        if (File.Exists(dotmodlocation))
                        {
                            lbl_Mod_dotmodlocation.Text = dotmodlocation;
                            lbl_Mod_dotmodlocation.ForeColor = Color.FromArgb(0, 255, 0);
                            // The focus country list is refilled only here and on the manual pick
                            // below.
                            load_on_mod_pick();
                        }
                        else
                        {
                            DialogResult dialogResult = MessageBox.Show("We couldn't find your .mod file automatically. Would you like to manually select it?", "User Action Needed", MessageBoxButtons.YesNo);
                            if (dialogResult == DialogResult.Yes)
                            {
                                using OpenFileDialog ofd = new OpenFileDialog();
                                ofd.Filter = "mod files (*.mod)|*.mod|All files (*.*)|*.*";
                                DialogResult result1 = ofd.ShowDialog();
                                if (result1 == DialogResult.OK)
                                {
                                    lbl_Mod_dotmodlocation.Text = ofd.FileName;
                                    lbl_Mod_dotmodlocation.ForeColor = Color.FromArgb(0, 255, 0);

                                    load_on_mod_pick();
                                }
                                else
                                {
                                    // Resetting puts the folder label back to "No/Invalid Path",
                                    // so the check below skips load_mod.
                                    reset_mod_and_dotmod();
                                }
                            }
                            else if (dialogResult == DialogResult.No)
                            {
                                reset_mod_and_dotmod();
                            }
                        }
                        // Both labels are compared with the marker text rather than tested on
                        // disk; when both are set the Mod page fields are refilled from the chosen
                        // .mod file.
                        if (lbl_Mod_modlocation.Text != "No/Invalid Path" && lbl_Mod_dotmodlocation.Text != "No/Invalid Path")
                        {
                            load_mod();
                        }
                    }
                }
                else
                {
                    reset_mod_and_dotmod();
                }
            }
        }

        /// <summary>
        /// Returns the Mod page to its empty state: both path labels show the marker in red, which
        /// the picker and btn_Mod_refresh_Click read as unset, and the focus country list, name,
        /// version and all fifteen tags are cleared.
        /// </summary>
        private void reset_mod_and_dotmod()
        {
            // This exact text is compared in the picker and refresh handler and searched for by
            // load_file, so it must match character for character.
            lbl_Mod_modlocation.Text = "No/Invalid Path";
            lbl_Mod_modlocation.ForeColor = Color.FromArgb(255, 0, 0);
            lbl_Mod_dotmodlocation.Text = "No/Invalid Path";
            lbl_Mod_dotmodlocation.ForeColor = Color.FromArgb(255, 0, 0);
            cb_Focus_Country.Items.Clear();

            tb_Mod_modname.Text = "";
            tb_Mod_gameversion.Text = "";
            // TAGS SELECTION

            cb_Mod_tags.SetItemChecked(0, false);
            cb_Mod_tags.SetItemChecked(1, false);
            cb_Mod_tags.SetItemChecked(2, false);
            cb_Mod_tags.SetItemChecked(3, false);
            cb_Mod_tags.SetItemChecked(4, false);
            cb_Mod_tags.SetItemChecked(5, false);
            cb_Mod_tags.SetItemChecked(6, false);
            cb_Mod_tags.SetItemChecked(7, false);
            cb_Mod_tags.SetItemChecked(8, false);
            cb_Mod_tags.SetItemChecked(9, false);
            cb_Mod_tags.SetItemChecked(10, false);
            cb_Mod_tags.SetItemChecked(11, false);
            cb_Mod_tags.SetItemChecked(12, false);
            cb_Mod_tags.SetItemChecked(13, false);
            cb_Mod_tags.SetItemChecked(14, false);
        }

        private void btn_Mod_refresh_Click(object sender, EventArgs e)
        {
            // Re-reads the .mod file from disk, replacing any unsaved edits in the name, version
            // and tag fields; with either path unset it does nothing.
            if (lbl_Mod_modlocation.Text != "No/Invalid Path" && lbl_Mod_dotmodlocation.Text != "No/Invalid Path")
            {
                load_mod();
            }
        }

        private void rbGreen_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for the button losing the check as well as for the one gaining
            // it; ApplyTheme reads the radio states, so the repaint follows whichever is now
            // checked. config.txt is rewritten with the current game path label, marker text
            // included.
            ApplyTheme();
            save_file("Green", lbl_Settings_gamelocationpath.Text);
            setTheme = "Green";
        }

        private void rbPink_CheckedChanged(object sender, EventArgs e)
        {
            ApplyTheme();
            save_file("Pink", lbl_Settings_gamelocationpath.Text);
            setTheme = "Pink";
        }

        private void rbDark_CheckedChanged(object sender, EventArgs e)
        {
            ApplyTheme();
            save_file("Dark", lbl_Settings_gamelocationpath.Text);
            setTheme = "Dark";
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Settings are read here rather than in the constructor; load_file changes radio
            // checks, which fire the handlers above.
            load_file();
        }

        private void btn_Settings_Click(object sender, EventArgs e)
        {
            primaryButtonClicking("Settings", 300, 0);
        }

        /// <summary>
        /// Leaves config.txt, in the current directory, holding four lines in the order load_file
        /// indexes. The stream from File.Create is closed first so AppendText can open the file; an
        /// existing file is truncated instead. The header's embedded \n plus WriteLine's own line
        /// end gives a blank second line, so on Windows the text reads
        /// header\n\r\ntheme=Pink\r\ngamepath=X\r\n.
        /// </summary>
        private void save_file(string themetype, string gamefilelocation)
        {
            if (!File.Exists("config.txt"))
            {
                File.Create("config.txt").Close();
                using (StreamWriter w = File.AppendText("config.txt"))
                {
                    w.WriteLine("## You should not modify this file at all, as errors may cause crashes.\n");
                    w.WriteLine("theme=" + themetype);
                    w.WriteLine("gamepath=" + gamefilelocation);
                }
            }
            else
            {
                File.WriteAllText("config.txt", String.Empty);
                using (StreamWriter w = File.AppendText("config.txt"))
                {
                    w.WriteLine("## You should not modify this file at all, as errors may cause crashes.\n");
                    w.WriteLine("theme=" + themetype);
                    w.WriteLine("gamepath=" + gamefilelocation);
                }
            }
        }

        /// <summary>
        /// Does nothing when config.txt is missing, leaving Green checked and the game path shown
        /// as unset. Splitting save_file's text on '\n' gives the header, "\r", "theme=...\r",
        /// "gamepath=...\r" and a final empty entry, so the theme sits at index 2 and the path at
        /// index 3; a file with fewer than four lines makes lines[3] throw.
        /// </summary>
        private void load_file()
        {
            if (File.Exists("config.txt"))
            {
                string text = File.ReadAllText("config.txt");

                var lines = text.Split('\n');

                string fileLocation = lines[3];
                fileLocation = fileLocation.Replace("gamepath=", "");
                // Removes the \r left over from splitting on '\n' alone.
                fileLocation = fileLocation.TrimEnd('\r');


                // The marker saved by a cancelled browse is recognised here and is not copied into
                // basegamefilelocation.
                if (fileLocation.Contains("No/Invalid Path"))
                {
                    lbl_Settings_gamelocationpath.Text = "No/Invalid Path";
                    lbl_Settings_gamelocationpath.ForeColor = Color.FromArgb(255, 0, 0);
                }
                else
                {
                    lbl_Settings_gamelocationpath.Text = fileLocation;
                    lbl_Settings_gamelocationpath.ForeColor = Color.FromArgb(0, 255, 0);
                    basegamefilelocation = fileLocation;
                }

                // The path label is set above, before this step, because checking Pink or Dark
                // fires the CheckedChanged handlers, which rewrite config.txt from that label.
                // Checking rbGreen when it is already checked raises no event, so the Green branch
                // writes nothing.
                if (lines[2].Contains("Pink"))
                {
                    rbPink.Checked = true;
                    ApplyTheme();
                    setTheme = "Pink";
                }
                else if (lines[2].Contains("Dark"))
                {
                    rbDark.Checked = true;
                    ApplyTheme();
                    setTheme = "Dark";
                }
                else
                {
                    rbGreen.Checked = true;
                    ApplyTheme();
                    setTheme = "Green";
                }
            }
        }
        /// <summary>
        /// Fills cb_Focus_Country with the top-level files in the mod's common\national_focus
        /// folder, cutting the folder prefix so ...\common\national_focus\ger.txt shows as ger.txt.
        /// When the folder is missing the list stays empty.
        /// </summary>
        private void load_on_mod_pick()
        {
            string path = lbl_Mod_modlocation.Text;
            cb_Focus_Country.Items.Clear();
            if (Directory.Exists(path + "\\common\\national_focus\\"))
            {
                var files = Directory.GetFiles(path + "\\common\\national_focus\\");
                foreach (var file in files)
                {
                    cb_Focus_Country.Items.Add(file.Replace(path + "\\common\\national_focus\\", ""));
                }
            }
        }

        private void btn_National_Focus_Click(object sender, EventArgs e)
        {
            primaryButtonClicking("NationalFocus", 300, 0);
        }

        /// <summary>
        /// On a valid choice the path is shown, saved along with the theme of the checked radio
        /// button and copied into basegamefilelocation. Cancelling writes the marker to both label
        /// and file, dropping any earlier path, but leaves basegamefilelocation unchanged.
        /// </summary>
        private void btn_Settings_gamefilelocation_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                DialogResult result = fbd.ShowDialog();

                if (result == DialogResult.OK && !string.IsNullOrWhiteSpace(fbd.SelectedPath))
                {
                    lbl_Settings_gamelocationpath.Text = fbd.SelectedPath;
                    lbl_Settings_gamelocationpath.ForeColor = Color.FromArgb(0, 255, 0);
                    if (rbPink.Checked)
                    {
                        save_file("Pink", lbl_Settings_gamelocationpath.Text);
                    }
                    else if (rbDark.Checked)
                    {
                        save_file("Dark", lbl_Settings_gamelocationpath.Text);
                    }
                    else
                    {
                        save_file("Green", lbl_Settings_gamelocationpath.Text);
                    }
                    basegamefilelocation = lbl_Settings_gamelocationpath.Text;
                }
                else
                {
                    lbl_Settings_gamelocationpath.Text = "No/Invalid Path";
                    lbl_Settings_gamelocationpath.ForeColor = Color.FromArgb(255, 0, 0);
                    if (rbPink.Checked)
                    {
                        save_file("Pink", "No/Invalid Path");
                    }
                    else if (rbDark.Checked)
                    {
                        save_file("Dark", "No/Invalid Path");
                    }
                    else
                    {
                        save_file("Green", "No/Invalid Path");
                    }
                }
            }
        }

        private void btn_Focus_help_Click(object sender, EventArgs e)
        {
            // At most one help window: if one is already open, the click does nothing.
            if (Application.OpenForms.OfType<Help_focus>().Any())
            {

            }
            else
            {
                Help_focus help_Focus = new Help_focus();
                help_Focus.Show();
            }
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Maps the bar's value to a horizontal offset of the inner panel. The bar keeps its
        /// default Maximum of 100 and LargeChange is 1, so Value runs 0 to 100 and f from 0 to 1.
        /// With the 3000-wide inner and 940-wide outer panel, fh is 2060 and Value 50 moves the
        /// inner panel to x -1030; nothing moves when the inner panel fits.
        /// </summary>
        private void hScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            if (pnl_Focus_tree_inside.Size.Width > pnl_Focus_Tree.Size.Width)
            {
                float f = ((float)hScrollBar1.Value) / 100;
                float fh = pnl_Focus_tree_inside.Size.Width - pnl_Focus_Tree.Size.Width;
                pnl_Focus_tree_inside.Location = new Point((int)(-fh * f), pnl_Focus_tree_inside.Location.Y);
            }
        }
        /// <summary>
        /// Same mapping vertically: 3000 minus 525 gives 2475, so Value 20 puts the inner panel at
        /// y -495, keeping X.
        /// </summary>
        private void vScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            if (pnl_Focus_tree_inside.Size.Height > pnl_Focus_Tree.Size.Height)
            {
                float f = ((float)vScrollBar1.Value) / 100;
                float fw = pnl_Focus_tree_inside.Size.Height - pnl_Focus_Tree.Size.Height;
                pnl_Focus_tree_inside.Location = new Point(pnl_Focus_tree_inside.Location.X, (int)(-fw * f));
            }
        }

        /// <summary>
        /// Each click adds another 75 by 75 button at (75, 75) inside the scrolling inner panel, so
        /// repeated clicks stack them on one spot, and opens a new Focus_Creator window each time.
        /// Setting Parent is what adds the button to pnl_Focus_tree_inside's controls; its border
        /// and hover colours come from Green whatever theme is selected.
        /// </summary>
        private void btn_Focus_newfocus_Click(object sender, EventArgs e)
        {
            Button newfoci = new Button();
            newfoci.BackgroundImage = Properties.Resources.goal_unknown;
            newfoci.BackgroundImageLayout = ImageLayout.Zoom;
            newfoci.Size = new System.Drawing.Size(75, 75);
            newfoci.Location = new System.Drawing.Point(75, 75);
            newfoci.FlatStyle = FlatStyle.Flat;
            newfoci.FlatAppearance.BorderColor = Green[ThemeColor.Tertiary];
            newfoci.FlatAppearance.MouseOverBackColor = Green[ThemeColor.Primary];
            newfoci.Parent = pnl_Focus_tree_inside;

            Focus_Creator fc = new Focus_Creator();
            fc.Show();
        }

        private void btnDonate_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.paypal.com/donate/?hosted_button_id=DONATE_BUTTON_ID");
        }

        private void btnWebsite_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://modding-tools.example/");
        }

        /// <summary>
        /// Recursively repaints myControl and every descendant. Each control keeps its role: a
        /// background equal to any palette's Primary becomes the new Primary, and likewise for
        /// Secondary and Tertiary, so switching Green to Pink turns a 74,87,89 input into
        /// 214,158,166. Buttons also get a border equal to their new fill and a hover colour from
        /// another role, matching the pairs InitializeComponent sets.
        /// </summary>
        public void UpdateColorControls(Control myControl)
        {
            Color panel_color;
            Color hover_color;
            Color border_color;

            if (rbPink.Checked)
            {
                panel_color = Pink[ThemeColor.Primary];
                hover_color = Pink[ThemeColor.Secondary];
                border_color = Pink[ThemeColor.Tertiary];
            }
            else if (rbDark.Checked)
            {
                panel_color = Dark[ThemeColor.Primary];
                hover_color = Dark[ThemeColor.Secondary];
                border_color = Dark[ThemeColor.Tertiary];
            }
            else
            {
                panel_color = Green[ThemeColor.Primary];
                hover_color = Green[ThemeColor.Secondary];
                border_color = Green[ThemeColor.Tertiary];
            }

            // A control whose background equals none of the nine colours keeps it, but its
            // children are still visited below.
            if (myControl.BackColor == Green[ThemeColor.Primary] || myControl.BackColor == Pink[ThemeColor.Primary] || myControl.BackColor == Dark[ThemeColor.Primary])
            {
                myControl.BackColor = panel_color;
                if (myControl is Button button)
                {
                    button.FlatAppearance.BorderColor = panel_color;
                    button.FlatAppearance.MouseOverBackColor = hover_color;
                }
            }
            else if (myControl.BackColor == Green[ThemeColor.Secondary] || myControl.BackColor == Pink[ThemeColor.Secondary] || myControl.BackColor == Dark[ThemeColor.Secondary])
            {
                myControl.BackColor = hover_color;
                if (myControl is Button button)
                {
                    button.FlatAppearance.BorderColor = hover_color;
                    button.FlatAppearance.MouseOverBackColor = panel_color;
                }
            }
            else if (myControl.BackColor == Green[ThemeColor.Tertiary] || myControl.BackColor == Pink[ThemeColor.Tertiary] || myControl.BackColor == Dark[ThemeColor.Tertiary])
            {
                myControl.BackColor = border_color;
                if (myControl is Button button)
                {
                    button.FlatAppearance.BorderColor = border_color;
                    button.FlatAppearance.MouseOverBackColor = hover_color;
                }
            }

            foreach (Control control in myControl.Controls) UpdateColorControls(control);
        }

        private void btn_Countries_Click(object sender, EventArgs e)
        {
            primaryButtonClicking("Countries", 300, 0);
        }

        private void pnl_Focus_tree_inside_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Shows one page by parking all four page panels at x 5000, past the 1280-pixel client
        /// width, then moving the named one to (xPoint, yPoint). An unknown name, or the 5000 the
        /// title button passes, leaves every page hidden. Hidden pages stay alive off screen, so
        /// their field values survive switching.
        /// </summary>
        private void primaryButtonClicking(string button, int xPoint, int yPoint)
        {
            pnl_mod.Location = new Point(5000, 0);
            pnl_Settings.Location = new Point(5000, 0);
            pnl_NationalFocuses.Location = new Point(5000, 0);
            pnl_Countries.Location = new Point(5000, 0);

            switch (button)
            {
                case "Mod":
                    pnl_mod.Location = new Point(xPoint, yPoint);
                    break;
                case "Settings":
                    pnl_Settings.Location = new Point(xPoint, yPoint);
                    break;
                case "NationalFocus":
                    pnl_NationalFocuses.Location = new Point(xPoint, yPoint);
                    break;
                case "Countries":
                    pnl_Countries.Location = new Point(xPoint, yPoint);
                    break;
                default:
                    break;
            }
        }

        private void cb_Country_puppet_CheckedChanged(object sender, EventArgs e)
        {
            // Hands the new state to setPuppetControls; the overlord and puppet type controls
            // start disabled, matching the box's initial unchecked state.
            if (cb_Country_puppet.Checked == true)
            {
                setPuppetControls(true);
            }
            else
            {
                setPuppetControls(false);
            }
        }

        private void cb_Country_isLeaderOfFaction_CheckedChanged(object sender, EventArgs e)
        {
            // Hands the new state to setFactionControls; the faction name, members and
            // localisation key controls start disabled, matching the box's initial unchecked
            // state.
            if (cb_Country_isLeaderOfFaction.Checked == true)
            {
                setFactionControls(true);
            }
            else
            {
                setFactionControls(false);
            }
        }
    }
}
