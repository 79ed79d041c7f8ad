/*
 * Tests the national focus screen: the new focus button puts a focus on Form1's tree and opens a
 * Focus_Creator, whose fields, icon list and property editors are then driven through Get and
 * Click. The icon test builds a small game folder and sets it as the game location through an
 * answered folder dialog before opening the creator. Each property editor is a Focus_Property
 * window that writes its text to a static Focus_Creator field on save, and ProgramTest clears
 * those fields before every test.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FastColoredTextBoxNS;
using Xunit;

namespace Hoi4_Modding_Tools_2023.Tests
{
    public class FocusTests : ProgramTest
    {
        /// <summary>
        /// One click both places a focus button on the tree and opens a creator window, so the
        /// helper returns the newest creator.
        /// </summary>
        static Focus_Creator OpenFocusCreator(Form1 form)
        {
            Click(form, "btn_Focus_newfocus");
            return Opened<Focus_Creator>();
        }

        [Fact]
        public void New_focus_goes_on_the_tree_the_scroll_bars_pan_it_and_help_opens_once()
        {
            Form1 form = Start();
            Panel tree = Get<Panel>(form, "pnl_Focus_Tree"), inside = Get<Panel>(form, "pnl_Focus_tree_inside");

            OpenFocusCreator(form);
            // The tree holds exactly one control, a 75 by 75 button at (75, 75), and its
            // background's top-left pixel is fully opaque.
            Button focus = Assert.IsType<Button>(Assert.Single(inside.Controls.Cast<Control>()));
            Assert.Equal(new Rectangle(75, 75, 75, 75), focus.Bounds);
            Assert.Equal(255, ((Bitmap)focus.BackgroundImage).GetPixel(0, 0).A);
            // Points just inside the bottom edge and the right edge of the tree must land on its
            // horizontal and vertical scroll bars.
            Assert.IsType<HScrollBar>(tree.GetChildAtPoint(new Point(tree.Width / 2, tree.Height - 5)));
            Assert.IsType<VScrollBar>(tree.GetChildAtPoint(new Point(tree.Width - 5, tree.Height / 2)));
            Assert.Single(Application.OpenForms.OfType<Focus_Creator>());

            // Scroll sets the value and then raises the Scroll event; at 100 the inner panel's
            // right edge lines up with the tree's, at 50 the inner panel is halfway down, and at 0
            // it is back at the left.
            Scroll(Get<HScrollBar>(form, "hScrollBar1"), 100);
            Assert.Equal(tree.Width - inside.Width, inside.Left);
            Scroll(Get<VScrollBar>(form, "vScrollBar1"), 50);
            Assert.Equal((tree.Height - inside.Height) / 2, inside.Top);
            Scroll(Get<HScrollBar>(form, "hScrollBar1"), 0);
            Assert.Equal(0, inside.Left);

            Click(form, "btn_Focus_help");
            // A second help click must not open a second help window.
            Click(form, "btn_Focus_help");
            Assert.Single(Application.OpenForms.OfType<Help_focus>());
        }

        [Fact]
        public void Focus_creator_lists_the_goal_icons_of_the_game_folder_and_shows_the_chosen_one()
        {
            string game = Path.Combine(Folder, "game");
            // Two copies of one test icon are placed under gfx\interface\goals\, a path written
            // with backslashes; on Linux those become part of a folder name, which is why Listed
            // trims the leading '/'.
            Directory.CreateDirectory(game + "\\gfx\\interface\\goals\\");
            foreach (string icon in new[] { "goal_generic_army.dds", "goal_generic_navy.dds" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "goal_test.dds"), Path.Combine(game + "\\gfx\\interface\\goals\\", icon));
            Form1 form = Start();
            using (new Answers(PickFolder(game)))
                Click(form, "btn_Settings_gamefilelocation");

            Focus_Creator creator = OpenFocusCreator(form);
            ListBox icons = Get<ListBox>(creator, "lbIcon");
            // The order in which the files are listed is not fixed, so the names are sorted before
            // comparing.
            Assert.Equal(new[] { "goal_generic_army.dds", "goal_generic_navy.dds" }, Listed(icons.Items).OrderBy(icon => icon));

            // The search text filters the list down to names containing it.
            Get<TextBox>(creator, "tbIcon_Search").Text = "navy";
            Assert.Equal(new[] { "goal_generic_navy.dds" }, Listed(icons.Items));
            icons.SelectedIndex = 0;
            GC.Collect(); // the preview keeps its pixels once the decoded icon is collected and its memory used again
            for (int i = 0; i < 100000; i++) GC.KeepAlive(new byte[64]);
            Bitmap preview = (Bitmap)Get<PictureBox>(creator, "pbIcon").BackgroundImage;
            // The test icon decodes to a 4 by 4 image whose first pixel is red.
            Assert.Equal((new Size(4, 4), Color.FromArgb(255, 0, 0)), (preview.Size, preview.GetPixel(0, 0)));
            Assert.Equal("GFX_goal_generic_navy", Get<Label>(creator, "lblSelected_GFX").Text.Replace("/", ""));
        }

        [Fact]
        public void Focus_creator_fields_follow_their_rules()
        {
            Focus_Creator creator = OpenFocusCreator(Start());

            Get<NumericUpDown>(creator, "numCost").Value = 3;
            // 3 units of cost shows as 21 days, 7 days for each unit.
            Assert.Equal("21 Days", Get<Label>(creator, "lblCost_days").Text);

            CheckBox cancel = Get<CheckBox>(creator, "cbCancelifinvalid"), carryOn = Get<CheckBox>(creator, "cbContinueifinvalid");
            // The two boxes are never both off: unticking one ticks the other, and each caption
            // shows its yes or no.
            cancel.Checked = false;
            Assert.Equal((false, true, "cancel_if_invalid = no", "continue_if_invalid = yes"), (cancel.Checked, carryOn.Checked, cancel.Text, carryOn.Text));
            carryOn.Checked = false;
            Assert.Equal((true, false, "cancel_if_invalid = yes", "continue_if_invalid = no"), (cancel.Checked, carryOn.Checked, cancel.Text, carryOn.Text));

            CheckBox capitulated = Get<CheckBox>(creator, "cbAIC");
            capitulated.Checked = true;
            Assert.Equal("available_if_capitulated = yes", capitulated.Text);
            capitulated.Checked = false;
            Assert.Equal("available_if_capitulated = no", capitulated.Text);

            Panel advanced = Get<Panel>(creator, "pnl_Advanced_Settings");
            // The button toggles the advanced panel between x 0 with caption LESS and x 5000 with
            // caption MORE.
            Click(creator, "btn_More_Settings");
            Assert.Equal((new Point(0, 100), "LESS"), (advanced.Location, Get<Button>(creator, "btn_More_Settings").Text));
            Click(creator, "btn_More_Settings");
            Assert.Equal((new Point(5000, 100), "MORE"), (advanced.Location, Get<Button>(creator, "btn_More_Settings").Text));

            TextBox name = Get<TextBox>(creator, "tb_name");
            Assert.Equal("", name.Text);
            // Spaces become underscores as the name is typed, and typing in the icon search leaves
            // the name alone.
            name.Text = "ger rearm the nation";
            Assert.Equal("ger_rearm_the_nation", name.Text);
            Get<TextBox>(creator, "tbIcon_Search").Text = "army";
            Assert.Equal("ger_rearm_the_nation", name.Text);
            // Text inserted at the end is converted as well: a space and then now give _now.
            name.SelectionStart = name.Text.Length;
            name.SelectedText = " ";
            name.SelectedText = "now";
            Assert.Equal("ger_rearm_the_nation_now", name.Text);
        }

        [Fact]
        public void Each_edit_button_edits_its_focus_property()
        {
            Focus_Creator creator = OpenFocusCreator(Start());
            // Each row gives the button, the type the opened editor must report, and a getter for
            // the static field that keeps that property's saved text.
            var properties = new (string button, string type, Func<string> saved)[]
            {
                ("btnAR", "AR", () => Focus_Creator.AR_set),
                ("btnBR", "BR", () => Focus_Creator.BR_set),
                ("btnCTT", "CTT", () => Focus_Creator.CTT_set),
                ("btnCR", "CR", () => Focus_Creator.CR_set)
            };

            foreach (var (button, type, saved) in properties)
            {
                Click(creator, button);
                Focus_Property property = Opened<Focus_Property>();
                Assert.Equal(type, property.type);
                FastColoredTextBox text = Get<FastColoredTextBox>(property, "fctb_1");
                // Any edit marks the editor unsaved; saving stores the text in the static field,
                // and reopening from the same button must show it again.
                text.Text = "has_war = yes\n# " + type;
                Assert.Equal("Unsaved Changes", Get<Label>(property, "lbl_unsavedChanges").Text);
                Click(property, "btnSave");
                Assert.Equal("Saved", Get<Label>(property, "lbl_unsavedChanges").Text);
                Assert.Equal("has_war = yes\n# " + type, saved());
                property.Dispose();

                Click(creator, button);
                Assert.Equal("has_war = yes\n# " + type, Get<FastColoredTextBox>(Opened<Focus_Property>(), "fctb_1").Text);
            }
        }
    }
}
