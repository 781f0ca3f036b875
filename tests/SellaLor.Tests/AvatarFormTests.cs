/*
 * Tests the avatar form by clicking its skin and feature buttons, then sampling pixels of the
 * composed picture. Each feature image is recognised by its top-left colour appearing at its spot,
 * and each spot of an unchosen feature must show the face image's colour instead. Press feeds
 * clicks in order, and AssertAvatar checks the whole picture at once, using the Member, Shown,
 * Click, ColourOf and At helpers of FormTests.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SellaLor.Interactive;
using Xunit;

namespace SellaLor.Tests
{
    public partial class FormTests
    {
        /// <summary>
        /// One point of the 300 x 300 face for each feature image, at the offset AvatarForm.cs
        /// draws it, where no other feature can cover it.
        /// </summary>
        static readonly Dictionary<string, Point> Spots = new Dictionary<string, Point>
        {
            { "blueEyes", new Point(84, 104) },
            { "brownEyes", new Point(84, 130) },
            { "nose1", new Point(165, 155) },
            { "nose2", new Point(140, 185) },
            { "mouth1", new Point(30, 210) },
            { "mouth2OnFace", new Point(150, 195) },
            { "eyeBrow1", new Point(150, 95) },
            { "eyeBrow2", new Point(150, 101) },
        };

        /// <summary>
        /// Expected features after BlueEyesButton and the ...Button1 buttons; SecondStyles holds
        /// those after BrownEyesButton and the ...Button2 buttons, where MouthButton2 yields
        /// mouth2OnFace.
        /// </summary>
        static readonly string[] FirstStyles = { "blueEyes", "nose1", "mouth1", "eyeBrow1" };
        static readonly string[] SecondStyles = { "brownEyes", "nose2", "mouth2OnFace", "eyeBrow2" };

        /// <summary>
        /// The avatar shows the face and exactly the given features: every other feature's spot
        /// shows bare face.
        /// </summary>
        static void AssertAvatar(AvatarForm avatar, string face, params string[] features)
        {
            // The composed avatar is the private picture box's BackgroundImage, and At casts it to
            // Bitmap.
            Image picture = Member<PictureBox>(avatar, "pictureBox1").BackgroundImage;
            // Pixel (5, 5) is taken as bare face, so it must match the face image's top-left
            // colour.
            Assert.Equal(ColourOf(face), At(picture, 5, 5));
            foreach (KeyValuePair<string, Point> spot in Spots)
            {
                // A chosen feature's spot expects that feature's colour, any other spot expects
                // the face's; e.g. with FirstStyles on face2, brownEyes at (84, 130) must show
                // face2's colour.
                string expected = features.Contains(spot.Key) ? spot.Key : face;
                // Assert.True with a message makes a failure name the spot and face, e.g. "nose1
                // on face2".
                Assert.True(ColourOf(expected) == At(picture, spot.Value.X, spot.Value.Y), spot.Key + " on " + face);
            }
        }

        /// <summary>
        /// Order matters, since a later choice replaces an earlier one of the same kind and a skin
        /// pick redraws the chosen features.
        /// </summary>
        static void Press(AvatarForm avatar, params string[] buttons)
        {
            foreach (string button in buttons)
            {
                Member<Button>(avatar, button).PerformClick();
            }
        }

        [Fact]
        public void AvatarDrawsEachChosenFeatureOnTheChosenSkinAndLeadsBack()
        {
            // Opening the avatar through the interactive menu also checks that this menu hides
            // itself.
            AvatarForm avatar = Click<AvatarForm>(Shown<InteractiveMainMenu>(), "AvatarFormButton");
            Press(avatar, "SkinToneButton1", "BlueEyesButton", "NoseButton1", "MouthButton1", "EyeBrowButton1");
            AssertAvatar(avatar, "face1", FirstStyles);
            // The avatar's home button must lead to the interactive menu, not to MainMenuForm.
            Click<InteractiveMainMenu>(avatar, "MainMenuButton");
        }

        [Fact]
        public void AvatarFeaturesGoOnTheSecondFaceUntilASkinIsPickedAndANewChoiceReplacesItsKind()
        {
            // Shown directly, so no skin button is pressed and features are expected on face2.
            AvatarForm avatar = Shown<AvatarForm>();
            Press(avatar, "BlueEyesButton", "NoseButton1", "MouthButton1", "EyeBrowButton1");
            AssertAvatar(avatar, "face2", FirstStyles);
            Press(avatar, "BrownEyesButton", "NoseButton2", "MouthButton2", "EyeBrowButton2");
            AssertAvatar(avatar, "face2", SecondStyles);
            Press(avatar, "BlueEyesButton");
            // Only the eyes change; the nose, mouth and eyebrow chosen before stay.
            AssertAvatar(avatar, "face2", "blueEyes", "nose2", "mouth2OnFace", "eyeBrow2");
        }

        [Fact]
        public void AvatarSkinChangeKeepsEveryChosenFeature()
        {
            AvatarForm avatar = Shown<AvatarForm>();
            // The skin pick comes last, so the four features chosen on face1 must reappear on
            // face2.
            Press(avatar, "SkinToneButton1", "BlueEyesButton", "NoseButton1", "MouthButton1", "EyeBrowButton1", "SkinToneButton2");
            AssertAvatar(avatar, "face2", FirstStyles);
            Press(avatar, "BrownEyesButton", "NoseButton2", "MouthButton2", "EyeBrowButton2", "SkinToneButton1");
            AssertAvatar(avatar, "face1", SecondStyles);
            Press(avatar, "SkinToneButton2");
            // Switching back to skin 2 still keeps all four second-style features.
            AssertAvatar(avatar, "face2", SecondStyles);
        }
    }
}
