using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;

namespace PhotoEditor
{
    public partial class MainForm : Form
    {
        Image OriginalImage; Image MaskImage; Image PreviewImage; //OriginalImage sollte nicht geändert werden
        TableLayoutPanel PreviewLayout;
        TableLayoutPanel ButtonLayout;
        Button ButtonRotateLeft;
        Button ButtonRotateRight;
        Button ButtonFlipHorizontal;
        Button ButtonFlipVertical;
        Button ButtonReset;
        Button ButtonSave;
        Button ButtonLoad;
        Button ButtonPrint;
        Button ButtonCancel;
        Button ButtonApply;
        GroupBox GroupBoxDisplay;
        Panel PanelLeft;
        Panel PanelRight;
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
        Button ButtonBrowse;
        Button ButtonZoomOut;
        Button ButtonZoomIn;
        Button ButtonCenter;
        Timer TimerAnimation;
        Panel PanelRulers;
        Button zoomInButton;
        Button zoomOutButton;
        PictureBox photoBox;
        PictureBox PictureBoxPreview;
        GroupBox GroupBoxSettings;
        Button ButtonPresetA;
        Button ButtonPresetB;
        Button ButtonPresetC;
        Button ButtonPresetD;
        Label LabelHint;
        Button ButtonInfo;

        Label LabelStatus;
        Button ButtonCapture;
        Button ButtonRetake;
        GroupBox GroupBoxBackground;
        Button ButtonBackgroundWhite;
        Button ButtonBackgroundGray;

        ComboBox ComboSize;
        ComboBox ComboOffset;
        TrackBar zoomTrackBar;
        GroupBox GroupBoxZoom;
        ComboBox ComboZoom;

        Button ButtonZoomReset;
        Button ButtonZoomFit;
        ProgressBar progressBar;
        GroupBox GroupBoxFormat;
        GroupBox GroupBoxOutput;

        Button ButtonSaveAs;

        Button ButtonExportJpeg;
        Button ButtonExportPng;

        Button ButtonExportPdf;


        PrintDialog PrintDialogMain;

        System.Drawing.Printing.PrintDocument PrintDocumentMain;

