namespace SellaLor.Interactive
{
    partial class InteractiveMainMenu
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
            this.BackToMainMenuButton = new System.Windows.Forms.Button();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.AvatarFormButton = new System.Windows.Forms.Button();
            this.RobotPuzzleButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // BackToMainMenuButton
            // 
            this.BackToMainMenuButton.BackColor = System.Drawing.Color.Transparent;
            this.BackToMainMenuButton.BackgroundImage = global::SellaLor.Properties.Resources.PreviousArrow2;
            this.BackToMainMenuButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BackToMainMenuButton.FlatAppearance.BorderSize = 0;
            this.BackToMainMenuButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackToMainMenuButton.Location = new System.Drawing.Point(12, 12);
            this.BackToMainMenuButton.Name = "BackToMainMenuButton";
            this.BackToMainMenuButton.Size = new System.Drawing.Size(57, 35);
            this.BackToMainMenuButton.TabIndex = 1;
            this.BackToMainMenuButton.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.BackToMainMenuButton.UseVisualStyleBackColor = false;
            this.BackToMainMenuButton.Click += new System.EventHandler(this.BackToMainMenuButton_Click);
            // 
            // TitleLabel
            // 
            this.TitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.TitleLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TitleLabel.Font = new System.Drawing.Font("Segoe Script", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleLabel.Location = new System.Drawing.Point(215, 63);
            this.TitleLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size(312, 78);
            this.TitleLabel.TabIndex = 2;
            this.TitleLabel.Text = "Cuprins";
            this.TitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AvatarFormButton
            // 
            this.AvatarFormButton.BackColor = System.Drawing.Color.Transparent;
            this.AvatarFormButton.FlatAppearance.BorderSize = 0;
            this.AvatarFormButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AvatarFormButton.Font = new System.Drawing.Font("Calibri", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AvatarFormButton.Location = new System.Drawing.Point(96, 177);
            this.AvatarFormButton.Name = "AvatarFormButton";
            this.AvatarFormButton.Size = new System.Drawing.Size(138, 40);
            this.AvatarFormButton.TabIndex = 3;
            this.AvatarFormButton.Text = "Avatar";
            this.AvatarFormButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AvatarFormButton.UseVisualStyleBackColor = false;
            this.AvatarFormButton.Click += new System.EventHandler(this.AvatarFormButton_Click);
            // 
            // RobotPuzzleButton
            // 
            this.RobotPuzzleButton.BackColor = System.Drawing.Color.Transparent;
            this.RobotPuzzleButton.FlatAppearance.BorderSize = 0;
            this.RobotPuzzleButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RobotPuzzleButton.Font = new System.Drawing.Font("Calibri", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RobotPuzzleButton.Location = new System.Drawing.Point(96, 223);
            this.RobotPuzzleButton.Name = "RobotPuzzleButton";
            this.RobotPuzzleButton.Size = new System.Drawing.Size(138, 40);
            this.RobotPuzzleButton.TabIndex = 4;
            this.RobotPuzzleButton.Text = "Puzzle roboți";
            this.RobotPuzzleButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RobotPuzzleButton.UseVisualStyleBackColor = false;
            this.RobotPuzzleButton.Click += new System.EventHandler(this.RobotPuzzleButton_Click);
            // 
            // InteractiveMainMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::SellaLor.Properties.Resources.backgroundApp;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.RobotPuzzleButton);
            this.Controls.Add(this.AvatarFormButton);
            this.Controls.Add(this.TitleLabel);
            this.Controls.Add(this.BackToMainMenuButton);
            this.MaximizeBox = false;
            this.Name = "InteractiveMainMenu";
            this.Text = "InteractiveMainMenu";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button BackToMainMenuButton;
        private System.Windows.Forms.Label TitleLabel;
        private System.Windows.Forms.Button AvatarFormButton;
        private System.Windows.Forms.Button RobotPuzzleButton;
    }
}
