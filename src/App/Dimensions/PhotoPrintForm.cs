/*
 * Lays out copies of one photo in a grid on a 15.24 by 10.16 cm sheet bitmap, shows it in a
 * preview box, and saves, exports or prints that sheet. LoadImage is the entry point: it turns the
 * photo upright, shrinks it, gives it a resolution that keeps its physical size, works out the
 * grid, and then calls DrawSheet. DrawSheet repaints the whole sheet from the fields photo,
 * photoCount, columns, rows and drawnCount, and every caller resets drawnCount to 0 first. The
 * count buttons and the checkboxes change those fields and redraw, while the border choice and the
 * save folder persist through the application settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace App.Dimensions
{
    public class PhotoPrintForm : Form
    {
        /// <summary>
        /// Working copy that DrawSheet places on the sheet; LoadImage replaces it with a scaled
        /// clone whose resolution keeps the photo's centimetre size.
        /// </summary>
        private Bitmap photo;

        private Bitmap photoCopy;

        /// <summary>
        /// Composed sheet, sized from sheetWidthCm and sheetHeightCm at the photo's resolution; the
        /// preview box shows this same object.
        /// </summary>
        private Bitmap sheet;

        /// <summary>
        /// Sheet centred on a white bitmap for export; any earlier one is disposed before it is
        /// rebuilt.
        /// </summary>
        private Bitmap exportBitmap;

        /// <summary>
        /// Grid capacity found by LoadImage; DrawSheet changes it while laying out rows and
        /// restores it before it returns.
        /// </summary>
        private int columns = 0;

        private int rows = 0;

        /// <summary>
        /// Horizontal gap, set to 1.3% of the sheet width; gapY always mirrors it.
        /// </summary>
        private int gapX = 30;

        private int gapY = 30;

        private double photoWidthCm = 0d;

        private double photoHeightCm = 0d;

        private int sheetWidthPx = 0;

        private int sheetHeightPx = 0;

        /// <summary>
        /// Number of copies to draw, kept between 1 and maxPhotoCount by the Less and More
        /// handlers.
        /// </summary>
        private int photoCount;

        /// <summary>
        /// Grid capacity, rows times columns, at the final resolution.
        /// </summary>
        private int maxPhotoCount;

        private IContainer components = null;

        /// <summary>
        /// Set true after any successful save or export, so the owner can ask whether output was
        /// written.
        /// </summary>
        public bool Saved = false;

        /// <summary>
        /// Prepended to the suggested file name in both save dialogs.
        /// </summary>
        public string FileNamePrefix = StringDecoder.DecodeString("");

        public PictureBox PreviewBox;

        private CheckBox borderCheckBox;

        private Button exportButton;

        private Button closeButton;

        private Button saveButton;

        private Button lessButton;

        private Button moreButton;

        private Panel focusPanel;

        private Button printButton;

        private PrintDialog printDialog;

        private global::System.Drawing.Printing.PrintDocument printDocument;

        /// <summary>
        /// Mirrors the MitRand setting and decides whether DrawSheet frames each copy.
        /// </summary>
        private bool drawBorder = true;

        /// <summary>
        /// Copies placed so far in the current DrawSheet pass; it must be 0 before each call or
        /// DrawSheet draws nothing.
        /// </summary>
        private int drawnCount = 0;

        /// <summary>
        /// One parameter slot, filled with JPEG-style quality 100 in the constructor and passed to
        /// every Save.
        /// </summary>
        private EncoderParameters encoderParams = new EncoderParameters(1);

        private ImageCodecInfo[] encoders = ImageCodecInfo.GetImageEncoders();

        private SaveFileDialog saveDialog = new SaveFileDialog();

        /// <summary>
        /// Cap on the longer side used by ScaleDown; LoadImage lowers it for a single photo and
        /// then restores it.
        /// </summary>
        private int maxPhotoSize = 3200;

        /// <summary>
        /// Limit for the pixel width and height the grid may need before LoadImage shrinks the
        /// photo further.
        /// </summary>
        private int maxSheetSize = 5000;

        private int photoWidthPx = 1;

        private int photoHeightPx = 1;

        /// <summary>
        /// The sheet is 15.24 by 10.16 cm, which is 6 by 4 inches.
        /// </summary>
        private float sheetWidthCm = 15.24f;

        private float sheetHeightCm = 10.16f;

        private CheckBox marksCheckBox;

        public PhotoPrintForm()
        {
            // Controls must exist before the checkbox and dialog setup below; the handlers are
            // also wired there, so the Checked assignments below can raise CheckedChanged.
            this.InitializeComponent();
            // If reading the settings throws, drawBorder stays true and the checkboxes keep their
            // designer state.
            try
            {
                drawBorder = PassbildGenerator.Properties.Settings.Default.MitRand;
                if (PassbildGenerator.Properties.Settings.Default.MitRand == false)
                {
                    // Setting Checked may fire BorderCheckBox_CheckedChanged, but the box then
                    // matches MitRand, so the handler does nothing.
                    borderCheckBox.Checked = false;
                }
                else
                {
                    borderCheckBox.Checked = true;
                }
                if (PassbildGenerator.Properties.Settings.Default.FmEnabled == false)
                {
                    marksCheckBox.Checked = false;
                }
                else
                {
                    marksCheckBox.Checked = true;
                }
            }
            catch (Exception)
            {
            }

            // Quality 100 is applied to every saved sheet and export through encoderParams.
            EncoderParameter quality = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, 100L);
            encoderParams.Param[0] = quality;

            saveDialog.Filter = StringDecoder.DecodeString("");
            // FilterIndex is 1-based, so the second filter in the list is selected first.
            saveDialog.FilterIndex = 2;

            try
            {
                // When the SpeicherPfad setting equals the decoded string, the desktop folder is
                // put in its place as the starting folder.
                if (PassbildGenerator.Properties.Settings.Default.SpeicherPfad == StringDecoder.DecodeString(""))
                {
                    PassbildGenerator.Properties.Settings.Default.SpeicherPfad = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                }
                saveDialog.InitialDirectory = PassbildGenerator.Properties.Settings.Default.SpeicherPfad;
            }
            catch (Exception)
            {
            }
            
            // Focus goes to the small panel so no button or checkbox keeps it.
            focusPanel.Focus();
        }

        /// <summary>
        /// Takes the caller's bitmap, rotates it in place to portrait if it is wider than tall, and
        /// then works from clones. The caller's bitmap is not disposed here, but a photo left by an
        /// earlier call is.
        /// </summary>
        public void LoadImage(Bitmap bmp)
        {
            if (photo != null) photo.Dispose();
            photo = bmp;
            if (photo.Width > photo.Height)
            {
                photo.RotateFlip(RotateFlipType.Rotate90FlipNone);
            }
            photoWidthCm = (double)photo.Width / (double)photo.HorizontalResolution * 2.54;
            photoHeightCm = (double)photo.Height / (double)photo.VerticalResolution * 2.54;
            int maxwidth = 2500;
            // Any side over 2500 px brings the longer side to 2300 px; the formula reduces to
            // 2300, for example 4000/100 × 57.5 = 2300, with the other side scaled in proportion
            // (3000 × 4000 becomes 1725 × 2300).
            while (bmp.Width > maxwidth || bmp.Height > maxwidth)
            {
                int dwidth;
                int dheight;
                if (bmp.Width <= bmp.Height)
                {
                    dheight = (int)((double)bmp.Height / 100d * (2300 * 100d / (double)bmp.Height));
                    dwidth = (int)((double)dheight * ((double)bmp.Width / (double)bmp.Height));
                }
                else
                {
                    dwidth = (int)((double)bmp.Width / 100d * (2300 * 100d / (double)bmp.Width));
                    dheight = (int)((double)dwidth * ((double)bmp.Height / (double)bmp.Width));
                }
                Bitmap old = new Bitmap(bmp, dwidth, dheight);
                // Only the copies made here are freed; the caller frees its photo
                if (bmp != photo) bmp.Dispose();
                bmp = (Bitmap)old.Clone();
                old.Dispose();
            }
            if (sheet != null) sheet.Dispose();
            sheet = null;
            if (photoCopy != null) photoCopy.Dispose();
            // given still points to the caller's bitmap, so only a shrunk copy is disposed, after
            // both clones are made.
            Bitmap given = photo;
            photo = (Bitmap)bmp.Clone();
            photoCopy = (Bitmap)bmp.Clone();
            if (bmp != given) bmp.Dispose();
            // New DPI makes the reduced pixel width span the same centimetres as before; for
            // example 1725 px over 25.4 cm gives 172 dpi.
            int resolution = (int)((double)photo.Width / photoWidthCm * 2.54);
            photo.SetResolution(resolution, resolution);
            photoWidthCm = (double)photo.Width / (double)photo.HorizontalResolution * 2.54;
            photoHeightCm = (double)photo.Height / (double)photo.VerticalResolution * 2.54;
            // A photo taller than 9 cm is turned a quarter turn and its centimetre sizes are
            // swapped to match.
            if (photoHeightCm > 9.0)
            {
                photo.RotateFlip(RotateFlipType.Rotate270FlipNone);
                double swap = photoWidthCm;
                photoWidthCm = photoHeightCm;
                photoHeightCm = swap;
            }
            // Physical width after any rotation, kept to reset the resolution once ScaleDown has
            // changed the pixel size.
            double widthCm = (double)photo.Width / (double)photo.HorizontalResolution * 2.54;
            sheetWidthPx = (int)Math.Round((double)sheetWidthCm * (double)photo.HorizontalResolution / 2.54);
            sheetHeightPx = (int)Math.Round((double)sheetHeightCm * (double)photo.VerticalResolution / 2.54);
            // At 300 dpi the sheet is 1800 × 1200 px and the gap is round(23.4) = 23.
            gapX = (int)Math.Round(sheetWidthPx * 1.3 / 100.0);
            gapY = gapX;
            // n copies need only n − 1 gaps, so n(w + g) ≤ S + g; for 413 × 531 px:
            // (1800+23)/(413+23) = 4 columns and (1200+23)/(531+23) = 2 rows.
            columns = (sheetWidthPx + gapX) / (photo.Width + gapX);
            rows = (sheetHeightPx + gapY) / (photo.Height + gapY);
            drawnCount = 0;
            maxPhotoCount = rows * columns;
            photoCount = maxPhotoCount;
            int neededWidth = columns * (photo.Width + gapX);
            int neededHeight = rows * (photo.Height + gapY);
            // The reduction holds for this photo only
            int defaultPhotoSize = maxPhotoSize;
            // When the grid would pass 5000 px, the cap on the photo size becomes the per-cell
            // room at a 3200-based gap. For example, 4 by 2 cells give 5000/4 − 42 = 1208 and
            // 5000/2 − 42 = 2458, so the smaller value, 1208, is kept.
            if (neededWidth > maxSheetSize || neededHeight > maxSheetSize)
            {
                gapX = (int)Math.Round(maxPhotoSize * 1.3 / 100.0);
                gapY = gapX;
                int maxWidth = maxSheetSize / columns - gapX;
                int maxHeight = maxSheetSize / rows - gapY;
                if (maxHeight >= maxWidth)
                {
                    maxPhotoSize = maxWidth;
                }
                else
                {
                    maxPhotoSize = maxHeight;
                }
            }
            // ScaleDown returns the same bitmap when both sides are within the cap; otherwise it
            // disposes the old one.
            photo = ScaleDown(photo);
            maxPhotoSize = defaultPhotoSize;
            sheet = null;
            // Restoring the physical width raises or lowers the DPI, so the sheet below is rebuilt
            // at that DPI; in the example above, about 939 px for a 1652 px photo at 1200 dpi
            // gives about 682 dpi and a sheet of about 4092 px.
            resolution = (int)((double)photo.Width / widthCm * 2.54);
            photo.SetResolution(resolution, resolution);
            photoWidthCm = (double)photo.Width / (double)photo.HorizontalResolution * 2.54;
            photoHeightCm = (double)photo.Height / (double)photo.VerticalResolution * 2.54;
            sheetWidthPx = (int)Math.Round((double)sheetWidthCm * (double)photo.HorizontalResolution / 2.54);
            sheetHeightPx = (int)Math.Round((double)sheetHeightCm * (double)photo.VerticalResolution / 2.54);
            sheet = new Bitmap(sheetWidthPx, sheetHeightPx);
            sheet.SetResolution((float)Math.Round(sheet.Width / (sheetWidthCm / 2.54)), (float)Math.Round(sheet.Height / (sheetHeightCm / 2.54)));
            gapX = (int)Math.Round(sheet.Width * 1.3 / 100.0);
            gapY = gapX;
            // Grid values are recomputed because the resolution, and with it the sheet pixels,
            // changed.
            columns = (sheet.Width + gapX) / (photo.Width + gapX);
            rows = (sheet.Height + gapY) / (photo.Height + gapY);
            drawnCount = 0;
            maxPhotoCount = rows * columns;
            photoCount = maxPhotoCount;
            // The count starts at the maximum, so More starts disabled and Less is enabled only
            // when there is room to go down.
            if (maxPhotoCount > 1)
            {
                lessButton.Enabled = true;
            }
            moreButton.Enabled = false;
            if (maxPhotoCount == 1)
            {
                lessButton.Enabled = false;
            }
            photoWidthPx = photo.Width;
            photoHeightPx = photo.Height;
            DrawSheet(columns, rows);
        }

        /// <summary>
        /// Shrinks until the longer side is at most maxPhotoSize. After each step it sets a DPI
        /// that keeps the original centimetre height, measured once before the loop.
        /// </summary>
        private Bitmap ScaleDown(Bitmap old)
        {
            double heightCm = (double)old.Height / (double)old.VerticalResolution * 2.54;
            while (old.Width > maxPhotoSize || old.Height > maxPhotoSize)
            {
                int dwidth;
                int dheight;
                if (old.Width <= old.Height)
                {
                    dheight = (int)((double)old.Height / 100d * ((double)maxPhotoSize * 100d / (double)old.Height));
                    dwidth = (int)((double)dheight * ((double)old.Width / (double)old.Height));
                }
                else
                {
                    dwidth = (int)((double)old.Width / 100d * ((double)maxPhotoSize * 100d / (double)old.Width));
                    dheight = (int)((double)dwidth * ((double)old.Height / (double)old.Width));
                }
                Bitmap scaled = new Bitmap(old, dwidth, dheight);
                old.Dispose();
                old = scaled;
                float res = (float)((double)old.Height * 2.54 / heightCm);
                old.SetResolution(res, res);
            }
            return old;
        }

        /// <summary>
        /// Applies the window state first, then the outer size.
        /// </summary>
        public void ResizeWindow(int width, int height, FormWindowState fws)
        {
            WindowState = fws;
            Size = new Size(width, height);
        }

        private void OnShown(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            focusPanel.Focus();
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            // The preview is detached before the bitmaps it shows are disposed.
            PreviewBox.Image = (Image)null;
            if (photo != null)
            {
                photo.Dispose();
            }
            if (sheet != null)
            {
                sheet.Dispose();
            }
            if (photoCopy != null)
            {
                photoCopy.Dispose();
            }
            if (exportBitmap != null)
            {
                exportBitmap.Dispose();
            }
            // The form is hidden, not closed, so its controls and settings-backed state survive;
            // the bitmaps are disposed and must be reloaded through LoadImage before another draw.
            Hide();
        }

        /// <summary>
        /// Repaints the sheet white and then places photoCount copies. anz_x and anz_y are the grid
        /// capacity, while the columns field is adjusted per row and restored at the end. Rows are
        /// spaced evenly, and a short last row gets its own spacing so that it stays centred.
        /// </summary>
        private void DrawSheet(int anz_x, int anz_y)
        {
            if (sheet == null)
            {
                return;
            }
            Graphics dataSource = Graphics.FromImage(sheet);
            Color style = System.Drawing.Color.White;
            SolidBrush brush = new SolidBrush(style);
            int x = 0;
            int y = 0;
            int width = sheetWidthPx;
            int height = sheetHeightPx;
            dataSource.FillRectangle(brush, x, y, width, height);
            brush.Dispose();
            int usedColumns = 0;
            int usedRows = 0;
            int savedColumns = columns;
            // More copies than fit in one row: the column and row counts actually used are derived
            // from the count. For example, 7 copies on a 4 by 2 grid give ceil(7/2) = 4 columns
            // and ceil(7/4) = 2 rows.
            if (photoCount > anz_x)
            {
                usedColumns = (int)Math.Ceiling((double)photoCount / (double)anz_y);
                usedRows = (int)Math.Ceiling((double)photoCount / (double)usedColumns);
                if (rows > 1)
                {
                    columns = (int)Math.Ceiling((double)photoCount / (double)rows);
                }
            }
            else
            {
                // A single row leaves usedRows at 0, which selects vertical centring below: (1200
                // − 531)/2 = 334.
                usedColumns = photoCount;
            }
            // n copies share n + 1 equal spaces, for example (1800 − 4·413)/5 = 29.
            int posX = (sheet.Width - usedColumns * photo.Width) / (usedColumns + 1);
            int posY = 0;
            if (usedRows != 0)
            {
                posY = (sheet.Height - usedRows * photo.Height) / (usedRows + 1);
            }
            else
            {
                posY = (sheet.Height - photo.Height) / 2;
            }
            int spaceX = posX;
            int spaceY = posY;
            for (int i = 1; i <= rows; i++)
            {
                // Remaining copies fit in this row, so it is re-spaced for only those; 3 left
                // gives (1800 − 1239)/4 = 140.
                if (rows > 1 && photoCount - drawnCount <= columns)
                {
                    posX = (sheet.Width - (photoCount - drawnCount) * photo.Width) / (photoCount - drawnCount + 1);
                    spaceX = posX;
                    columns = photoCount - drawnCount;
                }
                for (int j = 1; j <= columns; j++)
                {
                    // Once every copy is placed, the remaining cells are skipped.
                    if (drawnCount >= photoCount)
                    {
                        continue;
                    }
                    if (drawBorder)
                    {
                        // A 3 px frame is drawn 2 px outside the photo, so the photo drawn next
                        // covers its inner edge.
                        Pen pen = new Pen(System.Drawing.Color.Black, 3f);
                        int x2 = posX - 2;
                        int y2 = posY - 2;
                        int width2 = photo.Width + 3;
                        int height2 = photo.Height + 3;
                        dataSource.DrawRectangle(pen, x2, y2, width2, height2);
                        pen.Dispose();
                    }
                    dataSource.DrawImage(photo, new Rectangle(posX, posY, photo.Width, photo.Height), new Rectangle(0, 0, photo.Width, photo.Height), GraphicsUnit.Pixel);
                    posX = posX + spaceX + photo.Width;
                    drawnCount++;
                }
                posY = posY + spaceY + photo.Height;
                // Next row starts at the offset that centres columns copies with spaceX gaps
                // between them.
                posX = (sheet.Width - (columns * photo.Width + (columns - 1) * spaceX)) / 2;
            }
            if (marksCheckBox.Checked) 
            {
                // Each corner mark is centred on a sheet corner, so only a quarter shows: a disc
                // 2.5% of the sheet width (45 px on 1800), two black rings, a dot and two 3 px
                // bars along the edges.
                float markSize = (float)sheet.Width / 100f * 2.5f;
                float markHalf = markSize / 2f;
                float innerHalf = markHalf * 0.75f;
                float innerSize = markSize * 0.75f;
                float dotHalf = markHalf / 2f;
                dataSource.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                dataSource.FillEllipse(Brushes.Goldenrod, 0f - markHalf, 0f - markHalf, markSize, markSize);
                dataSource.DrawEllipse(Pens.Black, 0f - innerHalf, 0f - innerHalf, innerSize, innerSize);
                dataSource.DrawEllipse(Pens.Black, 0f - markHalf, 0f - markHalf, markSize, markSize);
                dataSource.FillEllipse(Brushes.Black, 0f - dotHalf, 0f - dotHalf, markHalf, markHalf);
                dataSource.FillRectangle(Brushes.Black, 0f, 0f, innerSize, 3f);
                dataSource.FillRectangle(Brushes.Black, 0f, 0f, 3f, innerSize);
                dataSource.FillEllipse(Brushes.Goldenrod, 0f - markHalf, sheet.Height - markHalf, markSize, markSize);
                dataSource.DrawEllipse(Pens.Black, 0f - innerHalf, sheet.Height - innerHalf, innerSize, innerSize);
                dataSource.DrawEllipse(Pens.Black, 0f - markHalf, sheet.Height - markHalf, markSize, markSize);
                dataSource.FillEllipse(Brushes.Black, 0f - dotHalf, sheet.Height - dotHalf, markHalf, markHalf);
                dataSource.FillRectangle(Brushes.Black, 0f, sheet.Height - 3, innerSize, 3f);
                dataSource.FillRectangle(Brushes.Black, 0f, sheet.Height - innerSize, 3f, innerSize);
                dataSource.FillEllipse(Brushes.Goldenrod, sheet.Width - markHalf, 0f - markHalf, markSize, markSize);
                dataSource.DrawEllipse(Pens.Black, sheet.Width - innerHalf, 0f - innerHalf, innerSize, innerSize);
                dataSource.DrawEllipse(Pens.Black, sheet.Width - markHalf, 0f - markHalf, markSize, markSize);
                dataSource.FillEllipse(Brushes.Black, sheet.Width - dotHalf, 0f - dotHalf, markHalf, markHalf);
                dataSource.FillRectangle(Brushes.Black, (float)sheet.Width - innerSize, 0f, innerSize, 3f);
                dataSource.FillRectangle(Brushes.Black, sheet.Width - 3, 0f, 3f, innerSize);
                dataSource.FillEllipse(Brushes.Goldenrod, sheet.Width - markHalf, sheet.Height - markHalf, markSize, markSize);
                dataSource.DrawEllipse(Pens.Black, sheet.Width - innerHalf, sheet.Height - innerHalf, innerSize, innerSize);
                dataSource.DrawEllipse(Pens.Black, sheet.Width - markHalf, sheet.Height - markHalf, markSize, markSize);
                dataSource.FillEllipse(Brushes.Black, sheet.Width - dotHalf, sheet.Height - dotHalf, markHalf, markHalf);
                dataSource.FillRectangle(Brushes.Black, (float)sheet.Width - innerSize, sheet.Height - 3, innerSize, 3f);
                dataSource.FillRectangle(Brushes.Black, sheet.Width - 3, sheet.Height - innerSize, 3f, innerSize);
            }
            dataSource.Dispose();
            PreviewBox.Image = (Image)sheet;
            // Without this restore, the reduced column count from the last row would carry into
            // the next redraw.
            columns = savedColumns;
        }

        private void ExportButton_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            saveDialog.FileName = FileNamePrefix + StringDecoder.DecodeString("");
            // Bitmap size is the sheet's physical size at the sheet's resolution.
            int width = (int)(15.24 * sheet.HorizontalResolution / 2.54);
            int height = (int)(10.16 * sheet.HorizontalResolution / 2.54);
            if (exportBitmap != null) exportBitmap.Dispose();
            exportBitmap = new Bitmap(width, height);
            Graphics dataSource = Graphics.FromImage(exportBitmap);
            Color style = System.Drawing.Color.White;
            SolidBrush brush = new SolidBrush(style);
            int x = 0;
            int y = 0;
            int width2 = exportBitmap.Width;
            int height2 = exportBitmap.Height;
            dataSource.FillRectangle(brush, x, y, width2, height2);
            brush.Dispose();
            // The sheet goes unstretched into the middle; the sizes differ by rounding only
            int x2 = (exportBitmap.Width - sheet.Width) / 2;
            int y2 = (exportBitmap.Height - sheet.Height) / 2;
            dataSource.DrawImage(sheet, new Rectangle(x2, y2, sheet.Width, sheet.Height), new Rectangle(0, 0, sheet.Width, sheet.Height), GraphicsUnit.Pixel);
            dataSource.Dispose();
            saveDialog.InitialDirectory = PassbildGenerator.Properties.Settings.Default.SpeicherPfad;
            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                // Width divided by 6 gives the same DPI as width / (15.24 / 2.54), so the saved
                // file spans 6 inches.
                exportBitmap.SetResolution((float)Math.Round((double)((float)exportBitmap.Width / 6f)), (float)Math.Round((double)((float)exportBitmap.Width / 6f)));
                // The second encoder returned by the system list is used, at quality 100.
                exportBitmap.Save(saveDialog.FileName, encoders[1], encoderParams);
                Saved = true;
                // The chosen folder becomes the next starting folder and is saved straight away.
                PassbildGenerator.Properties.Settings.Default.SpeicherPfad = Path.GetDirectoryName(saveDialog.FileName);
                PassbildGenerator.Properties.Settings.Default.Save();
            }
            focusPanel.Focus();
            Cursor = Cursors.Default;
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            saveDialog.FileName = FileNamePrefix + StringDecoder.DecodeString("");
            saveDialog.InitialDirectory = PassbildGenerator.Properties.Settings.Default.SpeicherPfad;
            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                // Sheet DPI is recomputed from its pixel width and 15.24 cm before saving, so the
                // file carries the sheet's physical size.
                sheet.SetResolution((float)Math.Round(sheet.Width / (sheetWidthCm / 2.54)), (float)Math.Round(sheet.Width / (sheetWidthCm / 2.54)));
                sheet.Save(saveDialog.FileName, encoders[1], encoderParams);
                Saved = true;
                PassbildGenerator.Properties.Settings.Default.SpeicherPfad = Path.GetDirectoryName(saveDialog.FileName);
                PassbildGenerator.Properties.Settings.Default.Save();
            }
            focusPanel.Focus();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Acts only when the box and MitRand differ; it then updates the setting and drawBorder,
        /// saves, and redraws. A programmatic change that already matches the setting does nothing.
        /// </summary>
        private void BorderCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (PassbildGenerator.Properties.Settings.Default.MitRand == true && borderCheckBox.Checked == false)
            {
                PassbildGenerator.Properties.Settings.Default.MitRand = false;
                drawBorder = false;
                Console.WriteLine(StringDecoder.DecodeString("") + PassbildGenerator.Properties.Settings.Default.MitRand);
                PassbildGenerator.Properties.Settings.Default.Save();
                drawnCount = 0;
                DrawSheet(columns, rows);
            }
            if (PassbildGenerator.Properties.Settings.Default.MitRand == false && borderCheckBox.Checked == true)
            {
                PassbildGenerator.Properties.Settings.Default.MitRand = true;
                drawBorder = true;
                Console.WriteLine(StringDecoder.DecodeString("") + PassbildGenerator.Properties.Settings.Default.MitRand);
                PassbildGenerator.Properties.Settings.Default.Save();
                drawnCount = 0;
                DrawSheet(columns, rows);
            }
            focusPanel.Focus();
        }

        private void LessButton_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Count never goes below 1; More becomes available as soon as the count is under the
            // maximum.
            if (photoCount > 1)
            {
                photoCount--;
                drawnCount = 0;
                DrawSheet(columns, rows);
            }
            if (photoCount < maxPhotoCount)
            {
                moreButton.Enabled = true;
            }
            if (photoCount == 1)
            {
                lessButton.Enabled = false;
            }
            Cursor = Cursors.Default;
            focusPanel.Focus();
        }

        private void MoreButton_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Count never exceeds maxPhotoCount, for example 8 on a 4 by 2 grid.
            if (photoCount < maxPhotoCount)
            {
                photoCount++;
                drawnCount = 0;
                DrawSheet(columns, rows);
            }
            if (photoCount == maxPhotoCount)
            {
                moreButton.Enabled = false;
            }
            if (photoCount > 1)
            {
                lessButton.Enabled = true;
            }
            Cursor = Cursors.Default;
            focusPanel.Focus();
        }

        private void PrintButton_Click(object sender, EventArgs e)
        {
            printDialog.Document = printDocument;
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                // Print raises PrintPage once; HasMorePages stays false, so one page is printed.
                printDocument.Print();
            }
        }

        private void PrintDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // DPI is set to width / 5.9055…, so DrawImage at a point, which uses the image's
            // physical size, prints the sheet about 5.9 inches wide from the page origin.
            sheet.SetResolution((float)Math.Round(sheet.Width / 5.905511811023622), (float)Math.Round(sheet.Width / 5.905511811023622));
            Graphics graphics = e.Graphics;
            graphics.DrawImage(sheet, 0, 0);
            focusPanel.Focus();
        }

        private void MarksCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Before any photo is loaded there is no sheet, so only the setting is updated.
            if (sheet != null)
            {
                drawnCount = 0;
                DrawSheet(columns, rows);
            }
            // FmEnabled is assigned but not saved here; it is persisted by the next Settings.Save,
            // as in the save and border handlers.
            PassbildGenerator.Properties.Settings.Default.FmEnabled = marksCheckBox.Checked;
            focusPanel.Focus();
        }

        /// <summary>
        /// Only the designer container is disposed here; the bitmaps are freed in CloseButton_Click
        /// and LoadImage.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates, positions and wires every control and event handler; the export button is
        /// created hidden, and the preview stretches the sheet to 699 × 466.
        /// </summary>
        private void InitializeComponent()
        {
            borderCheckBox = new CheckBox();
            exportButton = new Button();
            closeButton = new Button();
            saveButton = new Button();
            lessButton = new Button();
            moreButton = new Button();
            focusPanel = new Panel();
            PreviewBox = new PictureBox();
            printButton = new Button();
            printDialog = new PrintDialog();
            printDocument = new PrintDocument();
            marksCheckBox = new CheckBox();
            ((ISupportInitialize)PreviewBox).BeginInit();
            SuspendLayout();

            borderCheckBox.AutoSize = true;
            borderCheckBox.Location = new Point(44, 13);
            borderCheckBox.Name = StringDecoder.DecodeString("");
            borderCheckBox.Size = new Size(154, 17);
            borderCheckBox.TabIndex = 10;
            borderCheckBox.Text = StringDecoder.DecodeString("");
            borderCheckBox.UseVisualStyleBackColor = true;

            borderCheckBox.CheckedChanged += BorderCheckBox_CheckedChanged;
            exportButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.RoyalBlue;
            exportButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            exportButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            exportButton.FlatStyle = FlatStyle.Flat;
            exportButton.Location = new Point(44, 522);
            exportButton.Name = StringDecoder.DecodeString("");
            exportButton.Size = new Size(143, 23);
            exportButton.TabIndex = 9;
            exportButton.Text = StringDecoder.DecodeString("");
            exportButton.UseVisualStyleBackColor = true;
            exportButton.Visible = false;

            exportButton.Click += ExportButton_Click;
            closeButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.RoyalBlue;
            closeButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            closeButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            closeButton.FlatStyle = FlatStyle.Flat;
            closeButton.Location = new Point(338, 522);
            closeButton.Name = StringDecoder.DecodeString("");
            closeButton.Size = new Size(77, 23);
            closeButton.TabIndex = 8;
            closeButton.Text = StringDecoder.DecodeString("");
            closeButton.UseVisualStyleBackColor = true;

            closeButton.Click += CloseButton_Click;
            saveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.RoyalBlue;
            saveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            saveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            saveButton.FlatStyle = FlatStyle.Flat;
            saveButton.Location = new Point(442, 522);
            saveButton.Name = StringDecoder.DecodeString("");
            saveButton.Size = new Size(143, 23);
            saveButton.TabIndex = 7;
            saveButton.Text = StringDecoder.DecodeString("");
            saveButton.UseVisualStyleBackColor = true;

            saveButton.Click += SaveButton_Click;
            lessButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.RoyalBlue;
            lessButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            lessButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            lessButton.FlatStyle = FlatStyle.Flat;
            lessButton.Location = new Point(535, 9);
            lessButton.Name = StringDecoder.DecodeString("");
            lessButton.Size = new Size(100, 23);
            lessButton.TabIndex = 11;
            lessButton.Text = StringDecoder.DecodeString("");
            lessButton.UseVisualStyleBackColor = true;

            lessButton.Click += LessButton_Click;
            moreButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.RoyalBlue;
            moreButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            moreButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            moreButton.FlatStyle = FlatStyle.Flat;
            moreButton.Location = new Point(643, 9);
            moreButton.Name = StringDecoder.DecodeString("");
            moreButton.Size = new Size(100, 23);
            moreButton.TabIndex = 12;
            moreButton.Text = StringDecoder.DecodeString("");
            moreButton.UseVisualStyleBackColor = true;

            moreButton.Click += MoreButton_Click;
            focusPanel.Location = new Point(491, 9);
            focusPanel.Name = StringDecoder.DecodeString("");
            focusPanel.Size = new Size(33, 20);
            focusPanel.TabIndex = 13;
            PreviewBox.BackColor = System.Drawing.Color.White;
            PreviewBox.BorderStyle = BorderStyle.FixedSingle;
            PreviewBox.Location = new Point(44, 37);
            PreviewBox.Margin = new Padding(0);
            PreviewBox.Name = StringDecoder.DecodeString("");
            PreviewBox.Size = new Size(699, 466);
            PreviewBox.SizeMode = PictureBoxSizeMode.StretchImage;
            PreviewBox.TabIndex = 3;
            PreviewBox.TabStop = false;

            printButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.RoyalBlue;
            printButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            printButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            printButton.FlatStyle = FlatStyle.Flat;
            printButton.Location = new Point(600, 522);
            printButton.Name = StringDecoder.DecodeString("");
            printButton.Size = new Size(143, 23);
            printButton.TabIndex = 14;
            printButton.Text = StringDecoder.DecodeString("");
            printButton.UseVisualStyleBackColor = true;

            printButton.Click += PrintButton_Click;
            printDialog.UseEXDialog = true;
            printDocument.PrintPage += PrintDocument_PrintPage;
            marksCheckBox.AutoSize = true;
            marksCheckBox.Location = new Point(298, 13);
            marksCheckBox.Name = StringDecoder.DecodeString("");
            marksCheckBox.Size = new Size(177, 17);
            marksCheckBox.TabIndex = 15;
            marksCheckBox.Text = StringDecoder.DecodeString("");
            marksCheckBox.UseVisualStyleBackColor = true;

            marksCheckBox.CheckedChanged += MarksCheckBox_CheckedChanged;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(792, 566);
            base.Controls.Add(marksCheckBox);
            base.Controls.Add(printButton);
            base.Controls.Add(focusPanel);
            base.Controls.Add(moreButton);
            base.Controls.Add(lessButton);
            base.Controls.Add(borderCheckBox);
            base.Controls.Add(exportButton);
            base.Controls.Add(closeButton);
            base.Controls.Add(saveButton);
            base.Controls.Add(PreviewBox);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = StringDecoder.DecodeString("");
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.SizeGripStyle = SizeGripStyle.Hide;
            base.StartPosition = FormStartPosition.CenterParent;
            base.Text = StringDecoder.DecodeString("");

            base.Shown += OnShown;
            ((ISupportInitialize)PreviewBox).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
