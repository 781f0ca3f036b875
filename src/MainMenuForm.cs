/*
 * Hub form that routes the user to the start animation, information, interactive, quiz and
 * humanoid-robot sections. Each non-empty handler constructs a new target form, shows it and hides
 * this one instead of closing it, so the hidden instance stays in memory.
 */
using SellaLor.HumanRobotsForms;
using SellaLor.Interactive;
using SellaLor.InformationForms;
using SellaLor.QuizForms;
using System;
using System.Windows.Forms;

namespace SellaLor
{
    public partial class MainMenuForm : Form
    {
        public MainMenuForm()
        {
            InitializeComponent();
        }       

        private void BackToAnimationButton_Click(object sender, EventArgs e)
        {
            StartAppForm frm = new StartAppForm();
            frm.Show();
            this.Visible = false;
        }

        private void TitleLabel_Click(object sender, EventArgs e)
        {

        }

        private void InformationButton_Click(object sender, EventArgs e)
        {
            InfoMainMenu frm = new InfoMainMenu();
            frm.Show();
            this.Visible = false;
        }     

        private void InteractiveButton_Click(object sender, EventArgs e)
        {
            // Hides before showing, the reverse of the other handlers; either order leaves only
            // the new form visible.
            this.Hide();
            InteractiveMainMenu frm = new InteractiveMainMenu();
            frm.Show();
        }
        /// <summary>
        /// Wired to the eLearning button in the designer despite its name.
        /// </summary>
        private void QuizButton_Click(object sender, EventArgs e)
        {
            QuestionForm1 frm = new QuestionForm1();
            frm.Show();
            this.Visible = false;
        }

        private void ResearchProjectButton_Click(object sender, EventArgs e)
        {

        }

        private void HumanRobotButton_Click(object sender, EventArgs e)
        {
            HumanRobotsFormPart1 frm = new HumanRobotsFormPart1();
            frm.Show();
            this.Visible = false;
        }
    }
}
