/*
 * Quiz question form whose only action returns the user to a freshly created main menu while
 * hiding itself.
 */
using System;
using System.Windows.Forms;

namespace SellaLor.QuizForms
{
    public partial class QuestionForm1 : Form
    {
        public QuestionForm1()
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
