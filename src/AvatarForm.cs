/*
 * Builds a face avatar by painting part images onto a face image and showing the result as the
 * picture box background. Ten boolean fields record the skin tone, eye colour, nose, mouth and
 * eyebrow the user last picked, as five pairs where at most one of each pair is true. Every click
 * handler rebuilds the whole avatar from a face resource rather than editing the picture on
 * screen. It picks the base face, draws each remembered part at a fixed offset from the face
 * centre, draws its own part, swaps the picture box image, and then updates its pair of flags.
 * Which parts appear therefore depends only on the flags, not on the order of clicks. The home
 * button hides this form and shows the interactive main menu.
 */
using SellaLor.Interactive;
using SellaLor.Properties;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SellaLor
{
    public partial class AvatarForm : Form
    {
        /// <summary>
        /// Of the skin pair, only this flag is read by the part handlers. While it is false,
        /// including before any skin button has been clicked, they build on face2.
        /// </summary>
        bool SkinTone1IsSelected = false;
        /// <summary>
        /// Set by the second skin button and cleared by the first. No handler here reads it when
        /// choosing the base face, because the part handlers test only the first skin flag.
        /// </summary>
        bool SkinTone2IsSelected = false;
        /// <summary>
        /// Eye pair. Each eye handler sets its own flag and clears the other, so at most one eye
        /// image is painted in any rebuild. When both are false, no eyes are drawn at all.
        /// </summary>
        bool BlueEyesAreSelected = false;
        bool BrownEyesAreSelected = false;
        /// <summary>
        /// Nose pair, kept exclusive by the two nose handlers. Both noses share one anchor point,
        /// so whichever is chosen takes the same position.
        /// </summary>
        bool Nose1Selected = false;
        bool Nose2Selected = false;
        /// <summary>
        /// Mouth pair, kept exclusive by the two mouth handlers. The two mouths use different
        /// anchors, so switching moves the mouth as well as changing it.
        /// </summary>
        bool Mouth1Selected = false;
        bool Mouth2Selected = false;
        /// <summary>
        /// Eyebrow pair, kept exclusive by the two eyebrow handlers.
        /// </summary>
        bool EyeBrow1IsSelected = false;
        bool EyeBrow2IsSelected = false;
        /// <summary>
        /// The designer part creates the controls and subscribes every button's Click event to the
        /// handlers below, so no handler can run before this call completes.
        /// </summary>
        public AvatarForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Switches the base to face2 and repaints every remembered part on it. Unlike the part
        /// handlers, it disposes the old picture and attaches the new face before drawing, then
        /// assigns it again once drawing ends. Offsets are measured from the face centre. On a 400
        /// by 400 face, blue eyes land at (132, 152) and brown eyes at (132, 160).
        /// </summary>
        private void SkinToneButton2_Click(object sender, EventArgs e)
        {
            // Clearing the other skin flag keeps the skin pair exclusive.
            SkinTone1IsSelected = false;
            var background = SellaLor.Properties.Resources.face2;
            pictureBox1.BackgroundImage?.Dispose();
            pictureBox1.BackgroundImage = background;
            // The Graphics object draws straight into the face bitmap, so each DrawImage below
            // changes the image the picture box now holds.
            Graphics graph = Graphics.FromImage(background);
            SkinTone2IsSelected = true;
            // The eye flags are exclusive, so at most one of these two eye blocks draws.
            if (BlueEyesAreSelected == true)
            {
                var blue = SellaLor.Properties.Resources.blueEyes;
                graph.DrawImage(blue, (background.Width / 2 - 68), (background.Height / 2 - 48));

            }
            if (BrownEyesAreSelected == true)
            {
                var brown = SellaLor.Properties.Resources.brownEyes;
                graph.DrawImage(brown, (background.Width / 2 - 68), (background.Height / 2 - 40));
            }
            // Parts are painted in a fixed order: eyes, nose, mouth, then eyebrows. Where layers
            // overlap, a later one covers an earlier one.
            if (Nose1Selected == true)
            {
                var nose1 = SellaLor.Properties.Resources.nose1;
                graph.DrawImage(nose1, background.Width / 2 - 18, background.Height / 2);
            }
            if (Nose2Selected == true)
            {
                var nose2 = SellaLor.Properties.Resources.nose2;
                graph.DrawImage(nose2, background.Width / 2 - 18, background.Height / 2);
            }
            if (Mouth1Selected == true)
            {
                var mouth1 = SellaLor.Properties.Resources.mouth1;
                // The two mouths have different anchors. On a 400 by 400 face, mouth1 starts at
                // (72, 250) and mouth2 at (160, 240).
                graph.DrawImage(mouth1, background.Width / 2 - 128, background.Height / 2 + 50);
            }
            if (Mouth2Selected == true)
            {
                var mouth2 = SellaLor.Properties.Resources.mouth2OnFace;
                graph.DrawImage(mouth2, background.Width / 2 - 40, background.Height / 2 + 40);
            }
            if (EyeBrow1IsSelected == true)
            {
                var eyeBrow1= SellaLor.Properties.Resources.eyeBrow1;
                graph.DrawImage(eyeBrow1, background.Width / 2 - 64, background.Height / 2 - 60);
            }
            if (EyeBrow2IsSelected == true)
            {
                var eyeBrow2= SellaLor.Properties.Resources.eyeBrow2;
                graph.DrawImage(eyeBrow2, background.Width / 2 - 64, background.Height / 2 - 50);
            }
            // Releases the drawing surface. The face bitmap itself stays in use as the background.
            graph.Dispose();
            pictureBox1.BackgroundImage = background;
        }

        /// <summary>
        /// Mirrors the second skin handler but builds on face1. The two differ only in the face
        /// resource they load and the skin flag they set.
        /// </summary>
        private void SkinToneButton1_Click(object sender, EventArgs e)
        {
            SkinTone2IsSelected = false;
            var background = Resources.face1;
            pictureBox1.BackgroundImage?.Dispose();
            pictureBox1.BackgroundImage = background;
            Graphics graph = Graphics.FromImage(background);
            // Once this flag is set, every later part handler rebuilds on face1 instead of face2.
            SkinTone1IsSelected = true;
            if (BlueEyesAreSelected == true)
            {
                var blue = SellaLor.Properties.Resources.blueEyes;
                graph.DrawImage(blue, (background.Width / 2 - 68), (background.Height / 2 - 48));

            }
            if (BrownEyesAreSelected == true)
            {
                var brown = SellaLor.Properties.Resources.brownEyes;
                graph.DrawImage(brown, (background.Width / 2 - 68), (background.Height / 2 - 40));
            }
            if (Nose1Selected == true)
            {
                var nose1 = SellaLor.Properties.Resources.nose1;
                graph.DrawImage(nose1, background.Width / 2 - 18, background.Height / 2);
            }
            if (Nose2Selected == true)
            {
                var nose2 = SellaLor.Properties.Resources.nose2;
                graph.DrawImage(nose2, background.Width / 2 - 18, background.Height / 2);
            }
            if (Mouth1Selected == true)
            {
                var mouth1 = SellaLor.Properties.Resources.mouth1;
                graph.DrawImage(mouth1, background.Width / 2 - 128, background.Height / 2 + 50);
            }
            if (Mouth2Selected == true) {
                var mouth2 = SellaLor.Properties.Resources.mouth2OnFace;
                graph.DrawImage(mouth2, background.Width / 2 - 40, background.Height / 2 + 40);
            }
            if (EyeBrow1IsSelected == true)
            {
                var eyeBrow1 = SellaLor.Properties.Resources.eyeBrow1;
                graph.DrawImage(eyeBrow1, background.Width / 2 - 64, background.Height / 2 - 60);
            }
            if (EyeBrow2IsSelected == true)
            {
                var eyeBrow2 = SellaLor.Properties.Resources.eyeBrow2;
                graph.DrawImage(eyeBrow2, background.Width / 2 - 64, background.Height / 2 - 50);
            }
            graph.Dispose();
            pictureBox1.BackgroundImage = background;
        }

        /// <summary>
        /// This handler and the other empty ones stay because the designer part subscribes to them.
        /// Deleting one without removing its subscription there stops the form from compiling.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Rebuilds the avatar with brown eyes. The base face depends on the first skin flag alone,
        /// so with no skin chosen it is face2. The brown eye is drawn first, then nose, mouth and
        /// eyebrows from their flags. A previously chosen blue eye does not appear, because drawing
        /// starts from the face resource rather than from the current picture.
        /// </summary>
        private void BrownEyesButton_Click(object sender, EventArgs e)
        {
            Image tone;
            if(SkinTone1IsSelected == true)
            {
                tone = SellaLor.Properties.Resources.face1;
            }
            else
            {
                tone = SellaLor.Properties.Resources.face2;
            }
            Graphics graph = Graphics.FromImage(tone);
            // Brown eyes sit 8 pixels lower than blue ones (centre minus 40 versus minus 48), and
            // both use centre minus 68 across.
            var brown = SellaLor.Properties.Resources.brownEyes;
            graph.DrawImage(brown, (tone.Width / 2 - 68), (tone.Height / 2 - 40));
            if (Nose1Selected == true)
            {
                var nose1 = SellaLor.Properties.Resources.nose1;
                graph.DrawImage(nose1, tone.Width / 2 - 18, tone.Height / 2);
            }
            if (Nose2Selected == true)
            {
                var nose2 = SellaLor.Properties.Resources.nose2;
                graph.DrawImage(nose2, tone.Width / 2 - 18, tone.Height / 2);
            }
            if (Mouth1Selected == true)
            {
                var mouth1 = SellaLor.Properties.Resources.mouth1;
                graph.DrawImage(mouth1, tone.Width / 2 - 128, tone.Height / 2 + 50);
            }
            if (Mouth2Selected == true)
            {
                var mouth2 = SellaLor.Properties.Resources.mouth2OnFace;
                graph.DrawImage(mouth2, tone.Width / 2 - 40, tone.Height / 2 + 40);
            }
            if (EyeBrow1IsSelected == true)
            {
                var eyeBrow1 = SellaLor.Properties.Resources.eyeBrow1;
                graph.DrawImage(eyeBrow1, tone.Width / 2 - 64, tone.Height / 2 - 60);
            }
            if (EyeBrow2IsSelected == true)
            {
                var eyeBrow2 = SellaLor.Properties.Resources.eyeBrow2;
                graph.DrawImage(eyeBrow2, tone.Width / 2 - 64, tone.Height / 2 - 50);
            }
            // The composite is finished and its Graphics released before the old background is
            // disposed and the new image attached.
            graph.Dispose();
            pictureBox1.BackgroundImage?.Dispose();
            pictureBox1.BackgroundImage = tone;
            // The flags change only after the swap. If a draw above throws, the flags still
            // describe the picture already on screen.
            BrownEyesAreSelected = true;
            BlueEyesAreSelected = false;

        }

        /// <summary>
        /// Follows the brown-eye handler step for step, but draws the blue eye at centre minus 48
        /// vertically and flips the eye pair the other way at the end.
        /// </summary>
        private void BlueEyesButton_Click(object sender, EventArgs e)
        {
            Image tone;
            if (SkinTone1IsSelected == true)
            {
                tone = SellaLor.Properties.Resources.face1;
            }
            else
            {
                tone = SellaLor.Properties.Resources.face2;
            }
            var blue = SellaLor.Properties.Resources.blueEyes;
            Graphics graph = Graphics.FromImage(tone);
            // On a 400 by 400 face this puts the blue eye image's top-left corner at (132, 152).
            graph.DrawImage(blue, (tone.Width / 2 - 68), (tone.Height/2 - 48));
            if (Nose1Selected == true)
            {
                var nose1 = SellaLor.Properties.Resources.nose1;
                graph.DrawImage(nose1, tone.Width / 2 - 18, tone.Height / 2);
            }
            if (Nose2Selected == true)
            {
                var nose2 = SellaLor.Properties.Resources.nose2;
                graph.DrawImage(nose2, tone.Width / 2 - 18, tone.Height/2);
            }
            if(Mouth1Selected == true)
            {
                var mouth1 = SellaLor.Properties.Resources.mouth1;
                graph.DrawImage(mouth1, tone.Width / 2 - 128, tone.Height / 2 + 50);
            }
            if(Mouth2Selected == true)
            {
                var mouth2 = SellaLor.Properties.Resources.mouth2OnFace;
                graph.DrawImage(mouth2, tone.Width / 2 - 40, tone.Height / 2 + 40);
            }
            if (EyeBrow1IsSelected == true)
            {
                var eyeBrow1 = SellaLor.Properties.Resources.eyeBrow1;
                graph.DrawImage(eyeBrow1, tone.Width / 2 - 64, tone.Height / 2 - 60);
            }
            if (EyeBrow2IsSelected == true)
            {
                var eyeBrow2 = SellaLor.Properties.Resources.eyeBrow2;
                graph.DrawImage(eyeBrow2, tone.Width / 2 - 64, tone.Height / 2 - 50);
            }
            graph.Dispose();
            pictureBox1.BackgroundImage?.Dispose();
            pictureBox1.BackgroundImage = tone;
            BrownEyesAreSelected = false;
            BlueEyesAreSelected = true;

        }

        private void SkinToneLabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Creates a new main menu instance on every click. This form is hidden rather than closed,
        /// so its fields keep their values if it is shown again.
        /// </summary>
        private void MainMenuButton_Click(object sender, EventArgs e)
        {
            SellaLor.Interactive.InteractiveMainMenu mm = new InteractiveMainMenu();
            mm.Show();
            this.Visible = false;
        }

        /// <summary>
        /// The designer sets no image on the picture box, and this handler draws nothing, so the
        /// avatar area starts empty until a button is clicked.
        /// </summary>
        private void AvatarForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds the avatar with the first nose. The other remembered parts are drawn first and
        /// the chosen nose last, so the new nose sits on top of any overlapping layer. The skin
        /// handlers instead draw the nose before the mouth and eyebrows.
        /// </summary>
        private void NoseButton1_Click(object sender, EventArgs e)
        {
            Image tone;
            if (SkinTone1IsSelected == true)
            {
                tone = SellaLor.Properties.Resources.face1;
            }
            else
            {
                tone = SellaLor.Properties.Resources.face2;
            }
            Graphics graph = Graphics.FromImage(tone);
            if (BlueEyesAreSelected == true)
            {
                var blue = SellaLor.Properties.Resources.blueEyes;
                graph.DrawImage(blue, (tone.Width / 2 - 68), (tone.Height / 2 - 48));
            }
            if (BrownEyesAreSelected == true)
            {
                var brown = SellaLor.Properties.Resources.brownEyes;
                graph.DrawImage(brown, (tone.Width / 2 - 68), (tone.Height / 2 - 40));
            }
            if (Mouth1Selected == true)
            {
                var mouth1 = SellaLor.Properties.Resources.mouth1;
                graph.DrawImage(mouth1, tone.Width / 2 - 128, tone.Height / 2 + 50);
            }
            if (Mouth2Selected == true)
            {
                var mouth2 = SellaLor.Properties.Resources.mouth2OnFace;
                graph.DrawImage(mouth2, tone.Width / 2 - 40, tone.Height / 2 + 40);
            }
            if (EyeBrow1IsSelected == true)
            {
                var eyeBrow1 = SellaLor.Properties.Resources.eyeBrow1;
                graph.DrawImage(eyeBrow1, tone.Width / 2 - 64, tone.Height / 2 - 60);
            }
            if (EyeBrow2IsSelected == true)
            {
                var eyeBrow2 = SellaLor.Properties.Resources.eyeBrow2;
                graph.DrawImage(eyeBrow2, tone.Width / 2 - 64, tone.Height / 2 - 50);
            }
            // Both noses use the same anchor: centre minus 18 across and exactly the centre line
            // down. On a 400 by 400 face that is (182, 200).
            var nose1 = SellaLor.Properties.Resources.nose1;
            graph.DrawImage(nose1, tone.Width / 2 - 18, tone.Height / 2);
            graph.Dispose();
            pictureBox1.BackgroundImage?.Dispose();
            pictureBox1.BackgroundImage = tone;
            // Setting this flag and clearing the other is what keeps the second nose out of the
            // next rebuild by any handler.
            Nose1Selected = true;
            Nose2Selected= false;
        }

        /// <summary>
        /// Same as the first nose handler, but it draws the nose2 image last and sets the nose
        /// flags the other way round.
        /// </summary>
        private void NoseButton2_Click(object sender, EventArgs e)
        {
            Image tone;
            if (SkinTone1IsSelected == true)
            {
                tone = SellaLor.Properties.Resources.face1;
            }
            else
            {
                tone = SellaLor.Properties.Resources.face2;
            }
            Graphics graph = Graphics.FromImage(tone);
            if (BlueEyesAreSelected == true)
            {
                var blue = SellaLor.Properties.Resources.blueEyes;
                graph.DrawImage(blue, (tone.Width / 2 - 68), (tone.Height / 2 - 48));
            }
            if (BrownEyesAreSelected == true)
            {
                var brown = SellaLor.Properties.Resources.brownEyes;
                graph.DrawImage(brown, (tone.Width / 2 - 68), (tone.Height / 2 - 40));
            }
            if (Mouth1Selected == true)
            {
                var mouth1 = SellaLor.Properties.Resources.mouth1;
                graph.DrawImage(mouth1, tone.Width / 2 - 128, tone.Height / 2 + 50);
            }
            if (Mouth2Selected == true)
            {
                var mouth2 = SellaLor.Properties.Resources.mouth2OnFace;
                graph.DrawImage(mouth2, tone.Width / 2 - 40, tone.Height / 2 + 40);
            }
            if (EyeBrow1IsSelected == true)
            {
                var eyeBrow1 = SellaLor.Properties.Resources.eyeBrow1;
                graph.DrawImage(eyeBrow1, tone.Width / 2 - 64, tone.Height / 2 - 60);
            }
            if (EyeBrow2IsSelected == true)
            {
                var eyeBrow2 = SellaLor.Properties.Resources.eyeBrow2;
                graph.DrawImage(eyeBrow2, tone.Width / 2 - 64, tone.Height / 2 - 50);
            }
            var nose2 = SellaLor.Properties.Resources.nose2;
            graph.DrawImage(nose2, tone.Width / 2 - 18, tone.Height / 2);
            graph.Dispose();
            pictureBox1.BackgroundImage?.Dispose();
            pictureBox1.BackgroundImage = tone;
            Nose1Selected = false;
            Nose2Selected = true;
        }

        private void NoseLabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds the avatar with the first mouth, drawn last over the eyes, nose and eyebrows
        /// restored from their flags.
        /// </summary>
        private void MouthButton1_Click(object sender, EventArgs e)
        {
            Image tone;
            if (SkinTone1IsSelected == true)
            {
                tone = SellaLor.Properties.Resources.face1;
            }
            else
            {
                tone = SellaLor.Properties.Resources.face2;
            }
            Graphics graph = Graphics.FromImage(tone);
            if (BlueEyesAreSelected == true)
            {
                var blue = SellaLor.Properties.Resources.blueEyes;
                graph.DrawImage(blue, (tone.Width / 2 - 68), (tone.Height / 2 - 48));
            }
            if (BrownEyesAreSelected == true)
            {
                var brown = SellaLor.Properties.Resources.brownEyes;
                graph.DrawImage(brown, (tone.Width / 2 - 68), (tone.Height / 2 - 40));
            }
            if (Nose1Selected == true)
            {
                var nose1 = SellaLor.Properties.Resources.nose1;
                graph.DrawImage(nose1, tone.Width / 2 - 18, tone.Height / 2);
            }
            if (Nose2Selected == true)
            {
                var nose2 = SellaLor.Properties.Resources.nose2;
                graph.DrawImage(nose2, tone.Width / 2 - 18, tone.Height / 2);
            }
            if (EyeBrow1IsSelected == true)
            {
                var eyeBrow1 = SellaLor.Properties.Resources.eyeBrow1;
                graph.DrawImage(eyeBrow1, tone.Width / 2 - 64, tone.Height / 2 - 60);
            }
            if (EyeBrow2IsSelected == true)
            {
                var eyeBrow2 = SellaLor.Properties.Resources.eyeBrow2;
                graph.DrawImage(eyeBrow2, tone.Width / 2 - 64, tone.Height / 2 - 50);
            }
            var mouth1 = SellaLor.Properties.Resources.mouth1;
            // On a 400 by 400 face, the mouth1 image starts at (72, 250), well left of the nose
            // anchor at x 182.
            graph.DrawImage(mouth1, (tone.Width / 2 - 128), tone.Height / 2 + 50);
            graph.Dispose();
            pictureBox1.BackgroundImage?.Dispose();
            pictureBox1.BackgroundImage = tone;
            // Updating the mouth pair after the swap means the next rebuild draws this mouth and
            // skips the other.
            Mouth1Selected = true;
            Mouth2Selected = false;
        }

        /// <summary>
        /// Rebuilds the avatar with the second mouth, drawn last so it covers any overlapping part.
        /// </summary>
        private void MouthButton2_Click(object sender, EventArgs e)
        {
            Image tone;
            if (SkinTone1IsSelected == true)
            {
                tone = SellaLor.Properties.Resources.face1;
            }
            else
            {
                tone = SellaLor.Properties.Resources.face2;
            }
            Graphics graph = Graphics.FromImage(tone);
            if (BlueEyesAreSelected == true)
            {
                var blue = SellaLor.Properties.Resources.blueEyes;
                graph.DrawImage(blue, (tone.Width / 2 - 68), (tone.Height / 2 - 48));
            }
            if (BrownEyesAreSelected == true)
            {
                var brown = SellaLor.Properties.Resources.brownEyes;
                graph.DrawImage(brown, (tone.Width / 2 - 68), (tone.Height / 2 - 40));
            }
            if (Nose1Selected == true)
            {
                var nose1 = SellaLor.Properties.Resources.nose1;
                graph.DrawImage(nose1, tone.Width / 2 - 18, tone.Height / 2);
            }
            if (Nose2Selected == true)
            {
                var nose2 = SellaLor.Properties.Resources.nose2;
                graph.DrawImage(nose2, tone.Width / 2 - 18, tone.Height / 2);
            }
            if (EyeBrow1IsSelected == true)
            {
                var eyeBrow1 = SellaLor.Properties.Resources.eyeBrow1;
                graph.DrawImage(eyeBrow1, tone.Width / 2 - 64, tone.Height / 2 - 60);
            }
            if (EyeBrow2IsSelected == true)
            {
                var eyeBrow2 = SellaLor.Properties.Resources.eyeBrow2;
                graph.DrawImage(eyeBrow2, tone.Width / 2 - 64, tone.Height / 2 - 50);
            }
            // The face layer uses the mouth2OnFace resource, which differs from the resource shown
            // on the second mouth button. The first mouth uses the same resource in both places.
            var mouth2 = SellaLor.Properties.Resources.mouth2OnFace;
            graph.DrawImage(mouth2, (tone.Width / 2 - 40), tone.Height / 2 + 40);
            graph.Dispose();
            pictureBox1.BackgroundImage?.Dispose();
            pictureBox1.BackgroundImage = tone;
            Mouth1Selected = false;
            Mouth2Selected = true;
        }

        /// <summary>
        /// Rebuilds with the first eyebrows, drawn last. On a 400 by 400 face they start at (136,
        /// 140), 12 pixels above where blue eyes start.
        /// </summary>
        private void EyeBrowButton1_Click(object sender, EventArgs e)
        {
            Image tone;
            if (SkinTone1IsSelected == true)
            {
                tone = SellaLor.Properties.Resources.face1;
            }
            else
            {
                tone = SellaLor.Properties.Resources.face2;
            }
            Graphics graph = Graphics.FromImage(tone);
            if (BlueEyesAreSelected == true)
            {
                var blue = SellaLor.Properties.Resources.blueEyes;
                graph.DrawImage(blue, (tone.Width / 2 - 68), (tone.Height / 2 - 48));
            }
            if (BrownEyesAreSelected == true)
            {
                var brown = SellaLor.Properties.Resources.brownEyes;
                graph.DrawImage(brown, (tone.Width / 2 - 68), (tone.Height / 2 - 40));
            }
            if (Nose1Selected == true)
            {
                var nose1 = SellaLor.Properties.Resources.nose1;
                graph.DrawImage(nose1, tone.Width / 2 - 18, tone.Height / 2);
            }
            if (Nose2Selected == true)
            {
                var nose2 = SellaLor.Properties.Resources.nose2;
                graph.DrawImage(nose2, tone.Width / 2 - 18, tone.Height / 2);
            }
            if (Mouth1Selected == true)
            {
                var mouth1 = SellaLor.Properties.Resources.mouth1;
                graph.DrawImage(mouth1, tone.Width / 2 - 128, tone.Height / 2 + 50);
            }
            if (Mouth2Selected == true)
            {
                var mouth2 = SellaLor.Properties.Resources.mouth2OnFace;
                graph.DrawImage(mouth2, tone.Width / 2 - 40, tone.Height / 2 + 40);
            }
            var eyeBrow1 = SellaLor.Properties.Resources.eyeBrow1;
            // The eyebrows share the 64-pixel left offset with the second eyebrows, so only their
            // height differs between the two options.
            graph.DrawImage(eyeBrow1, tone.Width / 2 - 64, tone.Height / 2 - 60);
            graph.Dispose();
            pictureBox1.BackgroundImage?.Dispose();
            pictureBox1.BackgroundImage = tone;
            EyeBrow1IsSelected = true;
            EyeBrow2IsSelected = false;
        }

        /// <summary>
        /// Rebuilds with the second eyebrows, at the same x as the first but 10 pixels lower: (136,
        /// 150) on a 400 by 400 face.
        /// </summary>
        private void EyeBrowButton2_Click(object sender, EventArgs e)
        {
            Image tone;
            if (SkinTone1IsSelected == true)
            {
                tone = SellaLor.Properties.Resources.face1;
            }
            else
            {
                tone = SellaLor.Properties.Resources.face2;
            }
            Graphics graph = Graphics.FromImage(tone);
            if (BlueEyesAreSelected == true)
            {
                var blue = SellaLor.Properties.Resources.blueEyes;
                graph.DrawImage(blue, (tone.Width / 2 - 68), (tone.Height / 2 - 48));
            }
            if (BrownEyesAreSelected == true)
            {
                var brown = SellaLor.Properties.Resources.brownEyes;
                graph.DrawImage(brown, (tone.Width / 2 - 68), (tone.Height / 2 - 40));
            }
            if (Nose1Selected == true)
            {
                var nose1 = SellaLor.Properties.Resources.nose1;
                graph.DrawImage(nose1, tone.Width / 2 - 18, tone.Height / 2);
            }
            if (Nose2Selected == true)
            {
                var nose2 = SellaLor.Properties.Resources.nose2;
                graph.DrawImage(nose2, tone.Width / 2 - 18, tone.Height / 2);
            }
            if (Mouth1Selected == true)
            {
                var mouth1 = SellaLor.Properties.Resources.mouth1;
                graph.DrawImage(mouth1, tone.Width / 2 - 128, tone.Height / 2 + 50);
            }
            if (Mouth2Selected == true)
            {
                var mouth2 = SellaLor.Properties.Resources.mouth2OnFace;
                graph.DrawImage(mouth2, tone.Width / 2 - 40, tone.Height / 2 + 40);
            }
            var eyeBrow2 = SellaLor.Properties.Resources.eyeBrow2;
            graph.DrawImage(eyeBrow2, tone.Width / 2 - 64, tone.Height / 2 - 50);
            graph.Dispose();
            // As in every part handler, the previous background is disposed only once the new
            // composite is complete.
            pictureBox1.BackgroundImage?.Dispose();
            pictureBox1.BackgroundImage = tone;
            EyeBrow1IsSelected = false;
            EyeBrow2IsSelected = true;
        }
    }
}
