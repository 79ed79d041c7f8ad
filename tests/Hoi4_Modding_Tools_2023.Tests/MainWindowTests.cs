/*
 * Checks Form1's main window: a side menu whose buttons show one screen panel at a time by moving
 * it into view, themes that recolour every window, and the game and mod folders picked through
 * answered dialogs. The theme and game folder are written to config.txt in the test's working
 * folder and read back when a new Form1 starts, so several tests dispose the first form, reset the
 * static fields and start again. The mod tests build a mod folder with an optional .mod file
 * beside it and check what the window reads from both.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Hoi4_Modding_Tools_2023.Tests
{
    public class MainWindowTests : ProgramTest
    {
        /// <summary>
        /// Maps each side menu button to the screen panel it must show.
        /// </summary>
        static readonly Dictionary<string, string> Screens = new Dictionary<string, string>
        {
            ["btn_Mod_Settings"] = "pnl_mod",
            ["btn_National_Focus"] = "pnl_NationalFocuses",
            ["btn_Countries"] = "pnl_Countries",
            ["btn_Settings"] = "pnl_Settings"
        };

        /// <summary>
        /// Built with FromArgb because Color equality also compares how a colour was made, so a
        /// named colour would not match.
        /// </summary>
        static readonly Color Green = Color.FromArgb(0, 255, 0), Red = Color.FromArgb(255, 0, 0);

        [Fact]
        public void Start_opens_the_side_menu_on_the_welcome_screen()
        {
            Form1 form = Start();

            // The menu is 300 wide and as tall as the client area, while every screen is parked at
            // x 5000 until chosen.
            Assert.Equal(new Rectangle(0, 0, 300, form.ClientSize.Height), Get<Panel>(form, "pnl_Main").Bounds);
            Assert.All(Screens.Values, screen => Assert.Equal(new Point(5000, 0), Get<Panel>(form, screen).Location));
            Assert.Equal("Welcome!", Get<Label>(form, "lbl_Main_welcome").Text);
            // ProgramTest resets the theme to Green before each test, so Green is the starting
            // choice.
            Assert.True(Get<RadioButton>(form, "rbGreen").Checked);
        }

        [Fact]
        public void Navigate_shows_each_screen_beside_the_menu_and_the_title_brings_back_the_welcome_screen()
        {
            Form1 form = Start();

            foreach (KeyValuePair<string, string> button in Screens)
            {
                // Each button brings its own screen to x 300, right of the menu, and sends every
                // other screen back to x 5000.
                Click(form, button.Key);
                foreach (string screen in Screens.Values)
                    Assert.Equal(screen == button.Value ? new Point(300, 0) : new Point(5000, 0), Get<Panel>(form, screen).Location);
            }
            // The title button sends all screens away, leaving the welcome screen.
            Click(form, "btn_Main_Title2");
            Assert.All(Screens.Values, screen => Assert.Equal(new Point(5000, 0), Get<Panel>(form, screen).Location));
        }

        [Fact]
        public void Theme_recolours_the_window_is_saved_and_opens_the_other_windows_in_it()
        {
            Form1 form = Start();
            Get<RadioButton>(form, "rbDark").PerformClick();

            Assert.Equal(Color.FromArgb(55, 55, 55), form.BackColor);
            Assert.Equal(Color.FromArgb(35, 35, 35), Get<Panel>(form, "pnl_Main").BackColor);
            Assert.Equal(Color.FromArgb(45, 45, 45), Get<TextBox>(form, "tb_Country_tag").BackColor);
            Assert.Equal(Color.FromArgb(55, 55, 55), Get<Button>(form, "btn_Country_Save").FlatAppearance.MouseOverBackColor);
            // config.txt sits in the working folder, which ProgramTest sets to the test's own
            // Folder.
            Assert.Contains("theme=Dark", File.ReadAllText("config.txt"));

            form.Dispose();
            // The static theme is put back to Green, so the dark theme seen after restarting can
            // only come from config.txt.
            Form1.setTheme = "Green";
            Form1 restarted = Start();
            Assert.True(Get<RadioButton>(restarted, "rbDark").Checked);
            Assert.Equal(Color.FromArgb(35, 35, 35), Get<Panel>(restarted, "pnl_Main").BackColor);

            // The creator is opened first so that Opened can find it and press its AR button;
            // every one of the four windows must open with the dark background.
            Click(restarted, "btn_Focus_newfocus");
            Click(restarted, "btn_Focus_help");
            Click(restarted, "btn_Country_tech");
            Click(Opened<Focus_Creator>(), "btnAR");
            foreach (Form window in new Form[] { Opened<Focus_Creator>(), Opened<Help_focus>(), Opened<Country_Editor>(), Opened<Focus_Property>() })
                Assert.Equal(Color.FromArgb(55, 55, 55), window.BackColor);
        }

        [Fact]
        public void Game_folder_is_picked_shown_saved_and_read_at_the_next_start()
        {
            // The folder is never created; the chosen path is only shown and stored.
            string game = Path.Combine(Folder, "game");
            Form1 form = Start();
            using (new Answers(PickFolder(game)))
                Click(form, "btn_Settings_gamefilelocation");

            Label path = Get<Label>(form, "lbl_Settings_gamelocationpath");
            Assert.Equal(game, path.Text);
            Assert.Equal(Green, path.ForeColor);
            Assert.Equal(game, Form1.basegamefilelocation);
            Assert.Contains("gamepath=" + game, File.ReadAllText("config.txt"));

            form.Dispose();
            // Clearing the static path makes the next start read it back from config.txt.
            Form1.basegamefilelocation = "";
            Assert.Equal(game, Get<Label>(Start(), "lbl_Settings_gamelocationpath").Text);
            Assert.Equal(game, Form1.basegamefilelocation);
        }

        [Fact]
        public void A_cancelled_game_folder_dialog_shows_and_saves_no_path()
        {
            Form1 form = Start();
            // Cancelling shows the invalid path text in red, and that same text is written to
            // config.txt.
            using (new Answers(dialog => DialogResult.Cancel))
                Click(form, "btn_Settings_gamefilelocation");

            Label path = Get<Label>(form, "lbl_Settings_gamelocationpath");
            Assert.Equal("No/Invalid Path", path.Text);
            Assert.Equal(Red, path.ForeColor);
            Assert.Contains("gamepath=No/Invalid Path", File.ReadAllText("config.txt"));
        }

        [Fact]
        public void The_game_folder_outlives_restarts_in_the_pink_theme()
        {
            // The config is written by hand; a first start is disposed at once, and the second
            // start must still read the Pink theme and the path.
            File.WriteAllText("config.txt", "## You should not modify this file at all, as errors may cause crashes.\n\ntheme=Pink\ngamepath=/games/hoi4\n");
            Start().Dispose();
            Form1 form = Start();

            Assert.True(Get<RadioButton>(form, "rbPink").Checked);
            Assert.Equal(Color.FromArgb(237, 175, 184), form.BackColor);
            Assert.Equal("/games/hoi4", Get<Label>(form, "lbl_Settings_gamelocationpath").Text);
        }

        // A mod folder under the game's mod folder, with its .mod file beside it where one is given.
        string Mod(string name, string descriptor = null)
        {
            // The mod folder and its .mod file both sit under the test's Folder, and the national
            // focus subfolder is created so that its files can be listed.
            string mod = Path.Combine(Folder, "Paradox Interactive\\Hearts of Iron IV\\mod", name);
            Directory.CreateDirectory(mod + "\\common\\national_focus\\");
            if (descriptor != null) File.WriteAllText(mod + ".mod", descriptor);
            return mod;
        }

        [Fact]
        public void Mod_fills_the_screen_and_the_focus_country_list_and_refresh_reads_it_again()
        {
            // The descriptor gives a name, a tags block and a supported version, each of which
            // must fill its own control.
            string mod = Mod("mymod", "name=\"My Mod\"\ntags={\n\t\"Gameplay\"\n\t\"National Focuses\"\n}\nsupported_version=\"1.12.*\"\n");
            File.WriteAllText(Path.Combine(mod + "\\common\\national_focus\\", "GER.txt"), "");
            Form1 form = Start();
            using (new Answers(PickFolder(mod)))
                Click(form, "btn_Mod_modlocation");

            Assert.Equal(mod, Get<Label>(form, "lbl_Mod_modlocation").Text);
            Assert.Equal(mod + ".mod", Get<Label>(form, "lbl_Mod_dotmodlocation").Text);
            Assert.Equal("My Mod", Get<RichTextBox>(form, "tb_Mod_modname").Text);
            Assert.Equal("1.12.*", Get<RichTextBox>(form, "tb_Mod_gameversion").Text);
            Assert.Equal(new[] { "Gameplay", "National Focuses" }, Get<CheckedListBox>(form, "cb_Mod_tags").CheckedItems.Cast<string>());
            // The focus country list shows the files found in the mod's national_focus folder.
            Assert.Equal(new[] { "GER.txt" }, Listed(Get<ComboBox>(form, "cb_Focus_Country").Items));

            // Refresh must read the changed .mod file again, replacing the name and the checked
            // tags.
            File.WriteAllText(mod + ".mod", "name=\"Renamed\"\ntags={\n\t\"Map\"\n}\n");
            Click(form, "btn_Mod_refresh");
            Assert.Equal("Renamed", Get<RichTextBox>(form, "tb_Mod_modname").Text);
            Assert.Equal(new[] { "Map" }, Get<CheckedListBox>(form, "cb_Mod_tags").CheckedItems.Cast<string>());
        }

        [Fact]
        public void Without_its_mod_file_a_mod_is_completed_by_hand_or_reset()
        {
            string mod = Mod("other");
            string descriptor = Path.Combine(Folder, "descriptor.mod");
            File.WriteAllText(descriptor, "name=\"By Hand\"\nsupported_version=\"1.13.*\"\n");
            Form1 form = Start();
            Label modPath = Get<Label>(form, "lbl_Mod_modlocation"), modFile = Get<Label>(form, "lbl_Mod_dotmodlocation");

            // The answers are used in order: the folder dialog, the question about selecting the
            // .mod file by hand, then the open file dialog.
            Answers byHand = new Answers(PickFolder(mod), question => DialogResult.Yes, ChooseFile(descriptor));
            using (byHand)
                Click(form, "btn_Mod_modlocation");
            // Seen[1] is the text of the message box, the second dialog answered.
            Assert.Equal("We couldn't find your .mod file automatically. Would you like to manually select it?", byHand.Seen[1]);
            Assert.Equal(descriptor, modFile.Text);
            Assert.Equal("By Hand", Get<RichTextBox>(form, "tb_Mod_modname").Text);

            // Cancelling the folder dialog resets both paths to the invalid text and empties the
            // mod name.
            using (new Answers(dialog => DialogResult.Cancel))
                Click(form, "btn_Mod_modlocation");
            Assert.Equal(new[] { "No/Invalid Path", "No/Invalid Path", "" }, new[] { modPath.Text, modFile.Text, Get<RichTextBox>(form, "tb_Mod_modname").Text });

            // Answering No to the manual choice leaves both paths invalid, and a refresh does not
            // bring them back.
            using (new Answers(PickFolder(mod), question => DialogResult.No))
                Click(form, "btn_Mod_modlocation");
            Click(form, "btn_Mod_refresh");
            Assert.Equal(new[] { "No/Invalid Path", "No/Invalid Path" }, new[] { modPath.Text, modFile.Text });
            Assert.Equal(Red, modPath.ForeColor);
        }
    }
}
