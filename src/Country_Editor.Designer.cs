namespace Hoi4_Modding_Tools_2023
{
    partial class Country_Editor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Country_Editor));
            this.lblTitle = new System.Windows.Forms.Label();
            this.fctb_1 = new FastColoredTextBoxNS.FastColoredTextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.lbl_Description = new System.Windows.Forms.Label();
            this.lbl_unsavedChanges = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.fctb_1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.lblTitle.Font = new System.Drawing.Font("Montserrat", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(1090, 100);
            this.lblTitle.TabIndex = 3;
            this.lblTitle.Text = "Property Editor";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fctb_1
            // 
            this.fctb_1.AutoCompleteBracketsList = new char[] {
        '(',
        ')',
        '{',
        '}',
        '[',
        ']',
        '\"',
        '\"',
        '\'',
        '\''};
            this.fctb_1.AutoScrollMinSize = new System.Drawing.Size(27, 14);
            this.fctb_1.BackBrush = null;
            this.fctb_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.fctb_1.CharHeight = 14;
            this.fctb_1.CharWidth = 8;
            this.fctb_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.fctb_1.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.fctb_1.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.fctb_1.ForeColor = System.Drawing.Color.White;
            this.fctb_1.IndentBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.fctb_1.IsReplaceMode = false;
            this.fctb_1.Location = new System.Drawing.Point(0, 103);
            this.fctb_1.Name = "fctb_1";
            this.fctb_1.Paddings = new System.Windows.Forms.Padding(0);
            this.fctb_1.SelectionColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.fctb_1.ServiceColors = ((FastColoredTextBoxNS.ServiceColors)(resources.GetObject("fctb_1.ServiceColors")));
            this.fctb_1.Size = new System.Drawing.Size(1090, 458);
            this.fctb_1.TabIndex = 48;
            this.fctb_1.Zoom = 100;
            this.fctb_1.TextChanged += new System.EventHandler<FastColoredTextBoxNS.TextChangedEventArgs>(this.fctb_1_TextChanged);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(87)))), ((int)(((byte)(89)))));
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Image = global::Hoi4_Modding_Tools_2023.Properties.Resources.Settings_Icon1;
            this.btnSave.Location = new System.Drawing.Point(991, 567);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(81, 35);
            this.btnSave.TabIndex = 49;
            this.btnSave.Text = "SAVE";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lbl_Description
            // 
            this.lbl_Description.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.lbl_Description.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Description.ForeColor = System.Drawing.Color.White;
            this.lbl_Description.Location = new System.Drawing.Point(408, 9);
            this.lbl_Description.Name = "lbl_Description";
            this.lbl_Description.Size = new System.Drawing.Size(664, 91);
            this.lbl_Description.TabIndex = 50;
            this.lbl_Description.Text = "Description:";
            // 
            // lbl_unsavedChanges
            // 
            this.lbl_unsavedChanges.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.lbl_unsavedChanges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_unsavedChanges.ForeColor = System.Drawing.Color.Red;
            this.lbl_unsavedChanges.Location = new System.Drawing.Point(878, 567);
            this.lbl_unsavedChanges.Name = "lbl_unsavedChanges";
            this.lbl_unsavedChanges.Size = new System.Drawing.Size(107, 35);
            this.lbl_unsavedChanges.TabIndex = 51;
            this.lbl_unsavedChanges.Text = "Unsaved Changes";
            this.lbl_unsavedChanges.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Country_Editor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(77)))), ((int)(((byte)(79)))));
            this.ClientSize = new System.Drawing.Size(1084, 611);
            this.Controls.Add(this.lbl_unsavedChanges);
            this.Controls.Add(this.lbl_Description);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.fctb_1);
            this.Controls.Add(this.lblTitle);
            this.MaximumSize = new System.Drawing.Size(1100, 650);
            this.MinimumSize = new System.Drawing.Size(1100, 650);
            this.Name = "Country_Editor";
            this.Text = "Country_Editor";
            this.Load += new System.EventHandler(this.Country_Editor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fctb_1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private FastColoredTextBoxNS.FastColoredTextBox fctb_1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lbl_Description;
        private System.Windows.Forms.Label lbl_unsavedChanges;
    }
}
