/*
 * A Windows Forms dialog for entering a focus: its ID, name, icon, cost, AI chance and advanced
 * flags. On load it reads the base game folder from Form1, lists the files in its
 * gfx\interface\goals folder, and the search box rebuilds that list by filter. Picking a file
 * decodes it with Pfim and shows it as a preview along with a GFX_ name. Checkbox handlers keep
 * the cancel/continue pair opposite. Four EDIT buttons each open a Focus_Property window. After
 * InitializeComponent and the palette setup in the constructor, Load recolors every control to the
 * theme named by Form1.setTheme.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Hoi4_Modding_Tools_2023.Properties;
using Pfim;

namespace Hoi4_Modding_Tools_2023;

public class Focus_Creator : Form
{
    private string basegamefilelocation;

    /// <summary>
    /// Palettes keyed by role. UpdateColorControls matches a control's current color against all
    /// three, so each color must stay unique across every palette and role.
    /// </summary>
    private readonly Dictionary<ThemeColor, Color> Green = new();

    private readonly Dictionary<ThemeColor, Color> Pink = new();

    private readonly Dictionary<ThemeColor, Color> Dark = new();

    private IContainer components;

    /// <summary>
    /// Public static, so one value is shared by every instance and can be read from other forms
    /// without a reference to this one.
    /// </summary>
    public static string AR_set = "";

    public static string BR_set = "";

    public static string CTT_set = "";

    public static string CR_set = "";
    private Label label9;
    private Label lbl_Focus_country;
    private Label label1;
    private TextBox textBox1;
    private TextBox tb_name;
    private Label label2;
    private PictureBox pbIcon;
    private ListBox lbIcon;
    private TextBox tbIcon_Search;
    private Label label3;

    public Focus_Creator()
    {
        InitializeComponent();
        // The palettes are filled after InitializeComponent but before Load, which is the first
        // place they are read, through ApplyTheme.
        Green = new Dictionary<ThemeColor, Color>
        {
            { ThemeColor.Primary, Color.FromArgb(64, 77, 79) },
            { ThemeColor.Secondary, Color.FromArgb(74, 87, 89) },
            { ThemeColor.Tertiary, Color.FromArgb(55, 66, 68) }
        };
        Pink = new Dictionary<ThemeColor, Color>
        {
            { ThemeColor.Primary, Color.FromArgb(237, 175, 184) },
            { ThemeColor.Secondary, Color.FromArgb(214, 158, 166) },
            { ThemeColor.Tertiary, Color.FromArgb(192, 142, 149) }
        };
        Dark = new Dictionary<ThemeColor, Color>
        {
            { ThemeColor.Primary, Color.FromArgb(55, 55, 55) },
            { ThemeColor.Secondary, Color.FromArgb(45, 45, 45) },
            { ThemeColor.Tertiary, Color.FromArgb(35, 35, 35) }
        };
    }

    private void Focus_Creator_Load(object sender, EventArgs e)
    {
        basegamefilelocation = Form1.basegamefilelocation;
        // Carriage returns are stripped so the joined path matches what Directory.Exists and
        // GetFiles expect.
        basegamefilelocation = basegamefilelocation.Replace("\r", "");
        var goalsPath = basegamefilelocation + "\\gfx\\interface\\goals\\";
        goalsPath = goalsPath.Replace("\r", "");
        if (Directory.Exists(goalsPath))
        {
            var files = Directory.GetFiles(goalsPath);
            foreach (var file in files)
            {
                // Removing the folder prefix leaves only the file name, so
                // "...\goals\goal_generic.dds" is listed as "goal_generic.dds".
                var item = file.Replace(goalsPath, "");
                lbIcon.Items.Add(item);
            }
        }

        ApplyTheme();
    }

    private void lbIcon_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (lbIcon.SelectedItem == null) return;
        var iconPath = basegamefilelocation + "\\gfx\\interface\\goals\\" + lbIcon.SelectedItem;
        using var image = Pfim.Pfim.FromFile(iconPath);
        PixelFormat pixelFormat;
        // Only Rgba32 data is mapped. For any other format the handler returns, and the previous
        // preview and GFX label stay as they were.
        switch (image.Format)
        {
            case Pfim.ImageFormat.Rgba32:
                pixelFormat = PixelFormat.Format32bppArgb;
                break;
            default:
                return;
        }

        // The Bitmap built on a raw pointer reads the pinned array in place. The array must stay
        // pinned until the copy on the next lines exists, which is why the handle is freed only in
        // finally.
        var gcHandle = GCHandle.Alloc(image.Data, GCHandleType.Pinned);
        try
        {
            var scan = Marshal.UnsafeAddrOfPinnedArrayElement(image.Data, 0);
            using Bitmap bitmap = new(image.Width, image.Height, image.Stride, pixelFormat, scan);
            pbIcon.BackgroundImage?.Dispose();
            // new Bitmap(bitmap) copies the pixels into memory GDI+ owns, so the preview stays
            // valid after the pin is released and the Pfim image is disposed.
            pbIcon.BackgroundImage = new Bitmap(bitmap);
            // Every ".dds" is removed, so "goal_generic.dds" becomes "GFX_goal_generic".
            lblSelected_GFX.Text = "GFX_" + lbIcon.SelectedItem.ToString().Replace(".dds", "");
        }
        finally
        {
            gcHandle.Free();
        }
    }

    /// <summary>
    /// The folder is rescanned on each keystroke. Contains is case-sensitive and tests the full
    /// path, so an empty search lists every file, and a term that appears in the folder path
    /// matches them all.
    /// </summary>
    private void tbIcon_Search_TextChanged(object sender, EventArgs e)
    {
        lbIcon.Items.Clear();
        basegamefilelocation = Form1.basegamefilelocation;
        basegamefilelocation = basegamefilelocation.Replace("\r", "");
        var goalsPath = basegamefilelocation + "\\gfx\\interface\\goals\\";
        goalsPath = goalsPath.Replace("\r", "");
        if (Directory.Exists(goalsPath))
        {
            var files = Directory.GetFiles(goalsPath);
            foreach (var file in files)
                if (file.Contains(tbIcon_Search.Text))
                {
                    var item = file.Replace(goalsPath, "");
                    lbIcon.Items.Add(item);
                }
        }
    }

    private Label label8;

    private NumericUpDown numCost;

    private Label lblCost_days;

    private Label label4;

    private NumericUpDown numericUpDown1;

    private Label label5;

    private Label label6;

    private CheckBox cbCancelifinvalid;

    private Label label7;

    private CheckBox cbContinueifinvalid;

    private CheckBox cbAIC;

    private Label label10;

    private Label lblCost;

    private void numCost_ValueChanged(object sender, EventArgs e)
    {
        // numCost ranges from 1 to 50 and is shown times seven. The default of 10 gives "70 Days",
        // which matches the designer's starting text.
        lblCost_days.Text = (numCost.Value * 7m).ToString() + " Days";
    }

    /// <summary>
    /// Setting the partner's Checked raises its handler, which sets this box to the value it
    /// already holds. No further event follows, so the pair settles as opposites. For example,
    /// unchecking this box checks continue, and that handler's attempt to clear this box does
    /// nothing.
    /// </summary>
    private void cbCancelifinvalid_CheckedChanged(object sender, EventArgs e)
    {
        if (cbCancelifinvalid.Checked)
        {
            cbCancelifinvalid.Text = "cancel_if_invalid = yes";
            cbContinueifinvalid.Text = "continue_if_invalid = no";
            cbContinueifinvalid.Checked = false;
        }
        else
        {
            cbCancelifinvalid.Text = "cancel_if_invalid = no";
            cbContinueifinvalid.Text = "continue_if_invalid = yes";
            cbContinueifinvalid.Checked = true;
        }
    }

    /// <summary>
    /// This is the mirror of cbCancelifinvalid_CheckedChanged. Each handler writes both labels, so
    /// the text stays correct whichever box is clicked.
    /// </summary>
    private void cbContinueifinvalid_CheckedChanged(object sender, EventArgs e)
    {
        if (cbContinueifinvalid.Checked)
        {
            cbCancelifinvalid.Text = "cancel_if_invalid = no";
            cbContinueifinvalid.Text = "continue_if_invalid = yes";
            cbCancelifinvalid.Checked = false;
        }
        else
        {
            cbCancelifinvalid.Text = "cancel_if_invalid = yes";
            cbContinueifinvalid.Text = "continue_if_invalid = no";
            cbCancelifinvalid.Checked = true;
        }
    }

    private void cbAIC_CheckedChanged(object sender, EventArgs e)
    {
        if (cbAIC.Checked)
            cbAIC.Text = "available_if_capitulated = yes";
        else
            cbAIC.Text = "available_if_capitulated = no";
    }

    private Panel pnl_Advanced_Settings;

    private Button btn_More_Settings;

    private void label6_Click(object sender, EventArgs e)
    {
    }

    private void label7_Click(object sender, EventArgs e)
    {
    }

    private void label8_Click(object sender, EventArgs e)
    {
    }

    private void btn_More_Settings_Click(object sender, EventArgs e)
    {
        // The panel is hidden by parking it at x=5000, as set in the designer. The test needs that
        // exact point; any other location is treated as visible and moves the panel off screen.
        if (pnl_Advanced_Settings.Location == new Point(5000, 100))
        {
            pnl_Advanced_Settings.Location = new Point(0, 100);
            btn_More_Settings.Text = "LESS";
        }
        else
        {
            pnl_Advanced_Settings.Location = new Point(5000, 100);
            btn_More_Settings.Text = "MORE";
        }
    }

    private Label lblSelected_GFX;

    private Label label11;

    private Button btnAR;

    private Button btnBR;

    private Label label12;

    private Button btnCTT;

    private Label label13;

    private Button btnCR;

    private Label label14;

    private void btnAR_Click(object sender, EventArgs e)
    {
        // The window opens modeless and is given only its type string. Nothing is read back from
        // it here, and each click opens another window.
        Focus_Property focus_Property = new Focus_Property
        {
            type = "AR"
        };
        focus_Property.Show();
    }

    private void btnCTT_Click(object sender, EventArgs e)
    {
        Focus_Property focus_Property = new Focus_Property
        {
            type = "CTT"
        };
        focus_Property.Show();
    }

    private void btnBR_Click(object sender, EventArgs e)
    {
        Focus_Property focus_Property = new Focus_Property
        {
            type = "BR"
        };
        focus_Property.Show();
    }

    private void btnCR_Click(object sender, EventArgs e)
    {
        Focus_Property focus_Property = new Focus_Property
        {
            type = "CR"
        };
        focus_Property.Show();
    }

    private Label label15;

    private Button button1;

    private void tb_name_TextChanged(object sender, EventArgs e)
    {
        // Assigning Text moves the caret to the start, so it is saved and restored. Replacing one
        // space with one underscore keeps the length, so the saved index stays in range. The
        // re-entrant TextChanged finds no spaces and changes nothing.
        var caret = tb_name.SelectionStart;
        tb_name.Text = tb_name.Text.Replace(" ", "_");
        tb_name.SelectionStart = caret;
    }

    private void ApplyTheme()
    {
        // Any theme name other than "Pink" or "Dark" falls back to Green.
        if (Form1.setTheme == "Pink")
            BackColor = Pink[ThemeColor.Primary];
        else if (Form1.setTheme == "Dark")
            BackColor = Dark[ThemeColor.Primary];
        else
            BackColor = Green[ThemeColor.Primary];
        foreach (Control control in Controls)
            UpdateColorControls(control);
    }

    /// <summary>
    /// Finds a control's role (primary, secondary or tertiary) from its current color in any
    /// palette and repaints it with the same role from the active theme. This lets the theme be
    /// reapplied after a switch. Controls whose color matches no palette keep it, but their
    /// children are still visited.
    /// </summary>
    public void UpdateColorControls(Control myControl)
    {
        Color panel_color;
        Color hover_color;
        Color border_color;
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

        if (myControl.BackColor == Green[ThemeColor.Primary] ||
            myControl.BackColor == Pink[ThemeColor.Primary] ||
            myControl.BackColor == Dark[ThemeColor.Primary])
        {
            myControl.BackColor = panel_color;
            if (myControl is Button button)
            {
                button.FlatAppearance.BorderColor = panel_color;
                button.FlatAppearance.MouseOverBackColor = hover_color;
            }
        }
        else if (myControl.BackColor == Green[ThemeColor.Secondary] ||
                 myControl.BackColor == Pink[ThemeColor.Secondary] ||
                 myControl.BackColor == Dark[ThemeColor.Secondary])
        {
            myControl.BackColor = hover_color;
            if (myControl is Button button)
            {
                button.FlatAppearance.BorderColor = hover_color;
                button.FlatAppearance.MouseOverBackColor = panel_color;
            }
        }
        else if (myControl.BackColor == Green[ThemeColor.Tertiary] ||
                 myControl.BackColor == Pink[ThemeColor.Tertiary] ||
                 myControl.BackColor == Dark[ThemeColor.Tertiary])
        {
            myControl.BackColor = border_color;
            if (myControl is Button button)
            {
                button.FlatAppearance.BorderColor = border_color;
                button.FlatAppearance.MouseOverBackColor = hover_color;
            }
        }

        // The recursion reaches nested controls, such as those inside pnl_Advanced_Settings.
        foreach (Control control in myControl.Controls) UpdateColorControls(control);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// The colors set here are the Green palette values. That is how UpdateColorControls recognizes
    /// each control's role when another theme is applied.
    /// </summary>
    private void InitializeComponent()
    {
        label9 = new Label();
        lbl_Focus_country = new Label();
        label1 = new Label();
        textBox1 = new TextBox();
        tb_name = new TextBox();
        label2 = new Label();
        lbIcon = new ListBox();
        tbIcon_Search = new TextBox();
        label3 = new Label();
        lblCost = new Label();
        numCost = new NumericUpDown();
        lblCost_days = new Label();
        label4 = new Label();
        numericUpDown1 = new NumericUpDown();
        label5 = new Label();
        label6 = new Label();
        cbCancelifinvalid = new CheckBox();
        label7 = new Label();
        cbContinueifinvalid = new CheckBox();
        cbAIC = new CheckBox();
        label8 = new Label();
        label10 = new Label();
        pnl_Advanced_Settings = new Panel();
        lblSelected_GFX = new Label();
        label11 = new Label();
        label12 = new Label();
        label13 = new Label();
        label14 = new Label();
        btnCR = new Button();
        btnCTT = new Button();
        btnBR = new Button();
        btnAR = new Button();
        btn_More_Settings = new Button();
        pbIcon = new PictureBox();
        label15 = new Label();
        button1 = new Button();
        ((ISupportInitialize)numCost).BeginInit();
        ((ISupportInitialize)numericUpDown1).BeginInit();
        pnl_Advanced_Settings.SuspendLayout();
        ((ISupportInitialize)pbIcon).BeginInit();
        SuspendLayout();
        label9.BackColor = Color.FromArgb(55, 66, 68);
        label9.Font = new Font("Montserrat", 36f, FontStyle.Bold, GraphicsUnit.Point, 0);
        label9.ForeColor = Color.White;
        label9.Location = new Point(0, 0);
        label9.Name = "label9";
        label9.Size = new Size(900, 100);
        label9.TabIndex = 1;
        label9.Text = "Focus Editor";
        label9.TextAlign = ContentAlignment.MiddleLeft;
        lbl_Focus_country.Font = new Font("Montserrat", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lbl_Focus_country.ForeColor = Color.White;
        lbl_Focus_country.Location = new Point(0, 100);
        lbl_Focus_country.Name = "lbl_Focus_country";
        lbl_Focus_country.Size = new Size(250, 25);
        lbl_Focus_country.TabIndex = 6;
        lbl_Focus_country.Text = "ID";
        lbl_Focus_country.TextAlign = ContentAlignment.MiddleLeft;
        label1.Font = new Font("Montserrat", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label1.ForeColor = Color.White;
        label1.Location = new Point(0, 151);
        label1.Name = "label1";
        label1.Size = new Size(249, 25);
        label1.TabIndex = 7;
        label1.Text = "ICON";
        label1.TextAlign = ContentAlignment.MiddleLeft;
        textBox1.BackColor = Color.FromArgb(74, 87, 89);
        textBox1.CharacterCasing = CharacterCasing.Upper;
        textBox1.ForeColor = Color.White;
        textBox1.Location = new Point(12, 128);
        textBox1.Name = "textBox1";
        textBox1.Size = new Size(53, 20);
        textBox1.TabIndex = 8;
        textBox1.Text = "TAG";
        tb_name.BackColor = Color.FromArgb(74, 87, 89);
        tb_name.CharacterCasing = CharacterCasing.Lower;
        tb_name.ForeColor = Color.White;
        tb_name.Location = new Point(71, 128);
        tb_name.MaxLength = 50;
        tb_name.Name = "tb_name";
        tb_name.Size = new Size(179, 20);
        tb_name.TabIndex = 9;
        tb_name.TextChanged += tb_name_TextChanged;
        label2.Font = new Font("Montserrat", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label2.ForeColor = Color.White;
        label2.Location = new Point(67, 100);
        label2.Name = "label2";
        label2.Size = new Size(183, 25);
        label2.TabIndex = 11;
        label2.Text = "NAME";
        label2.TextAlign = ContentAlignment.MiddleLeft;
        lbIcon.BackColor = Color.FromArgb(74, 87, 89);
        lbIcon.ForeColor = Color.White;
        lbIcon.FormattingEnabled = true;
        lbIcon.Location = new Point(6, 260);
        lbIcon.Name = "lbIcon";
        lbIcon.Size = new Size(244, 121);
        lbIcon.TabIndex = 28;
        lbIcon.SelectedIndexChanged += lbIcon_SelectedIndexChanged;
        tbIcon_Search.BackColor = Color.FromArgb(74, 87, 89);
        tbIcon_Search.ForeColor = Color.White;
        tbIcon_Search.Location = new Point(87, 234);
        tbIcon_Search.MaxLength = 100;
        tbIcon_Search.Name = "tbIcon_Search";
        tbIcon_Search.Size = new Size(163, 20);
        tbIcon_Search.TabIndex = 29;
        tbIcon_Search.TextChanged += tbIcon_Search_TextChanged;
        label3.Font = new Font("Montserrat", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label3.ForeColor = Color.White;
        label3.Location = new Point(87, 199);
        label3.Name = "label3";
        label3.Size = new Size(163, 32);
        label3.TabIndex = 30;
        label3.Text = "Search (eg. construction, generic, naval, production, etc)";
        label3.TextAlign = ContentAlignment.MiddleLeft;
        lblCost.Font = new Font("Montserrat", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblCost.ForeColor = Color.White;
        lblCost.Location = new Point(250, 100);
        lblCost.Name = "lblCost";
        lblCost.Size = new Size(250, 25);
        lblCost.TabIndex = 31;
        lblCost.Text = "COST";
        lblCost.TextAlign = ContentAlignment.MiddleLeft;
        numCost.BackColor = Color.FromArgb(74, 87, 89);
        numCost.ForeColor = Color.White;
        numCost.Location = new Point(256, 128);
        numCost.Maximum = new decimal(new int[4]
        {
            50,
            0,
            0,
            0
        });
        numCost.Minimum = new decimal(new int[4]
        {
            1,
            0,
            0,
            0
        });
        numCost.Name = "numCost";
        numCost.Size = new Size(226, 20);
        numCost.TabIndex = 32;
        numCost.Value = new decimal(new int[4]
        {
            10,
            0,
            0,
            0
        });
        numCost.ValueChanged += numCost_ValueChanged;
        lblCost_days.Font = new Font("Montserrat", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblCost_days.ForeColor = Color.White;
        lblCost_days.Location = new Point(256, 150);
        lblCost_days.Name = "lblCost_days";
        lblCost_days.Size = new Size(226, 15);
        lblCost_days.TabIndex = 33;
        lblCost_days.Text = "70 Days";
        lblCost_days.TextAlign = ContentAlignment.MiddleLeft;
        label4.Font = new Font("Montserrat", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label4.ForeColor = Color.White;
        label4.Location = new Point(256, 224);
        label4.Name = "label4";
        label4.Size = new Size(226, 15);
        label4.TabIndex = 36;
        label4.Text = "Base Value is 1";
        label4.TextAlign = ContentAlignment.MiddleLeft;
        numericUpDown1.BackColor = Color.FromArgb(74, 87, 89);
        numericUpDown1.ForeColor = Color.White;
        numericUpDown1.Increment = new decimal(new int[4]
        {
            10,
            0,
            0,
            0
        });
        numericUpDown1.Location = new Point(256, 202);
        numericUpDown1.Maximum = new decimal(new int[4]
        {
            1000,
            0,
            0,
            0
        });
        numericUpDown1.Name = "numericUpDown1";
        numericUpDown1.Size = new Size(226, 20);
        numericUpDown1.TabIndex = 35;
        numericUpDown1.Value = new decimal(new int[4]
        {
            1,
            0,
            0,
            0
        });
        label5.Font = new Font("Montserrat", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label5.ForeColor = Color.White;
        label5.Location = new Point(250, 174);
        label5.Name = "label5";
        label5.Size = new Size(250, 25);
        label5.TabIndex = 34;
        label5.Text = "AI WILL DO CHANCE";
        label5.TextAlign = ContentAlignment.MiddleLeft;
        label6.Font = new Font("Montserrat", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label6.ForeColor = Color.White;
        label6.Location = new Point(0, 0);
        label6.Name = "label6";
        label6.Size = new Size(250, 25);
        label6.TabIndex = 37;
        label6.Text = "CANCEL IF INVALID";
        label6.TextAlign = ContentAlignment.MiddleLeft;
        label6.Click += label6_Click;
        cbCancelifinvalid.AutoSize = true;
        cbCancelifinvalid.Checked = true;
        cbCancelifinvalid.CheckState = CheckState.Checked;
        cbCancelifinvalid.ForeColor = Color.White;
        cbCancelifinvalid.Location = new Point(6, 28);
        cbCancelifinvalid.Name = "cbCancelifinvalid";
        cbCancelifinvalid.Size = new Size(133, 17);
        cbCancelifinvalid.TabIndex = 38;
        cbCancelifinvalid.Text = "cancel_if_invalid = yes";
        cbCancelifinvalid.UseVisualStyleBackColor = true;
        cbCancelifinvalid.CheckedChanged += cbCancelifinvalid_CheckedChanged;
        label7.Font = new Font("Montserrat", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label7.ForeColor = Color.White;
        label7.Location = new Point(4, 71);
        label7.Name = "label7";
        label7.Size = new Size(226, 35);
        label7.TabIndex = 39;
        label7.Text =
            "If cancel_if_invalid = yes, then the focus cancels if all requirments in the available section stop being met while the focus is being learnt.";
        label7.TextAlign = ContentAlignment.MiddleLeft;
        label7.Click += label7_Click;
        cbContinueifinvalid.AutoSize = true;
        cbContinueifinvalid.ForeColor = Color.White;
        cbContinueifinvalid.Location = new Point(6, 51);
        cbContinueifinvalid.Name = "cbContinueifinvalid";
        cbContinueifinvalid.Size = new Size(138, 17);
        cbContinueifinvalid.TabIndex = 40;
        cbContinueifinvalid.Text = "continue_if_invalid = no";
        cbContinueifinvalid.UseVisualStyleBackColor = true;
        cbContinueifinvalid.CheckedChanged += cbContinueifinvalid_CheckedChanged;
        cbAIC.AutoSize = true;
        cbAIC.ForeColor = Color.White;
        cbAIC.Location = new Point(6, 153);
        cbAIC.Name = "cbAIC";
        cbAIC.Size = new Size(161, 17);
        cbAIC.TabIndex = 42;
        cbAIC.Text = "available_if_capitulated = no";
        cbAIC.UseVisualStyleBackColor = true;
        cbAIC.CheckedChanged += cbAIC_CheckedChanged;
        label8.Font = new Font("Montserrat", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label8.ForeColor = Color.White;
        label8.Location = new Point(0, 125);
        label8.Name = "label8";
        label8.Size = new Size(250, 25);
        label8.TabIndex = 41;
        label8.Text = "AVAILABLE IF CAPITULATED";
        label8.TextAlign = ContentAlignment.MiddleLeft;
        label8.Click += label8_Click;
        label10.Font = new Font("Montserrat", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label10.ForeColor = Color.White;
        label10.Location = new Point(4, 173);
        label10.Name = "label10";
        label10.Size = new Size(226, 35);
        label10.TabIndex = 43;
        label10.Text =
            "Sets the focus to be possible to complete while being capitulated. This is almost always set to false.";
        label10.TextAlign = ContentAlignment.MiddleLeft;
        pnl_Advanced_Settings.Controls.Add(label6);
        pnl_Advanced_Settings.Controls.Add(label10);
        pnl_Advanced_Settings.Controls.Add(cbCancelifinvalid);
        pnl_Advanced_Settings.Controls.Add(cbAIC);
        pnl_Advanced_Settings.Controls.Add(label7);
        pnl_Advanced_Settings.Controls.Add(label8);
        pnl_Advanced_Settings.Controls.Add(cbContinueifinvalid);
        pnl_Advanced_Settings.Location = new Point(5000, 100);
        pnl_Advanced_Settings.Name = "pnl_Advanced_Settings";
        pnl_Advanced_Settings.Size = new Size(250, 460);
        pnl_Advanced_Settings.TabIndex = 44;
        lblSelected_GFX.Font = new Font("Montserrat", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblSelected_GFX.ForeColor = Color.Lime;
        lblSelected_GFX.Location = new Point(87, 179);
        lblSelected_GFX.Name = "lblSelected_GFX";
        lblSelected_GFX.Size = new Size(163, 25);
        lblSelected_GFX.TabIndex = 46;
        lblSelected_GFX.TextAlign = ContentAlignment.MiddleLeft;
        label11.Font = new Font("Montserrat", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label11.ForeColor = Color.White;
        label11.Location = new Point(250, 245);
        label11.Name = "label11";
        label11.Size = new Size(250, 25);
        label11.TabIndex = 47;
        label11.Text = "AVAILABLE REQUIREMENTS";
        label11.TextAlign = ContentAlignment.MiddleLeft;
        label12.Font = new Font("Montserrat", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label12.ForeColor = Color.White;
        label12.Location = new Point(250, 309);
        label12.Name = "label12";
        label12.Size = new Size(250, 25);
        label12.TabIndex = 49;
        label12.Text = "BYPASS REQUIREMENTS";
        label12.TextAlign = ContentAlignment.MiddleLeft;
        label13.Font = new Font("Montserrat", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label13.ForeColor = Color.White;
        label13.Location = new Point(0, 384);
        label13.Name = "label13";
        label13.Size = new Size(250, 25);
        label13.TabIndex = 51;
        label13.Text = "COMPLETE TOOLTIP";
        label13.TextAlign = ContentAlignment.MiddleLeft;
        label14.Font = new Font("Montserrat", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label14.ForeColor = Color.White;
        label14.Location = new Point(0, 448);
        label14.Name = "label14";
        label14.Size = new Size(250, 25);
        label14.TabIndex = 53;
        label14.Text = "COMPLETION REWARD";
        label14.TextAlign = ContentAlignment.MiddleLeft;
        btnCR.BackColor = Color.FromArgb(74, 87, 89);
        btnCR.FlatAppearance.BorderColor = Color.FromArgb(74, 87, 89);
        btnCR.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 77, 79);
        btnCR.FlatStyle = FlatStyle.Flat;
        btnCR.Font = new Font("Montserrat", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
        btnCR.ForeColor = Color.White;
        btnCR.Image = Resources.Settings_Icon1;
        btnCR.Location = new Point(4, 474);
        btnCR.Name = "btnCR";
        btnCR.Size = new Size(81, 35);
        btnCR.TabIndex = 54;
        btnCR.Text = "EDIT";
        btnCR.UseVisualStyleBackColor = false;
        btnCR.Click += btnCR_Click;
        btnCTT.BackColor = Color.FromArgb(74, 87, 89);
        btnCTT.FlatAppearance.BorderColor = Color.FromArgb(74, 87, 89);
        btnCTT.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 77, 79);
        btnCTT.FlatStyle = FlatStyle.Flat;
        btnCTT.Font = new Font("Montserrat", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
        btnCTT.ForeColor = Color.White;
        btnCTT.Image = Resources.Settings_Icon1;
        btnCTT.Location = new Point(4, 410);
        btnCTT.Name = "btnCTT";
        btnCTT.Size = new Size(81, 35);
        btnCTT.TabIndex = 52;
        btnCTT.Text = "EDIT";
        btnCTT.UseVisualStyleBackColor = false;
        btnCTT.Click += btnCTT_Click;
        btnBR.BackColor = Color.FromArgb(74, 87, 89);
        btnBR.FlatAppearance.BorderColor = Color.FromArgb(74, 87, 89);
        btnBR.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 77, 79);
        btnBR.FlatStyle = FlatStyle.Flat;
        btnBR.Font = new Font("Montserrat", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
        btnBR.ForeColor = Color.White;
        btnBR.Image = Resources.Settings_Icon1;
        btnBR.Location = new Point(254, 335);
        btnBR.Name = "btnBR";
        btnBR.Size = new Size(81, 35);
        btnBR.TabIndex = 50;
        btnBR.Text = "EDIT";
        btnBR.UseVisualStyleBackColor = false;
        btnBR.Click += btnBR_Click;
        btnAR.BackColor = Color.FromArgb(74, 87, 89);
        btnAR.FlatAppearance.BorderColor = Color.FromArgb(74, 87, 89);
        btnAR.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 77, 79);
        btnAR.FlatStyle = FlatStyle.Flat;
        btnAR.Font = new Font("Montserrat", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
        btnAR.ForeColor = Color.White;
        btnAR.Image = Resources.Settings_Icon1;
        btnAR.Location = new Point(254, 271);
        btnAR.Name = "btnAR";
        btnAR.Size = new Size(81, 35);
        btnAR.TabIndex = 48;
        btnAR.Text = "EDIT";
        btnAR.UseVisualStyleBackColor = false;
        btnAR.Click += btnAR_Click;
        btn_More_Settings.BackColor = Color.FromArgb(74, 87, 89);
        btn_More_Settings.FlatAppearance.BorderColor = Color.FromArgb(74, 87, 89);
        btn_More_Settings.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 77, 79);
        btn_More_Settings.FlatStyle = FlatStyle.Flat;
        btn_More_Settings.Font = new Font("Montserrat", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
        btn_More_Settings.ForeColor = Color.White;
        btn_More_Settings.Image = Resources.Settings_Icon1;
        btn_More_Settings.Location = new Point(314, 514);
        btn_More_Settings.Name = "btn_More_Settings";
        btn_More_Settings.Size = new Size(81, 35);
        btn_More_Settings.TabIndex = 45;
        btn_More_Settings.Text = "MORE";
        btn_More_Settings.UseVisualStyleBackColor = false;
        btn_More_Settings.Click += btn_More_Settings_Click;
        pbIcon.BackColor = Color.FromArgb(74, 87, 89);
        pbIcon.BackgroundImage = Resources.goal_unknown;
        pbIcon.BackgroundImageLayout = ImageLayout.Zoom;
        pbIcon.Location = new Point(6, 179);
        pbIcon.Name = "pbIcon";
        pbIcon.Size = new Size(75, 75);
        pbIcon.TabIndex = 12;
        pbIcon.TabStop = false;
        label15.Font = new Font("Montserrat", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label15.ForeColor = Color.White;
        label15.Location = new Point(71, 151);
        label15.Name = "label15";
        label15.Size = new Size(179, 15);
        label15.TabIndex = 55;
        label15.Text = "Format:  focus_name_here";
        label15.TextAlign = ContentAlignment.MiddleLeft;
        button1.BackColor = Color.FromArgb(74, 87, 89);
        button1.FlatAppearance.BorderColor = Color.FromArgb(74, 87, 89);
        button1.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 77, 79);
        button1.FlatStyle = FlatStyle.Flat;
        button1.Font = new Font("Montserrat", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
        button1.ForeColor = Color.White;
        button1.Image = Resources.Settings_Icon1;
        button1.Location = new Point(401, 514);
        button1.Name = "button1";
        button1.Size = new Size(81, 35);
        button1.TabIndex = 56;
        button1.Text = "SAVE";
        button1.UseVisualStyleBackColor = false;
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.None;
        BackColor = Color.FromArgb(64, 77, 79);
        ClientSize = new Size(494, 561);
        Controls.Add(button1);
        Controls.Add(label15);
        Controls.Add(btnCR);
        Controls.Add(label14);
        Controls.Add(btnCTT);
        Controls.Add(label13);
        Controls.Add(btnBR);
        Controls.Add(label12);
        Controls.Add(btnAR);
        Controls.Add(label11);
        Controls.Add(btn_More_Settings);
        Controls.Add(pnl_Advanced_Settings);
        Controls.Add(label4);
        Controls.Add(numericUpDown1);
        Controls.Add(label5);
        Controls.Add(lblCost_days);
        Controls.Add(numCost);
        Controls.Add(lblCost);
        Controls.Add(label3);
        Controls.Add(tbIcon_Search);
        Controls.Add(lbIcon);
        Controls.Add(pbIcon);
        Controls.Add(label2);
        Controls.Add(tb_name);
        Controls.Add(textBox1);
        Controls.Add(label1);
        Controls.Add(lbl_Focus_country);
        Controls.Add(label9);
        Controls.Add(lblSelected_GFX);
        MaximizeBox = false;
        MaximumSize = new Size(510, 600);
        MinimumSize = new Size(510, 600);
        Name = "Focus_Creator";
        ShowIcon = false;
        Text = "Focus Editor/Creator";
        Load += Focus_Creator_Load;
        ((ISupportInitialize)numCost).EndInit();
        ((ISupportInitialize)numericUpDown1).EndInit();
        pnl_Advanced_Settings.ResumeLayout(false);
        pnl_Advanced_Settings.PerformLayout();
        ((ISupportInitialize)pbIcon).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    /// <summary>
    /// Indexes into the Green, Pink and Dark palettes. Primary is the background, Secondary is the
    /// fill and hover color, and Tertiary is the darkest.
    /// </summary>
    private enum ThemeColor
    {
        Primary,

        Secondary,

        Tertiary
    }
}
