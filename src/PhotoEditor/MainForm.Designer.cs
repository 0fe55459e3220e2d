using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Threading;
using PassbildGenerator.Properties;

namespace PhotoEditor
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.Components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.GroupBoxDisplay = new System.Windows.Forms.GroupBox();
            this.PanelLeft = new System.Windows.Forms.Panel();
            this.PanelRight = new System.Windows.Forms.Panel();
            this.PreviewLayout = new System.Windows.Forms.TableLayoutPanel();
            this.ButtonLoad = new System.Windows.Forms.Button();
            this.ButtonPrint = new System.Windows.Forms.Button();
            this.ButtonCancel = new System.Windows.Forms.Button();
            this.ButtonApply = new System.Windows.Forms.Button();
            this.ButtonRotateRight = new System.Windows.Forms.Button();
            this.ButtonFlipHorizontal = new System.Windows.Forms.Button();
            this.ButtonFlipVertical = new System.Windows.Forms.Button();
            this.ButtonReset = new System.Windows.Forms.Button();
            this.ButtonRotateLeft = new System.Windows.Forms.Button();
            this.ButtonLayout = new System.Windows.Forms.TableLayoutPanel();
            this.ButtonPrintPreview = new System.Windows.Forms.Button();
            this.ButtonPrintNow = new System.Windows.Forms.Button();
            this.ButtonSave = new System.Windows.Forms.Button();
            this.ButtonPageSetup = new System.Windows.Forms.Button();
            this.PanelPreview = new System.Windows.Forms.Panel();
            this.photoBox = new System.Windows.Forms.PictureBox();
            this.PictureBoxPreview = new System.Windows.Forms.PictureBox();
            this.ButtonClose = new System.Windows.Forms.Button();
            this.ButtonHelp = new System.Windows.Forms.Button();
            this.LayoutMain = new System.Windows.Forms.TableLayoutPanel();
            this.LayoutRoot = new System.Windows.Forms.TableLayoutPanel();
            this.LayoutTools = new System.Windows.Forms.TableLayoutPanel();
            this.PanelSpacerLeft = new System.Windows.Forms.Panel();
            this.PictureBoxEyeGuide = new System.Windows.Forms.PictureBox();
            this.ButtonGuide = new System.Windows.Forms.Button();
            this.GroupBoxSettings = new System.Windows.Forms.GroupBox();
            this.ButtonRetake = new System.Windows.Forms.Button();
            this.ButtonCapture = new System.Windows.Forms.Button();
            this.ButtonPresetC = new System.Windows.Forms.Button();
            this.ButtonPresetD = new System.Windows.Forms.Button();
            this.LabelHint = new System.Windows.Forms.Label();
            this.ButtonInfo = new System.Windows.Forms.Button();
            this.LabelStatus = new System.Windows.Forms.Label();
            this.ButtonPresetB = new System.Windows.Forms.Button();
            this.ButtonPresetA = new System.Windows.Forms.Button();
            this.PanelCanvas = new System.Windows.Forms.Panel();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.PanelRulers = new System.Windows.Forms.Panel();
            this.zoomOutButton = new System.Windows.Forms.Button();
            this.zoomInButton = new System.Windows.Forms.Button();
            this.zoomTrackBar = new System.Windows.Forms.TrackBar();
            this.LabelSizeInfo = new System.Windows.Forms.Label();
            this.PanelSpacerRight = new System.Windows.Forms.Panel();
            this.GroupBoxZoom = new System.Windows.Forms.GroupBox();
            this.ButtonZoomReset = new System.Windows.Forms.Button();
            this.ButtonZoomFit = new System.Windows.Forms.Button();
            this.ComboZoom = new System.Windows.Forms.ComboBox();
            this.ComboOffset = new System.Windows.Forms.ComboBox();
            this.GroupBoxBackground = new System.Windows.Forms.GroupBox();
            this.ComboSize = new System.Windows.Forms.ComboBox();
            this.ButtonBackgroundWhite = new System.Windows.Forms.Button();
            this.ButtonBackgroundGray = new System.Windows.Forms.Button();
            this.ButtonBrowse = new System.Windows.Forms.Button();
            this.ButtonZoomOut = new System.Windows.Forms.Button();
            this.ButtonZoomIn = new System.Windows.Forms.Button();
            this.ButtonCenter = new System.Windows.Forms.Button();
            this.GroupBoxFormat = new System.Windows.Forms.GroupBox();
            this.ButtonExportPng = new System.Windows.Forms.Button();
            this.ButtonExportPdf = new System.Windows.Forms.Button();
            this.GroupBoxOutput = new System.Windows.Forms.GroupBox();
            this.ButtonSaveAs = new System.Windows.Forms.Button();
            this.ButtonExportJpeg = new System.Windows.Forms.Button();
            this.LayoutPreviewHost = new System.Windows.Forms.TableLayoutPanel();
            this.PanelStatusBar = new System.Windows.Forms.Panel();
            this.LabelStatusLeft = new System.Windows.Forms.Label();
            this.LabelStatusRight = new System.Windows.Forms.Label();
            this.PictureBoxFaceGuide = new System.Windows.Forms.PictureBox();
            this.PanelFooter = new System.Windows.Forms.Panel();
            this.LabelVersion = new System.Windows.Forms.Label();
            this.LabelFooterText = new System.Windows.Forms.Label();
            this.PictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.PictureBoxHeadGuide = new System.Windows.Forms.PictureBox();
            this.FileOpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.TimerAnimation = new System.Windows.Forms.Timer(this.Components);
            this.PrintDialogMain = new System.Windows.Forms.PrintDialog();
            this.PrintDocumentMain = new System.Drawing.Printing.PrintDocument();
            this.MenuMain = new System.Windows.Forms.MenuStrip();
            this.MenuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuView = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuTools = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuFormat = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSizeA = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSizeStandard = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSizeBiometric = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSizeUsVisa = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSize65x45 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSize80x60 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSize50x35 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSize70x50 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSize80x50 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSize80x58 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSizeCustom = new System.Windows.Forms.ToolStripMenuItem();
            this.SeparatorAfterAdjustments = new System.Windows.Forms.ToolStripSeparator();
            this.MenuPortrait = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuLandscape = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSizeB = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSizeC = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSaveLayout = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuLoadLayout = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuRecent = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuRecentOne = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuRecentTwo = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuRecentThree = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuRecentFour = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuRecentFive = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuExportAll = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuExportSingle = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuPrinterSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuPrintPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuPrintNow = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuPageMargins = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSizeCustomAlternate = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuGrayscale = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOrientation = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOrientationGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOrientationAlternate = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuUnits = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMetric = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuImperial = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMask = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMaskNone = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMaskOval = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMaskRectangle = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMaskSoft = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuBackground = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuBackgroundWhite = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuBackgroundBlue = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuBackgroundGray = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuColor = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuBrightness = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuContrast = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSharpen = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuResetAdjustments = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSaveAdjustments = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSizeD = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuHelpContents = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuLicense = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuCheckUpdates = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuLanguage = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuLanguageGerman = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuLanguageEnglish = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuShowGrid = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuShowRulers = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuShowGuides = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoomIn = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSizeE = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoomOut = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoomReset = new System.Windows.Forms.ToolStripMenuItem();
            this.SeparatorBeforeExit = new System.Windows.Forms.ToolStripSeparator();
            this.MenuExitConfirm = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuUndo = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuRedo = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuClearAll = new System.Windows.Forms.ToolStripMenuItem();
            this.SeparatorAfterClear = new System.Windows.Forms.ToolStripSeparator();
            this.MenuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSizeF = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSizeG = new System.Windows.Forms.ToolStripMenuItem();
            this.BackgroundWorkerLoader = new System.ComponentModel.BackgroundWorker();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.Components);
            this.GroupBoxDisplay.SuspendLayout();
            this.ButtonLayout.SuspendLayout();
            this.PreviewLayout.SuspendLayout();
            this.PanelPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.photoBox)).BeginInit();
            this.photoBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxPreview)).BeginInit();
            this.LayoutMain.SuspendLayout();
            this.LayoutRoot.SuspendLayout();
            this.LayoutTools.SuspendLayout();
            this.PanelSpacerLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxEyeGuide)).BeginInit();
            this.GroupBoxSettings.SuspendLayout();
            this.PanelCanvas.SuspendLayout();
            this.PanelRulers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBar)).BeginInit();
            this.PanelSpacerRight.SuspendLayout();
            this.GroupBoxZoom.SuspendLayout();
            this.GroupBoxBackground.SuspendLayout();
            this.GroupBoxFormat.SuspendLayout();
            this.GroupBoxOutput.SuspendLayout();
            this.LayoutPreviewHost.SuspendLayout();
            this.PanelStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxFaceGuide)).BeginInit();
            this.PanelFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxHeadGuide)).BeginInit();
            this.MenuMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBoxDisplay
            // 
            this.GroupBoxDisplay.Controls.Add(this.PanelLeft);
            this.GroupBoxDisplay.Controls.Add(this.PanelRight);
            this.GroupBoxDisplay.ForeColor = System.Drawing.Color.White;
            this.GroupBoxDisplay.Location = new System.Drawing.Point(7, 370);
            this.GroupBoxDisplay.Name = StringDecoder.DecodeString("");
            this.GroupBoxDisplay.Size = new System.Drawing.Size(135, 65);
            this.GroupBoxDisplay.TabIndex = 14;
            this.GroupBoxDisplay.TabStop = false;
            this.GroupBoxDisplay.Text = StringDecoder.DecodeString("");
            this.GroupBoxDisplay.Visible = false;
            // 
            // PanelLeft
            // 
            this.PanelLeft.BackColor = System.Drawing.Color.White;
            this.PanelLeft.Location = new System.Drawing.Point(77, 35);
            this.PanelLeft.Name = StringDecoder.DecodeString("");
            this.PanelLeft.Size = new System.Drawing.Size(35, 20);
            this.PanelLeft.TabIndex = 6;
            this.PanelLeft.Click += new System.EventHandler(this.ResetDefaultPortrait);
            this.PanelLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressLeftPanel);
            this.PanelLeft.MouseEnter += new System.EventHandler(this.HighlightLeftPanel);
            this.PanelLeft.MouseLeave += new System.EventHandler(this.UnhighlightLeftPanel);
            this.PanelLeft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleaseLeftPanel);
            // 
            // PanelRight
            // 
            this.PanelRight.BackColor = System.Drawing.Color.White;
            this.PanelRight.Location = new System.Drawing.Point(28, 20);
            this.PanelRight.Name = StringDecoder.DecodeString("");
            this.PanelRight.Size = new System.Drawing.Size(20, 35);
            this.PanelRight.TabIndex = 5;
            this.PanelRight.Click += new System.EventHandler(this.SetPortraitOn);
            this.PanelRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressRightPanel);
            this.PanelRight.MouseEnter += new System.EventHandler(this.HighlightRightPanel);
            this.PanelRight.MouseLeave += new System.EventHandler(this.UnhighlightRightPanel);
            this.PanelRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleaseRightPanel);
            // 
            // PreviewLayout
            // 
            this.PreviewLayout.AutoSize = true;
            this.PreviewLayout.BackColor = System.Drawing.Color.White;
            this.PreviewLayout.ColumnCount = 5;
            this.PreviewLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.PreviewLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.75F));
            this.PreviewLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.75F));
            this.PreviewLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.75F));
            this.PreviewLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.75F));
            this.PreviewLayout.Controls.Add(this.ButtonLoad, 0, 1);
            this.PreviewLayout.Controls.Add(this.ButtonPrint, 0, 1);
            this.PreviewLayout.Controls.Add(this.ButtonCancel, 0, 1);
            this.PreviewLayout.Controls.Add(this.ButtonApply, 0, 1);
            this.PreviewLayout.Controls.Add(this.ButtonRotateRight, 4, 0);
            this.PreviewLayout.Controls.Add(this.ButtonFlipHorizontal, 3, 0);
            this.PreviewLayout.Controls.Add(this.ButtonFlipVertical, 2, 0);
            this.PreviewLayout.Controls.Add(this.ButtonReset, 1, 0);
            this.PreviewLayout.Controls.Add(this.ButtonRotateLeft, 0, 0);
            this.PreviewLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PreviewLayout.Location = new System.Drawing.Point(0, 500);
            this.PreviewLayout.Margin = new System.Windows.Forms.Padding(0);
            this.PreviewLayout.Name = StringDecoder.DecodeString("");
            this.PreviewLayout.RowCount = 2;
            this.PreviewLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PreviewLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PreviewLayout.Size = new System.Drawing.Size(1032, 65);
            this.PreviewLayout.TabIndex = 4;
            // 
            // ButtonLoad
            // 
            this.ButtonLoad.AutoSize = true;
            this.ButtonLoad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonLoad.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonLoad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonLoad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonLoad.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonLoad.Location = new System.Drawing.Point(454, 35);
            this.ButtonLoad.Name = StringDecoder.DecodeString("");
            this.ButtonLoad.Size = new System.Drawing.Size(187, 27);
            this.ButtonLoad.TabIndex = 8;
            this.ButtonLoad.Text = StringDecoder.DecodeString("");
            this.ButtonLoad.UseVisualStyleBackColor = true;
            this.ButtonLoad.Click += new System.EventHandler(this.OnFilterSixClick);
            // 
            // ButtonPrint
            // 
            this.ButtonPrint.AutoSize = true;
            this.ButtonPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonPrint.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonPrint.Location = new System.Drawing.Point(261, 35);
            this.ButtonPrint.Name = StringDecoder.DecodeString("");
            this.ButtonPrint.Size = new System.Drawing.Size(187, 27);
            this.ButtonPrint.TabIndex = 7;
            this.ButtonPrint.Text = StringDecoder.DecodeString("");
            this.ButtonPrint.UseVisualStyleBackColor = true;
            this.ButtonPrint.Click += new System.EventHandler(this.OnFilterFiveClick);
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.AutoSize = true;
            this.ButtonCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonCancel.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonCancel.Location = new System.Drawing.Point(840, 35);
            this.ButtonCancel.Name = StringDecoder.DecodeString("");
            this.ButtonCancel.Size = new System.Drawing.Size(189, 27);
            this.ButtonCancel.TabIndex = 6;
            this.ButtonCancel.Text = StringDecoder.DecodeString("");
            this.ButtonCancel.UseVisualStyleBackColor = true;
            this.ButtonCancel.Click += new System.EventHandler(this.OnApplyClick);
            // 
            // ButtonApply
            // 
            this.ButtonApply.AutoSize = true;
            this.ButtonApply.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonApply.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonApply.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonApply.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonApply.Location = new System.Drawing.Point(647, 35);
            this.ButtonApply.Name = StringDecoder.DecodeString("");
            this.ButtonApply.Size = new System.Drawing.Size(187, 27);
            this.ButtonApply.TabIndex = 5;
            this.ButtonApply.Text = StringDecoder.DecodeString("");
            this.ButtonApply.UseVisualStyleBackColor = true;
            this.ButtonApply.Click += new System.EventHandler(this.OnFilterSevenClick);
            // 
            // ButtonRotateRight
            // 
            this.ButtonRotateRight.AutoSize = true;
            this.ButtonRotateRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonRotateRight.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonRotateRight.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonRotateRight.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonRotateRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonRotateRight.Location = new System.Drawing.Point(840, 3);
            this.ButtonRotateRight.Name = StringDecoder.DecodeString("");
            this.ButtonRotateRight.Size = new System.Drawing.Size(189, 26);
            this.ButtonRotateRight.TabIndex = 4;
            this.ButtonRotateRight.Text = StringDecoder.DecodeString("");
            this.ButtonRotateRight.UseVisualStyleBackColor = true;
            this.ButtonRotateRight.Click += new System.EventHandler(this.OnFilterFourClick);
            // 
            // ButtonFlipHorizontal
            // 
            this.ButtonFlipHorizontal.AutoSize = true;
            this.ButtonFlipHorizontal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonFlipHorizontal.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonFlipHorizontal.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonFlipHorizontal.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonFlipHorizontal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonFlipHorizontal.Location = new System.Drawing.Point(647, 3);
            this.ButtonFlipHorizontal.Name = StringDecoder.DecodeString("");
            this.ButtonFlipHorizontal.Size = new System.Drawing.Size(187, 26);
            this.ButtonFlipHorizontal.TabIndex = 3;
            this.ButtonFlipHorizontal.Text = StringDecoder.DecodeString("");
            this.ButtonFlipHorizontal.UseVisualStyleBackColor = true;
            this.ButtonFlipHorizontal.Click += new System.EventHandler(this.OnFilterThreeClick);
            // 
            // ButtonFlipVertical
            // 
            this.ButtonFlipVertical.AutoSize = true;
            this.ButtonFlipVertical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonFlipVertical.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonFlipVertical.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonFlipVertical.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonFlipVertical.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonFlipVertical.Location = new System.Drawing.Point(454, 3);
            this.ButtonFlipVertical.Name = StringDecoder.DecodeString("");
            this.ButtonFlipVertical.Size = new System.Drawing.Size(187, 26);
            this.ButtonFlipVertical.TabIndex = 2;
            this.ButtonFlipVertical.Text = StringDecoder.DecodeString("");
            this.ButtonFlipVertical.UseVisualStyleBackColor = true;
            this.ButtonFlipVertical.Click += new System.EventHandler(this.OnFilterTwoClick);
            // 
            // ButtonReset
            // 
            this.ButtonReset.AutoSize = true;
            this.ButtonReset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonReset.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonReset.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonReset.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonReset.Location = new System.Drawing.Point(261, 3);
            this.ButtonReset.Name = StringDecoder.DecodeString("");
            this.ButtonReset.Size = new System.Drawing.Size(187, 26);
            this.ButtonReset.TabIndex = 1;
            this.ButtonReset.Text = StringDecoder.DecodeString("");
            this.ButtonReset.UseVisualStyleBackColor = true;
            this.ButtonReset.Click += new System.EventHandler(this.OnFilterOneClick);
            // 
            // ButtonRotateLeft
            // 
            this.ButtonRotateLeft.AutoSize = true;
            this.ButtonRotateLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonRotateLeft.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonRotateLeft.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonRotateLeft.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonRotateLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonRotateLeft.Location = new System.Drawing.Point(3, 3);
            this.ButtonRotateLeft.Name = StringDecoder.DecodeString("");
            this.PreviewLayout.SetRowSpan(this.ButtonRotateLeft, 2);
            this.ButtonRotateLeft.Size = new System.Drawing.Size(252, 59);
            this.ButtonRotateLeft.TabIndex = 0;
            this.ButtonRotateLeft.Text = StringDecoder.DecodeString("");
            this.ButtonRotateLeft.UseVisualStyleBackColor = true;
            this.ButtonRotateLeft.Click += new System.EventHandler(this.OnResetFilterClick);
            // 
            // ButtonLayout
            // 
            this.ButtonLayout.AutoSize = true;
            this.ButtonLayout.BackColor = System.Drawing.Color.White;
            this.ButtonLayout.ColumnCount = 4;
            this.ButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.ButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.ButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.ButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.ButtonLayout.Controls.Add(this.ButtonPrintPreview, 0, 0);
            this.ButtonLayout.Controls.Add(this.ButtonPrintNow, 0, 0);
            this.ButtonLayout.Controls.Add(this.ButtonSave, 0, 0);
            this.ButtonLayout.Controls.Add(this.ButtonPageSetup, 0, 0);
            this.ButtonLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonLayout.Location = new System.Drawing.Point(0, 0);
            this.ButtonLayout.Margin = new System.Windows.Forms.Padding(0);
            this.ButtonLayout.Name = StringDecoder.DecodeString("");
            this.ButtonLayout.RowCount = 1;
            this.ButtonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ButtonLayout.Size = new System.Drawing.Size(1032, 42);
            this.ButtonLayout.TabIndex = 1;
            // 
            // ButtonPrintPreview
            // 
            this.ButtonPrintPreview.AutoSize = true;
            this.ButtonPrintPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonPrintPreview.Enabled = false;
            this.ButtonPrintPreview.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonPrintPreview.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonPrintPreview.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonPrintPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonPrintPreview.Location = new System.Drawing.Point(519, 3);
            this.ButtonPrintPreview.Name = StringDecoder.DecodeString("");
            this.ButtonPrintPreview.Size = new System.Drawing.Size(252, 36);
            this.ButtonPrintPreview.TabIndex = 5;
            this.ButtonPrintPreview.Text = StringDecoder.DecodeString("");
            this.ButtonPrintPreview.UseVisualStyleBackColor = true;
            this.ButtonPrintPreview.Click += new System.EventHandler(this.OnPrintButtonClick);
            // 
            // ButtonPrintNow
            // 
            this.ButtonPrintNow.AutoSize = true;
            this.ButtonPrintNow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonPrintNow.Enabled = false;
            this.ButtonPrintNow.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonPrintNow.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonPrintNow.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonPrintNow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonPrintNow.Location = new System.Drawing.Point(777, 3);
            this.ButtonPrintNow.Name = StringDecoder.DecodeString("");
            this.ButtonPrintNow.Size = new System.Drawing.Size(252, 36);
            this.ButtonPrintNow.TabIndex = 3;
            this.ButtonPrintNow.Text = StringDecoder.DecodeString("");
            this.ButtonPrintNow.UseVisualStyleBackColor = true;
            this.ButtonPrintNow.Click += new System.EventHandler(this.OnCropButtonClick);
            // 
            // ButtonSave
            // 
            this.ButtonSave.AutoSize = true;
            this.ButtonSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonSave.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSave.Location = new System.Drawing.Point(3, 3);
            this.ButtonSave.Name = StringDecoder.DecodeString("");
            this.ButtonSave.Size = new System.Drawing.Size(252, 36);
            this.ButtonSave.TabIndex = 2;
            this.ButtonSave.Text = StringDecoder.DecodeString("");
            this.ButtonSave.UseVisualStyleBackColor = true;
            this.ButtonSave.Click += new System.EventHandler(this.OnToolClick);
            // 
            // ButtonPageSetup
            // 
            this.ButtonPageSetup.AutoSize = true;
            this.ButtonPageSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonPageSetup.Enabled = false;
            this.ButtonPageSetup.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonPageSetup.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonPageSetup.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonPageSetup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonPageSetup.Location = new System.Drawing.Point(261, 3);
            this.ButtonPageSetup.Name = StringDecoder.DecodeString("");
            this.ButtonPageSetup.Size = new System.Drawing.Size(252, 36);
            this.ButtonPageSetup.TabIndex = 1;
            this.ButtonPageSetup.Text = StringDecoder.DecodeString("");
            this.ButtonPageSetup.UseVisualStyleBackColor = true;
            this.ButtonPageSetup.Click += new System.EventHandler(this.OnImageMenuClicked);
            // 
            // PanelPreview
            // 
            this.PanelPreview.BackColor = System.Drawing.Color.White;
            this.PanelPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelPreview.Controls.Add(this.photoBox);
            this.PanelPreview.Location = new System.Drawing.Point(117, 29);
            this.PanelPreview.Name = StringDecoder.DecodeString("");
            this.PanelPreview.Size = new System.Drawing.Size(268, 376);
            this.PanelPreview.TabIndex = 10;
            // 
            // photoBox
            // 
            this.photoBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.photoBox.BackColor = System.Drawing.Color.White;
            this.photoBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.photoBox.Controls.Add(this.PictureBoxPreview);
            this.photoBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.photoBox.Location = new System.Drawing.Point(0, 0);
            this.photoBox.Margin = new System.Windows.Forms.Padding(0);
            this.photoBox.Name = StringDecoder.DecodeString("");
            this.photoBox.Size = new System.Drawing.Size(266, 374);
            this.photoBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.photoBox.TabIndex = 2;
            this.photoBox.TabStop = false;
            this.photoBox.Visible = false;
            // 
            // PictureBoxPreview
            // 
            this.PictureBoxPreview.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PictureBoxPreview.BackColor = System.Drawing.Color.Transparent;
            this.PictureBoxPreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PictureBoxPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBoxPreview.Image = PassbildGenerator.Properties.Resources.maske_gross_ohne;
            this.PictureBoxPreview.Location = new System.Drawing.Point(0, 0);
            this.PictureBoxPreview.Margin = new System.Windows.Forms.Padding(0);
            this.PictureBoxPreview.Name = StringDecoder.DecodeString("");
            this.PictureBoxPreview.Size = new System.Drawing.Size(266, 374);
            this.PictureBoxPreview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxPreview.TabIndex = 2;
            this.PictureBoxPreview.TabStop = false;
            this.PictureBoxPreview.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BeginPhotoDrag);
            this.PictureBoxPreview.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PhotoBoxMouseMove);
            this.PictureBoxPreview.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PhotoBoxMouseUp);
            // 
            // ButtonClose
            // 
            this.ButtonClose.AutoSize = true;
            this.ButtonClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonClose.Location = new System.Drawing.Point(635, 3);
            this.ButtonClose.MaximumSize = new System.Drawing.Size(0, 30);
            this.ButtonClose.Name = StringDecoder.DecodeString("");
            this.ButtonClose.Size = new System.Drawing.Size(152, 30);
            this.ButtonClose.TabIndex = 4;
            this.ButtonClose.Text = StringDecoder.DecodeString("");
            this.ButtonClose.UseVisualStyleBackColor = true;
            // 
            // ButtonHelp
            // 
            this.ButtonHelp.AutoSize = true;
            this.ButtonHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonHelp.Location = new System.Drawing.Point(3, 3);
            this.ButtonHelp.MaximumSize = new System.Drawing.Size(0, 30);
            this.ButtonHelp.Name = StringDecoder.DecodeString("");
            this.ButtonHelp.Size = new System.Drawing.Size(34, 30);
            this.ButtonHelp.TabIndex = 5;
            this.ButtonHelp.Text = StringDecoder.DecodeString("");
            this.ButtonHelp.UseVisualStyleBackColor = true;
            // 
            // LayoutMain
            // 
            this.LayoutMain.AutoSize = true;
            this.LayoutMain.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.LayoutMain.ColumnCount = 5;
            this.LayoutMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.LayoutMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.LayoutMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.LayoutMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.LayoutMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.LayoutMain.Controls.Add(this.ButtonHelp, 0, 0);
            this.LayoutMain.Location = new System.Drawing.Point(0, 0);
            this.LayoutMain.Name = StringDecoder.DecodeString("");
            this.LayoutMain.RowCount = 1;
            this.LayoutMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.LayoutMain.Size = new System.Drawing.Size(200, 100);
            this.LayoutMain.TabIndex = 0;
            // 
            // LayoutRoot
            // 
            this.LayoutRoot.BackColor = System.Drawing.Color.White;
            this.LayoutRoot.ColumnCount = 1;
            this.LayoutRoot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LayoutRoot.Controls.Add(this.ButtonLayout, 0, 0);
            this.LayoutRoot.Controls.Add(this.PreviewLayout, 0, 2);
            this.LayoutRoot.Controls.Add(this.LayoutTools, 0, 1);
            this.LayoutRoot.Controls.Add(this.LayoutPreviewHost, 0, 3);
            this.LayoutRoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LayoutRoot.Location = new System.Drawing.Point(0, 24);
            this.LayoutRoot.Margin = new System.Windows.Forms.Padding(0);
            this.LayoutRoot.Name = StringDecoder.DecodeString("");
            this.LayoutRoot.RowCount = 4;
            this.LayoutRoot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.LayoutRoot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LayoutRoot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.LayoutRoot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.LayoutRoot.Size = new System.Drawing.Size(1032, 645);
            this.LayoutRoot.TabIndex = 15;
            // 
            // LayoutTools
            // 
            this.LayoutTools.ColumnCount = 3;
            this.LayoutTools.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.LayoutTools.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LayoutTools.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.LayoutTools.Controls.Add(this.PanelSpacerLeft, 0, 0);
            this.LayoutTools.Controls.Add(this.PanelCanvas, 1, 0);
            this.LayoutTools.Controls.Add(this.PanelSpacerRight, 2, 0);
            this.LayoutTools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LayoutTools.Location = new System.Drawing.Point(0, 42);
            this.LayoutTools.Margin = new System.Windows.Forms.Padding(0);
            this.LayoutTools.Name = StringDecoder.DecodeString("");
            this.LayoutTools.RowCount = 1;
            this.LayoutTools.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LayoutTools.Size = new System.Drawing.Size(1032, 458);
            this.LayoutTools.TabIndex = 3;
            // 
            // PanelSpacerLeft
            // 
            this.PanelSpacerLeft.BackColor = System.Drawing.Color.Gray;
            this.PanelSpacerLeft.Controls.Add(this.PictureBoxEyeGuide);
            this.PanelSpacerLeft.Controls.Add(this.ButtonGuide);
            this.PanelSpacerLeft.Controls.Add(this.GroupBoxSettings);
            this.PanelSpacerLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelSpacerLeft.Location = new System.Drawing.Point(0, 0);
            this.PanelSpacerLeft.Margin = new System.Windows.Forms.Padding(0);
            this.PanelSpacerLeft.Name = StringDecoder.DecodeString("");
            this.PanelSpacerLeft.Size = new System.Drawing.Size(150, 458);
            this.PanelSpacerLeft.TabIndex = 0;
            // 
            // PictureBoxEyeGuide
            // 
            this.PictureBoxEyeGuide.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBoxEyeGuide.Image = PassbildGenerator.Properties.Resources.clock_brick;
            this.PictureBoxEyeGuide.Location = new System.Drawing.Point(38, 390);
            this.PictureBoxEyeGuide.Name = StringDecoder.DecodeString("");
            this.PictureBoxEyeGuide.Size = new System.Drawing.Size(72, 74);
            this.PictureBoxEyeGuide.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBoxEyeGuide.TabIndex = 42;
            this.PictureBoxEyeGuide.TabStop = false;
            this.PictureBoxEyeGuide.Visible = false;
            this.PictureBoxEyeGuide.Click += new System.EventHandler(this.OpenLink08);
            // 
            // ButtonGuide
            // 
            this.ButtonGuide.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.ButtonGuide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonGuide.Image = PassbildGenerator.Properties.Resources.PayPal;
            this.ButtonGuide.Location = new System.Drawing.Point(36, 412);
            this.ButtonGuide.Name = StringDecoder.DecodeString("");
            this.ButtonGuide.Size = new System.Drawing.Size(75, 30);
            this.ButtonGuide.TabIndex = 41;
            this.ButtonGuide.UseVisualStyleBackColor = false;
            this.ButtonGuide.Visible = false;
            this.ButtonGuide.Click += new System.EventHandler(this.OpenHelp);
            // 
            // GroupBoxSettings
            // 
            this.GroupBoxSettings.Controls.Add(this.ButtonRetake);
            this.GroupBoxSettings.Controls.Add(this.ButtonCapture);
            this.GroupBoxSettings.Controls.Add(this.ButtonPresetC);
            this.GroupBoxSettings.Controls.Add(this.ButtonPresetD);
            this.GroupBoxSettings.Controls.Add(this.LabelHint);
            this.GroupBoxSettings.Controls.Add(this.ButtonInfo);
            this.GroupBoxSettings.Controls.Add(this.LabelStatus);
            this.GroupBoxSettings.Controls.Add(this.ButtonPresetB);
            this.GroupBoxSettings.Controls.Add(this.ButtonPresetA);
            this.GroupBoxSettings.ForeColor = System.Drawing.Color.White;
            this.GroupBoxSettings.Location = new System.Drawing.Point(7, 3);
            this.GroupBoxSettings.Name = StringDecoder.DecodeString("");
            this.GroupBoxSettings.Size = new System.Drawing.Size(135, 383);
            this.GroupBoxSettings.TabIndex = 15;
            this.GroupBoxSettings.TabStop = false;
            this.GroupBoxSettings.Text = StringDecoder.DecodeString("");
            // 
            // ButtonRetake
            // 
            this.ButtonRetake.BackColor = System.Drawing.Color.White;
            this.ButtonRetake.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonRetake.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonRetake.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonRetake.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonRetake.ForeColor = System.Drawing.Color.Black;
            this.ButtonRetake.Location = new System.Drawing.Point(5, 340);
            this.ButtonRetake.Name = StringDecoder.DecodeString("");
            this.ButtonRetake.Size = new System.Drawing.Size(125, 36);
            this.ButtonRetake.TabIndex = 19;
            this.ButtonRetake.Text = StringDecoder.DecodeString("");
            this.ButtonRetake.UseVisualStyleBackColor = false;
            this.ButtonRetake.Click += new System.EventHandler(this.Mask7ButtonClick);
            // 
            // ButtonCapture
            // 
            this.ButtonCapture.BackColor = System.Drawing.Color.White;
            this.ButtonCapture.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonCapture.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonCapture.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonCapture.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonCapture.ForeColor = System.Drawing.Color.Black;
            this.ButtonCapture.Location = new System.Drawing.Point(5, 281);
            this.ButtonCapture.Name = StringDecoder.DecodeString("");
            this.ButtonCapture.Size = new System.Drawing.Size(125, 36);
            this.ButtonCapture.TabIndex = 18;
            this.ButtonCapture.Text = StringDecoder.DecodeString("");
            this.ButtonCapture.UseVisualStyleBackColor = false;
            this.ButtonCapture.Click += new System.EventHandler(this.Mask6ButtonClick);
            // 
            // ButtonPresetC
            // 
            this.ButtonPresetC.BackColor = System.Drawing.Color.White;
            this.ButtonPresetC.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonPresetC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonPresetC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonPresetC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonPresetC.ForeColor = System.Drawing.Color.Black;
            this.ButtonPresetC.Location = new System.Drawing.Point(5, 240);
            this.ButtonPresetC.Name = StringDecoder.DecodeString("");
            this.ButtonPresetC.Size = new System.Drawing.Size(125, 36);
            this.ButtonPresetC.TabIndex = 17;
            this.ButtonPresetC.Text = StringDecoder.DecodeString("");
            this.ButtonPresetC.UseVisualStyleBackColor = false;
            this.ButtonPresetC.Click += new System.EventHandler(this.Mask5ButtonClick);
            // 
            // ButtonPresetD
            // 
            this.ButtonPresetD.BackColor = System.Drawing.Color.White;
            this.ButtonPresetD.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonPresetD.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonPresetD.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonPresetD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonPresetD.ForeColor = System.Drawing.Color.Black;
            this.ButtonPresetD.Location = new System.Drawing.Point(5, 199);
            this.ButtonPresetD.Name = StringDecoder.DecodeString("");
            this.ButtonPresetD.Size = new System.Drawing.Size(125, 36);
            this.ButtonPresetD.TabIndex = 16;
            this.ButtonPresetD.Text = StringDecoder.DecodeString("");
            this.ButtonPresetD.UseVisualStyleBackColor = false;
            this.ButtonPresetD.Click += new System.EventHandler(this.Mask4ButtonClick);
            // 
            // LabelHint
            // 
            this.LabelHint.AutoSize = true;
            this.LabelHint.BackColor = System.Drawing.Color.Transparent;
            this.LabelHint.ForeColor = System.Drawing.Color.White;
            this.LabelHint.Location = new System.Drawing.Point(35, 141);
            this.LabelHint.Name = StringDecoder.DecodeString("");
            this.LabelHint.Size = new System.Drawing.Size(67, 13);
            this.LabelHint.TabIndex = 15;
            this.LabelHint.Text = StringDecoder.DecodeString("");
            // 
            // ButtonInfo
            // 
            this.ButtonInfo.BackColor = System.Drawing.Color.White;
            this.ButtonInfo.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonInfo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonInfo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonInfo.ForeColor = System.Drawing.Color.Black;
            this.ButtonInfo.Location = new System.Drawing.Point(5, 158);
            this.ButtonInfo.Name = StringDecoder.DecodeString("");
            this.ButtonInfo.Size = new System.Drawing.Size(125, 36);
            this.ButtonInfo.TabIndex = 13;
            this.ButtonInfo.Text = StringDecoder.DecodeString("");
            this.ButtonInfo.UseVisualStyleBackColor = false;
            this.ButtonInfo.Click += new System.EventHandler(this.Mask3ButtonClick);
            // 
            // LabelStatus
            // 
            this.LabelStatus.AutoSize = true;
            this.LabelStatus.BackColor = System.Drawing.Color.Transparent;
            this.LabelStatus.ForeColor = System.Drawing.Color.White;
            this.LabelStatus.Location = new System.Drawing.Point(36, 28);
            this.LabelStatus.Name = StringDecoder.DecodeString("");
            this.LabelStatus.Size = new System.Drawing.Size(64, 13);
            this.LabelStatus.TabIndex = 12;
            this.LabelStatus.Text = StringDecoder.DecodeString("");
            // 
            // ButtonPresetB
            // 
            this.ButtonPresetB.BackColor = System.Drawing.Color.White;
            this.ButtonPresetB.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonPresetB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonPresetB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonPresetB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonPresetB.ForeColor = System.Drawing.Color.Black;
            this.ButtonPresetB.Location = new System.Drawing.Point(5, 87);
            this.ButtonPresetB.Name = StringDecoder.DecodeString("");
            this.ButtonPresetB.Size = new System.Drawing.Size(125, 36);
            this.ButtonPresetB.TabIndex = 1;
            this.ButtonPresetB.Text = StringDecoder.DecodeString("");
            this.ButtonPresetB.UseVisualStyleBackColor = false;
            this.ButtonPresetB.Click += new System.EventHandler(this.Mask2ButtonClick);
            // 
            // ButtonPresetA
            // 
            this.ButtonPresetA.BackColor = System.Drawing.Color.White;
            this.ButtonPresetA.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonPresetA.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonPresetA.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonPresetA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonPresetA.ForeColor = System.Drawing.Color.Black;
            this.ButtonPresetA.Location = new System.Drawing.Point(5, 46);
            this.ButtonPresetA.Name = StringDecoder.DecodeString("");
            this.ButtonPresetA.Size = new System.Drawing.Size(125, 36);
            this.ButtonPresetA.TabIndex = 0;
            this.ButtonPresetA.Text = StringDecoder.DecodeString("");
            this.ButtonPresetA.UseVisualStyleBackColor = false;
            this.ButtonPresetA.Click += new System.EventHandler(this.Mask1ButtonClick);
            // 
            // PanelCanvas
            // 
            this.PanelCanvas.BackColor = System.Drawing.Color.Gray;
            this.PanelCanvas.Controls.Add(this.progressBar);
            this.PanelCanvas.Controls.Add(this.PanelRulers);
            this.PanelCanvas.Controls.Add(this.LabelSizeInfo);
            this.PanelCanvas.Controls.Add(this.PanelPreview);
            this.PanelCanvas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelCanvas.Location = new System.Drawing.Point(150, 0);
            this.PanelCanvas.Margin = new System.Windows.Forms.Padding(0);
            this.PanelCanvas.Name = StringDecoder.DecodeString("");
            this.PanelCanvas.Size = new System.Drawing.Size(732, 458);
            this.PanelCanvas.TabIndex = 1;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(115, 411);
            this.progressBar.Name = StringDecoder.DecodeString("");
            this.progressBar.Size = new System.Drawing.Size(270, 11);
            this.progressBar.TabIndex = 13;
            // 
            // PanelRulers
            // 
            this.PanelRulers.BackColor = System.Drawing.Color.Gray;
            this.PanelRulers.Controls.Add(this.zoomOutButton);
            this.PanelRulers.Controls.Add(this.zoomInButton);
            this.PanelRulers.Controls.Add(this.zoomTrackBar);
            this.PanelRulers.Location = new System.Drawing.Point(391, 29);
            this.PanelRulers.Name = StringDecoder.DecodeString("");
            this.PanelRulers.Size = new System.Drawing.Size(65, 375);
            this.PanelRulers.TabIndex = 12;
            // 
            // zoomOutButton
            // 
            this.zoomOutButton.BackColor = System.Drawing.Color.Transparent;
            this.zoomOutButton.BackgroundImage = PassbildGenerator.Properties.Resources.LupeMinus;
            this.zoomOutButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.zoomOutButton.FlatAppearance.BorderSize = 0;
            this.zoomOutButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.zoomOutButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.zoomOutButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.zoomOutButton.Location = new System.Drawing.Point(4, 357);
            this.zoomOutButton.Name = StringDecoder.DecodeString("");
            this.zoomOutButton.Size = new System.Drawing.Size(15, 15);
            this.zoomOutButton.TabIndex = 5;
            this.zoomOutButton.TabStop = false;
            this.zoomOutButton.UseVisualStyleBackColor = false;
            this.zoomOutButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressZoomOutButton);
            this.zoomOutButton.MouseEnter += new System.EventHandler(this.ShowZoomOutHoverImage);
            this.zoomOutButton.MouseLeave += new System.EventHandler(this.ShowZoomOutNormalImage);
            this.zoomOutButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleaseZoomOutButton);
            // 
            // zoomInButton
            // 
            this.zoomInButton.BackColor = System.Drawing.Color.Transparent;
            this.zoomInButton.BackgroundImage = PassbildGenerator.Properties.Resources.LupePlus;
            this.zoomInButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.zoomInButton.FlatAppearance.BorderSize = 0;
            this.zoomInButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.zoomInButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.zoomInButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.zoomInButton.Location = new System.Drawing.Point(4, 0);
            this.zoomInButton.Name = StringDecoder.DecodeString("");
            this.zoomInButton.Size = new System.Drawing.Size(15, 15);
            this.zoomInButton.TabIndex = 4;
            this.zoomInButton.TabStop = false;
            this.zoomInButton.UseVisualStyleBackColor = false;
            this.zoomInButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressZoomInButton);
            this.zoomInButton.MouseEnter += new System.EventHandler(this.ShowZoomInHoverImage);
            this.zoomInButton.MouseLeave += new System.EventHandler(this.ShowZoomInNormalImage);
            this.zoomInButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleaseZoomInButton);
            // 
            // zoomTrackBar
            // 
            this.zoomTrackBar.AutoSize = false;
            this.zoomTrackBar.CausesValidation = false;
            this.zoomTrackBar.LargeChange = 1;
            this.zoomTrackBar.Location = new System.Drawing.Point(-11, 8);
            this.zoomTrackBar.Name = StringDecoder.DecodeString("");
            this.zoomTrackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.zoomTrackBar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.zoomTrackBar.Size = new System.Drawing.Size(43, 354);
            this.zoomTrackBar.TabIndex = 6;
            this.zoomTrackBar.TabStop = false;
            this.zoomTrackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.zoomTrackBar.ValueChanged += new System.EventHandler(this.ZoomTrackBarScroll);
            this.zoomTrackBar.MouseEnter += new System.EventHandler(this.FocusPanelOnShown);
            this.zoomTrackBar.MouseLeave += new System.EventHandler(this.FocusPanelOnEnter);
            // 
            // LabelSizeInfo
            // 
            this.LabelSizeInfo.AutoSize = true;
            this.LabelSizeInfo.BackColor = System.Drawing.Color.Transparent;
            this.LabelSizeInfo.ForeColor = System.Drawing.Color.White;
            this.LabelSizeInfo.Location = new System.Drawing.Point(114, 10);
            this.LabelSizeInfo.Name = StringDecoder.DecodeString("");
            this.LabelSizeInfo.Size = new System.Drawing.Size(49, 13);
            this.LabelSizeInfo.TabIndex = 11;
            this.LabelSizeInfo.Text = StringDecoder.DecodeString("");
            // 
            // PanelSpacerRight
            // 
            this.PanelSpacerRight.BackColor = System.Drawing.Color.Gray;
            this.PanelSpacerRight.Controls.Add(this.GroupBoxZoom);
            this.PanelSpacerRight.Controls.Add(this.ComboOffset);
            this.PanelSpacerRight.Controls.Add(this.GroupBoxBackground);
            this.PanelSpacerRight.Controls.Add(this.ButtonBrowse);
            this.PanelSpacerRight.Controls.Add(this.ButtonZoomOut);
            this.PanelSpacerRight.Controls.Add(this.ButtonZoomIn);
            this.PanelSpacerRight.Controls.Add(this.ButtonCenter);
            this.PanelSpacerRight.Controls.Add(this.GroupBoxFormat);
            this.PanelSpacerRight.Controls.Add(this.GroupBoxOutput);
            this.PanelSpacerRight.Controls.Add(this.GroupBoxDisplay);
            this.PanelSpacerRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelSpacerRight.Location = new System.Drawing.Point(882, 0);
            this.PanelSpacerRight.Margin = new System.Windows.Forms.Padding(0);
            this.PanelSpacerRight.Name = StringDecoder.DecodeString("");
            this.PanelSpacerRight.Size = new System.Drawing.Size(150, 458);
            this.PanelSpacerRight.TabIndex = 2;
            // 
            // GroupBoxZoom
            // 
            this.GroupBoxZoom.Controls.Add(this.ButtonZoomReset);
            this.GroupBoxZoom.Controls.Add(this.ButtonZoomFit);
            this.GroupBoxZoom.Controls.Add(this.ComboZoom);
            this.GroupBoxZoom.ForeColor = System.Drawing.Color.White;
            this.GroupBoxZoom.Location = new System.Drawing.Point(8, 94);
            this.GroupBoxZoom.Name = StringDecoder.DecodeString("");
            this.GroupBoxZoom.Size = new System.Drawing.Size(135, 65);
            this.GroupBoxZoom.TabIndex = 35;
            this.GroupBoxZoom.TabStop = false;
            this.GroupBoxZoom.Text = StringDecoder.DecodeString("");
            // 
            // ButtonZoomReset
            // 
            this.ButtonZoomReset.BackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomReset.BackgroundImage = PassbildGenerator.Properties.Resources.LupeMinus;
            this.ButtonZoomReset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonZoomReset.FlatAppearance.BorderSize = 0;
            this.ButtonZoomReset.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomReset.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonZoomReset.Location = new System.Drawing.Point(9, 28);
            this.ButtonZoomReset.Name = StringDecoder.DecodeString("");
            this.ButtonZoomReset.Size = new System.Drawing.Size(15, 15);
            this.ButtonZoomReset.TabIndex = 34;
            this.ButtonZoomReset.TabStop = false;
            this.ButtonZoomReset.UseVisualStyleBackColor = false;
            this.ButtonZoomReset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressZoomOutAltButton);
            this.ButtonZoomReset.MouseEnter += new System.EventHandler(this.ShowZoomOutAltHoverImage);
            this.ButtonZoomReset.MouseLeave += new System.EventHandler(this.ShowZoomOutAltNormalImage);
            this.ButtonZoomReset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleaseZoomOutAltButton);
            // 
            // ButtonZoomFit
            // 
            this.ButtonZoomFit.BackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomFit.BackgroundImage = PassbildGenerator.Properties.Resources.LupePlus;
            this.ButtonZoomFit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonZoomFit.FlatAppearance.BorderSize = 0;
            this.ButtonZoomFit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomFit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomFit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonZoomFit.Location = new System.Drawing.Point(110, 28);
            this.ButtonZoomFit.Name = StringDecoder.DecodeString("");
            this.ButtonZoomFit.Size = new System.Drawing.Size(15, 15);
            this.ButtonZoomFit.TabIndex = 33;
            this.ButtonZoomFit.TabStop = false;
            this.ButtonZoomFit.UseVisualStyleBackColor = false;
            this.ButtonZoomFit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressZoomInAltButton);
            this.ButtonZoomFit.MouseEnter += new System.EventHandler(this.ShowZoomInAltHoverImage);
            this.ButtonZoomFit.MouseLeave += new System.EventHandler(this.ShowZoomInAltNormalImage);
            this.ButtonZoomFit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleaseZoomInAltButton);
            // 
            // ComboZoom
            // 
            this.ComboZoom.CausesValidation = false;
            this.ComboZoom.DropDownHeight = 160;
            this.ComboZoom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboZoom.Enabled = false;
            this.ComboZoom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboZoom.FormattingEnabled = true;
            this.ComboZoom.IntegralHeight = false;
            this.ComboZoom.Location = new System.Drawing.Point(45, 26);
            this.ComboZoom.Name = StringDecoder.DecodeString("");
            this.ComboZoom.Size = new System.Drawing.Size(48, 21);
            this.ComboZoom.TabIndex = 32;
            this.ComboZoom.TabStop = false;
            this.ComboZoom.SelectionChangeCommitted += new System.EventHandler(this.ResetViewClick);
            // 
            // ComboOffset
            // 
            this.ComboOffset.CausesValidation = false;
            this.ComboOffset.DropDownHeight = 160;
            this.ComboOffset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboOffset.Enabled = false;
            this.ComboOffset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboOffset.FormattingEnabled = true;
            this.ComboOffset.IntegralHeight = false;
            this.ComboOffset.Location = new System.Drawing.Point(50, 36);
            this.ComboOffset.Name = StringDecoder.DecodeString("");
            this.ComboOffset.Size = new System.Drawing.Size(50, 21);
            this.ComboOffset.TabIndex = 34;
            this.ComboOffset.TabStop = false;
            this.ComboOffset.SelectionChangeCommitted += new System.EventHandler(this.OnAngleChanged);
            // 
            // GroupBoxBackground
            // 
            this.GroupBoxBackground.Controls.Add(this.ComboSize);
            this.GroupBoxBackground.Controls.Add(this.ButtonBackgroundWhite);
            this.GroupBoxBackground.Controls.Add(this.ButtonBackgroundGray);
            this.GroupBoxBackground.ForeColor = System.Drawing.Color.White;
            this.GroupBoxBackground.Location = new System.Drawing.Point(7, 163);
            this.GroupBoxBackground.Name = StringDecoder.DecodeString("");
            this.GroupBoxBackground.Size = new System.Drawing.Size(135, 65);
            this.GroupBoxBackground.TabIndex = 15;
            this.GroupBoxBackground.TabStop = false;
            this.GroupBoxBackground.Text = StringDecoder.DecodeString("");
            // 
            // ComboSize
            // 
            this.ComboSize.CausesValidation = false;
            this.ComboSize.DropDownHeight = 300;
            this.ComboSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboSize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboSize.FormattingEnabled = true;
            this.ComboSize.IntegralHeight = false;
            this.ComboSize.Location = new System.Drawing.Point(46, 28);
            this.ComboSize.Name = StringDecoder.DecodeString("");
            this.ComboSize.Size = new System.Drawing.Size(48, 21);
            this.ComboSize.TabIndex = 37;
            this.ComboSize.TabStop = false;
            this.ComboSize.SelectionChangeCommitted += new System.EventHandler(this.OnZoomChanged);
            // 
            // ButtonBackgroundWhite
            // 
            this.ButtonBackgroundWhite.BackColor = System.Drawing.Color.Transparent;
            this.ButtonBackgroundWhite.BackgroundImage = PassbildGenerator.Properties.Resources.Drehen_Rechts;
            this.ButtonBackgroundWhite.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonBackgroundWhite.FlatAppearance.BorderSize = 0;
            this.ButtonBackgroundWhite.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonBackgroundWhite.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonBackgroundWhite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonBackgroundWhite.Location = new System.Drawing.Point(99, 22);
            this.ButtonBackgroundWhite.Name = StringDecoder.DecodeString("");
            this.ButtonBackgroundWhite.Size = new System.Drawing.Size(30, 30);
            this.ButtonBackgroundWhite.TabIndex = 12;
            this.ButtonBackgroundWhite.TabStop = false;
            this.ButtonBackgroundWhite.UseVisualStyleBackColor = false;
            this.ButtonBackgroundWhite.Click += new System.EventHandler(this.RotateRight);
            this.ButtonBackgroundWhite.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnRotateRightDown);
            this.ButtonBackgroundWhite.MouseEnter += new System.EventHandler(this.OnRotateRightHover);
            this.ButtonBackgroundWhite.MouseLeave += new System.EventHandler(this.OnRotateRightNormal);
            this.ButtonBackgroundWhite.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnRotateRightUp);
            // 
            // ButtonBackgroundGray
            // 
            this.ButtonBackgroundGray.BackColor = System.Drawing.Color.Transparent;
            this.ButtonBackgroundGray.BackgroundImage = PassbildGenerator.Properties.Resources.Drehen_Links;
            this.ButtonBackgroundGray.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonBackgroundGray.FlatAppearance.BorderSize = 0;
            this.ButtonBackgroundGray.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonBackgroundGray.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonBackgroundGray.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonBackgroundGray.Location = new System.Drawing.Point(7, 22);
            this.ButtonBackgroundGray.Name = StringDecoder.DecodeString("");
            this.ButtonBackgroundGray.Size = new System.Drawing.Size(30, 30);
            this.ButtonBackgroundGray.TabIndex = 11;
            this.ButtonBackgroundGray.TabStop = false;
            this.ButtonBackgroundGray.UseVisualStyleBackColor = false;
            this.ButtonBackgroundGray.Click += new System.EventHandler(this.RotateLeft);
            this.ButtonBackgroundGray.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnRotateLeftDown);
            this.ButtonBackgroundGray.MouseEnter += new System.EventHandler(this.OnRotateLeftHover);
            this.ButtonBackgroundGray.MouseLeave += new System.EventHandler(this.OnRotateLeftNormal);
            this.ButtonBackgroundGray.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnRotateLeftUp);
            // 
            // ButtonBrowse
            // 
            this.ButtonBrowse.BackColor = System.Drawing.Color.Transparent;
            this.ButtonBrowse.BackgroundImage = PassbildGenerator.Properties.Resources.EastButton;
            this.ButtonBrowse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonBrowse.FlatAppearance.BorderSize = 0;
            this.ButtonBrowse.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonBrowse.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonBrowse.Location = new System.Drawing.Point(102, 32);
            this.ButtonBrowse.Name = StringDecoder.DecodeString("");
            this.ButtonBrowse.Size = new System.Drawing.Size(25, 28);
            this.ButtonBrowse.TabIndex = 11;
            this.ButtonBrowse.TabStop = false;
            this.ButtonBrowse.UseVisualStyleBackColor = false;
            this.ButtonBrowse.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressPanRightButton);
            this.ButtonBrowse.MouseEnter += new System.EventHandler(this.ShowPanRightHoverImage);
            this.ButtonBrowse.MouseLeave += new System.EventHandler(this.ShowPanRightNormalImage);
            this.ButtonBrowse.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleasePanRightButton);
            // 
            // ButtonZoomOut
            // 
            this.ButtonZoomOut.BackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomOut.BackgroundImage = PassbildGenerator.Properties.Resources.WestButton;
            this.ButtonZoomOut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonZoomOut.FlatAppearance.BorderSize = 0;
            this.ButtonZoomOut.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomOut.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomOut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonZoomOut.Location = new System.Drawing.Point(17, 32);
            this.ButtonZoomOut.Name = StringDecoder.DecodeString("");
            this.ButtonZoomOut.Size = new System.Drawing.Size(25, 28);
            this.ButtonZoomOut.TabIndex = 10;
            this.ButtonZoomOut.TabStop = false;
            this.ButtonZoomOut.UseVisualStyleBackColor = false;
            this.ButtonZoomOut.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressPanLeftButton);
            this.ButtonZoomOut.MouseEnter += new System.EventHandler(this.ShowPanLeftHoverImage);
            this.ButtonZoomOut.MouseLeave += new System.EventHandler(this.ShowPanLeftNormalImage);
            this.ButtonZoomOut.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleasePanLeftButton);
            // 
            // ButtonZoomIn
            // 
            this.ButtonZoomIn.BackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomIn.BackgroundImage = PassbildGenerator.Properties.Resources.SouthButton;
            this.ButtonZoomIn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonZoomIn.FlatAppearance.BorderSize = 0;
            this.ButtonZoomIn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomIn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomIn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonZoomIn.Location = new System.Drawing.Point(59, 64);
            this.ButtonZoomIn.Name = StringDecoder.DecodeString("");
            this.ButtonZoomIn.Size = new System.Drawing.Size(28, 25);
            this.ButtonZoomIn.TabIndex = 12;
            this.ButtonZoomIn.TabStop = false;
            this.ButtonZoomIn.UseMnemonic = false;
            this.ButtonZoomIn.UseVisualStyleBackColor = false;
            this.ButtonZoomIn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressPanDownButton);
            this.ButtonZoomIn.MouseEnter += new System.EventHandler(this.ShowPanDownHoverImage);
            this.ButtonZoomIn.MouseLeave += new System.EventHandler(this.ShowPanDownNormalImage);
            this.ButtonZoomIn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleasePanDownButton);
            // 
            // ButtonCenter
            // 
            this.ButtonCenter.BackColor = System.Drawing.Color.Transparent;
            this.ButtonCenter.BackgroundImage = PassbildGenerator.Properties.Resources.NorthButton;
            this.ButtonCenter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonCenter.FlatAppearance.BorderSize = 0;
            this.ButtonCenter.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonCenter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonCenter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonCenter.Location = new System.Drawing.Point(58, 1);
            this.ButtonCenter.Name = StringDecoder.DecodeString("");
            this.ButtonCenter.Size = new System.Drawing.Size(28, 25);
            this.ButtonCenter.TabIndex = 9;
            this.ButtonCenter.TabStop = false;
            this.ButtonCenter.UseMnemonic = false;
            this.ButtonCenter.UseVisualStyleBackColor = false;
            this.ButtonCenter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressPanUpButton);
            this.ButtonCenter.MouseEnter += new System.EventHandler(this.ShowPanUpHoverImage);
            this.ButtonCenter.MouseLeave += new System.EventHandler(this.ShowPanUpNormalImage);
            this.ButtonCenter.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleasePanUpButton);
            // 
            // GroupBoxFormat
            // 
            this.GroupBoxFormat.Controls.Add(this.ButtonExportPng);
            this.GroupBoxFormat.Controls.Add(this.ButtonExportPdf);
            this.GroupBoxFormat.ForeColor = System.Drawing.Color.White;
            this.GroupBoxFormat.Location = new System.Drawing.Point(8, 232);
            this.GroupBoxFormat.Name = StringDecoder.DecodeString("");
            this.GroupBoxFormat.Size = new System.Drawing.Size(135, 65);
            this.GroupBoxFormat.TabIndex = 40;
            this.GroupBoxFormat.TabStop = false;
            this.GroupBoxFormat.Text = StringDecoder.DecodeString("");
            // 
            // ButtonExportPng
            // 
            this.ButtonExportPng.BackColor = System.Drawing.Color.Transparent;
            this.ButtonExportPng.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastMinus;
            this.ButtonExportPng.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonExportPng.FlatAppearance.BorderSize = 0;
            this.ButtonExportPng.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonExportPng.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonExportPng.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonExportPng.Location = new System.Drawing.Point(9, 30);
            this.ButtonExportPng.Name = StringDecoder.DecodeString("");
            this.ButtonExportPng.Size = new System.Drawing.Size(55, 15);
            this.ButtonExportPng.TabIndex = 40;
            this.ButtonExportPng.TabStop = false;
            this.ButtonExportPng.UseVisualStyleBackColor = false;
            this.ButtonExportPng.Click += new System.EventHandler(this.Darken);
            this.ButtonExportPng.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnBrightnessMinusDown);
            this.ButtonExportPng.MouseEnter += new System.EventHandler(this.OnBrightnessMinusHover);
            this.ButtonExportPng.MouseLeave += new System.EventHandler(this.OnBrightnessMinusNormal);
            this.ButtonExportPng.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnBrightnessMinusUp);
            // 
            // ButtonExportPdf
            // 
            this.ButtonExportPdf.BackColor = System.Drawing.Color.Transparent;
            this.ButtonExportPdf.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastPlus;
            this.ButtonExportPdf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonExportPdf.FlatAppearance.BorderSize = 0;
            this.ButtonExportPdf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonExportPdf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonExportPdf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonExportPdf.Location = new System.Drawing.Point(70, 30);
            this.ButtonExportPdf.Name = StringDecoder.DecodeString("");
            this.ButtonExportPdf.Size = new System.Drawing.Size(55, 15);
            this.ButtonExportPdf.TabIndex = 39;
            this.ButtonExportPdf.TabStop = false;
            this.ButtonExportPdf.UseVisualStyleBackColor = false;
            this.ButtonExportPdf.Click += new System.EventHandler(this.Brighten);
            this.ButtonExportPdf.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnBrightnessPlusDown);
            this.ButtonExportPdf.MouseEnter += new System.EventHandler(this.OnBrightnessPlusHover);
            this.ButtonExportPdf.MouseLeave += new System.EventHandler(this.OnBrightnessPlusNormal);
            this.ButtonExportPdf.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnBrightnessPlusUp);
            // 
            // GroupBoxOutput
            // 
            this.GroupBoxOutput.Controls.Add(this.ButtonSaveAs);
            this.GroupBoxOutput.Controls.Add(this.ButtonExportJpeg);
            this.GroupBoxOutput.ForeColor = System.Drawing.Color.White;
            this.GroupBoxOutput.Location = new System.Drawing.Point(9, 301);
            this.GroupBoxOutput.Name = StringDecoder.DecodeString("");
            this.GroupBoxOutput.Size = new System.Drawing.Size(135, 65);
            this.GroupBoxOutput.TabIndex = 41;
            this.GroupBoxOutput.TabStop = false;
            this.GroupBoxOutput.Text = StringDecoder.DecodeString("");
            // 
            // ButtonSaveAs
            // 
            this.ButtonSaveAs.BackColor = System.Drawing.Color.Transparent;
            this.ButtonSaveAs.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastMinus;
            this.ButtonSaveAs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonSaveAs.FlatAppearance.BorderSize = 0;
            this.ButtonSaveAs.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonSaveAs.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonSaveAs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSaveAs.Location = new System.Drawing.Point(9, 30);
            this.ButtonSaveAs.Name = StringDecoder.DecodeString("");
            this.ButtonSaveAs.Size = new System.Drawing.Size(55, 15);
            this.ButtonSaveAs.TabIndex = 38;
            this.ButtonSaveAs.TabStop = false;
            this.ButtonSaveAs.UseVisualStyleBackColor = false;
            this.ButtonSaveAs.Click += new System.EventHandler(this.ApplyContrastLut);
            this.ButtonSaveAs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnContrastMinusDown);
            this.ButtonSaveAs.MouseEnter += new System.EventHandler(this.OnContrastMinusHover);
            this.ButtonSaveAs.MouseLeave += new System.EventHandler(this.OnContrastMinusNormal);
            this.ButtonSaveAs.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnContrastMinusUp);
            // 
            // ButtonExportJpeg
            // 
            this.ButtonExportJpeg.BackColor = System.Drawing.Color.Transparent;
            this.ButtonExportJpeg.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastPlus;
            this.ButtonExportJpeg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonExportJpeg.FlatAppearance.BorderSize = 0;
            this.ButtonExportJpeg.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonExportJpeg.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonExportJpeg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonExportJpeg.Location = new System.Drawing.Point(70, 30);
            this.ButtonExportJpeg.Name = StringDecoder.DecodeString("");
            this.ButtonExportJpeg.Size = new System.Drawing.Size(55, 15);
            this.ButtonExportJpeg.TabIndex = 37;
            this.ButtonExportJpeg.TabStop = false;
            this.ButtonExportJpeg.UseVisualStyleBackColor = false;
            this.ButtonExportJpeg.Click += new System.EventHandler(this.ApplyBrightnessLut);
            this.ButtonExportJpeg.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnContrastPlusDown);
            this.ButtonExportJpeg.MouseEnter += new System.EventHandler(this.OnContrastPlusHover);
            this.ButtonExportJpeg.MouseLeave += new System.EventHandler(this.OnContrastPlusNormal);
            this.ButtonExportJpeg.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnContrastPlusUp);
            // 
            // LayoutPreviewHost
            // 
            this.LayoutPreviewHost.BackColor = System.Drawing.Color.Gray;
            this.LayoutPreviewHost.ColumnCount = 3;
            this.LayoutPreviewHost.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.LayoutPreviewHost.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 600F));
            this.LayoutPreviewHost.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.LayoutPreviewHost.Controls.Add(this.PanelStatusBar, 2, 0);
            this.LayoutPreviewHost.Controls.Add(this.PanelFooter, 0, 0);
            this.LayoutPreviewHost.Controls.Add(this.PictureBoxHeadGuide, 1, 0);
            this.LayoutPreviewHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LayoutPreviewHost.Location = new System.Drawing.Point(0, 565);
            this.LayoutPreviewHost.Margin = new System.Windows.Forms.Padding(0);
            this.LayoutPreviewHost.Name = StringDecoder.DecodeString("");
            this.LayoutPreviewHost.RowCount = 1;
            this.LayoutPreviewHost.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LayoutPreviewHost.Size = new System.Drawing.Size(1032, 80);
            this.LayoutPreviewHost.TabIndex = 5;
            // 
            // PanelStatusBar
            // 
            this.PanelStatusBar.BackColor = System.Drawing.Color.Gray;
            this.PanelStatusBar.Controls.Add(this.LabelStatusLeft);
            this.PanelStatusBar.Controls.Add(this.LabelStatusRight);
            this.PanelStatusBar.Controls.Add(this.PictureBoxFaceGuide);
            this.PanelStatusBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelStatusBar.Location = new System.Drawing.Point(819, 3);
            this.PanelStatusBar.Name = StringDecoder.DecodeString("");
            this.PanelStatusBar.Size = new System.Drawing.Size(210, 74);
            this.PanelStatusBar.TabIndex = 8;
            // 
            // LabelStatusLeft
            // 
            this.LabelStatusLeft.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.LabelStatusLeft.Font = new System.Drawing.Font(StringDecoder.DecodeString(""), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelStatusLeft.ForeColor = System.Drawing.Color.Blue;
            this.LabelStatusLeft.Location = new System.Drawing.Point(0, 34);
            this.LabelStatusLeft.Name = StringDecoder.DecodeString("");
            this.LabelStatusLeft.Size = new System.Drawing.Size(138, 40);
            this.LabelStatusLeft.TabIndex = 2;
            this.LabelStatusLeft.Text = StringDecoder.DecodeString("");
            this.LabelStatusLeft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelStatusLeft.Click += new System.EventHandler(this.OpenLink07);
            // 
            // LabelStatusRight
            // 
            this.LabelStatusRight.Dock = System.Windows.Forms.DockStyle.Top;
            this.LabelStatusRight.Font = new System.Drawing.Font(StringDecoder.DecodeString(""), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelStatusRight.ForeColor = System.Drawing.Color.Blue;
            this.LabelStatusRight.Location = new System.Drawing.Point(0, 0);
            this.LabelStatusRight.Name = StringDecoder.DecodeString("");
            this.LabelStatusRight.Size = new System.Drawing.Size(138, 40);
            this.LabelStatusRight.TabIndex = 1;
            this.LabelStatusRight.Text = StringDecoder.DecodeString("");
            this.LabelStatusRight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelStatusRight.Click += new System.EventHandler(this.OpenLink06);
            // 
            // PictureBoxFaceGuide
            // 
            this.PictureBoxFaceGuide.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBoxFaceGuide.Dock = System.Windows.Forms.DockStyle.Right;
            this.PictureBoxFaceGuide.Image = ((System.Drawing.Image)(resources.GetObject(StringDecoder.DecodeString(""))));
            this.PictureBoxFaceGuide.Location = new System.Drawing.Point(138, 0);
            this.PictureBoxFaceGuide.Name = StringDecoder.DecodeString("");
            this.PictureBoxFaceGuide.Size = new System.Drawing.Size(72, 74);
            this.PictureBoxFaceGuide.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBoxFaceGuide.TabIndex = 0;
            this.PictureBoxFaceGuide.TabStop = false;
            this.PictureBoxFaceGuide.Click += new System.EventHandler(this.OpenLink05);
            // 
            // PanelFooter
            // 
            this.PanelFooter.Controls.Add(this.LabelVersion);
            this.PanelFooter.Controls.Add(this.LabelFooterText);
            this.PanelFooter.Controls.Add(this.PictureBoxLogo);
            this.PanelFooter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelFooter.Location = new System.Drawing.Point(3, 3);
            this.PanelFooter.Name = StringDecoder.DecodeString("");
            this.PanelFooter.Size = new System.Drawing.Size(210, 74);
            this.PanelFooter.TabIndex = 1;
            // 
            // LabelVersion
            // 
            this.LabelVersion.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.LabelVersion.Font = new System.Drawing.Font(StringDecoder.DecodeString(""), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelVersion.ForeColor = System.Drawing.Color.Indigo;
            this.LabelVersion.Location = new System.Drawing.Point(72, 34);
            this.LabelVersion.Name = StringDecoder.DecodeString("");
            this.LabelVersion.Size = new System.Drawing.Size(138, 40);
            this.LabelVersion.TabIndex = 2;
            this.LabelVersion.Text = StringDecoder.DecodeString("");
            this.LabelVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelVersion.Click += new System.EventHandler(this.OpenLink04);
            // 
            // LabelFooterText
            // 
            this.LabelFooterText.Dock = System.Windows.Forms.DockStyle.Top;
            this.LabelFooterText.Font = new System.Drawing.Font(StringDecoder.DecodeString(""), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelFooterText.ForeColor = System.Drawing.Color.Indigo;
            this.LabelFooterText.Location = new System.Drawing.Point(72, 0);
            this.LabelFooterText.Name = StringDecoder.DecodeString("");
            this.LabelFooterText.Size = new System.Drawing.Size(138, 40);
            this.LabelFooterText.TabIndex = 1;
            this.LabelFooterText.Text = StringDecoder.DecodeString("");
            this.LabelFooterText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelFooterText.Click += new System.EventHandler(this.OpenLink03);
            // 
            // PictureBoxLogo
            // 
            this.PictureBoxLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBoxLogo.Dock = System.Windows.Forms.DockStyle.Left;
            this.PictureBoxLogo.Image = PassbildGenerator.Properties.Resources.Passbilder;
            this.PictureBoxLogo.Location = new System.Drawing.Point(0, 0);
            this.PictureBoxLogo.Name = StringDecoder.DecodeString("");
            this.PictureBoxLogo.Size = new System.Drawing.Size(72, 74);
            this.PictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBoxLogo.TabIndex = 0;
            this.PictureBoxLogo.TabStop = false;
            this.PictureBoxLogo.Click += new System.EventHandler(this.OpenLink02);
            // 
            // PictureBoxHeadGuide
            // 
            this.PictureBoxHeadGuide.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBoxHeadGuide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PictureBoxHeadGuide.Image = PassbildGenerator.Properties.Resources.banner;
            this.PictureBoxHeadGuide.Location = new System.Drawing.Point(221, 0);
            this.PictureBoxHeadGuide.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.PictureBoxHeadGuide.Name = StringDecoder.DecodeString("");
            this.PictureBoxHeadGuide.Size = new System.Drawing.Size(595, 80);
            this.PictureBoxHeadGuide.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBoxHeadGuide.TabIndex = 7;
            this.PictureBoxHeadGuide.TabStop = false;
            this.PictureBoxHeadGuide.Click += new System.EventHandler(this.OpenLink01);
            this.PictureBoxHeadGuide.MouseEnter += new System.EventHandler(this.ShowHandCursorOnHover);
            this.PictureBoxHeadGuide.MouseLeave += new System.EventHandler(this.ShowDefaultCursor);
            this.PictureBoxHeadGuide.MouseHover += new System.EventHandler(this.ShowHandCursor);
            // 
            // FileOpenDialog
            // 
            this.FileOpenDialog.FileName = StringDecoder.DecodeString("");
            // 
            // TimerAnimation
            // 
            this.TimerAnimation.Interval = 1;
            this.TimerAnimation.Tick += new System.EventHandler(this.OnRepeatTimerTick);
            // 
            // PrintDialogMain
            // 
            this.PrintDialogMain.UseEXDialog = true;
            // 
            // PrintDocumentMain
            // 
            this.PrintDocumentMain.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.OnPrintPage);
            // 
            // gesichtsDimensionenßToolStripMenuItem
            // 
            this.MenuSizeCustom.Name = "gesichtsDimensionenßToolStripMenuItem";
            this.MenuSizeCustom.Size = new System.Drawing.Size(232, 22);
            this.MenuSizeCustom.Text = "∏HeadWidthIndex₈...";
            this.MenuSizeCustom.Click += new System.EventHandler(this.OnApplyClick);
            // 
            // toolStripSeparator14
            // 
            this.SeparatorAfterAdjustments.Name = "toolStripSeparator14";
            this.SeparatorAfterAdjustments.Size = new System.Drawing.Size(229, 6);
            // 
            // kFToolStripMenuItem
            // 
            this.MenuPortrait.Name = "kFToolStripMenuItem";
            this.MenuPortrait.Size = new System.Drawing.Size(232, 22);
            this.MenuPortrait.Text = "⁵kƒ";
            this.MenuPortrait.Click += new System.EventHandler(this.SetPortraitOn);
            // 
            // aufgegebenToolStripMenuItem
            // 
            this.MenuLandscape.Name = "aufgegebenToolStripMenuItem";
            this.MenuLandscape.Size = new System.Drawing.Size(232, 22);
            this.MenuLandscape.Text = "∏Aufgegeben:₈";
            this.MenuLandscape.Click += new System.EventHandler(this.ResetDefaultPortrait);
            // 
            // menüToolStripMenuItem
            // 
            this.MenuSizeB.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuSizeC,
            this.MenuSizeCustomAlternate,
            this.MenuSizeD,
            this.MenuSizeE});
            this.MenuSizeB.Name = "menüToolStripMenuItem";
            this.MenuSizeB.Size = new System.Drawing.Size(90, 20);
            this.MenuSizeB.Text = "∏SEITE₈";
            // 
            // topfläcsheToolStripMenuItem1
            // 
            this.MenuSizeC.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuSaveLayout,
            this.MenuLoadLayout,
            this.MenuRecent,
            this.MenuRecentOne,
            this.MenuRecentTwo,
            this.MenuRecentThree,
            this.MenuRecentFour,
            this.MenuRecentFive,
            this.MenuExportAll,
            this.MenuExportSingle,
            this.MenuPrinterSetup,
            this.MenuPrintPreview,
            this.MenuPrintNow,
            this.MenuPageMargins});
            this.MenuSizeC.Name = "topfläcsheToolStripMenuItem1";
            this.MenuSizeC.Size = new System.Drawing.Size(171, 22);
            this.MenuSizeC.Text = "∏Seite Vorne₈";
            // 
            // tCToolStripMenuItem
            // 
            this.MenuSaveLayout.Checked = true;
            this.MenuSaveLayout.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuSaveLayout.Name = "tCToolStripMenuItem";
            this.MenuSaveLayout.Size = new System.Drawing.Size(91, 22);
            this.MenuSaveLayout.Text = "⁵tC";
            this.MenuSaveLayout.Click += new System.EventHandler(this.SelectSubOption01);
            // 
            // tVToolStripMenuItem
            // 
            this.MenuLoadLayout.Checked = true;
            this.MenuLoadLayout.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuLoadLayout.Name = "tVToolStripMenuItem";
            this.MenuLoadLayout.Size = new System.Drawing.Size(91, 22);
            this.MenuLoadLayout.Text = "⁵tV";
            this.MenuLoadLayout.Click += new System.EventHandler(this.SelectSubOption02);
            // 
            // tGToolStripMenuItem
            // 
            this.MenuRecent.Checked = true;
            this.MenuRecent.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuRecent.Name = "tGToolStripMenuItem";
            this.MenuRecent.Size = new System.Drawing.Size(91, 22);
            this.MenuRecent.Text = "⁵tG";
            this.MenuRecent.Click += new System.EventHandler(this.SelectSubOption03);
            // 
            // tPToolStripMenuItem
            // 
            this.MenuRecentOne.Checked = true;
            this.MenuRecentOne.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuRecentOne.Name = "tPToolStripMenuItem";
            this.MenuRecentOne.Size = new System.Drawing.Size(91, 22);
            this.MenuRecentOne.Text = "⁵tP";
            this.MenuRecentOne.Click += new System.EventHandler(this.SelectSubOption04);
            // 
            // tEToolStripMenuItem
            // 
            this.MenuRecentTwo.Checked = true;
            this.MenuRecentTwo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuRecentTwo.Name = "tEToolStripMenuItem";
            this.MenuRecentTwo.Size = new System.Drawing.Size(91, 22);
            this.MenuRecentTwo.Text = "⁵tE";
            this.MenuRecentTwo.Click += new System.EventHandler(this.SelectSubOption05);
            // 
            // tDToolStripMenuItem
            // 
            this.MenuRecentThree.Checked = true;
            this.MenuRecentThree.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuRecentThree.Name = "tDToolStripMenuItem";
            this.MenuRecentThree.Size = new System.Drawing.Size(91, 22);
            this.MenuRecentThree.Text = "⁵tD";
            this.MenuRecentThree.Click += new System.EventHandler(this.SelectSubOption06);
            // 
            // lUToolStripMenuItem
            // 
            this.MenuRecentFour.Checked = true;
            this.MenuRecentFour.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuRecentFour.Name = "lUToolStripMenuItem";
            this.MenuRecentFour.Size = new System.Drawing.Size(91, 22);
            this.MenuRecentFour.Text = "⁵lU";
            this.MenuRecentFour.Click += new System.EventHandler(this.SelectSubOption07);
            // 
            // mUToolStripMenuItem
            // 
            this.MenuRecentFive.Checked = true;
            this.MenuRecentFive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuRecentFive.Name = "mUToolStripMenuItem";
            this.MenuRecentFive.Size = new System.Drawing.Size(91, 22);
            this.MenuRecentFive.Text = "⁵mU";
            this.MenuRecentFive.Click += new System.EventHandler(this.SelectSubOption08);
            // 
            // rUToolStripMenuItem
            // 
            this.MenuExportAll.Checked = true;
            this.MenuExportAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuExportAll.Name = "rUToolStripMenuItem";
            this.MenuExportAll.Size = new System.Drawing.Size(91, 22);
            this.MenuExportAll.Text = "⁵rU";
            this.MenuExportAll.Click += new System.EventHandler(this.SelectSubOption09);
            // 
            // BUToolStripMenuItem
            // 
            this.MenuExportSingle.Checked = true;
            this.MenuExportSingle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuExportSingle.Name = "BUToolStripMenuItem";
            this.MenuExportSingle.Size = new System.Drawing.Size(91, 22);
            this.MenuExportSingle.Text = "⁵BU";
            this.MenuExportSingle.Click += new System.EventHandler(this.SelectSubOption10);
            // 
            // dUToolStripMenuItem
            // 
            this.MenuPrinterSetup.Checked = true;
            this.MenuPrinterSetup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuPrinterSetup.Name = "dUToolStripMenuItem";
            this.MenuPrinterSetup.Size = new System.Drawing.Size(91, 22);
            this.MenuPrinterSetup.Text = "⁵dU";
            this.MenuPrinterSetup.Click += new System.EventHandler(this.SelectSubOption11);
            // 
            // kUToolStripMenuItem
            // 
            this.MenuPrintPreview.Checked = true;
            this.MenuPrintPreview.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuPrintPreview.Name = "kUToolStripMenuItem";
            this.MenuPrintPreview.Size = new System.Drawing.Size(91, 22);
            this.MenuPrintPreview.Text = "⁵kU";
            this.MenuPrintPreview.Click += new System.EventHandler(this.SelectSubOption12);
            // 
            // zwischenablageToolStripMenuItem
            // 
            this.MenuPrintNow.Checked = true;
            this.MenuPrintNow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuPrintNow.Name = "zwischenablageToolStripMenuItem";
            this.MenuPrintNow.Size = new System.Drawing.Size(91, 22);
            this.MenuPrintNow.Text = "⁵CB";
            this.MenuPrintNow.Click += new System.EventHandler(this.SelectSubOption13);
            // 
            // sEToolStripMenuItem
            // 
            this.MenuPageMargins.Checked = true;
            this.MenuPageMargins.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuPageMargins.Name = "sEToolStripMenuItem";
            this.MenuPageMargins.Size = new System.Drawing.Size(91, 22);
            this.MenuPageMargins.Text = "⁵sE";
            this.MenuPageMargins.Click += new System.EventHandler(this.SelectSubOption14);
            // 
            // topfläcsheToolStripMenuItem
            // 
            this.MenuSizeCustomAlternate.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuGrayscale,
            this.MenuOrientation,
            this.MenuOrientationGroup,
            this.MenuOrientationAlternate,
            this.MenuUnits,
            this.MenuMetric,
            this.MenuImperial,
            this.MenuMask,
            this.MenuMaskNone,
            this.MenuMaskOval,
            this.MenuMaskRectangle,
            this.MenuMaskSoft,
            this.MenuBackground,
            this.MenuBackgroundWhite,
            this.MenuBackgroundBlue,
            this.MenuBackgroundGray,
            this.MenuColor,
            this.MenuBrightness,
            this.MenuContrast,
            this.MenuSharpen,
            this.MenuResetAdjustments,
            this.MenuSaveAdjustments});
            this.MenuSizeCustomAlternate.Name = "topfläcsheToolStripMenuItem";
            this.MenuSizeCustomAlternate.Size = new System.Drawing.Size(171, 22);
            this.MenuSizeCustomAlternate.Text = "∏Seite Hinten₈";
            // 
            // tDToolStripMenuItem1
            // 
            this.MenuGrayscale.Checked = true;
            this.MenuGrayscale.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuGrayscale.Name = "tDToolStripMenuItem1";
            this.MenuGrayscale.Size = new System.Drawing.Size(95, 22);
            this.MenuGrayscale.Text = "⁵tD";
            this.MenuGrayscale.Click += new System.EventHandler(this.OnFormatChanged);
            // 
            // tVToolStripMenuItem1
            // 
            this.MenuOrientation.Checked = true;
            this.MenuOrientation.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuOrientation.Name = "tVToolStripMenuItem1";
            this.MenuOrientation.Size = new System.Drawing.Size(95, 22);
            this.MenuOrientation.Text = "⁵tV";
            this.MenuOrientation.Click += new System.EventHandler(this.OnFormatSelectionChanged);
            // 
            // DKToolStripMenuItem
            // 
            this.MenuOrientationGroup.Checked = true;
            this.MenuOrientationGroup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuOrientationGroup.Name = "DKToolStripMenuItem";
            this.MenuOrientationGroup.Size = new System.Drawing.Size(95, 22);
            this.MenuOrientationGroup.Text = "⁵DK";
            this.MenuOrientationGroup.Click += new System.EventHandler(this.SelectMainOption01);
            // 
            // EDToolStripMenuItem
            // 
            this.MenuOrientationAlternate.Checked = true;
            this.MenuOrientationAlternate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuOrientationAlternate.Name = "EDToolStripMenuItem";
            this.MenuOrientationAlternate.Size = new System.Drawing.Size(95, 22);
            this.MenuOrientationAlternate.Text = "⁵dE";
            this.MenuOrientationAlternate.Click += new System.EventHandler(this.SelectMainOption02);
            // 
            // tEToolStripMenuItem1
            // 
            this.MenuUnits.Checked = true;
            this.MenuUnits.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuUnits.Name = "tEToolStripMenuItem1";
            this.MenuUnits.Size = new System.Drawing.Size(95, 22);
            this.MenuUnits.Text = "⁵tE";
            this.MenuUnits.Click += new System.EventHandler(this.SelectMainOption03);
            // 
            // tPToolStripMenuItem1
            // 
            this.MenuMetric.Checked = true;
            this.MenuMetric.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMetric.Name = "tPToolStripMenuItem1";
            this.MenuMetric.Size = new System.Drawing.Size(95, 22);
            this.MenuMetric.Text = "⁵tP";
            this.MenuMetric.Click += new System.EventHandler(this.SelectMainOption04);
            // 
            // tGToolStripMenuItem1
            // 
            this.MenuImperial.Checked = true;
            this.MenuImperial.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuImperial.Name = "tGToolStripMenuItem1";
            this.MenuImperial.Size = new System.Drawing.Size(95, 22);
            this.MenuImperial.Text = "⁵tG";
            this.MenuImperial.Click += new System.EventHandler(this.SelectMainOption05);
            // 
            // tVToolStripMenuItem2
            // 
            this.MenuMask.Checked = true;
            this.MenuMask.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMask.Name = "tVToolStripMenuItem2";
            this.MenuMask.Size = new System.Drawing.Size(95, 22);
            this.MenuMask.Text = "⁵tV";
            this.MenuMask.Click += new System.EventHandler(this.SelectMainOption06);
            // 
            // tCToolStripMenuItem1
            // 
            this.MenuMaskNone.Checked = true;
            this.MenuMaskNone.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMaskNone.Name = "tCToolStripMenuItem1";
            this.MenuMaskNone.Size = new System.Drawing.Size(95, 22);
            this.MenuMaskNone.Text = "⁵tC";
            this.MenuMaskNone.Click += new System.EventHandler(this.SelectMainOption07);
            // 
            // rUToolStripMenuItem1
            // 
            this.MenuMaskOval.Checked = true;
            this.MenuMaskOval.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMaskOval.Name = "rUToolStripMenuItem1";
            this.MenuMaskOval.Size = new System.Drawing.Size(95, 22);
            this.MenuMaskOval.Text = "⁵rU";
            this.MenuMaskOval.Click += new System.EventHandler(this.SelectMainOption08);
            // 
            // cVToolStripMenuItem
            // 
            this.MenuMaskRectangle.Checked = true;
            this.MenuMaskRectangle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMaskRectangle.Name = "cVToolStripMenuItem";
            this.MenuMaskRectangle.Size = new System.Drawing.Size(95, 22);
            this.MenuMaskRectangle.Text = "⁵cV";
            this.MenuMaskRectangle.Click += new System.EventHandler(this.SelectMainOption09);
            // 
            // oHToolStripMenuItem
            // 
            this.MenuMaskSoft.Checked = true;
            this.MenuMaskSoft.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMaskSoft.Name = "oHToolStripMenuItem";
            this.MenuMaskSoft.Size = new System.Drawing.Size(95, 22);
            this.MenuMaskSoft.Text = "⁵oH";
            this.MenuMaskSoft.Click += new System.EventHandler(this.SelectMainOption10);
            // 
            // cHToolStripMenuItem
            // 
            this.MenuBackground.Checked = true;
            this.MenuBackground.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuBackground.Name = "cHToolStripMenuItem";
            this.MenuBackground.Size = new System.Drawing.Size(95, 22);
            this.MenuBackground.Text = "⁵cH";
            this.MenuBackground.Click += new System.EventHandler(this.SelectMainOption11);
            // 
            // uSToolStripMenuItem
            // 
            this.MenuBackgroundWhite.Checked = true;
            this.MenuBackgroundWhite.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuBackgroundWhite.Name = "uSToolStripMenuItem";
            this.MenuBackgroundWhite.Size = new System.Drawing.Size(95, 22);
            this.MenuBackgroundWhite.Text = "⁵uS";
            this.MenuBackgroundWhite.Click += new System.EventHandler(this.SelectMainOption12);
            // 
            // cSToolStripMenuItem
            // 
            this.MenuBackgroundBlue.Checked = true;
            this.MenuBackgroundBlue.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuBackgroundBlue.Name = "cSToolStripMenuItem";
            this.MenuBackgroundBlue.Size = new System.Drawing.Size(95, 22);
            this.MenuBackgroundBlue.Text = "⁵cS";
            this.MenuBackgroundBlue.Click += new System.EventHandler(this.SelectMainOption13);
            // 
            // rØToolStripMenuItem
            // 
            this.MenuBackgroundGray.Checked = true;
            this.MenuBackgroundGray.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuBackgroundGray.Name = "rØToolStripMenuItem";
            this.MenuBackgroundGray.Size = new System.Drawing.Size(95, 22);
            this.MenuBackgroundGray.Text = "⁵rØ";
            this.MenuBackgroundGray.Click += new System.EventHandler(this.SelectMainOption14);
            // 
            // lUToolStripMenuItem1
            // 
            this.MenuColor.Checked = true;
            this.MenuColor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuColor.Name = "lUToolStripMenuItem1";
            this.MenuColor.Size = new System.Drawing.Size(95, 22);
            this.MenuColor.Text = "⁵lU";
            this.MenuColor.Click += new System.EventHandler(this.SelectMainOption15);
            // 
            // mUToolStripMenuItem1
            // 
            this.MenuBrightness.Checked = true;
            this.MenuBrightness.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuBrightness.Name = "mUToolStripMenuItem1";
            this.MenuBrightness.Size = new System.Drawing.Size(95, 22);
            this.MenuBrightness.Text = "⁵mU";
            this.MenuBrightness.Click += new System.EventHandler(this.SelectMainOption16);
            // 
            // bUToolStripMenuItem
            // 
            this.MenuContrast.Checked = true;
            this.MenuContrast.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuContrast.Name = "bUToolStripMenuItem";
            this.MenuContrast.Size = new System.Drawing.Size(95, 22);
            this.MenuContrast.Text = "⁵bU";
            this.MenuContrast.Click += new System.EventHandler(this.SelectMainOption17);
            // 
            // dUToolStripMenuItem1
            // 
            this.MenuSharpen.Checked = true;
            this.MenuSharpen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuSharpen.Name = "dUToolStripMenuItem1";
            this.MenuSharpen.Size = new System.Drawing.Size(95, 22);
            this.MenuSharpen.Text = "⁵dU";
            this.MenuSharpen.Click += new System.EventHandler(this.SelectMainOption18);
            // 
            // kUToolStripMenuItem1
            // 
            this.MenuResetAdjustments.Checked = true;
            this.MenuResetAdjustments.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuResetAdjustments.Name = "kUToolStripMenuItem1";
            this.MenuResetAdjustments.Size = new System.Drawing.Size(95, 22);
            this.MenuResetAdjustments.Text = "⁵kU";
            this.MenuResetAdjustments.Click += new System.EventHandler(this.SelectMainOption19);
            // 
            // zwischenablageToolStripMenuItem1
            // 
            this.MenuSaveAdjustments.Checked = true;
            this.MenuSaveAdjustments.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuSaveAdjustments.Name = "zwischenablageToolStripMenuItem1";
            this.MenuSaveAdjustments.Size = new System.Drawing.Size(95, 22);
            this.MenuSaveAdjustments.Text = "⁵CB";
            this.MenuSaveAdjustments.Click += new System.EventHandler(this.SelectMainOption20);
            // 
            // hilfeToolStripMenuItem
            // 
            this.MenuSizeD.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuHelpContents,
            this.MenuAbout,
            this.MenuLicense,
            this.MenuCheckUpdates,
            this.MenuLanguage,
            this.MenuLanguageGerman,
            this.MenuLanguageEnglish,
            this.MenuShowGrid,
            this.MenuShowRulers,
            this.MenuShowGuides,
            this.MenuZoom,
            this.MenuZoomIn});
            this.MenuSizeD.Name = "hilfeToolStripMenuItem";
            this.MenuSizeD.Size = new System.Drawing.Size(171, 22);
            this.MenuSizeD.Text = "∏Seite Unten₈";
            // 
            // tDToolStripMenuItem2
            // 
            this.MenuHelpContents.Checked = true;
            this.MenuHelpContents.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuHelpContents.Name = "tDToolStripMenuItem2";
            this.MenuHelpContents.Size = new System.Drawing.Size(98, 22);
            this.MenuHelpContents.Text = "⁵tD";
            this.MenuHelpContents.Click += new System.EventHandler(this.SelectLevelOption01);
            // 
            // tVToolStripMenuItem3
            // 
            this.MenuAbout.Checked = true;
            this.MenuAbout.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAbout.Name = "tVToolStripMenuItem3";
            this.MenuAbout.Size = new System.Drawing.Size(98, 22);
            this.MenuAbout.Text = "⁵tV";
            this.MenuAbout.Click += new System.EventHandler(this.SelectLevelOption02);
            // 
            // tCToolStripMenuItem2
            // 
            this.MenuLicense.Checked = true;
            this.MenuLicense.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuLicense.Name = "tCToolStripMenuItem2";
            this.MenuLicense.Size = new System.Drawing.Size(98, 22);
            this.MenuLicense.Text = "⁵tC";
            this.MenuLicense.Click += new System.EventHandler(this.SelectLevelOption03);
            // 
            // tUToolStripMenuItem
            // 
            this.MenuCheckUpdates.Checked = true;
            this.MenuCheckUpdates.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuCheckUpdates.Name = "tUToolStripMenuItem";
            this.MenuCheckUpdates.Size = new System.Drawing.Size(98, 22);
            this.MenuCheckUpdates.Text = "⁵tU";
            this.MenuCheckUpdates.Click += new System.EventHandler(this.SelectLevelOption04);
            // 
            // tPToolStripMenuItem2
            // 
            this.MenuLanguage.Checked = true;
            this.MenuLanguage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuLanguage.Name = "tPToolStripMenuItem2";
            this.MenuLanguage.Size = new System.Drawing.Size(98, 22);
            this.MenuLanguage.Text = "⁵tP";
            this.MenuLanguage.Click += new System.EventHandler(this.SelectLevelOption05);
            // 
            // lUToolStripMenuItem2
            // 
            this.MenuLanguageGerman.Checked = true;
            this.MenuLanguageGerman.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuLanguageGerman.Name = "lUToolStripMenuItem2";
            this.MenuLanguageGerman.Size = new System.Drawing.Size(98, 22);
            this.MenuLanguageGerman.Text = "⁵lU";
            this.MenuLanguageGerman.Click += new System.EventHandler(this.SelectLevelOption06);
            // 
            // mUToolStripMenuItem2
            // 
            this.MenuLanguageEnglish.Checked = true;
            this.MenuLanguageEnglish.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuLanguageEnglish.Name = "mUToolStripMenuItem2";
            this.MenuLanguageEnglish.Size = new System.Drawing.Size(98, 22);
            this.MenuLanguageEnglish.Text = "⁵mU";
            this.MenuLanguageEnglish.Click += new System.EventHandler(this.SelectLevelOption07);
            // 
            // aUToolStripMenuItem
            // 
            this.MenuShowGrid.Checked = true;
            this.MenuShowGrid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuShowGrid.Name = "aUToolStripMenuItem";
            this.MenuShowGrid.Size = new System.Drawing.Size(98, 22);
            this.MenuShowGrid.Text = "⁵aU";
            this.MenuShowGrid.Click += new System.EventHandler(this.SelectLevelOption08);
            // 
            // zUToolStripMenuItem
            // 
            this.MenuShowRulers.Checked = true;
            this.MenuShowRulers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuShowRulers.Name = "zUToolStripMenuItem";
            this.MenuShowRulers.Size = new System.Drawing.Size(98, 22);
            this.MenuShowRulers.Text = "⁵zU";
            this.MenuShowRulers.Click += new System.EventHandler(this.SelectLevelOption09);
            // 
            // bUToolStripMenuItem1
            // 
            this.MenuShowGuides.Checked = true;
            this.MenuShowGuides.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuShowGuides.Name = "bUToolStripMenuItem1";
            this.MenuShowGuides.Size = new System.Drawing.Size(98, 22);
            this.MenuShowGuides.Text = "⁵bU";
            this.MenuShowGuides.Click += new System.EventHandler(this.SelectLevelOption10);
            // 
            // suToolStripMenuItem
            // 
            this.MenuZoom.Checked = true;
            this.MenuZoom.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoom.Name = "suToolStripMenuItem";
            this.MenuZoom.Size = new System.Drawing.Size(98, 22);
            this.MenuZoom.Text = "⁵sU";
            this.MenuZoom.Click += new System.EventHandler(this.SelectLevelOption11);
            // 
            // aPToolStripMenuItem
            // 
            this.MenuZoomIn.Checked = true;
            this.MenuZoomIn.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoomIn.Name = "aPToolStripMenuItem";
            this.MenuZoomIn.Size = new System.Drawing.Size(98, 22);
            this.MenuZoomIn.Text = "⁵aP";
            this.MenuZoomIn.Click += new System.EventHandler(this.SelectLevelOption12);
            // 
            // bildEinrichtenToolStripMenuItem
            // 
            this.MenuSizeE.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuZoomOut,
            this.MenuZoomReset,
            this.SeparatorBeforeExit,
            this.MenuExitConfirm,
            this.MenuUndo,
            this.MenuRedo,
            this.MenuClearAll,
            this.SeparatorAfterClear,
            this.MenuExit});
            this.MenuSizeE.Name = "bildEinrichtenToolStripMenuItem";
            this.MenuSizeE.Size = new System.Drawing.Size(171, 22);
            this.MenuSizeE.Text = "∏Allgemeine Einstellungen₈";
            // 
            // fürBildschirmpräsentationensteuerungToolStripMenuItem
            // 
            this.MenuZoomOut.Name = "fürBildschirmpräsentationensteuerungToolStripMenuItem";
            this.MenuZoomOut.Size = new System.Drawing.Size(376, 22);
            this.MenuZoomOut.Text = "∏Artefakte zur Bildschirmpräsentation (Präsentationsleisten, Laschen)₈";
            this.MenuZoomOut.Click += new System.EventHandler(this.Mask1MenuClick);
            // 
            // imDatenfeldWieAufDemAusgedrucktenBildBreiteundHöheEinhaltenToolStripMenuItem
            // 
            this.MenuZoomReset.Name = "imDatenfeldWieAufDemAusgedrucktenBildBreiteundHöheEinhaltenToolStripMenuItem";
            this.MenuZoomReset.Size = new System.Drawing.Size(376, 22);
            this.MenuZoomReset.Text = "∏Im Rastergitter erzwingen, daß Proportionen des Bildes eingehalten werden₈";
            this.MenuZoomReset.Click += new System.EventHandler(this.Mask2MenuClick);
            // 
            // toolStripSeparator42
            // 
            this.SeparatorBeforeExit.Name = "toolStripSeparator42";
            this.SeparatorBeforeExit.Size = new System.Drawing.Size(373, 6);
            // 
            // fürDruckenToolStripMenuItem1
            // 
            this.MenuExitConfirm.Name = "fürDruckenToolStripMenuItem1";
            this.MenuExitConfirm.Size = new System.Drawing.Size(376, 22);
            this.MenuExitConfirm.Text = "∏Für DRUCKEN: Rand beschneiden₈";
            this.MenuExitConfirm.Click += new System.EventHandler(this.Mask3MenuClick);
            // 
            // fürDructenToolStripMenuItem
            // 
            this.MenuUndo.Name = "fürDructenToolStripMenuItem";
            this.MenuUndo.Size = new System.Drawing.Size(376, 22);
            this.MenuUndo.Text = "∏Für DRUCKEN: Gesicht vertikal skalarisieren₈";
            this.MenuUndo.Click += new System.EventHandler(this.Mask4MenuClick);
            // 
            // fürDruckenToolStripMenuItem2
            // 
            this.MenuRedo.Name = "fürDruckenToolStripMenuItem2";
            this.MenuRedo.Size = new System.Drawing.Size(376, 22);
            this.MenuRedo.Text = "∏Für DRUCKEN: Gesicht horizontal skalarisieren₈";
            this.MenuRedo.Click += new System.EventHandler(this.Mask5MenuClick);
            // 
            // fürexIVToolStripMenuItem
            // 
            this.MenuClearAll.Name = "fürexIVToolStripMenuItem";
            this.MenuClearAll.Size = new System.Drawing.Size(376, 22);
            this.MenuClearAll.Text = "∏Für ExIV: Das Bild ist Derart Einzurichten daß Auge-Zu-Wert angegeben ist.₈";
            this.MenuClearAll.Click += new System.EventHandler(this.Mask6MenuClick);
            // 
            // toolStripSeparator41
            // 
            this.SeparatorAfterClear.Name = "toolStripSeparator41";
            this.SeparatorAfterClear.Size = new System.Drawing.Size(373, 6);
            // 
            // automatischLadenToolStripMenuItem
            // 
            this.MenuExit.Name = "automatischLadenToolStripMenuItem";
            this.MenuExit.Size = new System.Drawing.Size(376, 22);
            this.MenuExit.Text = "∏Neue Bild Automatisch Laden (aus ImpDat)₈";
            this.MenuExit.Click += new System.EventHandler(this.Mask7MenuClick);
            // 
            // hilfeToolStripMenuItem1
            // 
            this.MenuSizeF.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuSizeG});
            this.MenuSizeF.Name = "hilfeToolStripMenuItem1";
            this.MenuSizeF.Size = new System.Drawing.Size(40, 20);
            this.MenuSizeF.Text = "∏⁮₈";
            // 
            // hilfeToolStripMenuItem2
            // 
            this.MenuSizeG.Name = "hilfeToolStripMenuItem2";
            this.MenuSizeG.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.MenuSizeG.Size = new System.Drawing.Size(212, 22);
            this.MenuSizeG.Text = "∏Hilfe₈";
            this.MenuSizeG.Click += new System.EventHandler(this.OnSettingsMenuItemClick);
            // 
            // BackgroundWorkerLoader
            // 
            this.BackgroundWorkerLoader.DoWork += new System.ComponentModel.DoWorkEventHandler(this.RenderInBackground);
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Interval = 1200;
            this.TimerAutoSave.Tick += new System.EventHandler(this.StartBackgroundRender);
            // 
            // raster_borderοToolStripMenuItem
            // 
            this.MenuSizeBiometric.Name = "raster_borderοToolStripMenuItem";
            this.MenuSizeBiometric.Size = new System.Drawing.Size(232, 22);
            this.MenuSizeBiometric.Text = "∏Rasterrand₈...";
            this.MenuSizeBiometric.Click += new System.EventHandler(this.OnResetFilterClick);
            // 
            // headWidthPercofστούςYToolStripMenuItem
            // 
            this.MenuSizeUsVisa.Name = "headWidthPercofστούςYToolStripMenuItem";
            this.MenuSizeUsVisa.Size = new System.Drawing.Size(232, 22);
            this.MenuSizeUsVisa.Text = "∏Breite/Höhe₈";
            this.MenuSizeUsVisa.Click += new System.EventHandler(this.OnFilterOneClick);
            // 
            // raster_topYToolStripMenuItem
            // 
            this.MenuSize65x45.Name = "raster_topYToolStripMenuItem";
            this.MenuSize65x45.Size = new System.Drawing.Size(232, 22);
            this.MenuSize65x45.Text = "∏topΥ₈...";
            this.MenuSize65x45.Click += new System.EventHandler(this.OnFilterFiveClick);
            // 
            // gesichtEyeMidPercToolStripMenuItem
            // 
            this.MenuSize80x60.Name = "gesichtEyeMidPercToolStripMenuItem";
            this.MenuSize80x60.Size = new System.Drawing.Size(232, 22);
            this.MenuSize80x60.Text = "∏EyeMid%₈...";
            this.MenuSize80x60.Click += new System.EventHandler(this.OnFilterTwoClick);
            // 
            // gesichtMidPercToolStripMenuItem
            // 
            this.MenuSize50x35.Name = "gesichtMidPercToolStripMenuItem";
            this.MenuSize50x35.Size = new System.Drawing.Size(232, 22);
            this.MenuSize50x35.Text = "∏GesichtMid%₈...";
            this.MenuSize50x35.Click += new System.EventHandler(this.OnFilterSixClick);
            // 
            // raster_LeftXRightXToolStripMenuItem
            // 
            this.MenuSize70x50.Name = "raster_LeftXRightXToolStripMenuItem";
            this.MenuSize70x50.Size = new System.Drawing.Size(232, 22);
            this.MenuSize70x50.Text = "∏leftX, rightX₈ ...";
            this.MenuSize70x50.Click += new System.EventHandler(this.OnFilterThreeClick);
            // 
            // raster_bottomYToolStripMenuItem
            // 
            this.MenuSize80x50.Name = "raster_bottomYToolStripMenuItem";
            this.MenuSize80x50.Size = new System.Drawing.Size(232, 22);
            this.MenuSize80x50.Text = "∏bottomΥ₈...";
            this.MenuSize80x50.Click += new System.EventHandler(this.OnFilterSevenClick);
            // 
            // gesichtFeetXPercToolStripMenuItem
            // 
            this.MenuSize80x58.Name = "gesichtFeetXPercToolStripMenuItem";
            this.MenuSize80x58.Size = new System.Drawing.Size(232, 22);
            this.MenuSize80x58.Text = "∏TaβlängeX₈...";
            this.MenuSize80x58.Click += new System.EventHandler(this.OnFilterFourClick);
            // 
            // das_BildAusXFileEinrichtenToolStripMenuItem
            // 
            this.MenuSizeStandard.Checked = true;
            this.MenuSizeStandard.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuSizeStandard.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuSizeBiometric,
            this.MenuSizeUsVisa,
            this.MenuSize65x45,
            this.MenuSize80x60,
            this.MenuSize50x35,
            this.MenuSize70x50,
            this.MenuSize80x50,
            this.MenuSize80x58,
            this.MenuSizeCustom,
            this.SeparatorAfterAdjustments,
            this.MenuPortrait,
            this.MenuLandscape});
            this.MenuSizeStandard.Name = "das_BildAusXFileEinrichtenToolStripMenuItem";
            this.MenuSizeStandard.Size = new System.Drawing.Size(75, 20);
            this.MenuSizeStandard.Text = "∏Bild➜X₈";
            // 
            // alsAuftragLadenToolStripMenuItem
            // 
            this.MenuEdit.Name = "alsAuftragLadenToolStripMenuItem";
            this.MenuEdit.ShortcutKeyDisplayString = "Ctrl" +
    "-O";
            this.MenuEdit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.MenuEdit.Size = new System.Drawing.Size(250, 22);
            this.MenuEdit.Text = "∏&1. als Auftrag Laden... ₈";
            this.MenuEdit.Click += new System.EventHandler(this.OnToolClick);
            // 
            // imageGeändurtSichalsXFileSpeichernToolStripMenuItem
            // 
            this.MenuView.Enabled = false;
            this.MenuView.Name = "imageGeändurtSichalsXFileSpeichernToolStripMenuItem";
            this.MenuView.ShortcutKeyDisplayString = "CEtrl-S";
            this.MenuView.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.MenuView.Size = new System.Drawing.Size(250, 22);
            this.MenuView.Text = "∏&2. als Auftrag Speichern... ₈";
            this.MenuView.Click += new System.EventHandler(this.OnSaveMenuClicked);
            // 
            // alsDatenbildSpeichernToolStripMenuItem
            // 
            this.MenuTools.Enabled = false;
            this.MenuTools.Name = "alsDatenbildSpeichernToolStripMenuItem";
            this.MenuTools.ShortcutKeyDisplayString = "Cltr-P";
            this.MenuTools.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.MenuTools.Size = new System.Drawing.Size(250, 22);
            this.MenuTools.Text = "∏Datenbild Speichern...₈";
            this.MenuTools.Click += new System.EventHandler(this.OnPrintMenuItemClick);
            // 
            // imageDrückenToolStripMenuItem
            // 
            this.MenuFormat.Enabled = false;
            this.MenuFormat.Name = "imageDrückenToolStripMenuItem";
            this.MenuFormat.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Alt)));
            this.MenuFormat.Size = new System.Drawing.Size(250, 22);
            this.MenuFormat.Text = "∏on-screen-&Print...₈";
            this.MenuFormat.Click += new System.EventHandler(this.OnCropMenuItemClick);
            // 
            // tEMPLATEbildToolStripMenuItem
            // 
            this.MenuSizeA.Name = "tEMPLATEbildToolStripMenuItem";
            this.MenuSizeA.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Control)));
            this.MenuSizeA.Size = new System.Drawing.Size(250, 22);
            this.MenuSizeA.Text = "∏Lade Muster-Datenbild₈";
            this.MenuSizeA.Click += new System.EventHandler(this.OnExitClick);
            // 
            // einstellungenToolStripMenuItem
            // 
            this.MenuMain.BackColor = System.Drawing.Color.White;
            this.MenuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuFile,
            this.MenuSizeStandard,
            this.MenuSizeB,
            this.MenuSizeF});
            this.MenuMain.Location = new System.Drawing.Point(0, 0);
            this.MenuMain.Name = "einstellungenToolStripMenuItem";
            this.MenuMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.MenuMain.Size = new System.Drawing.Size(1032, 24);
            this.MenuMain.TabIndex = 16;
            this.MenuMain.Text = "∏&SETUP₈";
            // 
            // dateiToolStripMenuItem
            // 
            this.MenuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuEdit,
            this.MenuView,
            this.MenuTools,
            this.MenuFormat,
            this.MenuSizeA});
            this.MenuFile.Name = "dateiToolStripMenuItem";
            this.MenuFile.Size = new System.Drawing.Size(46, 20);
            this.MenuFile.Text = "∏&Datei₈";
            // 
            // Passbild_Generator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1032, 669);
            this.Controls.Add(this.LayoutRoot);
            this.Controls.Add(this.MenuMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.MenuMain;
            this.MinimumSize = new System.Drawing.Size(1000, 600);
            this.Name = "Passbild_Generator";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "∏Passbild Generator₈";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosingConfirm);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SaveSettingsOnClose);
            this.Shown += new System.EventHandler(this.OnPreviewClick);
            this.SizeChanged += new System.EventHandler(this.OnPreviewResize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownShowPressedButtons);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.KeyUpShowReleasedButtons);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.PhotoBoxMouseWheel);
            this.Resize += new System.EventHandler(this.OnEmptyClick);
            this.GroupBoxDisplay.ResumeLayout(false);
            this.ButtonLayout.ResumeLayout(false);
            this.ButtonLayout.PerformLayout();
            this.PreviewLayout.ResumeLayout(false);
            this.PreviewLayout.PerformLayout();
            this.PanelPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.photoBox)).EndInit();
            this.photoBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxPreview)).EndInit();
            this.LayoutMain.ResumeLayout(false);
            this.LayoutMain.PerformLayout();
            this.LayoutRoot.ResumeLayout(false);
            this.LayoutRoot.PerformLayout();
            this.LayoutTools.ResumeLayout(false);
            this.PanelSpacerLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxEyeGuide)).EndInit();
            this.GroupBoxSettings.ResumeLayout(false);
            this.GroupBoxSettings.PerformLayout();
            this.PanelCanvas.ResumeLayout(false);
            this.PanelCanvas.PerformLayout();
            this.PanelRulers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBar)).EndInit();
            this.PanelSpacerRight.ResumeLayout(false);
            this.GroupBoxZoom.ResumeLayout(false);
            this.GroupBoxBackground.ResumeLayout(false);
            this.GroupBoxFormat.ResumeLayout(false);
            this.GroupBoxOutput.ResumeLayout(false);
            this.LayoutPreviewHost.ResumeLayout(false);
            this.PanelStatusBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxFaceGuide)).EndInit();
            this.PanelFooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxHeadGuide)).EndInit();
            this.MenuMain.ResumeLayout(false);
            this.MenuMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
