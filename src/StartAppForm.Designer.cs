namespace SellaLor
{
    partial class StartAppForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartAppForm));
            this.AnimationTimer = new System.Windows.Forms.Timer(this.components);
            this.frameImage = new System.Windows.Forms.PictureBox();
            this.MainMenuButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.frameImage)).BeginInit();
            this.SuspendLayout();
            // 
            // AnimationTimer
            // 
            this.AnimationTimer.Enabled = true;
            this.AnimationTimer.Interval = 500;
            this.AnimationTimer.Tick += new System.EventHandler(this.AnimationTimer_Tick);
            // 
            // frameImage
            // 
            this.frameImage.BackColor = System.Drawing.Color.Transparent;
            this.frameImage.Image = ((System.Drawing.Image)(resources.GetObject("frameImage.Image")));
            this.frameImage.Location = new System.Drawing.Point(282, 82);
            this.frameImage.Name = "frameImage";
            this.frameImage.Size = new System.Drawing.Size(164, 254);
            this.frameImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.frameImage.TabIndex = 0;
            this.frameImage.TabStop = false;
            // 
            // MainMenuButton
            // 
            this.MainMenuButton.BackgroundImage = global::SellaLor.Properties.Resources.HomeMenu2;
            this.MainMenuButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.MainMenuButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.MainMenuButton.FlatAppearance.BorderSize = 0;
            this.MainMenuButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MainMenuButton.Location = new System.Drawing.Point(21, 12);
            this.MainMenuButton.Name = "MainMenuButton";
            this.MainMenuButton.Size = new System.Drawing.Size(57, 46);
            this.MainMenuButton.TabIndex = 1;
            this.MainMenuButton.UseVisualStyleBackColor = true;
            this.MainMenuButton.Click += new System.EventHandler(this.MainMenuButton_Click);
            // 
            // StartAppForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.MainMenuButton);
            this.Controls.Add(this.frameImage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "StartAppForm";
            this.Text = "Rhea\'s Hephaestus";
            ((System.ComponentModel.ISupportInitialize)(this.frameImage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox frameImage;
        private System.Windows.Forms.Timer AnimationTimer;
        private System.Windows.Forms.Button MainMenuButton;
    }
}
