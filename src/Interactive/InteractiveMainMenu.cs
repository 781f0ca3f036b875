/*
 * Submenu form whose click handlers each create a new destination form, show it and hide this one,
 * so moving between screens builds fresh form instances rather than reusing earlier ones.
 */
using SellaLor.Interactive.RobotPuzzle;
using System;
using System.Windows.Forms;

namespace SellaLor.Interactive
{
    public partial class InteractiveMainMenu : Form
    {
        public InteractiveMainMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns to a new main menu.
        /// </summary>
        private void BackToMainMenuButton_Click(object sender, EventArgs e)
        {
            // Builds a new main menu rather than re-showing the one that opened this form; that
            // earlier form stays hidden.
            MainMenuForm frm = new MainMenuForm();
            frm.Show();
            this.Visible = false;
        }

        private void AvatarFormButton_Click(object sender, EventArgs e)
        {
            AvatarForm frm = new AvatarForm();
            frm.Show();
            this.Visible = false;
        }

        private void RobotPuzzleButton_Click(object sender, EventArgs e)
        {
            RobotPuzzleMainMenu frm = new RobotPuzzleMainMenu();
            frm.Show();
            this.Visible = false;
        }
    }
}
