/*
 * Start screen that cycles an image through named resource frames on each timer tick and offers a
 * button to the main menu.
 */
using SellaLor.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SellaLor
{
    public partial class StartAppForm : Form
    {
        private List<string> frames = new List<string>
        {
            "humanEvolution1","humanEvolution2","humanEvolution3","humanEvolution4",
            "humanEvolution5"
        };

        private int currFrame = 0;

        public StartAppForm()
        {
            InitializeComponent();
        }

        private void AnimationTimer_Tick(object sender, EventArgs e)
        {
            // Advances and wraps the index: with five names, index 4 goes to 0, and since it
            // starts at 0 the first tick shows the second frame.
            currFrame = (currFrame + 1) % frames.Count();

            Bitmap frameImg = (Bitmap)Resources.ResourceManager.GetObject(frames[currFrame]);

            // Releases the bitmap shown so far before swapping in the new one.
            frameImage.Image?.Dispose();
            frameImage.Image = frameImg;
        }
        private void MainMenuButton_Click(object sender, EventArgs e)
        {
            MainMenuForm frm = new MainMenuForm();
            frm.Show();
            this.Visible = false;
        }
    }
}
