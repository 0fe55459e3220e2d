using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PassbildGenerator.Tests
{
    public class MoveTests
    {
        /// <summary>Holds a button down until the repeat timer has changed the photo, or for the given number of ticks.</summary>
        static void Hold(PhotoEditor.MainForm form, string button, int ticks = 0)
        {
            Button control = Ui.Get<Button>(form, button);
            PictureBox photo = Ui.Get<PictureBox>(form, "photoBox");
            Rectangle before = photo.Bounds;
            Ui.Raise(control, "OnMouseDown", Ui.Mouse());
            Assert.True(Ui.Get<Timer>(form, "TimerRepeat").Enabled);
            if (ticks == 0)
            {
                Assert.True(Ui.PumpUntil(() => photo.Bounds != before));
            }
            for (int i = 0; i < ticks; i++)
            {
                Ui.Call(form, "OnRepeatTimerTick", form, EventArgs.Empty);
            }
            Ui.Raise(control, "OnMouseUp", Ui.Mouse());
            Assert.False(Ui.Get<Timer>(form, "TimerRepeat").Enabled);
            Assert.Equal(0, Ui.Get<int>(form, "RepeatAction"));
        }

        [Fact]
        public void ZoomButtonsGrowAndShrinkThePhotoAboutItsCentreAndMoveTheSlider()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartWithPhoto();
                PictureBox photo = Ui.Get<PictureBox>(form, "photoBox");
                Point centre = new Point(photo.Left + photo.Width / 2, photo.Top + photo.Height / 2);
                int height = photo.Height;
                Hold(form, "zoomInButton");
                Assert.True(photo.Height > height);
                Assert.Equal(photo.Height, Ui.Get<TrackBar>(form, "zoomTrackBar").Value);
                Assert.InRange(photo.Left + photo.Width / 2, centre.X - 1, centre.X + 1);
                height = photo.Height;
                Hold(form, "ButtonZoomOutAlt");
                Assert.True(photo.Height < height);
                Assert.Equal(photo.Height, Ui.Get<TrackBar>(form, "zoomTrackBar").Value);
                Ui.Discard(form);
            });
        }

        [Fact]
        public void ZoomingOutStopsAtTheMinimumSize()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartWithPhoto();
                PictureBox photo = Ui.Get<PictureBox>(form, "photoBox");
                Hold(form, "zoomOutButton", 200);
                Assert.InRange(Math.Min(photo.Width, photo.Height), 200 - Ui.Get<int>(form, "ZoomStep"), 200);
                Ui.Discard(form);
            });
        }

        [Fact]
        public void PanButtonsMoveThePhotoByTheStepAndKeepItsEdgeInTheFrame()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartWithPhoto();
                PictureBox photo = Ui.Get<PictureBox>(form, "photoBox");
                Point start = photo.Location;
                int step = Ui.Get<int>(form, "MoveStep");
                Hold(form, "ButtonPanLeft", 1);
                Assert.Equal(new Point(start.X - step, start.Y), photo.Location);
                Assert.Equal(new Point(-photo.Left, -photo.Top), Ui.Get<PictureBox>(form, "PictureBoxMask").Location);
                Hold(form, "ButtonPanUp", 1000);
                Assert.InRange(photo.Top, -(photo.Height - 30) - step, -(photo.Height - 30));
                Hold(form, "ButtonPanRight", 1000);
                int frame = Ui.Get<Panel>(form, "PanelPreview").Width;
                Assert.InRange(photo.Left, frame - 30, frame - 30 + step);
                Ui.Discard(form);
            });
        }

        [Fact]
        public void ArrowAndKeypadKeysRunTheSameRepeat()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartWithPhoto();
                PictureBox photo = Ui.Get<PictureBox>(form, "photoBox");
                Point start = photo.Location;
                Ui.Call(form, "OnKeyDown", new KeyEventArgs(Keys.Down));
                Assert.Equal(4, Ui.Get<int>(form, "RepeatAction"));
                Ui.Call(form, "OnRepeatTimerTick", form, EventArgs.Empty);
                Ui.Call(form, "OnKeyUp", new KeyEventArgs(Keys.Down));
                Assert.Equal(new Point(start.X, start.Y + Ui.Get<int>(form, "MoveStep")), photo.Location);
                Assert.False(Ui.Get<Timer>(form, "TimerRepeat").Enabled);
                int height = photo.Height;
                Ui.Call(form, "OnKeyDown", new KeyEventArgs(Keys.Add));
                Ui.Call(form, "OnRepeatTimerTick", form, EventArgs.Empty);
                Ui.Call(form, "OnKeyUp", new KeyEventArgs(Keys.Add));
                Assert.Equal(height + Ui.Get<int>(form, "ZoomStep"), photo.Height);
                Ui.Discard(form);
            });
        }

        [Fact]
        public void DraggingTheTemplateMovesThePhotoWithThePointer()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartWithPhoto();
                PictureBox photo = Ui.Get<PictureBox>(form, "photoBox");
                PictureBox template = Ui.Get<PictureBox>(form, "PictureBoxMask");
                Point start = photo.Location;
                Point p = template.PointToScreen(new Point(100, 100));
                // The X server's pointer: pressed, moved 60 px right and 50 px down in 10 steps, released.
                string steps = string.Join(" ", Enumerable.Range(1, 10).Select(i => $"mousemove {p.X + 6 * i} {p.Y + 5 * i} sleep 0.1"));
                var mouse = Process.Start("xdotool", $"mousemove {p.X} {p.Y} sleep 0.2 mousedown 1 sleep 0.2 {steps} mouseup 1");
                Assert.True(Ui.PumpUntil(() => mouse.HasExited && template.Cursor == Cursors.Hand, 10000));
                Assert.InRange(photo.Left - start.X, 45, 60);
                Assert.InRange(photo.Top - start.Y, 40, 50);
                Ui.Discard(form);
            });
        }

        [Fact]
        public void TheMouseWheelStillZoomsThroughTheSlider()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartWithPhoto();
                PictureBox photo = Ui.Get<PictureBox>(form, "photoBox");
                int height = photo.Height;
                Ui.Call(form, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 0, 0, 120));
                Assert.Equal(height + Ui.Get<int>(form, "ZoomStep") + 30, photo.Height);
                Assert.Equal(photo.Height, Ui.Get<TrackBar>(form, "zoomTrackBar").Value);
                Ui.Discard(form);
            });
        }
    }
}
