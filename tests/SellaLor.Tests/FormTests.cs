/*
 * Tests navigation by showing a form, clicking one of its private buttons through reflection, and
 * asserting that the clicked form hid and exactly one visible form of the expected type is open.
 * Image checks compare a pixel of a shown picture with the top-left pixel of a named resource
 * image. Navigation hides forms rather than closing them, so they pile up in
 * Application.OpenForms; Dispose clears them after each test, and parallel tests are turned off
 * because that collection is shared by the whole process.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using SellaLor.HumanRobotsForms;
using SellaLor.InformationForms;
using SellaLor.Interactive;
using SellaLor.Interactive.RobotPuzzle;
using SellaLor.QuizForms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SellaLor.Tests
{
    /// <summary>
    /// Drives the program's forms as a user does: the timer's tick and button clicks, each
    /// followed by a look at which form is left visible.
    /// </summary>
    public partial class FormTests : IDisposable
    {
        /// <summary>
        /// Loads resource images by name from the program's assembly, found through the
        /// StartAppForm type.
        /// </summary>
        static readonly ResourceManager Images =
            new ResourceManager("SellaLor.Properties.Resources", typeof(StartAppForm).Assembly);

        /// <summary>
        /// xUnit calls this after each test, so no form from an earlier test can make Click's
        /// Single see two visible forms.
        /// </summary>
        public void Dispose()
        {
            // ToList copies the list first, since disposing a form can change OpenForms while it
            // is being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        static T Member<T>(object owner, string name)
        {
            // Reads a private instance field such as a designer control; a wrong name makes
            // GetField return null and the call throw.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        static T Shown<T>() where T : Form, new()
        {
            T form = new T();
            // Show rather than ShowDialog, so the test goes on and the form counts as visible.
            form.Show();
            return form;
        }

        /// <summary>
        /// Clicks a button of a shown form, then returns the one form of type T that the click
        /// left visible, and checks that the clicked form hid itself.
        /// </summary>
        static T Click<T>(Form from, string button) where T : Form
        {
            Member<Button>(from, button).PerformClick();
            Assert.False(from.Visible);
            // Single throws when no visible T or more than one is open; the Visible filter ignores
            // hidden forms, e.g. the hidden InteractiveMainMenu when the puzzle leads back to a
            // new one.
            return Application.OpenForms.OfType<T>().Single(f => f.Visible);
        }

        static Color ColourOf(string image)
        {
            // The tests take each resource's (0, 0) colour as the mark that identifies that image.
            return ((Bitmap)Images.GetObject(image)).GetPixel(0, 0);
        }

        static Color At(Image picture, int x, int y)
        {
            // The cast needs the image to be a Bitmap, as resource images and the composed avatar
            // are here.
            return ((Bitmap)picture).GetPixel(x, y);
        }

        [Fact]
        public void AnimationTickShowsTheNextFrameAndWrapsToTheFirst()
        {
            StartAppForm start = Shown<StartAppForm>();
            Timer timer = Member<Timer>(start, "AnimationTimer");
            // Stopped so that only the manual ticks below move the animation.
            timer.Enabled = false;
            PictureBox frame = Member<PictureBox>(start, "frameImage");
            Assert.Equal(ColourOf("humanEvolution1"), At(frame.Image, 0, 0));

            // OnTick is protected, so it is called through reflection to raise Tick without
            // waiting for the interval.
            MethodInfo tick = typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance);
            // Starting on frame 1, five ticks must show frames 2, 3, 4 and 5, then wrap back to 1.
            foreach (int next in new[] { 2, 3, 4, 5, 1 })
            {
                tick.Invoke(timer, new object[] { EventArgs.Empty });
                Assert.Equal(ColourOf("humanEvolution" + next), At(frame.Image, 0, 0));
            }
        }

        [Fact]
        public void StartScreenHomeButtonOpensTheMainMenu()
        {
            Click<MainMenuForm>(Shown<StartAppForm>(), "MainMenuButton");
        }

        [Fact]
        public void MainMenuBackArrowOpensANewStartScreen()
        {
            Click<StartAppForm>(Shown<MainMenuForm>(), "BackToAnimationButton");
        }

        [Fact]
        public void GeneticsOpensTheContentsAndLeadsBack()
        {
            InfoMainMenu info = Click<InfoMainMenu>(Shown<MainMenuForm>(), "InformationButton");
            Click<MainMenuForm>(info, "BackToMainMenuButton");
        }

        [Fact]
        public void HumanRobotsShowsTheThreeRobotsAndLeadsBack()
        {
            HumanRobotsFormPart1 robots = Click<HumanRobotsFormPart1>(Shown<MainMenuForm>(), "HumanRobotButton");
            // One colour per picture box, so the checks below don't depend on the robots' order.
            Color[] shown = robots.Controls.OfType<PictureBox>().Select(p => At(p.Image, 0, 0)).ToArray();
            foreach (string robot in new[] { "RobotulLuiLeonardo", "ElektroRobot", "NasaRobotPhoto" })
            {
                Assert.Contains(ColourOf(robot), shown);
            }
            Click<MainMenuForm>(robots, "MainMenuButton");
        }

        [Fact]
        public void ELearningOpensTheFirstQuestionAndItsHomeButtonLeadsBack()
        {
            QuestionForm1 question = Click<QuestionForm1>(Shown<MainMenuForm>(), "eLearningButton");
            // The first question form is recognised by its window title.
            Assert.Equal("Prima intrebare", question.Text);
            Click<MainMenuForm>(question, "MainMenuButton");
        }

        [Fact]
        public void InteractiveMenuOpensFromTheMainMenuAndItsBackArrowLeadsBack()
        {
            InteractiveMainMenu interactive = Click<InteractiveMainMenu>(Shown<MainMenuForm>(), "InteractiveButton");
            Click<MainMenuForm>(interactive, "BackToMainMenuButton");
        }

        [Fact]
        public void RobotPuzzleOpensFromTheInteractiveMenuAndLeadsBack()
        {
            RobotPuzzleMainMenu puzzle = Click<RobotPuzzleMainMenu>(Shown<InteractiveMainMenu>(), "RobotPuzzleButton");
            // The puzzle's MainMenuButton must lead to the interactive menu, not to MainMenuForm.
            Click<InteractiveMainMenu>(puzzle, "MainMenuButton");
        }
    }
}
