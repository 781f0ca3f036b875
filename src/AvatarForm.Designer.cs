namespace SellaLor
{
    partial class AvatarForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SkinToneLabel = new System.Windows.Forms.Label();
            this.EyesColourLabel = new System.Windows.Forms.Label();
            this.NoseLabel = new System.Windows.Forms.Label();
            this.MouthLabel = new System.Windows.Forms.Label();
            this.EyeBrowLabel = new System.Windows.Forms.Label();
            this.EyeBrowButton2 = new System.Windows.Forms.Button();
            this.EyeBrowButton1 = new System.Windows.Forms.Button();
            this.MouthButton2 = new System.Windows.Forms.Button();
            this.MouthButton1 = new System.Windows.Forms.Button();
            this.NoseButton1 = new System.Windows.Forms.Button();
            this.NoseButton2 = new System.Windows.Forms.Button();
            this.MainMenuButton = new System.Windows.Forms.Button();
            this.BrownEyesButton = new System.Windows.Forms.Button();
            this.BlueEyesButton = new System.Windows.Forms.Button();
            this.SkinToneButton2 = new System.Windows.Forms.Button();
            this.SkinToneButton1 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // SkinToneLabel
            // 
            this.SkinToneLabel.BackColor = System.Drawing.Color.Transparent;
            this.SkinToneLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SkinToneLabel.Location = new System.Drawing.Point(12, 68);
            this.SkinToneLabel.Name = "SkinToneLabel";
            this.SkinToneLabel.Size = new System.Drawing.Size(76, 18);
            this.SkinToneLabel.TabIndex = 1;
            this.SkinToneLabel.Text = "Culoarea pielii";
            this.SkinToneLabel.Click += new System.EventHandler(this.SkinToneLabel_Click);
            // 
            // EyesColourLabel
            // 
            this.EyesColourLabel.AutoSize = true;
            this.EyesColourLabel.BackColor = System.Drawing.Color.Transparent;
            this.EyesColourLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EyesColourLabel.Location = new System.Drawing.Point(12, 119);
            this.EyesColourLabel.Name = "EyesColourLabel";
            this.EyesColourLabel.Size = new System.Drawing.Size(83, 13);
            this.EyesColourLabel.TabIndex = 4;
            this.EyesColourLabel.Text = "Culoarea ochilor";
            // 
            // NoseLabel
            // 
            this.NoseLabel.BackColor = System.Drawing.Color.Transparent;
            this.NoseLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NoseLabel.Location = new System.Drawing.Point(12, 163);
            this.NoseLabel.Name = "NoseLabel";
            this.NoseLabel.Size = new System.Drawing.Size(76, 30);
            this.NoseLabel.TabIndex = 8;
            this.NoseLabel.Text = "Forma nasului";
            this.NoseLabel.Click += new System.EventHandler(this.NoseLabel_Click);
            // 
            // MouthLabel
            // 
            this.MouthLabel.BackColor = System.Drawing.Color.Transparent;
            this.MouthLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MouthLabel.Location = new System.Drawing.Point(8, 260);
            this.MouthLabel.Name = "MouthLabel";
            this.MouthLabel.Size = new System.Drawing.Size(86, 26);
            this.MouthLabel.TabIndex = 10;
            this.MouthLabel.Text = "Forma buzelor";
            // 
            // EyeBrowLabel
            // 
            this.EyeBrowLabel.AutoSize = true;
            this.EyeBrowLabel.BackColor = System.Drawing.Color.Transparent;
            this.EyeBrowLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EyeBrowLabel.Location = new System.Drawing.Point(8, 308);
            this.EyeBrowLabel.Name = "EyeBrowLabel";
            this.EyeBrowLabel.Size = new System.Drawing.Size(59, 13);
            this.EyeBrowLabel.TabIndex = 13;
            this.EyeBrowLabel.Text = "Sprâncene";
            // 
            // EyeBrowButton2
            // 
            this.EyeBrowButton2.BackColor = System.Drawing.Color.Transparent;
            this.EyeBrowButton2.BackgroundImage = global::SellaLor.Properties.Resources.eyeBrow2;
            this.EyeBrowButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.EyeBrowButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EyeBrowButton2.Location = new System.Drawing.Point(182, 303);
            this.EyeBrowButton2.Name = "EyeBrowButton2";
            this.EyeBrowButton2.Size = new System.Drawing.Size(85, 22);
            this.EyeBrowButton2.TabIndex = 15;
            this.EyeBrowButton2.UseVisualStyleBackColor = false;
            this.EyeBrowButton2.Click += new System.EventHandler(this.EyeBrowButton2_Click);
            // 
            // EyeBrowButton1
            // 
            this.EyeBrowButton1.BackColor = System.Drawing.Color.Transparent;
            this.EyeBrowButton1.BackgroundImage = global::SellaLor.Properties.Resources.eyeBrow1;
            this.EyeBrowButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.EyeBrowButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EyeBrowButton1.Location = new System.Drawing.Point(104, 303);
            this.EyeBrowButton1.Name = "EyeBrowButton1";
            this.EyeBrowButton1.Size = new System.Drawing.Size(70, 22);
            this.EyeBrowButton1.TabIndex = 14;
            this.EyeBrowButton1.UseVisualStyleBackColor = false;
            this.EyeBrowButton1.Click += new System.EventHandler(this.EyeBrowButton1_Click);
            // 
            // MouthButton2
            // 
            this.MouthButton2.BackColor = System.Drawing.Color.Transparent;
            this.MouthButton2.BackgroundImage = global::SellaLor.Properties.Resources.mouth21;
            this.MouthButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.MouthButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MouthButton2.Location = new System.Drawing.Point(182, 265);
            this.MouthButton2.Name = "MouthButton2";
            this.MouthButton2.Size = new System.Drawing.Size(85, 21);
            this.MouthButton2.TabIndex = 12;
            this.MouthButton2.UseVisualStyleBackColor = false;
            this.MouthButton2.Click += new System.EventHandler(this.MouthButton2_Click);
            // 
            // MouthButton1
            // 
            this.MouthButton1.BackColor = System.Drawing.Color.Transparent;
            this.MouthButton1.BackgroundImage = global::SellaLor.Properties.Resources.mouth1;
            this.MouthButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MouthButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MouthButton1.Location = new System.Drawing.Point(104, 265);
            this.MouthButton1.Name = "MouthButton1";
            this.MouthButton1.Size = new System.Drawing.Size(72, 21);
            this.MouthButton1.TabIndex = 11;
            this.MouthButton1.UseVisualStyleBackColor = false;
            this.MouthButton1.Click += new System.EventHandler(this.MouthButton1_Click);
            // 
            // NoseButton1
            // 
            this.NoseButton1.BackColor = System.Drawing.Color.Transparent;
            this.NoseButton1.BackgroundImage = global::SellaLor.Properties.Resources.nose1;
            this.NoseButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.NoseButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NoseButton1.Location = new System.Drawing.Point(107, 163);
            this.NoseButton1.Name = "NoseButton1";
            this.NoseButton1.Size = new System.Drawing.Size(55, 82);
            this.NoseButton1.TabIndex = 9;
            this.NoseButton1.UseVisualStyleBackColor = false;
            this.NoseButton1.Click += new System.EventHandler(this.NoseButton1_Click);
            // 
            // NoseButton2
            // 
            this.NoseButton2.BackColor = System.Drawing.Color.Transparent;
            this.NoseButton2.BackgroundImage = global::SellaLor.Properties.Resources.nose2;
            this.NoseButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.NoseButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NoseButton2.Location = new System.Drawing.Point(182, 163);
            this.NoseButton2.Name = "NoseButton2";
            this.NoseButton2.Size = new System.Drawing.Size(52, 82);
            this.NoseButton2.TabIndex = 0;
            this.NoseButton2.UseVisualStyleBackColor = false;
            this.NoseButton2.Click += new System.EventHandler(this.NoseButton2_Click);
            // 
            // MainMenuButton
            // 
            this.MainMenuButton.BackColor = System.Drawing.Color.Transparent;
            this.MainMenuButton.BackgroundImage = global::SellaLor.Properties.Resources.HomeMenu2;
            this.MainMenuButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.MainMenuButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.MainMenuButton.FlatAppearance.BorderSize = 0;
            this.MainMenuButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MainMenuButton.Location = new System.Drawing.Point(12, 12);
            this.MainMenuButton.Name = "MainMenuButton";
            this.MainMenuButton.Size = new System.Drawing.Size(51, 39);
            this.MainMenuButton.TabIndex = 7;
            this.MainMenuButton.UseVisualStyleBackColor = false;
            this.MainMenuButton.Click += new System.EventHandler(this.MainMenuButton_Click);
            // 
            // BrownEyesButton
            // 
            this.BrownEyesButton.BackColor = System.Drawing.Color.Transparent;
            this.BrownEyesButton.BackgroundImage = global::SellaLor.Properties.Resources.brownEyes1;
            this.BrownEyesButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BrownEyesButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BrownEyesButton.Location = new System.Drawing.Point(182, 114);
            this.BrownEyesButton.Name = "BrownEyesButton";
            this.BrownEyesButton.Size = new System.Drawing.Size(75, 23);
            this.BrownEyesButton.TabIndex = 6;
            this.BrownEyesButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BrownEyesButton.UseVisualStyleBackColor = false;
            this.BrownEyesButton.Click += new System.EventHandler(this.BrownEyesButton_Click);
            // 
            // BlueEyesButton
            // 
            this.BlueEyesButton.BackColor = System.Drawing.Color.Transparent;
            this.BlueEyesButton.BackgroundImage = global::SellaLor.Properties.Resources.blueEyes1;
            this.BlueEyesButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BlueEyesButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueEyesButton.Location = new System.Drawing.Point(101, 114);
            this.BlueEyesButton.Name = "BlueEyesButton";
            this.BlueEyesButton.Size = new System.Drawing.Size(75, 23);
            this.BlueEyesButton.TabIndex = 5;
            this.BlueEyesButton.UseVisualStyleBackColor = false;
            this.BlueEyesButton.Click += new System.EventHandler(this.BlueEyesButton_Click);
            // 
            // SkinToneButton2
            // 
            this.SkinToneButton2.BackgroundImage = global::SellaLor.Properties.Resources.skin_tone_2;
            this.SkinToneButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SkinToneButton2.Location = new System.Drawing.Point(150, 61);
            this.SkinToneButton2.Name = "SkinToneButton2";
            this.SkinToneButton2.Size = new System.Drawing.Size(32, 27);
            this.SkinToneButton2.TabIndex = 3;
            this.SkinToneButton2.UseVisualStyleBackColor = true;
            this.SkinToneButton2.Click += new System.EventHandler(this.SkinToneButton2_Click);
            // 
            // SkinToneButton1
            // 
            this.SkinToneButton1.BackgroundImage = global::SellaLor.Properties.Resources.skin_tone_1;
            this.SkinToneButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SkinToneButton1.Location = new System.Drawing.Point(107, 61);
            this.SkinToneButton1.Name = "SkinToneButton1";
            this.SkinToneButton1.Size = new System.Drawing.Size(32, 27);
            this.SkinToneButton1.TabIndex = 2;
            this.SkinToneButton1.UseVisualStyleBackColor = true;
            this.SkinToneButton1.Click += new System.EventHandler(this.SkinToneButton1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox1.Location = new System.Drawing.Point(466, 68);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(306, 295);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // AvatarForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::SellaLor.Properties.Resources.backgroundApp;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.EyeBrowButton2);
            this.Controls.Add(this.EyeBrowButton1);
            this.Controls.Add(this.EyeBrowLabel);
            this.Controls.Add(this.MouthButton2);
            this.Controls.Add(this.MouthButton1);
            this.Controls.Add(this.MouthLabel);
            this.Controls.Add(this.NoseButton1);
            this.Controls.Add(this.NoseButton2);
            this.Controls.Add(this.NoseLabel);
            this.Controls.Add(this.MainMenuButton);
            this.Controls.Add(this.BrownEyesButton);
            this.Controls.Add(this.BlueEyesButton);
            this.Controls.Add(this.EyesColourLabel);
            this.Controls.Add(this.SkinToneButton2);
            this.Controls.Add(this.SkinToneButton1);
            this.Controls.Add(this.SkinToneLabel);
            this.Controls.Add(this.pictureBox1);
            this.Name = "AvatarForm";
            this.Text = "AvatarForm";
            this.Load += new System.EventHandler(this.AvatarForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label SkinToneLabel;
        private System.Windows.Forms.Button SkinToneButton1;
        private System.Windows.Forms.Button SkinToneButton2;
        private System.Windows.Forms.Label EyesColourLabel;
        private System.Windows.Forms.Button BrownEyesButton;
        private System.Windows.Forms.Button MainMenuButton;
        private System.Windows.Forms.Button BlueEyesButton;
        private System.Windows.Forms.Label NoseLabel;
        private System.Windows.Forms.Button NoseButton2;
        private System.Windows.Forms.Button NoseButton1;
        private System.Windows.Forms.Label MouthLabel;
        private System.Windows.Forms.Button MouthButton1;
        private System.Windows.Forms.Button MouthButton2;
        private System.Windows.Forms.Label EyeBrowLabel;
        private System.Windows.Forms.Button EyeBrowButton1;
        private System.Windows.Forms.Button EyeBrowButton2;
    }
}
