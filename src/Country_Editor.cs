/*
 * Lets the user edit one of five text settings held on the main form, picked by the type string,
 * in a code editor box, and write it back on save. The caller sets type and formUpdater before the
 * form loads. Load then copies the matching stored string into fctb_1, or an example template when
 * that string is empty. Save copies the editor text back to the same field, and both Save and
 * every text change rerun CheckforChanges, which compares the editor with the stored value to set
 * the saved or unsaved label. The constructor builds three colour palettes and recolours the form
 * and its controls for the theme in Form1.setTheme.
 */
using FastColoredTextBoxNS;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Hoi4_Modding_Tools_2023
{
    public partial class Country_Editor : Form
    {
        /// <summary>
        /// Main form whose current* strings are read on load and written on save. It must be set
        /// before the form loads for any recognised type, because Load reads it without a null
        /// check.
        /// </summary>
        public Form1 formUpdater;
        /// <summary>
        /// Selects which stored string this editor works on. Only "Tech", "NavalTech",
        /// "MTGNavalTech", "FactionMembers" and "Ideas" are handled. Any other value, including
        /// this default, leaves the editor empty, makes Save do nothing and keeps the label at red
        /// "Unsaved Changes".
        /// </summary>
        public string type = "BLANK";

        /// <summary>
        /// Slots of a palette: UpdateColorControls uses Primary as the panel colour, Secondary as
        /// the hover colour and Tertiary as the border colour.
        /// </summary>
        enum ThemeColor
        {
            Primary,
            Secondary,
            Tertiary
        }
        /// <summary>
        /// These start empty and are filled in the constructor, so indexing them before that throws
        /// KeyNotFoundException.
        /// </summary>
        Dictionary<ThemeColor, Color> Green = new Dictionary<ThemeColor, Color>();
        Dictionary<ThemeColor, Color> Pink = new Dictionary<ThemeColor, Color>();
        Dictionary<ThemeColor, Color> Dark = new Dictionary<ThemeColor, Color>();

        public Country_Editor()
        {
            InitializeComponent();
            
            // The Green values equal the colours set in the designer, so on first theming each
            // coloured control's back colour matches one Green slot.
            Green = new Dictionary<ThemeColor, Color>() {
                { ThemeColor.Primary, Color.FromArgb(64,77,79) },
                { ThemeColor.Secondary, Color.FromArgb(74,87,89) },
                { ThemeColor.Tertiary, Color.FromArgb(55,66,68) }
            };
            Pink = new Dictionary<ThemeColor, Color>() {
                { ThemeColor.Primary, Color.FromArgb(237,175,184) },
                { ThemeColor.Secondary, Color.FromArgb(214,158,166) },
                { ThemeColor.Tertiary, Color.FromArgb(192,142,149) }
            };
            Dark = new Dictionary<ThemeColor, Color>() {
                { ThemeColor.Primary, Color.FromArgb(55,55,55) },
                { ThemeColor.Secondary, Color.FromArgb(45,45,45) },
                { ThemeColor.Tertiary, Color.FromArgb(35,35,35) }
            };
        
            // Must come after both InitializeComponent and the palette setup, because it touches
            // fctb_1 and the controls and indexes all three dictionaries.
            ApplyTheme();
        }

        /// <summary>
        /// Fills the description and the editor for the chosen type. fctb_1.Text is set to the
        /// stored value first and replaced only when that value is empty, so the example template
        /// appears only for an empty string. The template is not stored, so CheckforChanges sees it
        /// as differing from "" until Save is pressed.
        /// </summary>
        private void Country_Editor_Load(object sender, EventArgs e)
        {
            switch (type)
            {
                case "Tech":
                    lbl_Description.Text = "Description:\nHere you can add extra technology that your country will start with.\nTo find available technologies look into your hoi4 game directory then go to the folders in (/Hearts of Iron IV/common/technologies), but make sure to not add naval or mtg naval technologies here.\n\neg.) C:\\Program Files (x86)\\Steam\\steamapps\\common\\Hearts of Iron IV\\common\\technologies";
                    fctb_1.Text = formUpdater.currentTechnology;
                    if (formUpdater.currentTechnology == "")
                    { fctb_1.Text = "#EXAMPLES (these lines with # will be ignored, do not put # in front of your technologies)" +
                            "\n#infantry_weapons = 1" +
                            "\n#gw_artillery = 1" +
                            "\n#interwar_antiair = 1" +
                            "\n#fuel_silos = 1" +
                            "\n#basic_train = 1" +
                            "" +
                            "\n\n#Put your technologies here\n"; 
                    }
                    break;
                case "NavalTech":
                    lbl_Description.Text = "Description:\nHere you can add legacy naval technology that your country will start with.\nTo find available naval technologies look into your hoi4 game directory then go to the folders in (/Hearts of Iron IV/common/technologies/naval.txt), but make sure to not add non legacy naval technologies here.\n\neg.) C:\\Program Files (x86)\\Steam\\steamapps\\common\\Hearts of Iron IV\\common\\technologies\\naval.txt";
                    fctb_1.Text = formUpdater.currentNavalTechnology;
                    if (formUpdater.currentNavalTechnology == "")
                    {
                        fctb_1.Text = "#EXAMPLES (these lines with # will be ignored, do not put # in front of your technologies)" +
                            "\n#early_submarine = 1" +
                            "\n#early_destroyer = 1" +
                            "" +
                            "\n\n#Put your technologies here\n";
                    }
                    break;
                case "MTGNavalTech":
                    lbl_Description.Text = "Description:\nHere you can add Man the Guns naval technology that your country will start with.\nTo find available Man the Guns naval technologies look into your hoi4 game directory then go to the folders in (/Hearts of Iron IV/common/technologies/MTG_naval.txt), but make sure to not add non mtg naval technologies here.\n\neg.) C:\\Program Files (x86)\\Steam\\steamapps\\common\\Hearts of Iron IV\\common\\technologies\\MTG_naval.txt";
                    fctb_1.Text = formUpdater.currentMTGNavalTechnology;
                    if (formUpdater.currentMTGNavalTechnology == "")
                    {
                        fctb_1.Text = "#EXAMPLES (these lines with # will be ignored, do not put # in front of your technologies)" +
                            "\n#basic_naval_mines = 1" +
                            "\n#submarine_mine_laying = 1" +
                            "\n#early_ship_hull_light = 1" +
                            "\n#early_ship_hull_submarine = 1" +
                            "\n#basic_ship_hull_submarine = 1" +
                            "\n#basic_battery = 1" +
                            "\n#basic_torpedo = 1" +
                            "\n#basic_depth_charges = 1" +
                            "" +
                            "\n\n#Put your technologies here\n";
                    }
                    break;
                // Same pattern as the technology cases, but the template lists country tags, one
                // per line, instead of name = value pairs.
                case "FactionMembers":
                    lbl_Description.Text = "Description:\nHere you can add the other countries that are members of your country's faction.\n";
                    fctb_1.Text = formUpdater.currentFactionMembers;
                    if (formUpdater.currentFactionMembers == "")
                    {
                        fctb_1.Text = "#EXAMPLES (these lines with # will be ignored, do not put # in front of your country tags)" +
                            "\n#CAD" +
                            "\n#USA" +
                            "\n#JAP" +
                            "\n#GER" +
                            "" +
                            "\n\n#Put your country tags here\n";
                    }
                    break;
                case "Ideas":
                    lbl_Description.Text = "Description:\nHere you can add extra ideas that your country will start with.\nTo find available ideas, look into your hoi4 game directory then go to the folders in (/Hearts of Iron IV/common/ideas), but make sure to not add economic or manpower ideas, as they are selected in a different place.\n\neg.) C:\\Program Files (x86)\\Steam\\steamapps\\common\\Hearts of Iron IV\\common\\ideas";
                    fctb_1.Text = formUpdater.currentIdeas;
                    if (formUpdater.currentIdeas == "")
                    {
                        fctb_1.Text = "#EXAMPLES (these lines with # will be ignored, do not put # in front of your technologies)" +
                            "" +
                            "\n#henschel" +
                            "\n#GER_autarky_idea" +
                            "" +
                            "\n\n#Put your ideas here\n";
                    }
                    break;
            }
        }

        /// <summary>
        /// Copies the editor text into the field that matches type, then reruns CheckforChanges.
        /// For any recognised type the two are now equal, so the label turns to green "Saved".
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            switch (type)
            {
                case "Tech":
                    formUpdater.currentTechnology = fctb_1.Text;
                    break;
                case "NavalTech":
                    formUpdater.currentNavalTechnology = fctb_1.Text;
                    break;
                case "MTGNavalTech":
                    formUpdater.currentMTGNavalTechnology = fctb_1.Text;
                    break;
                case "FactionMembers":
                    formUpdater.currentFactionMembers = fctb_1.Text;
                    break;
                case "Ideas":
                    formUpdater.currentIdeas = fctb_1.Text;
                    break;
            }

            CheckforChanges();
        }

        /// <summary>
        /// Runs on every edit, so the label tracks whether the text still equals the last saved
        /// value. Typing a change and then undoing it back to the stored text shows "Saved" again.
        /// </summary>
        private void fctb_1_TextChanged(object sender, TextChangedEventArgs e)
        {
            CheckforChanges();
        }

        /// <summary>
        /// Resets the label to red "Unsaved Changes" and switches it to green "Saved" only when the
        /// editor text equals the stored field for type, compared by string value. Example: stored
        /// "gw_artillery = 1" and editor "gw_artillery = 1\n" differ by the newline, so the label
        /// stays red.
        /// </summary>
        void CheckforChanges()
        {
            lbl_unsavedChanges.Text = "Unsaved Changes";
            lbl_unsavedChanges.ForeColor = Color.FromArgb(255, 0, 0);
            switch (type)
            {
                case "Tech":

                    if (fctb_1.Text == formUpdater.currentTechnology)
                    {
                        lbl_unsavedChanges.Text = "Saved";
                        lbl_unsavedChanges.ForeColor = Color.FromArgb(0, 255, 0);
                    }

                    break;
                case "NavalTech":

                    if (fctb_1.Text == formUpdater.currentNavalTechnology)
                    {
                        lbl_unsavedChanges.Text = "Saved";
                        lbl_unsavedChanges.ForeColor = Color.FromArgb(0, 255, 0);
                    }

                    break;
                case "MTGNavalTech":

                    if (fctb_1.Text == formUpdater.currentMTGNavalTechnology)
                    {
                        lbl_unsavedChanges.Text = "Saved";
                        lbl_unsavedChanges.ForeColor = Color.FromArgb(0, 255, 0);
                    }

                    break;
                case "FactionMembers":

                    if (fctb_1.Text == formUpdater.currentFactionMembers)
                    {
                        lbl_unsavedChanges.Text = "Saved";
                        lbl_unsavedChanges.ForeColor = Color.FromArgb(0, 255, 0);
                    }

                    break;
                case "Ideas":

                    if (fctb_1.Text == formUpdater.currentIdeas)
                    {
                        lbl_unsavedChanges.Text = "Saved";
                        lbl_unsavedChanges.ForeColor = Color.FromArgb(0, 255, 0);
                    }

                    break;
            }
        }

        /// <summary>
        /// The form itself is never passed to UpdateColorControls, so its back colour and the
        /// editor's indent colour are set here directly. Any setTheme value other than "Pink" or
        /// "Dark" falls through to Green.
        /// </summary>
        private void ApplyTheme()
        {
            // SET COLOR ON THE MAIN FORM
            if (Form1.setTheme == "Pink") //PINK
            {
                this.BackColor = Pink[ThemeColor.Primary];
                fctb_1.IndentBackColor = Pink[ThemeColor.Secondary];
            }
            else if (Form1.setTheme == "Dark") //DARK
            {
                this.BackColor = Dark[ThemeColor.Primary];
                fctb_1.IndentBackColor = Dark[ThemeColor.Secondary];
            }
            else //GREEN (DEFAULT)
            {
                this.BackColor = Green[ThemeColor.Primary];
                fctb_1.IndentBackColor = Green[ThemeColor.Secondary];
            }

            // SET COLORS ON ALL OTHER CONTROLS
            foreach (Control c in this.Controls)
            {
                // Only top-level controls are passed here; UpdateColorControls recurses into their
                // children.
                UpdateColorControls(c);
            }
        }

        /// <summary>
        /// Recolours a control by finding which palette slot its current back colour equals, in any
        /// of the three palettes, and replacing it with the same slot of the active theme. Because
        /// all palettes are checked, switching from one theme straight to another works without
        /// returning to Green first. A back colour that matches no slot is left unchanged.
        /// </summary>
        public void UpdateColorControls(Control myControl)
        {
            // SET COLOR ON ALL OTHER CONTROLS
            Color panel_color, hover_color, border_color;
            if (Form1.setTheme == "Pink")
            {
                panel_color = Pink[ThemeColor.Primary];
                hover_color = Pink[ThemeColor.Secondary];
                border_color = Pink[ThemeColor.Tertiary];
            }
            else if (Form1.setTheme == "Dark")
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

            // All nine palette colours differ, so at most one of these three branches can match a
            // given back colour.
            if (myControl.BackColor == Green[ThemeColor.Primary] || myControl.BackColor == Pink[ThemeColor.Primary] || myControl.BackColor == Dark[ThemeColor.Primary]) //color green 64, 77, 79 : pink 237, 175, 184 : dark 55, 55, 55
            {
                myControl.BackColor = panel_color;
                // Flat buttons also get a border equal to their new back colour, so the border
                // blends in, and a hover colour from another slot, so the hover stays visible.
                if (myControl is Button button)
                {
                    button.FlatAppearance.BorderColor = panel_color;
                    button.FlatAppearance.MouseOverBackColor = hover_color;
                }
            }
            else if (myControl.BackColor == Green[ThemeColor.Secondary] || myControl.BackColor == Pink[ThemeColor.Secondary] || myControl.BackColor == Dark[ThemeColor.Secondary]) //color green 74, 87, 89 : pink 214, 158, 166 : dark 45, 45, 45
            {
                // Example with the Pink theme: btnSave starts at 74,87,89, the Green secondary.
                // Its back colour and border become 214,158,166, and its hover becomes the Pink
                // primary 237,175,184.
                myControl.BackColor = hover_color;
                if (myControl is Button button)
                {
                    button.FlatAppearance.BorderColor = hover_color;
                    button.FlatAppearance.MouseOverBackColor = panel_color;
                }
            }
            else if (myControl.BackColor == Green[ThemeColor.Tertiary] || myControl.BackColor == Pink[ThemeColor.Tertiary] || myControl.BackColor == Dark[ThemeColor.Tertiary]) //color green 55, 66, 68 : pink 192, 142, 149 : dark 35, 35, 35
            {
                // lblTitle and lbl_Description start at 55,66,68, the Green tertiary, so they take
                // the active theme's tertiary colour here.
                myControl.BackColor = border_color;
                if (myControl is Button button)
                {
                    button.FlatAppearance.BorderColor = border_color;
                    button.FlatAppearance.MouseOverBackColor = hover_color;
                }
            }

            // Recursively update the colors of the child controls
            foreach (Control childControl in myControl.Controls)
            {
                // Recursion reaches controls nested inside containers at any depth, applying the
                // same slot mapping to each.
                UpdateColorControls(childControl);
            }
        }
    }
}