        Button ButtonPrintPreview;
        Button ButtonPrintNow;
        Button ButtonPageSetup;
        Button ButtonGuide;
        System.ComponentModel.BackgroundWorker BackgroundWorkerLoader;
        MenuStrip MenuMain;
        ToolStripMenuItem MenuFile;
        ToolStripMenuItem MenuEdit;
        ToolStripMenuItem MenuView;
        ToolStripMenuItem MenuTools;
        ToolStripMenuItem MenuFormat;
        ToolStripMenuItem MenuSizeStandard;
        ToolStripMenuItem MenuSizeA;
        ToolStripMenuItem MenuSizeB;
        ToolStripMenuItem MenuSizeC;
        ToolStripMenuItem MenuSizeD;
        ToolStripMenuItem MenuSizeE;
        ToolStripMenuItem MenuSizeF;
        ToolStripMenuItem MenuSizeG;
        ToolStripMenuItem MenuSizeBiometric;
        ToolStripMenuItem MenuSizeUsVisa;
        ToolStripMenuItem MenuSize65x45;
        ToolStripMenuItem MenuSize80x60;
        ToolStripMenuItem MenuSize50x35;
        ToolStripMenuItem MenuSize70x50;
        ToolStripMenuItem MenuSize80x50;
        ToolStripMenuItem MenuSize80x58;
        ToolStripMenuItem MenuSizeCustom;
        ToolStripMenuItem MenuSizeCustomAlternate;
        ToolStripMenuItem MenuOrientation;
        ToolStripMenuItem MenuOrientationGroup;
        ToolStripMenuItem MenuOrientationAlternate;
        ToolStripMenuItem MenuUnits;
        ToolStripMenuItem MenuMetric;
        ToolStripMenuItem MenuImperial;
        ToolStripMenuItem MenuMask;
        ToolStripMenuItem MenuMaskNone;
        ToolStripMenuItem MenuMaskOval;
        ToolStripMenuItem MenuMaskRectangle;
        ToolStripMenuItem MenuMaskSoft;
        ToolStripMenuItem MenuBackground;
        ToolStripMenuItem MenuBackgroundWhite;
        ToolStripMenuItem MenuBackgroundBlue;
        ToolStripMenuItem MenuBackgroundGray;
        ToolStripMenuItem MenuColor;
        ToolStripMenuItem MenuBrightness;
        ToolStripMenuItem MenuContrast;
        ToolStripMenuItem MenuSharpen;
        ToolStripMenuItem MenuGrayscale;
        ToolStripMenuItem MenuResetAdjustments;
        ToolStripMenuItem MenuSaveAdjustments;
        ToolStripSeparator SeparatorAfterAdjustments;
        ToolStripMenuItem MenuPortrait;
        ToolStripMenuItem MenuLandscape;
        ToolStripMenuItem MenuSaveLayout;
        ToolStripMenuItem MenuLoadLayout;
        ToolStripMenuItem MenuRecent;
        ToolStripMenuItem MenuRecentOne;
        ToolStripMenuItem MenuRecentTwo;
        ToolStripMenuItem MenuRecentThree;
        ToolStripMenuItem MenuRecentFour;
        ToolStripMenuItem MenuRecentFive;
        ToolStripMenuItem MenuExportAll;
        ToolStripMenuItem MenuExportSingle;
        ToolStripMenuItem MenuPrinterSetup;
        ToolStripMenuItem MenuPrintPreview;
        ToolStripMenuItem MenuPrintNow;
        ToolStripMenuItem MenuPageMargins;
        ToolStripMenuItem MenuHelpContents;
        ToolStripMenuItem MenuAbout;
        ToolStripMenuItem MenuLicense;
        ToolStripMenuItem MenuCheckUpdates;
        ToolStripMenuItem MenuLanguage;
        ToolStripMenuItem MenuLanguageGerman;
        ToolStripMenuItem MenuLanguageEnglish;
        ToolStripMenuItem MenuShowGrid;
        ToolStripMenuItem MenuShowRulers;
        ToolStripMenuItem MenuShowGuides;
        ToolStripMenuItem MenuZoom;
        ToolStripMenuItem MenuZoomIn;
        ToolStripMenuItem MenuZoomOut;
        ToolStripMenuItem MenuZoomReset;
        ToolStripSeparator SeparatorBeforeExit;
        ToolStripMenuItem MenuExitConfirm;
        ToolStripMenuItem MenuUndo;
        ToolStripMenuItem MenuRedo;
        ToolStripMenuItem MenuClearAll;
        ToolStripSeparator SeparatorAfterClear;
        ToolStripMenuItem MenuExit;

        TableLayoutPanel LayoutPreviewHost;
        PictureBox PictureBoxHeadGuide;
        Panel PanelFooter;
        Label LabelFooterText;
        PictureBox PictureBoxLogo;
        Label LabelVersion;
        Panel PanelStatusBar;
        Label LabelStatusLeft;
        Label LabelStatusRight;
        PictureBox PictureBoxFaceGuide;
        PictureBox PictureBoxEyeGuide;
        Timer TimerAutoSave;
        //Bilddaten:
        bool IsBusy = false;
        int PreviewWidth = 0; //Breite des Ausgabebildes in Pixeln
        int PreviewHeight = 0;//Höhe des Ausgabebildes in Pixeln
        int ToolbarHeightOffset = 45; //Rückgebe-PictureBox ist x Pixel kürzer als PanelCanvas
        int FormatIndex = 0;//Modus
        bool IsPortrait = true;
        int PreviewAreaWidth = 0;//Breite der PictureBox im letzten Schritt
        double targetWidth = 0;
        double targetHeight = 0;

        bool isDragging = false;
        bool dragStarted = false;
        int DragStartX = 0;
        int DragStartY = 0;
        int DragOffsetX = 0;
        int DragOffsetY = 0;
        bool HasCapture = false;
        float ScaleFactor = 0;
        float ContrastFactor = 0.5f;

        EncoderParameters JpegEncoderParameters = new EncoderParameters(1);
        ImageCodecInfo[] ImageEncoders = ImageCodecInfo.GetImageEncoders();
        SaveFileDialog SaveFileDialogMain = new SaveFileDialog();

        int LastZoomIndex = 0;
        int edgeMargin = 30;
        int ZoomMinimum = 200;
        int ZoomMaximum = 8000;

        int ZoomStepSmall = 25;
        int ZoomStepLarge = 8;

