namespace SellaLor.HumanRobotsForms
{
    partial class HumanRobotsFormPart1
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
            this.MainMenuButton = new System.Windows.Forms.Button();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.LeonardoPictureBox = new System.Windows.Forms.PictureBox();
            this.ElektroPictureBox = new System.Windows.Forms.PictureBox();
            this.NasaPictureBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.LeonardoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ElektroPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NasaPictureBox)).BeginInit();
            this.SuspendLayout();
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
            this.MainMenuButton.TabIndex = 0;
            this.MainMenuButton.UseVisualStyleBackColor = false;
            this.MainMenuButton.Click += new System.EventHandler(this.MainMenuButton_Click);
            // 
            // TitleLabel
            // 
            this.TitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.TitleLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TitleLabel.Font = new System.Drawing.Font("Segoe Script", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleLabel.Location = new System.Drawing.Point(215, 30);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size(354, 60);
            this.TitleLabel.TabIndex = 1;
            this.TitleLabel.Text = "Roboții umanoizi";
            this.TitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LeonardoPictureBox
            // 
            this.LeonardoPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.LeonardoPictureBox.Image = global::SellaLor.Properties.Resources.RobotulLuiLeonardo;
            this.LeonardoPictureBox.Location = new System.Drawing.Point(26, 120);
            this.LeonardoPictureBox.Name = "LeonardoPictureBox";
            this.LeonardoPictureBox.Size = new System.Drawing.Size(220, 220);
            this.LeonardoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.LeonardoPictureBox.TabIndex = 2;
            this.LeonardoPictureBox.TabStop = false;
            // 
            // ElektroPictureBox
            // 
            this.ElektroPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.ElektroPictureBox.Image = global::SellaLor.Properties.Resources.ElektroRobot;
            this.ElektroPictureBox.Location = new System.Drawing.Point(282, 120);
            this.ElektroPictureBox.Name = "ElektroPictureBox";
            this.ElektroPictureBox.Size = new System.Drawing.Size(220, 220);
            this.ElektroPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ElektroPictureBox.TabIndex = 3;
            this.ElektroPictureBox.TabStop = false;
            // 
            // NasaPictureBox
            // 
            this.NasaPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.NasaPictureBox.Image = global::SellaLor.Properties.Resources.NasaRobotPhoto;
            this.NasaPictureBox.Location = new System.Drawing.Point(538, 120);
            this.NasaPictureBox.Name = "NasaPictureBox";
            this.NasaPictureBox.Size = new System.Drawing.Size(220, 220);
            this.NasaPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.NasaPictureBox.TabIndex = 4;
            this.NasaPictureBox.TabStop = false;
            // 
            // HumanRobotsFormPart1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::SellaLor.Properties.Resources.backgroundApp;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.NasaPictureBox);
            this.Controls.Add(this.ElektroPictureBox);
            this.Controls.Add(this.LeonardoPictureBox);
            this.Controls.Add(this.TitleLabel);
            this.Controls.Add(this.MainMenuButton);
            this.MaximizeBox = false;
            this.Name = "HumanRobotsFormPart1";
            this.Text = "Roboții umanoizi";
            ((System.ComponentModel.ISupportInitialize)(this.LeonardoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ElektroPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NasaPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button MainMenuButton;
        private System.Windows.Forms.Label TitleLabel;
        private System.Windows.Forms.PictureBox LeonardoPictureBox;
        private System.Windows.Forms.PictureBox ElektroPictureBox;
        private System.Windows.Forms.PictureBox NasaPictureBox;
    }
}
