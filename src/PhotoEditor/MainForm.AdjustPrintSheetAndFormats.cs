/*
 * Pixel adjustments, printing, the photo sheet dialog, the size and angle menu handlers and the
 * closing check for the main photo editor window. The four adjustment handlers lock WorkingImage
 * as 24-bit pixels and rewrite its colour bytes in place. They then put the result into
 * PreviewImage and photoBox and redraw it through RenderRotatedPreview, while SetProgress moves
 * progressBar forward row by row. Printing and the photo sheet share one pipeline:
 * ComputeScaleRatios, ComputeViewportPercents and ComputeImageCrop run in that order, and then
 * RenderCroppedImage cuts the chosen region out of photoBox.Image. Both paths first check
 * photoBox's position and stop with a message when it is shifted right or down. The other handlers
 * swap button images on mouse events, set FormatIndex before ApplyFormatLayout, or send menu and
 * toolbar clicks to shared methods.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using PassbildGenerator.Properties;
using System.Drawing.Printing;

namespace PhotoEditor
{
    #region class MainForm
    public partial class MainForm : Form
    {
        #region public methods
        /// <summary>
        /// Copies the rectangle CropLeft, CropTop, CropWidth, CropHeight of photoBox.Image into a
        /// new bitmap of exactly CropWidth by CropHeight pixels. It stores that bitmap in
        /// PreviewImage and returns it. The crop values come from ComputeImageCrop, so callers run
        /// the Compute methods first. Each value is truncated by the int cast, so a CropLeft of
        /// 12.7 starts the copy at pixel 12.
        /// </summary>
        public Bitmap RenderCroppedImage() 
        {
            //Die Bilddaten holen
            Bitmap bm_ori = (Bitmap)this.photoBox.Image;

            //Neue Bitmap mit den benötigten Ausmaßen anlegen
            Bitmap bm = new Bitmap((int)this.CropWidth, (int)this.CropHeight);

            //Grafik-Objekt anlegen
            Graphics g = Graphics.FromImage(bm);

            //Hintergrundfarbe schwarz
            SolidBrush EineFarbe = new SolidBrush(Color.Black);
            // Filling with black first means any part of the target that the source rectangle
            // cannot cover stays black instead of transparent, for example when the crop reaches
            // past the right or bottom edge of the original.
            g.FillRectangle(EineFarbe, 0, 0, (int)this.CropWidth, (int)this.CropHeight);

            //Gut, das Originalbild kopieren wir in die neue Bitmap
            g.DrawImage(bm_ori, new Rectangle(0, 0, (int)this.CropWidth, (int)this.CropHeight), new Rectangle((int)this.CropLeft, (int)this.CropTop, (int)this.CropWidth, (int)this.CropHeight), GraphicsUnit.Pixel);
            // The brush and the Graphics object are released here, but the bitmap they drew into
            // stays valid and is what the method hands back.
            EineFarbe.Dispose();
            g.Dispose();

            //Und schießlich gibt es das neue Bild zurück
            this.PreviewImage = bm;
            // The same object is both stored in PreviewImage and returned, so changes the caller
            // makes to it also show up through PreviewImage.
            return bm;
        }
        #endregion

        #region private methods
        /// <summary>
        /// Raises contrast by passing every blue, green and red byte of WorkingImage through
        /// ContrastUpLookup. The image is edited in place, so pressing the button again compounds
        /// the effect on the already changed pixels. The handler does nothing while photoBox is
        /// hidden, which is the state before an image is loaded.
        /// </summary>
        private unsafe void IncreaseContrast(object sender, EventArgs e)
        {
            //Die Anmeldung Bild wurde noch nicht geöffnet
            if (this.photoBox.Visible == false)
                return;

            //Um den Anwender auf intensiver Arbeit hinzuweisen ändern wir vorübergehend den Cursor
            this.Cursor = Cursors.WaitCursor;

            /* Wir holen uns zuerst die Bilddaten und attributieren uns einige Variablen, die die Bildbeigenschaften beinhalten,
             dies bereitet die weitere Verarbeitung schon vor. */
            Bitmap bm = (Bitmap)this.WorkingImage;
            // Width and height are read once into locals so the pixel loops do not query the
            // Bitmap properties on every step.
            int heightInPixels = bm.Height;
            int widthInPixels = bm.Width;
            // Requesting Format24bppRgb fixes the layout at three bytes per pixel, stored in the
            // order blue, green, red. That is the layout the offset arithmetic below assumes. With
            // ReadWrite, the changed buffer is written back to the bitmap when UnlockBits runs.
            BitmapData bitmapData = bm.LockBits(new Rectangle(0, 0, widthInPixels, heightInPixels), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);
            // Stride is the byte length of one row, which GDI+ pads to a multiple of four, so it
            // can be larger than width times three. For a width of 101 it is 304, not 303.
            int stride = bitmapData.Stride;
            IntPtr Scan0 = bitmapData.Scan0;

            // The try/finally makes sure UnlockBits runs even if a lookup or the progress update
            // throws, so the bitmap is never left locked.
            try
            {
                //Im unsafe Block für direkten Pointerzugriff
                unsafe
                {
                    int b = 0;
                    int g = 0;
                    int r = 0;
                    // Percentage step per row. For a height of 400 it is 0.25, so after 20 rows i
                    // reaches 5.0 and SetProgress moves the bar to 5.
                    double Prozent = (100.0 / bitmapData.Height);
                    double i = 0;
                    // SetProgress is called with the value from before the row is processed, so
                    // the first call always gets 0 and the bar never reaches the listed values
                    // before the loop starts.
                    for (int y = 0; y < heightInPixels; ++y)
                    {
                        //Mit der Schreibweise verabschieden wir uns von der OOP-Programmierung und kehren zu Pointern zurück
                        this.SetProgress(i);
                        // Each pixel's address is computed from scratch as Scan0 + x*3 + y*stride.
                        // The row padding is therefore skipped without further bookkeeping. For x
                        // = 10, y = 2 and stride 1200 the offset is 30 + 2400 = 2430.
                        for (int x = 0; x < widthInPixels; ++x)
                        {
                            //Farbinformationen des Pixels
                            byte* data = (byte*)(void*)Scan0 + (x * 3) + (y * stride);

                            // The byte value 0 to 255 is used directly as an index, so
                            // ContrastUpLookup needs at least 256 entries. Its results are cast
                            // back to byte when written.
                            b = data[0];
                            g = data[1];
                            r = data[2];
                            data[0] = (byte)ContrastUpLookup[b];
                            data[1] = (byte)ContrastUpLookup[g];
                            data[2] = (byte)ContrastUpLookup[r];
                        }
                        // Floating-point accumulation of the step. With a step like 1/3 the
                        // running value can land just below a whole number, and SetProgress
                        // truncates it.
                        i = i + Prozent;
                    }
                }
            }
            finally
            {
                //Bildbearbeitung abschließen
                bm.UnlockBits(bitmapData);
            }

            //Fortschrittbalken auf 90%
            this.progressBar.Value = 90;
            // Refresh forces an immediate repaint, because the UI thread is busy in this handler
            // and would otherwise not redraw the bar until it returns.
            this.progressBar.Refresh();

            //Neues Bild anzeigen
            this.PreviewImage = bm;
            // photoBox is pointed at the same modified bitmap, and RenderRotatedPreview(true) then
            // redraws the preview from it.
            this.photoBox.Image = this.PreviewImage;
            this.RenderRotatedPreview(true);

            //Cursor wieder zurücksetzen
            this.Cursor = Cursors.Default;

            //Fortschrittbalken zurücksetzen
            this.progressBar.Value = 0;
            // The bar is reset only on the normal path. If an exception escapes the loop, the
            // cursor and progress bar keep their working state.
            this.progressBar.Refresh();
        }

        /// <summary>
        /// Lowers contrast in the same way IncreaseContrast raises it, but maps every colour byte
        /// through ContrastDownLookup. The edit is in place on WorkingImage, so repeated clicks
        /// compound. It returns at once while photoBox is hidden.
        /// </summary>
        private unsafe void DecreaseContrast(object sender, EventArgs e)
        {
            //Die Anmeldung Bild wurde noch nicht geöffnet
            if (this.photoBox.Visible == false)
                return;

            //Um den Anwender auf intensiver Arbeit hinzuweisen ändern wir vorübergehend den Cursor
            this.Cursor = Cursors.WaitCursor;

            /* Wir holen uns zuerst die Bilddaten und attributieren uns einige Variablen, die die Bildbeigenschaften beinhalten,
             dies bereitet die weitere Verarbeitung schon vor. */
            Bitmap bm = (Bitmap)this.WorkingImage;
            int heightInPixels = bm.Height;
            int widthInPixels = bm.Width;
            // As in IncreaseContrast, the lock forces 24-bit blue, green, red order, and ReadWrite
            // makes UnlockBits write the changes back.
            BitmapData bitmapData = bm.LockBits(new Rectangle(0, 0, widthInPixels, heightInPixels), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);

            // Rows are stride bytes apart, including padding, which is why each pixel address
            // below is built from y * stride rather than from the width.
            int stride = bitmapData.Stride;
            IntPtr Scan0 = bitmapData.Scan0;

            // UnlockBits in the finally block releases the lock even if the loop throws.
            try
            {
                //Im unsafe Block für direkten Pointerzugriff
                unsafe
                {
                    int b = 0;
                    int g = 0;
                    int r = 0;

                    // Progress step per row. A height of 200 gives 0.5, so the bar reaches 5 when
                    // the accumulated value truncates to 5, after 10 rows.
                    double Prozent = (100.0 / bitmapData.Height);
                    double i = 0;

                    //Checke jeden Pixel
                    for (int y = 0; y < heightInPixels; ++y)
                    {
                        //Mit der Schreibweise verabschieden wir uns von der OOP-Programmierung und kehren zu Pointern zurück
                        this.SetProgress(i);
                        // Only the first width*3 bytes of each row are visited, so the padding
                        // bytes at the end of a row are left untouched.
                        for (int x = 0; x < widthInPixels; ++x)
                        {
                            //Farbinformationen des Pixels
                            byte* data = (byte*)(void*)Scan0 + (x * 3) + (y * stride);

                            // The three bytes of one pixel are read into ints before the lookup,
                            // keeping each index in the range 0 to 255.
                            b = data[0];
                            g = data[1];
                            r = data[2];
                            // Each channel is mapped independently through the same table, so
                            // equal channel values stay equal and grey pixels stay grey.
                            data[0] = (byte)ContrastDownLookup[b];
                            data[1] = (byte)ContrastDownLookup[g];
                            data[2] = (byte)ContrastDownLookup[r];

                        }
                        //Für Prozentanzeige
                        i = i + Prozent;
                    }
                }
            }
            finally
            {
                //Bearbeitung abschließen
                bm.UnlockBits(bitmapData);
            }

            //Bild anzeigen
            this.PreviewImage = bm;
            // Showing the edited bitmap in photoBox and then calling RenderRotatedPreview(true)
            // refreshes the rotated preview as well.
            this.photoBox.Image = this.PreviewImage;
            this.RenderRotatedPreview(true);

            //Cursor wieder zurücksetzen
            this.Cursor = Cursors.Default;

            //Fortschrittbalken zurücksetzen
            this.progressBar.Value = 0;
            // Progress bar and cursor are restored only after the preview has been redrawn.
            this.progressBar.Refresh();
        }

        /// <summary>
        /// Adds 5 to every colour byte of WorkingImage and clamps the result to 255, editing the
        /// bitmap in place. Unlike the contrast handlers, it walks one running pointer through the
        /// buffer instead of computing each pixel's address. It returns at once while photoBox is
        /// hidden.
        /// </summary>
        private unsafe void Brighten(object sender, EventArgs e)
        {
            //Die Anmeldung Bild wurde noch nicht geöffnet
            if (this.photoBox.Visible == false)
                return;

            //Um den Anwender auf intensiver Arbeit hinzuweisen ändern wir vorübergehend den Cursor
            this.Cursor = Cursors.WaitCursor;

            /* Wir holen uns zuerst die Bilddaten und attributieren uns einige Variablen, die die Bildbeigenschaften beinhalten,
             dies bereitet die weitere Verarbeitung schon vor. */
            Bitmap bm = (Bitmap)this.WorkingImage;
            // The lock again forces three bytes per pixel, which the per-byte walk below relies
            // on: it treats blue, green and red alike and never needs to know which byte is which.
            BitmapData bitmapData = bm.LockBits(new Rectangle(0, 0, bm.Width, bm.Height), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);

            int stride = bitmapData.Stride;
            IntPtr Scan0 = bitmapData.Scan0;

            // x holds the widened result so the sum can go past 255 or below 0 before clamping. A
            // byte would wrap around instead.
            int x = 0;
            // Positive offset added to every channel. Darken uses the same loop with -5.
            int Abzug = 5;

            try
            {
                //Im unsafe Block für direkten Pointerzugriff
                unsafe
                {
                    // A single pointer advances byte by byte through all rows, so its position is
                    // the state carried from one row to the next.
                    byte* p = (byte*)(void*)Scan0;
                    // nOffset is the padding at the end of each row. For a width of 101, 303 bytes
                    // hold pixels and the stride is 304, so one byte is skipped after every row.
                    int nOffset = stride - bm.Width * 3;
                    // nWidth counts bytes, not pixels. The inner loop handles each channel of each
                    // pixel as a separate step.
                    int nWidth = bm.Width * 3;
                    // Progress step per row, 100 divided by the height. For a height of 500 it is
                    // 0.2.
                    double Prozent = (100.0 / bm.Height);
                    double fortschritt = 0;

                    // bm.Height is read through the property on every pass. The dimensions do not
                    // change while the bits are locked.
                    for (int y = 0; y < bm.Height; ++y)
                    {
                        //Mit der Schreibweise verabschieden wir uns von der OOP-Programmierung und kehren zu Pointern zurück
                        this.SetProgress(fortschritt);
                        // All three channels get the same offset, so the hue of a pixel is kept
                        // unless a channel hits the clamp.
                        for (int i = 0; i < nWidth; ++i)
                        {
                            // Worked case: a byte of 253 gives 258, which the next checks clamp to
                            // 255. With Darken, 3 gives -2, which becomes 0.
                            x = *p + Abzug;
                            if (x < 0)
                                x = 0;
                            if (x > 255)
                                x = 255;
                            *p = (byte)x;

                            // The pointer moves forward once per byte, so after the inner loop it
                            // stands at the first padding byte of the row.
                            ++p;
                        }
                        // Skipping the padding puts the pointer on the first byte of the next row.
                        // Without it, each row would start a few bytes too early and the image
                        // would shear.
                        p += nOffset;
                        // fortschritt is passed to SetProgress at the start of the next row, so
                        // each row's value reflects the rows already finished.
                        fortschritt = fortschritt + Prozent;
                    }
                }
            }
            finally
            {
                //Bearbeitung abschließen
                bm.UnlockBits(bitmapData);
            }

            //Bild anzeigen
            this.PreviewImage = bm;
            // Storing the edited bitmap in PreviewImage and photoBox, then calling
            // RenderRotatedPreview(true), makes the change visible.
            this.photoBox.Image = this.PreviewImage;
            this.RenderRotatedPreview(true);

            //Cursor wieder zurücksetzen
            this.Cursor = Cursors.Default;

            //Fortschrittbalken zurücksetzen
            this.progressBar.Value = 0;
            // Restores the idle progress bar once the redraw is done.
            this.progressBar.Refresh();
        }

        /// <summary>
        /// Subtracts 5 from every colour byte of WorkingImage, stopping at 0. The walk is the same
        /// as in Brighten: one pointer steps through width*3 bytes per row and then jumps over the
        /// row padding. Repeated clicks compound on the edited bitmap, and the handler does nothing
        /// while photoBox is hidden.
        /// </summary>
        private unsafe void Darken(object sender, EventArgs e)
        {
            //Die Anmeldung Bild wurde noch nicht geöffnet
            if (this.photoBox.Visible == false)
                return;

            //Um den Anwender auf intensiver Arbeit hinzuweisen ändern wir vorübergehend den Cursor
            this.Cursor = Cursors.WaitCursor;

            /* Wir holen uns zuerst die Bilddaten und attributieren uns einige Variablen, die die Bildbeigenschaften beinhalten,
             dies bereitet die weitere Verarbeitung schon vor. */
            Bitmap bm = (Bitmap)this.WorkingImage;
            // With Format24bppRgb and ReadWrite, the darkened bytes are copied back into bm when
            // UnlockBits runs.
            BitmapData bitmapData = bm.LockBits(new Rectangle(0, 0, bm.Width, bm.Height), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);

            // Stride includes the padding at the end of each row, which nOffset below skips.
            int stride = bitmapData.Stride;
            IntPtr Scan0 = bitmapData.Scan0;

            // An int accumulator lets the subtraction go below zero before it is clamped.
            int x = 0;
            // Negative offset. The clamp below keeps a byte of 4 from becoming -1, so it ends at
            // 0.
            int Abzug = -5;

            // The finally block guarantees the bitmap is unlocked whatever happens in the loop.
            try
            {
                //Im unsafe Block für direkten Pointerzugriff
                unsafe
                {
                    // Running pointer over the whole locked buffer, starting at the top row.
                    byte* p = (byte*)(void*)Scan0;
                    // Bytes of padding after each row's pixel data. It is 0 when width*3 is
                    // already a multiple of four, for example at width 100.
                    int nOffset = stride - bm.Width * 3;
                    // Number of colour bytes processed per row.
                    int nWidth = bm.Width * 3;
                    // Per-row progress step. For a height of 1000 it is 0.1.
                    double Prozent = (100.0 / bm.Height);
                    double fortschritt = 0;

                    // One pass per row, with a progress update before each row.
                    for (int y = 0; y < bm.Height; ++y)
                    {
                        //Mit der Schreibweise verabschieden wir uns von der OOP-Programmierung und kehren zu Pointern zurück
                        this.SetProgress(fortschritt);
                        // Each channel byte is handled on its own with the same offset.
                        for (int i = 0; i < nWidth; ++i)
                        {
                            // A byte of 130 becomes 125. Only values below 5 need the lower clamp.
                            x = *p + Abzug;
                            if (x < 0)
                                x = 0;
                            if (x > 255)
                                x = 255;
                            *p = (byte)x;

                            // Advancing byte by byte leaves the pointer at the row's padding when
                            // the inner loop ends.
                            ++p;
                        }
                        // Jumps over the padding to the start of the next row.
                        p += nOffset;
                        // Accumulated percentage handed to SetProgress on the next row.
                        fortschritt = fortschritt + Prozent;
                    }
                }
            }
            finally
            {
                //Bearbeitung abschließen
                bm.UnlockBits(bitmapData);
            }

            //Bild anzeigen
            this.PreviewImage = bm;
            // Redraws photoBox and the rotated preview from the edited bitmap.
            this.photoBox.Image = this.PreviewImage;
            this.RenderRotatedPreview(true);
            
            //Cursor wieder zurücksetzen
            this.Cursor = Cursors.Default;

            //Fortschrittbalken zurücksetzen
            this.progressBar.Value = 0;
            // Progress bar back to zero after the edit.
            this.progressBar.Refresh();
        }

        //Fortschritisbalken fortschreiten lassen
       public void SetProgress(double i) {
            // Truncates the running percentage toward zero, so 14.9 becomes 14. The bar changes
            // only when the truncated value exactly equals one of the listed values.
            int b;
            // Because several rows can truncate to the same listed value, the bar may be set and
            // repainted to that value more than once.
            b = (int)i;

            // Values between the listed steps leave the bar unchanged. 98 is the one step that
            // sets the bar to 100. A pass whose running value skips over a listed number, for
            // example with fewer than 20 rows and a step above 5, leaves that step out.
            if (b == 5) { progressBar.Value = 5; progressBar.Refresh(); }
            else if (b == 10) { progressBar.Value = 10; progressBar.Refresh(); }
            else if (b == 15) { progressBar.Value = 15; progressBar.Refresh(); }
            else if (b == 20) { progressBar.Value = 20; progressBar.Refresh(); }
            else if (b == 25) { progressBar.Value = 25; progressBar.Refresh(); }
            else if (b == 30) { progressBar.Value = 30; progressBar.Refresh(); }
            else if (b == 35) { progressBar.Value = 35; progressBar.Refresh(); }
            else if (b == 40) { progressBar.Value = 40; progressBar.Refresh(); }
            else if (b == 45) { progressBar.Value = 45; progressBar.Refresh(); }
            else if (b == 50) { progressBar.Value = 50; progressBar.Refresh(); }
            else if (b == 55) { progressBar.Value = 55; progressBar.Refresh(); }
            else if (b == 60) { progressBar.Value = 60; progressBar.Refresh(); }
            else if (b == 65) { progressBar.Value = 65; progressBar.Refresh(); }
            else if (b == 70) { progressBar.Value = 70; progressBar.Refresh(); }
            else if (b == 75) { progressBar.Value = 75; progressBar.Refresh(); }
            else if (b == 80) { progressBar.Value = 80; progressBar.Refresh(); }
            else if (b == 85) { progressBar.Value = 85; progressBar.Refresh(); }
            else if (b == 90) { progressBar.Value = 90; progressBar.Refresh(); }
            else if (b == 95) { progressBar.Value = 95; progressBar.Refresh(); }
            else if (b == 98) { progressBar.Value = 100; progressBar.Refresh(); }

        }

        //Die folgenden Methoden sind für die Helligkeits-, Kontrast- und Drehbuttonsteuerung

        //MouseDown bei den Helligkeitsbuttons
        private void OnBrightnessMinusDown(object sender, MouseEventArgs e)
        {
            // Pressed look for the darken button. It reuses the contrast-minus images, the same
            // ones ButtonContrastDown uses.
            ButtonDarken.BackgroundImage = Resources.KontrastMinus_down;
        }

        //MouseEnter bei den Helligkeitsbuttons
        private void OnBrightnessMinusHover(object sender, EventArgs e)
        {
            // The hover image is shown while the pointer is over the button.
            ButtonDarken.BackgroundImage = Resources.KontrastMinus_enter;
        }

        //MouseLeave bei den Helligkeitsbuttons
        private void OnBrightnessMinusNormal(object sender, EventArgs e)
        {
            // Leaving the button restores the plain image.
            ButtonDarken.BackgroundImage = Resources.KontrastMinus;
        }

        //MouseUp bei den Helligkeitsbuttons
        private void OnBrightnessMinusUp(object sender, MouseEventArgs e)
        {
            // On release the pointer is still over the button, so the hover image returns rather
            // than the plain one.
            ButtonDarken.BackgroundImage = Resources.KontrastMinus_enter;
        }

        //MouseDown bei den Helligkeitsbuttons
        private void OnBrightnessPlusDown(object sender, MouseEventArgs e)
        {
            // Pressed look for the brighten button, using the contrast-plus images that
            // ButtonContrastUp also uses.
            ButtonBrighten.BackgroundImage = Resources.KontrastPlus_down;
        }

        //MouseEnter bei den Helligkeitsbuttons
        private void OnBrightnessPlusHover(object sender, EventArgs e)
        {
            // Hover image for the brighten button.
            ButtonBrighten.BackgroundImage = Resources.KontrastPlus_enter;
        }

        //MouseLeave bei den Helligkeitsbuttons
        private void OnBrightnessPlusNormal(object sender, EventArgs e)
        {
            // Plain image once the pointer leaves.
            ButtonBrighten.BackgroundImage = Resources.KontrastPlus;
        }

        //MouseUp bei den Helligkeitsbuttons
        private void OnBrightnessPlusUp(object sender, MouseEventArgs e)
        {
            // Back to the hover image after release, since the pointer is still over the button.
            ButtonBrighten.BackgroundImage = Resources.KontrastPlus_enter;
        }

        //MouseDown bei den Kontrastbuttons
        private void OnContrastMinusDown(object sender, MouseEventArgs e)
        {
            // Pressed image for the contrast-down button.
            ButtonContrastDown.BackgroundImage = Resources.KontrastMinus_down;
        }

        //MouseEnter bei den Kontrastbuttons
        private void OnContrastMinusHover(object sender, EventArgs e)
        {
            // Hover image for the contrast-down button.
            ButtonContrastDown.BackgroundImage = Resources.KontrastMinus_enter;
        }

        //MouseLeave bei den Kontrastbuttons
        private void OnContrastMinusNormal(object sender, EventArgs e)
        {
            // Plain image for the contrast-down button.
            ButtonContrastDown.BackgroundImage = Resources.KontrastMinus;
        }

        //MouseUp bei den Kontrastbuttons
        private void OnContrastMinusUp(object sender, MouseEventArgs e)
        {
            // Hover image again after the mouse button is released.
            ButtonContrastDown.BackgroundImage = Resources.KontrastMinus_enter;
        }

        //MouseDown bei den Kontrastbuttons
        private void OnContrastPlusDown(object sender, MouseEventArgs e)
        {
            // Pressed image for the contrast-up button.
            ButtonContrastUp.BackgroundImage = Resources.KontrastPlus_down;
        }

        //MouseEnter bei den Kontrastbuttons
        private void OnContrastPlusHover(object sender, EventArgs e)
        {
            // Hover image for the contrast-up button.
            ButtonContrastUp.BackgroundImage = Resources.KontrastPlus_enter;
        }

        //MouseLeave bei den Kontrastbuttons
        private void OnContrastPlusNormal(object sender, EventArgs e)
        {
            // Plain image for the contrast-up button.
            ButtonContrastUp.BackgroundImage = Resources.KontrastPlus;
        }

        //MouseUp bei den Kontrastbuttons
        private void OnContrastPlusUp(object sender, MouseEventArgs e)
        {
            // Hover image after release.
            ButtonContrastUp.BackgroundImage = Resources.KontrastPlus_enter;
        }

        //MouseDown bei den Drehbuttonsbuttons
        private void OnRotateRightDown(object sender, MouseEventArgs e)
        {
            // Pressed image for the rotate-right button.
            ButtonRotateRight.BackgroundImage = Resources.Drehen_Rechts_down;
        }

        //MouseEnter bei den Drehbuttonsbuttons
        private void OnRotateRightHover(object sender, EventArgs e)
        {
            // Hover image for the rotate-right button.
            ButtonRotateRight.BackgroundImage = Resources.Drehen_Rechts_enter;
        }

        //MouseLeave bei den Drehbuttonsbuttons
        private void OnRotateRightNormal(object sender, EventArgs e)
        {
            // Plain image for the rotate-right button.
            ButtonRotateRight.BackgroundImage = Resources.Drehen_Rechts;
        }

        //MouseUp bei den Drehbuttonsbuttons
        private void OnRotateRightUp(object sender, MouseEventArgs e)
        {
            // Hover image after release of rotate-right.
            ButtonRotateRight.BackgroundImage = Resources.Drehen_Rechts_enter;
        }

        //MouseDown bei den Drehbuttonsbuttons
        private void OnRotateLeftDown(object sender, MouseEventArgs e)
        {
            // Pressed image for the rotate-left button.
            ButtonRotateLeft.BackgroundImage = Resources.Drehen_Links_down;
        }

        //MouseEnter bei den Drehbuttonsbuttons
        private void OnRotateLeftHover(object sender, EventArgs e)
        {
            // Hover image for the rotate-left button.
            ButtonRotateLeft.BackgroundImage = Resources.Drehen_Links_enter;
        }

        //MouseLeave bei den Drehbuttonsbuttons
        private void OnRotateLeftNormal(object sender, EventArgs e)
        {
            // Plain image for the rotate-left button.
            ButtonRotateLeft.BackgroundImage = Resources.Drehen_Links;
        }

        //MouseUp bei den Drehbuttonsbuttons
        private void OnRotateLeftUp(object sender, MouseEventArgs e)
        {
            // Hover image after release of rotate-left.
            ButtonRotateLeft.BackgroundImage = Resources.Drehen_Links_enter;
        }

        //Hilfe öffnen
        private void OpenHelp(object sender, EventArgs e)
        {
            // Starts whatever the decoded string names through Process.Start. Nothing here catches
            // an exception if it cannot be started.
            System.Diagnostics.Process.Start(StringDecoder.DecodeString("eGVJaEllZHR0aW90V1l1cF10dSYnU2FITXV6b2J6Z2JNcG8nYU5iXTpdTzxiT3c6MlpPQk1VcFk6Y2JXTGxNdU4+SGBwbylzYSs1cClseSI4TyJ6b1xNbXBNbUFNb1lkZHRqT0ptdV9nR2puUk5nZlRObnIqYGlOXDBGdnNjVEBkeCQnO1xkTjpkfE4vY05wY35OL2NOcGNBTnBjLk50JSRhTj4hZy5OXG8/TnhuZyRINlVzQTluIyFufi5pZXQvW01sZk9YMExvJCZMTUdsQSYuWz4mIzVabFM1ZGxNUk5odE1PfkxrY25ONXouNCNTY1s4ZzIvOTQ1cHplQyFMSzBiJidPTyg3XCE+dnohZ0IuTz95TWU5bGpxb1hRJDtgTk9jKndkcCZBSTU8NGA0T3pZOlJPMmUyO0NDW3pNZUV6RjVPNT5kbHpxbzhPZGN6enptekJPLW8kWjpLMG8yZ05OLGFmJEAiUHpxLmdaVTxoYEhzdWMxWk0pT05NTE5PdHw+Y25PN2wkeClRKjhcYUYyTHNmfjw0QUU7K1NPRD5yIzNlfGZPSyp1NSdqc0x8Y281bD8+VF87eE5kPTpKPzNsaC9ramU0SHRwTz1jOTc2JD2Dan01cU5/dmtOP3tGJE9QK1Z4dHZ3cyhXL25OdFpRWVM8Qzd8aSddSnRPJj1nc2xzfk41KCo9eHpxT0weSE4/RyQ3ZW1SWndjcFEmXHUkb0s8I05wMj08NC09PSgjXFBgUlIybkI4aUJ1dCpWMzlwc0Z4LkFbMyInNlheIU5yTis+SU5zSUJlIWY+P05gYGhcbzhNL1JRS295Rkh1bG5UPzpnTXw8c0ZvIyhhVjhmI3gkd2RTaHRPIy5FdGRMTyREbzRJNFEoZU86bxh2c1M6Uj08P3IofV5kdV4hY055V0MrVjN/fk5PMH05TzBfazY5Y0p5KnBwOzNuZ2JGS1tjJU9ifmE+T3FOL290TltvZ2JpQ1dHvU49IUdSLnN0UikpOSolKi8oLj9OdSMuLj04TkpHdz1PdH5tfU5wPyhVT15oUSlcYnk8TU42fFBFbigsYUx2cGlWJGZ0L2UhPlBcWjQ6Vk8jJToqQn5wK2k/OVh1cz5cUjpzQkM2/3lgZHo3SCt4TGJaMHFsdCUheih8TnRvfFViPC9uJkhwQVJmWXM/eE0kVEg1byttVnJSdlU1bCZ0MlFJO31yeHR3UnwkbydNbyIixbhlcySU5OcGVuPyUvLVA8dSM/MUhgeSFoLW9KbyU/VTlzeiQ8bz5OJ0lLOFM+LitHPmpoQ35zNWtuVidTQjg/W0dPdjk8KyEybFUjZH5OMnJIe3cgVVI9O3x1b1BsSU92MGoqXCsqX0R0biV1fktJM0FDYzpwXj8wOjVLN3ducz5OIFdqJCN1dj5UVSNPOz9PQU5OfCl2OUs2RFBkYDp+aSouKS5LN0xUNFxmTC5LW2Ukeztidy8q"));
        }

        /// <summary>
        /// Toolbar entry point for printing. It shares PrintImage with the menu item.
        /// </summary>
        private void OnPrintButtonClick(object sender, EventArgs e)
        {
            PrintImage();
        }

        /// <summary>
        /// Menu entry point for printing, the same path as the print button.
        /// </summary>
        private void OnPrintMenuItemClick(object sender, EventArgs e)
        {
            PrintImage();
        }

        //Druck des Passbildes
        private void PrintImage()
        {
            // A positive X or Y means photoBox has been moved right or down inside the preview
            // panel, so part of the dark background would be in the printed area. Unlike
            // ShowPhotoSheet, this check does not compare sizes against the panel.
            if ((photoBox.Location.X > 0) || (photoBox.Location.Y > 0))
            {
                MessageBox.Show("Bitte verschieben Sie das Foto, so dass der dunkle Hintergrund des Vorschaubildes nicht zu sehen ist.", "Achtung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Printing stops without moving focus back to PanelPreview.
                return;
            }

            // This line also assigns photoBox.Visible: with no image loaded, photoBox is hidden as
            // a side effect and nothing is printed.
            bool bildVorhanden = photoBox.Visible = photoBox.Image != null;
            if (bildVorhanden)
            {
                // The dialog is tied to PrintDocumentMain so the chosen printer settings apply to
                // it. Print then raises PrintPage, which OnPrintPage handles.
                PrintDialogMain.Document = PrintDocumentMain;
                if (PrintDialogMain.ShowDialog() == DialogResult.OK)
                    PrintDocumentMain.Print();
            }

            // Focus goes back to the preview panel whatever the dialog result.
            PanelPreview.Focus();
        }

        //Seite für den Druck aufbereiten
        private void OnPrintPage(object sender, PrintPageEventArgs e)
        {
            // The three Compute steps must run in this order before RenderCroppedImage, which
            // reads the crop values they produce.
            ComputeScaleRatios();
            ComputeViewportPercents();
            ComputeImageCrop();
            // RenderCroppedImage also replaces PreviewImage with the new crop.
            Bitmap bm = RenderCroppedImage();

            // The DPI is chosen so that the longer pixel side spans PhotoLongSideCm. With a long
            // side of 531 px and 4.5 cm (1.772 in), 531 / 1.772 is about 299.7, which rounds to
            // 300 dpi. The same value is used for both axes, so pixels stay square.
            if (bm.Width > bm.Height)
                bm.SetResolution(((float)Math.Round(bm.Width / (PhotoLongSideCm / 2.54), 0)), ((float)Math.Round(bm.Width / (PhotoLongSideCm / 2.54), 0)));
            else
                bm.SetResolution(((float)Math.Round(bm.Height / (PhotoLongSideCm / 2.54), 0)), ((float)Math.Round(bm.Height / (PhotoLongSideCm / 2.54), 0)));

            // In der Größe, die die Auflösung angibt (1/100 Zoll); libgdiplus übergeht sie bei DrawImage(bm, 0, 0)
            e.Graphics.DrawImage(bm, 0, 0, bm.Width * 100f / bm.HorizontalResolution, bm.Height * 100f / bm.VerticalResolution);
            // The crop bitmap is released once it has been drawn onto the page.
            bm.Dispose();
        }

        /// <summary>
        /// Toolbar entry point for the photo sheet.
        /// </summary>
        private void OnSheetButtonClick(object sender, EventArgs e)
        {
            ShowPhotoSheet();
        }

        /// <summary>
        /// Menu entry point for the photo sheet, the same path as the button.
        /// </summary>
        private void OnSheetMenuItemClick(object sender, EventArgs e)
        {            
            ShowPhotoSheet();
        }

        /// <summary>
        /// Validates that the photo fills the preview panel, builds the same scaled crop used for
        /// printing, and shows it in the PhotoSheet dialog. IsSaved is handed to the dialog before
        /// it opens and read back afterwards, so saving inside the dialog counts as saved for the
        /// closing check.
        /// </summary>
        private void ShowPhotoSheet()
        {
            // Without a loaded image there is nothing to place on a sheet.
            if (photoBox.Visible == false)
            {
                PanelPreview.Focus();
                return;
            }

            // Passed on before the dialog opens so the dialog starts from the current save state.
            PhotoSheet.Saved = IsSaved;

            this.Cursor = Cursors.WaitCursor;

            // Absolute offsets of photoBox from the panel's top-left corner, used below to check
            // whether the photo still reaches the panel's right and bottom edges.
            int yVerschiebung;
            int xVerschiebung;

            // A negative X means the photo is shifted left, and its magnitude is how much of the
            // photo lies outside on the left.
            if (photoBox.Location.X < 0)
                xVerschiebung = photoBox.Location.X * -1;
            else
                xVerschiebung = photoBox.Location.X;

            if (photoBox.Location.Y < 0)
                yVerschiebung = photoBox.Location.Y * -1;
            else
                yVerschiebung = photoBox.Location.Y;

            // The photo must start at or left of and above the panel's corner, and it must still
            // reach past the far edges. Example: X = -50, panel width 400, photoBox width 430
            // gives 400 + 50 = 450 > 430, so 20 pixels of background would show on the right and
            // the message appears.
            if ((photoBox.Location.X > 0) || (photoBox.Location.Y > 0) || (PanelPreview.Width + xVerschiebung > photoBox.Width) || (PanelPreview.Height + yVerschiebung > photoBox.Height))
            {
                MessageBox.Show("Bitte verschieben Sie das Foto, so dass der dunkle Hintergrund des Vorschaubildes nicht zu sehen ist.", "Achtung", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The same crop pipeline as OnPrintPage, run in the same order.
                ComputeScaleRatios();
                ComputeViewportPercents();
                ComputeImageCrop();
                Bitmap bm = RenderCroppedImage();           

                // Same DPI rule as for printing: the longer side is made to measure
                // PhotoLongSideCm.
                if (bm.Width > bm.Height)
                    bm.SetResolution(((float)Math.Round(bm.Width / (PhotoLongSideCm / 2.54), 0)), ((float)Math.Round(bm.Width / (PhotoLongSideCm / 2.54), 0)));
                else
                    bm.SetResolution(((float)Math.Round(bm.Height / (PhotoLongSideCm / 2.54), 0)), ((float)Math.Round(bm.Height / (PhotoLongSideCm / 2.54), 0)));
            
                // Only FormatIndex 0 and 9 get the "Testdruck" prefix. Every other index gets the
                // general prefix.
                if (FormatIndex == 0 || FormatIndex == 9)
                {
                    PhotoSheet.fileNamePrefix = "Testdruck";
                }
                else
                {
                    PhotoSheet.fileNamePrefix = "Sonstige Bildspezifikation";
                }

               // LoadPhoto runs before ShowDialog so the dialog has the bitmap when it opens.
               PhotoSheet.LoadPhoto(bm);
               // Exceptions from the dialog are shown to the user instead of escaping the click
               // handler, so the cleanup below still runs.
               try
               {
                 PhotoSheet.ShowDialog();
               }
               catch (Exception ex)
               {
                 MessageBox.Show(ex.Message, "Achtung", MessageBoxButtons.OK, MessageBoxIcon.Error);
               }

                //Das Testbild wieder freigeben, falls es verändert wurde werden die Originaldaten nicht getroffen
                bm.Dispose();
            }

            // Read back even on the early-message path, where it returns the value set just
            // before.
            IsSaved = PhotoSheet.Saved;

            // The cursor is restored on both branches.
            this.Cursor = Cursors.Default;

            // Focus returns to the preview panel after the dialog or message.
            PanelPreview.Focus();
        }

        //Form schließen Button
        private void OnExitClick(object sender, EventArgs e)
        {
            // Unter Mono löst Application.Exit() kein FormClosed aus; Close() speichert die Einstellungen (SaveSettingsOnClose)
            Close();
        }

        //Wenn es versucht wird das Formular zu schließen...
        private void OnFormClosingConfirm(object sender, FormClosingEventArgs e)
        {
            //Wenn das Bild nicht sichtbar ist, schließe es ohne weitere Bedenken
            if (photoBox.Visible == false)
            {
                // With no image shown there is nothing to lose, so closing goes ahead.
                e.Cancel = false;
                return;
            }

            //Ansonsten frag nach bevor geschlossen wird, solange das Bild nicht gespeichert ist...
            if (IsSaved == false)
            {
                // Yes saves and closes, Cancel keeps the window open. No changes nothing, so the
                // close continues with the incoming Cancel value.
                DialogResult res;
                // Message text and caption are both decoded at run time. YesNoCancel gives the
                // three outcomes handled below.
                res = MessageBox.Show(StringDecoder.DecodeString("a1aK8ndZuGApImMoLB8ydHMnYE51dSFMd3UjMD12dC9jIkN1aSNEYmNvb0x1O1M4YiBMaCx1aFhnZjhhTVN0dT00ZlZzZDBrOGc6Zml2Xi45ZGkoZ0xrcnd3cXd3b3VlancnXDJHY2l2JVlmZV1taV8uNCdgTG1iKlpyfXQ/Wk10JGkhIiE0YF0qKSJAfWI6aGlgf04vTlZtdBpsKSI4TyJ6b1xNbXBNbUFNb1lkZHRqT0ptdV1nc2BOb055ZE5mW05vUTNgSV1mdGd+Lyx+Pnc7bz9NdmV1RUNKdVomVU5oTGdne2RnJyt2dz04ZGQ9UCZqeGpcTFotWCtNT3s1UlZKaURoNj1tfWpxLklaKkxeK1N+K1BuTjJwc09NLDgmeXlHZH01ICo4OCY4aF5cdUZZLEJUZHMqOXYgdEx6TSk6Ti08K1JyZnl6biEydWgkanArOzMgIy45KjwlNiNLUW9HLkBaT1BDJCQmLCQgP2s6K19ma3g2OTltfF1hbG55TkdiQ0xtYG9jJTc7W2NyZSoibDlmbFroxY8uJy1sQWJdJiEiSCFdUnU/aHs4ODxvajhON1p+WzlsTkVpVjRYUztdPWNuX19kYjF+PiNRJlImTn5CTlBlclM0c01mXz5PK1RJT04qc3A5Mnc+PDhlJWkkYzIzdD4pJkJFZG8kTU8rWiw3THd5djFaPk8kOD5VNFZPO1toUnhsIs6/TW9+I2BZc3RfPyVjMFhNXlBEY3pNZXhvODxzdVs1S1p0b1l5VXcqd2BPYyZmVE1rYyIjdjYoaDw2K3h8MF9aSHJITXIsL1c2PEdOUHNzdVY8I3Z0T3VdJmMsWyooTzh1KndZOnk8JyAndTZbW15gr6JmWC1mayl5aChYaWt0JU5PR30xbC56bFJcMiR0VSp8ZTtRPUI8JHJgV3l0e1MpUSlPYklyfEWygSZXanM0Z1N0JytOcGRWaUYyS2BOKCRPIW13byVyIidvNiRPZihYcT5ecmRlNH5MOzMqVUsmLH8/dnIua0MnRTFXUi50JV53Xk4/cHxpZklmaXRjZGRiM0QweDowX3l6RlskO3lpfWUvKE50aSkhS40eXWRldDY3aCVoYFthLmlnIn0qYmQhUFpkelJRUk9KbHJMfCE4Y3l2aFRrI29mJDAlIzJ5eGBmIl08P1xcc1txTH17ViVebCtUW3MpfVl4JzI0KWl6ZXJ0d3FvdUx0YUB0dSZ9Kz5OfUVyZjI9NCpPZ3lMKFtaWWRcWCg2VEcxbC0+bCg1WU1zfm5OdHYrdFlIfE9UNk8nOD5JZFYxR0dOJlJOey8uMUZeYVUyLmo6fChLJlcxKV4jKShyaHBrXGR9bE50dCYwbjpKJDUpcEtpXCYmU05dPCRsJEdHWCFOdCphXHQ0R25QPUgrdHhqdmZOdGUjT1R3eHJORE5oJyUiIyQwJlg0X25MbH4xOy5oayMmZTF0YHJUUSs2I3BgZypEdDheJTY5eGRLITA1K3hQMDg0bEVwX3kpNXBvMTd6bihNTW8sKGFpVEZeV0JNZD51S0Z3VSNkWWEwZHQ7bU55NVc5KUtwJUptYWM9PHE0N2ZWeWg4W0VOU3RRI0h0NiBNLS9paTVQZHJ1aVZpLm56eDpaYnQkNCcwbUlvV0EzIHwiOnU/OiYkfiZoT3hnK11OLzguSH9ZPmteIW5zKnpxaXQnUX4/T0l+fHd6NDZ0XmRMY20yMm5cXmIkcm0wb1pdSjBmcj1acXBObU8nJTprUixuMnp+bn0lZ0RReytPM30reiMvdC9rL09dOGBdUWttYnRPLzJlc2F+czpePCE/cE5mNHkmK3p+KU0lXjhvWS9rY0szUkk0cSZkc3V3fkhaeWNOT2whbk1SJGBMe0REI0NwTjpxK0N2JjcrfHohZkVOIWFJbTBNMHA6N05BMSpPKi8uYEtJXi8saj9+LiM6PCQ6I34iciIrXHJ1TT98TztdWSRWeEFXc2MnN3xGd2pkX1c1Pj91deK+hFoiUD5caDpbfHhENjdPaCIqJi9AIWlOhLBaRjROYkl/YF9eLmIja3NLdiJgMTBgXS1vJiNoSDZ7T3NtLWphNUJwfi5jST89PjonMEJCM2xFb2JrI11ySlxHVVNSU1VPNGhVWlk6Wz5qJEM7WyQ+Og=="), StringDecoder.DecodeString("Achtung"), MessageBoxButtons.YesNoCancel);

                // SaveImage runs before closing is allowed. If it throws, the handler stops there.
                if (res == DialogResult.Yes)
                {
                    //Bild speichern
                    SaveImage();
                    // Explicitly allows the close after saving.
                    e.Cancel = false;
                }
                else if (res == DialogResult.Cancel)
                {
                    // Cancelling here keeps the form and the unsaved image open.
                    e.Cancel = true;
                }
            }
        }

        //Anzeige der Programmeinstellungen
        private void OnAboutButtonClick(object sender, EventArgs e)
        {
            // The dialog is modal, so focus returns to the preview panel only after it closes.
            this.AboutWindow.ShowDialog();
            this.PanelPreview.Focus();
        }

        /// <summary>
        /// Menu counterpart of the about button, with the same behaviour.
        /// </summary>
        private void OnAboutMenuItemClick(object sender, EventArgs e)
        {
            // Modal display of the same AboutWindow instance.
            this.AboutWindow.ShowDialog();
            // Focus goes back to the preview panel after the dialog closes.
            this.PanelPreview.Focus();
        }

        //Bild laden
        private void OnOpenClick(object sender, EventArgs e)
        {
            // All image loading goes through LoadImageFile.
            LoadImageFile();
        }

       /// <summary>
       /// Selects format index 0 and forces portrait orientation, setting IsPortrait to true only
       /// when it is false. ApplyFormatLayout then applies both. Among these handlers it is the
       /// only one that also moves focus back to the preview.
       /// </summary>
       private void SelectSizeBiometric(object sender, EventArgs e)
       {
            //Setzen der Vorgaben
              FormatIndex = 0;

            //Stelle den Radiobutton um
            if (IsPortrait == false)
                    IsPortrait = true;

            //Ausführen der Änderungen
            ApplyFormatLayout();

            // Focus goes back to the preview panel after the layout change.
            this.PanelPreview.Focus();
        }
        #endregion

        /// <summary>
        /// FormatIndex 1. The indices do not follow menu order: 60x45 is 1, 80x60 is 2, 70x50 is 3,
        /// 80x50 is 4, 65x45 is 5, 50x35 is 6 and 50x40 is 7.
        /// </summary>
        private void SelectSize60x45(object sender, EventArgs e)
        {
            //Setzen der Vorgaben
            FormatIndex = 1;

            //Ausführen der Änderungen
            ApplyFormatLayout();
        }

        /// <summary>
        /// FormatIndex 5, then the layout update. Orientation is not changed here.
        /// </summary>
        private void SelectSize65x45(object sender, EventArgs e)
        {
            //Setzen der Vorgaben
            FormatIndex = 5;

            //Ausführen der Änderungen
            ApplyFormatLayout();
        }

        /// <summary>
        /// FormatIndex 2, then ApplyFormatLayout.
        /// </summary>
        private void SelectSize80x60(object sender, EventArgs e)
        {
            //Setzen der Vorgaben
            FormatIndex = 2;

            //Ausführen der Änderungen
            ApplyFormatLayout();
        }

        /// <summary>
        /// FormatIndex 6, then ApplyFormatLayout.
        /// </summary>
        private void SelectSize50x35(object sender, EventArgs e)
        {
            //Setzen der Vorgaben
            FormatIndex = 6;

            //Ausführen der Änderungen
            ApplyFormatLayout();
        }

        /// <summary>
        /// FormatIndex 3, then ApplyFormatLayout.
        /// </summary>
        private void SelectSize70x50(object sender, EventArgs e)
        {
            //Setzen der Vorgaben
            FormatIndex = 3;

            //Ausführen der Änderungen
            ApplyFormatLayout();
        }

        /// <summary>
        /// FormatIndex 7, then ApplyFormatLayout.
        /// </summary>
        private void SelectSize50x40(object sender, EventArgs e)
        {
            //Setzen der Vorgaben
            FormatIndex = 7;

            //Ausführen der Änderungen
            ApplyFormatLayout();
        }

        /// <summary>
        /// FormatIndex 4, then ApplyFormatLayout.
        /// </summary>
        private void SelectSize80x50(object sender, EventArgs e)
        {
            //Setzen der Vorgaben
            FormatIndex = 4;

            //Ausführen der Änderungen
            ApplyFormatLayout();
        }

        /// <summary>
        /// The custom size does not set FormatIndex here. That is left to ShowSizeDialog.
        /// </summary>
        private void OnCustomSizeClick(object sender, EventArgs e)
        {
            //Größendialog anzeigen
            ShowSizeDialog();
        }

        #region Bildspezifikationsmenü
        /// <summary>
        /// Unchecks all nine size entries, including the custom and biometric ones.
        /// </summary>
        private void ClearSizeChecks()
        {
                //Die Bildspezifikationsmenüpunkte werden ausgeschaltet
                MenuSize60x45.Checked = false;
                MenuSize65x45.Checked = false;
                MenuSize70x50.Checked = false;
                MenuSize50x40.Checked = false;
                MenuSize50x35.Checked = false;
                MenuSize80x50.Checked = false;
                MenuSize80x60.Checked = false;
                MenuSizeCustom.Checked = false;
                MenuSizeBiometric.Checked = false;
        }

        /// <summary>
        /// Sets ComboAngle to a decoded item, clears the angle check marks and then calls
        /// ApplyAngle. The combo box is updated before ApplyAngle runs.
        /// </summary>
        private void SelectAngle01(object sender, EventArgs e)
        {
            // The selection only changes if the decoded string matches an item in ComboAngle.
            ComboAngle.SelectedItem = StringDecoder.DecodeString("i+bhkE9OPW9RY2RXWzcoZFt4cHhFdCRwNVx3d3RWWkc+O1sqcEJvX3hMTmtdcmZebCJuO05uYkt+cmxcfE10TE1gY05zT3xlN0tGWTdrMnUqNFdcLCtzY385bTlnZnZMNiVzPDtsSCNrNFc3IG59PS9nQERgVH92fCtNTVNMOzhjazBxXzR/fC4wfXI4Pj1zcW49ZmJyTyxdT30xdHd7Pk42dzNPS0xoKTxZbU55dTZJPXZDZCNQOy9mT011Qnt/aTlwe1w8KH58UD4tClR7fk40SCxMMzJrakhVbXRsa2FVeV8gVCA2c3Q-eVtacHJlaF5mUC5+IFRla1dCfl5pLHhMbjBzV2R1WlpCdUE1KE17PypsYVFeMW43WVV/OGIlQGlpYyNfOTtKdHQ9blB4dlFeVlhzUHRQK2R7SWZHY1c+Tn4tTV1ycV9aSjFvY0ljNkhfVk9meEs+dmlMR09gd2VoR24xWTtRd3pUZElddiZyV3VcaUYsa3U9VyJZPXh9c1E0KHFjKisrZWA9LFhOTkAtd04zdTJIT1B2MGZsIS9kLzBvdHAzdG9AXzNlY05QbUJJb2luKj5ORC9bJHspWCpoIzMgYlZiQzY2JXI9ZHR9d3tibmxvdnV0W2tMJWs3dSo2TkxjcVZqe3hbcUYzPGV8T3Rbei1KMHZUXjwkcyctN03TNCNOdHc9SWQgdz5PWSFWSnRrUEo8dE5yfm5OWUp0cHJ1RXh3ZGIpazlJd01ja09xTW9aajF9bSZBR2A7bCNpMU43LGJre1UhU04yVU8tIH4tIXlEc0B0fnIzNHR4PGtweU99Y3hjOzEkPSo1W1prPElGIDNbdSM1TUJSWTR8aCt6ai0pNVl0X3dLYX5aIk0lTE5OeEUnIVxPb3gwaFBzQ</mutCTBaTjl5WHpmXCNOXHRhPj5vcF82bkVLeD1SWSlwN3szX3d6NEsrM0pPO3x3ZGd+XGMrcTtGZy48bXN5JFxST0owThBnIENuZXM0dWJtYV81Y04wZm9+X+oKPz5+X1B5dXJDc1NsRjFzT09QPzJgXV4uPmQgUUxXXil8dVhecTNsQH5DJVgydChmLCblobB8eXIxbG5BXjtOOz1bIlhOUHRfZTxvdT1YZCAnKWdHPiNbRmBiQURov2VZTiUlcnIzOzZuIXc1K1BXb2pYKCxhZSBVXn4iLkZsfmdxTCgl56W2IXgwN1A4W35JMiU2OkQ9YCUoYnxrOzFPNSI8aHFud39PbU1ebDlPPilwVU94d1RsVGclMUZHV339fXk0KE5OZz9HKjZqUUBKTmNcclNsNTwtcCZcPSgwXz1lKCouaV5oaUBsSU94KEBvZHN3IyFzbnEoOk5cIGo/NFZXcV51LSZxMC1OJXhGWG1KKEJ4LERQfE5MJExPdDc2ZH09SiZoTkh6bnVKbE1+c1dqfndcTCYidixGbz97T05uKk5TZSt9Py9pPTZnZSVWWWlsaDk0aGRwdGNNUCpmYzg0fmRpeyUoXFw8YF9QUUw0XCpATE4wYyZ9K0kgOFhyP3pQPjcrbCpqQmlJaE8tOG17OStOJStdYk4hXEFaIHFrVCUlLjE5NX5VMVYoPCAmbnxkZ2tONGR0WE9gOGh3VEQ3aEo1b2g8ZmBPM1hjWyNoXC5eUC5yZVRpKGxfa0YtKUlOXlshdUQ/ZVJjb0dAYns9Y3pNe1M1JVEtRGUzWiAvSTUgXWlBQWFdTTwoaDdOeDVtM0xESWFOMTptf3p0anJETG4+eVsxPUk3P0wpWXJOUSAzeEQkYi0zbENnRll0dE4mQH1MKCB+VSg1ai1OfS9nKCpePkxOMWxJUCNaLDlkYUwhQTUqKyozaGx1ImNBc3J+ZS9iXF52dH4gTk08I1ZjN2RKbHY+PWd3VlhlQXhKentpdHNvYUJ5fjV0Wi8+bU56cFEkXUFjSCFqVzhjUExyJTxicEVKNUI0T2tyJQ==");
            // Check marks are cleared before the angle is applied.
            ClearAngleChecks();
            // ApplyAngle runs last, after the selection and check marks are set.
            ApplyAngle();
        }

        /// <summary>
        /// Same sequence as SelectAngle01: set ComboAngle, clear angle checks, apply the angle.
        /// </summary>
        private void SelectAngle02(object sender, EventArgs e)
        {
            // As in SelectAngle01, the decoded value must match a combo item to change the
            // selection.
            ComboAngle.SelectedItem = StringDecoder.DecodeString("i+bhkE9OPW9RY2RXWzcoZFt4cHhFdCRwNVx3d3RWWkc+O1sqcEJvX3hMTmtdcmZebCJuO05uYkt+cmxcfE10TE1gY05zT3xlN0tGWTdrMnUqNFdcLCtzY385bTlnZnZMNiVzPDtsSCNrNFc3IG59PS9nQERgVH92fCtNTVNMOzhjazBxXzR/fC4wfXI4Pj1zcW49ZmJyTyxdT30xdHd7Pk42dzNPS0xoKTxZbU55dTZJPXZDZCNQOy9mT011Qnt/aTlwe1w8KH58UD4tClR7fk40SCxMMzJrakhVbXRsa2FVeV8gVCA2c3Q-eVtacHJlaF5mUC5+IFRla1dCfl5pLHhMbjBzV2R1WlpCdUE1KE17PypsYVFeMW43WVV/OGIlQGlpYyNfOTtKdHQ9blB4dlFeVlhzUHRQK2R7SWZHY1c+Tn4tTV1ycV9aSjFvY0ljNkhfVk9meEs+dmlMR09gd2VoR24xWTtRd3pUZElddiZyV3VcaUYsa3U9VyJZPXh9c1E0KHFjKisrZWA9LFhOTkAtd04zdTJIT1B2MGZsIS9kLzBvdHAzdG9AXzNlY05QbUJJb2luKj5ORC9bJHspWCpoIzMgYlZiQzY2JXI9ZHR9d3tibmxvdnV0W2tMJWs3dSo2TkxjcVZqe3hbcUYzPGV8T3Rbei1KMHZUXjwkcyctN03TNCNOdHc9SWQgdz5PWSFWSnRrUEo8dE5yfm5OWUp0cHJ1RXh3ZGIpazlJd01ja09xTW9aajF9bSZBR2A7bCNpMU43LGJre1UhU04yVU8tIH4tIXlEc0B0fnIzNHR4PGtweU99Y3hjOzEkPSo1W1prPElGIDNbdSM1TUJSWTR8aCt6ai0pNVl0X3dLYX5aIk0lTE5OeEUnIVxPb3gwaFBzQ</mutCTBaTjl5WHpmXCNOXHRhPj5vcF82bkVLeD1SWSlwN3szX3d6NEsrM0pPO3x3ZGd+XGMrcTtGZy48bXN5JFxST0owThBnIENuZXM0dWJtYV81Y04wZm9+X+oKPz5+X1B5dXJDc1NsRjFzT09QPzJgXV4uPmQgUUxXXil8dVhecTNsQH5DJVgydChmLCblobB8eXIxbG5BXjtOOz1bIlhOUHRfZTxvdT1YZCAnKWdHPiNbRmBiQURov2VZTiUlcnIzOzZuIXc1K1BXb2pYKCxhZSBVXn4iLkZsfmdxTCgl56W2IXgwN1A4W35JMiU2OkQ9YCUoYnxrOzFPNSI8aHFud39PbU1ebDlPPilwVU94d1RsVGclMUZHV339fXk0KE5OZz9HKjZqUUBKTmNcclNsNTwtcCZcPSgwXz1lKCouaV5oaUBsSU94KEBvZHN3IyFzbnEoOk5cIGo/NFZXcV51LSZxMC1OJXhGWG1KKEJ4LERQfE5MJExPdDc2ZH09SiZoTkh6bnVKbE1+c1dqfndcTCYidixGbz97T05uKk5TZSt9Py9pPTZnZSVWWWlsaDk0aGRwdGNNUCpmYzg0fmRpeyUoXFw8YF9QUUw0XCpATE4wYyZ9K0kgOFhyP3pQPjcrbCpqQmlJaE8tOG17OStOJStdYk4hXEFaIHFrVCUlLjE5NX5VMVYoPCAmbnxkZ2tONGR0WE9gOGh3VEQ3aEo1b2g8ZmBPM1hjWyNoXC5eUC5yZVRpKGxfa0YtKUlOXlshdUQ/ZVJjb0dAYns9Y3pNe1M1JVEtRGUzWiAvSTUgXWlBQWFdTTwoaDdOeDVtM0xESWFOMTptf3p0anJETG4+eVsxPUk3P0wpWXJOUSAzeEQkYi0zbENnRll0dE4mQH1MKCB+VSg1ai1OfS9nKCpePkxOMWxJUCNaLDlkYUwhQTUqKyozaGx1ImNBc3J+ZS9iXF52dH4gTk08I1ZjN2RKbHY+PWd3VlhlQXhKentpdHNvYUJ5fjV0Wi8+bU56cFEkXUFjSCFqVzhjUExyJTxicEVKNUI0T2tyJQ==");
            // Clears the angle check marks before the change is applied.
            ClearAngleChecks();
            // Applies the angle after the combo box has been updated.
            ApplyAngle();
        }
        //Ende Bildspezifikationsmenü
        #endregion
    }
    #endregion
}
