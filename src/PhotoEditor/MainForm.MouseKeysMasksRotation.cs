/*
 * Handles the preview's mouse, keyboard, mask and rotation input for the photo editor form.
 * Dragging moves photoBox inside PanelPreview within an edge margin, and every move or zoom places
 * PictureBoxMask at the negated photoBox position. The mouse wheel changes zoomTrackBar, and the
 * trackbar's scroll handler resizes photoBox around its centre. Arrow and keypad keys swap button
 * images and drive StartRepeat and StopRepeat through RepeatAction. Mask buttons and menu items
 * share DefaultMaskIndex and the saved Maske setting through UpdateMaskSelection, and
 * LoadSucceeded switches off settings access after a failure. Rotation shows a quick low-quality
 * render at once, then a full-quality one on a BackgroundWorker that TimerQualityRender starts.
 */
namespace PhotoEditor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Properties = PassbildGenerator.Properties;

    public partial class MainForm : Form
    {
        /// <summary>
        /// Moves photoBox with the pointer while isDragging is set; otherwise it returns at once.
        /// </summary>
        private void PhotoBoxMouseMove(object sender, MouseEventArgs e)
        {
            if (!isDragging)
            {
                return;
            }
            // The pointer is read in screen coordinates: under Mono, e.X and e.Y jump once the box
            // has moved. The first move event records the start point; every later one moves the
            // box by the difference and takes the pointer's position as the next start point.
            if (!dragStarted)
            {
                this.DragStartX = MousePosition.X;
                DragStartY = MousePosition.Y;
                dragStarted = true;
                return;
            }
            // The mask is hidden during the move and shown again only after the box position has
            // been settled.
            PictureBoxMask.Visible = false;
            // Offsets are start minus current, so dragging the pointer 10 pixels right gives
            // DragOffsetX = -10, and the subtraction below moves the box 10 pixels right.
            DragOffsetX = DragStartX - MousePosition.X;
            DragOffsetY = DragStartY - MousePosition.Y;
            // A move is tried only while the box's top-left lies strictly inside the allowed band:
            // X between -(Width - edgeMargin) and PanelPreview.Width - edgeMargin, and Y likewise
            // with heights, so at least edgeMargin pixels of the box stay in the panel. For
            // example, with a 600-pixel-wide box, an 800-pixel-wide panel and an edgeMargin of 50,
            // X must lie between -550 and 750.
            if (((photoBox.Location.X > ((photoBox.Width - edgeMargin) * -1)) && ((photoBox.Location.X < (PanelPreview.Width - edgeMargin)) && (photoBox.Location.Y < (PanelPreview.Height - edgeMargin)))) && (photoBox.Location.Y > ((photoBox.Height - edgeMargin) * -1)))
            {
                photoBox.Location = new Point(photoBox.Location.X - DragOffsetX, photoBox.Location.Y - DragOffsetY);
                // If the step left the band, the same offsets are added back, so the box stays
                // where it was and is not clamped to the edge.
                if (((photoBox.Location.X <= ((photoBox.Width - edgeMargin) * -1)) || ((photoBox.Location.X >= (PanelPreview.Width - edgeMargin)) || (photoBox.Location.Y >= (PanelPreview.Height - edgeMargin)))) || (photoBox.Location.Y <= ((photoBox.Height - edgeMargin) * -1)))
                {
                    photoBox.Location = new Point(photoBox.Location.X + DragOffsetX, photoBox.Location.Y + DragOffsetY);
                }
            }
            PictureBoxMask.Visible = true;
            // The start point moves by the offset even when the move was undone. The next event
            // therefore measures only new pointer movement, and an undone step is dropped rather
            // than stored up.
            DragStartX -= DragOffsetX;
            DragStartY -= DragOffsetY;
            // Placing the mask at the negated box location keeps it in step with every move of
            // photoBox.
            PictureBoxMask.Location = new Point(photoBox.Location.X * -1, photoBox.Location.Y * -1);
        }

        /// <summary>
        /// Ends the drag, so later move events return at once until isDragging is set again. The
        /// mask also gets the hand cursor back.
        /// </summary>
        private void PhotoBoxMouseUp(object sender, MouseEventArgs e)
        {
            isDragging = false;
            PictureBoxMask.Cursor = Cursors.Hand;
        }

        private void PhotoBoxMouseWheel(object sender, MouseEventArgs e)
        {
            // One wheel notch steps 30 further than ZoomStep. The field is restored at the
            // end, and every exception is swallowed, so the restore always runs.
            int savedZoomStep = ZoomStep;
            ZoomStep += 30;
            try
            {
                // Nothing happens while photoBox is hidden. SuspendLayout and ResumeLayout bracket
                // the trackbar change.
                if (photoBox.Visible)
                {
                    photoBox.SuspendLayout();
                    if (e.Delta > 0)
                    {
                        try
                        {
                            // TrackBar.Value throws ArgumentOutOfRangeException outside
                            // Minimum..Maximum, so a notch that would pass the maximum is
                            // swallowed and leaves the value unchanged rather than stopping at the
                            // maximum.
                            zoomTrackBar.Value += ZoomStep;
                        }
                        catch
                        {
                        }
                    }
                    if (e.Delta < 0)
                    {
                        try
                        {
                            // Zooming out checks first and changes nothing when the result would
                            // land at or below Minimum. For example, with Minimum 100, Value 200
                            // and a combined step of 100, the notch is ignored.
                            if ((zoomTrackBar.Value - ZoomStep) > zoomTrackBar.Minimum)
                            {
                                try
                                {
                                    zoomTrackBar.Value -= ZoomStep;
                                }
                                catch
                                {
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                    photoBox.ResumeLayout();
                }
            }
            catch
            {
            }
            ZoomStep = savedZoomStep;
        }

        /// <summary>
        /// Marks the four arrow keys as input keys, so Windows Forms passes them to the KeyDown and
        /// KeyUp handlers instead of using them to move focus between controls.
        /// </summary>
        protected void HandleArrowPreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                case Keys.Down:
                case Keys.Right:
                    e.IsInputKey = true;
                    break;
            }
        }

        /// <summary>
        /// Each key shows its button's pressed image and starts repeating an action picked by
        /// RepeatAction: Add 1, Subtract 2, Up 3, Down 4, Left 5, Right 6. Keys.Add and
        /// Keys.Subtract are the numeric keypad keys.
        /// </summary>
        private void KeyDownShowPressedButtons(object sender, KeyEventArgs e)
        {
            // Holding a key makes Windows raise KeyDown again at the keyboard repeat rate, so a
            // branch can run several times before its KeyUp, each time setting RepeatAction and
            // calling StartRepeat.
            if (photoBox.Visible)
            {
                if (e.KeyCode == Keys.Right)
                {
                    ButtonPanRight.BackgroundImage = Properties.Resources.O_down;
                    RepeatAction = 6;
                    StartRepeat();
                }
                if (e.KeyCode == Keys.Left)
                {
                    ButtonPanLeft.BackgroundImage = Properties.Resources.W_down;
                    RepeatAction = 5;
                    StartRepeat();
                }
                if (e.KeyCode == Keys.Up)
                {
                    ButtonPanUp.BackgroundImage = Properties.Resources.N_down;
                    RepeatAction = 3;
                    StartRepeat();
                }
                if (e.KeyCode == Keys.Down)
                {
                    ButtonPanDown.BackgroundImage = Properties.Resources.S_down;
                    RepeatAction = 4;
                    StartRepeat();
                }
                if (e.KeyCode == Keys.Add)
                {
                    zoomInButton.BackgroundImage = Properties.Resources.LupePlus_down;
                    RepeatAction = 1;
                    StartRepeat();
                }
                if ((e.KeyCode == Keys.Subtract))
                {
                    zoomOutButton.BackgroundImage = Properties.Resources.LupeMinus_down;
                    RepeatAction = 2;
                    StartRepeat();
                }
            }
        }

        /// <summary>
        /// Restores each key's normal button image and calls StopRepeat. Releasing any of the six
        /// keys stops the repeat, whichever key started it.
        /// </summary>
        private void KeyUpShowReleasedButtons(object sender, KeyEventArgs e)
        {
            if (photoBox.Visible)
            {
                if (e.KeyCode == Keys.Right)
                {
                    ButtonPanRight.BackgroundImage = Properties.Resources.EastButton;
                    StopRepeat();
                }
                if (e.KeyCode == Keys.Left)
                {
                    ButtonPanLeft.BackgroundImage = Properties.Resources.WestButton;
                    StopRepeat();
                }
                if (e.KeyCode == Keys.Up)
                {
                    ButtonPanUp.BackgroundImage = Properties.Resources.NorthButton;
                    StopRepeat();
                }
                if (e.KeyCode == Keys.Down)
                {
                    ButtonPanDown.BackgroundImage = Properties.Resources.SouthButton;
                    StopRepeat();
                }
                if (e.KeyCode == Keys.Add)
                {
                    zoomInButton.BackgroundImage = Properties.Resources.LupePlus;
                    StopRepeat();
                }
                if ((e.KeyCode == Keys.Subtract))
                {
                    zoomOutButton.BackgroundImage = Properties.Resources.LupeMinus;
                    StopRepeat();
                }
            }
        }

        /// <summary>
        /// Shows the mask chosen by DefaultMaskIndex. Every button is reset to white, then only the
        /// matching button turns LightCyan, the mask image is set and only its menu item stays
        /// checked. Index 7 removes the mask image. A value outside 1 to 7 leaves all buttons
        /// white, the image unchanged and the menu checks as they were.
        /// </summary>
        public void UpdateMaskSelection()
        {
            ButtonMask1.BackColor = Color.White;
            ButtonMask2.BackColor = Color.White;
            ButtonMask3.BackColor = Color.White;
            ButtonMask4.BackColor = Color.White;
            ButtonMask5.BackColor = Color.White;
            ButtonMask6.BackColor = Color.White;
            ButtonMask7.BackColor = Color.White;
            if (DefaultMaskIndex == 1)
            {
                PictureBoxMask.Image = Properties.Resources.maske_gross;
                ButtonMask1.BackColor = Color.LightCyan;
                ClearMaskChecks();
                MenuMask1.Checked = true;
            }
            if (DefaultMaskIndex == 2)
            {
                PictureBoxMask.Image = Properties.Resources.maske_gross_ohne;
                ButtonMask2.BackColor = Color.LightCyan;
                ClearMaskChecks();
                MenuMask2.Checked = true;
            }
            if (DefaultMaskIndex == 3)
            {
                PictureBoxMask.Image = Properties.Resources.maske_klein_1;
                ButtonMask3.BackColor = Color.LightCyan;
                ClearMaskChecks();
                MenuMask3.Checked = true;
            }
            if (DefaultMaskIndex == 4)
            {
                PictureBoxMask.Image = Properties.Resources.maske_klein_1_ohne;
                ButtonMask4.BackColor = Color.LightCyan;
                ClearMaskChecks();
                MenuMask4.Checked = true;
            }
            if (DefaultMaskIndex == 5)
            {
                PictureBoxMask.Image = Properties.Resources.maske_klein_2;
                ButtonMask5.BackColor = Color.LightCyan;
                ClearMaskChecks();
                MenuMask5.Checked = true;
            }
            if (DefaultMaskIndex == 6)
            {
                PictureBoxMask.Image = Properties.Resources.maske_klein_2_ohne;
                ButtonMask6.BackColor = Color.LightCyan;
                ClearMaskChecks();
                MenuMask6.Checked = true;
            }
            if (DefaultMaskIndex == 7)
            {
                PictureBoxMask.Image = null;
                ButtonMask7.BackColor = Color.LightCyan;
                ClearMaskChecks();
                MenuMask7.Checked = true;
            }
            // Focus goes back to the panel, so a clicked mask button does not keep keyboard focus.
            PanelPreview.Focus();
            // Settings are saved only while LoadSucceeded holds. A failing Save clears it, which
            // also stops the click handlers from writing Maske afterwards.
            if (!LoadSucceeded)
            {
                return;
            }
            try
            {
                Properties.Settings.Default.Save();
            }
            catch (Exception)
            {
                LoadSucceeded = false;
            }
        }

        /// <summary>
        /// Each mask button and menu handler writes its index to the Maske setting before calling
        /// UpdateMaskSelection, so the Save there stores the new choice. If the write throws,
        /// LoadSucceeded is cleared and that Save is skipped. DefaultMaskIndex is set either way,
        /// so the display still changes.
        /// </summary>
        private void Mask1ButtonClick(object sender, EventArgs e)
        {
            if (LoadSucceeded)
            {
                try
                {
                    Properties.Settings.Default.Maske = 1;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }
            DefaultMaskIndex = 1;
            UpdateMaskSelection();
        }

        /// <summary>
        /// Menu counterpart of Mask1ButtonClick, with the same steps and index.
        /// </summary>
        private void Mask1MenuClick(object sender, EventArgs e)
        {
            if (LoadSucceeded)
            {
                try
                {
                    Properties.Settings.Default.Maske = 1;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }
            DefaultMaskIndex = 1;
            UpdateMaskSelection();
        }

        /// <summary>
        /// Same steps as Mask1ButtonClick, with index 2.
        /// </summary>
        private void Mask2ButtonClick(object sender, EventArgs e)
        {
            if (LoadSucceeded)
            {
                try
                {
                    Properties.Settings.Default.Maske = 2;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }
            DefaultMaskIndex = 2;
            UpdateMaskSelection();
        }

        private void Mask2MenuClick(object sender, EventArgs e)
        {
            if (LoadSucceeded)
            {
                try
                {
                    Properties.Settings.Default.Maske = 2;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }
            DefaultMaskIndex = 2;
            UpdateMaskSelection();
        }

        /// <summary>
        /// Index 7 gives no mask image in UpdateMaskSelection, but it is stored in Maske like the
        /// other indices.
        /// </summary>
        private void Mask7ButtonClick(object sender, EventArgs e)
        {
            if (LoadSucceeded)
            {
                try
                {
                    Properties.Settings.Default.Maske = 7;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }
            DefaultMaskIndex = 7;
            UpdateMaskSelection();
        }

        private void Mask7MenuClick(object sender, EventArgs e)
        {
            if (LoadSucceeded)
            {
                try
                {
                    Properties.Settings.Default.Maske = 7;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }
            DefaultMaskIndex = 7;
            UpdateMaskSelection();
        }

        /// <summary>
        /// Same steps as Mask1ButtonClick, with index 3; the handlers for indices 4 to 6 below
        /// follow the same pattern.
        /// </summary>
        private void Mask3ButtonClick(object sender, EventArgs e)
        {
            if (LoadSucceeded)
            {
                try
                {
                    Properties.Settings.Default.Maske = 3;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }
            DefaultMaskIndex = 3;
            UpdateMaskSelection();
        }

        private void Mask3MenuClick(object sender, EventArgs e)
        {
            if (LoadSucceeded)
            {
                try
                {
                    Properties.Settings.Default.Maske = 3;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }
            DefaultMaskIndex = 3;
            UpdateMaskSelection();
        }

        private void Mask4ButtonClick(object sender, EventArgs e)
        {
            if (LoadSucceeded)
            {
                try
                {
                    Properties.Settings.Default.Maske = 4;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }
            DefaultMaskIndex = 4;
            UpdateMaskSelection();
        }

        private void Mask4MenuClick(object sender, EventArgs e)
        {
            if (LoadSucceeded)
            {
                try
                {
                    Properties.Settings.Default.Maske = 4;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }
            DefaultMaskIndex = 4;
            UpdateMaskSelection();
        }

        private void Mask5ButtonClick(object sender, EventArgs e)
        {
            if (LoadSucceeded)
            {
                try
                {
                    Properties.Settings.Default.Maske = 5;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }
            DefaultMaskIndex = 5;
            UpdateMaskSelection();
        }

        private void Mask5MenuClick(object sender, EventArgs e)
        {
            if (LoadSucceeded)
            {
                try
                {
                    Properties.Settings.Default.Maske = 5;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;

                }
            }
            DefaultMaskIndex = 5;
            UpdateMaskSelection();
        }

        private void Mask6ButtonClick(object sender, EventArgs e)
        {
            if (LoadSucceeded)
            {
                try
                {
                    Properties.Settings.Default.Maske = 6;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }
            DefaultMaskIndex = 6;
            UpdateMaskSelection();
        }

        private void Mask6MenuClick(object sender, EventArgs e)
        {
            if (LoadSucceeded)
            {
                try
                {
                    Properties.Settings.Default.Maske = 6;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }
            DefaultMaskIndex = 6;
            UpdateMaskSelection();
        }

        /// <summary>
        /// Subtracts RotationStep from RotationAngle. Positive GDI+ angles turn clockwise on
        /// screen, so a positive step turns the preview anticlockwise. The quick render is shown at
        /// once and also re-arms TimerQualityRender for a full-quality pass.
        /// </summary>
        private void RotateLeft(object sender, EventArgs e)
        {
            if (photoBox.Visible)
            {
                // The progress values and the wait cursor are set before the synchronous render,
                // which blocks the UI thread, and both are reset once it returns.
                progressBar.Value = 5;
                Cursor = Cursors.WaitCursor;
                progressBar.Value = 10;
                RotationAngle -= RotationStep;
                progressBar.Value = 15;
                if (RotationAngle <= 360f)
                {
                    RotationAngle += 360f;
                }
                RenderRotatedPreview(false);
                Cursor = Cursors.Default;
                progressBar.Value = 0;
            }
        }

        /// <summary>
        /// Mirror of RotateLeft that adds RotationStep instead of subtracting it.
        /// </summary>
        private void RotateRight(object sender, EventArgs e)
        {
            if (photoBox.Visible)
            {
                progressBar.Value = 5;
                Cursor = Cursors.WaitCursor;
                progressBar.Value = 10;
                RotationAngle += RotationStep;
                progressBar.Value = 15;
                if (RotationAngle <= 360f)
                {
                    RotationAngle += 360f;
                }
                RenderRotatedPreview(false);
                Cursor = Cursors.Default;
                progressBar.Value = 0;
            }
        }

        /// <summary>
        /// Renders WorkingImage at full size, rotated by RotationAngle, synchronously on the UI
        /// thread. The canvas is twice as wide and high, the rotation point (Width, Height) is its
        /// centre, and drawing at (Width/2, Height/2) centres the image on it. For example, a
        /// 400x300 image gets an 800x600 canvas, turns about (400, 300) and covers (200, 150) to
        /// (600, 450).
        /// </summary>
        public void ApplyRotationToPreview()
        {
            progressBar.Value = 25;
            Bitmap bitmap = new Bitmap(WorkingImage.Width * 2, WorkingImage.Height * 2);
            progressBar.Value = 35;
            bitmap.SetResolution(WorkingImage.HorizontalResolution, WorkingImage.HorizontalResolution);
            progressBar.Value = 45;
            Graphics graphics = Graphics.FromImage(bitmap);
            progressBar.Value = 55;
            Matrix matrix = new Matrix();
            matrix.RotateAt(RotationAngle, new Point(WorkingImage.Width, WorkingImage.Height));
            progressBar.Value = 65;
            graphics.Transform = matrix;
            progressBar.Value = 75;
            graphics.DrawImageUnscaled(WorkingImage, new Point(WorkingImage.Width / 2, WorkingImage.Height / 2));
            graphics.Dispose();
            progressBar.Value = 85;
            // photoBox gets a clone, so bitmap can be disposed below while the clone stays alive
            // as the displayed image.
            photoBox.Image = (Image)bitmap.Clone();
            progressBar.Value = 100;
            photoBox.Refresh();
            matrix.Dispose();
            bitmap.Dispose();
            // Forces a full garbage collection right after the large bitmaps are released.
            GC.Collect();
        }

        /// <summary>
        /// Switching TimerQualityRender off keeps it from ticking again until a quick render
        /// re-enables it. If an earlier full-quality render is still running, the loop pumps
        /// messages with DoEvents until it ends. That render finishes through Invoke on this
        /// thread, so blocking without pumping would never end, and RunWorkerAsync throws
        /// InvalidOperationException while the worker is busy.
        /// </summary>
        private void StartQualityRender(object sender, EventArgs e)
        {
            TimerQualityRender.Enabled = false;
            while (BackgroundWorkerRender.IsBusy)
            {
                Application.DoEvents();
            }
            BackgroundWorkerRender.RunWorkerAsync();
        }

        /// <summary>
        /// DoWork handler that runs on the worker thread. It uses only the high-quality path, which
        /// reaches the UI through Invoke.
        /// </summary>
        private void RenderInBackground(object sender, DoWorkEventArgs e)
        {
            RenderRotatedPreview(true);
        }

        /// <summary>
        /// Draws WorkingImage rotated by RotationAngle degrees about the centre of a black canvas twice
        /// the source size, then hands a clone to photoBox on the UI thread. The quick path, which
        /// runs on the UI thread, works from a half-size copy with nearest-neighbour sampling, so
        /// its canvas has a quarter of the full-quality pixels. The full-quality path runs on the
        /// background worker and draws from a copy of WorkingImage that the UI thread makes, as the
        /// UI thread changes and reads WorkingImage meanwhile.
        /// </summary>
        public void RenderRotatedPreview(bool highQuality)
        {
            Bitmap bitmap;
            if (highQuality)
            {
                // Invoke runs the clone on the UI thread and returns it, blocking this worker
                // thread until the UI thread handles the call.
                bitmap = (Bitmap)Invoke(new Func<object>(() => WorkingImage.Clone()));
            }
            else
            {
                // The Bitmap(Image, Size) constructor makes the half-size copy. For example,
                // 1200x900 becomes 600x450, and the canvas becomes 1200x900 instead of 2400x1800.
                bitmap = new Bitmap(WorkingImage, new Size(WorkingImage.Width / 2, WorkingImage.Height / 2));
                // Disabling the timer here and enabling it after setup restarts its interval, so a
                // run of quick renders postpones the full-quality pass until input pauses.
                TimerQualityRender.Enabled = false;
            }
            Bitmap bitmap2 = new Bitmap(bitmap.Width * 2, bitmap.Height * 2);
            Graphics graphics = Graphics.FromImage(bitmap2);
            // The black fill is what shows in canvas areas that the rotated image does not cover.
            graphics.FillRectangle(Brushes.Black, new Rectangle(0, 0, bitmap2.Width, bitmap2.Height));
            // Translating to the centre, rotating and translating back turns the drawing about the
            // canvas centre instead of its top-left corner.
            graphics.TranslateTransform(bitmap2.Width / 2f, bitmap2.Height / 2f);
            graphics.RotateTransform(RotationAngle);
            graphics.TranslateTransform(-1f * bitmap2.Width / 2f, -1f * bitmap2.Height / 2f);
            if (highQuality)
            {
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            }
            else
            {
                graphics.PixelOffsetMode = PixelOffsetMode.Half;
                graphics.SmoothingMode = SmoothingMode.HighSpeed;
                graphics.InterpolationMode = InterpolationMode.NearestNeighbor;
                TimerQualityRender.Enabled = true;
            }
            // Drawing at half the source size centres the image. For example, a 600x450 copy lands
            // at (300, 225) on a 1200x900 canvas, with its centre at (600, 450), the rotation
            // point.
            graphics.DrawImage(bitmap, new PointF(bitmap.Width / 2, bitmap.Height / 2));
            graphics.Dispose();
            bitmap.Dispose();
            // Only the UI thread may set photoBox.Image, so the result is passed back through
            // Invoke. The clone lets bitmap2 be disposed here, and an earlier render that the
            // photo box showed is freed; WorkingImage and OriginalImage, which it may show, stay.
            Invoke(new MethodInvoker(() =>
            {
                Image previous = photoBox.Image;
                photoBox.Image = (Image)bitmap2.Clone();
                if (previous != WorkingImage && previous != OriginalImage)
                {
                    previous.Dispose();
                }
                bitmap2.Dispose();
                GC.Collect();
                // Resets the wait cursor set by RotateLeft or RotateRight, here on the UI thread
                // once the new image is shown.
                Cursor = Cursors.Default;
            }
            ));
        }

        /// <summary>
        /// Draws WorkingImage rotated in the same way as ApplyRotationToPreview. The first call
        /// resets RotationAngle to 0 and sets RotationStarted, so later calls keep the accumulated
        /// angle. The five AdvanceProgress calls add up to 25 on progressBar.
        /// </summary>
        public void RotatePreviewImage()
        {
            if (!RotationStarted)
            {
                RotationAngle = 0f;
                RotationStarted = true;
            }
            AdvanceProgress();
            Bitmap bitmap = new Bitmap(WorkingImage.Width * 2, WorkingImage.Height * 2);
            AdvanceProgress();
            bitmap.SetResolution(WorkingImage.HorizontalResolution, WorkingImage.HorizontalResolution);
            Graphics graphics = Graphics.FromImage(bitmap);
            Matrix matrix = new Matrix();
            AdvanceProgress();
            matrix.RotateAt(RotationAngle, new Point(WorkingImage.Width, WorkingImage.Height));
            graphics.Transform = matrix;
            AdvanceProgress();
            graphics.DrawImageUnscaled(WorkingImage, new Point(WorkingImage.Width / 2, WorkingImage.Height / 2));
            graphics.Dispose();
            AdvanceProgress();
            photoBox.Image = (Image)bitmap.Clone();
            matrix.Dispose();
            bitmap.Dispose();
        }

        /// <summary>
        /// Adds 5 to progressBar unless it is already at 100 or more. Refresh repaints it at once,
        /// because the UI thread stays busy with the render and would not repaint it otherwise.
        /// </summary>
        private void AdvanceProgress()
        {
            if (progressBar.Value >= 100)
            {
                return;
            }
            progressBar.Value = progressBar.Value + 5;
            progressBar.Refresh();
        }

        /// <summary>
        /// Resizes photoBox so its height equals the trackbar value and its width changes by the
        /// same number of pixels, then moves it by half that change so its centre stays put. For
        /// example, height 400, width 500 and value 300 give size 100, a 400x300 box and a location
        /// shifted by +50 on each axis. A shrink that would take the width below ZoomMinimum
        /// returns before anything changes.
        /// </summary>
        private void ZoomTrackBarScroll(object sender, EventArgs e)
        {
            try
            {
                photoBox.SuspendLayout();
                int size = 0;
                size = zoomTrackBar.Value - photoBox.Height;
                if (size < 0)
                {
                    size *= -1;
                    if ((photoBox.Width - size) < ZoomMinimum)
                    {
                        return;
                    }
                    photoBox.Height = zoomTrackBar.Value;
                    photoBox.Width -= size;
                    // size / 2 is integer division before the decimal cast, so Math.Floor changes
                    // nothing, and an odd change of 101 moves the box by 50.
                    photoBox.Location = new Point(photoBox.Location.X + (int)Math.Floor((decimal)(size / 2)), photoBox.Location.Y + (int)Math.Floor((decimal)(size / 2)));
                }
                else
                {
                    photoBox.Height = zoomTrackBar.Value;
                    photoBox.Width = photoBox.Width + size;
                    photoBox.Location = new Point(photoBox.Location.X - (int)Math.Floor((decimal)(size / 2)), photoBox.Location.Y - (int)Math.Floor((decimal)(size / 2)));
                }
                // The mask follows the new box position, as in PhotoBoxMouseMove.
                PictureBoxMask.Location = new Point(photoBox.Location.X * -1, photoBox.Location.Y * -1);
                photoBox.Refresh();
            }
            catch (Exception)
            {
            }
            finally
            {
                // finally also runs on the early return, so ResumeLayout always balances the
                // SuspendLayout. Swallowed exceptions leave in place any part of the resize
                // already done.
                photoBox.ResumeLayout();
            }
        }

        /// <summary>
        /// Both entering and leaving the trackbar hand focus back to PanelPreview, so the trackbar
        /// does not keep keyboard focus and does not take the arrow keys.
        /// </summary>
        private void FocusPanelOnTrackBarEnter(object sender, EventArgs e)
        {
            PanelPreview.Focus();
        }

        private void FocusPanelOnTrackBarLeave(object sender, EventArgs e)
        {
            PanelPreview.Focus();
        }

        /// <summary>
        /// Every change of the zoom selection goes to ApplyZoom.
        /// </summary>
        private void OnZoomComboChanged(object sender, EventArgs e)
        {
            ApplyZoom();
        }
    }
}
