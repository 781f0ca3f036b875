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
            this.BackToAnimationButton = new System.Windows.Forms.Button();
            this.TitleLabelInfoForm = new System.Windows.Forms.Label();
            this.AvatarFormButton = new System.Windows.Forms.Button();
            this.RobotPuzzleButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // BackToAnimationButton
            // 
            this.BackToAnimationButton.BackColor = System.Drawing.Color.Transparent;
            this.BackToAnimationButton.BackgroundImage = global::SellaLor.Properties.Resources.PreviousArrow2;
            this.BackToAnimationButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BackToAnimationButton.FlatAppearance.BorderSize = 0;
            this.BackToAnimationButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackToAnimationButton.Location = new System.Drawing.Point(12, 12);
            this.BackToAnimationButton.Name = "BackToAnimationButton";
            this.BackToAnimationButton.Size = new System.Drawing.Size(57, 35);
            this.BackToAnimationButton.TabIndex = 1;
            this.BackToAnimationButton.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.BackToAnimationButton.UseVisualStyleBackColor = false;
            this.BackToAnimationButton.Click += new System.EventHandler(this.BackToAnimationButton_Click);
            // 
            // TitleLabelInfoForm
            // 
            this.TitleLabelInfoForm.BackColor = System.Drawing.Color.Transparent;
            this.TitleLabelInfoForm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TitleLabelInfoForm.Font = new System.Drawing.Font("Segoe Script", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleLabelInfoForm.Location = new System.Drawing.Point(215, 63);
            this.TitleLabelInfoForm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TitleLabelInfoForm.Name = "TitleLabelInfoForm";
            this.TitleLabelInfoForm.Size = new System.Drawing.Size(312, 78);
            this.TitleLabelInfoForm.TabIndex = 2;
            this.TitleLabelInfoForm.Text = "Cuprins";
            this.TitleLabelInfoForm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.Controls.Add(this.TitleLabelInfoForm);
            this.Controls.Add(this.BackToAnimationButton);
            this.MaximizeBox = false;
            this.Name = "InteractiveMainMenu";
            this.Text = "InteractiveMainMenu";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button BackToAnimationButton;
        private System.Windows.Forms.Label TitleLabelInfoForm;
        private System.Windows.Forms.Button AvatarFormButton;
        private System.Windows.Forms.Button RobotPuzzleButton;
    }
}
