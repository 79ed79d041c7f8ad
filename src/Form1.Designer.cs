namespace Hoi4_Modding_Tools_2023
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        enum ThemeColor
        {
            Primary,
            Secondary,
            Tertiary
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.pnl_Main = new System.Windows.Forms.Panel();
            this.btn_Main_Title2 = new System.Windows.Forms.Button();
            this.btn_Mod_Settings = new System.Windows.Forms.Button();
            this.btn_National_Focus = new System.Windows.Forms.Button();
            this.btn_Countries = new System.Windows.Forms.Button();
            this.btn_Settings = new System.Windows.Forms.Button();
            this.btnWebsite = new System.Windows.Forms.Button();
            this.btnDonate = new System.Windows.Forms.Button();
            this.pnl_mod = new System.Windows.Forms.Panel();
            this.lbl_Mod_Title = new System.Windows.Forms.Label();
            this.lbl_Mod_modlocationtitle = new System.Windows.Forms.Label();
            this.lbl_Mod_modlocation = new System.Windows.Forms.Label();
            this.btn_Mod_modlocation = new System.Windows.Forms.Button();
            this.lbl_Mod_dotmodtitle = new System.Windows.Forms.Label();
            this.lbl_Mod_dotmodlocation = new System.Windows.Forms.Label();
            this.btn_Mod_refresh = new System.Windows.Forms.Button();
            this.lbl_Mod_modname = new System.Windows.Forms.Label();
            this.tb_Mod_modname = new System.Windows.Forms.RichTextBox();
            this.lbl_Mod_gameversion = new System.Windows.Forms.Label();
            this.tb_Mod_gameversion = new System.Windows.Forms.RichTextBox();
            this.lbl_Mod_gameversionexample = new System.Windows.Forms.Label();
            this.lbl_Mod_tags = new System.Windows.Forms.Label();
            this.cb_Mod_tags = new System.Windows.Forms.CheckedListBox();
            this.pnl_Settings = new System.Windows.Forms.Panel();
            this.lbl_Settings_title = new System.Windows.Forms.Label();
            this.lbl_Setting_basegamefilelocation = new System.Windows.Forms.Label();
            this.lbl_Settings_gamelocationpath = new System.Windows.Forms.Label();
            this.btn_Settings_gamefilelocation = new System.Windows.Forms.Button();
            this.lbl_Settings_themetitle = new System.Windows.Forms.Label();
            this.pnl_Settings_theme = new System.Windows.Forms.Panel();
            this.rbGreen = new System.Windows.Forms.RadioButton();
            this.rbPink = new System.Windows.Forms.RadioButton();
            this.rbDark = new System.Windows.Forms.RadioButton();
            this.pnl_NationalFocuses = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_Focus_country = new System.Windows.Forms.Label();
            this.cb_Focus_Country = new System.Windows.Forms.ComboBox();
            this.btn_Focus_newfocus = new System.Windows.Forms.Button();
            this.btn_Focus_help = new System.Windows.Forms.Button();
            this.pnl_Focus_Tree = new System.Windows.Forms.Panel();
            this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.pnl_Focus_tree_inside = new System.Windows.Forms.Panel();
            this.pnl_Countries = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_Country_tag = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_Country_countryName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_Country_capital = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.UD_Country_researchSlots = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.UD_Country_stability = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.UD_Country_warSupport = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.UD_Country_politicalPower = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.UD_Country_convoys = new System.Windows.Forms.NumericUpDown();
            this.lblColour = new System.Windows.Forms.Label();
            this.tbRed = new System.Windows.Forms.TextBox();
            this.tbGreen = new System.Windows.Forms.TextBox();
            this.tbBlue = new System.Windows.Forms.TextBox();
            this.btn_Country_color = new System.Windows.Forms.Button();
            this.lbl_Country_selectedcountry = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.UD_Country_conscriptionLaw = new System.Windows.Forms.DomainUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.UD_Country_trade = new System.Windows.Forms.DomainUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.UD_Country_conscription = new System.Windows.Forms.DomainUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.btn_Country_otherIdeas = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.btn_Country_tech = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.btn_Country_navalTech = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.btn_Country_MTGnavalTech = new System.Windows.Forms.Button();
            this.cb_Country_puppet = new System.Windows.Forms.CheckBox();
            this.lbl_Country_overlord = new System.Windows.Forms.Label();
            this.tb_Country_overlord = new System.Windows.Forms.TextBox();
            this.lbl_Country_puppetType = new System.Windows.Forms.Label();
            this.UD_Country_puppetType = new System.Windows.Forms.DomainUpDown();
            this.cb_Country_isLeaderOfFaction = new System.Windows.Forms.CheckBox();
            this.lbl_Country_factionName = new System.Windows.Forms.Label();
            this.tb_Country_factionName = new System.Windows.Forms.TextBox();
            this.lbl_Country_factionMembers = new System.Windows.Forms.Label();
            this.btn_Country_factionMembers = new System.Windows.Forms.Button();
            this.cb_Country_createLocalisationKey = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.UD_Country_rulingParty = new System.Windows.Forms.DomainUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.tb_Country_lastElection = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.UD_Country_electionFrequency = new System.Windows.Forms.NumericUpDown();
            this.cb_Country_allowElections = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.UD_Country_democratic = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.UD_Country_communism = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.UD_Country_fascism = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.UD_Country_neutral = new System.Windows.Forms.NumericUpDown();
            this.btn_Country_randomize = new System.Windows.Forms.Button();
            this.chart_Country_parties = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.btn_Country_openEquipmentVars = new System.Windows.Forms.Button();
            this.btn_Country_openOOB = new System.Windows.Forms.Button();
            this.btn_Country_Save = new System.Windows.Forms.Button();
            this.pnl_Country_OOB = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.tb_Country_OOB = new System.Windows.Forms.TextBox();
            this.cb_Country_OOB = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.tb_Country_MTGOOB = new System.Windows.Forms.TextBox();
            this.cb_Country_MTGOOB = new System.Windows.Forms.CheckBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tb_Country_navalLegacy = new System.Windows.Forms.TextBox();
            this.cb_Country_navalLegacy = new System.Windows.Forms.CheckBox();
            this.label40 = new System.Windows.Forms.Label();
            this.tb_Country_airBBAOOB = new System.Windows.Forms.TextBox();
            this.cb_Country_airBBA = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.tb_Country_airLegacy = new System.Windows.Forms.TextBox();
            this.cb_Country_airLegacy = new System.Windows.Forms.CheckBox();
            this.pnl_Country_politics = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.lbl_Main_title = new System.Windows.Forms.Label();
            this.lbl_Main_welcome = new System.Windows.Forms.Label();
            this.lbl_Main_gettingstarted = new System.Windows.Forms.Label();
            this.lbl_Main_gettingstartedtext = new System.Windows.Forms.Label();
            this.lbl_Main_toolversion = new System.Windows.Forms.Label();
            this.pnl_Main.SuspendLayout();
            this.pnl_mod.SuspendLayout();
            this.pnl_Settings.SuspendLayout();
            this.pnl_Settings_theme.SuspendLayout();
            this.pnl_NationalFocuses.SuspendLayout();
            this.pnl_Focus_Tree.SuspendLayout();
            this.pnl_Focus_tree_inside.SuspendLayout();
            this.pnl_Countries.SuspendLayout();
            this.pnl_Country_OOB.SuspendLayout();
            this.pnl_Country_politics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_researchSlots)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_stability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_warSupport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_politicalPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_convoys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_electionFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_democratic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_communism)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_fascism)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_neutral)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_Main
            // 
            this.pnl_Main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.pnl_Main.Controls.Add(this.btn_Main_Title2);
            this.pnl_Main.Controls.Add(this.btn_Mod_Settings);
            this.pnl_Main.Controls.Add(this.btn_National_Focus);
            this.pnl_Main.Controls.Add(this.btn_Countries);
            this.pnl_Main.Controls.Add(this.btn_Settings);
            this.pnl_Main.Controls.Add(this.btnWebsite);
            this.pnl_Main.Controls.Add(this.btnDonate);
            this.pnl_Main.Location = new System.Drawing.Point(0, 0);
            this.pnl_Main.Size = new System.Drawing.Size(300, 720);
            // 
            // btn_Main_Title2
            // 
            this.btn_Main_Title2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.btn_Main_Title2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.btn_Main_Title2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Main_Title2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Main_Title2.Font = new System.Drawing.Font("Montserrat", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Main_Title2.Location = new System.Drawing.Point(0, 0);
            this.btn_Main_Title2.Size = new System.Drawing.Size(300, 100);
            this.btn_Main_Title2.Text = "HOI4 MODDING TOOLS";
            this.btn_Main_Title2.UseVisualStyleBackColor = false;
            this.btn_Main_Title2.Click += new System.EventHandler(this.btn_Main_Title_Click);
            // 
            // btn_Mod_Settings
            // 
            this.btn_Mod_Settings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.btn_Mod_Settings.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.btn_Mod_Settings.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Mod_Settings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Mod_Settings.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Mod_Settings.Location = new System.Drawing.Point(0, 120);
            this.btn_Mod_Settings.Size = new System.Drawing.Size(300, 50);
            this.btn_Mod_Settings.Text = "MOD";
            this.btn_Mod_Settings.UseVisualStyleBackColor = false;
            this.btn_Mod_Settings.Click += new System.EventHandler(this.btn_Mod_Settings_Click);
            // 
            // btn_National_Focus
            // 
            this.btn_National_Focus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.btn_National_Focus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.btn_National_Focus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_National_Focus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_National_Focus.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_National_Focus.Location = new System.Drawing.Point(0, 170);
            this.btn_National_Focus.Size = new System.Drawing.Size(300, 50);
            this.btn_National_Focus.Text = "NATIONAL FOCUSES";
            this.btn_National_Focus.UseVisualStyleBackColor = false;
            this.btn_National_Focus.Click += new System.EventHandler(this.btn_National_Focus_Click);
            // 
            // btn_Countries
            // 
            this.btn_Countries.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.btn_Countries.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.btn_Countries.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Countries.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Countries.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Countries.Location = new System.Drawing.Point(0, 220);
            this.btn_Countries.Size = new System.Drawing.Size(300, 50);
            this.btn_Countries.Text = "COUNTRIES";
            this.btn_Countries.UseVisualStyleBackColor = false;
            this.btn_Countries.Click += new System.EventHandler(this.btn_Countries_Click);
            // 
            // btn_Settings
            // 
            this.btn_Settings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.btn_Settings.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.btn_Settings.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Settings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Settings.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Settings.Location = new System.Drawing.Point(0, 270);
            this.btn_Settings.Size = new System.Drawing.Size(300, 50);
            this.btn_Settings.Text = "SETTINGS";
            this.btn_Settings.UseVisualStyleBackColor = false;
            this.btn_Settings.Click += new System.EventHandler(this.btn_Settings_Click);
            // 
            // btnWebsite
            // 
            this.btnWebsite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.btnWebsite.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.btnWebsite.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btnWebsite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWebsite.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWebsite.Location = new System.Drawing.Point(0, 620);
            this.btnWebsite.Size = new System.Drawing.Size(300, 50);
            this.btnWebsite.Text = "WEBSITE";
            this.btnWebsite.UseVisualStyleBackColor = false;
            this.btnWebsite.Click += new System.EventHandler(this.btnWebsite_Click);
            // 
            // btnDonate
            // 
            this.btnDonate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.btnDonate.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.btnDonate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btnDonate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDonate.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDonate.Location = new System.Drawing.Point(0, 670);
            this.btnDonate.Size = new System.Drawing.Size(300, 50);
            this.btnDonate.Text = "DONATE";
            this.btnDonate.UseVisualStyleBackColor = false;
            this.btnDonate.Click += new System.EventHandler(this.btnDonate_Click);
            // 
            // pnl_mod
            // 
            this.pnl_mod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.pnl_mod.Controls.Add(this.lbl_Mod_Title);
            this.pnl_mod.Controls.Add(this.lbl_Mod_modlocationtitle);
            this.pnl_mod.Controls.Add(this.lbl_Mod_modlocation);
            this.pnl_mod.Controls.Add(this.btn_Mod_modlocation);
            this.pnl_mod.Controls.Add(this.lbl_Mod_dotmodtitle);
            this.pnl_mod.Controls.Add(this.lbl_Mod_dotmodlocation);
            this.pnl_mod.Controls.Add(this.btn_Mod_refresh);
            this.pnl_mod.Controls.Add(this.lbl_Mod_modname);
            this.pnl_mod.Controls.Add(this.tb_Mod_modname);
            this.pnl_mod.Controls.Add(this.lbl_Mod_gameversion);
            this.pnl_mod.Controls.Add(this.tb_Mod_gameversion);
            this.pnl_mod.Controls.Add(this.lbl_Mod_gameversionexample);
            this.pnl_mod.Controls.Add(this.lbl_Mod_tags);
            this.pnl_mod.Controls.Add(this.cb_Mod_tags);
            this.pnl_mod.Location = new System.Drawing.Point(5000, 0);
            this.pnl_mod.Size = new System.Drawing.Size(980, 720);
            // 
            // lbl_Mod_Title
            // 
            this.lbl_Mod_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.lbl_Mod_Title.Font = new System.Drawing.Font("Montserrat", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Mod_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_Mod_Title.Size = new System.Drawing.Size(980, 100);
            this.lbl_Mod_Title.Text = "Mod";
            this.lbl_Mod_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Mod_modlocationtitle
            // 
            this.lbl_Mod_modlocationtitle.Location = new System.Drawing.Point(20, 120);
            this.lbl_Mod_modlocationtitle.Size = new System.Drawing.Size(250, 22);
            this.lbl_Mod_modlocationtitle.Text = "MOD LOCATION";
            // 
            // lbl_Mod_modlocation
            // 
            this.lbl_Mod_modlocation.ForeColor = System.Drawing.Color.Red;
            this.lbl_Mod_modlocation.Location = new System.Drawing.Point(20, 150);
            this.lbl_Mod_modlocation.Size = new System.Drawing.Size(800, 22);
            this.lbl_Mod_modlocation.Text = "No/Invalid Path";
            // 
            // btn_Mod_modlocation
            // 
            this.btn_Mod_modlocation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Mod_modlocation.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Mod_modlocation.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btn_Mod_modlocation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Mod_modlocation.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Mod_modlocation.Location = new System.Drawing.Point(830, 140);
            this.btn_Mod_modlocation.Size = new System.Drawing.Size(120, 35);
            this.btn_Mod_modlocation.Text = "BROWSE";
            this.btn_Mod_modlocation.UseVisualStyleBackColor = false;
            this.btn_Mod_modlocation.Click += new System.EventHandler(this.btn_Mod_modlocation_Click);
            // 
            // lbl_Mod_dotmodtitle
            // 
            this.lbl_Mod_dotmodtitle.Location = new System.Drawing.Point(20, 190);
            this.lbl_Mod_dotmodtitle.Size = new System.Drawing.Size(250, 22);
            this.lbl_Mod_dotmodtitle.Text = ".MOD FILE LOCATION";
            // 
            // lbl_Mod_dotmodlocation
            // 
            this.lbl_Mod_dotmodlocation.ForeColor = System.Drawing.Color.Red;
            this.lbl_Mod_dotmodlocation.Location = new System.Drawing.Point(20, 220);
            this.lbl_Mod_dotmodlocation.Size = new System.Drawing.Size(800, 22);
            this.lbl_Mod_dotmodlocation.Text = "No/Invalid Path";
            // 
            // btn_Mod_refresh
            // 
            this.btn_Mod_refresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Mod_refresh.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Mod_refresh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btn_Mod_refresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Mod_refresh.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Mod_refresh.Location = new System.Drawing.Point(830, 210);
            this.btn_Mod_refresh.Size = new System.Drawing.Size(120, 35);
            this.btn_Mod_refresh.Text = "REFRESH";
            this.btn_Mod_refresh.UseVisualStyleBackColor = false;
            this.btn_Mod_refresh.Click += new System.EventHandler(this.btn_Mod_refresh_Click);
            // 
            // lbl_Mod_modname
            // 
            this.lbl_Mod_modname.Location = new System.Drawing.Point(20, 270);
            this.lbl_Mod_modname.Size = new System.Drawing.Size(250, 22);
            this.lbl_Mod_modname.Text = "MOD NAME";
            // 
            // tb_Mod_modname
            // 
            this.tb_Mod_modname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tb_Mod_modname.ForeColor = System.Drawing.Color.White;
            this.tb_Mod_modname.Location = new System.Drawing.Point(20, 295);
            this.tb_Mod_modname.Size = new System.Drawing.Size(450, 30);
            // 
            // lbl_Mod_gameversion
            // 
            this.lbl_Mod_gameversion.Location = new System.Drawing.Point(20, 340);
            this.lbl_Mod_gameversion.Size = new System.Drawing.Size(250, 22);
            this.lbl_Mod_gameversion.Text = "SUPPORTED VERSION";
            // 
            // tb_Mod_gameversion
            // 
            this.tb_Mod_gameversion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tb_Mod_gameversion.ForeColor = System.Drawing.Color.White;
            this.tb_Mod_gameversion.Location = new System.Drawing.Point(20, 365);
            this.tb_Mod_gameversion.Size = new System.Drawing.Size(450, 30);
            // 
            // lbl_Mod_gameversionexample
            // 
            this.lbl_Mod_gameversionexample.Location = new System.Drawing.Point(20, 400);
            this.lbl_Mod_gameversionexample.Size = new System.Drawing.Size(250, 22);
            this.lbl_Mod_gameversionexample.Text = "eg. 1.12.*";
            // 
            // lbl_Mod_tags
            // 
            this.lbl_Mod_tags.Location = new System.Drawing.Point(500, 270);
            this.lbl_Mod_tags.Size = new System.Drawing.Size(250, 22);
            this.lbl_Mod_tags.Text = "TAGS";
            // 
            // cb_Mod_tags
            // 
            this.cb_Mod_tags.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.cb_Mod_tags.CheckOnClick = true;
            this.cb_Mod_tags.ForeColor = System.Drawing.Color.White;
            this.cb_Mod_tags.Items.AddRange(new object[] {
            "Ideologies",
            "Historical",
            "Graphics",
            "Gameplay",
            "Fixes",
            "Events",
            "Balance",
            "Alternative History",
            "Map",
            "Military",
            "National Focuses",
            "Sound",
            "Technologies",
            "Translation",
            "Utilities"});
            this.cb_Mod_tags.Location = new System.Drawing.Point(500, 295);
            this.cb_Mod_tags.Size = new System.Drawing.Size(450, 260);
            // 
            // pnl_Settings
            // 
            this.pnl_Settings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.pnl_Settings.Controls.Add(this.pnl_Settings_theme);
            this.pnl_Settings.Controls.Add(this.lbl_Settings_title);
            this.pnl_Settings.Controls.Add(this.lbl_Setting_basegamefilelocation);
            this.pnl_Settings.Controls.Add(this.lbl_Settings_gamelocationpath);
            this.pnl_Settings.Controls.Add(this.btn_Settings_gamefilelocation);
            this.pnl_Settings.Controls.Add(this.lbl_Settings_themetitle);
            this.pnl_Settings.Location = new System.Drawing.Point(5000, 0);
            this.pnl_Settings.Size = new System.Drawing.Size(980, 720);
            // 
            // lbl_Settings_title
            // 
            this.lbl_Settings_title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.lbl_Settings_title.Font = new System.Drawing.Font("Montserrat", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Settings_title.Location = new System.Drawing.Point(0, 0);
            this.lbl_Settings_title.Size = new System.Drawing.Size(980, 100);
            this.lbl_Settings_title.Text = "Settings";
            this.lbl_Settings_title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Setting_basegamefilelocation
            // 
            this.lbl_Setting_basegamefilelocation.Location = new System.Drawing.Point(20, 120);
            this.lbl_Setting_basegamefilelocation.Size = new System.Drawing.Size(250, 22);
            this.lbl_Setting_basegamefilelocation.Text = "BASE GAME FILE LOCATION";
            // 
            // lbl_Settings_gamelocationpath
            // 
            this.lbl_Settings_gamelocationpath.ForeColor = System.Drawing.Color.Red;
            this.lbl_Settings_gamelocationpath.Location = new System.Drawing.Point(20, 150);
            this.lbl_Settings_gamelocationpath.Size = new System.Drawing.Size(800, 22);
            this.lbl_Settings_gamelocationpath.Text = "No/Invalid Path";
            // 
            // btn_Settings_gamefilelocation
            // 
            this.btn_Settings_gamefilelocation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Settings_gamefilelocation.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Settings_gamefilelocation.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btn_Settings_gamefilelocation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Settings_gamefilelocation.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Settings_gamefilelocation.Location = new System.Drawing.Point(830, 140);
            this.btn_Settings_gamefilelocation.Size = new System.Drawing.Size(120, 35);
            this.btn_Settings_gamefilelocation.Text = "BROWSE";
            this.btn_Settings_gamefilelocation.UseVisualStyleBackColor = false;
            this.btn_Settings_gamefilelocation.Click += new System.EventHandler(this.btn_Settings_gamefilelocation_Click);
            // 
            // lbl_Settings_themetitle
            // 
            this.lbl_Settings_themetitle.Location = new System.Drawing.Point(20, 200);
            this.lbl_Settings_themetitle.Size = new System.Drawing.Size(250, 22);
            this.lbl_Settings_themetitle.Text = "THEME";
            // 
            // pnl_Settings_theme
            // 
            this.pnl_Settings_theme.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.pnl_Settings_theme.Controls.Add(this.rbGreen);
            this.pnl_Settings_theme.Controls.Add(this.rbPink);
            this.pnl_Settings_theme.Controls.Add(this.rbDark);
            this.pnl_Settings_theme.Location = new System.Drawing.Point(20, 225);
            this.pnl_Settings_theme.Size = new System.Drawing.Size(250, 100);
            // 
            // rbGreen
            // 
            this.rbGreen.Checked = true;
            this.rbGreen.Location = new System.Drawing.Point(10, 10);
            this.rbGreen.Size = new System.Drawing.Size(230, 22);
            this.rbGreen.Text = "Green";
            this.rbGreen.CheckedChanged += new System.EventHandler(this.rbGreen_CheckedChanged);
            // 
            // rbPink
            // 
            this.rbPink.Location = new System.Drawing.Point(10, 40);
            this.rbPink.Size = new System.Drawing.Size(230, 22);
            this.rbPink.Text = "Pink";
            this.rbPink.CheckedChanged += new System.EventHandler(this.rbPink_CheckedChanged);
            // 
            // rbDark
            // 
            this.rbDark.Location = new System.Drawing.Point(10, 70);
            this.rbDark.Size = new System.Drawing.Size(230, 22);
            this.rbDark.Text = "Dark";
            this.rbDark.CheckedChanged += new System.EventHandler(this.rbDark_CheckedChanged);
            // 
            // pnl_NationalFocuses
            // 
            this.pnl_NationalFocuses.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.pnl_NationalFocuses.Controls.Add(this.pnl_Focus_Tree);
            this.pnl_NationalFocuses.Controls.Add(this.label9);
            this.pnl_NationalFocuses.Controls.Add(this.lbl_Focus_country);
            this.pnl_NationalFocuses.Controls.Add(this.cb_Focus_Country);
            this.pnl_NationalFocuses.Controls.Add(this.btn_Focus_newfocus);
            this.pnl_NationalFocuses.Controls.Add(this.btn_Focus_help);
            this.pnl_NationalFocuses.Location = new System.Drawing.Point(5000, 0);
            this.pnl_NationalFocuses.Size = new System.Drawing.Size(980, 720);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.label9.Font = new System.Drawing.Font("Montserrat", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(0, 0);
            this.label9.Size = new System.Drawing.Size(980, 100);
            this.label9.Text = "National Focuses";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Focus_country
            // 
            this.lbl_Focus_country.Location = new System.Drawing.Point(20, 110);
            this.lbl_Focus_country.Size = new System.Drawing.Size(250, 22);
            this.lbl_Focus_country.Text = "COUNTRY";
            // 
            // cb_Focus_Country
            // 
            this.cb_Focus_Country.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.cb_Focus_Country.ForeColor = System.Drawing.Color.White;
            this.cb_Focus_Country.Location = new System.Drawing.Point(20, 135);
            this.cb_Focus_Country.Size = new System.Drawing.Size(300, 21);
            // 
            // btn_Focus_newfocus
            // 
            this.btn_Focus_newfocus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Focus_newfocus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Focus_newfocus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btn_Focus_newfocus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Focus_newfocus.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Focus_newfocus.Location = new System.Drawing.Point(340, 125);
            this.btn_Focus_newfocus.Size = new System.Drawing.Size(150, 35);
            this.btn_Focus_newfocus.Text = "NEW FOCUS";
            this.btn_Focus_newfocus.UseVisualStyleBackColor = false;
            this.btn_Focus_newfocus.Click += new System.EventHandler(this.btn_Focus_newfocus_Click);
            // 
            // btn_Focus_help
            // 
            this.btn_Focus_help.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Focus_help.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Focus_help.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btn_Focus_help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Focus_help.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Focus_help.Location = new System.Drawing.Point(910, 125);
            this.btn_Focus_help.Size = new System.Drawing.Size(50, 35);
            this.btn_Focus_help.Text = "?";
            this.btn_Focus_help.UseVisualStyleBackColor = false;
            this.btn_Focus_help.Click += new System.EventHandler(this.btn_Focus_help_Click);
            // 
            // pnl_Focus_Tree
            // 
            this.pnl_Focus_Tree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.pnl_Focus_Tree.Controls.Add(this.hScrollBar1);
            this.pnl_Focus_Tree.Controls.Add(this.vScrollBar1);
            this.pnl_Focus_Tree.Controls.Add(this.pnl_Focus_tree_inside);
            this.pnl_Focus_Tree.Location = new System.Drawing.Point(20, 175);
            this.pnl_Focus_Tree.Size = new System.Drawing.Size(940, 525);
            // 
            // hScrollBar1
            // 
            this.hScrollBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hScrollBar1.LargeChange = 1;
            this.hScrollBar1.Location = new System.Drawing.Point(0, 508);
            this.hScrollBar1.Size = new System.Drawing.Size(923, 17);
            this.hScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar1_Scroll);
            // 
            // vScrollBar1
            // 
            this.vScrollBar1.Dock = System.Windows.Forms.DockStyle.Right;
            this.vScrollBar1.LargeChange = 1;
            this.vScrollBar1.Location = new System.Drawing.Point(923, 0);
            this.vScrollBar1.Size = new System.Drawing.Size(17, 508);
            this.vScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar1_Scroll);
            // 
            // pnl_Focus_tree_inside
            // 
            this.pnl_Focus_tree_inside.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.pnl_Focus_tree_inside.Location = new System.Drawing.Point(0, 0);
            this.pnl_Focus_tree_inside.Size = new System.Drawing.Size(3000, 3000);
            // 
            // pnl_Countries
            // 
            this.pnl_Countries.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.pnl_Countries.Controls.Add(this.pnl_Country_OOB);
            this.pnl_Countries.Controls.Add(this.pnl_Country_politics);
            this.pnl_Countries.Controls.Add(this.label6);
            this.pnl_Countries.Controls.Add(this.label2);
            this.pnl_Countries.Controls.Add(this.tb_Country_tag);
            this.pnl_Countries.Controls.Add(this.label3);
            this.pnl_Countries.Controls.Add(this.tb_Country_countryName);
            this.pnl_Countries.Controls.Add(this.label4);
            this.pnl_Countries.Controls.Add(this.tb_Country_capital);
            this.pnl_Countries.Controls.Add(this.label7);
            this.pnl_Countries.Controls.Add(this.UD_Country_researchSlots);
            this.pnl_Countries.Controls.Add(this.label8);
            this.pnl_Countries.Controls.Add(this.UD_Country_stability);
            this.pnl_Countries.Controls.Add(this.label10);
            this.pnl_Countries.Controls.Add(this.UD_Country_warSupport);
            this.pnl_Countries.Controls.Add(this.label11);
            this.pnl_Countries.Controls.Add(this.UD_Country_politicalPower);
            this.pnl_Countries.Controls.Add(this.label13);
            this.pnl_Countries.Controls.Add(this.UD_Country_convoys);
            this.pnl_Countries.Controls.Add(this.lblColour);
            this.pnl_Countries.Controls.Add(this.tbRed);
            this.pnl_Countries.Controls.Add(this.tbGreen);
            this.pnl_Countries.Controls.Add(this.tbBlue);
            this.pnl_Countries.Controls.Add(this.btn_Country_color);
            this.pnl_Countries.Controls.Add(this.lbl_Country_selectedcountry);
            this.pnl_Countries.Controls.Add(this.label16);
            this.pnl_Countries.Controls.Add(this.UD_Country_conscriptionLaw);
            this.pnl_Countries.Controls.Add(this.label17);
            this.pnl_Countries.Controls.Add(this.UD_Country_trade);
            this.pnl_Countries.Controls.Add(this.label18);
            this.pnl_Countries.Controls.Add(this.UD_Country_conscription);
            this.pnl_Countries.Controls.Add(this.label19);
            this.pnl_Countries.Controls.Add(this.btn_Country_otherIdeas);
            this.pnl_Countries.Controls.Add(this.label21);
            this.pnl_Countries.Controls.Add(this.btn_Country_tech);
            this.pnl_Countries.Controls.Add(this.label22);
            this.pnl_Countries.Controls.Add(this.btn_Country_navalTech);
            this.pnl_Countries.Controls.Add(this.label23);
            this.pnl_Countries.Controls.Add(this.btn_Country_MTGnavalTech);
            this.pnl_Countries.Controls.Add(this.cb_Country_puppet);
            this.pnl_Countries.Controls.Add(this.lbl_Country_overlord);
            this.pnl_Countries.Controls.Add(this.tb_Country_overlord);
            this.pnl_Countries.Controls.Add(this.lbl_Country_puppetType);
            this.pnl_Countries.Controls.Add(this.UD_Country_puppetType);
            this.pnl_Countries.Controls.Add(this.cb_Country_isLeaderOfFaction);
            this.pnl_Countries.Controls.Add(this.lbl_Country_factionName);
            this.pnl_Countries.Controls.Add(this.tb_Country_factionName);
            this.pnl_Countries.Controls.Add(this.lbl_Country_factionMembers);
            this.pnl_Countries.Controls.Add(this.btn_Country_factionMembers);
            this.pnl_Countries.Controls.Add(this.cb_Country_createLocalisationKey);
            this.pnl_Countries.Controls.Add(this.label24);
            this.pnl_Countries.Controls.Add(this.UD_Country_rulingParty);
            this.pnl_Countries.Controls.Add(this.label26);
            this.pnl_Countries.Controls.Add(this.tb_Country_lastElection);
            this.pnl_Countries.Controls.Add(this.label28);
            this.pnl_Countries.Controls.Add(this.UD_Country_electionFrequency);
            this.pnl_Countries.Controls.Add(this.cb_Country_allowElections);
            this.pnl_Countries.Controls.Add(this.label29);
            this.pnl_Countries.Controls.Add(this.UD_Country_democratic);
            this.pnl_Countries.Controls.Add(this.label30);
            this.pnl_Countries.Controls.Add(this.UD_Country_communism);
            this.pnl_Countries.Controls.Add(this.label31);
            this.pnl_Countries.Controls.Add(this.UD_Country_fascism);
            this.pnl_Countries.Controls.Add(this.label32);
            this.pnl_Countries.Controls.Add(this.UD_Country_neutral);
            this.pnl_Countries.Controls.Add(this.btn_Country_randomize);
            this.pnl_Countries.Controls.Add(this.chart_Country_parties);
            this.pnl_Countries.Controls.Add(this.btn_Country_openEquipmentVars);
            this.pnl_Countries.Controls.Add(this.btn_Country_openOOB);
            this.pnl_Countries.Controls.Add(this.btn_Country_Save);
            this.pnl_Countries.Location = new System.Drawing.Point(5000, 0);
            this.pnl_Countries.Size = new System.Drawing.Size(980, 720);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Montserrat", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 5);
            this.label6.Size = new System.Drawing.Size(250, 40);
            this.label6.Text = "Countries";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 50);
            this.label2.Size = new System.Drawing.Size(250, 22);
            this.label2.Text = "TAG";
            // 
            // tb_Country_tag
            // 
            this.tb_Country_tag.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tb_Country_tag.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_Country_tag.ForeColor = System.Drawing.Color.White;
            this.tb_Country_tag.Location = new System.Drawing.Point(10, 72);
            this.tb_Country_tag.MaxLength = 3;
            this.tb_Country_tag.Size = new System.Drawing.Size(250, 20);
            this.tb_Country_tag.TextChanged += new System.EventHandler(this.tb_Country_tag_TextChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 98);
            this.label3.Size = new System.Drawing.Size(250, 22);
            this.label3.Text = "NAME";
            // 
            // tb_Country_countryName
            // 
            this.tb_Country_countryName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tb_Country_countryName.ForeColor = System.Drawing.Color.White;
            this.tb_Country_countryName.Location = new System.Drawing.Point(10, 120);
            this.tb_Country_countryName.Size = new System.Drawing.Size(250, 20);
            this.tb_Country_countryName.TextChanged += new System.EventHandler(this.tb_Country_countryName_TextChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 146);
            this.label4.Size = new System.Drawing.Size(250, 22);
            this.label4.Text = "CAPITAL STATE ID";
            // 
            // tb_Country_capital
            // 
            this.tb_Country_capital.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tb_Country_capital.ForeColor = System.Drawing.Color.White;
            this.tb_Country_capital.Location = new System.Drawing.Point(10, 168);
            this.tb_Country_capital.Size = new System.Drawing.Size(250, 20);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 194);
            this.label7.Size = new System.Drawing.Size(250, 22);
            this.label7.Text = "RESEARCH SLOTS";
            // 
            // UD_Country_researchSlots
            // 
            this.UD_Country_researchSlots.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.UD_Country_researchSlots.ForeColor = System.Drawing.Color.White;
            this.UD_Country_researchSlots.Location = new System.Drawing.Point(10, 216);
            this.UD_Country_researchSlots.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.UD_Country_researchSlots.Size = new System.Drawing.Size(250, 20);
            this.UD_Country_researchSlots.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 242);
            this.label8.Size = new System.Drawing.Size(250, 22);
            this.label8.Text = "STABILITY";
            // 
            // UD_Country_stability
            // 
            this.UD_Country_stability.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.UD_Country_stability.DecimalPlaces = 2;
            this.UD_Country_stability.ForeColor = System.Drawing.Color.White;
            this.UD_Country_stability.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.UD_Country_stability.Location = new System.Drawing.Point(10, 264);
            this.UD_Country_stability.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.UD_Country_stability.Size = new System.Drawing.Size(250, 20);
            this.UD_Country_stability.Value = new decimal(new int[] {
            50,
            0,
            0,
            131072});
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 290);
            this.label10.Size = new System.Drawing.Size(250, 22);
            this.label10.Text = "WAR SUPPORT";
            // 
            // UD_Country_warSupport
            // 
            this.UD_Country_warSupport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.UD_Country_warSupport.DecimalPlaces = 2;
            this.UD_Country_warSupport.ForeColor = System.Drawing.Color.White;
            this.UD_Country_warSupport.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.UD_Country_warSupport.Location = new System.Drawing.Point(10, 312);
            this.UD_Country_warSupport.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.UD_Country_warSupport.Size = new System.Drawing.Size(250, 20);
            this.UD_Country_warSupport.Value = new decimal(new int[] {
            50,
            0,
            0,
            131072});
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 338);
            this.label11.Size = new System.Drawing.Size(250, 22);
            this.label11.Text = "POLITICAL POWER";
            // 
            // UD_Country_politicalPower
            // 
            this.UD_Country_politicalPower.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.UD_Country_politicalPower.ForeColor = System.Drawing.Color.White;
            this.UD_Country_politicalPower.Location = new System.Drawing.Point(10, 360);
            this.UD_Country_politicalPower.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.UD_Country_politicalPower.Size = new System.Drawing.Size(250, 20);
            this.UD_Country_politicalPower.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 386);
            this.label13.Size = new System.Drawing.Size(250, 22);
            this.label13.Text = "CONVOYS";
            // 
            // UD_Country_convoys
            // 
            this.UD_Country_convoys.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.UD_Country_convoys.ForeColor = System.Drawing.Color.White;
            this.UD_Country_convoys.Location = new System.Drawing.Point(10, 408);
            this.UD_Country_convoys.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.UD_Country_convoys.Size = new System.Drawing.Size(250, 20);
            this.UD_Country_convoys.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblColour
            // 
            this.lblColour.Location = new System.Drawing.Point(10, 434);
            this.lblColour.Size = new System.Drawing.Size(250, 22);
            this.lblColour.Text = "COLOUR (R, G, B)";
            // 
            // tbRed
            // 
            this.tbRed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tbRed.ForeColor = System.Drawing.Color.White;
            this.tbRed.Location = new System.Drawing.Point(10, 456);
            this.tbRed.Size = new System.Drawing.Size(55, 20);
            this.tbRed.Text = "0";
            this.tbRed.TextChanged += new System.EventHandler(this.tbRed_TextChanged);
            // 
            // tbGreen
            // 
            this.tbGreen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tbGreen.ForeColor = System.Drawing.Color.White;
            this.tbGreen.Location = new System.Drawing.Point(70, 456);
            this.tbGreen.Size = new System.Drawing.Size(55, 20);
            this.tbGreen.Text = "0";
            this.tbGreen.TextChanged += new System.EventHandler(this.tbRed_TextChanged);
            // 
            // tbBlue
            // 
            this.tbBlue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tbBlue.ForeColor = System.Drawing.Color.White;
            this.tbBlue.Location = new System.Drawing.Point(130, 456);
            this.tbBlue.Size = new System.Drawing.Size(55, 20);
            this.tbBlue.Text = "0";
            this.tbBlue.TextChanged += new System.EventHandler(this.tbRed_TextChanged);
            // 
            // btn_Country_color
            // 
            this.btn_Country_color.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_color.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_color.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btn_Country_color.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Country_color.Font = new System.Drawing.Font("Montserrat", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Country_color.Location = new System.Drawing.Point(190, 450);
            this.btn_Country_color.Size = new System.Drawing.Size(70, 32);
            this.btn_Country_color.Text = "PICK";
            this.btn_Country_color.UseVisualStyleBackColor = false;
            this.btn_Country_color.Click += new System.EventHandler(this.btn_Country_color_Click);
            // 
            // lbl_Country_selectedcountry
            // 
            this.lbl_Country_selectedcountry.Location = new System.Drawing.Point(10, 665);
            this.lbl_Country_selectedcountry.Size = new System.Drawing.Size(260, 35);
            this.lbl_Country_selectedcountry.Text = "Selected Country: ";
            this.lbl_Country_selectedcountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(281, 50);
            this.label16.Size = new System.Drawing.Size(236, 22);
            this.label16.Text = "CONSCRIPTION LAW";
            // 
            // UD_Country_conscriptionLaw
            // 
            this.UD_Country_conscriptionLaw.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.UD_Country_conscriptionLaw.ForeColor = System.Drawing.Color.White;
            this.UD_Country_conscriptionLaw.Items.AddRange(new object[] {
            "disarmed_nation",
            "volunteer_only",
            "limited_conscription",
            "extensive_conscription",
            "service_by_requirement",
            "all_adults_serve",
            "scraping_the_barrel"});
            this.UD_Country_conscriptionLaw.Location = new System.Drawing.Point(281, 72);
            this.UD_Country_conscriptionLaw.Size = new System.Drawing.Size(236, 20);
            this.UD_Country_conscriptionLaw.Text = "volunteer_only";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(281, 98);
            this.label17.Size = new System.Drawing.Size(236, 22);
            this.label17.Text = "TRADE LAW";
            // 
            // UD_Country_trade
            // 
            this.UD_Country_trade.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.UD_Country_trade.ForeColor = System.Drawing.Color.White;
            this.UD_Country_trade.Items.AddRange(new object[] {
            "free_trade",
            "export_focus",
            "limited_exports",
            "closed_economy"});
            this.UD_Country_trade.Location = new System.Drawing.Point(281, 120);
            this.UD_Country_trade.Size = new System.Drawing.Size(236, 20);
            this.UD_Country_trade.Text = "export_focus";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(281, 146);
            this.label18.Size = new System.Drawing.Size(236, 22);
            this.label18.Text = "ECONOMY LAW";
            // 
            // UD_Country_conscription
            // 
            this.UD_Country_conscription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.UD_Country_conscription.ForeColor = System.Drawing.Color.White;
            this.UD_Country_conscription.Items.AddRange(new object[] {
            "undisturbed_isolation",
            "isolation",
            "civilian_economy",
            "low_economic_mobilisation",
            "partial_economic_mobilisation",
            "war_economy",
            "tot_economic_mobilisation"});
            this.UD_Country_conscription.Location = new System.Drawing.Point(281, 168);
            this.UD_Country_conscription.Size = new System.Drawing.Size(236, 20);
            this.UD_Country_conscription.Text = "civilian_economy";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(281, 200);
            this.label19.Size = new System.Drawing.Size(150, 35);
            this.label19.Text = "OTHER IDEAS";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_Country_otherIdeas
            // 
            this.btn_Country_otherIdeas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_otherIdeas.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_otherIdeas.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btn_Country_otherIdeas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Country_otherIdeas.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Country_otherIdeas.Location = new System.Drawing.Point(436, 200);
            this.btn_Country_otherIdeas.Size = new System.Drawing.Size(81, 35);
            this.btn_Country_otherIdeas.Text = "EDIT";
            this.btn_Country_otherIdeas.UseVisualStyleBackColor = false;
            this.btn_Country_otherIdeas.Click += new System.EventHandler(this.btn_Country_otherIdeas_Click);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(281, 240);
            this.label21.Size = new System.Drawing.Size(150, 35);
            this.label21.Text = "TECHNOLOGY";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_Country_tech
            // 
            this.btn_Country_tech.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_tech.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_tech.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btn_Country_tech.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Country_tech.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Country_tech.Location = new System.Drawing.Point(436, 240);
            this.btn_Country_tech.Size = new System.Drawing.Size(81, 35);
            this.btn_Country_tech.Text = "EDIT";
            this.btn_Country_tech.UseVisualStyleBackColor = false;
            this.btn_Country_tech.Click += new System.EventHandler(this.btn_Country_tech_Click);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(281, 280);
            this.label22.Size = new System.Drawing.Size(150, 35);
            this.label22.Text = "NAVAL TECH (LEGACY)";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_Country_navalTech
            // 
            this.btn_Country_navalTech.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_navalTech.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_navalTech.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btn_Country_navalTech.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Country_navalTech.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Country_navalTech.Location = new System.Drawing.Point(436, 280);
            this.btn_Country_navalTech.Size = new System.Drawing.Size(81, 35);
            this.btn_Country_navalTech.Text = "EDIT";
            this.btn_Country_navalTech.UseVisualStyleBackColor = false;
            this.btn_Country_navalTech.Click += new System.EventHandler(this.btn_Country_navalTech_Click);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(281, 320);
            this.label23.Size = new System.Drawing.Size(150, 35);
            this.label23.Text = "NAVAL TECH (MTG)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_Country_MTGnavalTech
            // 
            this.btn_Country_MTGnavalTech.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_MTGnavalTech.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_MTGnavalTech.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btn_Country_MTGnavalTech.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Country_MTGnavalTech.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Country_MTGnavalTech.Location = new System.Drawing.Point(436, 320);
            this.btn_Country_MTGnavalTech.Size = new System.Drawing.Size(81, 35);
            this.btn_Country_MTGnavalTech.Text = "EDIT";
            this.btn_Country_MTGnavalTech.UseVisualStyleBackColor = false;
            this.btn_Country_MTGnavalTech.Click += new System.EventHandler(this.btn_Country_MTGnavalTech_Click);
            // 
            // cb_Country_puppet
            // 
            this.cb_Country_puppet.Location = new System.Drawing.Point(281, 362);
            this.cb_Country_puppet.Size = new System.Drawing.Size(236, 22);
            this.cb_Country_puppet.Text = "PUPPET";
            this.cb_Country_puppet.CheckedChanged += new System.EventHandler(this.cb_Country_puppet_CheckedChanged);
            // 
            // lbl_Country_overlord
            // 
            this.lbl_Country_overlord.Enabled = false;
            this.lbl_Country_overlord.Location = new System.Drawing.Point(281, 386);
            this.lbl_Country_overlord.Size = new System.Drawing.Size(236, 22);
            this.lbl_Country_overlord.Text = "OVERLORD TAG";
            // 
            // tb_Country_overlord
            // 
            this.tb_Country_overlord.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tb_Country_overlord.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_Country_overlord.Enabled = false;
            this.tb_Country_overlord.ForeColor = System.Drawing.Color.White;
            this.tb_Country_overlord.Location = new System.Drawing.Point(281, 408);
            this.tb_Country_overlord.MaxLength = 3;
            this.tb_Country_overlord.Size = new System.Drawing.Size(236, 20);
            // 
            // lbl_Country_puppetType
            // 
            this.lbl_Country_puppetType.Enabled = false;
            this.lbl_Country_puppetType.Location = new System.Drawing.Point(281, 432);
            this.lbl_Country_puppetType.Size = new System.Drawing.Size(236, 22);
            this.lbl_Country_puppetType.Text = "PUPPET TYPE";
            // 
            // UD_Country_puppetType
            // 
            this.UD_Country_puppetType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.UD_Country_puppetType.Enabled = false;
            this.UD_Country_puppetType.ForeColor = System.Drawing.Color.White;
            this.UD_Country_puppetType.Items.AddRange(new object[] {
            "autonomy_dominion",
            "autonomy_colony",
            "autonomy_puppet",
            "autonomy_integrated_puppet",
            "autonomy_reichskommissariat",
            "autonomy_supervised_state"});
            this.UD_Country_puppetType.Location = new System.Drawing.Point(281, 454);
            this.UD_Country_puppetType.Size = new System.Drawing.Size(236, 20);
            this.UD_Country_puppetType.Text = "autonomy_puppet";
            // 
            // cb_Country_isLeaderOfFaction
            // 
            this.cb_Country_isLeaderOfFaction.Location = new System.Drawing.Point(281, 484);
            this.cb_Country_isLeaderOfFaction.Size = new System.Drawing.Size(236, 22);
            this.cb_Country_isLeaderOfFaction.Text = "LEADER OF A FACTION";
            this.cb_Country_isLeaderOfFaction.CheckedChanged += new System.EventHandler(this.cb_Country_isLeaderOfFaction_CheckedChanged);
            // 
            // lbl_Country_factionName
            // 
            this.lbl_Country_factionName.Enabled = false;
            this.lbl_Country_factionName.Location = new System.Drawing.Point(281, 508);
            this.lbl_Country_factionName.Size = new System.Drawing.Size(236, 22);
            this.lbl_Country_factionName.Text = "FACTION NAME";
            // 
            // tb_Country_factionName
            // 
            this.tb_Country_factionName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tb_Country_factionName.Enabled = false;
            this.tb_Country_factionName.ForeColor = System.Drawing.Color.White;
            this.tb_Country_factionName.Location = new System.Drawing.Point(281, 530);
            this.tb_Country_factionName.Size = new System.Drawing.Size(236, 20);
            // 
            // lbl_Country_factionMembers
            // 
            this.lbl_Country_factionMembers.Enabled = false;
            this.lbl_Country_factionMembers.Location = new System.Drawing.Point(281, 556);
            this.lbl_Country_factionMembers.Size = new System.Drawing.Size(150, 35);
            this.lbl_Country_factionMembers.Text = "FACTION MEMBERS";
            this.lbl_Country_factionMembers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_Country_factionMembers
            // 
            this.btn_Country_factionMembers.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_factionMembers.Enabled = false;
            this.btn_Country_factionMembers.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_factionMembers.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btn_Country_factionMembers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Country_factionMembers.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Country_factionMembers.Location = new System.Drawing.Point(436, 556);
            this.btn_Country_factionMembers.Size = new System.Drawing.Size(81, 35);
            this.btn_Country_factionMembers.Text = "EDIT";
            this.btn_Country_factionMembers.UseVisualStyleBackColor = false;
            this.btn_Country_factionMembers.Click += new System.EventHandler(this.btn_Country_factionMembers_Click);
            // 
            // cb_Country_createLocalisationKey
            // 
            this.cb_Country_createLocalisationKey.Enabled = false;
            this.cb_Country_createLocalisationKey.Location = new System.Drawing.Point(281, 596);
            this.cb_Country_createLocalisationKey.Size = new System.Drawing.Size(236, 22);
            this.cb_Country_createLocalisationKey.Text = "CREATE LOCALISATION KEY";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(537, 50);
            this.label24.Size = new System.Drawing.Size(430, 22);
            this.label24.Text = "RULING PARTY";
            // 
            // UD_Country_rulingParty
            // 
            this.UD_Country_rulingParty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.UD_Country_rulingParty.ForeColor = System.Drawing.Color.White;
            this.UD_Country_rulingParty.Items.AddRange(new object[] {
            "democratic",
            "communism",
            "fascism",
            "neutrality"});
            this.UD_Country_rulingParty.Location = new System.Drawing.Point(537, 72);
            this.UD_Country_rulingParty.Size = new System.Drawing.Size(236, 20);
            this.UD_Country_rulingParty.Text = "neutrality";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(537, 98);
            this.label26.Size = new System.Drawing.Size(430, 22);
            this.label26.Text = "LAST ELECTION";
            // 
            // tb_Country_lastElection
            // 
            this.tb_Country_lastElection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tb_Country_lastElection.ForeColor = System.Drawing.Color.White;
            this.tb_Country_lastElection.Location = new System.Drawing.Point(537, 120);
            this.tb_Country_lastElection.Size = new System.Drawing.Size(236, 20);
            this.tb_Country_lastElection.Text = "1936.1.1";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(537, 146);
            this.label28.Size = new System.Drawing.Size(430, 22);
            this.label28.Text = "ELECTION FREQUENCY (MONTHS)";
            // 
            // UD_Country_electionFrequency
            // 
            this.UD_Country_electionFrequency.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.UD_Country_electionFrequency.ForeColor = System.Drawing.Color.White;
            this.UD_Country_electionFrequency.Location = new System.Drawing.Point(537, 168);
            this.UD_Country_electionFrequency.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.UD_Country_electionFrequency.Size = new System.Drawing.Size(236, 20);
            this.UD_Country_electionFrequency.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
            // 
            // cb_Country_allowElections
            // 
            this.cb_Country_allowElections.Location = new System.Drawing.Point(537, 194);
            this.cb_Country_allowElections.Size = new System.Drawing.Size(236, 22);
            this.cb_Country_allowElections.Text = "ALLOW ELECTIONS";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(537, 230);
            this.label29.Size = new System.Drawing.Size(100, 22);
            this.label29.Text = "DEMOCRATIC";
            // 
            // UD_Country_democratic
            // 
            this.UD_Country_democratic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.UD_Country_democratic.ForeColor = System.Drawing.Color.White;
            this.UD_Country_democratic.Location = new System.Drawing.Point(537, 252);
            this.UD_Country_democratic.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.UD_Country_democratic.Size = new System.Drawing.Size(100, 20);
            this.UD_Country_democratic.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.UD_Country_democratic.ValueChanged += new System.EventHandler(this.UD_Country_democratic_ValueChanged);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(647, 230);
            this.label30.Size = new System.Drawing.Size(100, 22);
            this.label30.Text = "COMMUNISM";
            // 
            // UD_Country_communism
            // 
            this.UD_Country_communism.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.UD_Country_communism.ForeColor = System.Drawing.Color.White;
            this.UD_Country_communism.Location = new System.Drawing.Point(647, 252);
            this.UD_Country_communism.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.UD_Country_communism.Size = new System.Drawing.Size(100, 20);
            this.UD_Country_communism.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.UD_Country_communism.ValueChanged += new System.EventHandler(this.UD_Country_democratic_ValueChanged);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(757, 230);
            this.label31.Size = new System.Drawing.Size(100, 22);
            this.label31.Text = "FASCISM";
            // 
            // UD_Country_fascism
            // 
            this.UD_Country_fascism.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.UD_Country_fascism.ForeColor = System.Drawing.Color.White;
            this.UD_Country_fascism.Location = new System.Drawing.Point(757, 252);
            this.UD_Country_fascism.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.UD_Country_fascism.Size = new System.Drawing.Size(100, 20);
            this.UD_Country_fascism.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.UD_Country_fascism.ValueChanged += new System.EventHandler(this.UD_Country_democratic_ValueChanged);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(867, 230);
            this.label32.Size = new System.Drawing.Size(100, 22);
            this.label32.Text = "NEUTRALITY";
            // 
            // UD_Country_neutral
            // 
            this.UD_Country_neutral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.UD_Country_neutral.ForeColor = System.Drawing.Color.White;
            this.UD_Country_neutral.Location = new System.Drawing.Point(867, 252);
            this.UD_Country_neutral.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.UD_Country_neutral.Size = new System.Drawing.Size(100, 20);
            this.UD_Country_neutral.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.UD_Country_neutral.ValueChanged += new System.EventHandler(this.UD_Country_democratic_ValueChanged);
            // 
            // btn_Country_randomize
            // 
            this.btn_Country_randomize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_randomize.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_randomize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btn_Country_randomize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Country_randomize.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Country_randomize.Location = new System.Drawing.Point(537, 282);
            this.btn_Country_randomize.Size = new System.Drawing.Size(130, 35);
            this.btn_Country_randomize.Text = "RANDOMIZE";
            this.btn_Country_randomize.UseVisualStyleBackColor = false;
            this.btn_Country_randomize.Click += new System.EventHandler(this.btn_Country_randomize_Click);
            // 
            // chart_Country_parties
            // 
            this.chart_Country_parties.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            chartArea1.Name = "ChartArea1";
            this.chart_Country_parties.ChartAreas.Add(chartArea1);
            this.chart_Country_parties.Location = new System.Drawing.Point(537, 322);
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
            series1.Name = "Series1";
            series1.Points.AddXY("Democratic", 25);
            series1.Points.AddXY("Communism", 25);
            series1.Points.AddXY("Fascism", 25);
            series1.Points.AddXY("Neutrality", 25);
            this.chart_Country_parties.Series.Add(series1);
            this.chart_Country_parties.Size = new System.Drawing.Size(430, 320);
            // 
            // btn_Country_openEquipmentVars
            // 
            this.btn_Country_openEquipmentVars.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_openEquipmentVars.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_openEquipmentVars.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btn_Country_openEquipmentVars.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Country_openEquipmentVars.Font = new System.Drawing.Font("Montserrat", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Country_openEquipmentVars.Location = new System.Drawing.Point(281, 665);
            this.btn_Country_openEquipmentVars.Size = new System.Drawing.Size(236, 35);
            this.btn_Country_openEquipmentVars.Text = "OPEN EQUIPMENT VARIANTS*";
            this.btn_Country_openEquipmentVars.UseVisualStyleBackColor = false;
            this.btn_Country_openEquipmentVars.Click += new System.EventHandler(this.btn_Country_openEquipmentVars_Click);
            // 
            // btn_Country_openOOB
            // 
            this.btn_Country_openOOB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_openOOB.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_openOOB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btn_Country_openOOB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Country_openOOB.Font = new System.Drawing.Font("Montserrat", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Country_openOOB.Location = new System.Drawing.Point(537, 665);
            this.btn_Country_openOOB.Size = new System.Drawing.Size(236, 35);
            this.btn_Country_openOOB.Text = "OPEN ORDER OF BATTLE*";
            this.btn_Country_openOOB.UseVisualStyleBackColor = false;
            this.btn_Country_openOOB.Click += new System.EventHandler(this.btn_Country_openOOB_Click);
            // 
            // btn_Country_Save
            // 
            this.btn_Country_Save.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_Save.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btn_Country_Save.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btn_Country_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Country_Save.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Country_Save.Location = new System.Drawing.Point(886, 665);
            this.btn_Country_Save.Size = new System.Drawing.Size(81, 35);
            this.btn_Country_Save.Text = "SAVE";
            this.btn_Country_Save.UseVisualStyleBackColor = false;
            this.btn_Country_Save.Click += new System.EventHandler(this.btn_Country_Save_Click);
            // 
            // pnl_Country_OOB
            // 
            this.pnl_Country_OOB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.pnl_Country_OOB.Controls.Add(this.label35);
            this.pnl_Country_OOB.Controls.Add(this.label37);
            this.pnl_Country_OOB.Controls.Add(this.tb_Country_OOB);
            this.pnl_Country_OOB.Controls.Add(this.cb_Country_OOB);
            this.pnl_Country_OOB.Controls.Add(this.label38);
            this.pnl_Country_OOB.Controls.Add(this.tb_Country_MTGOOB);
            this.pnl_Country_OOB.Controls.Add(this.cb_Country_MTGOOB);
            this.pnl_Country_OOB.Controls.Add(this.label39);
            this.pnl_Country_OOB.Controls.Add(this.tb_Country_navalLegacy);
            this.pnl_Country_OOB.Controls.Add(this.cb_Country_navalLegacy);
            this.pnl_Country_OOB.Controls.Add(this.label40);
            this.pnl_Country_OOB.Controls.Add(this.tb_Country_airBBAOOB);
            this.pnl_Country_OOB.Controls.Add(this.cb_Country_airBBA);
            this.pnl_Country_OOB.Controls.Add(this.label36);
            this.pnl_Country_OOB.Controls.Add(this.tb_Country_airLegacy);
            this.pnl_Country_OOB.Controls.Add(this.cb_Country_airLegacy);
            this.pnl_Country_OOB.Location = new System.Drawing.Point(527, 2000);
            this.pnl_Country_OOB.Size = new System.Drawing.Size(453, 650);
            // 
            // label35
            // 
            this.label35.Font = new System.Drawing.Font("Montserrat", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(10, 5);
            this.label35.Size = new System.Drawing.Size(430, 40);
            this.label35.Text = "ORDER OF BATTLE";
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(10, 50);
            this.label37.Size = new System.Drawing.Size(330, 22);
            this.label37.Text = "OOB";
            // 
            // tb_Country_OOB
            // 
            this.tb_Country_OOB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tb_Country_OOB.Enabled = false;
            this.tb_Country_OOB.ForeColor = System.Drawing.Color.White;
            this.tb_Country_OOB.Location = new System.Drawing.Point(10, 72);
            this.tb_Country_OOB.Size = new System.Drawing.Size(330, 20);
            // 
            // cb_Country_OOB
            // 
            this.cb_Country_OOB.Location = new System.Drawing.Point(350, 72);
            this.cb_Country_OOB.Size = new System.Drawing.Size(90, 22);
            this.cb_Country_OOB.Text = "CUSTOM";
            this.cb_Country_OOB.CheckedChanged += new System.EventHandler(this.cb_Country_OOB_CheckedChanged);
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(10, 98);
            this.label38.Size = new System.Drawing.Size(330, 22);
            this.label38.Text = "NAVAL OOB (MAN THE GUNS)";
            // 
            // tb_Country_MTGOOB
            // 
            this.tb_Country_MTGOOB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tb_Country_MTGOOB.Enabled = false;
            this.tb_Country_MTGOOB.ForeColor = System.Drawing.Color.White;
            this.tb_Country_MTGOOB.Location = new System.Drawing.Point(10, 120);
            this.tb_Country_MTGOOB.Size = new System.Drawing.Size(330, 20);
            // 
            // cb_Country_MTGOOB
            // 
            this.cb_Country_MTGOOB.Location = new System.Drawing.Point(350, 120);
            this.cb_Country_MTGOOB.Size = new System.Drawing.Size(90, 22);
            this.cb_Country_MTGOOB.Text = "CUSTOM";
            this.cb_Country_MTGOOB.CheckedChanged += new System.EventHandler(this.cb_Country_MTGOOB_CheckedChanged);
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(10, 146);
            this.label39.Size = new System.Drawing.Size(330, 22);
            this.label39.Text = "NAVAL OOB (LEGACY)";
            // 
            // tb_Country_navalLegacy
            // 
            this.tb_Country_navalLegacy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tb_Country_navalLegacy.Enabled = false;
            this.tb_Country_navalLegacy.ForeColor = System.Drawing.Color.White;
            this.tb_Country_navalLegacy.Location = new System.Drawing.Point(10, 168);
            this.tb_Country_navalLegacy.Size = new System.Drawing.Size(330, 20);
            // 
            // cb_Country_navalLegacy
            // 
            this.cb_Country_navalLegacy.Location = new System.Drawing.Point(350, 168);
            this.cb_Country_navalLegacy.Size = new System.Drawing.Size(90, 22);
            this.cb_Country_navalLegacy.Text = "CUSTOM";
            this.cb_Country_navalLegacy.CheckedChanged += new System.EventHandler(this.cb_Country_navalLegacy_CheckedChanged);
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(10, 194);
            this.label40.Size = new System.Drawing.Size(330, 22);
            this.label40.Text = "AIR OOB (BY BLOOD ALONE)";
            // 
            // tb_Country_airBBAOOB
            // 
            this.tb_Country_airBBAOOB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tb_Country_airBBAOOB.Enabled = false;
            this.tb_Country_airBBAOOB.ForeColor = System.Drawing.Color.White;
            this.tb_Country_airBBAOOB.Location = new System.Drawing.Point(10, 216);
            this.tb_Country_airBBAOOB.Size = new System.Drawing.Size(330, 20);
            // 
            // cb_Country_airBBA
            // 
            this.cb_Country_airBBA.Location = new System.Drawing.Point(350, 216);
            this.cb_Country_airBBA.Size = new System.Drawing.Size(90, 22);
            this.cb_Country_airBBA.Text = "CUSTOM";
            this.cb_Country_airBBA.CheckedChanged += new System.EventHandler(this.cb_Country_airBBA_CheckedChanged);
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(10, 242);
            this.label36.Size = new System.Drawing.Size(330, 22);
            this.label36.Text = "AIR OOB (LEGACY)";
            // 
            // tb_Country_airLegacy
            // 
            this.tb_Country_airLegacy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.tb_Country_airLegacy.Enabled = false;
            this.tb_Country_airLegacy.ForeColor = System.Drawing.Color.White;
            this.tb_Country_airLegacy.Location = new System.Drawing.Point(10, 264);
            this.tb_Country_airLegacy.Size = new System.Drawing.Size(330, 20);
            // 
            // cb_Country_airLegacy
            // 
            this.cb_Country_airLegacy.Location = new System.Drawing.Point(350, 264);
            this.cb_Country_airLegacy.Size = new System.Drawing.Size(90, 22);
            this.cb_Country_airLegacy.Text = "CUSTOM";
            this.cb_Country_airLegacy.CheckedChanged += new System.EventHandler(this.cb_Country_airLegacy_CheckedChanged);
            // 
            // pnl_Country_politics
            // 
            this.pnl_Country_politics.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.pnl_Country_politics.Controls.Add(this.label42);
            this.pnl_Country_politics.Location = new System.Drawing.Point(271, 2000);
            this.pnl_Country_politics.Size = new System.Drawing.Size(256, 650);
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(10, 5);
            this.label42.Size = new System.Drawing.Size(236, 40);
            this.label42.Text = "EQUIPMENT VARIANTS";
            // 
            // lbl_Main_title
            // 
            this.lbl_Main_title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.lbl_Main_title.Font = new System.Drawing.Font("Montserrat", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Main_title.Location = new System.Drawing.Point(300, 0);
            this.lbl_Main_title.Size = new System.Drawing.Size(980, 100);
            this.lbl_Main_title.Text = "Hearts of Iron IV Modding Tools 2023";
            this.lbl_Main_title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Main_welcome
            // 
            this.lbl_Main_welcome.Font = new System.Drawing.Font("Montserrat", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Main_welcome.Location = new System.Drawing.Point(320, 120);
            this.lbl_Main_welcome.Size = new System.Drawing.Size(940, 40);
            this.lbl_Main_welcome.Text = "Welcome!";
            // 
            // lbl_Main_gettingstarted
            // 
            this.lbl_Main_gettingstarted.Font = new System.Drawing.Font("Montserrat", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Main_gettingstarted.Location = new System.Drawing.Point(320, 180);
            this.lbl_Main_gettingstarted.Size = new System.Drawing.Size(940, 30);
            this.lbl_Main_gettingstarted.Text = "Getting Started";
            // 
            // lbl_Main_gettingstartedtext
            // 
            this.lbl_Main_gettingstartedtext.Location = new System.Drawing.Point(320, 215);
            this.lbl_Main_gettingstartedtext.Size = new System.Drawing.Size(940, 200);
            this.lbl_Main_gettingstartedtext.Text = "Pick the folder of your mod on the Mod screen, and the folder of the game in Settings, where you also choose the theme.\n\nNational Focuses builds a focus tree: NEW FOCUS adds a focus and opens the Focus Creator.\n\nCountries writes the history file of a country: fill in its fields and lists, then SAVE.";
            // 
            // lbl_Main_toolversion
            // 
            this.lbl_Main_toolversion.Location = new System.Drawing.Point(320, 690);
            this.lbl_Main_toolversion.Size = new System.Drawing.Size(940, 22);
            this.lbl_Main_toolversion.Text = "Tool Version: 2023";
            // 
            // Form1
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Controls.Add(this.pnl_Main);
            this.Controls.Add(this.pnl_mod);
            this.Controls.Add(this.pnl_Settings);
            this.Controls.Add(this.pnl_NationalFocuses);
            this.Controls.Add(this.pnl_Countries);
            this.Controls.Add(this.lbl_Main_title);
            this.Controls.Add(this.lbl_Main_welcome);
            this.Controls.Add(this.lbl_Main_gettingstarted);
            this.Controls.Add(this.lbl_Main_gettingstartedtext);
            this.Controls.Add(this.lbl_Main_toolversion);
            this.ForeColor = System.Drawing.Color.White;
            this.Text = "Hearts of Iron IV Modding Tools 2023";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_researchSlots)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_stability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_warSupport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_politicalPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_convoys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_electionFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_democratic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_communism)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_fascism)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UD_Country_neutral)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            this.pnl_mod.ResumeLayout(false);
            this.pnl_Settings.ResumeLayout(false);
            this.pnl_Settings_theme.ResumeLayout(false);
            this.pnl_NationalFocuses.ResumeLayout(false);
            this.pnl_Focus_Tree.ResumeLayout(false);
            this.pnl_Focus_tree_inside.ResumeLayout(false);
            this.pnl_Countries.ResumeLayout(false);
            this.pnl_Country_OOB.ResumeLayout(false);
            this.pnl_Country_politics.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnl_Main;
        private System.Windows.Forms.Button btn_Settings;
        private System.Windows.Forms.Button btn_National_Focus;
        private System.Windows.Forms.Button btn_Countries;
        private System.Windows.Forms.Button btn_Mod_Settings;
        private System.Windows.Forms.Panel pnl_mod;
        private System.Windows.Forms.Label lbl_Mod_Title;
        private System.Windows.Forms.Button btn_Main_Title2;
        private System.Windows.Forms.Label lbl_Main_title;
        private System.Windows.Forms.Label lbl_Main_welcome;
        private System.Windows.Forms.Label lbl_Main_gettingstarted;
        private System.Windows.Forms.Label lbl_Main_gettingstartedtext;
        private System.Windows.Forms.Label lbl_Main_toolversion;
        private System.Windows.Forms.Label lbl_Mod_modlocation;
        private System.Windows.Forms.Button btn_Mod_modlocation;
        private System.Windows.Forms.Label lbl_Mod_modlocationtitle;
        private System.Windows.Forms.Label lbl_Mod_modname;
        private System.Windows.Forms.RichTextBox tb_Mod_modname;
        private System.Windows.Forms.Label lbl_Mod_tags;
        private System.Windows.Forms.CheckedListBox cb_Mod_tags;
        private System.Windows.Forms.Label lbl_Mod_gameversionexample;
        private System.Windows.Forms.RichTextBox tb_Mod_gameversion;
        private System.Windows.Forms.Label lbl_Mod_gameversion;
        private System.Windows.Forms.Button btn_Mod_save;
        private System.Windows.Forms.Button btn_Mod_refresh;
        private System.Windows.Forms.Label lbl_Mod_dotmodlocation;
        private System.Windows.Forms.Label lbl_Mod_dotmodtitle;
        private System.Windows.Forms.Panel pnl_Settings;
        private System.Windows.Forms.Panel pnl_Settings_theme;
        private System.Windows.Forms.RadioButton rbDark;
        private System.Windows.Forms.RadioButton rbPink;
        private System.Windows.Forms.RadioButton rbGreen;
        private System.Windows.Forms.Label lbl_Settings_themetitle;
        private System.Windows.Forms.Label lbl_Settings_gamelocationpath;
        private System.Windows.Forms.Button btn_Settings_gamefilelocation;
        private System.Windows.Forms.Label lbl_Setting_basegamefilelocation;
        private System.Windows.Forms.Label lbl_Settings_title;
        private System.Windows.Forms.Panel pnl_NationalFocuses;
        private System.Windows.Forms.ComboBox cb_Focus_Country;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label lbl_Focus_country;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btn_Focus_newfocus;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_Focus_help;
        private System.Windows.Forms.Panel pnl_Focus_Tree;
        private System.Windows.Forms.HScrollBar hScrollBar1;
        private System.Windows.Forms.VScrollBar vScrollBar1;
        private System.Windows.Forms.Panel pnl_Focus_tree_inside;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button btnWebsite;
        private System.Windows.Forms.Button btnDonate;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnl_Countries;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button btn_Country_Save;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tb_Country_tag;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown UD_Country_researchSlots;
        private System.Windows.Forms.TextBox tb_Country_capital;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_Country_countryName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown UD_Country_politicalPower;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown UD_Country_warSupport;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown UD_Country_stability;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown UD_Country_convoys;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btn_Country_otherIdeas;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DomainUpDown UD_Country_conscription;
        private System.Windows.Forms.DomainUpDown UD_Country_trade;
        private System.Windows.Forms.DomainUpDown UD_Country_conscriptionLaw;
        private System.Windows.Forms.Button btn_Country_tech;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button btn_Country_MTGnavalTech;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Button btn_Country_navalTech;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lbl_Country_overlord;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tb_Country_overlord;
        private System.Windows.Forms.CheckBox cb_Country_puppet;
        private System.Windows.Forms.DomainUpDown UD_Country_puppetType;
        private System.Windows.Forms.Label lbl_Country_puppetType;
        private System.Windows.Forms.TextBox tb_Country_factionName;
        private System.Windows.Forms.Label lbl_Country_factionName;
        private System.Windows.Forms.CheckBox cb_Country_isLeaderOfFaction;
        private System.Windows.Forms.Button btn_Country_factionMembers;
        private System.Windows.Forms.Label lbl_Country_factionMembers;
        private System.Windows.Forms.CheckBox cb_Country_createLocalisationKey;
        private System.Windows.Forms.DomainUpDown UD_Country_rulingParty;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown UD_Country_electionFrequency;
        private System.Windows.Forms.CheckBox cb_Country_allowElections;
        private System.Windows.Forms.TextBox tb_Country_lastElection;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_Country_parties;
        private System.Windows.Forms.Button btn_Country_randomize;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown UD_Country_neutral;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown UD_Country_fascism;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown UD_Country_communism;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.NumericUpDown UD_Country_democratic;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl_Country_selectedcountry;
        private System.Windows.Forms.Button btn_Country_openOOB;
        private System.Windows.Forms.Panel pnl_Country_OOB;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox tb_Country_airLegacy;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox tb_Country_airBBAOOB;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox tb_Country_navalLegacy;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox tb_Country_MTGOOB;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox tb_Country_OOB;
        private System.Windows.Forms.CheckBox cb_Country_airLegacy;
        private System.Windows.Forms.CheckBox cb_Country_airBBA;
        private System.Windows.Forms.CheckBox cb_Country_navalLegacy;
        private System.Windows.Forms.CheckBox cb_Country_MTGOOB;
        private System.Windows.Forms.CheckBox cb_Country_OOB;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Button btn_Country_color;
        private System.Windows.Forms.TextBox tbBlue;
        private System.Windows.Forms.Label lblColour;
        private System.Windows.Forms.TextBox tbGreen;
        private System.Windows.Forms.TextBox tbRed;
        private System.Windows.Forms.Button btn_Country_openEquipmentVars;
        private System.Windows.Forms.Panel pnl_Country_politics;
        private System.Windows.Forms.DomainUpDown domainUpDown1;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label34;
    }
}
