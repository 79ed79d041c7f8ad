/*
 * Handles the country page of the form. It randomizes and charts four party popularity values,
 * keeps the order-of-battle names in step with the country tag, syncs an RGB color between three
 * text boxes and a color dialog, and opens child editor windows. MakeSaveFile validates the inputs
 * and assembles them into one block of game script text, which it writes to a .txt file the user
 * picks. That text also draws on the form's currentIdeas, currentTechnology,
 * currentMTGNavalTechnology, currentNavalTechnology and currentFactionMembers strings. The fields
 * total, answer and random carry state between the randomize handler and randomPicker, so total
 * must be reset before randomPicker runs.
 */
using FastColoredTextBoxNS;
using Pfim;
using System;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Diagnostics.Tracing;
using System.Diagnostics.Eventing;

namespace Hoi4_Modding_Tools_2023
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Produces a random split of 100 popularity points across the four parties. The first
        /// party drawn always keeps its full roll, while later parties may be cut or zeroed.
        /// Choosing one of four fixed orders varies which party gets that advantage.
        /// </summary>
        private void btn_Country_randomize_Click(object sender, EventArgs e)
        {
            // randomPicker adds each accepted roll to total and checks it to decide whether a roll
            // fits in the remaining points, so it has to start at 0 for every run.
            total = 0;
            // Next(1, 5) yields 1 to 4, one value per order branch below.
            answer = random.Next(1, 5);

            if (answer == 1) 
            {
                randomPicker("Democratic");
                randomPicker("Communist");
                randomPicker("Fascist");
                randomPicker("Neutrality");
    }
            else if (answer == 2)
            {
                randomPicker("Communist");
                randomPicker("Democratic");
                randomPicker("Neutrality");
                randomPicker("Fascist");
            }
            else if (answer == 3)
            {
                randomPicker("Fascist");
                randomPicker("Neutrality");
                randomPicker("Communist");
                randomPicker("Democratic");
            }
            else if (answer == 4)
            {
     randomPicker("Neutrality");
                randomPicker("Democratic");
                randomPicker("Fascist");
                randomPicker("Communist");
            }
            // If every roll fit and the four came to less than 100, the remainder goes to
            // neutrality. For example, rolls of 10, 20, 30 and 25 give a total of 85, so
            // neutrality gains 15. When a cut already brought total to 100, this adds 0.
            UD_Country_neutral.Value += 100 - total;
            // The pie is rebuilt from scratch so earlier points don't remain beside the new four.
            chart_Country_parties.Series["Series1"].Points.Clear();
            chart_Country_parties.Series["Series1"].Points.AddXY("Democratic", UD_Country_democratic.Value);
            chart_Country_parties.Series["Series1"].Points.AddXY("Communism", UD_Country_communism.Value);
            chart_Country_parties.Series["Series1"].Points.AddXY("Fascism", UD_Country_fascism.Value);
            chart_Country_parties.Series["Series1"].Points.AddXY("Neutrality", UD_Country_neutral.Value);
        }

        /// <summary>
        /// Assigns one party's share from a roll of 1 to 100, checked against the running total. A
        /// roll that fits is kept, and a roll that would overshoot is cut down to what is left.
        /// Once total is 100, any remaining parties get 0. For example, Democratic rolls 60 (total
        /// 60), then Communist rolls 70, which overshoots, so it gets 40 and total becomes 100; the
        /// last two parties get 0.
        /// </summary>
        void randomPicker(string valueType) 
    {
            // The shared field answer is overwritten here; the caller has already branched on its
            // earlier value, so the order choice is unaffected.
            answer = random.Next(1, 101);
            // On the first call total is 0, so the first party's roll, at most 100, always fits.
            if (total + answer <= 100)
            {
                switch (valueType)
                {
                    case "Democratic":
                        UD_Country_democratic.Value = answer;
                        break;
                    case "Communist":
                        UD_Country_communism.Value = answer;
                        break;
                    case "Fascist":
                        UD_Country_fascism.Value = answer;
                        break;
                    case "Neutrality":
                        UD_Country_neutral.Value = answer;
                        break;
                }
                total += answer;
            }
            else if (total < 100)
            {
                // Overshooting roll: the party gets exactly the points still free, e.g. 100 - 60 =
                // 40.
                switch (valueType)
                {
                    case "Democratic":
                        UD_Country_democratic.Value = 100 - total;
                        break;
                    case "Communist":
                        UD_Country_communism.Value = 100 - total;
                        break;
                    case "Fascist":
                        UD_Country_fascism.Value = 100 - total;
                        break;
                    case "Neutrality":
                        UD_Country_neutral.Value = 100 - total;
                        break;
                }
                // Pinning total to 100 routes every later call in this run to the zero branch.
                total = 100;
            }
            else 
            {
                // Reached only once total is 100; the party gets 0 so a value from an earlier run
                // can't linger.
                switch (valueType)
                {
                    case "Democratic":
                        UD_Country_democratic.Value = 0;
                        break;
                    case "Communist":
                        UD_Country_communism.Value = 0;
                        break;
                    case "Fascist":
                        UD_Country_fascism.Value = 0;
                        break;
                    case "Neutrality":
                        UD_Country_neutral.Value = 0;
                        break;
                }
            }
        }

        /// <summary>
        /// Computes each party's share as a percentage of the four-value sum and redraws the pie
        /// from the raw values. The percentages are only written to the console. For example, 30,
        /// 20, 10, 40 sum to 100 and give 30, 20, 10, 40 percent; values of 1, 1, 1, 1 give 25
        /// each.
        /// </summary>
        private void UD_Country_democratic_ValueChanged(object sender, EventArgs e)
        {
            // The sum is checked first because each percentage line divides by it, and decimal
            // division by zero throws.
            if (UD_Country_democratic.Value + UD_Country_communism.Value + UD_Country_fascism.Value + UD_Country_neutral.Value != 0)
            {
                decimal percent1 = (UD_Country_democratic.Value / (UD_Country_democratic.Value + UD_Country_communism.Value + UD_Country_fascism.Value + UD_Country_neutral.Value)) * 100;
                decimal percent2 = (UD_Country_communism.Value / (UD_Country_democratic.Value + UD_Country_communism.Value + UD_Country_fascism.Value + UD_Country_neutral.Value)) * 100;
                decimal percent3 = (UD_Country_fascism.Value / (UD_Country_democratic.Value + UD_Country_communism.Value + UD_Country_fascism.Value + UD_Country_neutral.Value)) * 100;
                decimal percent4 = (UD_Country_neutral.Value / (UD_Country_democratic.Value + UD_Country_communism.Value + UD_Country_fascism.Value + UD_Country_neutral.Value)) * 100;

                Console.WriteLine(percent1.ToString() + ", " + percent2.ToString() + ", " + percent3.ToString() + ", " + percent4.ToString() + ", ");

                chart_Country_parties.Series["Series1"].Points.Clear();
                chart_Country_parties.Series["Series1"].Points.AddXY("Democratic", UD_Country_democratic.Value);
                chart_Country_parties.Series["Series1"].Points.AddXY("Communism", UD_Country_communism.Value);
                chart_Country_parties.Series["Series1"].Points.AddXY("Fascism", UD_Country_fascism.Value);
                chart_Country_parties.Series["Series1"].Points.AddXY("Neutrality", UD_Country_neutral.Value);

            }
            else 
            {
                // When all four are 0, an even 25 each is restored so the pie has something to
                // show.
                UD_Country_democratic.Value = 25;
                UD_Country_communism.Value = 25;
                UD_Country_fascism.Value = 25;
                UD_Country_neutral.Value = 25;
                chart_Country_parties.Series["Series1"].Points.Clear();
                chart_Country_parties.Series["Series1"].Points.AddXY("Democratic",25);
                chart_Country_parties.Series["Series1"].Points.AddXY("Communism", 25);
                chart_Country_parties.Series["Series1"].Points.AddXY("Fascism", 25);
                chart_Country_parties.Series["Series1"].Points.AddXY("Neutrality", 25);
            }
        }

        /// <summary>
        /// Shows or hides the order-of-battle panel by moving it between y 0 and y 2000. Only the
        /// exact point (527, 2000) counts as hidden. Any other position is treated as shown, so the
        /// next click hides the panel.
        /// </summary>
        private void btn_Country_openOOB_Click(object sender, EventArgs e)
        {
            if (pnl_Country_OOB.Location == new Point(527, 2000))
            {
                pnl_Country_OOB.Location = new Point(527, 0);
                btn_Country_openOOB.Text = "CLOSE ORDER OF BATTLE*";
            }
            else
            {
                pnl_Country_OOB.Location = new Point(527, 2000);
                btn_Country_openOOB.Text = "OPEN ORDER OF BATTLE*";
            }
        }

        /// <summary>
        /// Keeps the five order-of-battle names derived from the tag; for example, tag GER gives
        /// GER_1936, GER_1936_naval_mtg and so on. A name is only overwritten while its checkbox is
        /// unchecked, so a checked box keeps the user's own text.
        /// </summary>
        private void tb_Country_tag_TextChanged(object sender, EventArgs e)
        {
            if (cb_Country_OOB.Checked == false)
            {
                tb_Country_OOB.Text = tb_Country_tag.Text + "_1936";
            }
            if (cb_Country_MTGOOB.Checked == false)
            {
                tb_Country_MTGOOB.Text = tb_Country_tag.Text + "_1936_naval_mtg";
            }
            if (cb_Country_navalLegacy.Checked == false)
            {
                tb_Country_navalLegacy.Text = tb_Country_tag.Text + "_1936_naval_legacy";
            }
            if (cb_Country_airBBA.Checked == false)
            {
                tb_Country_airBBAOOB.Text = tb_Country_tag.Text + "_1936_air_bba";
            }
            if (cb_Country_airLegacy.Checked == false)
            {
                tb_Country_airLegacy.Text = tb_Country_tag.Text + "_1936_air_legacy";
            }
        }

        /// <summary>
        /// Checking the box enables the text box for a custom name. In either state the name is
        /// reset to the tag-derived default, so toggling discards a custom entry. The four handlers
        /// below follow the same pattern for the other names.
        /// </summary>
        private void cb_Country_OOB_CheckedChanged(object sender, EventArgs e)
        {
            tb_Country_OOB.Enabled = cb_Country_OOB.Checked;
            tb_Country_OOB.Text = tb_Country_tag.Text + "_1936";
        }

        private void cb_Country_MTGOOB_CheckedChanged(object sender, EventArgs e)
        {
            tb_Country_MTGOOB.Enabled = cb_Country_MTGOOB.Checked;
            tb_Country_MTGOOB.Text = tb_Country_tag.Text + "_1936_naval_mtg";
        }

        private void cb_Country_navalLegacy_CheckedChanged(object sender, EventArgs e)
        {
            tb_Country_navalLegacy.Enabled = cb_Country_navalLegacy.Checked;
            tb_Country_navalLegacy.Text = tb_Country_tag.Text + "_1936_naval_legacy";
        }

        private void cb_Country_airBBA_CheckedChanged(object sender, EventArgs e)
        {
            tb_Country_airBBAOOB.Enabled = cb_Country_airBBA.Checked;
            tb_Country_airBBAOOB.Text = tb_Country_tag.Text + "_1936_air_bba";
        }

        private void cb_Country_airLegacy_CheckedChanged(object sender, EventArgs e)
        {
            tb_Country_airLegacy.Enabled = cb_Country_airLegacy.Checked;
            tb_Country_airLegacy.Text = tb_Country_tag.Text + "_1936_air_legacy";
        }

        private void tb_Country_countryName_TextChanged(object sender, EventArgs e)
        {
            // Mirrors the country name into the label on every keystroke, including when the name
            // is empty.
            lbl_Country_selectedcountry.Text = "Selected Country: " + tb_Country_countryName.Text;
        }

        /// <summary>
        /// Opens a color picker preset from the three RGB boxes when all three parse as integers.
        /// On OK it writes the chosen color's components back into the boxes and tints them with
        /// that color.
        /// </summary>
        private void btn_Country_color_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            bool r = int.TryParse(tbRed.Text, out int redResult);
            bool g = int.TryParse(tbGreen.Text, out int greenResult);
            bool b = int.TryParse(tbBlue.Text, out int blueResult);

            if (tbRed.Text != "" && tbGreen.Text != "" && tbBlue.Text != "")
            {
                if (r == true && g == true && b == true)
                {
                    int redValue = Convert.ToInt32(tbRed.Text);
                    int greenValue = Convert.ToInt32(tbGreen.Text);
                    int blueValue = Convert.ToInt32(tbBlue.Text);
                    Color color = Color.FromArgb(redValue, greenValue, blueValue);
                    // Without this preset, the dialog opens on its own default color.
                    dialog.Color = color;
                }
            }

            // ShowDialog blocks until the dialog closes; Cancel leaves the boxes untouched.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                tbRed.ForeColor = dialog.Color;
                tbGreen.ForeColor = dialog.Color;
                tbBlue.ForeColor = dialog.Color;

                // Color.R, G and B are bytes, so the text written back is always 0 to 255.
                tbRed.Text = dialog.Color.R.ToString();
                tbGreen.Text = dialog.Color.G.ToString();
                tbBlue.Text = dialog.Color.B.ToString();
            }
        }

        /// <summary>
        /// Once all three boxes hold integers, clamps each component into 0 to 255 and writes any
        /// clamped value back into its box. It then tints all three boxes with the resulting color.
        /// For example, red 300, green 10, blue 10 becomes red 255 with red-tinted text. Incomplete
        /// input, such as an empty box, leaves everything as it is.
        /// </summary>
        private void tbRed_TextChanged(object sender, EventArgs e)
        {
            bool r = int.TryParse(tbRed.Text, out int redResult);
            bool g = int.TryParse(tbGreen.Text, out int greenResult);
            bool b = int.TryParse(tbBlue.Text, out int blueResult);

            if (tbRed.Text != "" && tbGreen.Text != "" && tbBlue.Text != "")
            {
                if (r == true && g == true && b == true)
                {
                    Int32 redValue = Convert.ToInt32(tbRed.Text);
                    if (redValue > 255)
                    {
                        redValue = 255;
                        tbRed.Text = "255";
                    }
                    else if (redValue < 0)
                    {
                        redValue = 0;
                        tbRed.Text = "0";
                    }
                    Int32 greenValue = Convert.ToInt32(tbGreen.Text);
                    if (greenValue > 255)
                    {
                        greenValue = 255;
                        tbGreen.Text = "255";
                    }
                    else if (greenValue < 0)
                    {
                        greenValue = 0;
                        tbGreen.Text = "0";
                    }
                    Int32 blueValue = Convert.ToInt32(tbBlue.Text);
                    if (blueValue > 255)
                    {
                        blueValue = 255;
                        tbBlue.Text = "255";
                    }
                    else if (blueValue < 0)
                    {
                        blueValue = 0;
                        tbBlue.Text = "0";
                    }
                    // Color.FromArgb needs each component in 0 to 255, which the clamps above
                    // guarantee.
                    Color color = Color.FromArgb(redValue, greenValue, blueValue);
                    tbRed.ForeColor = color;
                    tbGreen.ForeColor = color;
                    tbBlue.ForeColor = color;
                }
            }
        }

        /// <summary>
        /// Toggles pnl_Country_politics the same way as the order-of-battle panel, with (271, 2000)
        /// as the only hidden position.
        /// </summary>
        private void btn_Country_openEquipmentVars_Click(object sender, EventArgs e)
        {
            if (pnl_Country_politics.Location == new Point(271, 2000))
            {
                pnl_Country_politics.Location = new Point(271, 0);
                btn_Country_openEquipmentVars.Text = "CLOSE EQUIPMENT VARIANTS*";
            }
            else
            {
                pnl_Country_politics.Location = new Point(271, 2000);
                btn_Country_openEquipmentVars.Text = "OPEN EQUIPMENT VARIANTS*";
            }
        }

        private void btn_Country_otherIdeas_Click(object sender, EventArgs e)
        {
            Country_Editor_Load("Ideas");
        }

        private void btn_Country_factionMembers_Click(object sender, EventArgs e)
        {
            Country_Editor_Load("FactionMembers");
        }

        private void btn_Country_MTGnavalTech_Click(object sender, EventArgs e)
        {
            Country_Editor_Load("MTGNavalTech");
        }

        private void btn_Country_navalTech_Click(object sender, EventArgs e)
        {
            Country_Editor_Load("NavalTech");
        }

        private void btn_Country_tech_Click(object sender, EventArgs e)
        {
            Country_Editor_Load("Tech");
        }

        /// <summary>
        /// Opens a non-modal Country_Editor, telling it which list to edit through the type string
        /// and handing it this form as formUpdater. Show returns at once, so several editors can be
        /// open together.
        /// </summary>
        private void Country_Editor_Load(string editorType) 
        {
            Country_Editor country_Editor = new Country_Editor();
            country_Editor.type = editorType;
            country_Editor.formUpdater = this;
            country_Editor.Show();
        }

        private void btn_Country_Save_Click(object sender, EventArgs e)
        {
            MakeSaveFile();
        }

        /// <summary>
        /// Validates the inputs and assembles game script text in personalEdits, with saveFileName
        /// built as "TAG - Name". Each failed check shows a message and raises errorCount, but
        /// building continues, so every problem is reported in one pass. The file dialog only
        /// appears when errorCount stays 0.
        /// </summary>
        private void MakeSaveFile() 
        {
            string personalEdits = "";
            string saveFileName = "";

            int errorCount = 0;


            // The tag must be exactly 3 characters, all ASCII letters. For example, "GER" passes,
            // "GE1" fails the regex and "GERM" fails the length check.
            if (tb_Country_tag.TextLength == 3)
            {
                if (Regex.IsMatch(tb_Country_tag.Text, "^[a-zA-Z]+$")) 
                {
                    saveFileName = saveFileName + tb_Country_tag.Text + " - ";
                }
                else 
                {
                    errorCount += 1;
                    DialogResult dialogResult = MessageBox.Show("Country Tag must only contain letters.", "Error", MessageBoxButtons.OK);
                }
            }
            else 
            {
                errorCount += 1;
                DialogResult dialogResult = MessageBox.Show("Country Tag must be 3 letters long.", "Error", MessageBoxButtons.OK);
            }
            if (tb_Country_countryName.TextLength != 0)
            {
                saveFileName += tb_Country_countryName.Text;
            }
            else 
            {
                errorCount += 1;
                DialogResult dialogResult = MessageBox.Show("Country name must be at least 1 letter long. .", "Error", MessageBoxButtons.OK);
            }
            if (tb_Country_capital.TextLength != 0)
            {
                // All(char.IsDigit) on non-empty text accepts a plain number such as 64; signs,
                // spaces and decimal points fail.
                if (tb_Country_capital.Text.All(char.IsDigit))
                {
                    personalEdits = personalEdits + "capital = " + tb_Country_capital.Text;
                }
                else 
                {
                    errorCount += 1;
                    DialogResult dialogResult = MessageBox.Show("Capital state id must be numbers only.", "Error", MessageBoxButtons.OK);
                }
            }
            else 
            {
                errorCount += 1;
                DialogResult dialogResult = MessageBox.Show("Capital state id must be at least 1 character long.", "Error", MessageBoxButtons.OK);
            }
            // Each order-of-battle name is emitted only when non-empty. The naval and air names go
            // into paired blocks, one limited by has_dlc and one by its negation.
            if (tb_Country_OOB.Text.Length != 0)
            {
                personalEdits = personalEdits + "\n\noob = " + tb_Country_OOB.Text + "\n";
            }
            if (tb_Country_MTGOOB.Text.Length != 0)
            {
                personalEdits = personalEdits + "\nif = {\n\tlimit = { has_dlc = \"Man the Guns\" }\n\tset_naval_oob = \"" + tb_Country_MTGOOB.Text + "\"\n}";
            }
            if (tb_Country_navalLegacy.Text.Length != 0)
            {
                personalEdits = personalEdits + "\nif = {\n\tlimit = { NOT = { has_dlc = \"Man the Guns\" } }\n\tset_naval_oob = \"" + tb_Country_navalLegacy.Text + "\"\n}";
            }
            if (tb_Country_airBBAOOB.Text.Length != 0)
            {
                personalEdits = personalEdits + "\nif = {\n\tlimit = { has_dlc = \"By Blood Alone\" }\n\tset_air_oob  = \"" + tb_Country_airBBAOOB.Text + "\"\n}";
            }
            if (tb_Country_airLegacy.Text.Length != 0)
            {
                personalEdits = personalEdits + "\nif = {\n\tlimit = { NOT = { has_dlc = \"By Blood Alone\" } }\n\tset_air_oob  = \"" + tb_Country_airLegacy.Text + "\"\n}\n";
            }
            // Zero research slots is rejected. Stability, war support, political power and convoys
            // below are written as they stand, without checks.
            if (UD_Country_researchSlots.Value != 0)
            {
                personalEdits = personalEdits + "\nset_research_slots = " + UD_Country_researchSlots.Value.ToString();
            }
            else 
            {
                errorCount += 1;
                DialogResult dialogResult = MessageBox.Show("Must have at least 1 research slot.", "Error", MessageBoxButtons.OK);
            }
            personalEdits = personalEdits + "\nset_stability = " + UD_Country_stability.Value.ToString();
            personalEdits = personalEdits + "\nset_war_support = " + UD_Country_warSupport.Value.ToString();
            personalEdits = personalEdits + "\nadd_political_power = " + UD_Country_politicalPower.Value.ToString();
            personalEdits = personalEdits + "\nset_convoys = " + UD_Country_convoys.Value.ToString() + "\n";


            // The three law values are taken from the controls' Text and written first, followed
            // by the lines of currentIdeas under the other-ideas heading.
            personalEdits = personalEdits + "\nadd_ideas = {\n\t#laws\n\t" + UD_Country_conscriptionLaw.Text + "\n\t" + UD_Country_trade.Text + "\n\t" + UD_Country_conscription.Text + "\n\n\t#other ideas";
            string ideaContent = "";
            // currentIdeas is split on newlines. Lines containing '#' anywhere are dropped as
            // comments, empty lines are skipped, and each kept line gets one tab of indent.
            string[] ideas = currentIdeas.Split('\n');

            foreach (string idea in ideas)
            {
                if (!idea.Contains("#"))
                {
                    if (idea.Length >= 1 && (!idea.StartsWith("") || !idea.StartsWith(" ")))
                    {
                        ideaContent = ideaContent + "\t" + idea + "\n";
                    }
                }
            }

            personalEdits = personalEdits + "\n\n" + ideaContent;

            personalEdits += "\n}\n";

            //Insert Main Tech list here
            personalEdits += "\nset_technology = {";
            string mainTechContent = "";
            // The main technology list goes through the same line filter and sits one tab deep
            // inside set_technology.
            string[] mVariants = currentTechnology.Split('\n');

            foreach (string tech in mVariants)
            {
                if (!tech.Contains("#"))
                {
                    if (tech.Length >= 1 && (!tech.StartsWith("") || !tech.StartsWith(" ")))
                    {
                        mainTechContent = mainTechContent + "\t" + tech + "\n";
                    }
                }
            }

            personalEdits = personalEdits + "\n\n" + mainTechContent;

            //Insert MTG EquipmentVariants here
            personalEdits += "\n}\n";

            // The naval list for the Man the Guns DLC is nested inside an if with a limit, so each
            // line gets two tabs, and the closing text shuts both the inner and the outer block.
            personalEdits += "\nif = {\n\tlimit = { has_dlc = \"Man the Guns\" }\n\tset_technology = {";
            string mtgNavalTechContent = "";
            string[] mtgVariants = currentMTGNavalTechnology.Split('\n');

            foreach (string tech in mtgVariants)
            {
                if (!tech.Contains("#"))
                {
                    if (tech.Length >= 1 && (!tech.StartsWith("") || !tech.StartsWith(" ")))
                    {
                        mtgNavalTechContent = mtgNavalTechContent + "\t\t" + tech + "\n";
                    }
                }
            }

            personalEdits = personalEdits + "\n\n" + mtgNavalTechContent;
            personalEdits += "\n\t}\n}";

            // Naval Tech List
            personalEdits += "\nif = {\n\tlimit = { NOT = { has_dlc = \"Man the Guns\" } }\n\tset_technology = {";
            string navalTechContent = "";
            // The naval list without the DLC mirrors the block above, with the limit negated.
            string[] navalVariants = currentNavalTechnology.Split('\n');
            foreach (string tech in navalVariants)
            {
                if (!tech.Contains("#"))
                {
                    if (tech.Length >= 1 && (!tech.StartsWith("") || !tech.StartsWith(" ")))
                    {
                        navalTechContent = navalTechContent + "\t\t" + tech + "\n";
                    }
                }
            }

            personalEdits = personalEdits + "\n\n" + navalTechContent;
            personalEdits += "\n\t}\n}\n";


            // The puppet block opens with the overlord tag as a scope. If that tag fails
            // validation, the opening line is left out but the closing braces are still added.
            // That text is never saved, because errorCount is then non-zero.
            if (cb_Country_puppet.Checked) 
            {
                if (tb_Country_overlord.TextLength == 3)
                {
                    if (Regex.IsMatch(tb_Country_overlord.Text, "^[a-zA-Z]+$"))
                    {
                        personalEdits = personalEdits + "\n" + tb_Country_overlord.Text + " = {";
                    }
                    else
                    {
                        errorCount += 1;
                        DialogResult dialogResult = MessageBox.Show("Overlord country tag must only contain letters.", "Error", MessageBoxButtons.OK);
                    }
                }
                else
                {
                    errorCount += 1;
                    DialogResult dialogResult = MessageBox.Show("Overlord country tag must be 3 letters long.", "Error", MessageBoxButtons.OK);
                }
                // Inside the overlord scope, set_autonomy with the chosen puppet type applies when
                // the DLC is present; otherwise a plain puppet line names this country's tag.
                personalEdits = personalEdits + "\n\tif = {\n\t\tlimit = {\n\t\t\thas_dlc = \"Together for Victory\"\n\t\t}\n\t\tset_autonomy = {\n\t\t\ttarget = " + tb_Country_tag.Text + "\n\t\t\tautonomous_state = " + UD_Country_puppetType.Text + "\n\t\t}\n\t}" +
                    "\n\telse = {\n\t\tpuppet = " + tb_Country_tag.Text + "\n\t}\n}\n";
            }

            // The popularities are written as they stand in the four controls; nothing here
            // requires them to sum to 100.
            personalEdits = personalEdits + "\nset_popularities = {\n\tdemocratic = " + UD_Country_democratic.Value.ToString() + "\n\tcommunism = " + UD_Country_communism.Value.ToString() + "\n\tfascism = " + UD_Country_fascism.Value.ToString() + "\n\tneutrality = " + UD_Country_neutral.Value.ToString() + "\n}\n";


            string electionsAllowed = "";
            // The checkbox maps to the script words yes and no.
            if (cb_Country_allowElections.Checked)
            {
                electionsAllowed = "yes";
            }
            else
            {
                electionsAllowed = "no";
            }
            // last_election is written in quotes exactly as typed, without any format check.
            personalEdits = personalEdits + "\nset_politics = {\n\truling_party = " + UD_Country_rulingParty.Text + "\n\tlast_election = \"" + tb_Country_lastElection.Text + "\"\n\telection_frequency = " + UD_Country_electionFrequency.Value.ToString() + "\n\telections_allowed = " + electionsAllowed + "\n}\n";

            // Faction members come from currentFactionMembers, one per line, with '#' lines and
            // empty lines skipped. Each member becomes an add_to_faction line after
            // create_faction.
            if (cb_Country_isLeaderOfFaction.Checked)
            {
                personalEdits = personalEdits + "\ncreate_faction = \"" + tb_Country_factionName.Text + "\"";
                foreach (string member in currentFactionMembers.Split('\n'))
                {
                    if (!member.Contains("#") && member.Length >= 1)
                    {
                        personalEdits = personalEdits + "\nadd_to_faction = " + member;
                    }
                }
                personalEdits += "\n";
            }

            // Only a form with no errors reaches the dialog; otherwise the text built above is
            // discarded.
            if (errorCount == 0)
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Title = "Save Country";
                saveFileDialog.CheckPathExists = true;
                saveFileDialog.DefaultExt = "txt";
                saveFileDialog.Filter = "Text files (*.txt)|*.txt";
                saveFileDialog.FilterIndex = 2;
                saveFileDialog.RestoreDirectory = true;
                // The suggested name has the form "GER - Germany", and DefaultExt appends .txt
                // when the user types no extension.
                saveFileDialog.FileName = saveFileName;
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    if (!File.Exists(saveFileDialog.FileName))
                    {
                        // File.Create returns an open stream, and Close releases it so AppendText
                        // can open the same file.
                        File.Create(saveFileDialog.FileName).Close();
                        using (StreamWriter sw = File.AppendText(saveFileDialog.FileName))
                        {
                            sw.WriteLine(personalEdits);
                        }
                    }
                    else
                    {
                        // An existing file is truncated first, so its old content is replaced
                        // rather than appended to. Both branches end with the text plus a trailing
                        // newline from WriteLine.
                        File.WriteAllText(saveFileDialog.FileName, string.Empty);
                        using (StreamWriter sw = File.AppendText(saveFileDialog.FileName))
                        {
                            sw.WriteLine(personalEdits);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Releases the components container only on explicit disposal, not from a finalizer, then
        /// lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
