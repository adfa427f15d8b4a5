/*
 * These tests run on the UI thread through UiThread.Run. Each shows a control on a form, drives
 * it, and checks what the cells manager, the picture and cursor properties and image export report
 * back. Cells are hit-tested by simulated mouse presses. Picture properties are set with a real
 * temporary bitmap and then set again under a design-mode site. The exported bitmap is read back
 * for its size and a pixel colour after the UI work ends. Temporary files get unique names and are
 * deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Ctl3d;
using Xunit;

namespace Ctl3dTests
{
    /// <summary>
    /// Cells and their CellClick, pictures and cursor, image export (jobs L4, L8, L9).
    /// </summary>
    [Collection("UI")]
    public class CellsPicturesTests
    {
        /// <summary>
        /// Builds a temp-folder path from a GUID in N format (32 hex digits, no dashes), so
        /// repeated runs get distinct names. The file itself is not created.
        /// </summary>
        static string TempFile(string ext) =>
            Path.Combine(Path.GetTempPath(), "ctl3d_" + Guid.NewGuid().ToString("N") + ext);

        [Fact]
        public void AClickInsideTheSecondCellRaisesCellClickWithItsIdAndOneOutsideNone()
        {
            UiThread.Run(() =>
            {
                var b = new ControlsTests.ClickableButton { Size = new Size(200, 100) };
                using Form form = UiThread.Show(b);
                // Pixel units make the cell rectangles below line up directly with the mouse
                // coordinates passed to Down and Up.
                b.CellsManager.ScaleUnit = ScaleUnits.ScalePixels;
                Assert.True(b.CellsManager.CellAdd(3, 0, 0, 50, 50, "one"));
                // Position and size are the two pairs (see CellGetPos/CellGetSize in the next
                // test). So cell 7 covers x 100 to 160 and y 20 to 60, and the press at (120, 40)
                // falls in it and not in cell 3 at 0 to 50.
                Assert.True(b.CellsManager.CellAdd(7, 100, 20, 60, 40, "two"));
                var clicked = new List<short>();
                b.CellClick += id => clicked.Add(id);
                b.Down(120, 40);
                b.Up(120, 40);
                Assert.Equal(new short[] { 7 }, clicked);
                // (180, 90) lies past cell 7's right edge at 160 and bottom at 60, so the list
                // must still hold only the single 7.
                b.Down(180, 90);
                b.Up(180, 90);
                Assert.Equal(new short[] { 7 }, clicked);
                form.Close();
            });
        }

        [Fact]
        public void ACellsTextAndPositionComeBackFromTheEngine()
        {
            UiThread.Run(() =>
            {
                var b = new Ctl3dPushButton { Size = new Size(200, 100) };
                using Form form = UiThread.Show(b);
                CellsManagerDesc cells = b.CellsManager;
                Assert.True(cells.CellAdd(4, 10.5f, 20f, 30f, 40f, "hello"));
                // CellGetUniqueID takes a list index (0) and returns the caller's id (4); the
                // other calls are keyed by the id.
                Assert.Equal(1, cells.CellGetCount());
                Assert.Equal(4, cells.CellGetUniqueID(0));
                Assert.Equal("hello", cells.get_Text(4));
                Assert.Equal(new PointF(10.5f, 20f), cells.CellGetPos(4));
                // The cell is moved and then its text changed, to check that one setter leaves
                // what the other stored intact. The size keeps the values given to CellAdd.
                Assert.True(cells.CellSetPos(4, new PointF(5f, 6f)));
                cells.set_Text(4, "bye");
                Assert.Equal(new PointF(5f, 6f), cells.CellGetPos(4));
                Assert.Equal(new SizeF(30f, 40f), cells.CellGetSize(4));
                Assert.Equal("bye", cells.get_Text(4));
                // An id that was never added is not found.
                Assert.False(cells.CellFind(9));
                form.Close();
            });
        }

        /// <summary>Puts a control in the form designer, as the designer's site does.</summary>
        class DesignSite : System.ComponentModel.ISite
        {
            public System.ComponentModel.IComponent Component { get; set; }
            public System.ComponentModel.IContainer Container => null;
            /// <summary>
            /// Design mode is reported true, while the container and every service come back null.
            /// </summary>
            public bool DesignMode => true;
            public string Name { get; set; }
            public object GetService(Type serviceType) => null;
        }

        [Fact]
        public void PictureKeepsAnExistingFileCursorExReadsEmptyAfterAMissingOneAndTheDesignerBoxesFiles()
        {
            // An 8x8 bitmap is written first so that Picture and CursorEx point at a file that
            // exists.
            string picture = TempFile(".bmp");
            using (var bmp = new Bitmap(8, 8))
                bmp.Save(picture, ImageFormat.Bmp);
            try
            {
                UiThread.Run(() =>
                {
                    var b = new Ctl3dPushButton { Size = new Size(100, 40) };
                    using Form form = UiThread.Show(b);
                    b.Picture = picture;
                    Assert.Equal(picture, b.Picture);
                    b.CursorEx = picture;
                    Assert.Equal(picture, b.CursorEx);
                    // This fresh .cur path is never created, and the missing file makes CursorEx
                    // read back as an empty string instead of the path.
                    b.CursorEx = TempFile(".cur");
                    Assert.Equal("", b.CursorEx);
                    var split = new Ctl3dSplitButton { Parent = form };
                    // Once the controls are sited in design mode, setting the file properties
                    // again is expected to fill their boxed counterparts, checked below as
                    // non-empty m_strBoxed strings.
                    b.Site = new DesignSite { Component = b };
                    split.Site = new DesignSite { Component = split };
                    b.Picture = picture;
                    b.SoundMouseDown = picture;
                    split.SplitButtonPicture = picture;
                    Assert.NotEqual("", b.BoxedPicture.m_strBoxed);
                    Assert.NotEqual("", b.BoxedSoundMouseDown.m_strBoxed);
                    Assert.NotEqual("", split.BoxedSplitButtonPicture.m_strBoxed);
                    form.Close();
                });
            }
            finally { File.Delete(picture); }
        }

        [Fact]
        public void ExportBtnImageWritesABmpOfTheControlsSize()
        {
            string path = TempFile(".bmp");
            try
            {
                UiThread.Run(() =>
                {
                    var b = new Ctl3dPushButton { Size = new Size(120, 45) };
                    // The normal surface colour is set before the form is shown. The pixel at (60,
                    // 20), inside the 120x45 image, is later expected to carry exactly this
                    // colour.
                    b.ColorSurfaceNormal.BackColor = Color.FromArgb(40, 50, 60);
                    using Form form = UiThread.Show(b);
                    Assert.True(b.ExportBtnImage(ExportImage.Normal, path, ExportFormat.BMP));
                    // The same call with the PNG format is expected to return false.
                    Assert.False(b.ExportBtnImage(ExportImage.Normal, TempFile(".png"), ExportFormat.PNG));
                    form.Close();
                });
                // The bitmap is opened only after UiThread.Run has returned with the form closed.
                // The using releases its file lock before the finally deletes the file.
                using var image = new Bitmap(path);
                Assert.Equal(new Size(120, 45), image.Size);
                Assert.Equal(Color.FromArgb(40, 50, 60).ToArgb(), image.GetPixel(60, 20).ToArgb());
            }
            finally { File.Delete(path); }
        }
    }
}
