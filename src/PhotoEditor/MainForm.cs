/*
 * Builds the photo editor's main window and lays out a preview whose shape follows the chosen
 * photo format. The constructor restores saved settings into the file dialogs, the zoom, angle and
 * move combo boxes, the window state and several fields, then precomputes two contrast lookup
 * tables and attaches the arrow-key handler. CheckLicense runs before and after that setup; a
 * valid result collapses the footer row and calls ApplyFormatLayout. ApplyFormatLayout turns
 * FormatIndex, IsPortrait and the canvas height into the preview panel size. It then centers the
 * panel, resizes and shifts photoBox by the size change, and re-anchors the mask overlay. It keeps
 * LastPreviewWidth for the next call, and resize and shown events call it again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;

namespace PhotoEditor
{
    public partial class MainForm : Form
    {
        Image OriginalImage; Image WorkingImage; Image PreviewImage; //OriginalImage sollte nicht geändert werden
        TableLayoutPanel SizeButtonLayout;
        TableLayoutPanel ActionButtonLayout;
        Button ButtonSizeBiometric;
        Button ButtonSize80x50;
        Button ButtonSize70x50;
        Button ButtonSize80x60;
        Button ButtonSize60x45;
        Button ButtonOpen;
        Button ButtonSize50x35;
        Button ButtonSize65x45;
        Button ButtonSizeCustom;
        Button ButtonSize50x40;
        GroupBox GroupBoxOrientation;
        Panel PanelLandscape;
        Panel PanelPortrait;
        Panel PanelPreview;

        Button ButtonClose;
        Button ButtonHelp;

        TableLayoutPanel LayoutMain;
        TableLayoutPanel LayoutRoot;
        TableLayoutPanel LayoutTools;
        Panel PanelSpacerLeft;
        Panel PanelCanvas;
        Panel PanelSpacerRight;
        Label LabelSizeInfo;
        OpenFileDialog FileOpenDialog;
        Button ButtonPanRight;
        Button ButtonPanLeft;
        Button ButtonPanDown;
        Button ButtonPanUp;
        Timer TimerRepeat;
        Panel PanelZoom;
        Button zoomInButton;
        Button zoomOutButton;
        PictureBox photoBox;
        PictureBox PictureBoxMask;
        GroupBox GroupBoxMask;
        Button ButtonMask1;
        Button ButtonMask2;
        Button ButtonMask5;
        Button ButtonMask4;
        Label LabelHint;
        Button ButtonMask3;

        Label LabelStatus;
        Button ButtonMask6;
        Button ButtonMask7;
        GroupBox GroupBoxAngle;
        Button ButtonRotateRight;
        Button ButtonRotateLeft;

        ComboBox ComboAngle;
        ComboBox ComboMove;
        TrackBar zoomTrackBar;
        GroupBox GroupBoxZoom;
        ComboBox ComboZoom;

        Button ButtonZoomOutAlt;
        Button ButtonZoomInAlt;
        ProgressBar progressBar;
        GroupBox GroupBoxBrightness;
        GroupBox GroupBoxContrast;

        Button ButtonContrastDown;

        Button ButtonContrastUp;
        Button ButtonDarken;

        Button ButtonBrighten;


        PrintDialog PrintDialogMain;

        System.Drawing.Printing.PrintDocument PrintDocumentMain;

        Button ButtonPrint;
        Button ButtonSheet;
        Button ButtonSave;
        Button ButtonGuide;
        System.ComponentModel.BackgroundWorker BackgroundWorkerRender;
        MenuStrip MenuMain;
        ToolStripMenuItem MenuFile;
        ToolStripMenuItem MenuOpen;
        ToolStripMenuItem MenuSave;
        ToolStripMenuItem MenuPrint;
        ToolStripMenuItem MenuSheet;
        ToolStripMenuItem MenuSize;
        ToolStripMenuItem MenuExit;
        ToolStripMenuItem MenuOptions;
        ToolStripMenuItem MenuZoom;
        ToolStripMenuItem MenuMove;
        ToolStripMenuItem MenuMask;
        ToolStripMenuItem MenuHelp;
        ToolStripMenuItem MenuAbout;
        ToolStripMenuItem MenuSizeBiometric;
        ToolStripMenuItem MenuSize60x45;
        ToolStripMenuItem MenuSize65x45;
        ToolStripMenuItem MenuSize80x60;
        ToolStripMenuItem MenuSize50x35;
        ToolStripMenuItem MenuSize70x50;
        ToolStripMenuItem MenuSize50x40;
        ToolStripMenuItem MenuSize80x50;
        ToolStripMenuItem MenuSizeCustom;
        ToolStripMenuItem MenuAngle;
        ToolStripMenuItem MenuAngle02;
        ToolStripMenuItem MenuAngle03;
        ToolStripMenuItem MenuAngle04;
        ToolStripMenuItem MenuAngle05;
        ToolStripMenuItem MenuAngle06;
        ToolStripMenuItem MenuAngle07;
        ToolStripMenuItem MenuAngle08;
        ToolStripMenuItem MenuAngle09;
        ToolStripMenuItem MenuAngle10;
        ToolStripMenuItem MenuAngle11;
        ToolStripMenuItem MenuAngle12;
        ToolStripMenuItem MenuAngle13;
        ToolStripMenuItem MenuAngle14;
        ToolStripMenuItem MenuAngle15;
        ToolStripMenuItem MenuAngle16;
        ToolStripMenuItem MenuAngle17;
        ToolStripMenuItem MenuAngle18;
        ToolStripMenuItem MenuAngle19;
        ToolStripMenuItem MenuAngle20;
        ToolStripMenuItem MenuAngle01;
        ToolStripMenuItem MenuAngle21;
        ToolStripMenuItem MenuAngle22;
        ToolStripSeparator SeparatorBeforeOrientation;
        ToolStripMenuItem MenuPortrait;
        ToolStripMenuItem MenuLandscape;
        ToolStripMenuItem MenuZoom01;
        ToolStripMenuItem MenuZoom02;
        ToolStripMenuItem MenuZoom03;
        ToolStripMenuItem MenuZoom04;
        ToolStripMenuItem MenuZoom05;
        ToolStripMenuItem MenuZoom06;
        ToolStripMenuItem MenuZoom07;
        ToolStripMenuItem MenuZoom08;
        ToolStripMenuItem MenuZoom09;
        ToolStripMenuItem MenuZoom10;
        ToolStripMenuItem MenuZoom11;
        ToolStripMenuItem MenuZoom12;
        ToolStripMenuItem MenuZoom13;
        ToolStripMenuItem MenuZoom14;
        ToolStripMenuItem MenuMove01;
        ToolStripMenuItem MenuMove02;
        ToolStripMenuItem MenuMove03;
        ToolStripMenuItem MenuMove04;
        ToolStripMenuItem MenuMove05;
        ToolStripMenuItem MenuMove06;
        ToolStripMenuItem MenuMove07;
        ToolStripMenuItem MenuMove08;
        ToolStripMenuItem MenuMove09;
        ToolStripMenuItem MenuMove10;
        ToolStripMenuItem MenuMove11;
        ToolStripMenuItem MenuMove12;
        ToolStripMenuItem MenuMask1;
        ToolStripMenuItem MenuMask2;
        ToolStripSeparator SeparatorAfterMask2;
        ToolStripMenuItem MenuMask3;
        ToolStripMenuItem MenuMask4;
        ToolStripMenuItem MenuMask5;
        ToolStripMenuItem MenuMask6;
        ToolStripSeparator SeparatorBeforeMask7;
        ToolStripMenuItem MenuMask7;

        TableLayoutPanel LayoutFooter;
        PictureBox PictureBoxBanner;
        Panel PanelFooter;
        Label LabelFooterText;
        PictureBox PictureBoxLogo;
        Label LabelVersion;
        Panel PanelStatusBar;
        Label LabelStatusLeft;
        Label LabelStatusRight;
        PictureBox PictureBoxFaceGuide;
        PictureBox PictureBoxEyeGuide;
        Timer TimerQualityRender;
        //Bilddaten:
        bool IsSaved = false;
        int PreviewWidth = 0; //Breite des Ausgabebildes in Pixeln
        int PreviewHeight = 0;//Höhe des Ausgabebildes in Pixeln
        int CanvasHeightMargin = 45; //Rückgebe-PictureBox ist x Pixel kürzer als PanelCanvas
        /// <summary>
        /// Selects the branch in ApplyFormatLayout: 0 and 9 give the same ratio and long side, 1 to
        /// 7 are fixed ratios, 8 uses targetWidth/targetHeight, and any other value falls into the
        /// default branch, which matches case 0.
        /// </summary>
        int FormatIndex = 0;//Modus
        /// <summary>
        /// When false, ApplyFormatLayout swaps PreviewWidth and PreviewHeight; formats 0 and 9
        /// disable the orientation menu items but leave this flag as it is.
        /// </summary>
        bool IsPortrait = true;
        /// <summary>
        /// Starts at 0 and is written at the end of each ApplyFormatLayout call; the next call
        /// scales photoBox by the difference between this and the new panel width.
        /// </summary>
        int LastPreviewWidth = 0;//Breite der PictureBox im letzten Schritt
        /// <summary>
        /// Custom format dimensions restored from settings and used only by case 8; the larger of
        /// the two becomes PhotoLongSideCm there, and both appear in the size label and default
        /// file name.
        /// </summary>
        double targetWidth = 0;
        double targetHeight = 0;

        bool isDragging = false;
        bool dragStarted = false;
        int DragStartX = 0;
        int DragStartY = 0;
        int DragOffsetX = 0;
        int DragOffsetY = 0;
        bool RotationStarted = false;
        float RotationAngle = 0;
        float RotationStep = 0.5f;

        /// <summary>
        /// Has one slot, which the constructor fills with a JPEG quality of 100.
        /// </summary>
        EncoderParameters JpegEncoderParameters = new EncoderParameters(1);
        ImageCodecInfo[] ImageEncoders = ImageCodecInfo.GetImageEncoders();
        SaveFileDialog SaveFileDialogMain = new SaveFileDialog();

        int RepeatAction = 0;
        /// <summary>
        /// Bounds given to zoomTrackBar in ApplyFormatLayout; with no photo shown the bar is set to
        /// (8000 - 200) / 2 = 3900, which lies inside them.
        /// </summary>
        int edgeMargin = 30;
        int ZoomMinimum = 200;
        int ZoomMaximum = 8000;

        int ZoomStep = 25;
        int MoveStep = 8;

        /// <summary>
        /// Long side of the printed photo for the current format, set in every branch of
        /// ApplyFormatLayout; for fixed formats it is slightly above the nominal size, e.g. 4.58 or
        /// 8.08.
        /// </summary>
        double PhotoLongSideCm = 0;      double ImageHeightToWidth = 0;
        double ImageWidthToHeight = 0;      double BoxWidthToHeight = 0;
        double FittedImageWidth = 0;      double FittedImageHeight = 0;
        double VerticalMargin = 0;      double HorizontalMargin = 0;
        double ViewWidthPercent = 0;      double ViewHeightPercent = 0;
        double ViewLeftPercent = 0;      double ViewRightPercent = 0;
        double ViewTopPercent = 0;      double ViewBottomPercent = 0;
        double CropWidth = 0;      double CropHeight = 0;
        double CropLeft = 0;      double CropRight = 0;
        double CropTop = 0;      double CropBottom = 0;

        /// <summary>
        /// Per-channel tables indexed 0 to 255, filled once in the constructor by stretching or
        /// compressing each value around 128 and clamping to 0..255.
        /// </summary>
        int[] ContrastUpLookup = new int[256];
        int[] ContrastDownLookup = new int[256];

        /// <summary>
        /// Gains used to build the lookup tables: above 1 spreads values away from 128, below 1
        /// pulls them toward it.
        /// </summary>
        double ContrastUpGain = 1.05;
        double ContrastDownGain = 0.95;

        /// <summary>
        /// Secondary windows are created once with the form and reused instead of being built per
        /// use.
        /// </summary>
        SizeInputDialog SizeInput = new SizeInputDialog();
        PhotoSheetForm PhotoSheet = new PhotoSheetForm();
        AboutDialog AboutWindow = new AboutDialog();
        /// <summary>
        /// LoadSucceeded turns false on the first settings read that throws, and every later
        /// settings block is then skipped, so remaining values keep their defaults. FooterRowHeight
        /// is read after the first CheckLicense, so it holds whatever height that call left in row
        /// 3.
        /// </summary>
        bool LoadSucceeded = true; int DefaultMaskIndex = 1; float FooterRowHeight = 0;
        /// <summary>
        /// Set by CheckLicense; the constructor shows the splash dialog when it is true.
        /// </summary>
        bool LicenseInvalid = false;
        System.ComponentModel.IContainer Components = null;

        /// <summary>
        /// Order matters here: controls must exist before any settings are pushed into them, each
        /// combo box is filled before its saved item is selected and its Apply method runs, and the
        /// contrast tables are built before any editing handler can use them.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            // Runs before the settings are loaded, so if the license is valid the first layout
            // uses FormatIndex and IsPortrait at their field defaults (0 and true).
            CheckLicense();
            // Der Filtertext ist ohne '|' ungültig; der Dialog bleibt dann ohne Filter
            try
            {
                FileOpenDialog.Filter = StringDecoder.DecodeString("˥ͩώӕօ٣۾ߪࣟࣗࠚࡽࡹࠛࠜ");
            }
            catch (ArgumentException)
            {
            }
            // The title uses the same encoded text as the filter above.
            FileOpenDialog.Title = StringDecoder.DecodeString("˥ͩώӕօ٣۾ߪࣟࣗࠚࡽࡹࠛࠜ");
            FileOpenDialog.FileName = StringDecoder.DecodeString("");

            if (LoadSucceeded)
            {
                try
                {
                    // An empty stored load path is replaced with the user's desktop folder and
                    // written back to the settings object before it seeds the open dialog.
                    if (PassbildGenerator.Properties.Settings.Default.LadePfad == StringDecoder.DecodeString(""))
                    {
                        PassbildGenerator.Properties.Settings.Default.LadePfad = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                    }
                    FileOpenDialog.InitialDirectory = PassbildGenerator.Properties.Settings.Default.LadePfad;
                    // Format, orientation, custom size and mask are restored before
                    // UpdateMaskSelection so the mask choice reflects the saved value.
                    FormatIndex = PassbildGenerator.Properties.Settings.Default.BildModus;
                    IsPortrait = PassbildGenerator.Properties.Settings.Default.HochFormat;
                    targetWidth = PassbildGenerator.Properties.Settings.Default.dFreieBewerbungBreite;
                    targetHeight = PassbildGenerator.Properties.Settings.Default.dFreieBewerbungHoehe;
                    DefaultMaskIndex = PassbildGenerator.Properties.Settings.Default.Maske;
                    UpdateMaskSelection();
                }
                catch (Exception)
                {
                    // Any failure here, such as a missing or mistyped setting, stops all later
                    // setting restores through LoadSucceeded.
                    LoadSucceeded = false;
                }
            }

            ClearAngleChecks();

            // Ten generated entries plus four fixed ones give 14 zoom items, matching the fourteen
            // MenuZoom menu items.
            for (int i = 1; i <= 10; i++)
            {
                ComboZoom.Items.Add(i + StringDecoder.DecodeString("y"));
            }
            ComboZoom.Items.Add(StringDecoder.DecodeString("1Ĳɹ"));
            ComboZoom.Items.Add(StringDecoder.DecodeString("0Ĳɹ"));
            ComboZoom.Items.Add(StringDecoder.DecodeString("7Ĳɹ"));
            ComboZoom.Items.Add(StringDecoder.DecodeString("6Ĳɹ"));

            if (LoadSucceeded)
            {
                try
                {
                    // The saved zoom is matched against the items just added, so the list must be
                    // filled first.
                    ComboZoom.SelectedItem = PassbildGenerator.Properties.Settings.Default.Zoom;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }

            // Runs even when the settings could not be read, so the zoom state is initialized from
            // whatever the combo box holds.
            ApplyZoom();

            // Nine generated entries (i from 1 to 9) plus thirteen fixed ones give 22 angle items,
            // matching MenuAngle01 to MenuAngle22.
            for (int i = 1; i < 10; i++)
            {
                ComboAngle.Items.Add(StringDecoder.DecodeString("2į") + i);
            }
            ComboAngle.Items.Add(StringDecoder.DecodeString("2Ĭȱ"));
            ComboAngle.Items.Add(StringDecoder.DecodeString("2ĬȲ"));
            ComboAngle.Items.Add(StringDecoder.DecodeString("2Ĭȴ"));
            ComboAngle.Items.Add(StringDecoder.DecodeString("2Ĭȶ"));
            ComboAngle.Items.Add(StringDecoder.DecodeString("1Ĭȱ"));
            ComboAngle.Items.Add(StringDecoder.DecodeString("1Ĭȴ"));
            ComboAngle.Items.Add(StringDecoder.DecodeString("0Ĭȱ"));
            ComboAngle.Items.Add(StringDecoder.DecodeString("0Ĭȴ"));
            ComboAngle.Items.Add(StringDecoder.DecodeString("7Ĭȱ"));
            ComboAngle.Items.Add(StringDecoder.DecodeString("7Ĭȴ"));
            ComboAngle.Items.Add(StringDecoder.DecodeString("6Ĭȱ"));
            ComboAngle.Items.Add(StringDecoder.DecodeString("0ĶȬ̱"));
            ComboAngle.Items.Add(StringDecoder.DecodeString("=ĳȬ̱"));

            if (LoadSucceeded)
            {
                try
                {
                    ComboAngle.SelectedItem = PassbildGenerator.Properties.Settings.Default.Winkel;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }

            ApplyAngle();

            ClearMoveChecks();

            // Ten generated entries plus two fixed ones give 12 move items, matching MenuMove01 to
            // MenuMove12.
            for (int i = 1; i <= 10; i++)
            {
                ComboMove.Items.Add(i + StringDecoder.DecodeString("RŹ"));
            }
            ComboMove.Items.Add(StringDecoder.DecodeString(""));
            ComboMove.Items.Add(StringDecoder.DecodeString(""));

            if (LoadSucceeded)
            {
                try
                {
                    ComboMove.SelectedItem = PassbildGenerator.Properties.Settings.Default.Move;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }

            ApplyMove();

            if (LoadSucceeded)
            {
                try
                {
                    // Only the stored values 0 (normal) and 1 (maximized) change the window state;
                    // any other value keeps the state set at design time.
                    if (PassbildGenerator.Properties.Settings.Default.WindowState == 0)
                    {
                        this.WindowState = FormWindowState.Normal;
                    }
                    if (PassbildGenerator.Properties.Settings.Default.WindowState == 1)
                    {
                        this.WindowState = FormWindowState.Maximized;
                    }
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }

            // Der Filtertext ist ohne '|' ungültig; der Dialog bleibt dann ohne Filter
            try
            {
                SaveFileDialogMain.Filter = StringDecoder.DecodeString("˥ͩώӕօ٣۾ߛࣞࣗࠚࡼࡺࠝࠜଷٳ۸ߪࣟࣘࠟࠜଷۼݼߪࣟࣗࠚࡽࡹࠛࠜଷٳ۸ߪ࣓ࣟࣚࡷࡻࡺࡾࠚࠜଷۼݼߪࣟࣗࠚࡽࡹࠛࠜଷٳ۸ߪ࣓ࣟࣚࡷࡻࡺࡾࠚࠜଷۼݼߪࣟࣗࠚࡽࡹࠛࠜଷٳ۸ߪࣟࣚࡸࠛࠜ");
            }
            catch (ArgumentException)
            {
            }
            if (LoadSucceeded)
            {
                try
                {
                    // The filter index is restored only after the filter string is assigned,
                    // because the index refers to entries of that filter.
                    SaveFileDialogMain.FilterIndex = PassbildGenerator.Properties.Settings.Default.iFilterIndex;
                    // An empty save path falls back to the open dialog's initial directory, which
                    // is itself the desktop when no load path was stored.
                    if (PassbildGenerator.Properties.Settings.Default.SpeicherPfad == StringDecoder.DecodeString(""))
                    {
                        PassbildGenerator.Properties.Settings.Default.SpeicherPfad = FileOpenDialog.InitialDirectory;
                    }
                    SaveFileDialogMain.InitialDirectory = PassbildGenerator.Properties.Settings.Default.SpeicherPfad;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }

            // Highest JPEG quality; these parameters are passed when saving.
            JpegEncoderParameters.Param[0] = new EncoderParameter(Encoder.Quality, 100L);

            // Up table: i = 200 gives (72 × 1.05) + 128 = 203.6, rounded to 204; i = 255 gives
            // 261.35, rounded to 261 and clamped to 255; i = 0 gives -6.4, rounded to -6 and
            // clamped to 0.
            int p = 0;
            for (int i = 0; i <= 255; i++)
            {
                p = (int)Math.Round(((i - 128) * ContrastUpGain) + 128);
                if (p > 255)
                {
                    ContrastUpLookup[i] = 255;
                }
                else if (p < 0)
                {
                    ContrastUpLookup[i] = 0;
                }
                else
                {
                    ContrastUpLookup[i] = p;
                }

            }
            // Down table: i = 0 gives (-128 × 0.95) + 128 = 6.4, rounded to 6, and i = 255 gives
            // 248.65, rounded to 249, so with this gain the clamps are never reached.
            for (int i = 0; i <= 255; i++)
            {
                p = (int)Math.Round(((i - 128) * ContrastDownGain) + 128);
                if (p > 255)
                {
                    ContrastDownLookup[i] = 255;
                }
                else if (p < 0)
                {
                    ContrastDownLookup[i] = 0;
                }
                else
                {
                    ContrastDownLookup[i] = p;
                }
            }

            // The handler is added to the form and to each direct child control; controls nested
            // inside panels or layouts are not reached by this loop.
            this.PreviewKeyDown += new PreviewKeyDownEventHandler(HandleArrowPreviewKeyDown);
            foreach (Control c in this.Controls)
            {
                c.PreviewKeyDown += new PreviewKeyDownEventHandler(HandleArrowPreviewKeyDown);
            }

            ClearMaskChecks();

            // Saves the footer row height from the root layout's fourth row, indexed 3.
            FooterRowHeight = LayoutRoot.RowStyles[3].Height;

            // The splash dialog is modal, so the constructor waits for it; CheckLicense then runs
            // again, and a valid result collapses the footer row and relays the form.
            if (LicenseInvalid)
            {
                SplashForm f = new SplashForm();
                f.ShowDialog();
            }
            CheckLicense();
        }

        /// <summary>
        /// Validates the three stored user values through the license validator. Valid hides the
        /// footer row by setting its height to 0 and recomputes the layout, since the canvas area
        /// changes. Invalid only sets the flag. Any exception is swallowed and leaves
        /// LicenseInvalid at its previous value.
        /// </summary>
        void CheckLicense()
        {
            try
            {
                bool sn = PhotoCard.LicenseValidator.ValidateLicense(PassbildGenerator.Properties.Settings.Default.UserVorname, PassbildGenerator.Properties.Settings.Default.UserNachname, PassbildGenerator.Properties.Settings.Default.Key);
                if (sn)
                {
                    LicenseInvalid = false;
                    LayoutRoot.RowStyles[3].Height = 0.0f;
                    ApplyFormatLayout();
                }
                else
                {
                    LicenseInvalid = true;
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Keeps the preview sized to the canvas whenever the preview area changes size.
        /// </summary>
        void OnPreviewResize(object sender, EventArgs e)
        {
            ApplyFormatLayout();
        }

        void OnFormResize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Lays out again once the form is visible and its final sizes are known, then gives
        /// keyboard focus to the preview panel.
        /// </summary>
        void OnFormShown(object sender, EventArgs e)
        {
            ApplyFormatLayout();
            PanelPreview.Focus();
        }

        /// <summary>
        /// Sizes the preview from the canvas height minus CanvasHeightMargin and the format's
        /// width-to-height ratio. It updates the size label, default save name and menu checks,
        /// then positions the panel, zoom panel and progress bar. It resizes photoBox by the
        /// panel's size change and realigns the mask overlay. photoBox layout is suspended and the
        /// mask hidden for the duration to avoid intermediate redraws.
        /// </summary>
        void ApplyFormatLayout()
        {
            int widthDifference = 0;
            photoBox.SuspendLayout();
            PictureBoxMask.Visible = false;
            switch (FormatIndex)
            {
                case 0:
                    // Example: a canvas 545 high gives PreviewHeight 500 and PreviewWidth 500 /
                    // 1.285714286 = 388.9, rounded to 389.
                    PreviewHeight = PanelCanvas.Height - CanvasHeightMargin; PreviewWidth = (int)Math.Round(PreviewHeight / 1.285714286); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɲࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɲࠌ");
                    PhotoLongSideCm = 4.58;
                    ClearSizeChecks();
                    MenuSizeBiometric.Checked = true;
                    break;
                case 1:
                    // Example: PreviewHeight 500 gives 500 × 4.5 / 6 = 375.
                    PreviewHeight = PanelCanvas.Height - CanvasHeightMargin; PreviewWidth = (int)Math.Round((PreviewHeight * 4.5) / 6); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɯࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɯࠌ");
                    PhotoLongSideCm = 6.08;
                    ClearSizeChecks();
                    MenuSize60x45.Checked = true;
                    break;
                case 2:
                    PreviewHeight = PanelCanvas.Height - CanvasHeightMargin; PreviewWidth = (int)Math.Round((PreviewHeight * 6.0) / 8); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɲࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɲࠌ");
                    PhotoLongSideCm = 8.08;
                    ClearSizeChecks();
                    MenuSize80x60.Checked = true;
                    break;
                case 3:
                    PreviewHeight = PanelCanvas.Height - CanvasHeightMargin; PreviewWidth = (int)Math.Round((PreviewHeight * 5.0) / 7); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɳࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɳࠌ");
                    PhotoLongSideCm = 7.08;
                    ClearSizeChecks();
                    MenuSize70x50.Checked = true;
                    break;
                case 4:
                    PreviewHeight = PanelCanvas.Height - CanvasHeightMargin; PreviewWidth = (int)Math.Round((PreviewHeight * 5.0) / 8); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɲࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɲࠌ");
                    PhotoLongSideCm = 8.08;
                    ClearSizeChecks();
                    MenuSize80x50.Checked = true;
                    break;
                case 5:
                    PreviewHeight = PanelCanvas.Height - CanvasHeightMargin; PreviewWidth = (int)Math.Round((PreviewHeight * 4.5) / 6.5); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɱࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɱࠌ");
                    PhotoLongSideCm = 6.58;
                    ClearSizeChecks();
                    MenuSize65x45.Checked = true;
                    break;
                case 6:
                    PreviewHeight = PanelCanvas.Height - CanvasHeightMargin; PreviewWidth = (int)Math.Round((PreviewHeight * 3.5) / 5); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɱࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɱࠌ");
                    PhotoLongSideCm = 5.08;
                    ClearSizeChecks();
                    MenuSize50x35.Checked = true;
                    break;
                case 7:
                    PreviewHeight = PanelCanvas.Height - CanvasHeightMargin; PreviewWidth = (int)Math.Round((PreviewHeight * 4) / 5.0); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɱࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɱࠌ");
                    PhotoLongSideCm = 5.08;
                    ClearSizeChecks();
                    MenuSize50x40.Checked = true;
                    break;
                case 8:
                    // Example: targetWidth 3.5 and targetHeight 4.5 with PreviewHeight 500 give
                    // 500 × 3.5 / 4.5 = 388.9, rounded to 389, and PhotoLongSideCm 4.5.
                    PreviewHeight = PanelCanvas.Height - CanvasHeightMargin; PreviewWidth = (int)Math.Round((PreviewHeight * targetWidth) / targetHeight);
                        if (targetWidth > targetHeight)
                        {
                            PhotoLongSideCm = targetWidth;
                        }
                        else
                        {
                            PhotoLongSideCm = targetHeight;
                        }
                        
                        LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɴʹࠎ") + targetHeight + StringDecoder.DecodeString("#źȡ") + targetWidth + StringDecoder.DecodeString("ࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɴʹࠎ") + targetHeight + StringDecoder.DecodeString("y") + targetWidth + StringDecoder.DecodeString("ࠌ");                    
                    ClearSizeChecks();
                    MenuSizeCustom.Checked = true;
                    break;
                case 9:
                    // Shares case 0's long side and menu check, and like case 0 it takes the mask
                    // branch further down.
                    PreviewHeight = PanelCanvas.Height - CanvasHeightMargin; PreviewWidth = (int)(PreviewHeight / 1.285714286); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɲࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɲࠌ");
                    PhotoLongSideCm = 4.58;
                    ClearSizeChecks();
                    MenuSizeBiometric.Checked = true;
                    break;
                // A FormatIndex outside 0 to 9, for example from stale settings, gets case 0's
                // layout.
                default:
                    PreviewHeight = PanelCanvas.Height - CanvasHeightMargin; PreviewWidth = (int)Math.Round(PreviewHeight / 1.285714286); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɲࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɲࠌ");
                    PhotoLongSideCm = 4.58;
                    ClearSizeChecks();
                    MenuSizeBiometric.Checked = true;
                    break;
            }

            // Landscape swaps the computed sizes, so 389 × 500 becomes 500 × 389.
            if (IsPortrait == false)
            {
                int swap = PreviewWidth;
                PreviewWidth = PreviewHeight;
                PreviewHeight = swap;
                MenuPortrait.Checked = false;
                MenuLandscape.Checked = true;
            }
            else
            {
                MenuPortrait.Checked = true;
                MenuLandscape.Checked = false;
            }

            // Both differences are old size minus new size, so they are positive when the panel
            // shrinks and negative when it grows.
            widthDifference = PanelPreview.Width;
            int heightDifference = PanelPreview.Height;
            PanelPreview.Width = PreviewWidth;
            PanelPreview.Height = PreviewHeight;
            widthDifference = widthDifference - PanelPreview.Width;
            heightDifference = heightDifference - PanelPreview.Height;

            // Centers the panel across LayoutRoot's width, offset by the left spacer's width, and
            // centers it vertically in the canvas.
            int left = (LayoutRoot.Width - PanelPreview.Width) / 2 - PanelSpacerLeft.Width;
            int top = (PanelCanvas.Height - PanelPreview.Height) / 2;
            PanelPreview.Location = new Point(left, top);
            // The size label sits 17 pixels above and 4 left of the preview; the zoom panel sits 2
            // pixels to its right.
            LabelSizeInfo.Location = new Point(left - 4, top - 17);
            PanelZoom.Location = new Point(left + PanelPreview.Width + 2, top);

            // photoBox changes by the same amount as the panel and moves by half of it so the
            // photo stays centered. Example: a panel shrinking from 400 × 520 to 389 × 500 shrinks
            // photoBox by 11 × 20 and moves it right 5 and down 10.
            if (PanelPreview.Visible)
            {
                if (widthDifference > 0)
                {
                    photoBox.Width = photoBox.Width - (widthDifference);
                    photoBox.Height = photoBox.Height - (heightDifference);
                    photoBox.Location = new Point(photoBox.Location.X + (widthDifference / 2), photoBox.Location.Y + (heightDifference / 2));
                    PictureBoxMask.Width = PreviewWidth; PictureBoxMask.Height = PreviewHeight;
                }
                else
                {
                    widthDifference = widthDifference * -1;
                    heightDifference = heightDifference * -1;
                    photoBox.Width = photoBox.Width + widthDifference;
                    photoBox.Height = photoBox.Height + heightDifference;
                    photoBox.Location = new Point(photoBox.Location.X - (widthDifference / 2), photoBox.Location.Y - (heightDifference / 2));
                    PictureBoxMask.Width = PreviewWidth; PictureBoxMask.Height = PreviewHeight;
                }
                // Places the mask at the negative of photoBox's offset, so that the preview-sized
                // mask keeps a fixed position while photoBox moves.
                PictureBoxMask.Location = new Point((photoBox.Location.X) * -1, (photoBox.Location.Y) * -1);
            }

            // Only the biometric formats (0 and 9) show the mask group and lock orientation; every
            // other format shows the orientation group and drops the mask image.
            if (FormatIndex == 0 || FormatIndex == 9)
            {
                GroupBoxOrientation.Visible = false;
                GroupBoxMask.Visible = true;
                MenuPortrait.Enabled = false;
                MenuLandscape.Enabled = false;
                UpdateMaskSelection();
            }
            else
            {
                GroupBoxOrientation.Visible = true;
                GroupBoxMask.Visible = false;
                PictureBoxMask.Image = null;
                MenuPortrait.Enabled = true;
                MenuLandscape.Enabled = true;
            }

            // The zoom column matches the preview height: zoom-out button at the bottom, track bar
            // filling the space between.
            PanelZoom.Height = PanelPreview.Height;
            zoomOutButton.Location = new Point(zoomOutButton.Location.X, PanelZoom.Height - zoomOutButton.Height);
            zoomTrackBar.Height = PanelZoom.Height - zoomTrackBar.Location.Y - (zoomOutButton.Height / 2) - 1;
            zoomTrackBar.Maximum = ZoomMaximum;
            zoomTrackBar.Minimum = ZoomMinimum;
            // With both change amounts at 0, keys and clicks on the track bar do not step its
            // value.
            zoomTrackBar.SmallChange = 0;
            zoomTrackBar.LargeChange = 0;
            // With no photo shown the bar is reset to 3900; the catch swallows the out-of-range
            // error that Value would throw if the bounds did not contain that value.
            if (photoBox.Visible == false)
            {
                try
                {
                    zoomTrackBar.Value = (ZoomMaximum - ZoomMinimum) / 2;
                }
                catch (Exception)
                {

                }
            }

            // The progress bar gets the preview's width and sits 3 pixels below it.
            progressBar.Width = PanelPreview.Width;
            progressBar.Location = new Point(PanelPreview.Location.X, (PanelPreview.Location.Y + PanelPreview.Height + 3));

            // With a photo shown, photoBox is also scaled by the width change since the last call,
            // and its height is recomputed from its own width-to-height ratio. Example:
            // LastPreviewWidth 400, new width 389 and a 600 × 800 photoBox give 589 × 785, moved
            // right 5 and down 7.
            if (photoBox.Visible == true)
            {
                int breite = LastPreviewWidth - PanelPreview.Width;
                int höhe = photoBox.Height;
                if (breite < 0)
                {
                    double verhältnis = (double)photoBox.Width / photoBox.Height;
                    photoBox.Width = photoBox.Width + (breite * -1);
                    photoBox.Height = (int)(photoBox.Width / verhältnis);
                    photoBox.Location = new Point(photoBox.Location.X + (breite / 2), photoBox.Location.Y - ((photoBox.Height - höhe) / 2));
                }
                else
                {
                    double verhältnis = (double)photoBox.Width / photoBox.Height;
                    photoBox.Width = photoBox.Width - breite;
                    photoBox.Height = (int)(photoBox.Width / verhältnis);
                    photoBox.Location = new Point(photoBox.Location.X + (breite / 2), photoBox.Location.Y - ((photoBox.Height - höhe) / 2));
                }
            }
            // The guide button and eye guide image go 10 pixels below the mask group's top when
            // the group is hidden, and 10 pixels below its height when it is shown.
            if (GroupBoxMask.Visible == false)
            {
                ButtonGuide.Location = new Point(ButtonGuide.Location.X, GroupBoxMask.Location.Y + 10);
                PictureBoxEyeGuide.Location = new Point(ButtonGuide.Location.X, GroupBoxMask.Location.Y + 10);
            }
            else
            {
                ButtonGuide.Location = new Point(ButtonGuide.Location.X, GroupBoxMask.Height + 10);
                PictureBoxEyeGuide.Location = new Point(ButtonGuide.Location.X, GroupBoxMask.Height + 10);
            }

            // Refreshes the mask while it is still hidden, resumes photoBox layout, and only then
            // makes the mask visible again.
            PictureBoxMask.Refresh();
            photoBox.ResumeLayout();
            PictureBoxMask.Visible = true;

            // Stored for the width-change scaling in the next call.
            LastPreviewWidth = PanelPreview.Width;

            // Reapplies the mask position because the width-change scaling above may have moved
            // photoBox again.
            PictureBoxMask.Location = new Point((photoBox.Location.X) * -1, (photoBox.Location.Y) * -1);

            PictureBoxMask.Location = new Point((photoBox.Location.X) * -1, (photoBox.Location.Y) * -1);

            // Gives keyboard focus back to the preview panel after the layout changes.
            PanelPreview.Focus();
        }
    }
}
