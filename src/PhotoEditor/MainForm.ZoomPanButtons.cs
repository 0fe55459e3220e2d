using System;
using System.Drawing;
using System.Windows.Forms;
using PassbildGenerator.Properties;

namespace PhotoEditor
{
    public partial class MainForm : Form
    {
        private void ShowPanUpHoverImage(object sender, EventArgs e)
        {
            ButtonPanUp.BackgroundImage = Resources.N_enter;
        }
        private void ShowPanUpNormalImage(object sender, EventArgs e)
        {
            ButtonPanUp.BackgroundImage = Resources.NorthButton;
        }
        private void PressPanUpButton(object sender, MouseEventArgs e)
        {
            ButtonPanUp.BackgroundImage = Resources.N_down;
            RepeatAction = 3;
            StartRepeat();
        }
        private void ReleasePanUpButton(object sender, MouseEventArgs e)
        {
            ButtonPanUp.BackgroundImage = Resources.N_enter;
            StopRepeat();
        }
        private void ShowPanLeftHoverImage(object sender, EventArgs e)
        {
            ButtonPanLeft.BackgroundImage = Resources.W_enter;
        }
        private void ShowPanLeftNormalImage(object sender, EventArgs e)
        {
            ButtonPanLeft.BackgroundImage = Resources.WestButton;
        }
        private void PressPanLeftButton(object sender, MouseEventArgs e)
        {
            ButtonPanLeft.BackgroundImage = Resources.W_down;
            RepeatAction = 5;
            StartRepeat();
        }
        private void ReleasePanLeftButton(object sender, MouseEventArgs e)
        {
            ButtonPanLeft.BackgroundImage = Resources.W_enter;
            StopRepeat();
        }
        private void ShowPanRightHoverImage(object sender, EventArgs e)
        {
            ButtonPanRight.BackgroundImage = Resources.O_enter;
        }
        private void ShowPanRightNormalImage(object sender, EventArgs e)
        {
            ButtonPanRight.BackgroundImage = Resources.EastButton;
        }
        private void PressPanRightButton(object sender, MouseEventArgs e)
        {
            ButtonPanRight.BackgroundImage = Resources.O_down;
            RepeatAction = 6;
            StartRepeat();
        }
        private void ReleasePanRightButton(object sender, MouseEventArgs e)
        {
            ButtonPanRight.BackgroundImage = Resources.O_enter;
            StopRepeat();
        }
        private void ShowPanDownHoverImage(object sender, EventArgs e)
        {
            ButtonPanDown.BackgroundImage = Resources.S_enter;
        }
        private void ShowPanDownNormalImage(object sender, EventArgs e)
        {
            ButtonPanDown.BackgroundImage = Resources.SouthButton;
        }
        private void PressPanDownButton(object sender, MouseEventArgs e)
        {
            ButtonPanDown.BackgroundImage = Resources.S_down;
            RepeatAction = 4;
            StartRepeat();
        }
        private void ReleasePanDownButton(object sender, MouseEventArgs e)
        {
            ButtonPanDown.BackgroundImage = Resources.S_enter;
            StopRepeat();
        }
        private void ShowZoomOutHoverImage(object sender, EventArgs e)
        {
            zoomOutButton.BackgroundImage = Resources.LupeMinus_enter;
        }
        private void ShowZoomOutNormalImage(object sender, EventArgs e)
        {
            zoomOutButton.BackgroundImage = Resources.LupeMinus;
        }
        private void PressZoomOutButton(object sender, MouseEventArgs e)
        {
            zoomOutButton.BackgroundImage = Resources.LupeMinus_down;
            RepeatAction = 2;
            StartRepeat();
        }
        private void ReleaseZoomOutButton(object sender, MouseEventArgs e)
        {
            zoomOutButton.BackgroundImage = Resources.LupeMinus_enter;
            StopRepeat();
        }
        private void ShowZoomInHoverImage(object sender, EventArgs e)
        {
            zoomInButton.BackgroundImage = Resources.LupePlus_enter;
        }
        private void ShowZoomInNormalImage(object sender, EventArgs e)
        {
            zoomInButton.BackgroundImage = Resources.LupePlus;
        }
        private void PressZoomInButton(object sender, MouseEventArgs e)
        {
            zoomInButton.BackgroundImage = Resources.LupePlus_down;
            RepeatAction = 1;
            StartRepeat();
        }
        private void ReleaseZoomInButton(object sender, MouseEventArgs e)
        {
            zoomInButton.BackgroundImage = Resources.LupePlus_enter;
            StopRepeat();
        }
        private void PressZoomOutAltButton(object sender, MouseEventArgs e)
        {
            ButtonZoomOutAlt.BackgroundImage = Resources.LupeMinus_down;
            RepeatAction = 2;
            StartRepeat();
        }
        private void ShowZoomOutAltHoverImage(object sender, EventArgs e)
        {
            ButtonZoomOutAlt.BackgroundImage = Resources.LupeMinus_enter;
        }
        private void ShowZoomOutAltNormalImage(object sender, EventArgs e)
        {
            ButtonZoomOutAlt.BackgroundImage = Resources.LupeMinus;
        }
        private void ReleaseZoomOutAltButton(object sender, MouseEventArgs e)
        {
            ButtonZoomOutAlt.BackgroundImage = Resources.LupeMinus_enter;
            StopRepeat();
        }
        private void PressZoomInAltButton(object sender, MouseEventArgs e)
        {
            ButtonZoomInAlt.BackgroundImage = Resources.LupePlus_down;
            RepeatAction = 1;
            StartRepeat();
        }
        private void ShowZoomInAltHoverImage(object sender, EventArgs e)
        {
            ButtonZoomInAlt.BackgroundImage = Resources.LupePlus_enter;
        }
        private void ShowZoomInAltNormalImage(object sender, EventArgs e)
        {
            ButtonZoomInAlt.BackgroundImage = Resources.LupePlus;
        }
        private void ReleaseZoomInAltButton(object sender, MouseEventArgs e)
        {
            ButtonZoomInAlt.BackgroundImage = Resources.LupePlus_enter;
            StopRepeat();
        }
        private void StartRepeat()
        {
            TimerRepeat.Enabled = true;
        }
        private void StopRepeat()
        {
            TimerRepeat.Enabled = false;
            RepeatAction = 0;
        }
        private void OnRepeatTimerTick(object sender, EventArgs e)
        {
            if (!photoBox.Visible)
            {
                return;
            }
            photoBox.SuspendLayout();
            switch (RepeatAction)
            {
                case 1:
                    ZoomIn();
                    break;
                case 2:
                    ZoomOut();
                    break;
                case 3:
                    PanUp();
                    break;
                case 4:
                    PanDown();
                    break;
                case 5:
                    PanLeft();
                    break;
                case 6:
                    PanRight();
                    break;
            }
            photoBox.ResumeLayout();
            PictureBoxMask.Location = new Point(photoBox.Location.X * -1, photoBox.Location.Y * -1);
            photoBox.Refresh();
        }
        private void ZoomIn()
        {
            if (photoBox.Image == null)
            {
                return;
            }
            if (photoBox.Width > ZoomMaximum)
            {
                try
                {
                    zoomTrackBar.Value = zoomTrackBar.Maximum;
                }
                catch (Exception)
                {
                }
                return;
            }
            photoBox.Width = photoBox.Width + ZoomStep;
            photoBox.Height = photoBox.Height + ZoomStep;
            photoBox.Location = new Point(photoBox.Location.X - ZoomStep / 2, photoBox.Location.Y - ZoomStep / 2);
            if (!(photoBox.Height <= zoomTrackBar.Minimum || photoBox.Height >= zoomTrackBar.Maximum))
            {
                try
                {
                    zoomTrackBar.Value = photoBox.Height;
                }
                catch (Exception)
                {
                }
            }
        }
        private void ZoomOut()
        {
            if (photoBox.Image == null)
            {
                return;
            }
            if (photoBox.Height <= ZoomMinimum || photoBox.Width <= ZoomMinimum)
            {
                return;
            }
            if (photoBox.Location.Y <= (photoBox.Height - edgeMargin) * -1)
            {
                return;
            }
            if (photoBox.Location.Y >= PanelPreview.Height - edgeMargin)
            {
                return;
            }
            if (photoBox.Location.X <= (photoBox.Width - edgeMargin) * -1)
            {
                return;
            }
            if (photoBox.Location.X >= PanelPreview.Width - edgeMargin)
            {
                return;
            }
            photoBox.Width = photoBox.Width - ZoomStep;
            photoBox.Height = photoBox.Height - ZoomStep;
            photoBox.Location = new Point(photoBox.Location.X + ZoomStep / 2, photoBox.Location.Y + ZoomStep / 2);
            if (!(photoBox.Height <= zoomTrackBar.Minimum || photoBox.Height >= zoomTrackBar.Maximum))
            {
                try
                {
                    zoomTrackBar.Value = photoBox.Height;
                }
                catch (Exception)
                {
                }
            }
        }
        private void PanUp()
        {
            Point location = photoBox.Location;
            if (location.Y <= (photoBox.Height - edgeMargin) * -1)
            {
                return;
            }
            photoBox.Location = new Point(location.X, location.Y - MoveStep);
        }
        private void PanDown()
        {
            Point location = photoBox.Location;
            if (location.Y >= PanelPreview.Height - edgeMargin)
            {
                return;
            }
            photoBox.Location = new Point(location.X, location.Y + MoveStep);
        }
        private void PanLeft()
        {
            Point location = photoBox.Location;
            if (location.X <= (photoBox.Width - edgeMargin) * -1)
            {
                return;
            }
            photoBox.Location = new Point(location.X - MoveStep, location.Y);
        }
        private void PanRight()
        {
            Point location = photoBox.Location;
            if (location.X >= PanelPreview.Width - edgeMargin)
            {
                return;
            }
            photoBox.Location = new Point(location.X + MoveStep, location.Y);
        }
        private void BeginPhotoDrag(object sender, MouseEventArgs e)
        {
            isDragging = true;
            dragStarted = false;
            PictureBoxMask.Cursor = Cursors.NoMove2D;
        }
    }
}
