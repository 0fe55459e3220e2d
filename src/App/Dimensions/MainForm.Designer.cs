using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using PassbildGenerator.Properties;

namespace App.Dimensions
{
	public partial class MainForm : Form
	{
		private void InitializeComponent()
		{
			Components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
			OrientationGroup = new GroupBox();
			LandscapePanel = new Panel();
			PortraitPanel = new Panel();
			SizeButtonTable = new TableLayoutPanel();
			SizeSevenButton = new Button();
			SizeSixButton = new Button();
			CustomSizeButton = new Button();
			SizeEightButton = new Button();
			SizeFiveButton = new Button();
			SizeFourButton = new Button();
			SizeThreeButton = new Button();
			SizeTwoButton = new Button();
			StandardSizeButton = new Button();
			ActionButtonTable = new TableLayoutPanel();
			printButton = new Button();
			sheetButton = new Button();
			OpenButton = new Button();
			saveButton = new Button();
			ImagePanel = new Panel();
			SourcePicture = new PictureBox();
			PreviewPicture = new PictureBox();
			SpareButton = new Button();
			SpareTableButton = new Button();
			SpareTable = new TableLayoutPanel();
			LayoutTable = new TableLayoutPanel();
			MainTable = new TableLayoutPanel();
			SpacerPanel = new Panel();
			FreeFormButton = new Button();
			MaskGroup = new GroupBox();
			MaskButton7 = new Button();
			MaskButton6 = new Button();
			MaskButton5 = new Button();
			MaskButton4 = new Button();
			GuideLabel2 = new Label();
			MaskButton3 = new Button();
			GuideLabel1 = new Label();
			MaskButton2 = new Button();
			MaskButton1 = new Button();
			CanvasPanel = new Panel();
			ProgressBar = new ProgressBar();
			ToolsPanel = new Panel();
			zoomOutButton = new Button();
			zoomInButton = new Button();
			ZoomTrack = new TrackBar();
			InfoLabel = new Label();
			ControlsPanel = new Panel();
			ZoomGroup = new GroupBox();
			zoomOutOverlayButton = new Button();
			zoomInOverlayButton = new Button();
			ZoomCombo = new ComboBox();
			MoveCombo = new ComboBox();
			SizeGroup = new GroupBox();
			AngleCombo = new ComboBox();
			RotateRightButton = new Button();
			RotateLeftButton = new Button();
			panRightButton = new Button();
			leftButton = new Button();
			downButton = new Button();
			upButton = new Button();
			BrightnessGroup = new GroupBox();
			brightnessMinusButton = new Button();
			brightnessPlusButton = new Button();
			ContrastGroup = new GroupBox();
			ContrastDecreaseButton = new Button();
			ContrastIncreaseButton = new Button();
			BannerTable = new TableLayoutPanel();
			BannerPicture = new PictureBox();
			BannerLeftPanel = new Panel();
			BannerRightPanel = new Panel();
			OpenDialog = new OpenFileDialog();
			repeatTimer = new System.Windows.Forms.Timer(Components);
			PrinterDialog = new PrintDialog();
			ImagePrintDocument = new System.Drawing.Printing.PrintDocument();
			MenuBar = new MenuStrip();
			FileMenu = new ToolStripMenuItem();
			OpenMenuItem = new ToolStripMenuItem();
			saveMenuItem = new ToolStripMenuItem();
			printMenuItem = new ToolStripMenuItem();
			exportMenuItem = new ToolStripMenuItem();
			ExitMenuItem = new ToolStripMenuItem();
			SettingsMenu = new ToolStripMenuItem();
			SizeOneItem = new ToolStripMenuItem();
			SizeTwoItem = new ToolStripMenuItem();
			SizeSixItem = new ToolStripMenuItem();
			SizeThreeItem = new ToolStripMenuItem();
			SizeSevenItem = new ToolStripMenuItem();
			SizeFourItem = new ToolStripMenuItem();
			SizeEightItem = new ToolStripMenuItem();
			SizeFiveItem = new ToolStripMenuItem();
			CustomSizeItem = new ToolStripMenuItem();
			SettingsSeparator = new ToolStripSeparator();
			PortraitItem = new ToolStripMenuItem();
			LandscapeItem = new ToolStripMenuItem();
			MeasuresMenu = new ToolStripMenuItem();
			MoreMenu = new ToolStripMenuItem();
			ZoomItem1 = new ToolStripMenuItem();
			ZoomItem2 = new ToolStripMenuItem();
			ZoomItem3 = new ToolStripMenuItem();
			ZoomItem4 = new ToolStripMenuItem();
			ZoomItem5 = new ToolStripMenuItem();
			ZoomItem6 = new ToolStripMenuItem();
			ZoomItem7 = new ToolStripMenuItem();
			ZoomItem8 = new ToolStripMenuItem();
			ZoomItem9 = new ToolStripMenuItem();
			ZoomItem10 = new ToolStripMenuItem();
			ZoomItem11 = new ToolStripMenuItem();
			ZoomItem12 = new ToolStripMenuItem();
			ZoomItem13 = new ToolStripMenuItem();
			ZoomItem14 = new ToolStripMenuItem();
			FormatMenu = new ToolStripMenuItem();
			AngleItem1 = new ToolStripMenuItem();
			AngleItem2 = new ToolStripMenuItem();
			AngleItem3 = new ToolStripMenuItem();
			AngleItem4 = new ToolStripMenuItem();
			AngleItem5 = new ToolStripMenuItem();
			AngleItem6 = new ToolStripMenuItem();
			AngleItem7 = new ToolStripMenuItem();
			AngleItem8 = new ToolStripMenuItem();
			AngleItem9 = new ToolStripMenuItem();
			AngleItem10 = new ToolStripMenuItem();
			AngleItem11 = new ToolStripMenuItem();
			AngleItem12 = new ToolStripMenuItem();
			AngleItem13 = new ToolStripMenuItem();
			AngleItem14 = new ToolStripMenuItem();
			AngleItem15 = new ToolStripMenuItem();
			AngleItem16 = new ToolStripMenuItem();
			AngleItem17 = new ToolStripMenuItem();
			AngleItem18 = new ToolStripMenuItem();
			AngleItem19 = new ToolStripMenuItem();
			AngleItem20 = new ToolStripMenuItem();
			AngleItem21 = new ToolStripMenuItem();
			AngleItem22 = new ToolStripMenuItem();
			RotationMenu = new ToolStripMenuItem();
			MoveItem1 = new ToolStripMenuItem();
			MoveItem2 = new ToolStripMenuItem();
			MoveItem3 = new ToolStripMenuItem();
			MoveItem4 = new ToolStripMenuItem();
			MoveItem5 = new ToolStripMenuItem();
			MoveItem6 = new ToolStripMenuItem();
			MoveItem7 = new ToolStripMenuItem();
			MoveItem8 = new ToolStripMenuItem();
			MoveItem9 = new ToolStripMenuItem();
			MoveItem10 = new ToolStripMenuItem();
			MoveItem11 = new ToolStripMenuItem();
			MoveItem12 = new ToolStripMenuItem();
			HelpMenu = new ToolStripMenuItem();
			MaskItem1 = new ToolStripMenuItem();
			MaskItem2 = new ToolStripMenuItem();
			HelpSeparator1 = new ToolStripSeparator();
			MaskItem3 = new ToolStripMenuItem();
			MaskItem4 = new ToolStripMenuItem();
			MaskItem5 = new ToolStripMenuItem();
			MaskItem6 = new ToolStripMenuItem();
			HelpSeparator2 = new ToolStripSeparator();
			MaskItem7 = new ToolStripMenuItem();
			ViewMenu = new ToolStripMenuItem();
			ViewHelpItem = new ToolStripMenuItem();
			OrientationGroup.SuspendLayout();
			SizeButtonTable.SuspendLayout();
			ActionButtonTable.SuspendLayout();
			ImagePanel.SuspendLayout();
			((ISupportInitialize)(SourcePicture)).BeginInit();
			SourcePicture.SuspendLayout();
			((ISupportInitialize)(PreviewPicture)).BeginInit();
			SpareTable.SuspendLayout();
			LayoutTable.SuspendLayout();
			MainTable.SuspendLayout();
			SpacerPanel.SuspendLayout();
			MaskGroup.SuspendLayout();
			CanvasPanel.SuspendLayout();
			ToolsPanel.SuspendLayout();
			((ISupportInitialize)(ZoomTrack)).BeginInit();
			ControlsPanel.SuspendLayout();
			ZoomGroup.SuspendLayout();
			SizeGroup.SuspendLayout();
			BrightnessGroup.SuspendLayout();
			ContrastGroup.SuspendLayout();
			BannerTable.SuspendLayout();
			((ISupportInitialize)(BannerPicture)).BeginInit();
			MenuBar.SuspendLayout();
			SuspendLayout();
			// 
			// OrientationGroup
			// 
			OrientationGroup.Controls.Add(LandscapePanel);
			OrientationGroup.Controls.Add(PortraitPanel);
			OrientationGroup.ForeColor = Color.White;
			OrientationGroup.Location = new Point(7, 370);
			OrientationGroup.Name = "";
			OrientationGroup.Size = new Size(135, 65);
			OrientationGroup.TabIndex = 14;
			OrientationGroup.TabStop = false;
			OrientationGroup.Text = "";
			OrientationGroup.Visible = false;
			// 
			// LandscapePanel
			// 
			LandscapePanel.BackColor = Color.White;
			LandscapePanel.Location = new Point(77, 35);
			LandscapePanel.Name = "";
			LandscapePanel.Size = new Size(35, 20);
			LandscapePanel.TabIndex = 6;
			LandscapePanel.MouseLeave += new EventHandler(OnLandscapePanelLeave);
			LandscapePanel.Click += new EventHandler(OnLandscapePanelClick);
			LandscapePanel.MouseDown += new MouseEventHandler(OnLandscapePanelMouseDown);
			LandscapePanel.MouseUp += new MouseEventHandler(OnLandscapePanelMouseUp);
			LandscapePanel.MouseEnter += new EventHandler(OnLandscapePanelEnter);
			// 
			// PortraitPanel
			// 
			PortraitPanel.BackColor = Color.White;
			PortraitPanel.Location = new Point(28, 20);
			PortraitPanel.Name = "";
			PortraitPanel.Size = new Size(20, 35);
			PortraitPanel.TabIndex = 5;
			PortraitPanel.MouseLeave += new EventHandler(OnPortraitPanelLeave);
			PortraitPanel.Click += new EventHandler(OnPortraitPanelClick);
			PortraitPanel.MouseDown += new MouseEventHandler(OnPortraitPanelMouseDown);
			PortraitPanel.MouseUp += new MouseEventHandler(OnPortraitPanelMouseUp);
			PortraitPanel.MouseEnter += new EventHandler(OnPortraitPanelEnter);
			// 
			// SizeButtonTable
			// 
			SizeButtonTable.AutoSize = true;
			SizeButtonTable.BackColor = Color.White;
			SizeButtonTable.ColumnCount = 5;
			SizeButtonTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
			SizeButtonTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18.75F));
			SizeButtonTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18.75F));
			SizeButtonTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18.75F));
			SizeButtonTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18.75F));
			SizeButtonTable.Controls.Add(SizeSevenButton, 0, 1);
			SizeButtonTable.Controls.Add(SizeSixButton, 0, 1);
			SizeButtonTable.Controls.Add(CustomSizeButton, 0, 1);
			SizeButtonTable.Controls.Add(SizeEightButton, 0, 1);
			SizeButtonTable.Controls.Add(SizeFiveButton, 4, 0);
			SizeButtonTable.Controls.Add(SizeFourButton, 3, 0);
			SizeButtonTable.Controls.Add(SizeThreeButton, 2, 0);
			SizeButtonTable.Controls.Add(SizeTwoButton, 1, 0);
			SizeButtonTable.Controls.Add(StandardSizeButton, 0, 0);
			SizeButtonTable.Dock = DockStyle.Fill;
			SizeButtonTable.Location = new Point(0, 397);
			SizeButtonTable.Margin = new Padding(0);
			SizeButtonTable.Name = "";
			SizeButtonTable.RowCount = 2;
			SizeButtonTable.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			SizeButtonTable.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			SizeButtonTable.Size = new Size(792, 65);
			SizeButtonTable.TabIndex = 4;
			// 
			// SizeSevenButton
			// 
			SizeSevenButton.AutoSize = true;
			SizeSevenButton.Dock = DockStyle.Fill;
			SizeSevenButton.FlatAppearance.BorderColor = Color.Black;
			SizeSevenButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			SizeSevenButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			SizeSevenButton.FlatStyle = FlatStyle.Flat;
			SizeSevenButton.Location = new Point(349, 35);
			SizeSevenButton.Name = "";
			SizeSevenButton.Size = new Size(142, 27);
			SizeSevenButton.TabIndex = 8;
			SizeSevenButton.Text = "";
			SizeSevenButton.UseVisualStyleBackColor = true;
			SizeSevenButton.Click += new EventHandler(OnSizeSevenClick);
			// 
			// SizeSixButton
			// 
			SizeSixButton.AutoSize = true;
			SizeSixButton.Dock = DockStyle.Fill;
			SizeSixButton.FlatAppearance.BorderColor = Color.Black;
			SizeSixButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			SizeSixButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			SizeSixButton.FlatStyle = FlatStyle.Flat;
			SizeSixButton.Location = new Point(201, 35);
			SizeSixButton.Name = "";
			SizeSixButton.Size = new Size(142, 27);
			SizeSixButton.TabIndex = 7;
			SizeSixButton.Text = "";
			SizeSixButton.UseVisualStyleBackColor = true;
			SizeSixButton.Click += new EventHandler(OnSizeSixClick);
			// 
			// CustomSizeButton
			// 
			CustomSizeButton.AutoSize = true;
			CustomSizeButton.Dock = DockStyle.Fill;
			CustomSizeButton.FlatAppearance.BorderColor = Color.Black;
			CustomSizeButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			CustomSizeButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			CustomSizeButton.FlatStyle = FlatStyle.Flat;
			CustomSizeButton.Location = new Point(645, 35);
			CustomSizeButton.Name = "";
			CustomSizeButton.Size = new Size(144, 27);
			CustomSizeButton.TabIndex = 6;
			CustomSizeButton.Text = "";
			CustomSizeButton.UseVisualStyleBackColor = true;
			CustomSizeButton.Click += new EventHandler(OnCustomSizeClick);
			// 
			// SizeEightButton
			// 
			SizeEightButton.AutoSize = true;
			SizeEightButton.Dock = DockStyle.Fill;
			SizeEightButton.FlatAppearance.BorderColor = Color.Black;
			SizeEightButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			SizeEightButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			SizeEightButton.FlatStyle = FlatStyle.Flat;
			SizeEightButton.Location = new Point(497, 35);
			SizeEightButton.Name = "";
			SizeEightButton.Size = new Size(142, 27);
			SizeEightButton.TabIndex = 5;
			SizeEightButton.Text = "";
			SizeEightButton.UseVisualStyleBackColor = true;
			SizeEightButton.Click += new EventHandler(OnSizeEightClick);
			// 
			// SizeFiveButton
			// 
			SizeFiveButton.AutoSize = true;
			SizeFiveButton.Dock = DockStyle.Fill;
			SizeFiveButton.FlatAppearance.BorderColor = Color.Black;
			SizeFiveButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			SizeFiveButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			SizeFiveButton.FlatStyle = FlatStyle.Flat;
			SizeFiveButton.Location = new Point(645, 3);
			SizeFiveButton.Name = "";
			SizeFiveButton.Size = new Size(144, 26);
			SizeFiveButton.TabIndex = 4;
			SizeFiveButton.Text = "";
			SizeFiveButton.UseVisualStyleBackColor = true;
			SizeFiveButton.Click += new EventHandler(OnSizeFiveClick);
			// 
			// SizeFourButton
			// 
			SizeFourButton.AutoSize = true;
			SizeFourButton.Dock = DockStyle.Fill;
			SizeFourButton.FlatAppearance.BorderColor = Color.Black;
			SizeFourButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			SizeFourButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			SizeFourButton.FlatStyle = FlatStyle.Flat;
			SizeFourButton.Location = new Point(497, 3);
			SizeFourButton.Name = "";
			SizeFourButton.Size = new Size(142, 26);
			SizeFourButton.TabIndex = 3;
			SizeFourButton.Text = "";
			SizeFourButton.UseVisualStyleBackColor = true;
			SizeFourButton.Click += new EventHandler(OnSizeFourClick);
			// 
			// SizeThreeButton
			// 
			SizeThreeButton.AutoSize = true;
			SizeThreeButton.Dock = DockStyle.Fill;
			SizeThreeButton.FlatAppearance.BorderColor = Color.Black;
			SizeThreeButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			SizeThreeButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			SizeThreeButton.FlatStyle = FlatStyle.Flat;
			SizeThreeButton.Location = new Point(349, 3);
			SizeThreeButton.Name = "";
			SizeThreeButton.Size = new Size(142, 26);
			SizeThreeButton.TabIndex = 2;
			SizeThreeButton.Text = "";
			SizeThreeButton.UseVisualStyleBackColor = true;
			SizeThreeButton.Click += new EventHandler(OnSizeThreeClick);
			// 
			// SizeTwoButton
			// 
			SizeTwoButton.AutoSize = true;
			SizeTwoButton.Dock = DockStyle.Fill;
			SizeTwoButton.FlatAppearance.BorderColor = Color.Black;
			SizeTwoButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			SizeTwoButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			SizeTwoButton.FlatStyle = FlatStyle.Flat;
			SizeTwoButton.Location = new Point(201, 3);
			SizeTwoButton.Name = "";
			SizeTwoButton.Size = new Size(142, 26);
			SizeTwoButton.TabIndex = 1;
			SizeTwoButton.Text = "";
			SizeTwoButton.UseVisualStyleBackColor = true;
			SizeTwoButton.Click += new EventHandler(OnSizeTwoClick);
			// 
			// StandardSizeButton
			// 
			StandardSizeButton.AutoSize = true;
			StandardSizeButton.Dock = DockStyle.Fill;
			StandardSizeButton.FlatAppearance.BorderColor = Color.Black;
			StandardSizeButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			StandardSizeButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			StandardSizeButton.FlatStyle = FlatStyle.Flat;
			StandardSizeButton.Location = new Point(3, 3);
			StandardSizeButton.Name = "";
			SizeButtonTable.SetRowSpan(StandardSizeButton, 2);
			StandardSizeButton.Size = new Size(192, 59);
			StandardSizeButton.TabIndex = 0;
			StandardSizeButton.Text = "";
			StandardSizeButton.UseVisualStyleBackColor = true;
			StandardSizeButton.Click += new EventHandler(OnStandardSizeClick);
			// 
			// ActionButtonTable
			// 
			ActionButtonTable.AutoSize = true;
			ActionButtonTable.BackColor = Color.White;
			ActionButtonTable.ColumnCount = 4;
			ActionButtonTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 22F));
			ActionButtonTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 22F));
			ActionButtonTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 22F));
			ActionButtonTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 22F));
			ActionButtonTable.Controls.Add(printButton, 0, 0);
			ActionButtonTable.Controls.Add(sheetButton, 0, 0);
			ActionButtonTable.Controls.Add(OpenButton, 0, 0);
			ActionButtonTable.Controls.Add(saveButton, 0, 0);
			ActionButtonTable.Dock = DockStyle.Fill;
			ActionButtonTable.Location = new Point(0, 0);
			ActionButtonTable.Margin = new Padding(0);
			ActionButtonTable.Name = "";
			ActionButtonTable.RowCount = 1;
			ActionButtonTable.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			ActionButtonTable.Size = new Size(792, 32);
			ActionButtonTable.TabIndex = 1;
			// 
			// printButton
			// 
			printButton.AutoSize = true;
			printButton.Dock = DockStyle.Fill;
			printButton.Enabled = false;
			printButton.FlatAppearance.BorderColor = Color.Black;
			printButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			printButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			printButton.FlatStyle = FlatStyle.Flat;
			printButton.Location = new Point(399, 3);
			printButton.MaximumSize = new Size(0, 30);
			printButton.Name = "";
			printButton.Size = new Size(192, 26);
			printButton.TabIndex = 5;
			printButton.Text = "";
			printButton.UseVisualStyleBackColor = true;
			printButton.Click += new EventHandler(OnPrintClick);
			// 
			// sheetButton
			// 
			sheetButton.AutoSize = true;
			sheetButton.Dock = DockStyle.Fill;
			sheetButton.Enabled = false;
			sheetButton.FlatAppearance.BorderColor = Color.Black;
			sheetButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			sheetButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			sheetButton.FlatStyle = FlatStyle.Flat;
			sheetButton.Location = new Point(597, 3);
			sheetButton.MaximumSize = new Size(0, 30);
			sheetButton.Name = "";
			sheetButton.Size = new Size(192, 26);
			sheetButton.TabIndex = 3;
			sheetButton.Text = "";
			sheetButton.UseVisualStyleBackColor = true;
			sheetButton.Click += new EventHandler(OnSheetClick);
			// 
			// OpenButton
			// 
			OpenButton.AutoSize = true;
			OpenButton.Dock = DockStyle.Fill;
			OpenButton.FlatAppearance.BorderColor = Color.Black;
			OpenButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			OpenButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			OpenButton.FlatStyle = FlatStyle.Flat;
			OpenButton.Location = new Point(3, 3);
			OpenButton.MaximumSize = new Size(0, 30);
			OpenButton.Name = "";
			OpenButton.Size = new Size(192, 26);
			OpenButton.TabIndex = 2;
			OpenButton.Text = "";
			OpenButton.UseVisualStyleBackColor = true;
			OpenButton.Click += new EventHandler(OnOpenClick);
			// 
			// saveButton
			// 
			saveButton.AutoSize = true;
			saveButton.Dock = DockStyle.Fill;
			saveButton.Enabled = false;
			saveButton.FlatAppearance.BorderColor = Color.Black;
			saveButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			saveButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			saveButton.FlatStyle = FlatStyle.Flat;
			saveButton.Location = new Point(201, 3);
			saveButton.MaximumSize = new Size(0, 30);
			saveButton.Name = "";
			saveButton.Size = new Size(192, 26);
			saveButton.TabIndex = 1;
			saveButton.Text = "";
			saveButton.UseVisualStyleBackColor = true;
			saveButton.Click += new EventHandler(OnSaveButtonClick);
			// 
			// ImagePanel
			// 
			ImagePanel.BackColor = Color.White;
			ImagePanel.BorderStyle = BorderStyle.FixedSingle;
			ImagePanel.Controls.Add(SourcePicture);
			ImagePanel.Location = new Point(117, 29);
			ImagePanel.Name = "";
			ImagePanel.Size = new Size(268, 376);
			ImagePanel.TabIndex = 10;
			// 
			// SourcePicture
			// 
			SourcePicture.Anchor = AnchorStyles.None;
			SourcePicture.BackColor = Color.White;
			SourcePicture.BackgroundImageLayout = ImageLayout.None;
			SourcePicture.Controls.Add(PreviewPicture);
			SourcePicture.Cursor = Cursors.Default;
			SourcePicture.Location = new Point(0, 0);
			SourcePicture.Margin = new Padding(0);
			SourcePicture.Name = "";
			SourcePicture.Size = new Size(266, 374);
			SourcePicture.SizeMode = PictureBoxSizeMode.Zoom;
			SourcePicture.TabIndex = 2;
			SourcePicture.TabStop = false;
			SourcePicture.Visible = false;
			// 
			// PreviewPicture
			// 
			PreviewPicture.Anchor = AnchorStyles.None;
			PreviewPicture.BackColor = Color.Transparent;
			PreviewPicture.BackgroundImageLayout = ImageLayout.None;
			PreviewPicture.Cursor = Cursors.Hand;
			PreviewPicture.Image = Resources.maske_gross_ohne;
			PreviewPicture.Location = new Point(0, 0);
			PreviewPicture.Margin = new Padding(0);
			PreviewPicture.Name = "";
			PreviewPicture.Size = new Size(266, 374);
			PreviewPicture.SizeMode = PictureBoxSizeMode.Zoom;
			PreviewPicture.TabIndex = 2;
			PreviewPicture.TabStop = false;
			PreviewPicture.MouseMove += new MouseEventHandler(ImageMouseMove);
			PreviewPicture.MouseDown += new MouseEventHandler(ImageMouseDown);
			PreviewPicture.MouseUp += new MouseEventHandler(ImageMouseUp);
			// 
			// SpareButton
			// 
			SpareButton.AutoSize = true;
			SpareButton.Dock = DockStyle.Fill;
			SpareButton.Location = new Point(635, 3);
			SpareButton.MaximumSize = new Size(0, 30);
			SpareButton.Name = "";
			SpareButton.Size = new Size(152, 30);
			SpareButton.TabIndex = 4;
			SpareButton.Text = "";
			SpareButton.UseVisualStyleBackColor = true;
			// 
			// SpareTableButton
			// 
			SpareTableButton.AutoSize = true;
			SpareTableButton.Dock = DockStyle.Fill;
			SpareTableButton.Location = new Point(3, 3);
			SpareTableButton.MaximumSize = new Size(0, 30);
			SpareTableButton.Name = "";
			SpareTableButton.Size = new Size(34, 30);
			SpareTableButton.TabIndex = 5;
			SpareTableButton.Text = "";
			SpareTableButton.UseVisualStyleBackColor = true;
			// 
			// SpareTable
			// 
			SpareTable.AutoSize = true;
			SpareTable.BackColor = SystemColors.ActiveCaptionText;
			SpareTable.ColumnCount = 5;
			SpareTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
			SpareTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
			SpareTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
			SpareTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
			SpareTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
			SpareTable.Controls.Add(SpareTableButton, 0, 0);
			SpareTable.Location = new Point(0, 0);
			SpareTable.Name = "";
			SpareTable.RowCount = 1;
			SpareTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			SpareTable.Size = new Size(200, 100);
			SpareTable.TabIndex = 0;
			// 
			// LayoutTable
			// 
			LayoutTable.BackColor = Color.White;
			LayoutTable.ColumnCount = 1;
			LayoutTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			LayoutTable.Controls.Add(ActionButtonTable, 0, 0);
			LayoutTable.Controls.Add(SizeButtonTable, 0, 2);
			LayoutTable.Controls.Add(MainTable, 0, 1);
			LayoutTable.Controls.Add(BannerTable, 0, 3);
			LayoutTable.Dock = DockStyle.Fill;
			LayoutTable.Location = new Point(0, 24);
			LayoutTable.Margin = new Padding(0);
			LayoutTable.Name = "";
			LayoutTable.RowCount = 4;
			LayoutTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
			LayoutTable.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			LayoutTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 65F));
			LayoutTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 80F));
			LayoutTable.Size = new Size(792, 542);
			LayoutTable.TabIndex = 15;
			// 
			// MainTable
			// 
			MainTable.ColumnCount = 3;
			MainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
			MainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			MainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
			MainTable.Controls.Add(SpacerPanel, 0, 0);
			MainTable.Controls.Add(CanvasPanel, 1, 0);
			MainTable.Controls.Add(ControlsPanel, 2, 0);
			MainTable.Dock = DockStyle.Fill;
			MainTable.Location = new Point(0, 32);
			MainTable.Margin = new Padding(0);
			MainTable.Name = "";
			MainTable.RowCount = 1;
			MainTable.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			MainTable.Size = new Size(792, 365);
			MainTable.TabIndex = 3;
			// 
			// SpacerPanel
			// 
			SpacerPanel.BackColor = SystemColors.AppWorkspace;
			SpacerPanel.Controls.Add(FreeFormButton);
			SpacerPanel.Controls.Add(MaskGroup);
			SpacerPanel.Dock = DockStyle.Fill;
			SpacerPanel.Location = new Point(0, 0);
			SpacerPanel.Margin = new Padding(0);
			SpacerPanel.Name = "";
			SpacerPanel.Size = new Size(150, 365);
			SpacerPanel.TabIndex = 0;
			// 
			// FreeFormButton
			// 
			FreeFormButton.BackColor = SystemColors.AppWorkspace;
			FreeFormButton.FlatStyle = FlatStyle.Flat;
			FreeFormButton.Image = Resources.PayPal;
			FreeFormButton.Location = new Point(36, 412);
			FreeFormButton.Name = "";
			FreeFormButton.Size = new Size(75, 30);
			FreeFormButton.TabIndex = 41;
			FreeFormButton.UseVisualStyleBackColor = false;
			FreeFormButton.Click += new EventHandler(OpenHelpLink);
			// 
			// MaskGroup
			// 
			MaskGroup.Controls.Add(MaskButton7);
			MaskGroup.Controls.Add(MaskButton6);
			MaskGroup.Controls.Add(MaskButton5);
			MaskGroup.Controls.Add(MaskButton4);
			MaskGroup.Controls.Add(GuideLabel2);
			MaskGroup.Controls.Add(MaskButton3);
			MaskGroup.Controls.Add(GuideLabel1);
			MaskGroup.Controls.Add(MaskButton2);
			MaskGroup.Controls.Add(MaskButton1);
			MaskGroup.ForeColor = Color.White;
			MaskGroup.Location = new Point(7, 3);
			MaskGroup.Name = "";
			MaskGroup.Size = new Size(135, 383);
			MaskGroup.TabIndex = 15;
			MaskGroup.TabStop = false;
			MaskGroup.Text = "";
			// 
			// MaskButton7
			// 
			MaskButton7.BackColor = Color.White;
			MaskButton7.FlatAppearance.BorderColor = Color.Black;
			MaskButton7.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			MaskButton7.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			MaskButton7.FlatStyle = FlatStyle.Flat;
			MaskButton7.ForeColor = Color.Black;
			MaskButton7.Location = new Point(5, 340);
			MaskButton7.Name = "";
			MaskButton7.Size = new Size(125, 36);
			MaskButton7.TabIndex = 19;
			MaskButton7.Text = "";
			MaskButton7.UseVisualStyleBackColor = false;
			MaskButton7.Click += new EventHandler(OnMaskButton7Click);
			// 
			// MaskButton6
			// 
			MaskButton6.BackColor = Color.White;
			MaskButton6.FlatAppearance.BorderColor = Color.Black;
			MaskButton6.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			MaskButton6.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			MaskButton6.FlatStyle = FlatStyle.Flat;
			MaskButton6.ForeColor = Color.Black;
			MaskButton6.Location = new Point(5, 281);
			MaskButton6.Name = "";
			MaskButton6.Size = new Size(125, 36);
			MaskButton6.TabIndex = 18;
			MaskButton6.Text = "";
			MaskButton6.UseVisualStyleBackColor = false;
			MaskButton6.Click += new EventHandler(OnMaskButton6Click);
			// 
			// MaskButton5
			// 
			MaskButton5.BackColor = Color.White;
			MaskButton5.FlatAppearance.BorderColor = Color.Black;
			MaskButton5.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			MaskButton5.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			MaskButton5.FlatStyle = FlatStyle.Flat;
			MaskButton5.ForeColor = Color.Black;
			MaskButton5.Location = new Point(5, 240);
			MaskButton5.Name = "";
			MaskButton5.Size = new Size(125, 36);
			MaskButton5.TabIndex = 17;
			MaskButton5.Text = "";
			MaskButton5.UseVisualStyleBackColor = false;
			MaskButton5.Click += new EventHandler(OnMaskButton5Click);
			// 
			// MaskButton4
			// 
			MaskButton4.BackColor = Color.White;
			MaskButton4.FlatAppearance.BorderColor = Color.Black;
			MaskButton4.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			MaskButton4.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			MaskButton4.FlatStyle = FlatStyle.Flat;
			MaskButton4.ForeColor = Color.Black;
			MaskButton4.Location = new Point(5, 199);
			MaskButton4.Name = "";
			MaskButton4.Size = new Size(125, 36);
			MaskButton4.TabIndex = 16;
			MaskButton4.Text = "";
			MaskButton4.UseVisualStyleBackColor = false;
			MaskButton4.Click += new EventHandler(OnMaskButton4Click);
			// 
			// GuideLabel2
			// 
			GuideLabel2.AutoSize = true;
			GuideLabel2.BackColor = Color.Transparent;
			GuideLabel2.ForeColor = Color.White;
			GuideLabel2.Location = new Point(35, 141);
			GuideLabel2.Name = "";
			GuideLabel2.Size = new Size(67, 13);
			GuideLabel2.TabIndex = 15;
			GuideLabel2.Text = "";
			// 
			// MaskButton3
			// 
			MaskButton3.BackColor = Color.White;
			MaskButton3.FlatAppearance.BorderColor = Color.Black;
			MaskButton3.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			MaskButton3.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			MaskButton3.FlatStyle = FlatStyle.Flat;
			MaskButton3.ForeColor = Color.Black;
			MaskButton3.Location = new Point(5, 158);
			MaskButton3.Name = "";
			MaskButton3.Size = new Size(125, 36);
			MaskButton3.TabIndex = 13;
			MaskButton3.Text = "";
			MaskButton3.UseVisualStyleBackColor = false;
			MaskButton3.Click += new EventHandler(OnMaskButton3Click);
			// 
			// GuideLabel1
			// 
			GuideLabel1.AutoSize = true;
			GuideLabel1.BackColor = Color.Transparent;
			GuideLabel1.ForeColor = Color.White;
			GuideLabel1.Location = new Point(36, 28);
			GuideLabel1.Name = "";
			GuideLabel1.Size = new Size(64, 13);
			GuideLabel1.TabIndex = 12;
			GuideLabel1.Text = "";
			// 
			// MaskButton2
			// 
			MaskButton2.BackColor = Color.White;
			MaskButton2.FlatAppearance.BorderColor = Color.Black;
			MaskButton2.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			MaskButton2.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			MaskButton2.FlatStyle = FlatStyle.Flat;
			MaskButton2.ForeColor = Color.Black;
			MaskButton2.Location = new Point(5, 87);
			MaskButton2.Name = "";
			MaskButton2.Size = new Size(125, 36);
			MaskButton2.TabIndex = 1;
			MaskButton2.Text = "";
			MaskButton2.UseVisualStyleBackColor = false;
			MaskButton2.Click += new EventHandler(OnMaskButton2Click);
			// 
			// MaskButton1
			// 
			MaskButton1.BackColor = Color.White;
			MaskButton1.FlatAppearance.BorderColor = Color.Black;
			MaskButton1.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			MaskButton1.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			MaskButton1.FlatStyle = FlatStyle.Flat;
			MaskButton1.ForeColor = Color.Black;
			MaskButton1.Location = new Point(5, 46);
			MaskButton1.Name = "";
			MaskButton1.Size = new Size(125, 36);
			MaskButton1.TabIndex = 0;
			MaskButton1.Text = "";
			MaskButton1.UseVisualStyleBackColor = false;
			MaskButton1.Click += new EventHandler(OnMaskButton1Click);
			// 
			// CanvasPanel
			// 
			CanvasPanel.BackColor = SystemColors.AppWorkspace;
			CanvasPanel.Controls.Add(ProgressBar);
			CanvasPanel.Controls.Add(ToolsPanel);
			CanvasPanel.Controls.Add(InfoLabel);
			CanvasPanel.Controls.Add(ImagePanel);
			CanvasPanel.Dock = DockStyle.Fill;
			CanvasPanel.Location = new Point(150, 0);
			CanvasPanel.Margin = new Padding(0);
			CanvasPanel.Name = "";
			CanvasPanel.Size = new Size(492, 365);
			CanvasPanel.TabIndex = 1;
			// 
			// ProgressBar
			// 
			ProgressBar.Location = new Point(115, 411);
			ProgressBar.Name = "";
			ProgressBar.Size = new Size(270, 11);
			ProgressBar.TabIndex = 13;
			// 
			// ToolsPanel
			// 
			ToolsPanel.BackColor = SystemColors.AppWorkspace;
			ToolsPanel.Controls.Add(zoomOutButton);
			ToolsPanel.Controls.Add(zoomInButton);
			ToolsPanel.Controls.Add(ZoomTrack);
			ToolsPanel.Location = new Point(391, 29);
			ToolsPanel.Name = "";
			ToolsPanel.Size = new Size(65, 375);
			ToolsPanel.TabIndex = 12;
			// 
			// zoomOutButton
			// 
			zoomOutButton.BackColor = Color.Transparent;
			zoomOutButton.BackgroundImage = Resources.LupeMinus;
			zoomOutButton.BackgroundImageLayout = ImageLayout.Center;
			zoomOutButton.FlatAppearance.BorderSize = 0;
			zoomOutButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			zoomOutButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			zoomOutButton.FlatStyle = FlatStyle.Flat;
			zoomOutButton.Location = new Point(4, 357);
			zoomOutButton.Name = "";
			zoomOutButton.Size = new Size(15, 15);
			zoomOutButton.TabIndex = 5;
			zoomOutButton.TabStop = false;
			zoomOutButton.UseVisualStyleBackColor = false;
			zoomOutButton.MouseLeave += new EventHandler(ZoomOutButtonMouseLeave);
			zoomOutButton.MouseDown += new MouseEventHandler(ZoomOutButtonMouseDown);
			zoomOutButton.MouseUp += new MouseEventHandler(ZoomOutButtonMouseUp);
			zoomOutButton.MouseEnter += new EventHandler(ZoomOutButtonMouseEnter);
			// 
			// zoomInButton
			// 
			zoomInButton.BackColor = Color.Transparent;
			zoomInButton.BackgroundImage = Resources.LupePlus;
			zoomInButton.BackgroundImageLayout = ImageLayout.Center;
			zoomInButton.FlatAppearance.BorderSize = 0;
			zoomInButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			zoomInButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			zoomInButton.FlatStyle = FlatStyle.Flat;
			zoomInButton.Location = new Point(4, 0);
			zoomInButton.Name = "";
			zoomInButton.Size = new Size(15, 15);
			zoomInButton.TabIndex = 4;
			zoomInButton.TabStop = false;
			zoomInButton.UseVisualStyleBackColor = false;
			zoomInButton.MouseLeave += new EventHandler(ZoomInButtonMouseLeave);
			zoomInButton.MouseDown += new MouseEventHandler(ZoomInButtonMouseDown);
			zoomInButton.MouseUp += new MouseEventHandler(ZoomInButtonMouseUp);
			zoomInButton.MouseEnter += new EventHandler(ZoomInButtonMouseEnter);
			// 
			// ZoomTrack
			// 
			ZoomTrack.AutoSize = false;
			ZoomTrack.CausesValidation = false;
			ZoomTrack.LargeChange = 1;
			ZoomTrack.Location = new Point(-11, 8);
			ZoomTrack.Name = "";
			ZoomTrack.Orientation = Orientation.Vertical;
			ZoomTrack.RightToLeft = RightToLeft.No;
			ZoomTrack.Size = new Size(43, 354);
			ZoomTrack.TabIndex = 6;
			ZoomTrack.TabStop = false;
			ZoomTrack.TickStyle = TickStyle.TopLeft;
			ZoomTrack.MouseLeave += new EventHandler(OnZoomTrackMouseLeave);
			ZoomTrack.ValueChanged += new EventHandler(OnZoomTrackValueChanged);
			ZoomTrack.MouseEnter += new EventHandler(OnZoomTrackMouseEnter);
			// 
			// InfoLabel
			// 
			InfoLabel.AutoSize = true;
			InfoLabel.BackColor = Color.Transparent;
			InfoLabel.ForeColor = Color.White;
			InfoLabel.Location = new Point(114, 10);
			InfoLabel.Name = "";
			InfoLabel.Size = new Size(49, 13);
			InfoLabel.TabIndex = 11;
			InfoLabel.Text = "";
			// 
			// ControlsPanel
			// 
			ControlsPanel.BackColor = SystemColors.AppWorkspace;
			ControlsPanel.Controls.Add(ZoomGroup);
			ControlsPanel.Controls.Add(MoveCombo);
			ControlsPanel.Controls.Add(SizeGroup);
			ControlsPanel.Controls.Add(panRightButton);
			ControlsPanel.Controls.Add(leftButton);
			ControlsPanel.Controls.Add(downButton);
			ControlsPanel.Controls.Add(upButton);
			ControlsPanel.Controls.Add(BrightnessGroup);
			ControlsPanel.Controls.Add(ContrastGroup);
			ControlsPanel.Controls.Add(OrientationGroup);
			ControlsPanel.Dock = DockStyle.Fill;
			ControlsPanel.Location = new Point(642, 0);
			ControlsPanel.Margin = new Padding(0);
			ControlsPanel.Name = "";
			ControlsPanel.Size = new Size(150, 365);
			ControlsPanel.TabIndex = 2;
			// 
			// ZoomGroup
			// 
			ZoomGroup.Controls.Add(zoomOutOverlayButton);
			ZoomGroup.Controls.Add(zoomInOverlayButton);
			ZoomGroup.Controls.Add(ZoomCombo);
			ZoomGroup.ForeColor = Color.White;
			ZoomGroup.Location = new Point(8, 94);
			ZoomGroup.Name = "";
			ZoomGroup.Size = new Size(135, 65);
			ZoomGroup.TabIndex = 35;
			ZoomGroup.TabStop = false;
			ZoomGroup.Text = "";
			// 
			// zoomOutOverlayButton
			// 
			zoomOutOverlayButton.BackColor = Color.Transparent;
			zoomOutOverlayButton.BackgroundImage = Resources.LupeMinus;
			zoomOutOverlayButton.BackgroundImageLayout = ImageLayout.Center;
			zoomOutOverlayButton.FlatAppearance.BorderSize = 0;
			zoomOutOverlayButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			zoomOutOverlayButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			zoomOutOverlayButton.FlatStyle = FlatStyle.Flat;
			zoomOutOverlayButton.Location = new Point(9, 28);
			zoomOutOverlayButton.Name = "";
			zoomOutOverlayButton.Size = new Size(15, 15);
			zoomOutOverlayButton.TabIndex = 34;
			zoomOutOverlayButton.TabStop = false;
			zoomOutOverlayButton.UseVisualStyleBackColor = false;
			zoomOutOverlayButton.MouseLeave += new EventHandler(ZoomOutOverlayMouseLeave);
			zoomOutOverlayButton.MouseDown += new MouseEventHandler(ZoomOutOverlayMouseDown);
			zoomOutOverlayButton.MouseUp += new MouseEventHandler(ZoomOutOverlayMouseUp);
			zoomOutOverlayButton.MouseEnter += new EventHandler(ZoomOutOverlayMouseEnter);
			// 
			// zoomInOverlayButton
			// 
			zoomInOverlayButton.BackColor = Color.Transparent;
			zoomInOverlayButton.BackgroundImage = Resources.LupePlus;
			zoomInOverlayButton.BackgroundImageLayout = ImageLayout.Center;
			zoomInOverlayButton.FlatAppearance.BorderSize = 0;
			zoomInOverlayButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			zoomInOverlayButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			zoomInOverlayButton.FlatStyle = FlatStyle.Flat;
			zoomInOverlayButton.Location = new Point(110, 28);
			zoomInOverlayButton.Name = "";
			zoomInOverlayButton.Size = new Size(15, 15);
			zoomInOverlayButton.TabIndex = 33;
			zoomInOverlayButton.TabStop = false;
			zoomInOverlayButton.UseVisualStyleBackColor = false;
			zoomInOverlayButton.MouseLeave += new EventHandler(ZoomInOverlayMouseLeave);
			zoomInOverlayButton.MouseDown += new MouseEventHandler(ZoomInOverlayMouseDown);
			zoomInOverlayButton.MouseUp += new MouseEventHandler(ZoomInOverlayMouseUp);
			zoomInOverlayButton.MouseEnter += new EventHandler(ZoomInOverlayMouseEnter);
			// 
			// ZoomCombo
			// 
			ZoomCombo.CausesValidation = false;
			ZoomCombo.DropDownHeight = 160;
			ZoomCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			ZoomCombo.Enabled = false;
			ZoomCombo.FlatStyle = FlatStyle.Flat;
			ZoomCombo.FormattingEnabled = true;
			ZoomCombo.IntegralHeight = false;
			ZoomCombo.Location = new Point(45, 26);
			ZoomCombo.Name = "";
			ZoomCombo.Size = new Size(48, 21);
			ZoomCombo.TabIndex = 32;
			ZoomCombo.TabStop = false;
			ZoomCombo.SelectionChangeCommitted += new EventHandler(OnZoomComboCommitted);
			// 
			// MoveCombo
			// 
			MoveCombo.CausesValidation = false;
			MoveCombo.DropDownHeight = 160;
			MoveCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			MoveCombo.Enabled = false;
			MoveCombo.FlatStyle = FlatStyle.Flat;
			MoveCombo.FormattingEnabled = true;
			MoveCombo.IntegralHeight = false;
			MoveCombo.Location = new Point(50, 36);
			MoveCombo.Name = "";
			MoveCombo.Size = new Size(50, 21);
			MoveCombo.TabIndex = 34;
			MoveCombo.TabStop = false;
			MoveCombo.SelectionChangeCommitted += new EventHandler(OnMoveComboCommitted);
			// 
			// SizeGroup
			// 
			SizeGroup.Controls.Add(AngleCombo);
			SizeGroup.Controls.Add(RotateRightButton);
			SizeGroup.Controls.Add(RotateLeftButton);
			SizeGroup.ForeColor = Color.White;
			SizeGroup.Location = new Point(7, 163);
			SizeGroup.Name = "";
			SizeGroup.Size = new Size(135, 65);
			SizeGroup.TabIndex = 15;
			SizeGroup.TabStop = false;
			SizeGroup.Text = "";
			// 
			// AngleCombo
			// 
			AngleCombo.CausesValidation = false;
			AngleCombo.DropDownHeight = 300;
			AngleCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			AngleCombo.FlatStyle = FlatStyle.Flat;
			AngleCombo.FormattingEnabled = true;
			AngleCombo.IntegralHeight = false;
			AngleCombo.Location = new Point(46, 28);
			AngleCombo.Name = "";
			AngleCombo.Size = new Size(48, 21);
			AngleCombo.TabIndex = 37;
			AngleCombo.TabStop = false;
			AngleCombo.SelectionChangeCommitted += new EventHandler(OnAngleComboCommitted);
			// 
			// RotateRightButton
			// 
			RotateRightButton.BackColor = Color.Transparent;
			RotateRightButton.BackgroundImage = Resources.Drehen_Rechts;
			RotateRightButton.BackgroundImageLayout = ImageLayout.Center;
			RotateRightButton.FlatAppearance.BorderSize = 0;
			RotateRightButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			RotateRightButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			RotateRightButton.FlatStyle = FlatStyle.Flat;
			RotateRightButton.Location = new Point(99, 22);
			RotateRightButton.Name = "";
			RotateRightButton.Size = new Size(30, 30);
			RotateRightButton.TabIndex = 12;
			RotateRightButton.TabStop = false;
			RotateRightButton.UseVisualStyleBackColor = false;
			RotateRightButton.MouseLeave += new EventHandler(RotateRightLeave);
			RotateRightButton.Click += new EventHandler(OnRotateRightClick);
			RotateRightButton.MouseDown += new MouseEventHandler(RotateRightMouseDown);
			RotateRightButton.MouseUp += new MouseEventHandler(RotateRightMouseUp);
			RotateRightButton.MouseEnter += new EventHandler(RotateRightEnter);
			// 
			// RotateLeftButton
			// 
			RotateLeftButton.BackColor = Color.Transparent;
			RotateLeftButton.BackgroundImage = Resources.Drehen_Links;
			RotateLeftButton.BackgroundImageLayout = ImageLayout.Center;
			RotateLeftButton.FlatAppearance.BorderSize = 0;
			RotateLeftButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			RotateLeftButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			RotateLeftButton.FlatStyle = FlatStyle.Flat;
			RotateLeftButton.Location = new Point(7, 22);
			RotateLeftButton.Name = "";
			RotateLeftButton.Size = new Size(30, 30);
			RotateLeftButton.TabIndex = 11;
			RotateLeftButton.TabStop = false;
			RotateLeftButton.UseVisualStyleBackColor = false;
			RotateLeftButton.MouseLeave += new EventHandler(RotateLeftLeave);
			RotateLeftButton.Click += new EventHandler(OnRotateLeftClick);
			RotateLeftButton.MouseDown += new MouseEventHandler(RotateLeftMouseDown);
			RotateLeftButton.MouseUp += new MouseEventHandler(RotateLeftMouseUp);
			RotateLeftButton.MouseEnter += new EventHandler(RotateLeftEnter);
			// 
			// panRightButton
			// 
			panRightButton.BackColor = Color.Transparent;
			panRightButton.BackgroundImage = Resources.East;
			panRightButton.BackgroundImageLayout = ImageLayout.Center;
			panRightButton.FlatAppearance.BorderSize = 0;
			panRightButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			panRightButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			panRightButton.FlatStyle = FlatStyle.Flat;
			panRightButton.Location = new Point(102, 32);
			panRightButton.Name = "";
			panRightButton.Size = new Size(25, 28);
			panRightButton.TabIndex = 11;
			panRightButton.TabStop = false;
			panRightButton.UseVisualStyleBackColor = false;
			panRightButton.MouseLeave += new EventHandler(PanRightButtonMouseLeave);
			panRightButton.MouseDown += new MouseEventHandler(PanRightButtonMouseDown);
			panRightButton.MouseUp += new MouseEventHandler(PanRightButtonMouseUp);
			panRightButton.MouseEnter += new EventHandler(PanRightButtonMouseEnter);
			// 
			// leftButton
			// 
			leftButton.BackColor = Color.Transparent;
			leftButton.BackgroundImage = Resources.West;
			leftButton.BackgroundImageLayout = ImageLayout.Center;
			leftButton.FlatAppearance.BorderSize = 0;
			leftButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			leftButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			leftButton.FlatStyle = FlatStyle.Flat;
			leftButton.Location = new Point(17, 32);
			leftButton.Name = "";
			leftButton.Size = new Size(25, 28);
			leftButton.TabIndex = 10;
			leftButton.TabStop = false;
			leftButton.UseVisualStyleBackColor = false;
			leftButton.MouseLeave += new EventHandler(LeftButtonMouseLeave);
			leftButton.MouseDown += new MouseEventHandler(LeftButtonMouseDown);
			leftButton.MouseUp += new MouseEventHandler(LeftButtonMouseUp);
			leftButton.MouseEnter += new EventHandler(LeftButtonMouseEnter);
			// 
			// downButton
			// 
			downButton.BackColor = Color.Transparent;
			downButton.BackgroundImage = Resources.South;
			downButton.BackgroundImageLayout = ImageLayout.Center;
			downButton.FlatAppearance.BorderSize = 0;
			downButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			downButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			downButton.FlatStyle = FlatStyle.Flat;
			downButton.Location = new Point(59, 64);
			downButton.Name = "";
			downButton.Size = new Size(28, 25);
			downButton.TabIndex = 12;
			downButton.TabStop = false;
			downButton.UseMnemonic = false;
			downButton.UseVisualStyleBackColor = false;
			downButton.MouseLeave += new EventHandler(DownButtonMouseLeave);
			downButton.MouseDown += new MouseEventHandler(DownButtonMouseDown);
			downButton.MouseUp += new MouseEventHandler(DownButtonMouseUp);
			downButton.MouseEnter += new EventHandler(DownButtonMouseEnter);
			// 
			// upButton
			// 
			upButton.BackColor = Color.Transparent;
			upButton.BackgroundImage = Resources.North;
			upButton.BackgroundImageLayout = ImageLayout.Center;
			upButton.FlatAppearance.BorderSize = 0;
			upButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			upButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			upButton.FlatStyle = FlatStyle.Flat;
			upButton.Location = new Point(58, 1);
			upButton.Name = "";
			upButton.Size = new Size(28, 25);
			upButton.TabIndex = 9;
			upButton.TabStop = false;
			upButton.UseMnemonic = false;
			upButton.UseVisualStyleBackColor = false;
			upButton.MouseLeave += new EventHandler(UpButtonMouseLeave);
			upButton.MouseDown += new MouseEventHandler(UpButtonMouseDown);
			upButton.MouseUp += new MouseEventHandler(UpButtonMouseUp);
			upButton.MouseEnter += new EventHandler(UpButtonMouseEnter);
			// 
			// BrightnessGroup
			// 
			BrightnessGroup.Controls.Add(brightnessMinusButton);
			BrightnessGroup.Controls.Add(brightnessPlusButton);
			BrightnessGroup.ForeColor = Color.White;
			BrightnessGroup.Location = new Point(8, 232);
			BrightnessGroup.Name = "";
			BrightnessGroup.Size = new Size(135, 65);
			BrightnessGroup.TabIndex = 40;
			BrightnessGroup.TabStop = false;
			BrightnessGroup.Text = "";
			// 
			// brightnessMinusButton
			// 
			brightnessMinusButton.BackColor = Color.Transparent;
			brightnessMinusButton.BackgroundImage = Resources.KontrastMinus;
			brightnessMinusButton.BackgroundImageLayout = ImageLayout.Center;
			brightnessMinusButton.FlatAppearance.BorderSize = 0;
			brightnessMinusButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			brightnessMinusButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			brightnessMinusButton.FlatStyle = FlatStyle.Flat;
			brightnessMinusButton.Location = new Point(9, 30);
			brightnessMinusButton.Name = "";
			brightnessMinusButton.Size = new Size(55, 15);
			brightnessMinusButton.TabIndex = 40;
			brightnessMinusButton.TabStop = false;
			brightnessMinusButton.UseVisualStyleBackColor = false;
			brightnessMinusButton.MouseLeave += new EventHandler(OnBrightnessMinusLeave);
			brightnessMinusButton.Click += new EventHandler(DecreaseBrightness);
			brightnessMinusButton.MouseDown += new MouseEventHandler(OnBrightnessMinusMouseDown);
			brightnessMinusButton.MouseUp += new MouseEventHandler(OnBrightnessMinusMouseUp);
			brightnessMinusButton.MouseEnter += new EventHandler(OnBrightnessMinusEnter);
			// 
			// brightnessPlusButton
			// 
			brightnessPlusButton.BackColor = Color.Transparent;
			brightnessPlusButton.BackgroundImage = Resources.KontrastPlus;
			brightnessPlusButton.BackgroundImageLayout = ImageLayout.Center;
			brightnessPlusButton.FlatAppearance.BorderSize = 0;
			brightnessPlusButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			brightnessPlusButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			brightnessPlusButton.FlatStyle = FlatStyle.Flat;
			brightnessPlusButton.Location = new Point(70, 30);
			brightnessPlusButton.Name = "";
			brightnessPlusButton.Size = new Size(55, 15);
			brightnessPlusButton.TabIndex = 39;
			brightnessPlusButton.TabStop = false;
			brightnessPlusButton.UseVisualStyleBackColor = false;
			brightnessPlusButton.MouseLeave += new EventHandler(OnBrightnessPlusLeave);
			brightnessPlusButton.Click += new EventHandler(IncreaseBrightness);
			brightnessPlusButton.MouseDown += new MouseEventHandler(OnBrightnessPlusMouseDown);
			brightnessPlusButton.MouseUp += new MouseEventHandler(OnBrightnessPlusMouseUp);
			brightnessPlusButton.MouseEnter += new EventHandler(OnBrightnessPlusEnter);
			// 
			// ContrastGroup
			// 
			ContrastGroup.Controls.Add(ContrastDecreaseButton);
			ContrastGroup.Controls.Add(ContrastIncreaseButton);
			ContrastGroup.ForeColor = Color.White;
			ContrastGroup.Location = new Point(9, 301);
			ContrastGroup.Name = "";
			ContrastGroup.Size = new Size(135, 65);
			ContrastGroup.TabIndex = 41;
			ContrastGroup.TabStop = false;
			ContrastGroup.Text = "";
			// 
			// ContrastDecreaseButton
			// 
			ContrastDecreaseButton.BackColor = Color.Transparent;
			ContrastDecreaseButton.BackgroundImage = Resources.KontrastMinus;
			ContrastDecreaseButton.BackgroundImageLayout = ImageLayout.Center;
			ContrastDecreaseButton.FlatAppearance.BorderSize = 0;
			ContrastDecreaseButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			ContrastDecreaseButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			ContrastDecreaseButton.FlatStyle = FlatStyle.Flat;
			ContrastDecreaseButton.Location = new Point(9, 30);
			ContrastDecreaseButton.Name = "";
			ContrastDecreaseButton.Size = new Size(55, 15);
			ContrastDecreaseButton.TabIndex = 38;
			ContrastDecreaseButton.TabStop = false;
			ContrastDecreaseButton.UseVisualStyleBackColor = false;
			ContrastDecreaseButton.MouseLeave += new EventHandler(ContrastMinusLeave);
			ContrastDecreaseButton.Click += new EventHandler(ApplyContrastDecrease);
			ContrastDecreaseButton.MouseDown += new MouseEventHandler(ContrastMinusMouseDown);
			ContrastDecreaseButton.MouseUp += new MouseEventHandler(ContrastMinusMouseUp);
			ContrastDecreaseButton.MouseEnter += new EventHandler(ContrastMinusEnter);
			// 
			// ContrastIncreaseButton
			// 
			ContrastIncreaseButton.BackColor = Color.Transparent;
			ContrastIncreaseButton.BackgroundImage = Resources.KontrastPlus;
			ContrastIncreaseButton.BackgroundImageLayout = ImageLayout.Center;
			ContrastIncreaseButton.FlatAppearance.BorderSize = 0;
			ContrastIncreaseButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			ContrastIncreaseButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			ContrastIncreaseButton.FlatStyle = FlatStyle.Flat;
			ContrastIncreaseButton.Location = new Point(70, 30);
			ContrastIncreaseButton.Name = "";
			ContrastIncreaseButton.Size = new Size(55, 15);
			ContrastIncreaseButton.TabIndex = 37;
			ContrastIncreaseButton.TabStop = false;
			ContrastIncreaseButton.UseVisualStyleBackColor = false;
			ContrastIncreaseButton.MouseLeave += new EventHandler(ContrastPlusLeave);
			ContrastIncreaseButton.Click += new EventHandler(ApplyContrastIncrease);
			ContrastIncreaseButton.MouseDown += new MouseEventHandler(ContrastPlusMouseDown);
			ContrastIncreaseButton.MouseUp += new MouseEventHandler(ContrastPlusMouseUp);
			ContrastIncreaseButton.MouseEnter += new EventHandler(ContrastPlusEnter);
			// 
			// BannerTable
			// 
			BannerTable.BackColor = SystemColors.AppWorkspace;
			BannerTable.ColumnCount = 3;
			BannerTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			BannerTable.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 774F));
			BannerTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			BannerTable.Controls.Add(BannerPicture, 1, 0);
			BannerTable.Controls.Add(BannerLeftPanel, 0, 0);
			BannerTable.Controls.Add(BannerRightPanel, 2, 0);
			BannerTable.Dock = DockStyle.Fill;
			BannerTable.Location = new Point(0, 462);
			BannerTable.Margin = new Padding(0);
			BannerTable.Name = "";
			BannerTable.RowCount = 1;
			BannerTable.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			BannerTable.Size = new Size(792, 80);
			BannerTable.TabIndex = 5;
			// 
			// BannerPicture
			// 
			BannerPicture.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			BannerPicture.Image = Resources.banner;
			BannerPicture.Location = new Point(9, 3);
			BannerPicture.Margin = new Padding(0, 3, 0, 0);
			BannerPicture.Name = "";
			BannerPicture.Size = new Size(774, 77);
			BannerPicture.TabIndex = 7;
			BannerPicture.TabStop = false;
			BannerPicture.MouseLeave += new EventHandler(ShowDefaultCursor);
			BannerPicture.Click += new EventHandler(OpenWebsite);
			BannerPicture.MouseHover += new EventHandler(ShowHandCursor);
			BannerPicture.MouseEnter += new EventHandler(ShowHandCursorOnLeave);
			// 
			// BannerLeftPanel
			// 
			BannerLeftPanel.Location = new Point(3, 3);
			BannerLeftPanel.Name = "";
			BannerLeftPanel.Size = new Size(3, 74);
			BannerLeftPanel.TabIndex = 0;
			// 
			// BannerRightPanel
			// 
			BannerRightPanel.Location = new Point(786, 3);
			BannerRightPanel.Name = "";
			BannerRightPanel.Size = new Size(3, 74);
			BannerRightPanel.TabIndex = 1;
			// 
			// OpenDialog
			// 
			OpenDialog.FileName = "";
			// 
			// repeatTimer
			// 
			repeatTimer.Interval = 1;
			repeatTimer.Tick += new EventHandler(RepeatTimerTick);
			// 
			// PrinterDialog
			// 
			PrinterDialog.UseEXDialog = true;
			// 
			// ImagePrintDocument
			// 
			ImagePrintDocument.PrintPage += new PrintPageEventHandler(PrintPage);
			// 
			// MenuBar
			// 
			MenuBar.BackColor = Color.White;
			MenuBar.Items.AddRange(new ToolStripItem[] { FileMenu, SettingsMenu, MeasuresMenu, ViewMenu });
			MenuBar.Location = new Point(0, 0);
			MenuBar.Name = "";
			MenuBar.RenderMode = ToolStripRenderMode.System;
			MenuBar.Size = new Size(792, 24);
			MenuBar.TabIndex = 16;
			MenuBar.Text = "";
			// 
			// FileMenu
			// 
			FileMenu.DropDownItems.AddRange(new ToolStripItem[] { OpenMenuItem, saveMenuItem, printMenuItem, exportMenuItem, ExitMenuItem });
			FileMenu.Name = "";
			FileMenu.Size = new Size(44, 20);
			FileMenu.Text = "";
			// 
			// OpenMenuItem
			// 
			OpenMenuItem.Name = "";
			OpenMenuItem.ShortcutKeyDisplayString = "";
			OpenMenuItem.ShortcutKeys = ((Keys.Control | Keys.O));
			OpenMenuItem.Size = new Size(248, 22);
			OpenMenuItem.Text = "";
			OpenMenuItem.Click += new EventHandler(OnOpenMenuClick);
			// 
			// saveMenuItem
			// 
			saveMenuItem.Enabled = false;
			saveMenuItem.Name = "";
			saveMenuItem.ShortcutKeyDisplayString = "";
			saveMenuItem.ShortcutKeys = ((Keys.Control | Keys.S));
			saveMenuItem.Size = new Size(248, 22);
			saveMenuItem.Text = "";
			saveMenuItem.Click += new EventHandler(OnSaveMenuClick);
			// 
			// printMenuItem
			// 
			printMenuItem.Enabled = false;
			printMenuItem.Name = "";
			printMenuItem.ShortcutKeyDisplayString = "";
			printMenuItem.ShortcutKeys = ((Keys.Control | Keys.P));
			printMenuItem.Size = new Size(248, 22);
			printMenuItem.Text = "";
			printMenuItem.Click += new EventHandler(OnPrintMenuClick);
			// 
			// exportMenuItem
			// 
			exportMenuItem.Enabled = false;
			exportMenuItem.Name = "";
			exportMenuItem.ShortcutKeys = ((Keys.Alt | Keys.P));
			exportMenuItem.Size = new Size(248, 22);
			exportMenuItem.Text = "";
			exportMenuItem.Click += new EventHandler(OnSheetMenuClick);
			// 
			// ExitMenuItem
			// 
			ExitMenuItem.Name = "";
			ExitMenuItem.ShortcutKeys = ((Keys.Control | Keys.B));
			ExitMenuItem.Size = new Size(248, 22);
			ExitMenuItem.Text = "";
			ExitMenuItem.Click += new EventHandler(ExitApplication);
			// 
			// SettingsMenu
			// 
			SettingsMenu.Checked = true;
			SettingsMenu.CheckState = CheckState.Checked;
			SettingsMenu.DropDownItems.AddRange(new ToolStripItem[] { SizeOneItem, SizeTwoItem, SizeSixItem, SizeThreeItem, SizeSevenItem, SizeFourItem, SizeEightItem, SizeFiveItem, CustomSizeItem, SettingsSeparator, PortraitItem, LandscapeItem });
			SettingsMenu.Name = "";
			SettingsMenu.Size = new Size(67, 20);
			SettingsMenu.Text = "";
			// 
			// SizeOneItem
			// 
			SizeOneItem.Name = "";
			SizeOneItem.Size = new Size(230, 22);
			SizeOneItem.Text = "";
			SizeOneItem.Click += new EventHandler(SelectStandardSize);
			// 
			// SizeTwoItem
			// 
			SizeTwoItem.Name = "";
			SizeTwoItem.Size = new Size(230, 22);
			SizeTwoItem.Text = "";
			SizeTwoItem.Click += new EventHandler(SelectSize1);
			// 
			// SizeSixItem
			// 
			SizeSixItem.Name = "";
			SizeSixItem.Size = new Size(230, 22);
			SizeSixItem.Text = "";
			SizeSixItem.Click += new EventHandler(SelectSize5);
			// 
			// SizeThreeItem
			// 
			SizeThreeItem.Name = "";
			SizeThreeItem.Size = new Size(230, 22);
			SizeThreeItem.Text = "";
			SizeThreeItem.Click += new EventHandler(SelectSize2);
			// 
			// SizeSevenItem
			// 
			SizeSevenItem.Name = "";
			SizeSevenItem.Size = new Size(230, 22);
			SizeSevenItem.Text = "";
			SizeSevenItem.Click += new EventHandler(SelectSize6);
			// 
			// SizeFourItem
			// 
			SizeFourItem.Name = "";
			SizeFourItem.Size = new Size(230, 22);
			SizeFourItem.Text = "";
			SizeFourItem.Click += new EventHandler(SelectSize3);
			// 
			// SizeEightItem
			// 
			SizeEightItem.Name = "";
			SizeEightItem.Size = new Size(230, 22);
			SizeEightItem.Text = "";
			SizeEightItem.Click += new EventHandler(SelectSize7);
			// 
			// SizeFiveItem
			// 
			SizeFiveItem.Name = "";
			SizeFiveItem.Size = new Size(230, 22);
			SizeFiveItem.Text = "";
			SizeFiveItem.Click += new EventHandler(SelectSize4);
			// 
			// CustomSizeItem
			// 
			CustomSizeItem.Name = "";
			CustomSizeItem.Size = new Size(230, 22);
			CustomSizeItem.Text = "";
			CustomSizeItem.Click += new EventHandler(OnCustomSizeMenuClick);
			// 
			// SettingsSeparator
			// 
			SettingsSeparator.Name = "";
			SettingsSeparator.Size = new Size(227, 6);
			// 
			// PortraitItem
			// 
			PortraitItem.Checked = true;
			PortraitItem.CheckState = CheckState.Checked;
			PortraitItem.Name = "";
			PortraitItem.Size = new Size(230, 22);
			PortraitItem.Text = "";
			PortraitItem.Click += new EventHandler(OnPortraitMenuClick);
			// 
			// LandscapeItem
			// 
			LandscapeItem.Checked = true;
			LandscapeItem.CheckState = CheckState.Checked;
			LandscapeItem.Name = "";
			LandscapeItem.Size = new Size(230, 22);
			LandscapeItem.Text = "";
			LandscapeItem.Click += new EventHandler(OnLandscapeClick);
			// 
			// MeasuresMenu
			// 
			MeasuresMenu.DropDownItems.AddRange(new ToolStripItem[] { MoreMenu, FormatMenu, RotationMenu, HelpMenu });
			MeasuresMenu.Name = "";
			MeasuresMenu.Size = new Size(82, 20);
			MeasuresMenu.Text = "";
			// 
			// MoreMenu
			// 
			MoreMenu.DropDownItems.AddRange(new ToolStripItem[] { ZoomItem1, ZoomItem2, ZoomItem3, ZoomItem4, ZoomItem5, ZoomItem6, ZoomItem7, ZoomItem8, ZoomItem9, ZoomItem10, ZoomItem11, ZoomItem12, ZoomItem13, ZoomItem14 });
			MoreMenu.Name = "";
			MoreMenu.Size = new Size(171, 22);
			MoreMenu.Text = "";
			// 
			// ZoomItem1
			// 
			ZoomItem1.Checked = true;
			ZoomItem1.CheckState = CheckState.Checked;
			ZoomItem1.Name = "";
			ZoomItem1.Size = new Size(103, 22);
			ZoomItem1.Text = "";
			ZoomItem1.Click += new EventHandler(SelectZoom3);
			// 
			// ZoomItem2
			// 
			ZoomItem2.Checked = true;
			ZoomItem2.CheckState = CheckState.Checked;
			ZoomItem2.Name = "";
			ZoomItem2.Size = new Size(103, 22);
			ZoomItem2.Text = "";
			ZoomItem2.Click += new EventHandler(SelectZoom0);
			// 
			// ZoomItem3
			// 
			ZoomItem3.Checked = true;
			ZoomItem3.CheckState = CheckState.Checked;
			ZoomItem3.Name = "";
			ZoomItem3.Size = new Size(103, 22);
			ZoomItem3.Text = "";
			ZoomItem3.Click += new EventHandler(SelectZoom1);
			// 
			// ZoomItem4
			// 
			ZoomItem4.Checked = true;
			ZoomItem4.CheckState = CheckState.Checked;
			ZoomItem4.Name = "";
			ZoomItem4.Size = new Size(103, 22);
			ZoomItem4.Text = "";
			ZoomItem4.Click += new EventHandler(SelectZoom6);
			// 
			// ZoomItem5
			// 
			ZoomItem5.Checked = true;
			ZoomItem5.CheckState = CheckState.Checked;
			ZoomItem5.Name = "";
			ZoomItem5.Size = new Size(103, 22);
			ZoomItem5.Text = "";
			ZoomItem5.Click += new EventHandler(SelectZoom7);
			// 
			// ZoomItem6
			// 
			ZoomItem6.Checked = true;
			ZoomItem6.CheckState = CheckState.Checked;
			ZoomItem6.Name = "";
			ZoomItem6.Size = new Size(103, 22);
			ZoomItem6.Text = "";
			ZoomItem6.Click += new EventHandler(SelectZoom4);
			// 
			// ZoomItem7
			// 
			ZoomItem7.Checked = true;
			ZoomItem7.CheckState = CheckState.Checked;
			ZoomItem7.Name = "";
			ZoomItem7.Size = new Size(103, 22);
			ZoomItem7.Text = "";
			ZoomItem7.Click += new EventHandler(SelectZoom5);
			// 
			// ZoomItem8
			// 
			ZoomItem8.Checked = true;
			ZoomItem8.CheckState = CheckState.Checked;
			ZoomItem8.Name = "";
			ZoomItem8.Size = new Size(103, 22);
			ZoomItem8.Text = "";
			ZoomItem8.Click += new EventHandler(SelectZoomColon);
			// 
			// ZoomItem9
			// 
			ZoomItem9.Checked = true;
			ZoomItem9.CheckState = CheckState.Checked;
			ZoomItem9.Name = "";
			ZoomItem9.Size = new Size(103, 22);
			ZoomItem9.Text = "";
			ZoomItem9.Click += new EventHandler(SelectZoomSemicolon);
			// 
			// ZoomItem10
			// 
			ZoomItem10.Checked = true;
			ZoomItem10.CheckState = CheckState.Checked;
			ZoomItem10.Name = "";
			ZoomItem10.Size = new Size(103, 22);
			ZoomItem10.Text = "";
			ZoomItem10.Click += new EventHandler(SelectZoom2B);
			// 
			// ZoomItem11
			// 
			ZoomItem11.Checked = true;
			ZoomItem11.CheckState = CheckState.Checked;
			ZoomItem11.Name = "";
			ZoomItem11.Size = new Size(103, 22);
			ZoomItem11.Text = "";
			ZoomItem11.Click += new EventHandler(SelectZoom1B);
			// 
			// ZoomItem12
			// 
			ZoomItem12.Checked = true;
			ZoomItem12.CheckState = CheckState.Checked;
			ZoomItem12.Name = "";
			ZoomItem12.Size = new Size(103, 22);
			ZoomItem12.Text = "";
			ZoomItem12.Click += new EventHandler(SelectZoom0B);
			// 
			// ZoomItem13
			// 
			ZoomItem13.Checked = true;
			ZoomItem13.CheckState = CheckState.Checked;
			ZoomItem13.Name = "";
			ZoomItem13.Size = new Size(103, 22);
			ZoomItem13.Text = "";
			ZoomItem13.Click += new EventHandler(SelectZoom7B);
			// 
			// ZoomItem14
			// 
			ZoomItem14.Checked = true;
			ZoomItem14.CheckState = CheckState.Checked;
			ZoomItem14.Name = "";
			ZoomItem14.Size = new Size(103, 22);
			ZoomItem14.Text = "";
			ZoomItem14.Click += new EventHandler(SelectZoom6B);
			// 
			// FormatMenu
			// 
			FormatMenu.DropDownItems.AddRange(new ToolStripItem[] { AngleItem1, AngleItem2, AngleItem3, AngleItem4, AngleItem5, AngleItem6, AngleItem7, AngleItem8, AngleItem9, AngleItem10, AngleItem11, AngleItem12, AngleItem13, AngleItem14, AngleItem15, AngleItem16, AngleItem17, AngleItem18, AngleItem19, AngleItem20, AngleItem21, AngleItem22 });
			FormatMenu.Name = "";
			FormatMenu.Size = new Size(171, 22);
			FormatMenu.Text = "";
			// 
			// AngleItem1
			// 
			AngleItem1.Checked = true;
			AngleItem1.CheckState = CheckState.Checked;
			AngleItem1.Name = "";
			AngleItem1.Size = new Size(107, 22);
			AngleItem1.Text = "";
			AngleItem1.Click += new EventHandler(SelectAngle3A);
			// 
			// AngleItem2
			// 
			AngleItem2.Checked = true;
			AngleItem2.CheckState = CheckState.Checked;
			AngleItem2.Name = "";
			AngleItem2.Size = new Size(107, 22);
			AngleItem2.Text = "";
			AngleItem2.Click += new EventHandler(SelectAngle3B);
			// 
			// AngleItem3
			// 
			AngleItem3.Checked = true;
			AngleItem3.CheckState = CheckState.Checked;
			AngleItem3.Name = "";
			AngleItem3.Size = new Size(107, 22);
			AngleItem3.Text = "";
			AngleItem3.Click += new EventHandler(SelectAngle3C);
			// 
			// AngleItem4
			// 
			AngleItem4.Checked = true;
			AngleItem4.CheckState = CheckState.Checked;
			AngleItem4.Name = "";
			AngleItem4.Size = new Size(107, 22);
			AngleItem4.Text = "";
			AngleItem4.Click += new EventHandler(SelectAngle3D);
			// 
			// AngleItem5
			// 
			AngleItem5.Checked = true;
			AngleItem5.CheckState = CheckState.Checked;
			AngleItem5.Name = "";
			AngleItem5.Size = new Size(107, 22);
			AngleItem5.Text = "";
			AngleItem5.Click += new EventHandler(SelectAngle3E);
			// 
			// AngleItem6
			// 
			AngleItem6.Checked = true;
			AngleItem6.CheckState = CheckState.Checked;
			AngleItem6.Name = "";
			AngleItem6.Size = new Size(107, 22);
			AngleItem6.Text = "";
			AngleItem6.Click += new EventHandler(SelectAngle3F);
			// 
			// AngleItem7
			// 
			AngleItem7.Checked = true;
			AngleItem7.CheckState = CheckState.Checked;
			AngleItem7.Name = "";
			AngleItem7.Size = new Size(107, 22);
			AngleItem7.Text = "";
			AngleItem7.Click += new EventHandler(SelectAngle3G);
			// 
			// AngleItem8
			// 
			AngleItem8.Checked = true;
			AngleItem8.CheckState = CheckState.Checked;
			AngleItem8.Name = "";
			AngleItem8.Size = new Size(107, 22);
			AngleItem8.Text = "";
			AngleItem8.Click += new EventHandler(SelectAngle3H);
			// 
			// AngleItem9
			// 
			AngleItem9.Checked = true;
			AngleItem9.CheckState = CheckState.Checked;
			AngleItem9.Name = "";
			AngleItem9.Size = new Size(107, 22);
			AngleItem9.Text = "";
			AngleItem9.Click += new EventHandler(SelectAngle3I);
			// 
			// AngleItem10
			// 
			AngleItem10.Checked = true;
			AngleItem10.CheckState = CheckState.Checked;
			AngleItem10.Name = "";
			AngleItem10.Size = new Size(107, 22);
			AngleItem10.Text = "";
			AngleItem10.Click += new EventHandler(SelectAngle2A);
			// 
			// AngleItem11
			// 
			AngleItem11.Checked = true;
			AngleItem11.CheckState = CheckState.Checked;
			AngleItem11.Name = "";
			AngleItem11.Size = new Size(107, 22);
			AngleItem11.Text = "";
			AngleItem11.Click += new EventHandler(SelectAngle2B);
			// 
			// AngleItem12
			// 
			AngleItem12.Checked = true;
			AngleItem12.CheckState = CheckState.Checked;
			AngleItem12.Name = "";
			AngleItem12.Size = new Size(107, 22);
			AngleItem12.Text = "";
			AngleItem12.Click += new EventHandler(SelectAngle2C);
			// 
			// AngleItem13
			// 
			AngleItem13.Checked = true;
			AngleItem13.CheckState = CheckState.Checked;
			AngleItem13.Name = "";
			AngleItem13.Size = new Size(107, 22);
			AngleItem13.Text = "";
			AngleItem13.Click += new EventHandler(SelectAngle2D);
			// 
			// AngleItem14
			// 
			AngleItem14.Checked = true;
			AngleItem14.CheckState = CheckState.Checked;
			AngleItem14.Name = "";
			AngleItem14.Size = new Size(107, 22);
			AngleItem14.Text = "";
			AngleItem14.Click += new EventHandler(SelectAngle1A);
			// 
			// AngleItem15
			// 
			AngleItem15.Checked = true;
			AngleItem15.CheckState = CheckState.Checked;
			AngleItem15.Name = "";
			AngleItem15.Size = new Size(107, 22);
			AngleItem15.Text = "";
			AngleItem15.Click += new EventHandler(SelectAngle1B);
			// 
			// AngleItem16
			// 
			AngleItem16.Checked = true;
			AngleItem16.CheckState = CheckState.Checked;
			AngleItem16.Name = "";
			AngleItem16.Size = new Size(107, 22);
			AngleItem16.Text = "";
			AngleItem16.Click += new EventHandler(SelectAngle0A);
			// 
			// AngleItem17
			// 
			AngleItem17.Checked = true;
			AngleItem17.CheckState = CheckState.Checked;
			AngleItem17.Name = "";
			AngleItem17.Size = new Size(107, 22);
			AngleItem17.Text = "";
			AngleItem17.Click += new EventHandler(SelectAngle0B);
			// 
			// AngleItem18
			// 
			AngleItem18.Checked = true;
			AngleItem18.CheckState = CheckState.Checked;
			AngleItem18.Name = "";
			AngleItem18.Size = new Size(107, 22);
			AngleItem18.Text = "";
			AngleItem18.Click += new EventHandler(SelectAngle7A);
			// 
			// AngleItem19
			// 
			AngleItem19.Checked = true;
			AngleItem19.CheckState = CheckState.Checked;
			AngleItem19.Name = "";
			AngleItem19.Size = new Size(107, 22);
			AngleItem19.Text = "";
			AngleItem19.Click += new EventHandler(SelectAngle7B);
			// 
			// AngleItem20
			// 
			AngleItem20.Checked = true;
			AngleItem20.CheckState = CheckState.Checked;
			AngleItem20.Name = "";
			AngleItem20.Size = new Size(107, 22);
			AngleItem20.Text = "";
			AngleItem20.Click += new EventHandler(SelectAngle6A);
			// 
			// AngleItem21
			// 
			AngleItem21.Checked = true;
			AngleItem21.CheckState = CheckState.Checked;
			AngleItem21.Name = "";
			AngleItem21.Size = new Size(107, 22);
			AngleItem21.Text = "";
			AngleItem21.Click += new EventHandler(SelectAngle0C);
			// 
			// AngleItem22
			// 
			AngleItem22.Checked = true;
			AngleItem22.CheckState = CheckState.Checked;
			AngleItem22.Name = "";
			AngleItem22.Size = new Size(107, 22);
			AngleItem22.Text = "";
			AngleItem22.Click += new EventHandler(SelectAngleOther);
			// 
			// RotationMenu
			// 
			RotationMenu.DropDownItems.AddRange(new ToolStripItem[] { MoveItem1, MoveItem2, MoveItem3, MoveItem4, MoveItem5, MoveItem6, MoveItem7, MoveItem8, MoveItem9, MoveItem10, MoveItem11, MoveItem12 });
			RotationMenu.Name = "";
			RotationMenu.Size = new Size(171, 22);
			RotationMenu.Text = "";
			// 
			// MoveItem1
			// 
			MoveItem1.Checked = true;
			MoveItem1.CheckState = CheckState.Checked;
			MoveItem1.Name = "";
			MoveItem1.Size = new Size(109, 22);
			MoveItem1.Text = "";
			MoveItem1.Click += new EventHandler(SelectMove2);
			// 
			// MoveItem2
			// 
			MoveItem2.Checked = true;
			MoveItem2.CheckState = CheckState.Checked;
			MoveItem2.Name = "";
			MoveItem2.Size = new Size(109, 22);
			MoveItem2.Text = "";
			MoveItem2.Click += new EventHandler(SelectMove1);
			// 
			// MoveItem3
			// 
			MoveItem3.Checked = true;
			MoveItem3.CheckState = CheckState.Checked;
			MoveItem3.Name = "";
			MoveItem3.Size = new Size(109, 22);
			MoveItem3.Text = "";
			MoveItem3.Click += new EventHandler(SelectMove0);
			// 
			// MoveItem4
			// 
			MoveItem4.Checked = true;
			MoveItem4.CheckState = CheckState.Checked;
			MoveItem4.Name = "";
			MoveItem4.Size = new Size(109, 22);
			MoveItem4.Text = "";
			MoveItem4.Click += new EventHandler(SelectMove7);
			// 
			// MoveItem5
			// 
			MoveItem5.Checked = true;
			MoveItem5.CheckState = CheckState.Checked;
			MoveItem5.Name = "";
			MoveItem5.Size = new Size(109, 22);
			MoveItem5.Text = "";
			MoveItem5.Click += new EventHandler(SelectMove6);
			// 
			// MoveItem6
			// 
			MoveItem6.Checked = true;
			MoveItem6.CheckState = CheckState.Checked;
			MoveItem6.Name = "";
			MoveItem6.Size = new Size(109, 22);
			MoveItem6.Text = "";
			MoveItem6.Click += new EventHandler(SelectMove5);
			// 
			// MoveItem7
			// 
			MoveItem7.Checked = true;
			MoveItem7.CheckState = CheckState.Checked;
			MoveItem7.Name = "";
			MoveItem7.Size = new Size(109, 22);
			MoveItem7.Text = "";
			MoveItem7.Click += new EventHandler(SelectMove4);
			// 
			// MoveItem8
			// 
			MoveItem8.Checked = true;
			MoveItem8.CheckState = CheckState.Checked;
			MoveItem8.Name = "";
			MoveItem8.Size = new Size(109, 22);
			MoveItem8.Text = "";
			MoveItem8.Click += new EventHandler(SelectMoveSemicolon);
			// 
			// MoveItem9
			// 
			MoveItem9.Checked = true;
			MoveItem9.CheckState = CheckState.Checked;
			MoveItem9.Name = "";
			MoveItem9.Size = new Size(109, 22);
			MoveItem9.Text = "";
			MoveItem9.Click += new EventHandler(SelectMoveColon);
			// 
			// MoveItem10
			// 
			MoveItem10.Checked = true;
			MoveItem10.CheckState = CheckState.Checked;
			MoveItem10.Name = "";
			MoveItem10.Size = new Size(109, 22);
			MoveItem10.Text = "";
			MoveItem10.Click += new EventHandler(SelectMoveNone);
			// 
			// MoveItem11
			// 
			MoveItem11.Checked = true;
			MoveItem11.CheckState = CheckState.Checked;
			MoveItem11.Name = "";
			MoveItem11.Size = new Size(109, 22);
			MoveItem11.Text = "";
			MoveItem11.Click += new EventHandler(SelectMoveNone2);
			// 
			// MoveItem12
			// 
			MoveItem12.Checked = true;
			MoveItem12.CheckState = CheckState.Checked;
			MoveItem12.Name = "";
			MoveItem12.Size = new Size(109, 22);
			MoveItem12.Text = "";
			MoveItem12.Click += new EventHandler(SelectMoveNone3);
			// 
			// HelpMenu
			// 
			HelpMenu.DropDownItems.AddRange(new ToolStripItem[] { MaskItem1, MaskItem2, HelpSeparator1, MaskItem3, MaskItem4, MaskItem5, MaskItem6, HelpSeparator2, MaskItem7 });
			HelpMenu.Name = "";
			HelpMenu.Size = new Size(171, 22);
			HelpMenu.Text = "";
			// 
			// MaskItem1
			// 
			MaskItem1.Name = "";
			MaskItem1.Size = new Size(361, 22);
			MaskItem1.Text = "";
			MaskItem1.Click += new EventHandler(OnMaskMenu1Click);
			// 
			// MaskItem2
			// 
			MaskItem2.Name = "";
			MaskItem2.Size = new Size(361, 22);
			MaskItem2.Text = "";
			MaskItem2.Click += new EventHandler(OnMaskMenu2Click);
			// 
			// HelpSeparator1
			// 
			HelpSeparator1.Name = "";
			HelpSeparator1.Size = new Size(358, 6);
			// 
			// MaskItem3
			// 
			MaskItem3.Name = "";
			MaskItem3.Size = new Size(361, 22);
			MaskItem3.Text = "";
			MaskItem3.Click += new EventHandler(OnMaskMenu3Click);
			// 
			// MaskItem4
			// 
			MaskItem4.Name = "";
			MaskItem4.Size = new Size(361, 22);
			MaskItem4.Text = "";
			MaskItem4.Click += new EventHandler(OnMaskMenu4Click);
			// 
			// MaskItem5
			// 
			MaskItem5.Name = "";
			MaskItem5.Size = new Size(361, 22);
			MaskItem5.Text = "";
			MaskItem5.Click += new EventHandler(OnMaskMenu5Click);
			// 
			// MaskItem6
			// 
			MaskItem6.Name = "";
			MaskItem6.Size = new Size(361, 22);
			MaskItem6.Text = "";
			MaskItem6.Click += new EventHandler(OnMaskMenu6Click);
			// 
			// HelpSeparator2
			// 
			HelpSeparator2.Name = "";
			HelpSeparator2.Size = new Size(358, 6);
			// 
			// MaskItem7
			// 
			MaskItem7.Name = "";
			MaskItem7.Size = new Size(361, 22);
			MaskItem7.Text = "";
			MaskItem7.Click += new EventHandler(OnMaskMenu7Click);
			// 
			// ViewMenu
			// 
			ViewMenu.DropDownItems.AddRange(new ToolStripItem[] { ViewHelpItem });
			ViewMenu.Name = "";
			ViewMenu.Size = new Size(39, 20);
			ViewMenu.Text = "";
			// 
			// ViewHelpItem
			// 
			ViewHelpItem.Name = "";
			ViewHelpItem.ShortcutKeys = Keys.F1;
			ViewHelpItem.Size = new Size(211, 22);
			ViewHelpItem.Text = "";
			ViewHelpItem.Click += new EventHandler(OnAboutMenuClick);
			// 
			// MainForm
			// 
			AutoScaleDimensions = new SizeF(96F, 96F);
			AutoScaleMode = AutoScaleMode.Dpi;
			AutoSize = true;
			BackColor = SystemColors.Control;
			ClientSize = new Size(792, 566);
			Controls.Add(LayoutTable);
			Controls.Add(MenuBar);
			Icon = (Icon)(resources.GetObject(""));
			KeyPreview = true;
			MainMenuStrip = MenuBar;
			MinimumSize = new Size(800, 600);
			Name = "";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "";
			MouseWheel += new MouseEventHandler(ImageMouseWheel);
			SizeChanged += new EventHandler(OnImagePanelResize);
			Shown += new EventHandler(OnImagePanelEnter);
			FormClosed += new FormClosedEventHandler(OnMainFormClosed);
			KeyUp += new KeyEventHandler(FormKeyUp);
			FormClosing += new FormClosingEventHandler(OnFormClosing);
			Resize += new EventHandler(OnPlaceholderClick);
			KeyDown += new KeyEventHandler(FormKeyDown);

			OrientationGroup.ResumeLayout(false);
			SizeButtonTable.ResumeLayout(false);
			SizeButtonTable.PerformLayout();
			ActionButtonTable.ResumeLayout(false);
			ActionButtonTable.PerformLayout();
			ImagePanel.ResumeLayout(false);
			((ISupportInitialize)(SourcePicture)).EndInit();
			SourcePicture.ResumeLayout(false);
			((ISupportInitialize)(PreviewPicture)).EndInit();
			SpareTable.ResumeLayout(false);
			SpareTable.PerformLayout();
			LayoutTable.ResumeLayout(false);
			LayoutTable.PerformLayout();
			MainTable.ResumeLayout(false);
			SpacerPanel.ResumeLayout(false);
			MaskGroup.ResumeLayout(false);
			MaskGroup.PerformLayout();
			CanvasPanel.ResumeLayout(false);
			CanvasPanel.PerformLayout();
			ToolsPanel.ResumeLayout(false);
			((ISupportInitialize)(ZoomTrack)).EndInit();
			ControlsPanel.ResumeLayout(false);
			ZoomGroup.ResumeLayout(false);
			SizeGroup.ResumeLayout(false);
			BrightnessGroup.ResumeLayout(false);
			ContrastGroup.ResumeLayout(false);
			BannerTable.ResumeLayout(false);
			((ISupportInitialize)(BannerPicture)).EndInit();
			MenuBar.ResumeLayout(false);
			MenuBar.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