        double PhotoHeightCm = 0;      double BrightnessValue = 0;
        double ContrastValue = 0;      double SaturationValue = 0;
        double HueValue = 0;      double ShadowLevel = 0;
        double HighlightLevel = 0;      double MidtoneLevel = 0;
        double SharpenAmount = 0;      double BlurRadius = 0;
        double EdgeStrength = 0;      double CropLeft = 0;
        double CropTop = 0;      double CropRight = 0;
        double CropBottom = 0;      double HeadScale = 0;
        double EyeLineOffset = 0;      double ChinOffset = 0;
        double FaceWidthRatio = 0;      double FaceHeightRatio = 0;

        int[] BrightnessLookup = new int[256];
        int[] ContrastLookup = new int[256];

        double BrightnessGain = 1.05;
        double ContrastGain = 0.95;

        SizeInputDialog SettingsStore = new SizeInputDialog();
        PhotoSheetForm FilterProcessor = new PhotoSheetForm();
        AboutDialog ExportService = new AboutDialog();
        bool LoadSucceeded = true; int DefaultMaskIndex = 1; float RowHeightCache = 0;
        bool LicenseInvalid = false;
        System.ComponentModel.IContainer Components = null;

        public MainForm()
        {
            InitializeComponent();
            CheckLicense();
            // Der Filtertext ist ohne '|' ungültig; der Dialog bleibt dann ohne Filter
            try
            {
                FileOpenDialog.Filter = StringDecoder.DecodeString("˥ͩώӕօ٣۾ߪࣟࣗࠚࡽࡹࠛࠜ");
            }
            catch (ArgumentException)
            {
            }
            FileOpenDialog.Title = StringDecoder.DecodeString("˥ͩώӕօ٣۾ߪࣟࣗࠚࡽࡹࠛࠜ");
            FileOpenDialog.FileName = StringDecoder.DecodeString("");

            if (LoadSucceeded)
            {
                try
                {
                    if (PassbildGenerator.Properties.Settings.Default.LadePfad == StringDecoder.DecodeString(""))
                    {
                        PassbildGenerator.Properties.Settings.Default.LadePfad = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                    }
                    FileOpenDialog.InitialDirectory = PassbildGenerator.Properties.Settings.Default.LadePfad;
                    FormatIndex = PassbildGenerator.Properties.Settings.Default.BildModus;
                    IsPortrait = PassbildGenerator.Properties.Settings.Default.HochFormat;
                    targetWidth = PassbildGenerator.Properties.Settings.Default.dFreieBewerbungBreite;
                    targetHeight = PassbildGenerator.Properties.Settings.Default.dFreieBewerbungHoehe;
                    DefaultMaskIndex = PassbildGenerator.Properties.Settings.Default.Maske;
                    UpdateMaskSelection();
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }

            ClearModeChecks();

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
                    ComboZoom.SelectedItem = PassbildGenerator.Properties.Settings.Default.Zoom;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }

            ApplyZoom();

            for (int i = 1; i < 10; i++)
            {
                ComboSize.Items.Add(StringDecoder.DecodeString("2į") + i);
            }
            ComboSize.Items.Add(StringDecoder.DecodeString("2Ĭȱ"));
            ComboSize.Items.Add(StringDecoder.DecodeString("2ĬȲ"));
            ComboSize.Items.Add(StringDecoder.DecodeString("2Ĭȴ"));
            ComboSize.Items.Add(StringDecoder.DecodeString("2Ĭȶ"));
            ComboSize.Items.Add(StringDecoder.DecodeString("1Ĭȱ"));
            ComboSize.Items.Add(StringDecoder.DecodeString("1Ĭȴ"));
            ComboSize.Items.Add(StringDecoder.DecodeString("0Ĭȱ"));
            ComboSize.Items.Add(StringDecoder.DecodeString("0Ĭȴ"));
            ComboSize.Items.Add(StringDecoder.DecodeString("7Ĭȱ"));
            ComboSize.Items.Add(StringDecoder.DecodeString("7Ĭȴ"));
            ComboSize.Items.Add(StringDecoder.DecodeString("6Ĭȱ"));
            ComboSize.Items.Add(StringDecoder.DecodeString("0ĶȬ̱"));
            ComboSize.Items.Add(StringDecoder.DecodeString("=ĳȬ̱"));

            if (LoadSucceeded)
            {
                try
                {
                    ComboSize.SelectedItem = PassbildGenerator.Properties.Settings.Default.Winkel;
                }
                catch (Exception)
                {
                    LoadSucceeded = false;
                }
            }

            ApplyAngle();

            ClearThemeChecks();

            for (int i = 1; i <= 10; i++)
            {
                ComboOffset.Items.Add(i + StringDecoder.DecodeString("RŹ"));
            }
            ComboOffset.Items.Add(StringDecoder.DecodeString(""));
            ComboOffset.Items.Add(StringDecoder.DecodeString(""));

            if (LoadSucceeded)
            {
                try
                {
                    ComboOffset.SelectedItem = PassbildGenerator.Properties.Settings.Default.Move;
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
                    SaveFileDialogMain.FilterIndex = PassbildGenerator.Properties.Settings.Default.iFilterIndex;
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

            Encoder enc = Encoder.Quality;

            JpegEncoderParameters.Param[0] = new EncoderParameter(enc, 100L);

            int p = 0;
            for (int i = 0; i <= 255; i++)
            {
                p = (int)Math.Round(((i - 128) * BrightnessGain) + 128);
                if (p > 255)
                {
                    BrightnessLookup[i] = 255;
                }
                else if (p < 0)
                {
                    BrightnessLookup[i] = 0;
                }
                else
                {
                    BrightnessLookup[i] = p;
                }

            }
            p = 0;
            for (int i = 0; i <= 255; i++)
            {
                p = (int)Math.Round(((i - 128) * ContrastGain) + 128);
                if (p > 255)
                {
                    ContrastLookup[i] = 255;
                }
                else if (p < 0)
                {
                    ContrastLookup[i] = 0;
                }
                else
                {
                    ContrastLookup[i] = p;
                }
            }

            this.PreviewKeyDown += new PreviewKeyDownEventHandler(HandleArrowPreviewKeyDown);
            foreach (Control c in this.Controls)
            {
                c.PreviewKeyDown += new PreviewKeyDownEventHandler(HandleArrowPreviewKeyDown);
            }

            ClearStyleChecks();

            RowHeightCache = LayoutRoot.RowStyles[3].Height;

            if (LicenseInvalid)
            {
                SplashForm f = new SplashForm();
                DialogResult dr = f.ShowDialog();
            }
            CheckLicense();
        }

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

        void OnPreviewResize(object sender, EventArgs e)
        {
            ApplyFormatLayout();
        }

        void OnEmptyClick(object sender, EventArgs e)
        {
        }

        void OnPreviewClick(object sender, EventArgs e)
        {
            ApplyFormatLayout();
            PanelPreview.Focus();
        }

        void ApplyFormatLayout()
        {
            int difference = 0;
            photoBox.SuspendLayout();
            PictureBoxPreview.Visible = false;
            switch (FormatIndex)
            {
                case 0:
                    PreviewHeight = PanelCanvas.Height - ToolbarHeightOffset; PreviewWidth = (int)Math.Round(PreviewHeight / 1.285714286); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɲࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɲࠌ");
                    PhotoHeightCm = 4.58;
                    ClearMenuChecks();
                    MenuSizeBiometric.Checked = true;
                    break;
                case 1:
                    PreviewHeight = PanelCanvas.Height - ToolbarHeightOffset; PreviewWidth = (int)Math.Round((PreviewHeight * 4.5) / 6); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɯࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɯࠌ");
                    PhotoHeightCm = 6.08;
                    ClearMenuChecks();
                    MenuSizeUsVisa.Checked = true;
                    break;
                case 2:
                    PreviewHeight = PanelCanvas.Height - ToolbarHeightOffset; PreviewWidth = (int)Math.Round((PreviewHeight * 6.0) / 8); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɲࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɲࠌ");
                    PhotoHeightCm = 8.08;
                    ClearMenuChecks();
                    MenuSize80x60.Checked = true;
                    break;
                case 3:
                    PreviewHeight = PanelCanvas.Height - ToolbarHeightOffset; PreviewWidth = (int)Math.Round((PreviewHeight * 5.0) / 7); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɳࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɳࠌ");
                    PhotoHeightCm = 7.08;
                    ClearMenuChecks();
                    MenuSize70x50.Checked = true;
                    break;
                case 4:
                    PreviewHeight = PanelCanvas.Height - ToolbarHeightOffset; PreviewWidth = (int)Math.Round((PreviewHeight * 5.0) / 8); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɲࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɲࠌ");
                    PhotoHeightCm = 8.08;
                    ClearMenuChecks();
                    MenuSize80x58.Checked = true;
                    break;
                case 5:
                    PreviewHeight = PanelCanvas.Height - ToolbarHeightOffset; PreviewWidth = (int)Math.Round((PreviewHeight * 4.5) / 6.5); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɱࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɱࠌ");
                    PhotoHeightCm = 6.58;
                    ClearMenuChecks();
                    MenuSize65x45.Checked = true;
                    break;
                case 6:
                    PreviewHeight = PanelCanvas.Height - ToolbarHeightOffset; PreviewWidth = (int)Math.Round((PreviewHeight * 3.5) / 5); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɱࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɱࠌ");
                    PhotoHeightCm = 5.08;
                    ClearMenuChecks();
                    MenuSize50x35.Checked = true;
                    break;
                case 7:
                    PreviewHeight = PanelCanvas.Height - ToolbarHeightOffset; PreviewWidth = (int)Math.Round((PreviewHeight * 4) / 5.0); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɱࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɱࠌ");
                    PhotoHeightCm = 5.08;
                    ClearMenuChecks();
                    MenuSize80x50.Checked = true;
                    break;
                case 8:
                    PreviewHeight = PanelCanvas.Height - ToolbarHeightOffset; PreviewWidth = (int)Math.Round((PreviewHeight * targetWidth) / targetHeight);
                        if (targetWidth > targetHeight)
                        {
                            PhotoHeightCm = targetWidth;
                        }
                        else
                        {
                            PhotoHeightCm = targetHeight;
                        }
                        
                        LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɴʹࠎ") + targetHeight + StringDecoder.DecodeString("#źȡ") + targetWidth + StringDecoder.DecodeString("ࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɴʹࠎ") + targetHeight + StringDecoder.DecodeString("y") + targetWidth + StringDecoder.DecodeString("ࠌ");                    
                    ClearMenuChecks();
                    MenuSizeCustom.Checked = true;
                    break;
                case 9:
                    PreviewHeight = PanelCanvas.Height - ToolbarHeightOffset; PreviewWidth = (int)(PreviewHeight / 1.285714286); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɲࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɲࠌ");
                    PhotoHeightCm = 4.58;
                    ClearMenuChecks();
                    MenuSizeBiometric.Checked = true;
                    break;
                default:
                    PreviewHeight = PanelCanvas.Height - ToolbarHeightOffset; PreviewWidth = (int)Math.Round(PreviewHeight / 1.285714286); LabelSizeInfo.Text = StringDecoder.DecodeString("ʹɲࠌ"); SaveFileDialogMain.FileName = StringDecoder.DecodeString("ʹɲࠌ");
                    PhotoHeightCm = 4.58;
                    ClearMenuChecks();
                    MenuSizeBiometric.Checked = true;
                    break;
            }

            if (IsPortrait == false)
            {
                int integer = PreviewWidth;
                PreviewWidth = PreviewHeight;
                PreviewHeight = integer;
                MenuPortrait.Checked = false;
                MenuLandscape.Checked = true;
            }
            else
            {
                MenuPortrait.Checked = true;
                MenuLandscape.Checked = false;
            }

            difference = PanelPreview.Width;
            int dif2 = PanelPreview.Height;
            PanelPreview.Width = PreviewWidth;
            PanelPreview.Height = PreviewHeight;
            difference = difference - PanelPreview.Width;
            dif2 = dif2 - PanelPreview.Height;

            int loc = (LayoutRoot.Width - PanelPreview.Width) / 2 - PanelSpacerLeft.Width;
            int loc2 = (PanelCanvas.Height - PanelPreview.Height) / 2;
            PanelPreview.Location = new Point(loc, loc2);
            LabelSizeInfo.Location = new Point(loc - 4, loc2 - 17);
            PanelRulers.Location = new Point(loc + PanelPreview.Width + 2, loc2);

            if (PanelPreview.Visible)
            {
                if (difference > 0)
                {
                    photoBox.Width = photoBox.Width - (difference);
                    photoBox.Height = photoBox.Height - (dif2);
                    photoBox.Location = new Point(photoBox.Location.X + (difference / 2), photoBox.Location.Y + (dif2 / 2));
                    PictureBoxPreview.Width = PreviewWidth; PictureBoxPreview.Height = PreviewHeight;
                }
                else
                {
                    difference = difference * -1;
                    dif2 = dif2 * -1;
                    photoBox.Width = photoBox.Width + difference;
                    photoBox.Height = photoBox.Height + dif2;
                    photoBox.Location = new Point(photoBox.Location.X - (difference / 2), photoBox.Location.Y - (dif2 / 2));
                    PictureBoxPreview.Width = PreviewWidth; PictureBoxPreview.Height = PreviewHeight;
                }
                PictureBoxPreview.Location = new Point((photoBox.Location.X) * -1, (photoBox.Location.Y) * -1);
            }

            if (FormatIndex == 0 || FormatIndex == 9)
            {
                GroupBoxDisplay.Visible = false;
                GroupBoxSettings.Visible = true;
                MenuPortrait.Enabled = false;
                MenuLandscape.Enabled = false;
                UpdateMaskSelection();
            }
            else
            {
                GroupBoxDisplay.Visible = true;
                GroupBoxSettings.Visible = false;
                PictureBoxPreview.Image = null;
                MenuPortrait.Enabled = true;
                MenuLandscape.Enabled = true;
            }

            PanelRulers.Height = PanelPreview.Height;
            zoomOutButton.Location = new Point(zoomOutButton.Location.X, PanelRulers.Height - zoomOutButton.Height);
            zoomTrackBar.Height = PanelRulers.Height - zoomTrackBar.Location.Y - (zoomOutButton.Height / 2) - 1;
            zoomTrackBar.Maximum = ZoomMaximum;
            zoomTrackBar.Minimum = ZoomMinimum;
            zoomTrackBar.SmallChange = 0;
            zoomTrackBar.LargeChange = 0;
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

            progressBar.Width = PanelPreview.Width;
            progressBar.Location = new Point(PanelPreview.Location.X, (PanelPreview.Location.Y + PanelPreview.Height + 3));

            if (photoBox.Visible == true)
            {
                int breite = PreviewAreaWidth - PanelPreview.Width;
                int höhe = photoBox.Height;
                if (breite < 0)
                {
                    double verhältnis = (double)photoBox.Width / (double)photoBox.Height;
                    photoBox.Width = photoBox.Width + (breite * -1);
                    photoBox.Height = (int)(photoBox.Width / verhältnis);
                    photoBox.Location = new Point(photoBox.Location.X + (breite / 2), photoBox.Location.Y - ((photoBox.Height - höhe) / 2));
                }
                else
                {
                    double verhältnis = (double)photoBox.Width / (double)photoBox.Height;
                    photoBox.Width = photoBox.Width - breite;
                    photoBox.Height = (int)(photoBox.Width / verhältnis);
                    photoBox.Location = new Point(photoBox.Location.X + (breite / 2), photoBox.Location.Y - ((photoBox.Height - höhe) / 2));
                }
            }
            if (GroupBoxSettings.Visible == false)
            {
                ButtonGuide.Location = new Point(ButtonGuide.Location.X, GroupBoxSettings.Location.Y + 10);
                PictureBoxEyeGuide.Location = new Point(ButtonGuide.Location.X, GroupBoxSettings.Location.Y + 10);
            }
            else
            {
                ButtonGuide.Location = new Point(ButtonGuide.Location.X, GroupBoxSettings.Height + 10);
                PictureBoxEyeGuide.Location = new Point(ButtonGuide.Location.X, GroupBoxSettings.Height + 10);
            }

            PictureBoxPreview.Refresh();
            photoBox.ResumeLayout();
            PictureBoxPreview.Visible = true;

            PreviewAreaWidth = PanelPreview.Width;

            PictureBoxPreview.Location = new Point((photoBox.Location.X) * -1, (photoBox.Location.Y) * -1);

            PictureBoxPreview.Location = new Point((photoBox.Location.X) * -1, (photoBox.Location.Y) * -1);

            PanelPreview.Focus();
        }
    }
}
