using System;
using System.Drawing;
using System.Windows.Forms;

namespace PhotoEditor
{
    public partial class MainForm : Form
    {
        //Bild laden
        private void LoadImageFile()
        {
            Bitmap image;
            try
            {
                if (LoadSucceeded)
                {
                    try
                    {
                        FileOpenDialog.InitialDirectory = PassbildGenerator.Properties.Settings.Default.LadePfad;
                    }
                    catch (Exception)
                    {
                        LoadSucceeded = false;
                    }
                }
                FileOpenDialog.FileName = StringDecoder.DecodeString("\u0290F\u0295U\u0294O\u0293[\u0292~\u0291\u007f\u0290E\u0295P\u0294X\u0293_\u0292~\u0291\u007f\u0290F\u0295U\u0294O\u0293[\u0292~\u0291\u007f\u0290E\u0295P\u0294X\u0293{\u0292~\u0291\u007f_\u0290E\u0295P\u0294X\u0293t\u0292~\u0291D");
                if (FileOpenDialog.ShowDialog() != DialogResult.OK)
                {
                    PanelPreview.Focus();
                    return;
                }
                AdvanceProgress();
                this.Cursor = Cursors.WaitCursor;
                photoBox.Visible = false;
                photoBox.Location = new Point(0, 0);
                image = (Bitmap)Image.FromFile(FileOpenDialog.FileName);
                // Die Kopie bekommt die Auflösung der Datei, ohne Angabe die des Bildschirms (eine Bitmap mit 0 dpi lässt sich nicht drehen)
                float dpi = image.HorizontalResolution > 0 ? image.HorizontalResolution : CreateGraphics().DpiX;
                Bitmap copy = new Bitmap(image.Width, image.Height);
                Graphics graphics = Graphics.FromImage(copy);
                graphics.DrawImage(image, new Rectangle(0, 0, image.Width, image.Height), new Rectangle(0, 0, image.Width, image.Height), GraphicsUnit.Pixel);
                graphics.Dispose();
                image.Dispose();
                image = copy;
                GC.Collect();
                while (image.Width > 3500 || image.Height > 3500)
                {
                    int width;
                    int height;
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
                    image = (Bitmap)scaled.Clone();
                    scaled.Dispose();
                }
                image.SetResolution(dpi, dpi);
                AdvanceProgress();
                OriginalImage = (Bitmap)image.Clone();
                WorkingImage = (Bitmap)image.Clone();
                image.Dispose();
                AdvanceProgress();
                photoBox.BackColor = Color.Black;
                PanelPreview.BackColor = Color.Black;
                photoBox.Image = OriginalImage;
                photoBox.Width = PreviewWidth;
                AdvanceProgress();
                photoBox.Height = PreviewHeight;
                AdvanceProgress();
                PictureBoxMask.Width = PreviewWidth;
                AdvanceProgress();
                PictureBoxMask.Height = PreviewHeight;
                AdvanceProgress();
                MenuSave.Enabled = true;
                MenuPrint.Enabled = true;
                MenuSheet.Enabled = true;
                ButtonSave.Enabled = true;
                ButtonPrint.Enabled = true;
                ButtonSheet.Enabled = true;
                if (LoadSucceeded)
                {
                    try
                    {
                        PassbildGenerator.Properties.Settings.Default.LadePfad = System.IO.Path.GetDirectoryName(FileOpenDialog.FileName);
                        PassbildGenerator.Properties.Settings.Default.Save();
                    }
                    catch (Exception)
                    {
                        LoadSucceeded = false;
                    }
                }
            }
            catch (Exception)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show(StringDecoder.DecodeString("\u0310E\u030fB\u030eO\u030d[\u030c~\u030b\u007f\u0310S\u030fO\u030eR\u030dR\u030c~\u030b\u007f\u0310D\u0311Y\u030fN\u030eA\u030d}\u030c~\u030b\u007f} \u0310F\u030fE\u030eH\u030dL\u030c~\u030b\u007f_\u0310E\u030fS\u030eE\u030d}\u030c~\u030b\u007f}\ufffd\ufffd"), StringDecoder.DecodeString("\u02aa\u02abR\u02acR\u02adO\u02ae[\u02af~\u02b0\u007f\u02aaI\u02abN\u02acF\u02adO\u02ae}\u02af~\u02b0\u007f\u02aaM\u02abE\u02acL\u02ad}\u02ae~\u02af~\u02b0\u007f\u02aaP\u02abR\u02acO\u02ad}\u02ae~\u02af~\u02b0\u007f\u02aaG\u02abE\u02acB\u02ad}\u02ae~\u02af~\u02b0\u007f\u02aaL\u02abA\u02acD\u02ad}\u02ae~\u02af~\u02b0\u007f\u02aaE\u02abN\u02ac/\u02ad}\u02ae~\u02af~\u02b0\u007f\u02aaO\u02abF\u02acF\u02ad~\u02ae~\u02af~\u02b0\u007f\u02aaE\u02abN\u02ac<\u02ad}\u02ae~\u02af~\u02b0\u007f\u02aaI\u02abN\u02ac/\u02ad}\u02ae~\u02af~\u02b0\u007f\u02aaF\\u02arted"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                PanelPreview.Focus();
                try
                {
                    progressBar.Value = 0;
                }
                catch (Exception)
                {
                }
                progressBar.Refresh();
                return;
            }
            RotationAngle = 0f;
            RotationStarted = false;
            AdvanceProgress();
            photoBox.Location = new Point(photoBox.Location.X - photoBox.Width / 2, photoBox.Location.Y - photoBox.Height / 2);
            AdvanceProgress();
            int doubledWidth = photoBox.Width * 2;
            photoBox.Width = doubledWidth;
            int doubledHeight = photoBox.Height * 2;
            photoBox.Height = doubledHeight;
            photoBox.Size = new Size(doubledWidth, doubledHeight);
            try
            {
                RotatePreviewImage();
            }
            catch (Exception)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show(StringDecoder.DecodeString("\u0372E\u0373B\u0372O\u0371[\u0370~\u036f\u007f\u0372I\u0373N\u0372F\u0371O\u0370}\u036f~\u0372M\u0373E\u0372L\u0371}\u0370~\u036f~\u0372P\u0373R\u0372O\u0371}\u0370~\u036f~\u0372G\u0373E\u0372B\u0371}\u0370~\u036f~\u0372L\u0373A\u0372D\u0371}\u0370~\u036f~\u0372E\u0373N\u0372/\u0371}\u0370~\u036f~\u0372O\u0373F\u0372F\u0371~\u0370~\u036f~\u0372E\u0373N\u0372<\u0371}\u0370~\u036f~\u0372I\u0373N\u0372/\u0371}\u0370~\u036f~\u0372F\u0373a\u0372i\u0371l\u0370e\u036fd\u0370"), StringDecoder.DecodeString("̋8́?̀F́=̍F́1̌\u007f̋4́?̀Ć)̍Ĺ)̌\u007f̋4́>̀Á.̍Ć=̌}̌\u007f̋4́3̀D́.̍Ń9̌}̌\u007f̋4́>̀Ń9̌<̌}̌\u007f̋4́&̀V́3̍Ś&̌\u007f̋4́-̀É1̍Ń/̌<̌Ž\u007f̋4́/̀Ĺ4̍D́)̌ŽŽ\u007f̋4́5̀Á1̍<̌\u007f̌\u007f"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                PanelPreview.Focus();
                try
                {
                    progressBar.Value = 0;
                }
                catch (Exception)
                {
                }
                progressBar.Refresh();
                photoBox.Visible = false;
                return;
            }
            AdvanceProgress();
            PictureBoxMask.Location = new Point(photoBox.Location.X * -1, photoBox.Location.Y * -1);
            AdvanceProgress();
            PanelZoom.Height = PanelPreview.Height;
            zoomOutButton.Location = new Point(zoomOutButton.Location.X, PanelZoom.Height - zoomOutButton.Height);
            AdvanceProgress();
            zoomTrackBar.Height = PanelZoom.Height - zoomTrackBar.Location.Y - zoomOutButton.Height / 2 - 1;
            AdvanceProgress();
            zoomTrackBar.Maximum = ZoomMaximum;
            AdvanceProgress();
            zoomTrackBar.Minimum = ZoomMinimum;
            AdvanceProgress();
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
            AdvanceProgress();
            photoBox.Refresh();
            AdvanceProgress();
            photoBox.Visible = true;
            progressBar.Value = 0;
            this.Cursor = Cursors.Default;
            IsSaved = false;
            PanelPreview.Focus();
        }

        //Freie Größe
        private void ShowSizeDialog()
        {
            double width, height;

            // Dialog anzeigen
            if (SizeInput.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Übergabewerte in Variablen übertragen
            if (SizeInput.Breite == StringDecoder.DecodeString("") || SizeInput.Hoehe == StringDecoder.DecodeString(""))
            {
                MessageBox.Show(StringDecoder.DecodeString("Sie müssen Breite und Höhe des Foto angeben"), StringDecoder.DecodeString("Hinweis"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            try
            {
                width = System.Convert.ToDouble(SizeInput.Breite);
                height = System.Convert.ToDouble(SizeInput.Hoehe);
            }
            catch (FormatException)
            {
                MessageBox.Show(StringDecoder.DecodeString("Breite 1,5cm - 9cm, Höhe 1,5cm - 12cm"), StringDecoder.DecodeString("Hinweis"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (height <= 12 & height >= 1.5 & width <= 9 & width >= 1.5)
            {
                targetWidth = System.Convert.ToDouble(SizeInput.Breite);
                targetHeight = System.Convert.ToDouble(SizeInput.Hoehe);
            }
            else
            {
                MessageBox.Show(StringDecoder.DecodeString("Breite 1,5cm - 9cm, Höhe 1,5cm - 12cm"), StringDecoder.DecodeString("Hinweis"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (LoadSucceeded == true)
            {
                try
                {
                    PassbildGenerator.Properties.Settings.Default.dFreieBewerbungBreite = targetWidth;
                    PassbildGenerator.Properties.Settings.Default.dFreieBewerbungHoehe = targetHeight;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }

            // Bildanzeige einstellen
            if (targetWidth > 0 & targetHeight > 0)
            {
                FormatIndex = 8;
                ApplyFormatLayout();
            }
            else
            {
                MessageBox.Show(StringDecoder.DecodeString("Sie müssen Breite und Höhe des Foto angeben"), StringDecoder.DecodeString("Hinweis"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        //Querformat (PanelLandscape und Menüpunkt)
        private void SetLandscape(object sender, EventArgs e)
        {
            if (FormatIndex != 0)
            {
                if (IsPortrait == true)
                {
                    IsPortrait = false;
                    ApplyFormatLayout();
                }
            }
        }

        //Hochformat (PanelPortrait und Menüpunkt)
        private void SetPortrait(object sender, EventArgs e)
        {
            if (IsPortrait == false)
            {
                IsPortrait = true;
                ApplyFormatLayout();
            }
        }

        private void HighlightLandscapePanel(object sender, EventArgs e)
        {
            PanelLandscape.BackColor = Color.LightCyan;
            PanelLandscape.BorderStyle = BorderStyle.FixedSingle;
        }

        private void UnhighlightLandscapePanel(object sender, EventArgs e)
        {
            PanelLandscape.BackColor = Color.White;
            PanelLandscape.BorderStyle = BorderStyle.None;
        }

        private void PressLandscapePanel(object sender, MouseEventArgs e)
        {
            PanelLandscape.BackColor = Color.RoyalBlue;
        }

        private void ReleaseLandscapePanel(object sender, MouseEventArgs e)
        {
            PanelLandscape.BackColor = Color.LightCyan;
        }

        private void HighlightPortraitPanel(object sender, EventArgs e)
        {
            PanelPortrait.BackColor = Color.LightCyan;
            PanelPortrait.BorderStyle = BorderStyle.FixedSingle;
        }

        private void UnhighlightPortraitPanel(object sender, EventArgs e)
        {
            PanelPortrait.BackColor = Color.White;
            PanelPortrait.BorderStyle = BorderStyle.None;
        }

        private void PressPortraitPanel(object sender, MouseEventArgs e)
        {
            PanelPortrait.BackColor = Color.RoyalBlue;
        }

        private void ReleasePortraitPanel(object sender, MouseEventArgs e)
        {
            PanelPortrait.BackColor = Color.LightCyan;
        }

        //Einstellungen beim Schließen speichern
        private void SaveSettingsOnClose(object sender, FormClosedEventArgs e)
        {
            if (LoadSucceeded == false) return;

            try
            {
                PassbildGenerator.Properties.Settings.Default.BildModus = FormatIndex;
                PassbildGenerator.Properties.Settings.Default.HochFormat = IsPortrait;

                if (WindowState == FormWindowState.Normal) PassbildGenerator.Properties.Settings.Default.WindowState = 0;
                if (WindowState == FormWindowState.Maximized) PassbildGenerator.Properties.Settings.Default.WindowState = 1;

                PassbildGenerator.Properties.Settings.Default.Save();
            }
            catch (Exception)
            {
                LoadSucceeded = false;
            }
        }
    }
}
