/*
 * A contents page whose back arrow opens a new MainMenuForm and hides this form without closing
 * it.
 */
using System;
using System.Windows.Forms;

namespace SellaLor.InformationForms
{
    public partial class InfoMainMenu : Form
    {
        public InfoMainMenu()
        {
            InitializeComponent();
        }

        private void BackToMainMenuButton_Click(object sender, EventArgs e)
        {
            MainMenuForm frm = new MainMenuForm();
            frm.Show();
            this.Visible = false;
        }
    }
}
