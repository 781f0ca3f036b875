/*
 * Shows a title and three robot pictures; its home button opens a new MainMenuForm and hides this
 * form without closing it.
 */
using System;
using System.Windows.Forms;

namespace SellaLor.HumanRobotsForms
{
    public partial class HumanRobotsFormPart1 : Form
    {
        public HumanRobotsFormPart1()
        {
            InitializeComponent();
        }

        private void MainMenuButton_Click(object sender, EventArgs e)
        {
            MainMenuForm frm = new MainMenuForm();
            frm.Show();
            this.Visible = false;
        }
    }
}
