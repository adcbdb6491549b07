/*
 * Drives a shown palette window by reading its private fields and calling its protected On*
 * handlers through reflection. This fakes menu clicks, dialog answers and mouse gestures. Each
 * swatch is checked twice: at pixel (50,50) of its picture box image, and in the static fields
 * color1 to color9. Because those values and the sampling flag are static, teardown resets the
 * flag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace GammaColorTool
{
    // Drives the window as the program makes it, shown on the X display (run under xvfb-run).
    [TestFixture]
    public class paletteBoxWindowTests
    {
        /// <summary>
        /// The starting palette as "R G B" strings in box order: box 1 is red and the other eight
        /// are the same grey.
        /// </summary>
        static readonly string[] defaults = { "255 0 0", "84 84 84", "84 84 84", "84 84 84", "84 84 84", "84 84 84", "84 84 84", "84 84 84", "84 84 84" };
        paletteBoxWindow window;

        [SetUp]
        public void openWindow()
        {
            window = new paletteBoxWindow();
            window.Show();
            // Paint and layout messages must be handled before any pixels or screen positions are
            // read.
            pump();
        }

        [TearDown]
        public void closeWindow()
        {
            window.Dispose();
            // The flag is static, so a value set during one test would otherwise outlast that
            // test's window.
            paletteBoxWindow.refreshPBonSampling = false;
        }

        static void pump()
        {
            // Twenty rounds of 20 ms give about 400 ms for queued messages and timer ticks to be
            // handled.
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        T member<T>(string name)
        {
            // A wrong field name makes GetField return null, so the GetValue call then throws.
            return (T)typeof(paletteBoxWindow).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(window);
        }

        static void raise(object target, string method, EventArgs args)
        {
            // Matches the method by name and by exact argument type, so OnScroll with EventArgs or
            // OnMouseDown with MouseEventArgs runs the handler that raises the control's event.
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args.GetType() }, null).Invoke(target, new object[] { args });
        }

        void click(string menuItem)
        {
            member<ToolStripMenuItem>(menuItem).PerformClick();
        }

        static string rgb(Color c)
        {
            // Drops alpha so colours can be compared as plain strings.
            return c.R + " " + c.G + " " + c.B;
        }

        string[] shown()
        {
            return Enumerable.Range(1, 9).Select(box => rgb(((Bitmap)member<PictureBox>("pictureBox" + box).Image).GetPixel(50, 50))).ToArray();
        }

        static string[] stored()
        {
            // The fields are static, so GetValue is given null as its target.
            return Enumerable.Range(1, 9).Select(box => rgb((Color)typeof(paletteBoxWindow).GetField("color" + box).GetValue(null))).ToArray();
        }

        static string paletteText(string[] colors)
        {
            // Builds the text the palette writes: one "colorN R G B" line per colour, joined by
            // CRLF with no trailing newline, for example "color1 255 0 0".
            return string.Join("\r\n", colors.Select((c, i) => "color" + (i + 1) + " " + c));
        }

        string save()
        {
            // Calling OnFileOk directly runs the window's save handler on a fresh temp file
            // without showing the dialog.
            string path = Path.GetTempFileName();
            SaveFileDialog dialog = member<SaveFileDialog>("saveFileDialog1");
            dialog.FileName = path;
            raise(dialog, "OnFileOk", new CancelEventArgs());
            return File.ReadAllText(path);
        }

        // answers the next modal dialog once it is open
        static void answerDialog(Action<Form> answer)
        {
            // A WinForms timer ticks on the UI thread, even inside a modal dialog's loop. The 300
            // ms delay lets the dialog open first, so the last open form is taken to be that
            // dialog.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += delegate
            {
                // The timer is stopped first so the answer runs only once.
                timer.Stop();
                answer(Application.OpenForms.Cast<Form>().Last());
            };
            timer.Start();
        }

        static MouseEventArgs press(int clicks)
        {
            // A left-button event at (50,50). clicks is 1 for a press, 2 for a double click and 0
            // for a move.
            return new MouseEventArgs(MouseButtons.Left, clicks, 50, 50, 0);
        }

        // the gamma tool's and the colour scheme's colours, and the palette they give
        static string[] setSampleColors()
        {
            // Expected palette: the three gamma triples, then the four scheme colours, then ilum
            // as a grey, and the ninth swatch keeps its default grey.
            GammColorTool.isr = 10; GammColorTool.isg = 20; GammColorTool.isb = 30;
            GammColorTool.ilr = 40; GammColorTool.ilg = 50; GammColorTool.ilb = 60;
            GammColorTool.igr = 70; GammColorTool.igg = 80; GammColorTool.igb = 90;
            GammColorTool.ilum = 200;
            // The scheme window type is looked up by name in the window's own assembly.
            Type scheme = typeof(paletteBoxWindow).Assembly.GetType("GammaColorTool.colorSchemeWindow");
            scheme.GetField("color1").SetValue(null, Color.FromArgb(255, 0, 0));
            scheme.GetField("color2").SetValue(null, Color.FromArgb(0, 255, 0));
            scheme.GetField("color3").SetValue(null, Color.FromArgb(0, 0, 255));
            scheme.GetField("color4").SetValue(null, Color.FromArgb(255, 255, 255));
            return new[] { "10 20 30", "40 50 60", "70 80 90", "255 0 0", "0 255 0", "0 0 255", "255 255 255", "200 200 200", "84 84 84" };
        }

        [Test]
        public void startsWithRedAndGreySwatches()
        {
            Assert.AreEqual(defaults, shown());
            Assert.AreEqual(defaults, stored());
        }

        [Test]
        public void resetBringsTheDefaultsBack()
        {
            for (int box = 1; box <= 9; box++)
            {
                // Every swatch is first painted and stored in a dark colour, so the reset has
                // something to undo.
                paletteBoxWindow.colorReplaceWith3(10, 20, 30, 255, member<PictureBox>("pictureBox" + box));
                typeof(paletteBoxWindow).GetField("color" + box).SetValue(null, Color.FromArgb(10, 20, 30));
            }
            click("resetPaletteToDefaultToolStripMenuItem");
            Assert.AreEqual(defaults, shown());
            Assert.AreEqual(defaults, stored());
        }

        [Test]
        public void savePaletteWritesTheNineColors()
        {
            Assert.AreEqual(paletteText(defaults), save());
        }

        [Test]
        public void openedPaletteIsShownAndSavedAgain()
        {
            string[] colors = { "1 2 3", "250 128 0", "0 0 0", "255 255 255", "17 34 51", "90 90 90", "0 200 100", "128 0 255", "33 66 99" };
            string path = Path.GetTempFileName();
            // The open handler skips the first line, so the colour lines start on the second line.
            File.WriteAllText(path, "name skipped\r\n" + paletteText(colors));
            OpenFileDialog dialog = member<OpenFileDialog>("openFileDialog1");
            dialog.FileName = path;
            raise(dialog, "OnFileOk", new CancelEventArgs());
            Assert.AreEqual(colors, shown());
            // Saving again after opening shows that the opened colours were stored, not only
            // painted.
            Assert.AreEqual(paletteText(colors), save());
        }

        [Test]
        public void slidersShowTheirValueOverHundred()
        {
            // Setting Value does not raise Scroll, so OnScroll is called to run the window's
            // handler. For example, 37 is shown as 0.37.
            member<TrackBar>("satBar1").Value = 37;
            raise(member<TrackBar>("satBar1"), "OnScroll", EventArgs.Empty);
            member<TrackBar>("valBar1").Value = 5;
            raise(member<TrackBar>("valBar1"), "OnScroll", EventArgs.Empty);
            // The expected text comes from decimal ToString, so it follows the current culture's
            // decimal separator.
            Assert.AreEqual(0.37m.ToString(), member<Label>("satNum").Text);
            Assert.AreEqual(0.05m.ToString(), member<Label>("valNum").Text);
        }

        [Test]
        public void colorReplaceWith3PaintsTheAskedColorAtBothEnds()
        {
            // The picture box does not need to be shown; only the returned bitmap's centre pixel
            // is checked.
            Bitmap painted = paletteBoxWindow.colorReplaceWith3(0, 255, 100, 255, new PictureBox());
            Assert.AreEqual("0 255 100", rgb(painted.GetPixel(50, 50)));
        }

        [Test]
        public void updateWithSampleColorsPaintsFromTheGammaToolAndScheme()
        {
            string[] expected = setSampleColors();
            click("updatePaletteWithSampleColorsToolStripMenuItem");
            Assert.AreEqual(expected, shown());
            Assert.AreEqual(expected, stored());
        }

        [Test]
        public void refreshWhileSamplingSavesTheSampleColors()
        {
            string[] expected = setSampleColors();
            click("refreshWhileSamplingToolStripMenuItem");
            Assert.AreEqual(paletteText(expected), save());
        }

        [Test]
        public void colorFromHSVGivesPrimarySecondaryAndGrey()
        {
            // Hue 240 starts sector 4, giving (t,p,v) = (0,0,255). Hue 60 starts sector 1, giving
            // (q,v,p) = (255,255,0). Saturation 0 makes every channel 127.5, which rounds to 128.
            Assert.AreEqual("0 0 255", rgb(GammColorTool.ColorFromHSV(240, 1, 1)));
            Assert.AreEqual("255 255 0", rgb(GammColorTool.ColorFromHSV(60, 1, 1)));
            Assert.AreEqual("128 128 128", rgb(GammColorTool.ColorFromHSV(200, 0, 0.5)));
        }

        [Test]
        public void dragFromASwatchSamplesTheScreenUnderThePointer()
        {
            PictureBox box3 = member<PictureBox>("pictureBox3");
            // Press on swatch 3, move the real cursor over swatch 1's red centre, then release.
            // Swatch 3 must then take red.
            raise(box3, "OnMouseDown", press(1));
            Cursor.Position = member<PictureBox>("pictureBox1").PointToScreen(new Point(50, 50));
            raise(box3, "OnMouseMove", press(0));
            raise(box3, "OnMouseUp", press(1));
            // shown() and stored() are zero-based, so index 2 is swatch 3.
            Assert.AreEqual("255 0 0", shown()[2]);
            Assert.AreEqual("255 0 0", stored()[2]);
        }

        [Test]
        public void doubleClickPicksTheSwatchColorFromTheDialog()
        {
            PictureBox box4 = member<PictureBox>("pictureBox4");
            ColorDialog dialog = member<ColorDialog>("colorDialog1");
            Cursor.Position = box4.PointToScreen(new Point(50, 50));
            Color openedAt = Color.Empty;
            // The answer is queued before the double click, because the dialog blocks until it
            // closes. It records the colour the dialog opened with, picks a new colour, then
            // presses OK.
            answerDialog(open =>
            {
                openedAt = dialog.Color;
                dialog.Color = Color.FromArgb(0, 128, 255);
                open.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            });
            raise(box4, "OnMouseDown", press(2));
            raise(box4, "OnDoubleClick", EventArgs.Empty);
            raise(box4, "OnMouseUp", press(2));
            // The dialog must open on swatch 4's current grey.
            Assert.AreEqual("84 84 84", rgb(openedAt));
            Assert.AreEqual("0 128 255", shown()[3]);
            Assert.AreEqual("0 128 255", stored()[3]);
        }

        [Test]
        public void captureWindowToFileSavesTheWindowAsPngAndJpeg()
        {
            string png = Path.GetTempFileName(), jpg = Path.GetTempFileName();
            new ScreenCapture().CaptureWindowToFile(window.Handle, png, ImageFormat.Png);
            new ScreenCapture().CaptureWindowToFile(window.Handle, jpg, ImageFormat.Jpeg);
            using (Bitmap picture = new Bitmap(png))
            {
                // Converts swatch 1's centre to client coordinates, because the capture's pixel
                // (0,0) is the client area's top-left corner.
                Point box1 = window.PointToClient(member<PictureBox>("pictureBox1").PointToScreen(new Point(50, 50)));
                Assert.AreEqual(ImageFormat.Png.Guid, picture.RawFormat.Guid);
                // The capture covers the client area only, without the window frame.
                Assert.AreEqual(window.ClientSize, picture.Size);
                Assert.AreEqual("255 0 0", rgb(picture.GetPixel(box1.X, box1.Y)));
            }
            using (Image picture = Image.FromFile(jpg))
            {
                // JPEG is lossy, so only its format is checked, not its pixels.
                Assert.AreEqual(ImageFormat.Jpeg.Guid, picture.RawFormat.Guid);
            }
        }

        [Test]
        public void saveAsImageCancelledThrowsNothing()
        {
            bool cancelled = false;
            answerDialog(open =>
            {
                cancelled = true;
                // cancelled being true shows the dialog opened before its cancel button was
                // pressed.
                open.CancelButton.PerformClick();
            });
            Assert.DoesNotThrow(() => click("saveAsCaptureToolStripMenuItem"));
            Assert.IsTrue(cancelled);
        }

        [Test]
        public void aboutShowsNameAndVersionAndOkClosesIt()
        {
            click("aboutToolStripMenuItem");
            // Single fails unless exactly one About box is open after the click returns.
            AboutBox1 about = Application.OpenForms.OfType<AboutBox1>().Single();
            // All control texts are joined so the name and version are found whichever label holds
            // them.
            string text = string.Join(" ", about.Controls.Cast<Control>().Select(c => c.Text));
            AssemblyName program = typeof(paletteBoxWindow).Assembly.GetName();
            StringAssert.Contains(program.Name, text);
            StringAssert.Contains(program.Version.ToString(), text);
            // OK is the accept button; after pumping, the closed form must be disposed.
            about.AcceptButton.PerformClick();
            pump();
            Assert.IsTrue(about.IsDisposed);
        }
    }
}
