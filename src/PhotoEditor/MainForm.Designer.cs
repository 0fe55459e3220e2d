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
            this.GroupBoxOrientation = new System.Windows.Forms.GroupBox();
            this.PanelLandscape = new System.Windows.Forms.Panel();
            this.PanelPortrait = new System.Windows.Forms.Panel();
            this.SizeButtonLayout = new System.Windows.Forms.TableLayoutPanel();
            this.ButtonSize50x35 = new System.Windows.Forms.Button();
            this.ButtonSize65x45 = new System.Windows.Forms.Button();
            this.ButtonSizeCustom = new System.Windows.Forms.Button();
            this.ButtonSize50x40 = new System.Windows.Forms.Button();
            this.ButtonSize80x50 = new System.Windows.Forms.Button();
            this.ButtonSize70x50 = new System.Windows.Forms.Button();
            this.ButtonSize80x60 = new System.Windows.Forms.Button();
            this.ButtonSize60x45 = new System.Windows.Forms.Button();
            this.ButtonSizeBiometric = new System.Windows.Forms.Button();
            this.ActionButtonLayout = new System.Windows.Forms.TableLayoutPanel();
            this.ButtonPrint = new System.Windows.Forms.Button();
            this.ButtonSheet = new System.Windows.Forms.Button();
            this.ButtonOpen = new System.Windows.Forms.Button();
            this.ButtonSave = new System.Windows.Forms.Button();
            this.PanelPreview = new System.Windows.Forms.Panel();
            this.photoBox = new System.Windows.Forms.PictureBox();
            this.PictureBoxMask = new System.Windows.Forms.PictureBox();
            this.ButtonClose = new System.Windows.Forms.Button();
            this.ButtonHelp = new System.Windows.Forms.Button();
            this.LayoutMain = new System.Windows.Forms.TableLayoutPanel();
            this.LayoutRoot = new System.Windows.Forms.TableLayoutPanel();
            this.LayoutTools = new System.Windows.Forms.TableLayoutPanel();
            this.PanelSpacerLeft = new System.Windows.Forms.Panel();
            this.PictureBoxEyeGuide = new System.Windows.Forms.PictureBox();
            this.ButtonGuide = new System.Windows.Forms.Button();
            this.GroupBoxMask = new System.Windows.Forms.GroupBox();
            this.ButtonMask7 = new System.Windows.Forms.Button();
            this.ButtonMask6 = new System.Windows.Forms.Button();
            this.ButtonMask5 = new System.Windows.Forms.Button();
            this.ButtonMask4 = new System.Windows.Forms.Button();
            this.LabelHint = new System.Windows.Forms.Label();
            this.ButtonMask3 = new System.Windows.Forms.Button();
            this.LabelStatus = new System.Windows.Forms.Label();
            this.ButtonMask2 = new System.Windows.Forms.Button();
            this.ButtonMask1 = new System.Windows.Forms.Button();
            this.PanelCanvas = new System.Windows.Forms.Panel();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.PanelZoom = new System.Windows.Forms.Panel();
            this.zoomOutButton = new System.Windows.Forms.Button();
            this.zoomInButton = new System.Windows.Forms.Button();
            this.zoomTrackBar = new System.Windows.Forms.TrackBar();
            this.LabelSizeInfo = new System.Windows.Forms.Label();
            this.PanelSpacerRight = new System.Windows.Forms.Panel();
            this.GroupBoxZoom = new System.Windows.Forms.GroupBox();
            this.ButtonZoomOutAlt = new System.Windows.Forms.Button();
            this.ButtonZoomInAlt = new System.Windows.Forms.Button();
            this.ComboZoom = new System.Windows.Forms.ComboBox();
            this.ComboMove = new System.Windows.Forms.ComboBox();
            this.GroupBoxAngle = new System.Windows.Forms.GroupBox();
            this.ComboAngle = new System.Windows.Forms.ComboBox();
            this.ButtonRotateRight = new System.Windows.Forms.Button();
            this.ButtonRotateLeft = new System.Windows.Forms.Button();
            this.ButtonPanRight = new System.Windows.Forms.Button();
            this.ButtonPanLeft = new System.Windows.Forms.Button();
            this.ButtonPanDown = new System.Windows.Forms.Button();
            this.ButtonPanUp = new System.Windows.Forms.Button();
            this.GroupBoxBrightness = new System.Windows.Forms.GroupBox();
            this.ButtonDarken = new System.Windows.Forms.Button();
            this.ButtonBrighten = new System.Windows.Forms.Button();
            this.GroupBoxContrast = new System.Windows.Forms.GroupBox();
            this.ButtonContrastDown = new System.Windows.Forms.Button();
            this.ButtonContrastUp = new System.Windows.Forms.Button();
            this.LayoutFooter = new System.Windows.Forms.TableLayoutPanel();
            this.PanelStatusBar = new System.Windows.Forms.Panel();
            this.LabelStatusLeft = new System.Windows.Forms.Label();
            this.LabelStatusRight = new System.Windows.Forms.Label();
            this.PictureBoxFaceGuide = new System.Windows.Forms.PictureBox();
            this.PanelFooter = new System.Windows.Forms.Panel();
            this.LabelVersion = new System.Windows.Forms.Label();
            this.LabelFooterText = new System.Windows.Forms.Label();
            this.PictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.PictureBoxBanner = new System.Windows.Forms.PictureBox();
            this.FileOpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.TimerRepeat = new System.Windows.Forms.Timer(this.Components);
            this.PrintDialogMain = new System.Windows.Forms.PrintDialog();
            this.PrintDocumentMain = new System.Drawing.Printing.PrintDocument();
            this.MenuMain = new System.Windows.Forms.MenuStrip();
            this.MenuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSheet = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSize = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSizeBiometric = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSize60x45 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSize65x45 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSize80x60 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSize50x35 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSize70x50 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSize50x40 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSize80x50 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSizeCustom = new System.Windows.Forms.ToolStripMenuItem();
            this.SeparatorBeforeOrientation = new System.Windows.Forms.ToolStripSeparator();
            this.MenuPortrait = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuLandscape = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom01 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom02 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom03 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom04 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom05 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom06 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom07 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom08 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom09 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom10 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom11 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom12 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom13 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuZoom14 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle01 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle02 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle03 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle04 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle05 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle06 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle07 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle08 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle09 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle10 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle11 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle12 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle13 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle14 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle15 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle16 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle17 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle18 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle19 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle20 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle21 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAngle22 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMove = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMove01 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMove02 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMove03 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMove04 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMove05 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMove06 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMove07 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMove08 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMove09 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMove10 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMove11 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMove12 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMask = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMask1 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMask2 = new System.Windows.Forms.ToolStripMenuItem();
            this.SeparatorAfterMask2 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuMask3 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMask4 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMask5 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMask6 = new System.Windows.Forms.ToolStripMenuItem();
            this.SeparatorBeforeMask7 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuMask7 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.BackgroundWorkerRender = new System.ComponentModel.BackgroundWorker();
            this.TimerQualityRender = new System.Windows.Forms.Timer(this.Components);
            this.GroupBoxOrientation.SuspendLayout();
            this.ActionButtonLayout.SuspendLayout();
            this.SizeButtonLayout.SuspendLayout();
            this.PanelPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.photoBox)).BeginInit();
            this.photoBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxMask)).BeginInit();
            this.LayoutMain.SuspendLayout();
            this.LayoutRoot.SuspendLayout();
            this.LayoutTools.SuspendLayout();
            this.PanelSpacerLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxEyeGuide)).BeginInit();
            this.GroupBoxMask.SuspendLayout();
            this.PanelCanvas.SuspendLayout();
            this.PanelZoom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBar)).BeginInit();
            this.PanelSpacerRight.SuspendLayout();
            this.GroupBoxZoom.SuspendLayout();
            this.GroupBoxAngle.SuspendLayout();
            this.GroupBoxBrightness.SuspendLayout();
            this.GroupBoxContrast.SuspendLayout();
            this.LayoutFooter.SuspendLayout();
            this.PanelStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxFaceGuide)).BeginInit();
            this.PanelFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxBanner)).BeginInit();
            this.MenuMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBoxOrientation
            // 
            this.GroupBoxOrientation.Controls.Add(this.PanelLandscape);
            this.GroupBoxOrientation.Controls.Add(this.PanelPortrait);
            this.GroupBoxOrientation.ForeColor = System.Drawing.Color.White;
            this.GroupBoxOrientation.Location = new System.Drawing.Point(7, 370);
            this.GroupBoxOrientation.Name = StringDecoder.DecodeString("");
            this.GroupBoxOrientation.Size = new System.Drawing.Size(135, 65);
            this.GroupBoxOrientation.TabIndex = 14;
            this.GroupBoxOrientation.TabStop = false;
            this.GroupBoxOrientation.Text = StringDecoder.DecodeString("");
            this.GroupBoxOrientation.Visible = false;
            // 
            // PanelLandscape
            // 
            this.PanelLandscape.BackColor = System.Drawing.Color.White;
            this.PanelLandscape.Location = new System.Drawing.Point(77, 35);
            this.PanelLandscape.Name = StringDecoder.DecodeString("");
            this.PanelLandscape.Size = new System.Drawing.Size(35, 20);
            this.PanelLandscape.TabIndex = 6;
            this.PanelLandscape.Click += new System.EventHandler(this.SetLandscape);
            this.PanelLandscape.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressLandscapePanel);
            this.PanelLandscape.MouseEnter += new System.EventHandler(this.HighlightLandscapePanel);
            this.PanelLandscape.MouseLeave += new System.EventHandler(this.UnhighlightLandscapePanel);
            this.PanelLandscape.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleaseLandscapePanel);
            // 
            // PanelPortrait
            // 
            this.PanelPortrait.BackColor = System.Drawing.Color.White;
            this.PanelPortrait.Location = new System.Drawing.Point(28, 20);
            this.PanelPortrait.Name = StringDecoder.DecodeString("");
            this.PanelPortrait.Size = new System.Drawing.Size(20, 35);
            this.PanelPortrait.TabIndex = 5;
            this.PanelPortrait.Click += new System.EventHandler(this.SetPortrait);
            this.PanelPortrait.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressPortraitPanel);
            this.PanelPortrait.MouseEnter += new System.EventHandler(this.HighlightPortraitPanel);
            this.PanelPortrait.MouseLeave += new System.EventHandler(this.UnhighlightPortraitPanel);
            this.PanelPortrait.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleasePortraitPanel);
            // 
            // SizeButtonLayout
            // 
            this.SizeButtonLayout.AutoSize = true;
            this.SizeButtonLayout.BackColor = System.Drawing.Color.White;
            this.SizeButtonLayout.ColumnCount = 5;
            this.SizeButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.SizeButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.75F));
            this.SizeButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.75F));
            this.SizeButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.75F));
            this.SizeButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.75F));
            this.SizeButtonLayout.Controls.Add(this.ButtonSize50x35, 0, 1);
            this.SizeButtonLayout.Controls.Add(this.ButtonSize65x45, 0, 1);
            this.SizeButtonLayout.Controls.Add(this.ButtonSizeCustom, 0, 1);
            this.SizeButtonLayout.Controls.Add(this.ButtonSize50x40, 0, 1);
            this.SizeButtonLayout.Controls.Add(this.ButtonSize80x50, 4, 0);
            this.SizeButtonLayout.Controls.Add(this.ButtonSize70x50, 3, 0);
            this.SizeButtonLayout.Controls.Add(this.ButtonSize80x60, 2, 0);
            this.SizeButtonLayout.Controls.Add(this.ButtonSize60x45, 1, 0);
            this.SizeButtonLayout.Controls.Add(this.ButtonSizeBiometric, 0, 0);
            this.SizeButtonLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SizeButtonLayout.Location = new System.Drawing.Point(0, 500);
            this.SizeButtonLayout.Margin = new System.Windows.Forms.Padding(0);
            this.SizeButtonLayout.Name = StringDecoder.DecodeString("");
            this.SizeButtonLayout.RowCount = 2;
            this.SizeButtonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.SizeButtonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.SizeButtonLayout.Size = new System.Drawing.Size(1032, 65);
            this.SizeButtonLayout.TabIndex = 4;
            // 
            // ButtonSize50x35
            // 
            this.ButtonSize50x35.AutoSize = true;
            this.ButtonSize50x35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonSize50x35.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonSize50x35.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonSize50x35.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonSize50x35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSize50x35.Location = new System.Drawing.Point(454, 35);
            this.ButtonSize50x35.Name = StringDecoder.DecodeString("");
            this.ButtonSize50x35.Size = new System.Drawing.Size(187, 27);
            this.ButtonSize50x35.TabIndex = 8;
            this.ButtonSize50x35.Text = StringDecoder.DecodeString("");
            this.ButtonSize50x35.UseVisualStyleBackColor = true;
            this.ButtonSize50x35.Click += new System.EventHandler(this.SelectSize50x35);
            // 
            // ButtonSize65x45
            // 
            this.ButtonSize65x45.AutoSize = true;
            this.ButtonSize65x45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonSize65x45.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonSize65x45.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonSize65x45.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonSize65x45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSize65x45.Location = new System.Drawing.Point(261, 35);
            this.ButtonSize65x45.Name = StringDecoder.DecodeString("");
            this.ButtonSize65x45.Size = new System.Drawing.Size(187, 27);
            this.ButtonSize65x45.TabIndex = 7;
            this.ButtonSize65x45.Text = StringDecoder.DecodeString("");
            this.ButtonSize65x45.UseVisualStyleBackColor = true;
            this.ButtonSize65x45.Click += new System.EventHandler(this.SelectSize65x45);
            // 
            // ButtonSizeCustom
            // 
            this.ButtonSizeCustom.AutoSize = true;
            this.ButtonSizeCustom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonSizeCustom.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonSizeCustom.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonSizeCustom.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonSizeCustom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSizeCustom.Location = new System.Drawing.Point(840, 35);
            this.ButtonSizeCustom.Name = StringDecoder.DecodeString("");
            this.ButtonSizeCustom.Size = new System.Drawing.Size(189, 27);
            this.ButtonSizeCustom.TabIndex = 6;
            this.ButtonSizeCustom.Text = StringDecoder.DecodeString("");
            this.ButtonSizeCustom.UseVisualStyleBackColor = true;
            this.ButtonSizeCustom.Click += new System.EventHandler(this.OnCustomSizeClick);
            // 
            // ButtonSize50x40
            // 
            this.ButtonSize50x40.AutoSize = true;
            this.ButtonSize50x40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonSize50x40.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonSize50x40.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonSize50x40.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonSize50x40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSize50x40.Location = new System.Drawing.Point(647, 35);
            this.ButtonSize50x40.Name = StringDecoder.DecodeString("");
            this.ButtonSize50x40.Size = new System.Drawing.Size(187, 27);
            this.ButtonSize50x40.TabIndex = 5;
            this.ButtonSize50x40.Text = StringDecoder.DecodeString("");
            this.ButtonSize50x40.UseVisualStyleBackColor = true;
            this.ButtonSize50x40.Click += new System.EventHandler(this.SelectSize50x40);
            // 
            // ButtonSize80x50
            // 
            this.ButtonSize80x50.AutoSize = true;
            this.ButtonSize80x50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonSize80x50.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonSize80x50.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonSize80x50.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonSize80x50.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSize80x50.Location = new System.Drawing.Point(840, 3);
            this.ButtonSize80x50.Name = StringDecoder.DecodeString("");
            this.ButtonSize80x50.Size = new System.Drawing.Size(189, 26);
            this.ButtonSize80x50.TabIndex = 4;
            this.ButtonSize80x50.Text = StringDecoder.DecodeString("");
            this.ButtonSize80x50.UseVisualStyleBackColor = true;
            this.ButtonSize80x50.Click += new System.EventHandler(this.SelectSize80x50);
            // 
            // ButtonSize70x50
            // 
            this.ButtonSize70x50.AutoSize = true;
            this.ButtonSize70x50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonSize70x50.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonSize70x50.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonSize70x50.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonSize70x50.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSize70x50.Location = new System.Drawing.Point(647, 3);
            this.ButtonSize70x50.Name = StringDecoder.DecodeString("");
            this.ButtonSize70x50.Size = new System.Drawing.Size(187, 26);
            this.ButtonSize70x50.TabIndex = 3;
            this.ButtonSize70x50.Text = StringDecoder.DecodeString("");
            this.ButtonSize70x50.UseVisualStyleBackColor = true;
            this.ButtonSize70x50.Click += new System.EventHandler(this.SelectSize70x50);
            // 
            // ButtonSize80x60
            // 
            this.ButtonSize80x60.AutoSize = true;
            this.ButtonSize80x60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonSize80x60.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonSize80x60.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonSize80x60.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonSize80x60.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSize80x60.Location = new System.Drawing.Point(454, 3);
            this.ButtonSize80x60.Name = StringDecoder.DecodeString("");
            this.ButtonSize80x60.Size = new System.Drawing.Size(187, 26);
            this.ButtonSize80x60.TabIndex = 2;
            this.ButtonSize80x60.Text = StringDecoder.DecodeString("");
            this.ButtonSize80x60.UseVisualStyleBackColor = true;
            this.ButtonSize80x60.Click += new System.EventHandler(this.SelectSize80x60);
            // 
            // ButtonSize60x45
            // 
            this.ButtonSize60x45.AutoSize = true;
            this.ButtonSize60x45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonSize60x45.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonSize60x45.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonSize60x45.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonSize60x45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSize60x45.Location = new System.Drawing.Point(261, 3);
            this.ButtonSize60x45.Name = StringDecoder.DecodeString("");
            this.ButtonSize60x45.Size = new System.Drawing.Size(187, 26);
            this.ButtonSize60x45.TabIndex = 1;
            this.ButtonSize60x45.Text = StringDecoder.DecodeString("");
            this.ButtonSize60x45.UseVisualStyleBackColor = true;
            this.ButtonSize60x45.Click += new System.EventHandler(this.SelectSize60x45);
            // 
            // ButtonSizeBiometric
            // 
            this.ButtonSizeBiometric.AutoSize = true;
            this.ButtonSizeBiometric.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonSizeBiometric.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonSizeBiometric.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonSizeBiometric.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonSizeBiometric.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSizeBiometric.Location = new System.Drawing.Point(3, 3);
            this.ButtonSizeBiometric.Name = StringDecoder.DecodeString("");
            this.SizeButtonLayout.SetRowSpan(this.ButtonSizeBiometric, 2);
            this.ButtonSizeBiometric.Size = new System.Drawing.Size(252, 59);
            this.ButtonSizeBiometric.TabIndex = 0;
            this.ButtonSizeBiometric.Text = StringDecoder.DecodeString("");
            this.ButtonSizeBiometric.UseVisualStyleBackColor = true;
            this.ButtonSizeBiometric.Click += new System.EventHandler(this.SelectSizeBiometric);
            // 
            // ActionButtonLayout
            // 
            this.ActionButtonLayout.AutoSize = true;
            this.ActionButtonLayout.BackColor = System.Drawing.Color.White;
            this.ActionButtonLayout.ColumnCount = 4;
            this.ActionButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.ActionButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.ActionButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.ActionButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.ActionButtonLayout.Controls.Add(this.ButtonPrint, 0, 0);
            this.ActionButtonLayout.Controls.Add(this.ButtonSheet, 0, 0);
            this.ActionButtonLayout.Controls.Add(this.ButtonOpen, 0, 0);
            this.ActionButtonLayout.Controls.Add(this.ButtonSave, 0, 0);
            this.ActionButtonLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ActionButtonLayout.Location = new System.Drawing.Point(0, 0);
            this.ActionButtonLayout.Margin = new System.Windows.Forms.Padding(0);
            this.ActionButtonLayout.Name = StringDecoder.DecodeString("");
            this.ActionButtonLayout.RowCount = 1;
            this.ActionButtonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ActionButtonLayout.Size = new System.Drawing.Size(1032, 42);
            this.ActionButtonLayout.TabIndex = 1;
            // 
            // ButtonPrint
            // 
            this.ButtonPrint.AutoSize = true;
            this.ButtonPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonPrint.Enabled = false;
            this.ButtonPrint.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonPrint.Location = new System.Drawing.Point(519, 3);
            this.ButtonPrint.Name = StringDecoder.DecodeString("");
            this.ButtonPrint.Size = new System.Drawing.Size(252, 36);
            this.ButtonPrint.TabIndex = 5;
            this.ButtonPrint.Text = StringDecoder.DecodeString("");
            this.ButtonPrint.UseVisualStyleBackColor = true;
            this.ButtonPrint.Click += new System.EventHandler(this.OnPrintButtonClick);
            // 
            // ButtonSheet
            // 
            this.ButtonSheet.AutoSize = true;
            this.ButtonSheet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonSheet.Enabled = false;
            this.ButtonSheet.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonSheet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonSheet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonSheet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSheet.Location = new System.Drawing.Point(777, 3);
            this.ButtonSheet.Name = StringDecoder.DecodeString("");
            this.ButtonSheet.Size = new System.Drawing.Size(252, 36);
            this.ButtonSheet.TabIndex = 3;
            this.ButtonSheet.Text = StringDecoder.DecodeString("");
            this.ButtonSheet.UseVisualStyleBackColor = true;
            this.ButtonSheet.Click += new System.EventHandler(this.OnSheetButtonClick);
            // 
            // ButtonOpen
            // 
            this.ButtonOpen.AutoSize = true;
            this.ButtonOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonOpen.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonOpen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonOpen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonOpen.Location = new System.Drawing.Point(3, 3);
            this.ButtonOpen.Name = StringDecoder.DecodeString("");
            this.ButtonOpen.Size = new System.Drawing.Size(252, 36);
            this.ButtonOpen.TabIndex = 2;
            this.ButtonOpen.Text = StringDecoder.DecodeString("");
            this.ButtonOpen.UseVisualStyleBackColor = true;
            this.ButtonOpen.Click += new System.EventHandler(this.OnOpenClick);
            // 
            // ButtonSave
            // 
            this.ButtonSave.AutoSize = true;
            this.ButtonSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonSave.Enabled = false;
            this.ButtonSave.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSave.Location = new System.Drawing.Point(261, 3);
            this.ButtonSave.Name = StringDecoder.DecodeString("");
            this.ButtonSave.Size = new System.Drawing.Size(252, 36);
            this.ButtonSave.TabIndex = 1;
            this.ButtonSave.Text = StringDecoder.DecodeString("");
            this.ButtonSave.UseVisualStyleBackColor = true;
            this.ButtonSave.Click += new System.EventHandler(this.OnSaveButtonClick);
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
            this.photoBox.Controls.Add(this.PictureBoxMask);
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
            // PictureBoxMask
            // 
            this.PictureBoxMask.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PictureBoxMask.BackColor = System.Drawing.Color.Transparent;
            this.PictureBoxMask.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PictureBoxMask.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBoxMask.Image = PassbildGenerator.Properties.Resources.maske_gross_ohne;
            this.PictureBoxMask.Location = new System.Drawing.Point(0, 0);
            this.PictureBoxMask.Margin = new System.Windows.Forms.Padding(0);
            this.PictureBoxMask.Name = StringDecoder.DecodeString("");
            this.PictureBoxMask.Size = new System.Drawing.Size(266, 374);
            this.PictureBoxMask.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxMask.TabIndex = 2;
            this.PictureBoxMask.TabStop = false;
            this.PictureBoxMask.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BeginPhotoDrag);
            this.PictureBoxMask.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PhotoBoxMouseMove);
            this.PictureBoxMask.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PhotoBoxMouseUp);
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
            this.LayoutRoot.Controls.Add(this.ActionButtonLayout, 0, 0);
            this.LayoutRoot.Controls.Add(this.SizeButtonLayout, 0, 2);
            this.LayoutRoot.Controls.Add(this.LayoutTools, 0, 1);
            this.LayoutRoot.Controls.Add(this.LayoutFooter, 0, 3);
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
            this.PanelSpacerLeft.Controls.Add(this.GroupBoxMask);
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
            // GroupBoxMask
            // 
            this.GroupBoxMask.Controls.Add(this.ButtonMask7);
            this.GroupBoxMask.Controls.Add(this.ButtonMask6);
            this.GroupBoxMask.Controls.Add(this.ButtonMask5);
            this.GroupBoxMask.Controls.Add(this.ButtonMask4);
            this.GroupBoxMask.Controls.Add(this.LabelHint);
            this.GroupBoxMask.Controls.Add(this.ButtonMask3);
            this.GroupBoxMask.Controls.Add(this.LabelStatus);
            this.GroupBoxMask.Controls.Add(this.ButtonMask2);
            this.GroupBoxMask.Controls.Add(this.ButtonMask1);
            this.GroupBoxMask.ForeColor = System.Drawing.Color.White;
            this.GroupBoxMask.Location = new System.Drawing.Point(7, 3);
            this.GroupBoxMask.Name = StringDecoder.DecodeString("");
            this.GroupBoxMask.Size = new System.Drawing.Size(135, 383);
            this.GroupBoxMask.TabIndex = 15;
            this.GroupBoxMask.TabStop = false;
            this.GroupBoxMask.Text = StringDecoder.DecodeString("");
            // 
            // ButtonMask7
            // 
            this.ButtonMask7.BackColor = System.Drawing.Color.White;
            this.ButtonMask7.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonMask7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonMask7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonMask7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonMask7.ForeColor = System.Drawing.Color.Black;
            this.ButtonMask7.Location = new System.Drawing.Point(5, 340);
            this.ButtonMask7.Name = StringDecoder.DecodeString("");
            this.ButtonMask7.Size = new System.Drawing.Size(125, 36);
            this.ButtonMask7.TabIndex = 19;
            this.ButtonMask7.Text = StringDecoder.DecodeString("");
            this.ButtonMask7.UseVisualStyleBackColor = false;
            this.ButtonMask7.Click += new System.EventHandler(this.Mask7ButtonClick);
            // 
            // ButtonMask6
            // 
            this.ButtonMask6.BackColor = System.Drawing.Color.White;
            this.ButtonMask6.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonMask6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonMask6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonMask6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonMask6.ForeColor = System.Drawing.Color.Black;
            this.ButtonMask6.Location = new System.Drawing.Point(5, 281);
            this.ButtonMask6.Name = StringDecoder.DecodeString("");
            this.ButtonMask6.Size = new System.Drawing.Size(125, 36);
            this.ButtonMask6.TabIndex = 18;
            this.ButtonMask6.Text = StringDecoder.DecodeString("");
            this.ButtonMask6.UseVisualStyleBackColor = false;
            this.ButtonMask6.Click += new System.EventHandler(this.Mask6ButtonClick);
            // 
            // ButtonMask5
            // 
            this.ButtonMask5.BackColor = System.Drawing.Color.White;
            this.ButtonMask5.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonMask5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonMask5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonMask5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonMask5.ForeColor = System.Drawing.Color.Black;
            this.ButtonMask5.Location = new System.Drawing.Point(5, 240);
            this.ButtonMask5.Name = StringDecoder.DecodeString("");
            this.ButtonMask5.Size = new System.Drawing.Size(125, 36);
            this.ButtonMask5.TabIndex = 17;
            this.ButtonMask5.Text = StringDecoder.DecodeString("");
            this.ButtonMask5.UseVisualStyleBackColor = false;
            this.ButtonMask5.Click += new System.EventHandler(this.Mask5ButtonClick);
            // 
            // ButtonMask4
            // 
            this.ButtonMask4.BackColor = System.Drawing.Color.White;
            this.ButtonMask4.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonMask4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonMask4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonMask4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonMask4.ForeColor = System.Drawing.Color.Black;
            this.ButtonMask4.Location = new System.Drawing.Point(5, 199);
            this.ButtonMask4.Name = StringDecoder.DecodeString("");
            this.ButtonMask4.Size = new System.Drawing.Size(125, 36);
            this.ButtonMask4.TabIndex = 16;
            this.ButtonMask4.Text = StringDecoder.DecodeString("");
            this.ButtonMask4.UseVisualStyleBackColor = false;
            this.ButtonMask4.Click += new System.EventHandler(this.Mask4ButtonClick);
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
            // ButtonMask3
            // 
            this.ButtonMask3.BackColor = System.Drawing.Color.White;
            this.ButtonMask3.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonMask3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonMask3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonMask3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonMask3.ForeColor = System.Drawing.Color.Black;
            this.ButtonMask3.Location = new System.Drawing.Point(5, 158);
            this.ButtonMask3.Name = StringDecoder.DecodeString("");
            this.ButtonMask3.Size = new System.Drawing.Size(125, 36);
            this.ButtonMask3.TabIndex = 13;
            this.ButtonMask3.Text = StringDecoder.DecodeString("");
            this.ButtonMask3.UseVisualStyleBackColor = false;
            this.ButtonMask3.Click += new System.EventHandler(this.Mask3ButtonClick);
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
            // ButtonMask2
            // 
            this.ButtonMask2.BackColor = System.Drawing.Color.White;
            this.ButtonMask2.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonMask2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonMask2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonMask2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonMask2.ForeColor = System.Drawing.Color.Black;
            this.ButtonMask2.Location = new System.Drawing.Point(5, 87);
            this.ButtonMask2.Name = StringDecoder.DecodeString("");
            this.ButtonMask2.Size = new System.Drawing.Size(125, 36);
            this.ButtonMask2.TabIndex = 1;
            this.ButtonMask2.Text = StringDecoder.DecodeString("");
            this.ButtonMask2.UseVisualStyleBackColor = false;
            this.ButtonMask2.Click += new System.EventHandler(this.Mask2ButtonClick);
            // 
            // ButtonMask1
            // 
            this.ButtonMask1.BackColor = System.Drawing.Color.White;
            this.ButtonMask1.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ButtonMask1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.ButtonMask1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.ButtonMask1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonMask1.ForeColor = System.Drawing.Color.Black;
            this.ButtonMask1.Location = new System.Drawing.Point(5, 46);
            this.ButtonMask1.Name = StringDecoder.DecodeString("");
            this.ButtonMask1.Size = new System.Drawing.Size(125, 36);
            this.ButtonMask1.TabIndex = 0;
            this.ButtonMask1.Text = StringDecoder.DecodeString("");
            this.ButtonMask1.UseVisualStyleBackColor = false;
            this.ButtonMask1.Click += new System.EventHandler(this.Mask1ButtonClick);
            // 
            // PanelCanvas
            // 
            this.PanelCanvas.BackColor = System.Drawing.Color.Gray;
            this.PanelCanvas.Controls.Add(this.progressBar);
            this.PanelCanvas.Controls.Add(this.PanelZoom);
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
            // PanelZoom
            // 
            this.PanelZoom.BackColor = System.Drawing.Color.Gray;
            this.PanelZoom.Controls.Add(this.zoomOutButton);
            this.PanelZoom.Controls.Add(this.zoomInButton);
            this.PanelZoom.Controls.Add(this.zoomTrackBar);
            this.PanelZoom.Location = new System.Drawing.Point(391, 29);
            this.PanelZoom.Name = StringDecoder.DecodeString("");
            this.PanelZoom.Size = new System.Drawing.Size(65, 375);
            this.PanelZoom.TabIndex = 12;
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
            this.zoomTrackBar.MouseEnter += new System.EventHandler(this.FocusPanelOnTrackBarEnter);
            this.zoomTrackBar.MouseLeave += new System.EventHandler(this.FocusPanelOnTrackBarLeave);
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
            this.PanelSpacerRight.Controls.Add(this.ComboMove);
            this.PanelSpacerRight.Controls.Add(this.GroupBoxAngle);
            this.PanelSpacerRight.Controls.Add(this.ButtonPanRight);
            this.PanelSpacerRight.Controls.Add(this.ButtonPanLeft);
            this.PanelSpacerRight.Controls.Add(this.ButtonPanDown);
            this.PanelSpacerRight.Controls.Add(this.ButtonPanUp);
            this.PanelSpacerRight.Controls.Add(this.GroupBoxBrightness);
            this.PanelSpacerRight.Controls.Add(this.GroupBoxContrast);
            this.PanelSpacerRight.Controls.Add(this.GroupBoxOrientation);
            this.PanelSpacerRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelSpacerRight.Location = new System.Drawing.Point(882, 0);
            this.PanelSpacerRight.Margin = new System.Windows.Forms.Padding(0);
            this.PanelSpacerRight.Name = StringDecoder.DecodeString("");
            this.PanelSpacerRight.Size = new System.Drawing.Size(150, 458);
            this.PanelSpacerRight.TabIndex = 2;
            // 
            // GroupBoxZoom
            // 
            this.GroupBoxZoom.Controls.Add(this.ButtonZoomOutAlt);
            this.GroupBoxZoom.Controls.Add(this.ButtonZoomInAlt);
            this.GroupBoxZoom.Controls.Add(this.ComboZoom);
            this.GroupBoxZoom.ForeColor = System.Drawing.Color.White;
            this.GroupBoxZoom.Location = new System.Drawing.Point(8, 94);
            this.GroupBoxZoom.Name = StringDecoder.DecodeString("");
            this.GroupBoxZoom.Size = new System.Drawing.Size(135, 65);
            this.GroupBoxZoom.TabIndex = 35;
            this.GroupBoxZoom.TabStop = false;
            this.GroupBoxZoom.Text = StringDecoder.DecodeString("");
            // 
            // ButtonZoomOutAlt
            // 
            this.ButtonZoomOutAlt.BackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomOutAlt.BackgroundImage = PassbildGenerator.Properties.Resources.LupeMinus;
            this.ButtonZoomOutAlt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonZoomOutAlt.FlatAppearance.BorderSize = 0;
            this.ButtonZoomOutAlt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomOutAlt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomOutAlt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonZoomOutAlt.Location = new System.Drawing.Point(9, 28);
            this.ButtonZoomOutAlt.Name = StringDecoder.DecodeString("");
            this.ButtonZoomOutAlt.Size = new System.Drawing.Size(15, 15);
            this.ButtonZoomOutAlt.TabIndex = 34;
            this.ButtonZoomOutAlt.TabStop = false;
            this.ButtonZoomOutAlt.UseVisualStyleBackColor = false;
            this.ButtonZoomOutAlt.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressZoomOutAltButton);
            this.ButtonZoomOutAlt.MouseEnter += new System.EventHandler(this.ShowZoomOutAltHoverImage);
            this.ButtonZoomOutAlt.MouseLeave += new System.EventHandler(this.ShowZoomOutAltNormalImage);
            this.ButtonZoomOutAlt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleaseZoomOutAltButton);
            // 
            // ButtonZoomInAlt
            // 
            this.ButtonZoomInAlt.BackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomInAlt.BackgroundImage = PassbildGenerator.Properties.Resources.LupePlus;
            this.ButtonZoomInAlt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonZoomInAlt.FlatAppearance.BorderSize = 0;
            this.ButtonZoomInAlt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomInAlt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonZoomInAlt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonZoomInAlt.Location = new System.Drawing.Point(110, 28);
            this.ButtonZoomInAlt.Name = StringDecoder.DecodeString("");
            this.ButtonZoomInAlt.Size = new System.Drawing.Size(15, 15);
            this.ButtonZoomInAlt.TabIndex = 33;
            this.ButtonZoomInAlt.TabStop = false;
            this.ButtonZoomInAlt.UseVisualStyleBackColor = false;
            this.ButtonZoomInAlt.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressZoomInAltButton);
            this.ButtonZoomInAlt.MouseEnter += new System.EventHandler(this.ShowZoomInAltHoverImage);
            this.ButtonZoomInAlt.MouseLeave += new System.EventHandler(this.ShowZoomInAltNormalImage);
            this.ButtonZoomInAlt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleaseZoomInAltButton);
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
            this.ComboZoom.SelectionChangeCommitted += new System.EventHandler(this.OnZoomComboChanged);
            // 
            // ComboMove
            // 
            this.ComboMove.CausesValidation = false;
            this.ComboMove.DropDownHeight = 160;
            this.ComboMove.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboMove.Enabled = false;
            this.ComboMove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboMove.FormattingEnabled = true;
            this.ComboMove.IntegralHeight = false;
            this.ComboMove.Location = new System.Drawing.Point(50, 36);
            this.ComboMove.Name = StringDecoder.DecodeString("");
            this.ComboMove.Size = new System.Drawing.Size(50, 21);
            this.ComboMove.TabIndex = 34;
            this.ComboMove.TabStop = false;
            this.ComboMove.SelectionChangeCommitted += new System.EventHandler(this.OnMoveComboChanged);
            // 
            // GroupBoxAngle
            // 
            this.GroupBoxAngle.Controls.Add(this.ComboAngle);
            this.GroupBoxAngle.Controls.Add(this.ButtonRotateRight);
            this.GroupBoxAngle.Controls.Add(this.ButtonRotateLeft);
            this.GroupBoxAngle.ForeColor = System.Drawing.Color.White;
            this.GroupBoxAngle.Location = new System.Drawing.Point(7, 163);
            this.GroupBoxAngle.Name = StringDecoder.DecodeString("");
            this.GroupBoxAngle.Size = new System.Drawing.Size(135, 65);
            this.GroupBoxAngle.TabIndex = 15;
            this.GroupBoxAngle.TabStop = false;
            this.GroupBoxAngle.Text = StringDecoder.DecodeString("");
            // 
            // ComboAngle
            // 
            this.ComboAngle.CausesValidation = false;
            this.ComboAngle.DropDownHeight = 300;
            this.ComboAngle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboAngle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboAngle.FormattingEnabled = true;
            this.ComboAngle.IntegralHeight = false;
            this.ComboAngle.Location = new System.Drawing.Point(46, 28);
            this.ComboAngle.Name = StringDecoder.DecodeString("");
            this.ComboAngle.Size = new System.Drawing.Size(48, 21);
            this.ComboAngle.TabIndex = 37;
            this.ComboAngle.TabStop = false;
            this.ComboAngle.SelectionChangeCommitted += new System.EventHandler(this.OnAngleComboChanged);
            // 
            // ButtonRotateRight
            // 
            this.ButtonRotateRight.BackColor = System.Drawing.Color.Transparent;
            this.ButtonRotateRight.BackgroundImage = PassbildGenerator.Properties.Resources.Drehen_Rechts;
            this.ButtonRotateRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonRotateRight.FlatAppearance.BorderSize = 0;
            this.ButtonRotateRight.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonRotateRight.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonRotateRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonRotateRight.Location = new System.Drawing.Point(99, 22);
            this.ButtonRotateRight.Name = StringDecoder.DecodeString("");
            this.ButtonRotateRight.Size = new System.Drawing.Size(30, 30);
            this.ButtonRotateRight.TabIndex = 12;
            this.ButtonRotateRight.TabStop = false;
            this.ButtonRotateRight.UseVisualStyleBackColor = false;
            this.ButtonRotateRight.Click += new System.EventHandler(this.RotateRight);
            this.ButtonRotateRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnRotateRightDown);
            this.ButtonRotateRight.MouseEnter += new System.EventHandler(this.OnRotateRightHover);
            this.ButtonRotateRight.MouseLeave += new System.EventHandler(this.OnRotateRightNormal);
            this.ButtonRotateRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnRotateRightUp);
            // 
            // ButtonRotateLeft
            // 
            this.ButtonRotateLeft.BackColor = System.Drawing.Color.Transparent;
            this.ButtonRotateLeft.BackgroundImage = PassbildGenerator.Properties.Resources.Drehen_Links;
            this.ButtonRotateLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonRotateLeft.FlatAppearance.BorderSize = 0;
            this.ButtonRotateLeft.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonRotateLeft.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonRotateLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonRotateLeft.Location = new System.Drawing.Point(7, 22);
            this.ButtonRotateLeft.Name = StringDecoder.DecodeString("");
            this.ButtonRotateLeft.Size = new System.Drawing.Size(30, 30);
            this.ButtonRotateLeft.TabIndex = 11;
            this.ButtonRotateLeft.TabStop = false;
            this.ButtonRotateLeft.UseVisualStyleBackColor = false;
            this.ButtonRotateLeft.Click += new System.EventHandler(this.RotateLeft);
            this.ButtonRotateLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnRotateLeftDown);
            this.ButtonRotateLeft.MouseEnter += new System.EventHandler(this.OnRotateLeftHover);
            this.ButtonRotateLeft.MouseLeave += new System.EventHandler(this.OnRotateLeftNormal);
            this.ButtonRotateLeft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnRotateLeftUp);
            // 
            // ButtonPanRight
            // 
            this.ButtonPanRight.BackColor = System.Drawing.Color.Transparent;
            this.ButtonPanRight.BackgroundImage = PassbildGenerator.Properties.Resources.EastButton;
            this.ButtonPanRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonPanRight.FlatAppearance.BorderSize = 0;
            this.ButtonPanRight.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonPanRight.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonPanRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonPanRight.Location = new System.Drawing.Point(102, 32);
            this.ButtonPanRight.Name = StringDecoder.DecodeString("");
            this.ButtonPanRight.Size = new System.Drawing.Size(25, 28);
            this.ButtonPanRight.TabIndex = 11;
            this.ButtonPanRight.TabStop = false;
            this.ButtonPanRight.UseVisualStyleBackColor = false;
            this.ButtonPanRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressPanRightButton);
            this.ButtonPanRight.MouseEnter += new System.EventHandler(this.ShowPanRightHoverImage);
            this.ButtonPanRight.MouseLeave += new System.EventHandler(this.ShowPanRightNormalImage);
            this.ButtonPanRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleasePanRightButton);
            // 
            // ButtonPanLeft
            // 
            this.ButtonPanLeft.BackColor = System.Drawing.Color.Transparent;
            this.ButtonPanLeft.BackgroundImage = PassbildGenerator.Properties.Resources.WestButton;
            this.ButtonPanLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonPanLeft.FlatAppearance.BorderSize = 0;
            this.ButtonPanLeft.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonPanLeft.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonPanLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonPanLeft.Location = new System.Drawing.Point(17, 32);
            this.ButtonPanLeft.Name = StringDecoder.DecodeString("");
            this.ButtonPanLeft.Size = new System.Drawing.Size(25, 28);
            this.ButtonPanLeft.TabIndex = 10;
            this.ButtonPanLeft.TabStop = false;
            this.ButtonPanLeft.UseVisualStyleBackColor = false;
            this.ButtonPanLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressPanLeftButton);
            this.ButtonPanLeft.MouseEnter += new System.EventHandler(this.ShowPanLeftHoverImage);
            this.ButtonPanLeft.MouseLeave += new System.EventHandler(this.ShowPanLeftNormalImage);
            this.ButtonPanLeft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleasePanLeftButton);
            // 
            // ButtonPanDown
            // 
            this.ButtonPanDown.BackColor = System.Drawing.Color.Transparent;
            this.ButtonPanDown.BackgroundImage = PassbildGenerator.Properties.Resources.SouthButton;
            this.ButtonPanDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonPanDown.FlatAppearance.BorderSize = 0;
            this.ButtonPanDown.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonPanDown.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonPanDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonPanDown.Location = new System.Drawing.Point(59, 64);
            this.ButtonPanDown.Name = StringDecoder.DecodeString("");
            this.ButtonPanDown.Size = new System.Drawing.Size(28, 25);
            this.ButtonPanDown.TabIndex = 12;
            this.ButtonPanDown.TabStop = false;
            this.ButtonPanDown.UseMnemonic = false;
            this.ButtonPanDown.UseVisualStyleBackColor = false;
            this.ButtonPanDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressPanDownButton);
            this.ButtonPanDown.MouseEnter += new System.EventHandler(this.ShowPanDownHoverImage);
            this.ButtonPanDown.MouseLeave += new System.EventHandler(this.ShowPanDownNormalImage);
            this.ButtonPanDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleasePanDownButton);
            // 
            // ButtonPanUp
            // 
            this.ButtonPanUp.BackColor = System.Drawing.Color.Transparent;
            this.ButtonPanUp.BackgroundImage = PassbildGenerator.Properties.Resources.NorthButton;
            this.ButtonPanUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonPanUp.FlatAppearance.BorderSize = 0;
            this.ButtonPanUp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonPanUp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonPanUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonPanUp.Location = new System.Drawing.Point(58, 1);
            this.ButtonPanUp.Name = StringDecoder.DecodeString("");
            this.ButtonPanUp.Size = new System.Drawing.Size(28, 25);
            this.ButtonPanUp.TabIndex = 9;
            this.ButtonPanUp.TabStop = false;
            this.ButtonPanUp.UseMnemonic = false;
            this.ButtonPanUp.UseVisualStyleBackColor = false;
            this.ButtonPanUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PressPanUpButton);
            this.ButtonPanUp.MouseEnter += new System.EventHandler(this.ShowPanUpHoverImage);
            this.ButtonPanUp.MouseLeave += new System.EventHandler(this.ShowPanUpNormalImage);
            this.ButtonPanUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReleasePanUpButton);
            // 
            // GroupBoxBrightness
            // 
            this.GroupBoxBrightness.Controls.Add(this.ButtonDarken);
            this.GroupBoxBrightness.Controls.Add(this.ButtonBrighten);
            this.GroupBoxBrightness.ForeColor = System.Drawing.Color.White;
            this.GroupBoxBrightness.Location = new System.Drawing.Point(8, 232);
            this.GroupBoxBrightness.Name = StringDecoder.DecodeString("");
            this.GroupBoxBrightness.Size = new System.Drawing.Size(135, 65);
            this.GroupBoxBrightness.TabIndex = 40;
            this.GroupBoxBrightness.TabStop = false;
            this.GroupBoxBrightness.Text = StringDecoder.DecodeString("");
            // 
            // ButtonDarken
            // 
            this.ButtonDarken.BackColor = System.Drawing.Color.Transparent;
            this.ButtonDarken.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastMinus;
            this.ButtonDarken.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonDarken.FlatAppearance.BorderSize = 0;
            this.ButtonDarken.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonDarken.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonDarken.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonDarken.Location = new System.Drawing.Point(9, 30);
            this.ButtonDarken.Name = StringDecoder.DecodeString("");
            this.ButtonDarken.Size = new System.Drawing.Size(55, 15);
            this.ButtonDarken.TabIndex = 40;
            this.ButtonDarken.TabStop = false;
            this.ButtonDarken.UseVisualStyleBackColor = false;
            this.ButtonDarken.Click += new System.EventHandler(this.Darken);
            this.ButtonDarken.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnBrightnessMinusDown);
            this.ButtonDarken.MouseEnter += new System.EventHandler(this.OnBrightnessMinusHover);
            this.ButtonDarken.MouseLeave += new System.EventHandler(this.OnBrightnessMinusNormal);
            this.ButtonDarken.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnBrightnessMinusUp);
            // 
            // ButtonBrighten
            // 
            this.ButtonBrighten.BackColor = System.Drawing.Color.Transparent;
            this.ButtonBrighten.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastPlus;
            this.ButtonBrighten.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonBrighten.FlatAppearance.BorderSize = 0;
            this.ButtonBrighten.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonBrighten.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonBrighten.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonBrighten.Location = new System.Drawing.Point(70, 30);
            this.ButtonBrighten.Name = StringDecoder.DecodeString("");
            this.ButtonBrighten.Size = new System.Drawing.Size(55, 15);
            this.ButtonBrighten.TabIndex = 39;
            this.ButtonBrighten.TabStop = false;
            this.ButtonBrighten.UseVisualStyleBackColor = false;
            this.ButtonBrighten.Click += new System.EventHandler(this.Brighten);
            this.ButtonBrighten.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnBrightnessPlusDown);
            this.ButtonBrighten.MouseEnter += new System.EventHandler(this.OnBrightnessPlusHover);
            this.ButtonBrighten.MouseLeave += new System.EventHandler(this.OnBrightnessPlusNormal);
            this.ButtonBrighten.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnBrightnessPlusUp);
            // 
            // GroupBoxContrast
            // 
            this.GroupBoxContrast.Controls.Add(this.ButtonContrastDown);
            this.GroupBoxContrast.Controls.Add(this.ButtonContrastUp);
            this.GroupBoxContrast.ForeColor = System.Drawing.Color.White;
            this.GroupBoxContrast.Location = new System.Drawing.Point(9, 301);
            this.GroupBoxContrast.Name = StringDecoder.DecodeString("");
            this.GroupBoxContrast.Size = new System.Drawing.Size(135, 65);
            this.GroupBoxContrast.TabIndex = 41;
            this.GroupBoxContrast.TabStop = false;
            this.GroupBoxContrast.Text = StringDecoder.DecodeString("");
            // 
            // ButtonContrastDown
            // 
            this.ButtonContrastDown.BackColor = System.Drawing.Color.Transparent;
            this.ButtonContrastDown.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastMinus;
            this.ButtonContrastDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonContrastDown.FlatAppearance.BorderSize = 0;
            this.ButtonContrastDown.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonContrastDown.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonContrastDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonContrastDown.Location = new System.Drawing.Point(9, 30);
            this.ButtonContrastDown.Name = StringDecoder.DecodeString("");
            this.ButtonContrastDown.Size = new System.Drawing.Size(55, 15);
            this.ButtonContrastDown.TabIndex = 38;
            this.ButtonContrastDown.TabStop = false;
            this.ButtonContrastDown.UseVisualStyleBackColor = false;
            this.ButtonContrastDown.Click += new System.EventHandler(this.DecreaseContrast);
            this.ButtonContrastDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnContrastMinusDown);
            this.ButtonContrastDown.MouseEnter += new System.EventHandler(this.OnContrastMinusHover);
            this.ButtonContrastDown.MouseLeave += new System.EventHandler(this.OnContrastMinusNormal);
            this.ButtonContrastDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnContrastMinusUp);
            // 
            // ButtonContrastUp
            // 
            this.ButtonContrastUp.BackColor = System.Drawing.Color.Transparent;
            this.ButtonContrastUp.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastPlus;
            this.ButtonContrastUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonContrastUp.FlatAppearance.BorderSize = 0;
            this.ButtonContrastUp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonContrastUp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ButtonContrastUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonContrastUp.Location = new System.Drawing.Point(70, 30);
            this.ButtonContrastUp.Name = StringDecoder.DecodeString("");
            this.ButtonContrastUp.Size = new System.Drawing.Size(55, 15);
            this.ButtonContrastUp.TabIndex = 37;
            this.ButtonContrastUp.TabStop = false;
            this.ButtonContrastUp.UseVisualStyleBackColor = false;
            this.ButtonContrastUp.Click += new System.EventHandler(this.IncreaseContrast);
            this.ButtonContrastUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnContrastPlusDown);
            this.ButtonContrastUp.MouseEnter += new System.EventHandler(this.OnContrastPlusHover);
            this.ButtonContrastUp.MouseLeave += new System.EventHandler(this.OnContrastPlusNormal);
            this.ButtonContrastUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnContrastPlusUp);
            // 
            // LayoutFooter
            // 
            this.LayoutFooter.BackColor = System.Drawing.Color.Gray;
            this.LayoutFooter.ColumnCount = 3;
            this.LayoutFooter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.LayoutFooter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 600F));
            this.LayoutFooter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.LayoutFooter.Controls.Add(this.PanelStatusBar, 2, 0);
            this.LayoutFooter.Controls.Add(this.PanelFooter, 0, 0);
            this.LayoutFooter.Controls.Add(this.PictureBoxBanner, 1, 0);
            this.LayoutFooter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LayoutFooter.Location = new System.Drawing.Point(0, 565);
            this.LayoutFooter.Margin = new System.Windows.Forms.Padding(0);
            this.LayoutFooter.Name = StringDecoder.DecodeString("");
            this.LayoutFooter.RowCount = 1;
            this.LayoutFooter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LayoutFooter.Size = new System.Drawing.Size(1032, 80);
            this.LayoutFooter.TabIndex = 5;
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
            // PictureBoxBanner
            // 
            this.PictureBoxBanner.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBoxBanner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PictureBoxBanner.Image = PassbildGenerator.Properties.Resources.banner;
            this.PictureBoxBanner.Location = new System.Drawing.Point(221, 0);
            this.PictureBoxBanner.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.PictureBoxBanner.Name = StringDecoder.DecodeString("");
            this.PictureBoxBanner.Size = new System.Drawing.Size(595, 80);
            this.PictureBoxBanner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBoxBanner.TabIndex = 7;
            this.PictureBoxBanner.TabStop = false;
            this.PictureBoxBanner.Click += new System.EventHandler(this.OpenLink01);
            this.PictureBoxBanner.MouseEnter += new System.EventHandler(this.ShowHandCursorOnHover);
            this.PictureBoxBanner.MouseLeave += new System.EventHandler(this.ShowDefaultCursor);
            this.PictureBoxBanner.MouseHover += new System.EventHandler(this.ShowHandCursor);
            // 
            // FileOpenDialog
            // 
            this.FileOpenDialog.FileName = StringDecoder.DecodeString("");
            // 
            // TimerRepeat
            // 
            this.TimerRepeat.Interval = 1;
            this.TimerRepeat.Tick += new System.EventHandler(this.OnRepeatTimerTick);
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
            this.MenuSizeCustom.Click += new System.EventHandler(this.OnCustomSizeClick);
            // 
            // toolStripSeparator14
            // 
            this.SeparatorBeforeOrientation.Name = "toolStripSeparator14";
            this.SeparatorBeforeOrientation.Size = new System.Drawing.Size(229, 6);
            // 
            // kFToolStripMenuItem
            // 
            this.MenuPortrait.Name = "kFToolStripMenuItem";
            this.MenuPortrait.Size = new System.Drawing.Size(232, 22);
            this.MenuPortrait.Text = "⁵kƒ";
            this.MenuPortrait.Click += new System.EventHandler(this.SetPortrait);
            // 
            // aufgegebenToolStripMenuItem
            // 
            this.MenuLandscape.Name = "aufgegebenToolStripMenuItem";
            this.MenuLandscape.Size = new System.Drawing.Size(232, 22);
            this.MenuLandscape.Text = "∏Aufgegeben:₈";
            this.MenuLandscape.Click += new System.EventHandler(this.SetLandscape);
            // 
            // menüToolStripMenuItem
            // 
            this.MenuOptions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuZoom,
            this.MenuAngle,
            this.MenuMove,
            this.MenuMask});
            this.MenuOptions.Name = "menüToolStripMenuItem";
            this.MenuOptions.Size = new System.Drawing.Size(90, 20);
            this.MenuOptions.Text = "∏SEITE₈";
            // 
            // topfläcsheToolStripMenuItem1
            // 
            this.MenuZoom.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuZoom01,
            this.MenuZoom02,
            this.MenuZoom03,
            this.MenuZoom04,
            this.MenuZoom05,
            this.MenuZoom06,
            this.MenuZoom07,
            this.MenuZoom08,
            this.MenuZoom09,
            this.MenuZoom10,
            this.MenuZoom11,
            this.MenuZoom12,
            this.MenuZoom13,
            this.MenuZoom14});
            this.MenuZoom.Name = "topfläcsheToolStripMenuItem1";
            this.MenuZoom.Size = new System.Drawing.Size(171, 22);
            this.MenuZoom.Text = "∏Seite Vorne₈";
            // 
            // tCToolStripMenuItem
            // 
            this.MenuZoom01.Checked = true;
            this.MenuZoom01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoom01.Name = "tCToolStripMenuItem";
            this.MenuZoom01.Size = new System.Drawing.Size(91, 22);
            this.MenuZoom01.Text = "⁵tC";
            this.MenuZoom01.Click += new System.EventHandler(this.SelectZoom01);
            // 
            // tVToolStripMenuItem
            // 
            this.MenuZoom02.Checked = true;
            this.MenuZoom02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoom02.Name = "tVToolStripMenuItem";
            this.MenuZoom02.Size = new System.Drawing.Size(91, 22);
            this.MenuZoom02.Text = "⁵tV";
            this.MenuZoom02.Click += new System.EventHandler(this.SelectZoom02);
            // 
            // tGToolStripMenuItem
            // 
            this.MenuZoom03.Checked = true;
            this.MenuZoom03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoom03.Name = "tGToolStripMenuItem";
            this.MenuZoom03.Size = new System.Drawing.Size(91, 22);
            this.MenuZoom03.Text = "⁵tG";
            this.MenuZoom03.Click += new System.EventHandler(this.SelectZoom03);
            // 
            // tPToolStripMenuItem
            // 
            this.MenuZoom04.Checked = true;
            this.MenuZoom04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoom04.Name = "tPToolStripMenuItem";
            this.MenuZoom04.Size = new System.Drawing.Size(91, 22);
            this.MenuZoom04.Text = "⁵tP";
            this.MenuZoom04.Click += new System.EventHandler(this.SelectZoom04);
            // 
            // tEToolStripMenuItem
            // 
            this.MenuZoom05.Checked = true;
            this.MenuZoom05.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoom05.Name = "tEToolStripMenuItem";
            this.MenuZoom05.Size = new System.Drawing.Size(91, 22);
            this.MenuZoom05.Text = "⁵tE";
            this.MenuZoom05.Click += new System.EventHandler(this.SelectZoom05);
            // 
            // tDToolStripMenuItem
            // 
            this.MenuZoom06.Checked = true;
            this.MenuZoom06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoom06.Name = "tDToolStripMenuItem";
            this.MenuZoom06.Size = new System.Drawing.Size(91, 22);
            this.MenuZoom06.Text = "⁵tD";
            this.MenuZoom06.Click += new System.EventHandler(this.SelectZoom06);
            // 
            // lUToolStripMenuItem
            // 
            this.MenuZoom07.Checked = true;
            this.MenuZoom07.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoom07.Name = "lUToolStripMenuItem";
            this.MenuZoom07.Size = new System.Drawing.Size(91, 22);
            this.MenuZoom07.Text = "⁵lU";
            this.MenuZoom07.Click += new System.EventHandler(this.SelectZoom07);
            // 
            // mUToolStripMenuItem
            // 
            this.MenuZoom08.Checked = true;
            this.MenuZoom08.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoom08.Name = "mUToolStripMenuItem";
            this.MenuZoom08.Size = new System.Drawing.Size(91, 22);
            this.MenuZoom08.Text = "⁵mU";
            this.MenuZoom08.Click += new System.EventHandler(this.SelectZoom08);
            // 
            // rUToolStripMenuItem
            // 
            this.MenuZoom09.Checked = true;
            this.MenuZoom09.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoom09.Name = "rUToolStripMenuItem";
            this.MenuZoom09.Size = new System.Drawing.Size(91, 22);
            this.MenuZoom09.Text = "⁵rU";
            this.MenuZoom09.Click += new System.EventHandler(this.SelectZoom09);
            // 
            // BUToolStripMenuItem
            // 
            this.MenuZoom10.Checked = true;
            this.MenuZoom10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoom10.Name = "BUToolStripMenuItem";
            this.MenuZoom10.Size = new System.Drawing.Size(91, 22);
            this.MenuZoom10.Text = "⁵BU";
            this.MenuZoom10.Click += new System.EventHandler(this.SelectZoom10);
            // 
            // dUToolStripMenuItem
            // 
            this.MenuZoom11.Checked = true;
            this.MenuZoom11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoom11.Name = "dUToolStripMenuItem";
            this.MenuZoom11.Size = new System.Drawing.Size(91, 22);
            this.MenuZoom11.Text = "⁵dU";
            this.MenuZoom11.Click += new System.EventHandler(this.SelectZoom11);
            // 
            // kUToolStripMenuItem
            // 
            this.MenuZoom12.Checked = true;
            this.MenuZoom12.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoom12.Name = "kUToolStripMenuItem";
            this.MenuZoom12.Size = new System.Drawing.Size(91, 22);
            this.MenuZoom12.Text = "⁵kU";
            this.MenuZoom12.Click += new System.EventHandler(this.SelectZoom12);
            // 
            // zwischenablageToolStripMenuItem
            // 
            this.MenuZoom13.Checked = true;
            this.MenuZoom13.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoom13.Name = "zwischenablageToolStripMenuItem";
            this.MenuZoom13.Size = new System.Drawing.Size(91, 22);
            this.MenuZoom13.Text = "⁵CB";
            this.MenuZoom13.Click += new System.EventHandler(this.SelectZoom13);
            // 
            // sEToolStripMenuItem
            // 
            this.MenuZoom14.Checked = true;
            this.MenuZoom14.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuZoom14.Name = "sEToolStripMenuItem";
            this.MenuZoom14.Size = new System.Drawing.Size(91, 22);
            this.MenuZoom14.Text = "⁵sE";
            this.MenuZoom14.Click += new System.EventHandler(this.SelectZoom14);
            // 
            // topfläcsheToolStripMenuItem
            // 
            this.MenuAngle.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuAngle01,
            this.MenuAngle02,
            this.MenuAngle03,
            this.MenuAngle04,
            this.MenuAngle05,
            this.MenuAngle06,
            this.MenuAngle07,
            this.MenuAngle08,
            this.MenuAngle09,
            this.MenuAngle10,
            this.MenuAngle11,
            this.MenuAngle12,
            this.MenuAngle13,
            this.MenuAngle14,
            this.MenuAngle15,
            this.MenuAngle16,
            this.MenuAngle17,
            this.MenuAngle18,
            this.MenuAngle19,
            this.MenuAngle20,
            this.MenuAngle21,
            this.MenuAngle22});
            this.MenuAngle.Name = "topfläcsheToolStripMenuItem";
            this.MenuAngle.Size = new System.Drawing.Size(171, 22);
            this.MenuAngle.Text = "∏Seite Hinten₈";
            // 
            // tDToolStripMenuItem1
            // 
            this.MenuAngle01.Checked = true;
            this.MenuAngle01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle01.Name = "tDToolStripMenuItem1";
            this.MenuAngle01.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle01.Text = "⁵tD";
            this.MenuAngle01.Click += new System.EventHandler(this.SelectAngle01);
            // 
            // tVToolStripMenuItem1
            // 
            this.MenuAngle02.Checked = true;
            this.MenuAngle02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle02.Name = "tVToolStripMenuItem1";
            this.MenuAngle02.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle02.Text = "⁵tV";
            this.MenuAngle02.Click += new System.EventHandler(this.SelectAngle02);
            // 
            // DKToolStripMenuItem
            // 
            this.MenuAngle03.Checked = true;
            this.MenuAngle03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle03.Name = "DKToolStripMenuItem";
            this.MenuAngle03.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle03.Text = "⁵DK";
            this.MenuAngle03.Click += new System.EventHandler(this.SelectAngle03);
            // 
            // EDToolStripMenuItem
            // 
            this.MenuAngle04.Checked = true;
            this.MenuAngle04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle04.Name = "EDToolStripMenuItem";
            this.MenuAngle04.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle04.Text = "⁵dE";
            this.MenuAngle04.Click += new System.EventHandler(this.SelectAngle04);
            // 
            // tEToolStripMenuItem1
            // 
            this.MenuAngle05.Checked = true;
            this.MenuAngle05.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle05.Name = "tEToolStripMenuItem1";
            this.MenuAngle05.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle05.Text = "⁵tE";
            this.MenuAngle05.Click += new System.EventHandler(this.SelectAngle05);
            // 
            // tPToolStripMenuItem1
            // 
            this.MenuAngle06.Checked = true;
            this.MenuAngle06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle06.Name = "tPToolStripMenuItem1";
            this.MenuAngle06.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle06.Text = "⁵tP";
            this.MenuAngle06.Click += new System.EventHandler(this.SelectAngle06);
            // 
            // tGToolStripMenuItem1
            // 
            this.MenuAngle07.Checked = true;
            this.MenuAngle07.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle07.Name = "tGToolStripMenuItem1";
            this.MenuAngle07.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle07.Text = "⁵tG";
            this.MenuAngle07.Click += new System.EventHandler(this.SelectAngle07);
            // 
            // tVToolStripMenuItem2
            // 
            this.MenuAngle08.Checked = true;
            this.MenuAngle08.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle08.Name = "tVToolStripMenuItem2";
            this.MenuAngle08.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle08.Text = "⁵tV";
            this.MenuAngle08.Click += new System.EventHandler(this.SelectAngle08);
            // 
            // tCToolStripMenuItem1
            // 
            this.MenuAngle09.Checked = true;
            this.MenuAngle09.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle09.Name = "tCToolStripMenuItem1";
            this.MenuAngle09.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle09.Text = "⁵tC";
            this.MenuAngle09.Click += new System.EventHandler(this.SelectAngle09);
            // 
            // rUToolStripMenuItem1
            // 
            this.MenuAngle10.Checked = true;
            this.MenuAngle10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle10.Name = "rUToolStripMenuItem1";
            this.MenuAngle10.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle10.Text = "⁵rU";
            this.MenuAngle10.Click += new System.EventHandler(this.SelectAngle10);
            // 
            // cVToolStripMenuItem
            // 
            this.MenuAngle11.Checked = true;
            this.MenuAngle11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle11.Name = "cVToolStripMenuItem";
            this.MenuAngle11.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle11.Text = "⁵cV";
            this.MenuAngle11.Click += new System.EventHandler(this.SelectAngle11);
            // 
            // oHToolStripMenuItem
            // 
            this.MenuAngle12.Checked = true;
            this.MenuAngle12.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle12.Name = "oHToolStripMenuItem";
            this.MenuAngle12.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle12.Text = "⁵oH";
            this.MenuAngle12.Click += new System.EventHandler(this.SelectAngle12);
            // 
            // cHToolStripMenuItem
            // 
            this.MenuAngle13.Checked = true;
            this.MenuAngle13.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle13.Name = "cHToolStripMenuItem";
            this.MenuAngle13.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle13.Text = "⁵cH";
            this.MenuAngle13.Click += new System.EventHandler(this.SelectAngle13);
            // 
            // uSToolStripMenuItem
            // 
            this.MenuAngle14.Checked = true;
            this.MenuAngle14.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle14.Name = "uSToolStripMenuItem";
            this.MenuAngle14.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle14.Text = "⁵uS";
            this.MenuAngle14.Click += new System.EventHandler(this.SelectAngle14);
            // 
            // cSToolStripMenuItem
            // 
            this.MenuAngle15.Checked = true;
            this.MenuAngle15.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle15.Name = "cSToolStripMenuItem";
            this.MenuAngle15.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle15.Text = "⁵cS";
            this.MenuAngle15.Click += new System.EventHandler(this.SelectAngle15);
            // 
            // rØToolStripMenuItem
            // 
            this.MenuAngle16.Checked = true;
            this.MenuAngle16.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle16.Name = "rØToolStripMenuItem";
            this.MenuAngle16.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle16.Text = "⁵rØ";
            this.MenuAngle16.Click += new System.EventHandler(this.SelectAngle16);
            // 
            // lUToolStripMenuItem1
            // 
            this.MenuAngle17.Checked = true;
            this.MenuAngle17.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle17.Name = "lUToolStripMenuItem1";
            this.MenuAngle17.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle17.Text = "⁵lU";
            this.MenuAngle17.Click += new System.EventHandler(this.SelectAngle17);
            // 
            // mUToolStripMenuItem1
            // 
            this.MenuAngle18.Checked = true;
            this.MenuAngle18.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle18.Name = "mUToolStripMenuItem1";
            this.MenuAngle18.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle18.Text = "⁵mU";
            this.MenuAngle18.Click += new System.EventHandler(this.SelectAngle18);
            // 
            // bUToolStripMenuItem
            // 
            this.MenuAngle19.Checked = true;
            this.MenuAngle19.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle19.Name = "bUToolStripMenuItem";
            this.MenuAngle19.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle19.Text = "⁵bU";
            this.MenuAngle19.Click += new System.EventHandler(this.SelectAngle19);
            // 
            // dUToolStripMenuItem1
            // 
            this.MenuAngle20.Checked = true;
            this.MenuAngle20.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle20.Name = "dUToolStripMenuItem1";
            this.MenuAngle20.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle20.Text = "⁵dU";
            this.MenuAngle20.Click += new System.EventHandler(this.SelectAngle20);
            // 
            // kUToolStripMenuItem1
            // 
            this.MenuAngle21.Checked = true;
            this.MenuAngle21.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle21.Name = "kUToolStripMenuItem1";
            this.MenuAngle21.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle21.Text = "⁵kU";
            this.MenuAngle21.Click += new System.EventHandler(this.SelectAngle21);
            // 
            // zwischenablageToolStripMenuItem1
            // 
            this.MenuAngle22.Checked = true;
            this.MenuAngle22.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuAngle22.Name = "zwischenablageToolStripMenuItem1";
            this.MenuAngle22.Size = new System.Drawing.Size(95, 22);
            this.MenuAngle22.Text = "⁵CB";
            this.MenuAngle22.Click += new System.EventHandler(this.SelectAngle22);
            // 
            // hilfeToolStripMenuItem
            // 
            this.MenuMove.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuMove01,
            this.MenuMove02,
            this.MenuMove03,
            this.MenuMove04,
            this.MenuMove05,
            this.MenuMove06,
            this.MenuMove07,
            this.MenuMove08,
            this.MenuMove09,
            this.MenuMove10,
            this.MenuMove11,
            this.MenuMove12});
            this.MenuMove.Name = "hilfeToolStripMenuItem";
            this.MenuMove.Size = new System.Drawing.Size(171, 22);
            this.MenuMove.Text = "∏Seite Unten₈";
            // 
            // tDToolStripMenuItem2
            // 
            this.MenuMove01.Checked = true;
            this.MenuMove01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMove01.Name = "tDToolStripMenuItem2";
            this.MenuMove01.Size = new System.Drawing.Size(98, 22);
            this.MenuMove01.Text = "⁵tD";
            this.MenuMove01.Click += new System.EventHandler(this.SelectMove01);
            // 
            // tVToolStripMenuItem3
            // 
            this.MenuMove02.Checked = true;
            this.MenuMove02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMove02.Name = "tVToolStripMenuItem3";
            this.MenuMove02.Size = new System.Drawing.Size(98, 22);
            this.MenuMove02.Text = "⁵tV";
            this.MenuMove02.Click += new System.EventHandler(this.SelectMove02);
            // 
            // tCToolStripMenuItem2
            // 
            this.MenuMove03.Checked = true;
            this.MenuMove03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMove03.Name = "tCToolStripMenuItem2";
            this.MenuMove03.Size = new System.Drawing.Size(98, 22);
            this.MenuMove03.Text = "⁵tC";
            this.MenuMove03.Click += new System.EventHandler(this.SelectMove03);
            // 
            // tUToolStripMenuItem
            // 
            this.MenuMove04.Checked = true;
            this.MenuMove04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMove04.Name = "tUToolStripMenuItem";
            this.MenuMove04.Size = new System.Drawing.Size(98, 22);
            this.MenuMove04.Text = "⁵tU";
            this.MenuMove04.Click += new System.EventHandler(this.SelectMove04);
            // 
            // tPToolStripMenuItem2
            // 
            this.MenuMove05.Checked = true;
            this.MenuMove05.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMove05.Name = "tPToolStripMenuItem2";
            this.MenuMove05.Size = new System.Drawing.Size(98, 22);
            this.MenuMove05.Text = "⁵tP";
            this.MenuMove05.Click += new System.EventHandler(this.SelectMove05);
            // 
            // lUToolStripMenuItem2
            // 
            this.MenuMove06.Checked = true;
            this.MenuMove06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMove06.Name = "lUToolStripMenuItem2";
            this.MenuMove06.Size = new System.Drawing.Size(98, 22);
            this.MenuMove06.Text = "⁵lU";
            this.MenuMove06.Click += new System.EventHandler(this.SelectMove06);
            // 
            // mUToolStripMenuItem2
            // 
            this.MenuMove07.Checked = true;
            this.MenuMove07.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMove07.Name = "mUToolStripMenuItem2";
            this.MenuMove07.Size = new System.Drawing.Size(98, 22);
            this.MenuMove07.Text = "⁵mU";
            this.MenuMove07.Click += new System.EventHandler(this.SelectMove07);
            // 
            // aUToolStripMenuItem
            // 
            this.MenuMove08.Checked = true;
            this.MenuMove08.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMove08.Name = "aUToolStripMenuItem";
            this.MenuMove08.Size = new System.Drawing.Size(98, 22);
            this.MenuMove08.Text = "⁵aU";
            this.MenuMove08.Click += new System.EventHandler(this.SelectMove08);
            // 
            // zUToolStripMenuItem
            // 
            this.MenuMove09.Checked = true;
            this.MenuMove09.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMove09.Name = "zUToolStripMenuItem";
            this.MenuMove09.Size = new System.Drawing.Size(98, 22);
            this.MenuMove09.Text = "⁵zU";
            this.MenuMove09.Click += new System.EventHandler(this.SelectMove09);
            // 
            // bUToolStripMenuItem1
            // 
            this.MenuMove10.Checked = true;
            this.MenuMove10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMove10.Name = "bUToolStripMenuItem1";
            this.MenuMove10.Size = new System.Drawing.Size(98, 22);
            this.MenuMove10.Text = "⁵bU";
            this.MenuMove10.Click += new System.EventHandler(this.SelectMove10);
            // 
            // suToolStripMenuItem
            // 
            this.MenuMove11.Checked = true;
            this.MenuMove11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMove11.Name = "suToolStripMenuItem";
            this.MenuMove11.Size = new System.Drawing.Size(98, 22);
            this.MenuMove11.Text = "⁵sU";
            this.MenuMove11.Click += new System.EventHandler(this.SelectMove11);
            // 
            // aPToolStripMenuItem
            // 
            this.MenuMove12.Checked = true;
            this.MenuMove12.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuMove12.Name = "aPToolStripMenuItem";
            this.MenuMove12.Size = new System.Drawing.Size(98, 22);
            this.MenuMove12.Text = "⁵aP";
            this.MenuMove12.Click += new System.EventHandler(this.SelectMove12);
            // 
            // bildEinrichtenToolStripMenuItem
            // 
            this.MenuMask.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuMask1,
            this.MenuMask2,
            this.SeparatorAfterMask2,
            this.MenuMask3,
            this.MenuMask4,
            this.MenuMask5,
            this.MenuMask6,
            this.SeparatorBeforeMask7,
            this.MenuMask7});
            this.MenuMask.Name = "bildEinrichtenToolStripMenuItem";
            this.MenuMask.Size = new System.Drawing.Size(171, 22);
            this.MenuMask.Text = "∏Allgemeine Einstellungen₈";
            // 
            // fürBildschirmpräsentationensteuerungToolStripMenuItem
            // 
            this.MenuMask1.Name = "fürBildschirmpräsentationensteuerungToolStripMenuItem";
            this.MenuMask1.Size = new System.Drawing.Size(376, 22);
            this.MenuMask1.Text = "∏Artefakte zur Bildschirmpräsentation (Präsentationsleisten, Laschen)₈";
            this.MenuMask1.Click += new System.EventHandler(this.Mask1MenuClick);
            // 
            // imDatenfeldWieAufDemAusgedrucktenBildBreiteundHöheEinhaltenToolStripMenuItem
            // 
            this.MenuMask2.Name = "imDatenfeldWieAufDemAusgedrucktenBildBreiteundHöheEinhaltenToolStripMenuItem";
            this.MenuMask2.Size = new System.Drawing.Size(376, 22);
            this.MenuMask2.Text = "∏Im Rastergitter erzwingen, daß Proportionen des Bildes eingehalten werden₈";
            this.MenuMask2.Click += new System.EventHandler(this.Mask2MenuClick);
            // 
            // toolStripSeparator42
            // 
            this.SeparatorAfterMask2.Name = "toolStripSeparator42";
            this.SeparatorAfterMask2.Size = new System.Drawing.Size(373, 6);
            // 
            // fürDruckenToolStripMenuItem1
            // 
            this.MenuMask3.Name = "fürDruckenToolStripMenuItem1";
            this.MenuMask3.Size = new System.Drawing.Size(376, 22);
            this.MenuMask3.Text = "∏Für DRUCKEN: Rand beschneiden₈";
            this.MenuMask3.Click += new System.EventHandler(this.Mask3MenuClick);
            // 
            // fürDructenToolStripMenuItem
            // 
            this.MenuMask4.Name = "fürDructenToolStripMenuItem";
            this.MenuMask4.Size = new System.Drawing.Size(376, 22);
            this.MenuMask4.Text = "∏Für DRUCKEN: Gesicht vertikal skalarisieren₈";
            this.MenuMask4.Click += new System.EventHandler(this.Mask4MenuClick);
            // 
            // fürDruckenToolStripMenuItem2
            // 
            this.MenuMask5.Name = "fürDruckenToolStripMenuItem2";
            this.MenuMask5.Size = new System.Drawing.Size(376, 22);
            this.MenuMask5.Text = "∏Für DRUCKEN: Gesicht horizontal skalarisieren₈";
            this.MenuMask5.Click += new System.EventHandler(this.Mask5MenuClick);
            // 
            // fürexIVToolStripMenuItem
            // 
            this.MenuMask6.Name = "fürexIVToolStripMenuItem";
            this.MenuMask6.Size = new System.Drawing.Size(376, 22);
            this.MenuMask6.Text = "∏Für ExIV: Das Bild ist Derart Einzurichten daß Auge-Zu-Wert angegeben ist.₈";
            this.MenuMask6.Click += new System.EventHandler(this.Mask6MenuClick);
            // 
            // toolStripSeparator41
            // 
            this.SeparatorBeforeMask7.Name = "toolStripSeparator41";
            this.SeparatorBeforeMask7.Size = new System.Drawing.Size(373, 6);
            // 
            // automatischLadenToolStripMenuItem
            // 
            this.MenuMask7.Name = "automatischLadenToolStripMenuItem";
            this.MenuMask7.Size = new System.Drawing.Size(376, 22);
            this.MenuMask7.Text = "∏Neue Bild Automatisch Laden (aus ImpDat)₈";
            this.MenuMask7.Click += new System.EventHandler(this.Mask7MenuClick);
            // 
            // hilfeToolStripMenuItem1
            // 
            this.MenuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuAbout});
            this.MenuHelp.Name = "hilfeToolStripMenuItem1";
            this.MenuHelp.Size = new System.Drawing.Size(40, 20);
            this.MenuHelp.Text = "∏⁮₈";
            // 
            // hilfeToolStripMenuItem2
            // 
            this.MenuAbout.Name = "hilfeToolStripMenuItem2";
            this.MenuAbout.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.MenuAbout.Size = new System.Drawing.Size(212, 22);
            this.MenuAbout.Text = "∏Hilfe₈";
            this.MenuAbout.Click += new System.EventHandler(this.OnAboutMenuItemClick);
            // 
            // BackgroundWorkerRender
            // 
            this.BackgroundWorkerRender.DoWork += new System.ComponentModel.DoWorkEventHandler(this.RenderInBackground);
            // 
            // TimerQualityRender
            // 
            this.TimerQualityRender.Interval = 1200;
            this.TimerQualityRender.Tick += new System.EventHandler(this.StartQualityRender);
            // 
            // raster_borderοToolStripMenuItem
            // 
            this.MenuSizeBiometric.Name = "raster_borderοToolStripMenuItem";
            this.MenuSizeBiometric.Size = new System.Drawing.Size(232, 22);
            this.MenuSizeBiometric.Text = "∏Rasterrand₈...";
            this.MenuSizeBiometric.Click += new System.EventHandler(this.SelectSizeBiometric);
            // 
            // headWidthPercofστούςYToolStripMenuItem
            // 
            this.MenuSize60x45.Name = "headWidthPercofστούςYToolStripMenuItem";
            this.MenuSize60x45.Size = new System.Drawing.Size(232, 22);
            this.MenuSize60x45.Text = "∏Breite/Höhe₈";
            this.MenuSize60x45.Click += new System.EventHandler(this.SelectSize60x45);
            // 
            // raster_topYToolStripMenuItem
            // 
            this.MenuSize65x45.Name = "raster_topYToolStripMenuItem";
            this.MenuSize65x45.Size = new System.Drawing.Size(232, 22);
            this.MenuSize65x45.Text = "∏topΥ₈...";
            this.MenuSize65x45.Click += new System.EventHandler(this.SelectSize65x45);
            // 
            // gesichtEyeMidPercToolStripMenuItem
            // 
            this.MenuSize80x60.Name = "gesichtEyeMidPercToolStripMenuItem";
            this.MenuSize80x60.Size = new System.Drawing.Size(232, 22);
            this.MenuSize80x60.Text = "∏EyeMid%₈...";
            this.MenuSize80x60.Click += new System.EventHandler(this.SelectSize80x60);
            // 
            // gesichtMidPercToolStripMenuItem
            // 
            this.MenuSize50x35.Name = "gesichtMidPercToolStripMenuItem";
            this.MenuSize50x35.Size = new System.Drawing.Size(232, 22);
            this.MenuSize50x35.Text = "∏GesichtMid%₈...";
            this.MenuSize50x35.Click += new System.EventHandler(this.SelectSize50x35);
            // 
            // raster_LeftXRightXToolStripMenuItem
            // 
            this.MenuSize70x50.Name = "raster_LeftXRightXToolStripMenuItem";
            this.MenuSize70x50.Size = new System.Drawing.Size(232, 22);
            this.MenuSize70x50.Text = "∏leftX, rightX₈ ...";
            this.MenuSize70x50.Click += new System.EventHandler(this.SelectSize70x50);
            // 
            // raster_bottomYToolStripMenuItem
            // 
            this.MenuSize50x40.Name = "raster_bottomYToolStripMenuItem";
            this.MenuSize50x40.Size = new System.Drawing.Size(232, 22);
            this.MenuSize50x40.Text = "∏bottomΥ₈...";
            this.MenuSize50x40.Click += new System.EventHandler(this.SelectSize50x40);
            // 
            // gesichtFeetXPercToolStripMenuItem
            // 
            this.MenuSize80x50.Name = "gesichtFeetXPercToolStripMenuItem";
            this.MenuSize80x50.Size = new System.Drawing.Size(232, 22);
            this.MenuSize80x50.Text = "∏TaβlängeX₈...";
            this.MenuSize80x50.Click += new System.EventHandler(this.SelectSize80x50);
            // 
            // das_BildAusXFileEinrichtenToolStripMenuItem
            // 
            this.MenuSize.Checked = true;
            this.MenuSize.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MenuSize.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuSizeBiometric,
            this.MenuSize60x45,
            this.MenuSize65x45,
            this.MenuSize80x60,
            this.MenuSize50x35,
            this.MenuSize70x50,
            this.MenuSize50x40,
            this.MenuSize80x50,
            this.MenuSizeCustom,
            this.SeparatorBeforeOrientation,
            this.MenuPortrait,
            this.MenuLandscape});
            this.MenuSize.Name = "das_BildAusXFileEinrichtenToolStripMenuItem";
            this.MenuSize.Size = new System.Drawing.Size(75, 20);
            this.MenuSize.Text = "∏Bild➜X₈";
            // 
            // alsAuftragLadenToolStripMenuItem
            // 
            this.MenuOpen.Name = "alsAuftragLadenToolStripMenuItem";
            this.MenuOpen.ShortcutKeyDisplayString = "Ctrl" +
    "-O";
            this.MenuOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.MenuOpen.Size = new System.Drawing.Size(250, 22);
            this.MenuOpen.Text = "∏&1. als Auftrag Laden... ₈";
            this.MenuOpen.Click += new System.EventHandler(this.OnOpenClick);
            // 
            // imageGeändurtSichalsXFileSpeichernToolStripMenuItem
            // 
            this.MenuSave.Enabled = false;
            this.MenuSave.Name = "imageGeändurtSichalsXFileSpeichernToolStripMenuItem";
            this.MenuSave.ShortcutKeyDisplayString = "CEtrl-S";
            this.MenuSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.MenuSave.Size = new System.Drawing.Size(250, 22);
            this.MenuSave.Text = "∏&2. als Auftrag Speichern... ₈";
            this.MenuSave.Click += new System.EventHandler(this.OnSaveMenuClick);
            // 
            // alsDatenbildSpeichernToolStripMenuItem
            // 
            this.MenuPrint.Enabled = false;
            this.MenuPrint.Name = "alsDatenbildSpeichernToolStripMenuItem";
            this.MenuPrint.ShortcutKeyDisplayString = "Cltr-P";
            this.MenuPrint.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.MenuPrint.Size = new System.Drawing.Size(250, 22);
            this.MenuPrint.Text = "∏Datenbild Speichern...₈";
            this.MenuPrint.Click += new System.EventHandler(this.OnPrintMenuItemClick);
            // 
            // imageDrückenToolStripMenuItem
            // 
            this.MenuSheet.Enabled = false;
            this.MenuSheet.Name = "imageDrückenToolStripMenuItem";
            this.MenuSheet.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Alt)));
            this.MenuSheet.Size = new System.Drawing.Size(250, 22);
            this.MenuSheet.Text = "∏on-screen-&Print...₈";
            this.MenuSheet.Click += new System.EventHandler(this.OnSheetMenuItemClick);
            // 
            // tEMPLATEbildToolStripMenuItem
            // 
            this.MenuExit.Name = "tEMPLATEbildToolStripMenuItem";
            this.MenuExit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Control)));
            this.MenuExit.Size = new System.Drawing.Size(250, 22);
            this.MenuExit.Text = "∏Lade Muster-Datenbild₈";
            this.MenuExit.Click += new System.EventHandler(this.OnExitClick);
            // 
            // einstellungenToolStripMenuItem
            // 
            this.MenuMain.BackColor = System.Drawing.Color.White;
            this.MenuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuFile,
            this.MenuSize,
            this.MenuOptions,
            this.MenuHelp});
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
            this.MenuOpen,
            this.MenuSave,
            this.MenuPrint,
            this.MenuSheet,
            this.MenuExit});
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
            this.Shown += new System.EventHandler(this.OnFormShown);
            this.SizeChanged += new System.EventHandler(this.OnPreviewResize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownShowPressedButtons);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.KeyUpShowReleasedButtons);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.PhotoBoxMouseWheel);
            this.Resize += new System.EventHandler(this.OnFormResize);
            this.GroupBoxOrientation.ResumeLayout(false);
            this.ActionButtonLayout.ResumeLayout(false);
            this.ActionButtonLayout.PerformLayout();
            this.SizeButtonLayout.ResumeLayout(false);
            this.SizeButtonLayout.PerformLayout();
            this.PanelPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.photoBox)).EndInit();
            this.photoBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxMask)).EndInit();
            this.LayoutMain.ResumeLayout(false);
            this.LayoutMain.PerformLayout();
            this.LayoutRoot.ResumeLayout(false);
            this.LayoutRoot.PerformLayout();
            this.LayoutTools.ResumeLayout(false);
            this.PanelSpacerLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxEyeGuide)).EndInit();
            this.GroupBoxMask.ResumeLayout(false);
            this.GroupBoxMask.PerformLayout();
            this.PanelCanvas.ResumeLayout(false);
            this.PanelCanvas.PerformLayout();
            this.PanelZoom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBar)).EndInit();
            this.PanelSpacerRight.ResumeLayout(false);
            this.GroupBoxZoom.ResumeLayout(false);
            this.GroupBoxAngle.ResumeLayout(false);
            this.GroupBoxBrightness.ResumeLayout(false);
            this.GroupBoxContrast.ResumeLayout(false);
            this.LayoutFooter.ResumeLayout(false);
            this.PanelStatusBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxFaceGuide)).EndInit();
            this.PanelFooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxBanner)).EndInit();
            this.MenuMain.ResumeLayout(false);
            this.MenuMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
