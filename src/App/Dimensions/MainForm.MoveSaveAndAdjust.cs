/*
 * Handles the main form's step-size choice, saving of the visible crop, and in-place pixel edits
 * for contrast and brightness. ApplySelectedMove maps the combo's selected text to a MoveStep
 * value, ticks the matching menu item and, while canPersistSettings holds, stores the choice in
 * settings. Saving runs a fixed chain: ComputeAspectRatios finds the letterbox margins,
 * ComputeCropPercentages turns the panel's viewport into percentages of the fitted image area,
 * ComputeCropPixels scales those to image pixels, and CreateCroppedBitmap copies that region. The
 * contrast and brightness handlers lock workingImage as 24-bit RGB, rewrite its bytes, show it
 * through SourcePicture and UpdatePreview, and report progress through UpdateProgress.
 */
namespace App.Dimensions;

using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using AppProperties = PassbildGenerator.Properties;
using AppResources = PassbildGenerator.Properties.Resources;

public partial class MainForm : Form
{
    /// <summary>
    /// Tests the selected text against each decoded string in turn. A match sets MoveStep, writes
    /// that string to the Move setting, clears the menu checks and ticks the matching item. The
    /// tests are separate ifs, not else-ifs, so every comparison runs, and a later match would
    /// overwrite an earlier one.
    /// </summary>
    private void ApplySelectedMove()
    {
        MoveCombo.Enabled = false;
        MoveCombo.Enabled = true;
        // The cast requires SelectedItem to be a string or null; any other item type throws
        // InvalidCastException before any branch runs.
        bool check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("2Œɹ");
        if (check == false)
        {
            MoveStep = 1;
            // canPersistSettings gates every settings write. Once a write throws, the field stays
            // false, so later Move assignments and the final Save in this and later calls are
            // skipped.
            check = !canPersistSettings;
            if (check == false)
            {
                try
                {
                    AppProperties.Settings.Default.Move = StringDecoder.DecodeString("2Œɹ");
                }
                catch (Exception)
                {
                    canPersistSettings = false;
                }
            }
            // ClearMoveChecks is called before the check mark is set, so whatever it resets cannot
            // undo the tick placed next.
            ClearMoveChecks();
            MoveItem1.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("1Œɹ");
        if (check == false)
        {
            MoveStep = 2;
            check = !canPersistSettings;
            if (check == false)
            {
                try
                {
                    AppProperties.Settings.Default.Move = StringDecoder.DecodeString("1Œɹ");
                }
                catch (Exception)
                {
                    canPersistSettings = false;
                }
            }
            ClearMoveChecks();
            MoveItem2.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("0Œɹ");
        if (check == false)
        {
            MoveStep = 3;
            check = !canPersistSettings;
            if (check == false)
            {
                try
                {
                    AppProperties.Settings.Default.Move = StringDecoder.DecodeString("0Œɹ");
                }
                catch (Exception)
                {
                    canPersistSettings = false;
                }
            }
            ClearMoveChecks();
            MoveItem3.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("7Œɹ");
        if (check == false)
        {
            MoveStep = 4;
            check = !canPersistSettings;
            if (check == false)
            {
                try
                {
                    AppProperties.Settings.Default.Move = StringDecoder.DecodeString("7Œɹ");
                }
                catch (Exception)
                {
                    canPersistSettings = false;
                }
            }
            ClearMoveChecks();
            MoveItem4.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("6Œɹ");
        if (check == false)
        {
            MoveStep = 5;
            check = !canPersistSettings;
            if (check == false)
            {
                try
                {
                    AppProperties.Settings.Default.Move = StringDecoder.DecodeString("6Œɹ");
                }
                catch (Exception)
                {
                    canPersistSettings = false;
                }
            }
            ClearMoveChecks();
            MoveItem5.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("5Œɹ");
        if (check == false)
        {
            MoveStep = 6;
            check = !canPersistSettings;
            if (check == false)
            {
                try
                {
                    AppProperties.Settings.Default.Move = StringDecoder.DecodeString("5Œɹ");
                }
                catch (Exception)
                {
                    canPersistSettings = false;
                }
            }
            ClearMoveChecks();
            MoveItem6.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("4Œɹ");
        if (check == false)
        {
            MoveStep = 7;
            check = !canPersistSettings;
            if (check == false)
            {
                try
                {
                    AppProperties.Settings.Default.Move = StringDecoder.DecodeString("4Œɹ");
                }
                catch (Exception)
                {
                    canPersistSettings = false;
                }
            }
            ClearMoveChecks();
            MoveItem7.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString(";Œɹ");
        if (check == false)
        {
            MoveStep = 8;
            check = !canPersistSettings;
            if (check == false)
            {
                try
                {
                    AppProperties.Settings.Default.Move = StringDecoder.DecodeString(";Œɹ");
                }
                catch (Exception)
                {
                    canPersistSettings = false;
                }
            }
            ClearMoveChecks();
            MoveItem8.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString(":Œɹ");
        if (check == false)
        {
            MoveStep = 9;
            check = !canPersistSettings;
            if (check == false)
            {
                try
                {
                    AppProperties.Settings.Default.Move = StringDecoder.DecodeString(":Œɹ");
                }
                catch (Exception)
                {
                    canPersistSettings = false;
                }
            }
            ClearMoveChecks();
            MoveItem9.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("");
        if (check == false)
        {
            MoveStep = 10;
            check = !canPersistSettings;
            if (check == false)
            {
                try
                {
                    AppProperties.Settings.Default.Move = StringDecoder.DecodeString("");
                }
                catch (Exception)
                {
                    canPersistSettings = false;
                }
            }
            ClearMoveChecks();
            MoveItem10.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("");
        if (check == false)
        {
            // From here the steps jump to 20 and then 30, so MoveStep is not simply the item's
            // position in the list.
            MoveStep = 20;
            check = !canPersistSettings;
            if (check == false)
            {
                try
                {
                    AppProperties.Settings.Default.Move = StringDecoder.DecodeString("");
                }
                catch (Exception)
                {
                    canPersistSettings = false;
                }
            }
            ClearMoveChecks();
            MoveItem11.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("");
        if (check == false)
        {
            MoveStep = 30;
            check = !canPersistSettings;
            if (check == false)
            {
                try
                {
                    AppProperties.Settings.Default.Move = StringDecoder.DecodeString("");
                }
                catch (Exception)
                {
                    canPersistSettings = false;
                }
            }
            ClearMoveChecks();
            MoveItem12.Checked = true;
        }
        // Settings are written to storage once, after all branches, and only while persistence is
        // still enabled. A failing Save also disables persistence.
        check = !canPersistSettings;
        if (check == false)
        {
            try
            {
                AppProperties.Settings.Default.Save();
            }
            catch (Exception)
            {
                canPersistSettings = false;
            }
        }
        // Moves focus away from the combo to ImagePanel after the choice is applied.
        ImagePanel.Focus();
    }

    /// <summary>
    /// The button and the menu entry share one save path, so any change to saving belongs in
    /// SaveImageToFile.
    /// </summary>
    private void OnSaveButtonClick(object sender, EventArgs e)
    {
        SaveImageToFile();
    }

    private void OnSaveMenuClick(object sender, EventArgs e)
    {
        SaveImageToFile();
    }

    /// <summary>
    /// Runs only when SourcePicture is visible. It then checks that the panel's viewport lies fully
    /// inside the picture, builds the crop, asks for a file, sets a print resolution, writes the
    /// file in the chosen format and records the format and folder.
    /// </summary>
    private void SaveImageToFile()
    {
        bool check = SourcePicture.Visible == false;
        if (check == false)
        {
            // offsetX becomes the absolute value of the picture's X position, e.g. X = -40 gives
            // 40 and X = 15 gives 15. Y is handled the same way below.
            int offsetX = 0;
            check = SourcePicture.Location.X >= 0;
            if (check == false)
            {
                offsetX = SourcePicture.Location.X*-1;
            }
            if (check == true)
            {
                offsetX = SourcePicture.Location.X;
            }
            int offsetY = 0;
            check = SourcePicture.Location.Y >= 0;
            if (check == false)
            {
                offsetY = SourcePicture.Location.Y*-1;
            }
            if (check == true)
            {
                offsetY = SourcePicture.Location.Y;
            }
            // Fits only if the picture's top-left corner is at or past the panel origin (X and Y
            // not positive) and the panel's far edges stay within the picture. Example: X = -40,
            // panel width 300 and picture width 360 give 340 ≤ 360, which passes; a picture width
            // of 320 fails.
            bool fits;
            if (SourcePicture.Location.X > 0
                || SourcePicture.Location.Y > 0
                || ImagePanel.Width + offsetX > SourcePicture.Width)
            {
                fits = false;
            }
            else
            {
                fits = ImagePanel.Height + offsetY <= SourcePicture.Height;
            }
            // When the viewport reaches past the picture, only an error box is shown and nothing
            // is written.
            if (fits == false)
            {
                MessageBox.Show(StringDecoder.DecodeString(""), StringDecoder.DecodeString("E"),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            if (fits == true)
            {
                // These three calls must run in this order because each one reads the fields the
                // previous one filled. CreateCroppedBitmap then reads the Crop fields.
                ComputeAspectRatios();
                ComputeCropPercentages();
                ComputeCropPixels();
                Bitmap cropped = CreateCroppedBitmap();
                try
                {
                    // The dialog opens in the folder stored after the last successful save.
                    this.SaveDialog.InitialDirectory = AppProperties.Settings.Default.SpeicherPfad;
                    // The file name is kept so that it can be put back after a save, giving the
                    // next dialog the same default name.
                    string previousFileName = SaveDialog.FileName;
                    check = (this.SaveDialog.ShowDialog() == DialogResult.OK);
                    if (check == true)
                    {
                        // The resolution makes the long side print at PhotoLongSideCm: pixels
                        // divided by inches (cm / 2.54). Example: a portrait crop 413 pixels high
                        // with PhotoLongSideCm 4.5 gives 413 / 1.7717 ≈ 233.1, rounded to 233 DPI
                        // on both axes. A square crop takes the height branch, which gives the
                        // same value.
                        bool landscape = (cropped.Width > cropped.Height);
                        if (landscape == true)
                        {
                            cropped.SetResolution((float)Math.Round(cropped.Width/(this.PhotoLongSideCm/2.54), 0),
                                (float)Math.Round(cropped.Width/(this.PhotoLongSideCm/2.54), 0));
                        }
                        if (landscape == false)
                        {
                            cropped.SetResolution((float)Math.Round(cropped.Height/(this.PhotoLongSideCm/2.54), 0),
                                (float)Math.Round(cropped.Height/(this.PhotoLongSideCm/2.54), 0));
                        }
                        // Filter positions 1 and 2 both use the codec at index 1 of ImageEncoders
                        // with EncoderParams. Positions 3, 4 and 5 write BMP, PNG and TIFF. Any
                        // other index writes no file, but IsSaved and the settings below are still
                        // updated.
                        int filterIndex = this.SaveDialog.FilterIndex;
                        if (filterIndex == 1 || filterIndex == 2)
                        {
                            cropped.Save(this.SaveDialog.FileName, this.ImageEncoders[1], this.EncoderParams);
                        }
                        if (this.SaveDialog.FilterIndex == 3)
                        {
                            cropped.Save(this.SaveDialog.FileName, ImageFormat.Bmp);
                        }
                        if (this.SaveDialog.FilterIndex == 4)
                        {
                            cropped.Save(this.SaveDialog.FileName, ImageFormat.Png);
                        }
                        if (this.SaveDialog.FilterIndex == 5)
                        {
                            cropped.Save(this.SaveDialog.FileName, ImageFormat.Tiff);
                        }
                        // Records the filter index and the chosen file's folder, so the next
                        // dialog starts with the same format and directory.
                        this.IsSaved = true;
                        AppProperties.Settings.Default.iFilterIndex = this.SaveDialog.FilterIndex;
                        AppProperties.Settings.Default.SpeicherPfad =
                            System.IO.Path.GetDirectoryName(SaveDialog.FileName);
                        this.SaveDialog.FileName = previousFileName;
                        AppProperties.Settings.Default.Save();
                    }
                }
                finally
                {
                    // The crop is disposed whether the dialog was cancelled, the save succeeded or
                    // a step threw.
                    cropped.Dispose();
                }
            }
        }
        ImagePanel.Focus();
    }

    /// <summary>
    /// Compares the display image's width-to-height ratio with SourcePicture's box ratio. Only the
    /// axis with empty bands gets a margin; the other stays 0 from the reset. Example: an image of
    /// 400x300 in a 300x300 box gives FittedImageWidth 400 and VerticalMargin (400 - 300) / 1.333 /
    /// 2 = 37.5, the band above and below an image scaled to 300x225.
    /// </summary>
    private void ComputeAspectRatios()
    {
        // Resetting first matters because only one branch below runs; the other margin and fitted
        // size must read 0 for the percentage step.
        ImageHeightToWidth = 0;
        ImageWidthToHeight = 0;
        BoxWidthToHeight = 0;
        FittedImageWidth = 0;
        FittedImageHeight = 0;
        VerticalMargin = 0;
        HorizontalMargin = 0;
        // A zero width or height here gives Infinity or NaN through double division rather than an
        // exception.
        ImageWidthToHeight = (double) displayImage.Width/(double) displayImage.Height;
        ImageHeightToWidth = (double) displayImage.Height/(double) displayImage.Width;
        BoxWidthToHeight = (double) SourcePicture.Width/(double) SourcePicture.Height;

        bool check = ImageWidthToHeight > BoxWidthToHeight;
        if (check == true)
        {
            FittedImageWidth = SourcePicture.Height*ImageWidthToHeight;
            VerticalMargin = (FittedImageWidth - SourcePicture.Width)/ImageWidthToHeight/2;
        }
        // Portrait case: an image of 300x400 in a 300x300 box gives FittedImageHeight 400 and
        // HorizontalMargin 37.5, the band at each side of an image scaled to 225x300.
        if (check == false)
        {
            FittedImageHeight = SourcePicture.Width*ImageHeightToWidth;
            HorizontalMargin = (FittedImageHeight - SourcePicture.Height)/ImageHeightToWidth/2;
        }
    }

    // Steuerung: Vorschaubild zuschneiden
    private void ComputeCropPercentages()
    {
        // Expresses the viewport as percentages of the fitted image area, which is the box size
        // minus both margins. Example: box width 300 and HorizontalMargin 37.5 leave 225. With
        // left = 50 that gives (50 - 37.5) × 100 / 225 ≈ 5.56 %, and a panel width of 150 gives
        // about 66.7 %.
        ViewWidthPercent = 0;
        ViewHeightPercent = 0;
        ViewLeftPercent = 0;
        ViewRightPercent = 0;
        ViewTopPercent = 0;
        ViewBottomPercent = 0;
        // left and top are the scroll offsets, taken from the negated picture location. right and
        // bottom add the panel size to them.
        double
            left = (double)(SourcePicture.Location.X*-1),
            right = left + ImagePanel.Width,
            top = (double)(SourcePicture.Location.Y*-1),
            bottom = top + ImagePanel.Height;
        ViewWidthPercent = (ImagePanel.Width*100.0)/(SourcePicture.Width - HorizontalMargin*2);
        ViewHeightPercent = (ImagePanel.Height*100.0)/(SourcePicture.Height - VerticalMargin*2);
        ViewLeftPercent = ((left - HorizontalMargin)*100)/(SourcePicture.Width - 2*HorizontalMargin);
        ViewRightPercent = ((right - HorizontalMargin)*100)/(SourcePicture.Width - 2*HorizontalMargin);
        ViewTopPercent = ((top - VerticalMargin)*100)/(SourcePicture.Height - 2*VerticalMargin);
        ViewBottomPercent = ((bottom - VerticalMargin)*100)/(SourcePicture.Height - 2*VerticalMargin);
    }
    // Steuerung Ende

    // Vorbereitung zur bergabe an SpeicherDialog
    private void ComputeCropPixels()
    {
        // Scales the percentages to the pixel size of SourcePicture.Image. Example: an image 900
        // wide with ViewLeftPercent 5.56 and ViewWidthPercent 66.7 gives CropLeft ≈ 50 and
        // CropWidth ≈ 600. Results stay fractional until CreateCroppedBitmap truncates them.
        CropWidth = 0;
        CropHeight = 0;
        CropLeft = 0;
        CropRight = 0;
        CropTop = 0;
        CropBottom = 0;
        CropWidth = (double) SourcePicture.Image.Width*ViewWidthPercent/100;
        CropHeight = (double) SourcePicture.Image.Height*ViewHeightPercent/100;
        CropLeft = (double) SourcePicture.Image.Width*ViewLeftPercent/100;
        CropRight = (double) SourcePicture.Image.Width*ViewRightPercent/100;
        CropTop = (double) SourcePicture.Image.Height*ViewTopPercent/100;
        CropBottom = (double) SourcePicture.Image.Height*ViewBottomPercent/100;
    }
    // Vorbereitung Ende

    // SpeicherDialog Vorbereitungsteil
    public Bitmap CreateCroppedBitmap()
    {
        // The (int) casts truncate, so 600.9 becomes 600. The target is filled black first, so any
        // part of the source rectangle outside the image stays black. The region at (CropLeft,
        // CropTop) is then copied 1:1 in pixel units. A width or height below 1 makes the Bitmap
        // constructor throw. The caller owns the returned bitmap.
        Bitmap source = (Bitmap) SourcePicture.Image;
        Bitmap cropped = new Bitmap((int) CropWidth, (int) CropHeight);
        Graphics graphics = Graphics.FromImage(cropped);
        Color fillColor = new Color();
        fillColor = Color.Black;
        SolidBrush brush = new SolidBrush(fillColor);
        int x = 0;
        int y = 0;
        int width = (int) CropWidth;
        int height = (int) CropHeight;
        graphics.FillRectangle(brush, x, y, width, height);
        graphics.DrawImage(source, new Rectangle(0, 0, (int) CropWidth, (int) CropHeight),
            new Rectangle((int) CropLeft, (int) CropTop, (int) CropWidth, (int) CropHeight), GraphicsUnit.Pixel);
        brush.Dispose();
        graphics.Dispose();
        resultImage = cropped;
        return cropped;
    }
    // SpeicherDialog Vorbereitungsteil Ende

    private unsafe void ApplyContrastIncrease(object sender, EventArgs e)
    {
        // Sends every blue, green and red byte of workingImage through ContrastUpLookup in place.
        // Indices come straight from the bytes, so the table must cover 0 to 255.
        bool check = SourcePicture.Visible == false;
        if (check == false)
        {
            // Neues Bitmap wird in ein Datenarray gelockt
            this.Cursor = Cursors.WaitCursor;
            Bitmap bitmap = (Bitmap) workingImage;
            int height = bitmap.Height;
            int width = bitmap.Width;
            // Requesting 24bpp gives three bytes per pixel in blue, green, red order, which the
            // x*3 addressing below relies on. ReadWrite makes the edits go back into the bitmap
            // when it is unlocked.
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadWrite,
                PixelFormat.Format24bppRgb);
            int stride = data.Stride;
            IntPtr scan0 = data.Scan0;
            try
            {
                // Progress advances by 100 / height per row. A height of 200 gives 0.5 per row,
                // and UpdateProgress acts only when the truncated value hits one of its fixed
                // steps.
                double progressStep = 100.0/data.Height;
                double progress = 0.0;
                // Hhe Zeile
                for (int y = 0; y < height; y++)
                {
                    UpdateProgress(progress);
                    // Breite Pixel
                    for (int x = 0; x < width; x++)
                    {
                        // Zeiger auf aktuelles Pixel
                        byte* pixel = (byte*) (void*) scan0 + x*3 + y*stride;
                        // The pixel address is the row start y*stride plus 3 bytes per pixel.
                        // Stride is used instead of width*3 because rows are padded to 4 bytes; a
                        // width of 101 has 303 data bytes in a 304-byte row.
                        int
                            blue = *pixel,
                            green = *(pixel + 1),
                            red = *(pixel + 2);
                        *pixel = (byte) ContrastUpLookup[blue];
                        *(pixel + 1) = (byte) ContrastUpLookup[green];
                        *(pixel + 2) = (byte) ContrastUpLookup[red];
                    }
                    progress = progress + progressStep;
                }
            }
            finally
            {
                // Unlocking in finally writes the changed bytes back and releases the lock even if
                // the loop throws.
                bitmap.UnlockBits(data);
            }
            // The bar shows 90 while the picture and preview are refreshed, then drops back to 0.
            ProgressBar.Value = 90;
            ProgressBar.Refresh();
            // workingImage was changed in place, so resultImage and SourcePicture.Image now refer
            // to that same bitmap. Each further click applies the table again on top of the last
            // result.
            resultImage = bitmap;
            SourcePicture.Image = resultImage;
            UpdatePreview();
            this.Cursor = Cursors.Default;
            ProgressBar.Value = 0;
            ProgressBar.Refresh();
        }
    }

    private unsafe void ApplyContrastDecrease(object sender, EventArgs e)
    {
        // Same pass as the contrast increase, using ContrastDownLookup instead.
        bool check = SourcePicture.Visible == false;
        if (check == false)
        {
            // Neues Bitmap wird in ein Datenarray gelockt
            this.Cursor = Cursors.WaitCursor;
            Bitmap bitmap = (Bitmap) workingImage;
            int height = bitmap.Height;
            int width = bitmap.Width;
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadWrite,
                PixelFormat.Format24bppRgb);
            int stride = data.Stride;
            IntPtr scan0 = data.Scan0;
            try
            {
                double progressStep = 100.0/data.Height;
                double progress = 0.0;
                // Hhe Zeile
                for (int y = 0; y < height; y++)
                {
                    UpdateProgress(progress);
                    // Breite Pixel
                    for (int x = 0; x < width; x++)
                    {
                        // Zeiger auf aktuelles Pixel
                        byte* pixel = (byte*) (void*) scan0 + x*3 + y*stride;
                        int
                            blue = *pixel,
                            green = *(pixel + 1),
                            red = *(pixel + 2);
                        *pixel = (byte) this.ContrastDownLookup[blue];
                        *(pixel + 1) = (byte) this.ContrastDownLookup[green];
                        *(pixel + 2) = (byte) this.ContrastDownLookup[red];
                    }
                    progress = progress + progressStep;
                }
            }
            finally
            {
                bitmap.UnlockBits(data);
            }
            resultImage = bitmap;
            SourcePicture.Image = resultImage;
            UpdatePreview();
            this.Cursor = Cursors.Default;
            ProgressBar.Value = 0;
            ProgressBar.Refresh();
        }
    }

    // Helligkeit erhhen
    private unsafe void IncreaseBrightness(object sender, EventArgs e)
    {
        // Walks the locked buffer byte by byte rather than pixel by pixel and adds delta 5 to each
        // colour byte, clamped to 0..255; for example, 252 + 5 = 257 is stored as 255. After each
        // row's width*3 bytes, the pointer skips the padding to reach the next row.
        bool check = SourcePicture.Visible == false;
        if (check == false)
        {
            // Neues Bitmap wird in ein Datenarray gelockt
            this.Cursor = Cursors.WaitCursor;
            Bitmap bitmap = (Bitmap) workingImage;
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadWrite,
                PixelFormat.Format24bppRgb);
            int stride = data.Stride;
            IntPtr scan0 = data.Scan0;
            int
                value = 0, delta = 5;
            try
            {
                byte* pixel = (byte*) (void*) scan0;
                // padding is the unused tail of each row. With width 101 the stride is 304, so 304
                // - 303 = 1 byte is skipped.
                int
                    padding = stride - bitmap.Width*3,
                    rowBytes = bitmap.Width*3;

                double progressStep = 100.0/bitmap.Height;
                double progress = 0.0;
                // Hhe Zeile
                for (int row = 0; row < bitmap.Height; row++)
                {
                    UpdateProgress(progress);
                    // Breite Pixel
                    for (int column = 0; column < rowBytes; column++)
                    {
                        // Zeiger auf aktuelles Pixel
                        value = *pixel + delta;
                        // With a positive delta only the upper clamp can trigger, but both bounds
                        // keep the loop shared with the decrease handler.
                        check = value >= 0;
                        if (check == false)
                        {
                            value = 0;
                        }
                        check = value <= 255;
                        if (check == false)
                        {
                            value = 255;
                        }
                        *pixel = (byte) value;
                        pixel++;
                    }
                    // Skipping the padding keeps the pointer aligned to the start of the next row.
                    // Without it, each row would start a few bytes early and colours would shift.
                    pixel += padding;
                    progress = progress + progressStep;
                }
            }
            finally
            {
                bitmap.UnlockBits(data);
            }
            resultImage = bitmap;
            SourcePicture.Image = resultImage;
            UpdatePreview();
            this.Cursor = Cursors.Default;
            ProgressBar.Value = 0;
            ProgressBar.Refresh();
        }
    }
    // Helligkeit erhhen Ende

    // Helligkeit verringern
    private unsafe void DecreaseBrightness(object sender, EventArgs e)
    {
        // Same byte walk as IncreaseBrightness with delta -5. The lower clamp now applies, so 3 -
        // 5 = -2 is stored as 0.
        bool check = SourcePicture.Visible == false;
        if (check == false)
        {
            // Neues Bitmap wird in ein Datenarray gelockt
            this.Cursor = Cursors.WaitCursor;
            Bitmap bitmap = (Bitmap) workingImage;
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadWrite,
                PixelFormat.Format24bppRgb);
            int stride = data.Stride;
            IntPtr scan0 = data.Scan0;
            int
                value = 0, delta = -5;
            try
            {
                byte* pixel = (byte*) (void*) scan0;
                int
                    padding = stride - bitmap.Width*3,
                    rowBytes = bitmap.Width*3;

                double progressStep = 100.0/bitmap.Height;
                double progress = 0.0;
                // Hhe Zeile
                for (int row = 0; row < bitmap.Height; row++)
                {
                    UpdateProgress(progress);
                    // Breite Pixel
                    for (int column = 0; column < rowBytes; column++)
                    {
                        // Zeiger auf aktuelles Pixel
                        value = *pixel + delta;
                        check = value >= 0;
                        if (check == false)
                        {
                            value = 0;
                        }
                        check = value <= 255;
                        if (check == false)
                        {
                            value = 255;
                        }
                        *pixel = (byte) value;
                        pixel++;
                    }
                    pixel += padding;
                    progress = progress + progressStep;
                }
            }
            finally
            {
                bitmap.UnlockBits(data);
            }
            resultImage = bitmap;
            SourcePicture.Image = resultImage;
            UpdatePreview();
            this.Cursor = Cursors.Default;
            ProgressBar.Value = 0;
            ProgressBar.Refresh();
        }
    }
    // Helligkeit verringern Ende


    // Fortschrittsbalken
    public void UpdateProgress(double percent)
    {
        // Moves the bar only when the truncated percentage equals exactly 5, 10, … 95, or 98,
        // which shows 100; any other value leaves the bar as it is. Callers step 100 / height per
        // row, so a height of 25 gives steps of 4 (0, 4, 8 … 96). Only 20, 40, 60 and 80 are hit,
        // and 98 is never reached.
        int step = (int) percent;
        bool check = step == 5;
        if (check == true)
        {
            ProgressBar.Value = 5;
            ProgressBar.Refresh();
        }
        check = step == 10;
        if (check == true)
        {
            ProgressBar.Value = 10;
            ProgressBar.Refresh();
        }
        check = step == 15;
        if (check == true)
        {
            ProgressBar.Value = 15;
            ProgressBar.Refresh();
        }
        check = step == 20;
        if (check == true)
        {
            ProgressBar.Value = 20;
            ProgressBar.Refresh();
        }
        check = step == 25;
        if (check == true)
        {
            ProgressBar.Value = 25;
            ProgressBar.Refresh();
        }
        check = step == 30;
        if (check == true)
        {
            ProgressBar.Value = 30;
            ProgressBar.Refresh();
        }
        check = step == 35;
        if (check == true)
        {
            ProgressBar.Value = 35;
            ProgressBar.Refresh();
        }
        check = step == 40;
        if (check == true)
        {
            ProgressBar.Value = 40;
            ProgressBar.Refresh();
        }
        check = step == 45;
        if (check == true)
        {
            ProgressBar.Value = 45;
            ProgressBar.Refresh();
        }
        check = step == 50;
        if (check == true)
        {
            ProgressBar.Value = 50;
            ProgressBar.Refresh();
        }
        check = step == 55;
        if (check == true)
        {
            ProgressBar.Value = 55;
            ProgressBar.Refresh();
        }
        check = step == 60;
        if (check == true)
        {
            ProgressBar.Value = 60;
            ProgressBar.Refresh();
        }
        check = step == 65;
        if (check == true)
        {
            ProgressBar.Value = 65;
            ProgressBar.Refresh();
        }
        check = step == 70;
        if (check == true)
        {
            ProgressBar.Value = 70;
            ProgressBar.Refresh();
        }
        check = step == 75;
        if (check == true)
        {
            ProgressBar.Value = 75;
            ProgressBar.Refresh();
        }
        check = step == 80;
        if (check == true)
        {
            ProgressBar.Value = 80;
            ProgressBar.Refresh();
        }
        check = step == 85;
        if (check == true)
        {
            ProgressBar.Value = 85;
            ProgressBar.Refresh();
        }
        check = step == 90;
        if (check == true)
        {
            ProgressBar.Value = 90;
            ProgressBar.Refresh();
        }
        check = step == 95;
        if (check == true)
        {
            ProgressBar.Value = 95;
            ProgressBar.Refresh();
        }
        check = step == 98;
        if (check == true)
        {
            ProgressBar.Value = 100;
            ProgressBar.Refresh();
        }
    }
    // Fortschrittsbalken Ende

    // Wechsel des Buttonicons auf Minus_Zeiger
    private void OnBrightnessMinusMouseDown(object sender, MouseEventArgs e)
    {
        // Pressed image for the minus button. MouseUp restores the hover image and Leave the plain
        // one, so the button cycles through three images.
        brightnessMinusButton.BackgroundImage = AppResources.KontrastMinus_down;
    }

    // Wechsel des Buttonicons auf Minus_bernahme
    private void OnBrightnessMinusEnter(object sender, EventArgs e)
    {
        brightnessMinusButton.BackgroundImage = AppResources.KontrastMinus_enter;
    }

    // Wechsel des Buttonicons auf Minus
    private void OnBrightnessMinusLeave(object sender, EventArgs e)
    {
        brightnessMinusButton.BackgroundImage = AppResources.KontrastMinus;
    }

    // Wechsel des Buttonicons auf Minus_bernahme
    private void OnBrightnessMinusMouseUp(object sender, MouseEventArgs e)
    {
        brightnessMinusButton.BackgroundImage = AppResources.KontrastMinus_enter;
    }

    // Wechsel des Buttonicons auf Plus_Zeiger
    private void OnBrightnessPlusMouseDown(object sender, MouseEventArgs e)
    {
        // Pressed image for the plus button, matching the minus button's mouse-down handling.
        brightnessPlusButton.BackgroundImage = AppResources.KontrastPlus_down;
    }
}
// EOF
