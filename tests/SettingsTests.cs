/*
 * Dress sets a few values away from the defaults, covering shape, surface, caption, a positioned
 * text colour, the caption font and one colour field. AssertDressed checks each of them, so a test
 * dresses one control, copies its look, and asserts on the receiver. Every test runs its window
 * work through UiThread.Run and builds its own form.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Ctl3d;
using Xunit;

namespace Ctl3dTests
{
    /// <summary>
    /// A control's look carried to another control: Boxed_Settings as designer code sets it,
    /// templates, and the visual editor (jobs L6, L7, L12).
    /// </summary>
    [Collection("UI")]
    public class SettingsTests
    {
        static CommonElements CE(Control c) => ControlsTests.CE(c);


        /// <summary>Gives the control a look that differs from the defaults.</summary>
        static void Dress(Control c)
        {
            CE(c).Shape = Shapes.Ellipse;
            CE(c).Surface = Surfaces.Plastic;
            c.Text = "Hello";
            CE(c).TextDescrLT.ColorNormal = Color.FromArgb(10, 20, 30);
            CE(c).FontCaption = new Font(FontFamily.GenericSansSerif, 14f, FontStyle.Bold);
            CE(c).VistaColorGlossyEffectLower = Color.FromArgb(40, 50, 60);
        }

        static void AssertDressed(Control c)
        {
            Assert.Equal(Shapes.Ellipse, CE(c).Shape);
            Assert.Equal(Surfaces.Plastic, CE(c).Surface);
            Assert.Equal("Hello", c.Text);
            Assert.Equal(Color.FromArgb(10, 20, 30), CE(c).TextDescrLT.ColorNormal);
            // Compared in points, so a copy that stores the size in another unit still passes.
            Assert.Equal(14f, CE(c).FontCaption.SizeInPoints);
            Assert.True(CE(c).FontCaption.Bold);
            Assert.Equal(Color.FromArgb(40, 50, 60), CE(c).VistaColorGlossyEffectLower);
        }

        [Fact]
        public void BoxedSettingsGivenBeforeTheWindowAreTakenWhenItIsCreated()
        {
            UiThread.Run(() =>
            {
                // Value 77 lies outside what Dress sets, so the assertion on the copy shows the
                // boxed string carries it too.
                var first = new Ctl3dProgressBar { Value = 77 };
                using Form form = UiThread.Show(first);
                Dress(first);
                string boxed = first.Boxed_Settings;
                Assert.False(string.IsNullOrEmpty(boxed));

                // As InitializeComponent does: the string is set before the window exists.
                var second = new Ctl3dProgressBar { Location = new Point(0, 100) };
                second.Boxed_Settings = boxed;
                form.Controls.Add(second);
                // Pumping lets the window be created, which is when the test expects the stored
                // string to be taken.
                UiThread.Pump();
                AssertDressed(second);
                Assert.Equal(77, second.Value);

                // On a control with a window, BoxedSettingsApply takes them at once.
                var third = new Ctl3dPushButton { Location = new Point(0, 200) };
                form.Controls.Add(third);
                // The settings came from a progress bar but are applied to a push button, so the
                // shared look fields must carry across control types.
                Assert.True(third.BoxedSettingsApply(new BoxedBinary(boxed)));
                AssertDressed(third);
            });
        }

        [Fact]
        public void TemplatesCarryTheSettingsAndTheExtendedOneThePictureName()
        {
            // A unique folder under the temp path keeps runs apart; it is deleted with its files
            // at the end.
            string dir = Path.Combine(Path.GetTempPath(), "ctl3d-tpl-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string picture = Path.Combine(dir, "face.bmp");
            // An 8 × 8 bitmap is enough to give a real picture file whose path a template can
            // hold.
            using (var bmp = new Bitmap(8, 8))
                bmp.Save(picture);
            UiThread.Run(() =>
            {
                var first = new Ctl3dPushButton();
                var second = new Ctl3dPushButton { Location = new Point(0, 100) };
                var third = new Ctl3dPushButton { Location = new Point(0, 200) };
                using Form form = UiThread.Show(first, second, third);
                Dress(first);
                first.Picture = picture;
                Assert.True(first.SaveTemplate(Path.Combine(dir, "normal.3bt")));
                Assert.True(first.SaveTemplateEx(Path.Combine(dir, "extended.3bt")));

                Assert.True(second.LoadTemplate(Path.Combine(dir, "normal.3bt")));
                AssertDressed(second);
                // Only the extended template carries the picture name; the plain one leaves
                // Picture empty.
                Assert.Equal("", second.Picture);

                Assert.True(third.LoadTemplate(Path.Combine(dir, "extended.3bt")));
                AssertDressed(third);
                Assert.Equal(picture, third.Picture);

                // A missing file yields false rather than an exception.
                Assert.False(third.LoadTemplate(Path.Combine(dir, "missing.3bt")));
            });
            Directory.Delete(dir, true);
        }

        [Fact]
        public void VisualEditorKeepsTheSettingsAndInvalidatesTheControl()
        {
            UiThread.Run(() =>
            {
                var button = new Ctl3dPushButton();
                using Form form = UiThread.Show(button);
                Dress(button);
                // Only the managed field drifts: the editor's record brings the engine's shape back.
                CE(button).m_nShape = Shapes.Gem;
                int invalidated = 0;
                button.Invalidated += (s, e) => invalidated++;
                // The asserts expect this setter to invalidate the control at least once and to
                // leave every dressed value in place, Ellipse included.
                button.Access3dVisualEditor = true;
                Assert.True(invalidated > 0);
                AssertDressed(button);
            });
        }
    }
}
