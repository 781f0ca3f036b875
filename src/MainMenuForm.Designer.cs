namespace SellaLor
{
    partial class MainMenuForm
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
            this.TitleLabel = new System.Windows.Forms.Label();
            this.InformationButton = new System.Windows.Forms.Button();
            this.InteractiveButton = new System.Windows.Forms.Button();
            this.GeneticHistoryButton = new System.Windows.Forms.Button();
            this.eLearningButton = new System.Windows.Forms.Button();
            this.ResearchProjectButton = new System.Windows.Forms.Button();
            this.HumanRobotButton = new System.Windows.Forms.Button();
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
            this.BackToAnimationButton.TabIndex = 0;
            this.BackToAnimationButton.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.BackToAnimationButton.UseVisualStyleBackColor = false;
            this.BackToAnimationButton.Click += new System.EventHandler(this.BackToAnimationButton_Click);
            // 
            // TitleLabel
            // 
            this.TitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.TitleLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TitleLabel.Font = new System.Drawing.Font("Segoe Script", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleLabel.Location = new System.Drawing.Point(232, 77);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size(290, 50);
            this.TitleLabel.TabIndex = 1;
            this.TitleLabel.Text = "Meniul Principal";
            this.TitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TitleLabel.Click += new System.EventHandler(this.TitleLabel_Click);
            // 
            // InformationButton
            // 
            this.InformationButton.BackColor = System.Drawing.Color.Transparent;
            this.InformationButton.FlatAppearance.BorderSize = 0;
            this.InformationButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.InformationButton.Font = new System.Drawing.Font("Calibri", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InformationButton.Location = new System.Drawing.Point(66, 133);
            this.InformationButton.Name = "InformationButton";
            this.InformationButton.Size = new System.Drawing.Size(313, 48);
            this.InformationButton.TabIndex = 2;
            this.InformationButton.Text = "Genetică - Suport teoretic";
            this.InformationButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.InformationButton.UseVisualStyleBackColor = false;
            this.InformationButton.Click += new System.EventHandler(this.InformationButton_Click);
            // 
            // InteractiveButton
            // 
            this.InteractiveButton.BackColor = System.Drawing.Color.Transparent;
            this.InteractiveButton.FlatAppearance.BorderSize = 0;
            this.InteractiveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.InteractiveButton.Font = new System.Drawing.Font("Calibri", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InteractiveButton.Location = new System.Drawing.Point(66, 300);
            this.InteractiveButton.Name = "InteractiveButton";
            this.InteractiveButton.Size = new System.Drawing.Size(215, 36);
            this.InteractiveButton.TabIndex = 3;
            this.InteractiveButton.Text = "Interactiv";
            this.InteractiveButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.InteractiveButton.UseVisualStyleBackColor = false;
            this.InteractiveButton.Click += new System.EventHandler(this.InteractiveButton_Click);
            // 
            // GeneticHistoryButton
            // 
            this.GeneticHistoryButton.BackColor = System.Drawing.Color.Transparent;
            this.GeneticHistoryButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.GeneticHistoryButton.FlatAppearance.BorderSize = 0;
            this.GeneticHistoryButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GeneticHistoryButton.Font = new System.Drawing.Font("Calibri", 13.8F);
            this.GeneticHistoryButton.Location = new System.Drawing.Point(66, 176);
            this.GeneticHistoryButton.Name = "GeneticHistoryButton";
            this.GeneticHistoryButton.Size = new System.Drawing.Size(320, 47);
            this.GeneticHistoryButton.TabIndex = 5;
            this.GeneticHistoryButton.Text = "Proiectul Rehuman Design";
            this.GeneticHistoryButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.GeneticHistoryButton.UseVisualStyleBackColor = false;
            // 
            // eLearningButton
            // 
            this.eLearningButton.BackColor = System.Drawing.Color.Transparent;
            this.eLearningButton.FlatAppearance.BorderSize = 0;
            this.eLearningButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.eLearningButton.Font = new System.Drawing.Font("Calibri", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eLearningButton.Location = new System.Drawing.Point(66, 259);
            this.eLearningButton.Name = "eLearningButton";
            this.eLearningButton.Size = new System.Drawing.Size(146, 35);
            this.eLearningButton.TabIndex = 6;
            this.eLearningButton.Text = "eLearning";
            this.eLearningButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eLearningButton.UseVisualStyleBackColor = false;
            this.eLearningButton.Click += new System.EventHandler(this.QuizButton_Click);
            // 
            // ResearchProjectButton
            // 
            this.ResearchProjectButton.BackColor = System.Drawing.Color.Transparent;
            this.ResearchProjectButton.FlatAppearance.BorderSize = 0;
            this.ResearchProjectButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ResearchProjectButton.Font = new System.Drawing.Font("Calibri", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResearchProjectButton.Location = new System.Drawing.Point(66, 342);
            this.ResearchProjectButton.Name = "ResearchProjectButton";
            this.ResearchProjectButton.Size = new System.Drawing.Size(261, 38);
            this.ResearchProjectButton.TabIndex = 7;
            this.ResearchProjectButton.Text = "Proiectul de cercetare";
            this.ResearchProjectButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ResearchProjectButton.UseVisualStyleBackColor = false;
            this.ResearchProjectButton.Click += new System.EventHandler(this.ResearchProjectButton_Click);
            // 
            // HumanRobotButton
            // 
            this.HumanRobotButton.BackColor = System.Drawing.Color.Transparent;
            this.HumanRobotButton.FlatAppearance.BorderSize = 0;
            this.HumanRobotButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HumanRobotButton.Font = new System.Drawing.Font("Calibri", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HumanRobotButton.Location = new System.Drawing.Point(66, 219);
            this.HumanRobotButton.Name = "HumanRobotButton";
            this.HumanRobotButton.Size = new System.Drawing.Size(146, 46);
            this.HumanRobotButton.TabIndex = 8;
            this.HumanRobotButton.Text = "Roboții umanoizi";
            this.HumanRobotButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.HumanRobotButton.UseVisualStyleBackColor = false;
            this.HumanRobotButton.Click += new System.EventHandler(this.HumanRobotButton_Click);
            // 
            // MainMenuForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::SellaLor.Properties.Resources.backgroundMainMenu;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.HumanRobotButton);
            this.Controls.Add(this.ResearchProjectButton);
            this.Controls.Add(this.eLearningButton);
            this.Controls.Add(this.GeneticHistoryButton);
            this.Controls.Add(this.InteractiveButton);
            this.Controls.Add(this.InformationButton);
            this.Controls.Add(this.TitleLabel);
            this.Controls.Add(this.BackToAnimationButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainMenuForm";
            this.Text = "Meniul Principal";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button BackToAnimationButton;
        private System.Windows.Forms.Label TitleLabel;
        private System.Windows.Forms.Button InformationButton;
        private System.Windows.Forms.Button InteractiveButton;
        private System.Windows.Forms.Button GeneticHistoryButton;
        private System.Windows.Forms.Button eLearningButton;
        private System.Windows.Forms.Button ResearchProjectButton;
        private System.Windows.Forms.Button HumanRobotButton;
    }
}
