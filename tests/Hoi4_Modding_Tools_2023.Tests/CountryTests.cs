/*
 * Drives Form1's country screen and the Country_Editor list window the way a user would: it sets
 * private controls found by name through Get, clicks buttons with Click, and reads back control
 * state, Form1 fields and saved files. Every test starts its own Form1 with Start, and a window
 * opened by a click is fetched with Opened, which returns the most recently opened form of that
 * type. A modal dialog is answered by an Answers object created before the click that opens it,
 * because the click does not return until the dialog closes. The file tests share one path:
 * StartWithCountry fills in a valid tag, name and capital, then Save answers the save dialog,
 * checks the file name it offers and returns the text written to the test's temporary Folder.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using FastColoredTextBoxNS;
using Xunit;

namespace Hoi4_Modding_Tools_2023.Tests
{
    /// <summary>
    /// Through ProgramTest, each test runs in a new temporary working folder with the theme reset
    /// to Green and the Focus_Creator texts cleared, and the assembly turns off parallel test runs,
    /// so the static fields these tests touch are never shared.
    /// </summary>
    public class CountryTests : ProgramTest
    {
        /// <summary>
        /// The four popularity boxes, in the order the chart's points are expected to follow them;
        /// the popularity tests index into this array, so index 1 is communism.
        /// </summary>
        static readonly string[] Popularities = { "UD_Country_democratic", "UD_Country_communism", "UD_Country_fascism", "UD_Country_neutral" };

        [Fact]
        public void Each_list_button_edits_its_list_in_the_country_editor()
        {
            Form1 form = Start();
            // The faction members button stays disabled until this box is ticked, as
            // Puppet_and_faction_leader_boxes_enable_their_controls checks, so the last row of the
            // table needs the box ticked.
            Get<CheckBox>(form, "cb_Country_isLeaderOfFaction").Checked = true;
            // Each row gives the Form1 button, a phrase the editor's description label must
            // contain, and the name of the Form1 string field, read by reflection, that keeps that
            // list's text.
            var lists = new (string button, string description, string field)[]
            {
                ("btn_Country_tech", "extra technology", "currentTechnology"),
                ("btn_Country_navalTech", "legacy naval technology", "currentNavalTechnology"),
                ("btn_Country_MTGnavalTech", "Man the Guns naval technology", "currentMTGNavalTechnology"),
                ("btn_Country_otherIdeas", "extra ideas", "currentIdeas"),
                ("btn_Country_factionMembers", "members of your country's faction", "currentFactionMembers")
            };

            foreach (var (button, description, field) in lists)
            {
                Click(form, button);
                // Opened picks the last Country_Editor in Application.OpenForms, which is the one
                // this click just opened.
                Country_Editor editor = Opened<Country_Editor>();
                Assert.Contains(description, Get<Label>(editor, "lbl_Description").Text);
                FastColoredTextBox text = Get<FastColoredTextBox>(editor, "fctb_1");
                // An untouched list opens with its #EXAMPLES block, and appending to Text raises
                // the box's TextChanged through OnTextChanged, which turns the label red.
                Assert.StartsWith("#EXAMPLES", text.Text);
                text.Text += "entry_of_" + field;
                Label changes = Get<Label>(editor, "lbl_unsavedChanges");
                // Color equality compares how a colour was made as well as its ARGB value, so this
                // expects a colour built with FromArgb and would not match Color.Red.
                Assert.Equal(("Unsaved Changes", Color.FromArgb(255, 0, 0)), (changes.Text, changes.ForeColor));
                Click(editor, "btnSave");
                Assert.Equal(("Saved", Color.FromArgb(0, 255, 0)), (changes.Text, changes.ForeColor));
                // The leading \n means the saved field must hold the appended entry on a line of
                // its own after the examples.
                Assert.EndsWith("\nentry_of_" + field, Get<string>(form, field));
                editor.Dispose();

                // The editor is reopened from the same button after the first one is disposed, and
                // it must show exactly the saved field's text, not a fresh copy of the examples.
                Click(form, button);
                Assert.Equal(Get<string>(form, field), Get<FastColoredTextBox>(Opened<Country_Editor>(), "fctb_1").Text);
            }
        }

        [Fact]
        public void Country_form_follows_the_tag_and_name_and_opens_its_panels()
        {
            Form1 form = Start();
            // Typing the tag rewrites all five order of battle boxes as tag plus _1936 and a
            // suffix for each kind, and the name fills the selected country label.
            Get<TextBox>(form, "tb_Country_tag").Text = "GER";
            Get<TextBox>(form, "tb_Country_countryName").Text = "German Reich";

            Assert.Equal(new[] { "GER_1936", "GER_1936_naval_mtg", "GER_1936_naval_legacy", "GER_1936_air_bba", "GER_1936_air_legacy" },
                new[] { "tb_Country_OOB", "tb_Country_MTGOOB", "tb_Country_navalLegacy", "tb_Country_airBBAOOB", "tb_Country_airLegacy" }.Select(box => Get<TextBox>(form, box).Text));
            Assert.Equal("Selected Country: German Reich", Get<Label>(form, "lbl_Country_selectedcountry").Text);

            // Each button toggles its panel by moving it: the first click puts it at y 0 and its
            // caption starts with CLOSE, the second moves it to y 2000 and the caption goes back
            // to OPEN, while x stays the same.
            foreach (var (button, panel, x, name) in new[] { ("btn_Country_openOOB", "pnl_Country_OOB", 527, "ORDER OF BATTLE*"), ("btn_Country_openEquipmentVars", "pnl_Country_politics", 271, "EQUIPMENT VARIANTS*") })
            {
                Click(form, button);
                Assert.Equal((new Point(x, 0), "CLOSE " + name), (Get<Panel>(form, panel).Location, Get<Button>(form, button).Text));
                Click(form, button);
                Assert.Equal((new Point(x, 2000), "OPEN " + name), (Get<Panel>(form, panel).Location, Get<Button>(form, button).Text));
            }
        }

        [Fact]
        public void A_ticked_order_of_battle_keeps_its_own_name_when_the_tag_changes()
        {
            Form1 form = Start();
            TextBox tag = Get<TextBox>(form, "tb_Country_tag"), oob = Get<TextBox>(form, "tb_Country_OOB");
            tag.Text = "GER";
            // Ticking the box enables the order of battle box so that it can be typed into.
            Get<CheckBox>(form, "cb_Country_OOB").Checked = true;
            Assert.True(oob.Enabled);
            oob.Text = "GER_1939";
            // After the tag changes, the ticked box keeps the name typed into it, while the
            // unticked MTG box still follows the new tag and stays disabled.
            tag.Text = "ITA";

            Assert.Equal("GER_1939", oob.Text);
            Assert.Equal("ITA_1936_naval_mtg", Get<TextBox>(form, "tb_Country_MTGOOB").Text);
            Assert.False(Get<TextBox>(form, "tb_Country_MTGOOB").Enabled);
        }

        [Fact]
        public void Puppet_and_faction_leader_boxes_enable_their_controls()
        {
            Form1 form = Start();
            var boxes = new (string box, string[] controls)[]
            {
                ("cb_Country_puppet", new[] { "lbl_Country_overlord", "tb_Country_overlord", "lbl_Country_puppetType", "UD_Country_puppetType" }),
                ("cb_Country_isLeaderOfFaction", new[] { "lbl_Country_factionName", "tb_Country_factionName", "lbl_Country_factionMembers", "btn_Country_factionMembers", "cb_Country_createLocalisationKey" })
            };

            // Each checkbox enables every control in its row, and unticking it disables them
            // again, so all three states are checked.
            foreach (var (box, controls) in boxes)
            {
                Assert.All(controls, control => Assert.False(Get<Control>(form, control).Enabled));
                Get<CheckBox>(form, box).Checked = true;
                Assert.All(controls, control => Assert.True(Get<Control>(form, control).Enabled));
                Get<CheckBox>(form, box).Checked = false;
                Assert.All(controls, control => Assert.False(Get<Control>(form, control).Enabled));
            }
        }

        [Fact]
        public void Colour_boxes_clamp_to_0_255_tint_and_open_the_colour_dialog_from_them()
        {
            Form1 form = Start();
            TextBox red = Get<TextBox>(form, "tbRed"), green = Get<TextBox>(form, "tbGreen"), blue = Get<TextBox>(form, "tbBlue");
            // Each box is clamped as it is set: 300 becomes 255, -4 becomes 0 and 12 stays, and
            // the blue box's text colour then shows the combined colour (255, 0, 12).
            red.Text = "300";
            green.Text = "-4";
            blue.Text = "12";
            Assert.Equal(new[] { "255", "0", "12" }, new[] { red.Text, green.Text, blue.Text });
            Assert.Equal(Color.FromArgb(255, 0, 12), blue.ForeColor);

            Color offered = Color.Empty;
            // The answer records the colour the dialog is offered and picks (10, 20, 30) instead;
            // the Answers object exists before the click, because the modal dialog blocks the
            // click until the timer answers it.
            using (new Answers(dialog =>
            {
                offered = ((ColorDialog)dialog).Color;
                ((ColorDialog)dialog).Color = Color.FromArgb(10, 20, 30);
                return DialogResult.OK;
            }))
                Click(form, "btn_Country_color");

            // ToArgb compares only the value, since the dialog's colour may be made differently
            // from one built with FromArgb.
            Assert.Equal(Color.FromArgb(255, 0, 12).ToArgb(), offered.ToArgb());
            Assert.Equal(new[] { "10", "20", "30" }, new[] { red.Text, green.Text, blue.Text });
        }

        [Fact]
        public void Randomize_sets_popularities_summing_to_100_and_redraws_the_chart()
        {
            Form1 form = Start();
            NumericUpDown[] popularities = Popularities.Select(name => Get<NumericUpDown>(form, name)).ToArray();
            Series parties = Get<Chart>(form, "chart_Country_parties").Series["Series1"];

            for (int run = 0; run < 200; run++) // the picks are random: a short sum shows in some runs only
            {
                Click(form, "btn_Country_randomize");
                // The popularities are decimals; all four must add up to exactly 100 after every
                // click.
                Assert.Equal(100, popularities.Sum(popularity => popularity.Value));
                // The chart's Series1 must carry the same four values in the same order as the
                // boxes.
                Assert.Equal(popularities.Select(popularity => (double)popularity.Value), parties.Points.Select(point => point.YValue));
            }
        }

        [Fact]
        public void A_changed_popularity_redraws_the_chart_and_all_four_at_0_become_25()
        {
            Form1 form = Start();
            NumericUpDown[] popularities = Popularities.Select(name => Get<NumericUpDown>(form, name)).ToArray();
            Series parties = Get<Chart>(form, "chart_Country_parties").Series["Series1"];

            // The others keep their starting 25 and the chart follows the one change: 25, 40, 25,
            // 25.
            popularities[1].Value = 40;
            Assert.Equal(new[] { 25.0, 40, 25, 25 }, parties.Points.Select(point => point.YValue));

            // The boxes go to 0 one at a time, so only the last assignment leaves all four at 0,
            // and that is when the form sets each back to 25.
            foreach (NumericUpDown popularity in popularities) popularity.Value = 0;
            Assert.All(popularities, popularity => Assert.Equal(25, popularity.Value));
            Assert.Equal(new[] { 25.0, 25, 25, 25 }, parties.Points.Select(point => point.YValue));
        }

        /// <summary>
        /// A tag, name and capital that pass every check made on save; the fault test spoils one of
        /// these at a time.
        /// </summary>
        static Form1 StartWithCountry()
        {
            Form1 form = Start();
            Get<TextBox>(form, "tb_Country_tag").Text = "GER";
            Get<TextBox>(form, "tb_Country_countryName").Text = "German Reich";
            Get<TextBox>(form, "tb_Country_capital").Text = "64";
            return form;
        }

        // Saves through the save dialog, which offers the tag and name as the file's name.
        string Save(Form1 form, string name)
        {
            // The file goes into the test's temporary Folder, which is deleted when the test ends.
            string file = Path.Combine(Folder, name), offered = null;
            using (new Answers(dialog =>
            {
                offered = ((SaveFileDialog)dialog).FileName;
                // ChooseFile types the path into the dialog and presses its save button, returning
                // None so that Answers leaves the dialog's result as the button set it.
                return ChooseFile(file)(dialog);
            }))
                Click(form, "btn_Country_Save");
            // This is checked after the using block, once the click has returned and the file has
            // been written.
            Assert.Equal("GER - German Reich", offered);
            return File.ReadAllText(file);
        }

        [Fact]
        public void Save_writes_the_country_history_file()
        {
            Form1 form = StartWithCountry();
            Get<NumericUpDown>(form, "UD_Country_researchSlots").Value = 4;
            Get<NumericUpDown>(form, "UD_Country_stability").Value = 0.6m;
            Get<NumericUpDown>(form, "UD_Country_politicalPower").Value = 150;
            Get<NumericUpDown>(form, "UD_Country_convoys").Value = 40;
            Get<CheckBox>(form, "cb_Country_allowElections").Checked = true;
            // Lines that start with # are expected to be left out of the file: the #EXAMPLES
            // headers, #henschel here and #CAD in the faction members list.
            form.currentIdeas = "#EXAMPLES\n#henschel\nGER_autarky_idea\n";
            form.currentTechnology = "#EXAMPLES\ninfantry_weapons = 1\n";
            form.currentMTGNavalTechnology = "basic_naval_mines = 1\n";
            form.currentNavalTechnology = "early_submarine = 1\n";
            form.currentFactionMembers = "#EXAMPLES\n#CAD\nITA\nJAP\n";

            // Besides the typed values, the file must hold the defaults: war support 0.50, 25 for
            // each party, the neutrality ruling party and the three default ideas; the double
            // space after set_air_oob has to match exactly.
            string plain = Save(form, "plain.txt");
            foreach (string part in new[]
            {
                "capital = 64", "oob = GER_1936", "set_naval_oob = \"GER_1936_naval_mtg\"", "set_naval_oob = \"GER_1936_naval_legacy\"",
                "set_air_oob  = \"GER_1936_air_bba\"", "set_air_oob  = \"GER_1936_air_legacy\"", "set_research_slots = 4",
                "set_stability = 0.6", "set_war_support = 0.50", "add_political_power = 150", "set_convoys = 40",
                "\tvolunteer_only\n\texport_focus\n\tcivilian_economy", "\tGER_autarky_idea\n", "\tinfantry_weapons = 1\n",
                "has_dlc = \"Man the Guns\" }\n\tset_technology = {\n\n\t\tbasic_naval_mines = 1\n", "\t\tearly_submarine = 1\n",
                "set_popularities = {\n\tdemocratic = 25\n\tcommunism = 25\n\tfascism = 25\n\tneutrality = 25\n}",
                "set_politics = {\n\truling_party = neutrality\n\tlast_election = \"1936.1.1\"\n\telection_frequency = 48\n\telections_allowed = yes\n}"
            })
                Assert.Contains(part, plain);
            // With neither puppet nor faction leader ticked, no overlord or faction text appears
            // at all.
            Assert.DoesNotContain("henschel", plain);
            Assert.DoesNotContain("puppet", plain);
            Assert.DoesNotContain("faction", plain);

            Get<CheckBox>(form, "cb_Country_puppet").Checked = true;
            Get<TextBox>(form, "tb_Country_overlord").Text = "ENG";
            Get<CheckBox>(form, "cb_Country_isLeaderOfFaction").Checked = true;
            Get<TextBox>(form, "tb_Country_factionName").Text = "Axis";
            // A second save to a new file with both boxes ticked must add a block under the
            // overlord tag that sets puppet autonomy in its if branch and uses puppet = GER in its
            // else branch, plus the faction lines.
            string leader = Save(form, "leader.txt");
            Assert.Contains("\nENG = {\n\tif = {", leader);
            Assert.Contains("set_autonomy = {\n\t\t\ttarget = GER\n\t\t\tautonomous_state = autonomy_puppet\n\t\t}\n\t}\n\telse = {\n\t\tpuppet = GER\n\t}\n}", leader);
            // Each uncommented faction member line becomes its own add_to_faction line after
            // create_faction.
            Assert.Contains("\ncreate_faction = \"Axis\"\nadd_to_faction = ITA\nadd_to_faction = JAP\n", leader);
            Assert.DoesNotContain("CAD", leader);
        }

        [Fact]
        public void Save_shows_each_fault_and_writes_nothing()
        {
            // Each row spoils one field of an otherwise valid country and gives the message box
            // text it must cause; the message texts are matched exactly, including their
            // punctuation.
            var faults = new (Action<Form1> spoil, string message)[]
            {
                (form => Get<TextBox>(form, "tb_Country_tag").Text = "GE", "Country Tag must be 3 letters long."),
                (form => Get<TextBox>(form, "tb_Country_tag").Text = "G3R", "Country Tag must only contain letters."),
                (form => Get<TextBox>(form, "tb_Country_countryName").Text = "", "Country name must be at least 1 letter long. ."),
                (form => Get<TextBox>(form, "tb_Country_capital").Text = "", "Capital state id must be at least 1 character long."),
                (form => Get<TextBox>(form, "tb_Country_capital").Text = "6a", "Capital state id must be numbers only."),
                (form => Get<NumericUpDown>(form, "UD_Country_researchSlots").Value = 0, "Must have at least 1 research slot."),
                (form => Get<CheckBox>(form, "cb_Country_puppet").Checked = true, "Overlord country tag must be 3 letters long."),
                (form =>
                {
                    Get<CheckBox>(form, "cb_Country_puppet").Checked = true;
                    Get<TextBox>(form, "tb_Country_overlord").Text = "E1G";
                }, "Overlord country tag must only contain letters.")
            };

            foreach (var (spoil, message) in faults)
            {
                Form1 form = StartWithCountry();
                spoil(form);
                // Every dialog is answered OK and recorded in Seen; a save dialog would be
                // recorded too, as its owner, so a Seen holding only the message shows that the
                // save stopped at the message.
                using (Answers answers = new Answers(box => DialogResult.OK))
                {
                    Click(form, "btn_Country_Save");
                    Assert.Equal(new object[] { message }, answers.Seen);
                }
                // The form is disposed each round so that the next round starts with only its own
                // Form1 open.
                form.Dispose();
            }
        }
    }
}
