using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace PassbildGenerator.Tests
{
    public class AdjustTests
    {
        /// <summary>A square photo, black in its top half and white below.</summary>
        static string HalfBlackPhoto()
        {
            string path = Ui.Photo(200, 200, Color.White);
            using (var bitmap = new Bitmap(Image.FromFile(path)))
            {
                using (var g = Graphics.FromImage(bitmap))
                {
                    g.FillRectangle(Brushes.Black, 0, 0, 200, 100);
                }
                path = path.Replace(".jpg", ".png");
                bitmap.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            }
            return path;
        }

        static void AwaitFullQualityRender(PhotoEditor.MainForm form)
        {
            PictureBox photo = Ui.Get<PictureBox>(form, "photoBox");
            Image source = Ui.Get<Image>(form, "WorkingImage");
            Assert.True(Ui.Get<Timer>(form, "TimerQualityRender").Enabled);
            Assert.True(Ui.PumpUntil(() => !Ui.Get<BackgroundWorker>(form, "BackgroundWorkerRender").IsBusy && photo.Image.Width == source.Width * 2, 10000));
        }

        [Fact]
        public void RotateRightAndLeftPreviewThenRenderThePhotoTurnedByTheStep()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                Ui.Open(form, HalfBlackPhoto());
                Ui.Set(form, "RotationStep", 90f);
                Ui.Get<Button>(form, "ButtonRotateRight").PerformClick();
                Assert.Equal(450f, Ui.Get<float>(form, "RotationAngle"));
                PictureBox photo = Ui.Get<PictureBox>(form, "photoBox");
                Assert.Equal(200, photo.Image.Width);
                AwaitFullQualityRender(form);
                var render = (Bitmap)photo.Image;
                Assert.True(render.GetPixel(250, 200).GetBrightness() < 0.2, "the black top half turned to the right");
                Assert.True(render.GetPixel(150, 200).GetBrightness() > 0.8);
                Ui.Get<Button>(form, "ButtonRotateLeft").PerformClick();
                Assert.Equal(720f, Ui.Get<float>(form, "RotationAngle"));
                AwaitFullQualityRender(form);
                render = (Bitmap)photo.Image;
                Assert.True(render.GetPixel(200, 150).GetBrightness() < 0.2, "turned back: the black half is on top again");
                Assert.True(render.GetPixel(200, 250).GetBrightness() > 0.8);
                Ui.Discard(form);
            });
        }

        [Fact]
        public void BrighterWhileTheFullQualityRenderDrawsLeavesThatRenderOfOnePiece()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                Ui.Open(form, Ui.Photo(3000, 3000, Color.FromArgb(100, 100, 100)));
                var worker = Ui.Get<BackgroundWorker>(form, "BackgroundWorkerRender");
                bool rendered = false;
                worker.RunWorkerCompleted += (s, e) => rendered = true;
                Ui.Get<Button>(form, "ButtonRotateRight").PerformClick();
                Assert.True(Ui.PumpUntil(() => worker.IsBusy));
                Ui.Get<Button>(form, "ButtonBrighten").PerformClick();
                Assert.True(Ui.PumpUntil(() => rendered, 20000));
                // The photo lies in the middle of the doubled canvas: its top and bottom rows
                var render = (Bitmap)Ui.Get<PictureBox>(form, "photoBox").Image;
                Assert.Equal(render.GetPixel(3000, 1550).R, render.GetPixel(3000, 4450).R);
                Ui.Discard(form);
            });
        }

        static int Channel(PhotoEditor.MainForm form, int x = 10, int y = 10)
        {
            return ((Bitmap)Ui.Get<Image>(form, "WorkingImage")).GetPixel(x, y).R;
        }

        [Fact]
        public void BrighterAndDarkerShiftEveryPixelByFive()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                Ui.Open(form, Ui.Photo(120, 160, Color.FromArgb(100, 100, 100)));
                int before = Channel(form);
                Ui.Get<Button>(form, "ButtonBrighten").PerformClick();
                Assert.Equal(before + 5, Channel(form));
                Ui.Get<Button>(form, "ButtonDarken").PerformClick();
                Ui.Get<Button>(form, "ButtonDarken").PerformClick();
                Assert.Equal(before - 5, Channel(form));
                Ui.Discard(form);
            });
        }

        [Fact]
        public void ContrastButtonsSpreadOrNarrowTheTonesAroundTheMiddle()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                Ui.Open(form, Ui.Photo(120, 160, Color.FromArgb(100, 100, 100)));
                int before = Channel(form);
                Ui.Get<Button>(form, "ButtonContrastUp").PerformClick();
                int more = Channel(form);
                Assert.Equal((int)Math.Round((before - 128) * 1.05 + 128), more);
                Ui.Get<Button>(form, "ButtonContrastDown").PerformClick();
                Assert.Equal((int)Math.Round((more - 128) * 0.95 + 128), Channel(form));
                Ui.Discard(form);
            });
        }
    }
}
