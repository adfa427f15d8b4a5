/*
 * These tests put the controls on shown forms and read their state back from the native side
 * through each control's CommonElements field, reached by reflection as CE. Settings made before
 * the window exists, and on a live control, are compared with what the ABM getters return for the
 * window handle. .NET colours are checked as integers packed in blue-green-red order. Mouse input
 * is simulated through the protected OnMouseDown/OnMouseUp handlers or raw WndProc messages, while
 * real cursor moves drive the split button's hover events. EngineRecord reads a whole settings
 * record by preparing, allocating, copying and then freeing.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Ctl3d;
using Ctl3DWrapper;
using Xunit;

namespace Ctl3dTests
{
    /// <summary>
    /// The controls on a real window, linked to the engine (jobs L1-L3, L5, L10, L11, L13).
    /// </summary>
    [Collection("UI")]
    public class ControlsTests
    {
        /// <summary>
        /// Looks up an instance field named CE, public or not, on the control's runtime type. If no
        /// such field is found, GetField returns null and the GetValue call throws a
        /// NullReferenceException.
        /// </summary>
        internal static CommonElements CE(Control c) =>
            (CommonElements)c.GetType().GetField("CE", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(c);


        [Fact]
        public void EveryControlLinksAndHandsItsEarlierSettingsToTheEngine()
        {
            UiThread.Run(() =>
            {
                // There are eleven controls in a fixed order. The loop below expects each index to
                // be the style the engine reports, except the last (the panel), which reports 7.
                var controls = new Control[] { new Ctl3dPushButton(), new Ctl3dCheckBox(), new Ctl3dRadioButton(), new Ctl3dGroupBox(), new Ctl3dPictureBox(),
                    new Ctl3dCheckBoxStandard(), new Ctl3dRadioButtonStandard(), new Ctl3dLabel(), new Ctl3dProgressBar(), new Ctl3dSplitButton(), new Ctl3dPanel() };
                foreach (Control c in controls)
                {
                    c.Text = "Go";
                    c.Size = new Size(80, 30);
                    // These are set before any handle exists, so the checks after showing the form
                    // test that they were carried over when the window was created.
                    CE(c).TextDescrLT.ColorNormal = Color.FromArgb(10, 20, 30);
                    CE(c).ColorSurfaceNormal.BackColor = Color.FromArgb(40, 50, 60);
                    Assert.Equal("", CE(c).Texture.Filepath);
                }
                int painted = 0;
                ((Ctl3dPushButton)controls[0]).PaintDone += e => painted++;
                using Form form = UiThread.Show(controls);
                for (short style = 0; style < controls.Length; style++)
                {
                    Control c = controls[style];
                    IntPtr h = c.Handle;
                    var td = new TEXT_DESC();
                    // Text position 1 is read for the colour and surface index 0 for the back
                    // colour. Position 0 holds the caption (see CaptionInEngine).
                    CE(c).ABM.GetTextSettingOnPos(h, 1, ref td);
                    var sd = new SURFACE_COLOR_DESC();
                    CE(c).ABM.GetSurfaceColorDesc(h, 0, ref sd);
                    Assert.Equal(style == 10 ? 7 : style, CE(c).ABM.GetStyle(h));
                    // Colours come back packed as 0xBBGGRR. FromArgb(10, 20, 30) gives red 0x0A,
                    // green 0x14 and blue 0x1E, hence 0x1E140A; likewise (40, 50, 60) gives
                    // 0x3C3228.
                    Assert.Equal(0x1E140A, td.colorNormal);
                    Assert.Equal(0x3C3228, sd.color);
                    Assert.Equal("Go", CaptionInEngine(c));
                }
                controls[0].Refresh();
                Assert.True(painted > 0);
                form.Close();
                // Pumping lets the close finish, so the button's handle is destroyed before
                // IsHandleCreated is checked.
                UiThread.Pump();
                Assert.False(controls[0].IsHandleCreated);
            });
        }

        /// <summary>
        /// Reads text position 0, where the engine keeps the caption.
        /// </summary>
        static string CaptionInEngine(Control c)
        {
            var td = new TEXT_DESC();
            CE(c).ABM.GetTextSettingOnPos(c.Handle, 0, ref td);
            return td.strText;
        }

        [Fact]
        public void AppearanceSetOnALiveControlReachesTheEngineAndTheGetters()
        {
            UiThread.Run(() =>
            {
                var button = new Ctl3dPushButton { Text = "A" };
                using Form form = UiThread.Show(button);
                // Every change here comes after the handle exists, so each one has to reach the
                // engine while the control is live.
                button.TextDescrRB.ColorNormal = Color.Red;
                button.Texture.PercentageColorMix = 33;
                button.Text = "B";
                button.ColorSurfaceNormal.BackColor = Color.Red;
                button.ColorSurfaceMO.BackColor = Color.Empty;
                var sd = new SURFACE_COLOR_DESC();
                CE(button).ABM.GetSurfaceColorDesc(button.Handle, 1, ref sd);
                // Red packs as 0x0000FF. Surface index 1 is expected to read red even after
                // ColorSurfaceMO is set to Color.Empty.
                Assert.Equal(0x0000FF, sd.color);
                var td = new TEXT_DESC();
                // Text position 8 is where the colour set through TextDescrRB is expected.
                CE(button).ABM.GetTextSettingOnPos(button.Handle, 8, ref td);
                var tx = new TEXTURE_DESC();
                CE(button).ABM.GetTextureDesc(button.Handle, ref tx);
                Assert.Equal(0x0000FF, td.colorNormal);
                Assert.Equal(33, tx.nPercentageColorMix);
                Assert.Equal("B", CaptionInEngine(button));
                Assert.Equal(Color.Red, button.TextDescrRB.ColorNormal);
            });
        }

        /// <summary>Lets a test press and release the left button as a user's click does.</summary>
        internal class ClickableButton : Ctl3dPushButton
        {
            /// <summary>
            /// Calls the protected handlers directly with a single left-button press, so no real
            /// pointer movement or focus is involved.
            /// </summary>
            public void Down(int x, int y) => OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
            public void Up(int x, int y) => OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        [Fact]
        public void MouseAndKeysKeepTheStatusBitsAndRaiseClickAndCheckedChanged()
        {
            UiThread.Run(() =>
            {
                var button = new ClickableButton();
                var check = new Ctl3dCheckBox { Location = new Point(0, 40) };
                using Form form = UiThread.Show(button, check);
                int clicks = 0, doubles = 0, changes = 0;
                button.Click += (s, e) => clicks++;
                button.DoubleClickEx += e => doubles++;
                check.CheckedChanged += (s, e) => changes++;
                button.Down(5, 5);
                // Bit 0 of m_nStatus is set while the button is held and cleared after the
                // release; bit 3 (value 8) is set once the control is disabled.
                Assert.Equal(1, CE(button).m_nStatus & 1);
                button.Up(5, 5);
                button.PerformClick();
                Assert.Equal(0, CE(button).m_nStatus & 1);
                button.DoClick();
                Assert.Equal(2, clicks);
                Assert.Equal(1, doubles);
                button.Enabled = false;
                Assert.Equal(8, CE(button).m_nStatus & 8);
                // DoClick on the check box is expected to toggle it and raise CheckedChanged once.
                check.DoClick();
                Assert.True(check.Checked);
                Assert.Equal(1, changes);
            });
        }

        /// <summary>Lets a test hand a split button the window messages of a left click.</summary>
        internal class ClickableSplitButton : Ctl3dSplitButton
        {
            public void ClickAt(int x, int y)
            {
                // 0x201 and 0x202 are the Win32 left-button down and up messages. lParam packs y
                // in the high word and x in the low word, so (20, 30) becomes 30 << 16 | 20 =
                // 0x1E0014. wParam 1 marks the left button as held.
                Message down = Message.Create(Handle, 0x201, (IntPtr)1, (IntPtr)(y << 16 | x));
                Message up = Message.Create(Handle, 0x202, IntPtr.Zero, (IntPtr)(y << 16 | x));
                // Handing the messages to WndProc runs them through the control's own message
                // handling rather than the mouse handlers.
                WndProc(ref down);
                WndProc(ref up);
            }
        }

        [Fact]
        public void SplitButtonRaisesItsEventsWhereThePointerIsOnTheLeftQuarter()
        {
            UiThread.Run(() =>
            {
                // At width 200 the left quarter is x 0 to 50, so x 20 is inside it and x 150 is
                // not.
                var button = new ClickableSplitButton { Size = new Size(200, 60) };
                using Form form = UiThread.Show(button);
                int ins = 0, clicks = 0, outs = 0, mainClicks = 0;
                button.Click += (s, e) => mainClicks++;
                button.SplitButtonMouseIn += e => ins++;
                button.SplitButtonClick += e => clicks++;
                button.SplitButtonMouseOut += e => outs++;
                // Moves the real screen cursor and pumps messages so the control sees the move.
                void MoveTo(int x, int y) { Cursor.Position = button.PointToScreen(new Point(x, y)); UiThread.Pump(); }
                MoveTo(150, 30);
                Assert.Equal(0, ins);
                MoveTo(20, 30);
                Assert.Equal(1, ins);
                button.ClickAt(20, 30);
                // A click inside the split area raises SplitButtonClick but not Click.
                Assert.Equal((1, 0), (clicks, mainClicks));
                // (300, 200) lies outside the 200x60 button, so leaving the split area raises
                // SplitButtonMouseOut once.
                MoveTo(300, 200);
                Assert.Equal(1, outs);
                MoveTo(150, 30);
                button.ClickAt(150, 30);
                // A click at x 150 raises only the ordinary Click; the split counters keep their
                // earlier values of one.
                Assert.Equal((1, 1, 1, 1), (ins, clicks, outs, mainClicks));
            });
        }

        [Fact]
        public void ProgressBarSettingsReachTheEngineBeforeAndAfterTheWindow()
        {
            UiThread.Run(() =>
            {
                // Minimum, Maximum and colour are set before the handle exists, and Value and fill
                // mode after it, so the record covers both paths.
                var bar = new Ctl3dProgressBar { Minimum = 5, Maximum = 50, ProgressBarColor = Color.Blue };
                using Form form = UiThread.Show(bar);
                bar.Value = 20;
                bar.ProgressBarFillMode = ProgressBarFillModes.FillInside;
                CONTROL_SETTINGS s = EngineRecord(bar);
                Assert.Equal((5, 50, 20), (s.nProgressBarMin, s.nProgressBarMax, s.nProgressBarValue));
                // Blue packs as 0xFF0000 in blue-green-red order.
                Assert.Equal(0xFF0000, s.colorProgressBar);
                Assert.Equal((short)ProgressBarFillModes.FillInside, s.nProgressBarFill);
            });
        }

        /// <summary>The window's whole record, as the engine packs and unpacks it.</summary>
        internal static CONTROL_SETTINGS EngineRecord(Control c)
        {
            // Prepare fills a packed descriptor, which Alloc turns into the boxed settings and
            // Copy unpacks into s. The two frees then release the boxed and the prepared data. s
            // is a struct filled by ref, so it stays readable after the frees.
            var abm = CE(c).ABM;
            var packed = new BOXEDFILE_DESC();
            abm.PrepareControlSettings(c.Handle, ref packed);
            abm.AllocControlBoxedSettings(c.Handle, packed);
            var s = new CONTROL_SETTINGS();
            abm.CopyControlBoxedSettings(c.Handle, ref s);
            abm.FreeControlBoxedSettings(c.Handle);
            abm.FreeControlSettings(c.Handle);
            return s;
        }

        [Fact]
        public void AboutBoxHandsTheEngineProductVersionAndCopyright()
        {
            string text = null;
            UiThread.Run(() =>
            {
                using var label = new Ctl3dLabel();
                // The text from AboutBox is captured through UiThread.NativeOutput and checked
                // only after Run returns.
                text = UiThread.NativeOutput(label.AboutBox);
            });
            Assert.Contains("Ctl3d", text);
            Assert.Contains("1.0.0", text);
            Assert.Contains("Copyright (c) the Ctl3d authors", text);
        }

        [Fact]
        public void FormShaperIsRefusedItsKeyAndLeavesTheFormAlone()
        {
            UiThread.Run(() =>
            {
                var shaper = new Ctl3dFormShaper();
                using var form = new Form { FormBorderStyle = FormBorderStyle.Sizable, BackgroundImage = new Bitmap(50, 40) };
                form.Controls.Add(shaper);
                form.Show();
                UiThread.Pump();
                // Turning shaping off and assigning a shape picture must leave the form's border
                // style and background image as they were. EnableFormShape still reads true
                // afterwards.
                shaper.EnableFormShape = false;
                shaper.ShapePicture = new Bitmap(20, 20);
                Assert.Equal(FormBorderStyle.Sizable, form.FormBorderStyle);
                Assert.Equal(50, form.BackgroundImage.Width);
                Assert.True(shaper.EnableFormShape);
            });
        }

        [Fact]
        public void BackgroundAndTransparencyReachTheEngine()
        {
            UiThread.Run(() =>
            {
                var button = new Ctl3dPushButton();
                using Form form = UiThread.Show(button);
                // At first the container colour is expected to equal Khaki converted by the
                // control's own ColorToInt. Navy (0, 0, 128) then reads back as 0x800000.
                Assert.Equal(CE(button).ColorToInt(Color.Khaki), CE(button).ABM.GetBackColorContainer(button.Handle));
                form.BackColor = Color.Navy;
                Assert.Equal(0x800000, CE(button).ABM.GetBackColorContainer(button.Handle));
                form.BackgroundImage = new Bitmap(400, 300);
                button.Refresh();
                // Both transparency calls are expected to succeed once the form has a background
                // image.
                Assert.True(button.SetTotalTransparentFactor(50));
                Assert.True(button.RefreshTransparentControl());
                button.BackColorContainer = Color.Lime;
                // Lime (0, 255, 0) packs to 0x00FF00 in either byte order, so this checks only
                // that the new container colour reached the engine.
                Assert.Equal(0x00FF00, CE(button).ABM.GetBackColorContainer(button.Handle));
            });
        }
    }
}
