/*
 * Loads a picture into the form and lets the user zoom and pan it with buttons, arrow and
 * plus/minus keys, the mouse wheel and dragging. LoadImage copies the chosen file into a fresh
 * bitmap and shrinks it until neither side exceeds 3500 pixels. It then shows it in SourcePicture,
 * shifted up and left by half its size and doubled, and sizes the zoom track. Held buttons and
 * keys store a code in RepeatAction and enable repeatTimer, whose ticks run the matching zoom or
 * pan step until a release clears the code. After each load, tick, wheel turn or drag,
 * PreviewPicture is placed at the negated SourcePicture location.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Dimensions
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Asks for a file, loads and normalises it, then lays out the picture, preview and zoom
        /// controls. Any failure before the rotation step shows a message, resets the cursor and
        /// progress bar and leaves the form unchanged past that point. Most steps are followed by
        /// AdvanceProgress so the progress bar moves during the load.
        /// </summary>
        private void LoadImage()
        {
            Bitmap image;
            try
            {
                // Once reading or writing the settings has failed, canPersistSettings stays false,
                // so later loads skip the stored folder without retrying.
                if (canPersistSettings)
                {
                    try
                    {
                        OpenDialog.InitialDirectory = PassbildGenerator.Properties.Settings.Default.LadePfad;
                    }
                    catch (Exception)
                    {
                        canPersistSettings = false;
                    }
                }
                // The decoded string is assigned as the dialog's preset file name before it opens.
                OpenDialog.FileName = StringDecoder.DecodeString("\u0290F\u0295U\u0294O\u0293[\u0292~\u0291\u007f\u0290E\u0295P\u0294X\u0293_\u0292~\u0291\u007f\u0290F\u0295U\u0294O\u0293[\u0292~\u0291\u007f\u0290E\u0295P\u0294X\u0293{\u0292~\u0291\u007f_\u0290E\u0295P\u0294X\u0293t\u0292~\u0291D");
                // Cancelling the dialog returns before anything is changed, so the current picture
                // stays as it was.
                if (OpenDialog.ShowDialog() != DialogResult.OK)
                {
                    ImagePanel.Focus();
                    return;
                }
                AdvanceProgress();
                this.Cursor = Cursors.WaitCursor;
                // Hidden while it is rebuilt; it is shown again only when the whole load succeeds.
                SourcePicture.Visible = false;
                SourcePicture.Location = new Point(0, 0);
                // An unreadable or unsupported file throws here and falls through to the catch
                // block below.
                image = (Bitmap)Image.FromFile(OpenDialog.FileName);
                // Drawing into a new bitmap and disposing the one from Image.FromFile releases the
                // lock that Image.FromFile holds on the file, so the file can be changed or
                // deleted while the picture is open.
                Bitmap copy = new Bitmap(image.Width, image.Height);
                Graphics graphics = Graphics.FromImage(copy);
                graphics.DrawImage(image, new Rectangle(0, 0, image.Width, image.Height), new Rectangle(0, 0, image.Width, image.Height), GraphicsUnit.Pixel);
                graphics.Dispose();
                image.Dispose();
                image = copy;
                GC.Collect();
                // Rescales until both sides are at most 3500. Each pass sets the longer side to
                // about 3300, since x / 100 * (330000 / x) is 3300, and scales the other side by
                // the aspect ratio. For example, 5000 x 4000 takes the else branch: width = 50 *
                // 66 = 3300 and height = 3300 * 0.8 = 2640, so one pass is enough.
                while (image.Width > 3500 || image.Height > 3500)
                {
                    int width;
                    int height;
                    // A square image takes this branch; height is treated as the longer side.
                    if (image.Width <= image.Height)
                    {
                        height = (int)(image.Height / 100d * (330000d / image.Height));
                        width = (int)(height * ((double)image.Width / image.Height));
                    }
                    else
                    {
                        width = (int)(image.Width / 100d * (330000d / image.Width));
                        height = (int)(width * ((double)image.Height / image.Width));
                    }
                    Bitmap scaled = new Bitmap(image, width, height);
                    image.Dispose();
                    // The result is cloned and the scaled bitmap disposed, so only one bitmap per
                    // pass stays alive in image.
                    image = (Bitmap)scaled.Clone();
                    scaled.Dispose();
                }
                AdvanceProgress();
                // Two separate copies are kept: displayImage is the one shown in SourcePicture,
                // and workingImage is kept apart from it, so changes to one do not touch the
                // other.
                displayImage = (Bitmap)image.Clone();
                workingImage = (Bitmap)image.Clone();
                image.Dispose();
                AdvanceProgress();
                SourcePicture.BackColor = Color.Black;
                ImagePanel.BackColor = Color.Black;
                SourcePicture.Image = displayImage;
                // The picture box is sized from ImageWidth and ImageHeight rather than from the
                // bitmap's own size.
                SourcePicture.Width = ImageWidth;
                AdvanceProgress();
                SourcePicture.Height = ImageHeight;
                AdvanceProgress();
                PreviewPicture.Width = ImageWidth;
                AdvanceProgress();
                PreviewPicture.Height = ImageHeight;
                AdvanceProgress();
                // Save, print and export are enabled only after an image is in place, so those
                // actions always have a picture to work on.
                saveMenuItem.Enabled = true;
                printMenuItem.Enabled = true;
                exportMenuItem.Enabled = true;
                saveButton.Enabled = true;
                printButton.Enabled = true;
                sheetButton.Enabled = true;
                if (canPersistSettings)
                {
                    try
                    {
                        // Stores the folder of the chosen file so the next dialog opens there.
                        PassbildGenerator.Properties.Settings.Default.LadePfad = System.IO.Path.GetDirectoryName(OpenDialog.FileName);
                        PassbildGenerator.Properties.Settings.Default.Save();
                    }
                    catch (Exception)
                    {
                        canPersistSettings = false;
                    }
                }
            }
            catch (Exception)
            {
                // The cursor was switched to waiting only after the dialog, so it is restored here
                // for failures at any later step.
                this.Cursor = Cursors.Default;
                MessageBox.Show(StringDecoder.DecodeString("\u0310E\u030fB\u030eO\u030d[\u030c~\u030b\u007f\u0310S\u030fO\u030eR\u030dR\u030c~\u030b\u007f\u0310D\u0311Y\u030fN\u030eA\u030d}\u030c~\u030b\u007f} \u0310F\u030fE\u030eH\u030dL\u030c~\u030b\u007f_\u0310E\u030fS\u030eE\u030d}\u030c~\u030b\u007f}\ufffd\ufffd"), StringDecoder.DecodeString("\u02aa\u02abR\u02acR\u02adO\u02ae[\u02af~\u02b0\u007f\u02aaI\u02abN\u02acF\u02adO\u02ae}\u02af~\u02b0\u007f\u02aaM\u02abE\u02acL\u02ad}\u02ae~\u02af~\u02b0\u007f\u02aaP\u02abR\u02acO\u02ad}\u02ae~\u02af~\u02b0\u007f\u02aaG\u02abE\u02acB\u02ad}\u02ae~\u02af~\u02b0\u007f\u02aaL\u02abA\u02acD\u02ad}\u02ae~\u02af~\u02b0\u007f\u02aaE\u02abN\u02ac/\u02ad}\u02ae~\u02af~\u02b0\u007f\u02aaO\u02abF\u02acF\u02ad~\u02ae~\u02af~\u02b0\u007f\u02aaE\u02abN\u02ac<\u02ad}\u02ae~\u02af~\u02b0\u007f\u02aaI\u02abN\u02ac/\u02ad}\u02ae~\u02af~\u02b0\u007f\u02aaF\\u02arted"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                ImagePanel.Focus();
                // Setting the value is wrapped so that a failure here cannot raise a second error
                // from inside the error handler.
                try
                {
                    ProgressBar.Value = 0;
                }
                catch (Exception)
                {
                }
                ProgressBar.Refresh();
                return;
            }
            // Rotation state is reset before RenderInitialRotation, so a new image does not
            // inherit the angle of the previous one.
            RotationAngle = 0f;
            RotationStarted = false;
            AdvanceProgress();
            // The box starts at (0, 0), so this moves it left and up by half its size. For an
            // ImageWidth of 400 the X location becomes -200, and the width doubled below becomes
            // 800.
            SourcePicture.Location = new Point(SourcePicture.Location.X - SourcePicture.Width / 2, SourcePicture.Location.Y - SourcePicture.Height / 2);
            AdvanceProgress();
            int doubledWidth = SourcePicture.Width * 2;
            SourcePicture.Width = doubledWidth;
            int doubledHeight = SourcePicture.Height * 2;
            SourcePicture.Height = doubledHeight;
            // Size is set again as a whole after the separate Width and Height assignments, with
            // the same doubled values.
            SourcePicture.Size = new Size(doubledWidth, doubledHeight);
            // A rendering failure gets its own message, and SourcePicture stays hidden so the
            // timer, wheel and keys ignore the half-loaded picture.
            try
            {
                RenderInitialRotation();
            }
            catch (Exception)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show(StringDecoder.DecodeString("\u0372E\u0373B\u0372O\u0371[\u0370~\u036f\u007f\u0372I\u0373N\u0372F\u0371O\u0370}\u036f~\u0372M\u0373E\u0372L\u0371}\u0370~\u036f~\u0372P\u0373R\u0372O\u0371}\u0370~\u036f~\u0372G\u0373E\u0372B\u0371}\u0370~\u036f~\u0372L\u0373A\u0372D\u0371}\u0370~\u036f~\u0372E\u0373N\u0372/\u0371}\u0370~\u036f~\u0372O\u0373F\u0372F\u0371~\u0370~\u036f~\u0372E\u0373N\u0372<\u0371}\u0370~\u036f~\u0372I\u0373N\u0372/\u0371}\u0370~\u036f~\u0372F\u0373a\u0372i\u0371l\u0370e\u036fd\u0370"), StringDecoder.DecodeString("̋8́?̀F́=̍F́1̌\u007f̋4́?̀Ć)̍Ĺ)̌\u007f̋4́>̀Á.̍Ć=̌}̌\u007f̋4́3̀D́.̍Ń9̌}̌\u007f̋4́>̀Ń9̌<̌}̌\u007f̋4́&̀V́3̍Ś&̌\u007f̋4́-̀É1̍Ń/̌<̌Ž\u007f̋4́/̀Ĺ4̍D́)̌ŽŽ\u007f̋4́5̀Á1̍<̌\u007f̌\u007f"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                ImagePanel.Focus();
                try
                {
                    ProgressBar.Value = 0;
                }
                catch (Exception)
                {
                }
                ProgressBar.Refresh();
                SourcePicture.Visible = false;
                return;
            }
            AdvanceProgress();
            // PreviewPicture always sits at the negated SourcePicture location, so the two move in
            // opposite directions. Every step that moves the picture repeats this assignment.
            PreviewPicture.Location = new Point(SourcePicture.Location.X * -1, SourcePicture.Location.Y * -1);
            AdvanceProgress();
            // The tools column is stretched to the image panel's height, with the zoom-out button
            // at its bottom edge and the track filling the space down to half that button's
            // height, minus one pixel.
            ToolsPanel.Height = ImagePanel.Height;
            zoomOutButton.Location = new Point(zoomOutButton.Location.X, ToolsPanel.Height - zoomOutButton.Height);
            AdvanceProgress();
            ZoomTrack.Height = ToolsPanel.Height - ZoomTrack.Location.Y - zoomOutButton.Height / 2 - 1;
            AdvanceProgress();
            ZoomTrack.Maximum = ZoomMaximum;
            AdvanceProgress();
            ZoomTrack.Minimum = ZoomMinimum;
            AdvanceProgress();
            // The track value is set only when the height lies strictly between Minimum and
            // Maximum. Any remaining exception from the assignment is swallowed, so the slider
            // stays where it was.
            if (!(SourcePicture.Height <= ZoomTrack.Minimum || SourcePicture.Height >= ZoomTrack.Maximum))
            {
                try
                {
                    ZoomTrack.Value = SourcePicture.Height;
                }
                catch (Exception)
                {
                }
            }
            AdvanceProgress();
            SourcePicture.Refresh();
            AdvanceProgress();
            SourcePicture.Visible = true;
            ProgressBar.Value = 0;
            this.Cursor = Cursors.Default;
            // A freshly loaded picture counts as unsaved.
            IsSaved = false;
            ImagePanel.Focus();
        }
        /// <summary>
        /// Each navigation button has three images: hover on enter, normal on leave and pressed on
        /// mouse down. Mouse up returns to hover because the pointer is still over the button.
        /// </summary>
        private void UpButtonMouseEnter(object sender, EventArgs e)
        {
            upButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.N_enter;
        }
        private void UpButtonMouseLeave(object sender, EventArgs e)
        {
            upButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.North;
        }
        private void UpButtonMouseDown(object sender, MouseEventArgs e)
        {
            upButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.N_down;
            // The RepeatAction codes are 1 zoom in, 2 zoom out, 3 up, 4 down, 5 left and 6 right;
            // 0 means no action. RepeatTimerTick reads the code.
            RepeatAction = 3;
            StartRepeat();
        }
        private void UpButtonMouseUp(object sender, MouseEventArgs e)
        {
            upButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.N_enter;
            StopRepeat();
        }
        private void LeftButtonMouseEnter(object sender, EventArgs e)
        {
            leftButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.W_enter;
        }
        private void LeftButtonMouseLeave(object sender, EventArgs e)
        {
            leftButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.West;
        }
        private void LeftButtonMouseDown(object sender, MouseEventArgs e)
        {
            leftButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.W_down;
            RepeatAction = 5;
            StartRepeat();
        }
        private void LeftButtonMouseUp(object sender, MouseEventArgs e)
        {
            leftButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.W_enter;
            StopRepeat();
        }
        private void PanRightButtonMouseEnter(object sender, EventArgs e)
        {
            panRightButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.O_enter;
        }
        private void PanRightButtonMouseLeave(object sender, EventArgs e)
        {
            panRightButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.East;
        }
        private void PanRightButtonMouseDown(object sender, MouseEventArgs e)
        {
            panRightButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.O_down;
            RepeatAction = 6;
            StartRepeat();
        }
        private void PanRightButtonMouseUp(object sender, MouseEventArgs e)
        {
            panRightButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.O_enter;
            StopRepeat();
        }
        private void DownButtonMouseEnter(object sender, EventArgs e)
        {
            downButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.S_enter;
        }
        private void DownButtonMouseLeave(object sender, EventArgs e)
        {
            downButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.South;
        }
        private void DownButtonMouseDown(object sender, MouseEventArgs e)
        {
            downButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.S_down;
            RepeatAction = 4;
            StartRepeat();
        }
        private void DownButtonMouseUp(object sender, MouseEventArgs e)
        {
            downButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.S_enter;
            StopRepeat();
        }
        private void ZoomOutButtonMouseEnter(object sender, EventArgs e)
        {
            zoomOutButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupeMinus_enter;
        }
        private void ZoomOutButtonMouseLeave(object sender, EventArgs e)
        {
            zoomOutButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupeMinus;
        }
        private void ZoomOutButtonMouseDown(object sender, MouseEventArgs e)
        {
            zoomOutButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupeMinus_down;
            RepeatAction = 2;
            StartRepeat();
        }
        private void ZoomOutButtonMouseUp(object sender, MouseEventArgs e)
        {
            zoomOutButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupeMinus_enter;
            StopRepeat();
        }
        private void ZoomInButtonMouseEnter(object sender, EventArgs e)
        {
            zoomInButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupePlus_enter;
        }
        private void ZoomInButtonMouseLeave(object sender, EventArgs e)
        {
            zoomInButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupePlus;
        }
        private void ZoomInButtonMouseDown(object sender, MouseEventArgs e)
        {
            zoomInButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupePlus_down;
            RepeatAction = 1;
            StartRepeat();
        }
        private void ZoomInButtonMouseUp(object sender, MouseEventArgs e)
        {
            zoomInButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupePlus_enter;
            StopRepeat();
        }
        /// <summary>
        /// The overlay zoom buttons repeat the handlers of the toolbar zoom buttons with the same
        /// codes 1 and 2, differing only in the button whose image changes.
        /// </summary>
        private void ZoomOutOverlayMouseDown(object sender, MouseEventArgs e)
        {
            zoomOutOverlayButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupeMinus_down;
            RepeatAction = 2;
            StartRepeat();
        }
        private void ZoomOutOverlayMouseEnter(object sender, EventArgs e)
        {
            zoomOutOverlayButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupeMinus_enter;
        }
        private void ZoomOutOverlayMouseLeave(object sender, EventArgs e)
        {
            zoomOutOverlayButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupeMinus;
        }
        private void ZoomOutOverlayMouseUp(object sender, MouseEventArgs e)
        {
            zoomOutOverlayButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupeMinus_enter;
            StopRepeat();
        }
        private void ZoomInOverlayMouseDown(object sender, MouseEventArgs e)
        {
            zoomInOverlayButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupePlus_down;
            RepeatAction = 1;
            StartRepeat();
        }
        private void ZoomInOverlayMouseEnter(object sender, EventArgs e)
        {
            zoomInOverlayButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupePlus_enter;
        }
        private void ZoomInOverlayMouseLeave(object sender, EventArgs e)
        {
            zoomInOverlayButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupePlus;
        }
        private void ZoomInOverlayMouseUp(object sender, MouseEventArgs e)
        {
            zoomInOverlayButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupePlus_enter;
            StopRepeat();
        }
        /// <summary>
        /// Only enables the timer; the caller must set RepeatAction first, or the ticks do nothing.
        /// </summary>
        private void StartRepeat()
        {
            repeatTimer.Enabled = true;
        }
        private void StopRepeat()
        {
            repeatTimer.Enabled = false;
            // Clearing the code means a release stops whatever action is running, even if it was
            // started by a different button or key.
            RepeatAction = 0;
        }
        /// <summary>
        /// Runs one zoom or pan step per timer interval while a button or key is held. Ticks are
        /// ignored while SourcePicture is hidden, which covers the time before the first load and a
        /// failed load.
        /// </summary>
        private void RepeatTimerTick(object sender, EventArgs e)
        {
            if (!SourcePicture.Visible)
            {
                return;
            }
            // Layout is suspended so the size and location changes of one step are applied
            // together before the preview is realigned and the picture redrawn.
            SourcePicture.SuspendLayout();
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
            SourcePicture.ResumeLayout();
            PreviewPicture.Location = new Point(SourcePicture.Location.X * -1, SourcePicture.Location.Y * -1);
            SourcePicture.Refresh();
        }
        /// <summary>
        /// Grows the box by ZoomStep in both width and height and moves it up and left by half the
        /// step, so its centre stays in place. Once the width exceeds ZoomMaximum it grows no
        /// further and only pushes the slider to its maximum.
        /// </summary>
        private void ZoomIn()
        {
            if (SourcePicture.Image == null)
            {
                return;
            }
            if (SourcePicture.Width > ZoomMaximum)
            {
                try
                {
                    ZoomTrack.Value = ZoomTrack.Maximum;
                }
                catch (Exception)
                {
                }
                return;
            }
            // Width and height grow by the same number of pixels, not by the same factor.
            SourcePicture.Width = SourcePicture.Width + ZoomStep;
            SourcePicture.Height = SourcePicture.Height + ZoomStep;
            SourcePicture.Location = new Point(SourcePicture.Location.X - ZoomStep / 2, SourcePicture.Location.Y - ZoomStep / 2);
            if (!(SourcePicture.Height <= ZoomTrack.Minimum || SourcePicture.Height >= ZoomTrack.Maximum))
            {
                try
                {
                    ZoomTrack.Value = SourcePicture.Height;
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Shrinks the box by ZoomStep and moves it right and down by half the step, keeping its
        /// centre. It does nothing below ZoomMinimum, or when the picture is already at any of the
        /// EdgeMargin limits the pan steps use, so shrinking cannot carry it further off the panel.
        /// </summary>
        private void ZoomOut()
        {
            if (SourcePicture.Image == null)
            {
                return;
            }
            if (SourcePicture.Height <= ZoomMinimum || SourcePicture.Width <= ZoomMinimum)
            {
                return;
            }
            // Y <= -(Height - EdgeMargin) means Y + Height <= EdgeMargin, so at most EdgeMargin
            // pixels of the picture still show at the top of the panel.
            if (SourcePicture.Location.Y <= (SourcePicture.Height - EdgeMargin) * -1)
            {
                return;
            }
            if (SourcePicture.Location.Y >= ImagePanel.Height - EdgeMargin)
            {
                return;
            }
            if (SourcePicture.Location.X <= (SourcePicture.Width - EdgeMargin) * -1)
            {
                return;
            }
            if (SourcePicture.Location.X >= ImagePanel.Width - EdgeMargin)
            {
                return;
            }
            SourcePicture.Width = SourcePicture.Width - ZoomStep;
            SourcePicture.Height = SourcePicture.Height - ZoomStep;
            SourcePicture.Location = new Point(SourcePicture.Location.X + ZoomStep / 2, SourcePicture.Location.Y + ZoomStep / 2);
            if (!(SourcePicture.Height <= ZoomTrack.Minimum || SourcePicture.Height >= ZoomTrack.Maximum))
            {
                try
                {
                    ZoomTrack.Value = SourcePicture.Height;
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Each pan step moves the picture by MoveStep pixels unless it already sits at the limit
        /// for that direction. The limit is tested before the move, so the last step can pass it by
        /// less than MoveStep.
        /// </summary>
        private void PanUp()
        {
            Point location = SourcePicture.Location;
            if (location.Y <= (SourcePicture.Height - EdgeMargin) * -1)
            {
                return;
            }
            SourcePicture.Location = new Point(location.X, location.Y - MoveStep);
        }
        private void PanDown()
        {
            Point location = SourcePicture.Location;
            // The top edge has reached EdgeMargin pixels above the panel's bottom, so only that
            // strip of the picture would still show.
            if (location.Y >= ImagePanel.Height - EdgeMargin)
            {
                return;
            }
            SourcePicture.Location = new Point(location.X, location.Y + MoveStep);
        }
        private void PanLeft()
        {
            Point location = SourcePicture.Location;
            if (location.X <= (SourcePicture.Width - EdgeMargin) * -1)
            {
                return;
            }
            SourcePicture.Location = new Point(location.X - MoveStep, location.Y);
        }
        private void PanRight()
        {
            Point location = SourcePicture.Location;
            if (location.X >= ImagePanel.Width - EdgeMargin)
            {
                return;
            }
            SourcePicture.Location = new Point(location.X + MoveStep, location.Y);
        }
        /// <summary>
        /// Only arms dragging; the first move event records the start point.
        /// </summary>
        private void ImageMouseDown(object sender, MouseEventArgs e)
        {
            isDragging = true;
            dragStarted = false;
            PreviewPicture.Cursor = Cursors.NoMove2D;
        }
        /// <summary>
        /// Moves the picture in pairs of events: one event records the pointer position, the next
        /// applies the difference and clears dragStarted, so the following event records anew. For
        /// example, a start of (100, 50) and then (110, 45) give EndX = -10 and EndY = 5, which
        /// moves the picture 10 right and 5 up.
        /// </summary>
        private void ImageMouseMove(object sender, MouseEventArgs e)
        {
            if (!isDragging)
            {
                return;
            }
            if (!dragStarted)
            {
                StartX = e.X;
                StartY = e.Y;
                dragStarted = true;
                return;
            }
            // The preview is hidden while the picture moves, so the two controls are not drawn out
            // of step.
            PreviewPicture.Visible = false;
            EndX = StartX - e.X;
            EndY = StartY - e.Y;
            // A picture already at a limit is not moved at all by this event.
            bool outside = SourcePicture.Location.X <= (SourcePicture.Width - EdgeMargin) * -1
                || SourcePicture.Location.X >= ImagePanel.Width - EdgeMargin
                || SourcePicture.Location.Y >= ImagePanel.Height - EdgeMargin
                || SourcePicture.Location.Y <= (SourcePicture.Height - EdgeMargin) * -1;
            if (!outside)
            {
                SourcePicture.Location = new Point(SourcePicture.Location.X - EndX, SourcePicture.Location.Y - EndY);
            }
            bool inside = !(SourcePicture.Location.X <= (SourcePicture.Width - EdgeMargin) * -1)
                && !(SourcePicture.Location.X >= ImagePanel.Width - EdgeMargin)
                && !(SourcePicture.Location.Y >= ImagePanel.Height - EdgeMargin)
                && SourcePicture.Location.Y > (SourcePicture.Height - EdgeMargin) * -1;
            // A move that lands the picture at or past a limit is undone by adding the same offset
            // back.
            if (!outside && !inside)
            {
                SourcePicture.Location = new Point(SourcePicture.Location.X + EndX, SourcePicture.Location.Y + EndY);
            }
            PreviewPicture.Visible = true;
            dragStarted = false;
            PreviewPicture.Location = new Point(SourcePicture.Location.X * -1, SourcePicture.Location.Y * -1);
        }
        private void ImageMouseUp(object sender, MouseEventArgs e)
        {
            isDragging = false;
            PreviewPicture.Cursor = Cursors.Hand;
        }
        /// <summary>
        /// One wheel notch zooms by ZoomStep + 30 pixels instead of the normal step; ZoomStep is
        /// restored at the end. A positive delta zooms in, a negative one zooms out, and zero does
        /// neither.
        /// </summary>
        private void ImageMouseWheel(object sender, MouseEventArgs e)
        {
            if (!SourcePicture.Visible)
            {
                return;
            }
            int savedStep = ZoomStep;
            ZoomStep = ZoomStep + 30;
            SourcePicture.SuspendLayout();
            if (e.Delta > 0)
            {
                ZoomIn();
            }
            if (e.Delta < 0)
            {
                ZoomOut();
            }
            SourcePicture.ResumeLayout();
            PreviewPicture.Location = new Point(SourcePicture.Location.X * -1, SourcePicture.Location.Y * -1);
            SourcePicture.Invalidate();
            ZoomStep = savedStep;
        }
        /// <summary>
        /// Arrow keys normally move focus between controls; marking them as input keys makes them
        /// reach FormKeyDown instead.
        /// </summary>
        protected void FormPreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                case Keys.Left:
                case Keys.Right:
                    e.IsInputKey = true;
                    break;
            }
        }
        /// <summary>
        /// Keys act like holding the matching button: the pressed image is shown and the repeat
        /// timer started. Keyboard auto-repeat only enables the timer again, so the speed is still
        /// set by the timer.
        /// </summary>
        private void FormKeyDown(object sender, KeyEventArgs e)
        {
            if (!SourcePicture.Visible)
            {
                return;
            }
            if (e.KeyCode == Keys.Right)
            {
                panRightButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.O_down;
                RepeatAction = 6;
                StartRepeat();
            }
            if (e.KeyCode == Keys.Left)
            {
                leftButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.W_down;
                RepeatAction = 5;
                StartRepeat();
            }
            if (e.KeyCode == Keys.Up)
            {
                upButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.N_down;
                RepeatAction = 3;
                StartRepeat();
            }
            if (e.KeyCode == Keys.Down)
            {
                downButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.S_down;
                RepeatAction = 4;
                StartRepeat();
            }
            if (e.KeyCode == Keys.Add)
            {
                zoomInButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupePlus_down;
                RepeatAction = 1;
                StartRepeat();
            }
            if (e.KeyCode == Keys.Subtract)
            {
                zoomOutButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupeMinus_down;
                RepeatAction = 2;
                StartRepeat();
            }
        }
        /// <summary>
        /// Releasing a key restores the button's normal image, not the hover image, because the
        /// pointer need not be over the button, and stops the repeat.
        /// </summary>
        private void FormKeyUp(object sender, KeyEventArgs e)
        {
            if (!SourcePicture.Visible)
            {
                return;
            }
            if (e.KeyCode == Keys.Right)
            {
                panRightButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.East;
                StopRepeat();
            }
            if (e.KeyCode == Keys.Left)
            {
                leftButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.West;
                StopRepeat();
            }
            if (e.KeyCode == Keys.Up)
            {
                upButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.North;
                StopRepeat();
            }
            if (e.KeyCode == Keys.Down)
            {
                downButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.South;
                StopRepeat();
            }
            if (e.KeyCode == Keys.Add)
            {
                zoomInButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupePlus;
                StopRepeat();
            }
            if (e.KeyCode == Keys.Subtract)
            {
                zoomOutButton.BackgroundImage = (Image)PassbildGenerator.Properties.Resources.LupeMinus;
                StopRepeat();
            }
        }
    }
}
