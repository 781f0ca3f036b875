/*
 * A puzzle title page whose MainMenuButton opens a new InteractiveMainMenu, not MainMenuForm, and
 * hides this form without closing it.
 */
using System;
using System.Windows.Forms;

namespace SellaLor.Interactive.RobotPuzzle
{
    public partial class RobotPuzzleMainMenu : Form
    {
        public RobotPuzzleMainMenu()
        {
            InitializeComponent();
        }

        private void MainMenuButton_Click(object sender, EventArgs e)
        {
            InteractiveMainMenu mm = new InteractiveMainMenu();
            mm.Show();
            this.Visible = false;
        }
    }
}
