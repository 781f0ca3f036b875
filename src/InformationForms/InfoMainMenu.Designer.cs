namespace SellaLor.InformationForms
{
    partial class InfoMainMenu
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
            this.TitleLabelInfoForm = new System.Windows.Forms.Label();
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
            // InfoMainMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::SellaLor.Properties.Resources.backgroundApp;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.TitleLabelInfoForm);
            this.Controls.Add(this.BackToMainMenuButton);
            this.MaximizeBox = false;
            this.Name = "InfoMainMenu";
            this.Text = "InfoMainMenu";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button BackToMainMenuButton;
        private System.Windows.Forms.Label TitleLabelInfoForm;
    }
}
