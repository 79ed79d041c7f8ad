/*
 * Shows fixed help text for the National Focuses screen and the Focus Creator, recoloured to the
 * current theme.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Hoi4_Modding_Tools_2023;

public class Help_focus : Form
{
    private Label lblTitle;
    private Label lblHelp;

    public Help_focus()
    {
        InitializeComponent();
    }

    private void Help_focus_Load(object sender, EventArgs e)
    {
        Focus_Property.ApplyTheme(this);
    }

    private void InitializeComponent()
    {
        lblTitle = new Label();
        lblHelp = new Label();
        SuspendLayout();
        lblTitle.BackColor = Color.FromArgb(55, 66, 68);
        lblTitle.Font = new Font("Montserrat", 24f, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblTitle.Location = new Point(0, 0);
        lblTitle.Size = new Size(600, 80);
        lblTitle.Text = "National Focuses Help";
        lblTitle.TextAlign = ContentAlignment.MiddleLeft;
        lblHelp.Location = new Point(12, 92);
        lblHelp.Size = new Size(576, 360);
        lblHelp.Text =
            "NEW FOCUS puts a new focus on the tree and opens the Focus Creator, where the focus is made.\n\n" +
            "The tree holds the focuses; the scroll bars below it and to its right move it across.\n\n" +
            "COUNTRY lists the focus files of the mod picked on the Mod screen (its common\\national_focus folder).\n\n" +
            "In the Focus Creator:\n" +
            "- ID: the country tag and the focus name; spaces in the name become underscores.\n" +
            "- ICON: the goal icons of the game folder set in Settings; the search box filters them, and the one picked shows with its GFX_ name.\n" +
            "- COST: the focus takes 7 days a point. AI WILL DO CHANCE: how likely the AI is to take it.\n" +
            "- EDIT: the available requirements, bypass requirements, complete tooltip and completion reward.\n" +
            "- MORE: cancel_if_invalid, continue_if_invalid and available_if_capitulated.";
        BackColor = Color.FromArgb(64, 77, 79);
        ClientSize = new Size(600, 460);
        Controls.Add(lblHelp);
        Controls.Add(lblTitle);
        ForeColor = Color.White;
        MaximizeBox = false;
        ShowIcon = false;
        Text = "National Focuses Help";
        Load += Help_focus_Load;
        ResumeLayout(false);
    }
}
