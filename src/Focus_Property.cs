/*
 * Lets the user edit one of four shared texts for a focus in Focus_Creator, the one picked by
 * type, and shows whether the editor matches what was last saved. Loading sets the title and fills
 * the editor from SavedText, and Save writes the editor back through it; each of these steps, and
 * every edit, ends in CheckforChanges. ApplyTheme is also called from other windows to recolour
 * them for the current theme.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FastColoredTextBoxNS;
using Hoi4_Modding_Tools_2023.Properties;

namespace Hoi4_Modding_Tools_2023;

public class Focus_Property : Form
{
    /// <summary>
    /// Must be set before the form loads; AR, BR, CTT and CR are the only codes it maps, and any
    /// other, such as this default, leaves the generic title and edits an empty text.
    /// </summary>
    public string type = "BLANK";

    private static readonly Color[][] Palettes =
    {
        new[] { Color.FromArgb(64, 77, 79), Color.FromArgb(74, 87, 89), Color.FromArgb(55, 66, 68) },
        new[] { Color.FromArgb(237, 175, 184), Color.FromArgb(214, 158, 166), Color.FromArgb(192, 142, 149) },
        new[] { Color.FromArgb(55, 55, 55), Color.FromArgb(45, 45, 45), Color.FromArgb(35, 35, 35) }
    };

    private Label lblTitle;
    private FastColoredTextBox fctb_1;
    private Button btnSave;
    private Label lbl_unsavedChanges;

    public Focus_Property()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Reads and writes the static field in Focus_Creator, so the text outlives this window; an
    /// unknown type reads as empty, and writes to it are dropped.
    /// </summary>
    private string SavedText
    {
        get
        {
            switch (type)
            {
                case "AR": return Focus_Creator.AR_set;
                case "BR": return Focus_Creator.BR_set;
                case "CTT": return Focus_Creator.CTT_set;
                case "CR": return Focus_Creator.CR_set;
                default: return "";
            }
        }
        set
        {
            switch (type)
            {
                case "AR": Focus_Creator.AR_set = value; break;
                case "BR": Focus_Creator.BR_set = value; break;
                case "CTT": Focus_Creator.CTT_set = value; break;
                case "CR": Focus_Creator.CR_set = value; break;
            }
        }
    }

    private void Focus_Property_Load(object sender, EventArgs e)
    {
        switch (type)
        {
            case "AR": lblTitle.Text = "Available Requirements"; break;
            case "BR": lblTitle.Text = "Bypass Requirements"; break;
            case "CTT": lblTitle.Text = "Complete Tooltip"; break;
            case "CR": lblTitle.Text = "Completion Reward"; break;
        }
        // Setting Text here also raises TextChanged, so the label is checked again by the handler.
        fctb_1.Text = SavedText;
        CheckforChanges();
        ApplyTheme(this);
    }

    private void btnSave_Click(object sender, EventArgs e)
    {
        // Storing the editor text first makes the following check compare it with itself, which
        // turns the label green.
        SavedText = fctb_1.Text;
        CheckforChanges();
    }

    private void fctb_1_TextChanged(object sender, TextChangedEventArgs e)
    {
        CheckforChanges();
    }

    private void CheckforChanges()
    {
        if (fctb_1.Text == SavedText)
        {
            lbl_unsavedChanges.Text = "Saved";
            lbl_unsavedChanges.ForeColor = Color.Lime;
        }
        else
        {
            lbl_unsavedChanges.Text = "Unsaved Changes";
            lbl_unsavedChanges.ForeColor = Color.Red;
        }
    }

    // Recolours a window of the program and its controls from the palette of the theme in Form1.setTheme.
    internal static void ApplyTheme(Control myControl)
    {
        // Any theme name other than Pink or Dark falls back to the first palette.
        Color[] theme = Palettes[Form1.setTheme == "Pink" ? 1 : Form1.setTheme == "Dark" ? 2 : 0];
        foreach (Color[] palette in Palettes)
        {
            // The shade index, not the colour, carries over between themes: with the Pink theme,
            // the colour (74, 87, 89) is shade 1 of the first palette and becomes (214, 158, 166).
            // Backgrounds in no palette keep their colour.
            int shade = Array.IndexOf(palette, myControl.BackColor);
            if (shade < 0) continue;
            myControl.BackColor = theme[shade];
            if (myControl is Button button)
            {
                button.FlatAppearance.BorderColor = theme[shade];
                // Hover takes shade 0 when the button is shade 1, and otherwise shade 1.
                button.FlatAppearance.MouseOverBackColor = theme[shade == 1 ? 0 : 1];
            }
            break;
        }

        // Children are visited even when this control's colour matched no palette.
        foreach (Control control in myControl.Controls) ApplyTheme(control);
    }

    private void InitializeComponent()
    {
        lblTitle = new Label();
        fctb_1 = new FastColoredTextBox();
        btnSave = new Button();
        lbl_unsavedChanges = new Label();
        SuspendLayout();
        lblTitle.BackColor = Color.FromArgb(55, 66, 68);
        lblTitle.Font = new Font("Montserrat", 24f, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblTitle.ForeColor = Color.White;
        lblTitle.Location = new Point(0, 0);
        lblTitle.Size = new Size(700, 80);
        lblTitle.Text = "Focus Property";
        lblTitle.TextAlign = ContentAlignment.MiddleLeft;
        fctb_1.BackColor = Color.FromArgb(74, 87, 89);
        fctb_1.Font = new Font("Courier New", 9.75f);
        fctb_1.ForeColor = Color.White;
        fctb_1.Location = new Point(0, 83);
        fctb_1.Size = new Size(700, 330);
        fctb_1.TextChanged += fctb_1_TextChanged;
        btnSave.BackColor = Color.FromArgb(74, 87, 89);
        btnSave.FlatAppearance.BorderColor = Color.FromArgb(74, 87, 89);
        btnSave.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 77, 79);
        btnSave.FlatStyle = FlatStyle.Flat;
        btnSave.Font = new Font("Montserrat", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
        btnSave.ForeColor = Color.White;
        btnSave.Image = Resources.Settings_Icon1;
        btnSave.Location = new Point(607, 420);
        btnSave.Size = new Size(81, 35);
        btnSave.Text = "SAVE";
        btnSave.UseVisualStyleBackColor = false;
        btnSave.Click += btnSave_Click;
        lbl_unsavedChanges.BackColor = Color.FromArgb(64, 77, 79);
        lbl_unsavedChanges.Location = new Point(494, 420);
        lbl_unsavedChanges.Size = new Size(107, 35);
        lbl_unsavedChanges.TextAlign = ContentAlignment.MiddleCenter;
        BackColor = Color.FromArgb(64, 77, 79);
        ClientSize = new Size(700, 465);
        Controls.Add(lbl_unsavedChanges);
        Controls.Add(btnSave);
        Controls.Add(fctb_1);
        Controls.Add(lblTitle);
        MaximizeBox = false;
        ShowIcon = false;
        Text = "Focus Property";
        Load += Focus_Property_Load;
        ResumeLayout(false);
    }
}
