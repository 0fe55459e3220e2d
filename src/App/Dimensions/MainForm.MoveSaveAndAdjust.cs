namespace App.Dimensions;

using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using AppProperties = PassbildGenerator.Properties;
using AppResources = PassbildGenerator.Properties.Resources;

public partial class MainForm : Form
{
    private void ApplySelectedMove()
    {
        MoveCombo.Enabled = false;
        MoveCombo.Enabled = true;
        bool check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("2Œɹ");
        if (check == false)
        {
            GridSpacing = 1;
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
            ClearPrintChecks();
            firstMenuItem.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("1Œɹ");
        if (check == false)
        {
            GridSpacing = 2;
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
            ClearPrintChecks();
            secondMenuItem.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("0Œɹ");
        if (check == false)
        {
            GridSpacing = 3;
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
            ClearPrintChecks();
            thirdMenuItem.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("7Œɹ");
        if (check == false)
        {
            GridSpacing = 4;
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
            ClearPrintChecks();
            fourthMenuItem.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("6Œɹ");
        if (check == false)
        {
            GridSpacing = 5;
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
            ClearPrintChecks();
            fifthMenuItem.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("5Œɹ");
        if (check == false)
        {
            GridSpacing = 6;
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
            ClearPrintChecks();
            sixthMenuItem.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("4Œɹ");
        if (check == false)
        {
            GridSpacing = 7;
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
            ClearPrintChecks();
            seventhMenuItem.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString(";Œɹ");
        if (check == false)
        {
            GridSpacing = 8;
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
            ClearPrintChecks();
            eighthMenuItem.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString(":Œɹ");
        if (check == false)
        {
            GridSpacing = 9;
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
            ClearPrintChecks();
            ninthMenuItem.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("");
        if (check == false)
        {
            GridSpacing = 10;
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
            ClearPrintChecks();
            tenthMenuItem.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("");
        if (check == false)
        {
            GridSpacing = 20;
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
            ClearPrintChecks();
            eleventhMenuItem.Checked = true;
        }
        check = (string) MoveCombo.SelectedItem != StringDecoder.DecodeString("");
        if (check == false)
        {
            GridSpacing = 30;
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
            ClearPrintChecks();
            twelfthMenuItem.Checked = true;
        }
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
        ImagePanel.Focus();
    }

    private void OnSaveMenuClick(object sender, EventArgs e)
    {
        SaveImageToFile();
    }

    private void OnSaveButtonClick(object sender, EventArgs e)
    {
        SaveImageToFile();
    }

    private void SaveImageToFile()
    {
        bool check = SourcePicture.Visible == false;
        if (check == false)
        {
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
            if (fits == false)
            {
                MessageBox.Show(StringDecoder.DecodeString(""), StringDecoder.DecodeString("E"),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            if (fits == true)
            {
                ComputeAspectRatios();
                ComputeCropPercentages();
                ComputeCropPixels();
                Bitmap cropped = CreateCroppedBitmap();
                try
                {
                    this.SaveDialog.InitialDirectory = AppProperties.Settings.Default.SpeicherPfad;
                    string previousFileName = SaveDialog.FileName;
                    check = (this.SaveDialog.ShowDialog() == DialogResult.OK);
                    if (check == true)
                    {
                        bool landscape = (cropped.Width > cropped.Height);
                        if (landscape == true)
                        {
                            cropped.SetResolution((float)Math.Round(cropped.Width/(this.AspectRatio/2.54), 0),
                                (float)Math.Round(cropped.Width/(this.AspectRatio/2.54), 0));
                        }
                        if (landscape == false)
                        {
                            cropped.SetResolution((float)Math.Round(cropped.Height/(this.AspectRatio/2.54), 0),
                                (float)Math.Round(cropped.Height/(this.AspectRatio/2.54), 0));
                        }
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
                        this.IsReady = true;
                        AppProperties.Settings.Default.iFilterIndex = this.SaveDialog.FilterIndex;
                        AppProperties.Settings.Default.SpeicherPfad =
                            System.IO.Path.GetDirectoryName(SaveDialog.FileName);
                        this.SaveDialog.FileName = previousFileName;
                        AppProperties.Settings.Default.Save();
                    }
                }
                finally
                {
                    cropped.Dispose();
                }
            }
        }
        ImagePanel.Focus();
    }

    private void ComputeAspectRatios()
    {
        LastRatio = 0;
        InitialScale = 0;
        MinScale = 0;
        MaxScale = 0;
        OffsetValue = 0;
        DeltaValue = 0;
        ToleranceValue = 0;
        InitialScale = (double) displayImage.Width/(double) displayImage.Height;
        LastRatio = (double) displayImage.Height/(double) displayImage.Width;
        MinScale = (double) SourcePicture.Width/(double) SourcePicture.Height;

        bool check = InitialScale > MinScale;
        if (check == true)
        {
            MaxScale = SourcePicture.Height*InitialScale;
            DeltaValue = (MaxScale - SourcePicture.Width)/InitialScale/2;
        }
        if (check == false)
        {
            OffsetValue = SourcePicture.Width*LastRatio;
            ToleranceValue = (OffsetValue - SourcePicture.Height)/LastRatio/2;
        }
    }

    // Steuerung: Vorschaubild zuschneiden
    private void ComputeCropPercentages()
    {
        FactorValue = 0;
        StepValue = 0;
        LimitValue = 0;
        BaseValue = 0;
        SampleValue = 0;
        WeightValue = 0;
        double
            left = (double)(SourcePicture.Location.X*-1),
            right = left + ImagePanel.Width,
            top = (double)(SourcePicture.Location.Y*-1),
            bottom = top + ImagePanel.Height;
        FactorValue = (ImagePanel.Width*100.0)/(SourcePicture.Width - ToleranceValue*2);
        StepValue = (ImagePanel.Height*100.0)/(SourcePicture.Height - DeltaValue*2);
        LimitValue = ((left - ToleranceValue)*100)/(SourcePicture.Width - 2*ToleranceValue);
        BaseValue = ((right - ToleranceValue)*100)/(SourcePicture.Width - 2*ToleranceValue);
        SampleValue = ((top - DeltaValue)*100)/(SourcePicture.Height - 2*DeltaValue);
        WeightValue = ((bottom - DeltaValue)*100)/(SourcePicture.Height - 2*DeltaValue);
    }
    // Steuerung Ende

    // Vorbereitung zur bergabe an SpeicherDialog
    private void ComputeCropPixels()
    {
        RatioValue = 0;
        ScaleValue = 0;
        ShiftValue = 0;
        SpanValue = 0;
        LevelValue = 0;
        TotalValue = 0;
        RatioValue = (double) SourcePicture.Image.Width*FactorValue/100;
        ScaleValue = (double) SourcePicture.Image.Height*StepValue/100;
        ShiftValue = (double) SourcePicture.Image.Width*LimitValue/100;
        SpanValue = (double) SourcePicture.Image.Width*BaseValue/100;
        LevelValue = (double) SourcePicture.Image.Height*SampleValue/100;
        TotalValue = (double) SourcePicture.Image.Height*WeightValue/100;
    }
    // Vorbereitung Ende

    // SpeicherDialog Vorbereitungsteil
    public Bitmap CreateCroppedBitmap()
    {
        Bitmap source = (Bitmap) SourcePicture.Image;
        Bitmap cropped = new Bitmap((int) RatioValue, (int) ScaleValue);
        Graphics graphics = Graphics.FromImage(cropped);
        Color fillColor = new Color();
        fillColor = Color.Black;
        SolidBrush brush = new SolidBrush(fillColor);
        int x = 0;
        int y = 0;
        int width = (int) RatioValue;
        int height = (int) ScaleValue;
        graphics.FillRectangle(brush, x, y, width, height);
        graphics.DrawImage(source, new Rectangle(0, 0, (int) RatioValue, (int) ScaleValue),
            new Rectangle((int) ShiftValue, (int) LevelValue, (int) RatioValue, (int) ScaleValue), GraphicsUnit.Pixel);
        brush.Dispose();
        graphics.Dispose();
        resultImage = cropped;
        return cropped;
    }
    // SpeicherDialog Vorbereitungsteil Ende

    private unsafe void ApplyContrastIncrease(object sender, EventArgs e)
    {
        bool check = SourcePicture.Visible == false;
        if (check == false)
        {
            // Neues Bitmap wird in ein Datenarray gelockt
            this.Cursor = Cursors.WaitCursor;
            Bitmap bitmap = (Bitmap) originalImage;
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
                        *pixel = (byte) BrightnessLookup[blue];
                        *(pixel + 1) = (byte) BrightnessLookup[green];
                        *(pixel + 2) = (byte) BrightnessLookup[red];
                    }
                    progress = progress + progressStep;
                }
            }
            finally
            {
                bitmap.UnlockBits(data);
            }
            ProgressBar.Value = 90;
            ProgressBar.Refresh();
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
        bool check = SourcePicture.Visible == false;
        if (check == false)
        {
            // Neues Bitmap wird in ein Datenarray gelockt
            this.Cursor = Cursors.WaitCursor;
            Bitmap bitmap = (Bitmap) originalImage;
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
                        *pixel = (byte) this.ContrastLookup[blue];
                        *(pixel + 1) = (byte) this.ContrastLookup[green];
                        *(pixel + 2) = (byte) this.ContrastLookup[red];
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
        bool check = SourcePicture.Visible == false;
        if (check == false)
        {
            // Neues Bitmap wird in ein Datenarray gelockt
            this.Cursor = Cursors.WaitCursor;
            Bitmap bitmap = (Bitmap) originalImage;
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadWrite,
                PixelFormat.Format24bppRgb);
            int stride = data.Stride;
            IntPtr scan0 = data.Scan0;
            int
                value = 0, delta = 5;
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
    // Helligkeit erhhen Ende

    // Helligkeit verringern
    private unsafe void DecreaseBrightness(object sender, EventArgs e)
    {
        bool check = SourcePicture.Visible == false;
        if (check == false)
        {
            // Neues Bitmap wird in ein Datenarray gelockt
            this.Cursor = Cursors.WaitCursor;
            Bitmap bitmap = (Bitmap) originalImage;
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
    private void OnContrastMinusMouseDown(object sender, MouseEventArgs e)
    {
        contrastMinusButton.BackgroundImage = AppResources.KontrastMinus_down;
    }

    // Wechsel des Buttonicons auf Minus_bernahme
    private void OnContrastMinusEnter(object sender, EventArgs e)
    {
        contrastMinusButton.BackgroundImage = AppResources.KontrastMinus_enter;
    }

    // Wechsel des Buttonicons auf Minus
    private void OnContrastMinusLeave(object sender, EventArgs e)
    {
        contrastMinusButton.BackgroundImage = AppResources.KontrastMinus;
    }

    // Wechsel des Buttonicons auf Minus_bernahme
    private void OnContrastMinusMouseUp(object sender, MouseEventArgs e)
    {
        contrastMinusButton.BackgroundImage = AppResources.KontrastMinus_enter;
    }

    // Wechsel des Buttonicons auf Plus_Zeiger
    private void OnContrastPlusMouseDown(object sender, MouseEventArgs e)
    {
        contrastPlusButton.BackgroundImage = AppResources.KontrastPlus_down;
    }
}
// EOF
