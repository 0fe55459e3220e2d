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
			PlaceholderGroup = new GroupBox();
			FirstPanel = new Panel();
			SecondPanel = new Panel();
			SizeButtonTable = new TableLayoutPanel();
			SizeSevenButton = new Button();
			SizeSixButton = new Button();
			CustomSizeButton = new Button();
			SizeEightButton = new Button();
			ChooseButton = new Button();
			SizeFourButton = new Button();
			SizeThreeButton = new Button();
			SizeTwoButton = new Button();
			StandardSizeButton = new Button();
			ActionButtonTable = new TableLayoutPanel();
			resetButton = new Button();
			fitButton = new Button();
			RefreshButton = new Button();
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
			FreeFormGroup = new GroupBox();
			GuideButton7 = new Button();
			GuideButton6 = new Button();
			GuideButton5 = new Button();
			GuideButton4 = new Button();
			GuideLabel2 = new Label();
			GuideButton3 = new Button();
			GuideLabel1 = new Label();
			GuideButton2 = new Button();
			GuideButton1 = new Button();
			CanvasPanel = new Panel();
			ProgressBar = new ProgressBar();
			ToolsPanel = new Panel();
			BottomButton = new Button();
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
			SizeCombo = new ComboBox();
			RotateRightButton = new Button();
			RotateLeftButton = new Button();
			openButton = new Button();
			leftButton = new Button();
			downButton = new Button();
			upButton = new Button();
			BrightnessGroup = new GroupBox();
			contrastMinusButton = new Button();
			contrastPlusButton = new Button();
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
			NewMenuItem = new ToolStripMenuItem();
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
			MoreItem1 = new ToolStripMenuItem();
			MoreItem2 = new ToolStripMenuItem();
			MoreItem3 = new ToolStripMenuItem();
			MoreItem4 = new ToolStripMenuItem();
			MoreItem5 = new ToolStripMenuItem();
			MoreItem6 = new ToolStripMenuItem();
			MoreItem7 = new ToolStripMenuItem();
			MoreItem8 = new ToolStripMenuItem();
			MoreItem9 = new ToolStripMenuItem();
			MoreItem10 = new ToolStripMenuItem();
			MoreItem11 = new ToolStripMenuItem();
			MoreItem12 = new ToolStripMenuItem();
			MoreItem13 = new ToolStripMenuItem();
			MoreItem14 = new ToolStripMenuItem();
			FormatMenu = new ToolStripMenuItem();
			FormatItem1 = new ToolStripMenuItem();
			FormatItem2 = new ToolStripMenuItem();
			FormatItem3 = new ToolStripMenuItem();
			FormatItem4 = new ToolStripMenuItem();
			FormatItem5 = new ToolStripMenuItem();
			FormatItem6 = new ToolStripMenuItem();
			FormatItem7 = new ToolStripMenuItem();
			FormatItem8 = new ToolStripMenuItem();
			FormatItem9 = new ToolStripMenuItem();
			FormatItem10 = new ToolStripMenuItem();
			FormatItem11 = new ToolStripMenuItem();
			FormatItem12 = new ToolStripMenuItem();
			FormatItem13 = new ToolStripMenuItem();
			FormatItem14 = new ToolStripMenuItem();
			FormatItem15 = new ToolStripMenuItem();
			FormatItem16 = new ToolStripMenuItem();
			FormatItem17 = new ToolStripMenuItem();
			FormatItem18 = new ToolStripMenuItem();
			FormatItem19 = new ToolStripMenuItem();
			FormatItem20 = new ToolStripMenuItem();
			FormatItem21 = new ToolStripMenuItem();
			FormatItem22 = new ToolStripMenuItem();
			RotationMenu = new ToolStripMenuItem();
			firstMenuItem = new ToolStripMenuItem();
			secondMenuItem = new ToolStripMenuItem();
			thirdMenuItem = new ToolStripMenuItem();
			fourthMenuItem = new ToolStripMenuItem();
			fifthMenuItem = new ToolStripMenuItem();
			sixthMenuItem = new ToolStripMenuItem();
			seventhMenuItem = new ToolStripMenuItem();
			eighthMenuItem = new ToolStripMenuItem();
			ninthMenuItem = new ToolStripMenuItem();
			tenthMenuItem = new ToolStripMenuItem();
			eleventhMenuItem = new ToolStripMenuItem();
			twelfthMenuItem = new ToolStripMenuItem();
			HelpMenu = new ToolStripMenuItem();
			HelpItem1 = new ToolStripMenuItem();
			HelpItem2 = new ToolStripMenuItem();
			HelpSeparator1 = new ToolStripSeparator();
			HelpItem3 = new ToolStripMenuItem();
			HelpItem4 = new ToolStripMenuItem();
			HelpItem5 = new ToolStripMenuItem();
			HelpItem6 = new ToolStripMenuItem();
			HelpSeparator2 = new ToolStripSeparator();
			HelpItem7 = new ToolStripMenuItem();
			ViewMenu = new ToolStripMenuItem();
			ViewHelpItem = new ToolStripMenuItem();
			PlaceholderGroup.SuspendLayout();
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
			FreeFormGroup.SuspendLayout();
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
			// PlaceholderGroup
			// 
			PlaceholderGroup.Controls.Add(FirstPanel);
			PlaceholderGroup.Controls.Add(SecondPanel);
			PlaceholderGroup.ForeColor = Color.White;
			PlaceholderGroup.Location = new Point(7, 370);
			PlaceholderGroup.Name = "";
			PlaceholderGroup.Size = new Size(135, 65);
			PlaceholderGroup.TabIndex = 14;
			PlaceholderGroup.TabStop = false;
			PlaceholderGroup.Text = "";
			PlaceholderGroup.Visible = false;
			// 
			// FirstPanel
			// 
			FirstPanel.BackColor = Color.White;
			FirstPanel.Location = new Point(77, 35);
			FirstPanel.Name = "";
			FirstPanel.Size = new Size(35, 20);
			FirstPanel.TabIndex = 6;
			FirstPanel.MouseLeave += new EventHandler(OnFirstPanelLeave);
			FirstPanel.Click += new EventHandler(OnPortraitClick);
			FirstPanel.MouseDown += new MouseEventHandler(OnFirstPanelMouseDown);
			FirstPanel.MouseUp += new MouseEventHandler(OnFirstPanelMouseUp);
			FirstPanel.MouseEnter += new EventHandler(OnFirstPanelEnter);
			// 
			// SecondPanel
			// 
			SecondPanel.BackColor = Color.White;
			SecondPanel.Location = new Point(28, 20);
			SecondPanel.Name = "";
			SecondPanel.Size = new Size(20, 35);
			SecondPanel.TabIndex = 5;
			SecondPanel.MouseLeave += new EventHandler(OnSecondPanelLeave);
			SecondPanel.Click += new EventHandler(OnPortraitMenuClick);
			SecondPanel.MouseDown += new MouseEventHandler(OnSecondPanelMouseDown);
			SecondPanel.MouseUp += new MouseEventHandler(OnSecondPanelMouseUp);
			SecondPanel.MouseEnter += new EventHandler(OnSecondPanelEnter);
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
			SizeButtonTable.Controls.Add(ChooseButton, 4, 0);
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
			// ChooseButton
			// 
			ChooseButton.AutoSize = true;
			ChooseButton.Dock = DockStyle.Fill;
			ChooseButton.FlatAppearance.BorderColor = Color.Black;
			ChooseButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			ChooseButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			ChooseButton.FlatStyle = FlatStyle.Flat;
			ChooseButton.Location = new Point(645, 3);
			ChooseButton.Name = "";
			ChooseButton.Size = new Size(144, 26);
			ChooseButton.TabIndex = 4;
			ChooseButton.Text = "";
			ChooseButton.UseVisualStyleBackColor = true;
			ChooseButton.Click += new EventHandler(OnSizeFiveClick);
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
			ActionButtonTable.Controls.Add(resetButton, 0, 0);
			ActionButtonTable.Controls.Add(fitButton, 0, 0);
			ActionButtonTable.Controls.Add(RefreshButton, 0, 0);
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
			// resetButton
			// 
			resetButton.AutoSize = true;
			resetButton.Dock = DockStyle.Fill;
			resetButton.Enabled = false;
			resetButton.FlatAppearance.BorderColor = Color.Black;
			resetButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			resetButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			resetButton.FlatStyle = FlatStyle.Flat;
			resetButton.Location = new Point(399, 3);
			resetButton.MaximumSize = new Size(0, 30);
			resetButton.Name = "";
			resetButton.Size = new Size(192, 26);
			resetButton.TabIndex = 5;
			resetButton.Text = "";
			resetButton.UseVisualStyleBackColor = true;
			resetButton.Click += new EventHandler(OnCheckPositionClick);
			// 
			// fitButton
			// 
			fitButton.AutoSize = true;
			fitButton.Dock = DockStyle.Fill;
			fitButton.Enabled = false;
			fitButton.FlatAppearance.BorderColor = Color.Black;
			fitButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			fitButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			fitButton.FlatStyle = FlatStyle.Flat;
			fitButton.Location = new Point(597, 3);
			fitButton.MaximumSize = new Size(0, 30);
			fitButton.Name = "";
			fitButton.Size = new Size(192, 26);
			fitButton.TabIndex = 3;
			fitButton.Text = "";
			fitButton.UseVisualStyleBackColor = true;
			fitButton.Click += new EventHandler(OnPrintClick);
			// 
			// RefreshButton
			// 
			RefreshButton.AutoSize = true;
			RefreshButton.Dock = DockStyle.Fill;
			RefreshButton.FlatAppearance.BorderColor = Color.Black;
			RefreshButton.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			RefreshButton.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			RefreshButton.FlatStyle = FlatStyle.Flat;
			RefreshButton.Location = new Point(3, 3);
			RefreshButton.MaximumSize = new Size(0, 30);
			RefreshButton.Name = "";
			RefreshButton.Size = new Size(192, 26);
			RefreshButton.TabIndex = 2;
			RefreshButton.Text = "";
			RefreshButton.UseVisualStyleBackColor = true;
			RefreshButton.Click += new EventHandler(OnRefreshClick);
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
			saveButton.Click += new EventHandler(OnSaveMenuClick);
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
			SpacerPanel.Controls.Add(FreeFormGroup);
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
			// FreeFormGroup
			// 
			FreeFormGroup.Controls.Add(GuideButton7);
			FreeFormGroup.Controls.Add(GuideButton6);
			FreeFormGroup.Controls.Add(GuideButton5);
			FreeFormGroup.Controls.Add(GuideButton4);
			FreeFormGroup.Controls.Add(GuideLabel2);
			FreeFormGroup.Controls.Add(GuideButton3);
			FreeFormGroup.Controls.Add(GuideLabel1);
			FreeFormGroup.Controls.Add(GuideButton2);
			FreeFormGroup.Controls.Add(GuideButton1);
			FreeFormGroup.ForeColor = Color.White;
			FreeFormGroup.Location = new Point(7, 3);
			FreeFormGroup.Name = "";
			FreeFormGroup.Size = new Size(135, 383);
			FreeFormGroup.TabIndex = 15;
			FreeFormGroup.TabStop = false;
			FreeFormGroup.Text = "";
			// 
			// GuideButton7
			// 
			GuideButton7.BackColor = Color.White;
			GuideButton7.FlatAppearance.BorderColor = Color.Black;
			GuideButton7.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			GuideButton7.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			GuideButton7.FlatStyle = FlatStyle.Flat;
			GuideButton7.ForeColor = Color.Black;
			GuideButton7.Location = new Point(5, 340);
			GuideButton7.Name = "";
			GuideButton7.Size = new Size(125, 36);
			GuideButton7.TabIndex = 19;
			GuideButton7.Text = "";
			GuideButton7.UseVisualStyleBackColor = false;
			GuideButton7.Click += new EventHandler(OnGuideButton7Click);
			// 
			// GuideButton6
			// 
			GuideButton6.BackColor = Color.White;
			GuideButton6.FlatAppearance.BorderColor = Color.Black;
			GuideButton6.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			GuideButton6.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			GuideButton6.FlatStyle = FlatStyle.Flat;
			GuideButton6.ForeColor = Color.Black;
			GuideButton6.Location = new Point(5, 281);
			GuideButton6.Name = "";
			GuideButton6.Size = new Size(125, 36);
			GuideButton6.TabIndex = 18;
			GuideButton6.Text = "";
			GuideButton6.UseVisualStyleBackColor = false;
			GuideButton6.Click += new EventHandler(OnGuideButton6Click);
			// 
			// GuideButton5
			// 
			GuideButton5.BackColor = Color.White;
			GuideButton5.FlatAppearance.BorderColor = Color.Black;
			GuideButton5.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			GuideButton5.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			GuideButton5.FlatStyle = FlatStyle.Flat;
			GuideButton5.ForeColor = Color.Black;
			GuideButton5.Location = new Point(5, 240);
			GuideButton5.Name = "";
			GuideButton5.Size = new Size(125, 36);
			GuideButton5.TabIndex = 17;
			GuideButton5.Text = "";
			GuideButton5.UseVisualStyleBackColor = false;
			GuideButton5.Click += new EventHandler(OnGuideButton5Click);
			// 
			// GuideButton4
			// 
			GuideButton4.BackColor = Color.White;
			GuideButton4.FlatAppearance.BorderColor = Color.Black;
			GuideButton4.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			GuideButton4.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			GuideButton4.FlatStyle = FlatStyle.Flat;
			GuideButton4.ForeColor = Color.Black;
			GuideButton4.Location = new Point(5, 199);
			GuideButton4.Name = "";
			GuideButton4.Size = new Size(125, 36);
			GuideButton4.TabIndex = 16;
			GuideButton4.Text = "";
			GuideButton4.UseVisualStyleBackColor = false;
			GuideButton4.Click += new EventHandler(OnGuideButton4Click);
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
			// GuideButton3
			// 
			GuideButton3.BackColor = Color.White;
			GuideButton3.FlatAppearance.BorderColor = Color.Black;
			GuideButton3.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			GuideButton3.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			GuideButton3.FlatStyle = FlatStyle.Flat;
			GuideButton3.ForeColor = Color.Black;
			GuideButton3.Location = new Point(5, 158);
			GuideButton3.Name = "";
			GuideButton3.Size = new Size(125, 36);
			GuideButton3.TabIndex = 13;
			GuideButton3.Text = "";
			GuideButton3.UseVisualStyleBackColor = false;
			GuideButton3.Click += new EventHandler(OnGuideButton3Click);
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
			// GuideButton2
			// 
			GuideButton2.BackColor = Color.White;
			GuideButton2.FlatAppearance.BorderColor = Color.Black;
			GuideButton2.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			GuideButton2.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			GuideButton2.FlatStyle = FlatStyle.Flat;
			GuideButton2.ForeColor = Color.Black;
			GuideButton2.Location = new Point(5, 87);
			GuideButton2.Name = "";
			GuideButton2.Size = new Size(125, 36);
			GuideButton2.TabIndex = 1;
			GuideButton2.Text = "";
			GuideButton2.UseVisualStyleBackColor = false;
			GuideButton2.Click += new EventHandler(OnGuideButton2Click);
			// 
			// GuideButton1
			// 
			GuideButton1.BackColor = Color.White;
			GuideButton1.FlatAppearance.BorderColor = Color.Black;
			GuideButton1.FlatAppearance.MouseDownBackColor = Color.RoyalBlue;
			GuideButton1.FlatAppearance.MouseOverBackColor = Color.LightCyan;
			GuideButton1.FlatStyle = FlatStyle.Flat;
			GuideButton1.ForeColor = Color.Black;
			GuideButton1.Location = new Point(5, 46);
			GuideButton1.Name = "";
			GuideButton1.Size = new Size(125, 36);
			GuideButton1.TabIndex = 0;
			GuideButton1.Text = "";
			GuideButton1.UseVisualStyleBackColor = false;
			GuideButton1.Click += new EventHandler(OnGuideButton1Click);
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
			ToolsPanel.Controls.Add(BottomButton);
			ToolsPanel.Controls.Add(zoomInButton);
			ToolsPanel.Controls.Add(ZoomTrack);
			ToolsPanel.Location = new Point(391, 29);
			ToolsPanel.Name = "";
			ToolsPanel.Size = new Size(65, 375);
			ToolsPanel.TabIndex = 12;
			// 
			// BottomButton
			// 
			BottomButton.BackColor = Color.Transparent;
			BottomButton.BackgroundImage = Resources.LupeMinus;
			BottomButton.BackgroundImageLayout = ImageLayout.Center;
			BottomButton.FlatAppearance.BorderSize = 0;
			BottomButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			BottomButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			BottomButton.FlatStyle = FlatStyle.Flat;
			BottomButton.Location = new Point(4, 357);
			BottomButton.Name = "";
			BottomButton.Size = new Size(15, 15);
			BottomButton.TabIndex = 5;
			BottomButton.TabStop = false;
			BottomButton.UseVisualStyleBackColor = false;
			BottomButton.MouseLeave += new EventHandler(ZoomOutButtonMouseLeave);
			BottomButton.MouseDown += new MouseEventHandler(ZoomOutButtonMouseDown);
			BottomButton.MouseUp += new MouseEventHandler(ZoomOutButtonMouseUp);
			BottomButton.MouseEnter += new EventHandler(ZoomOutButtonMouseEnter);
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
			ControlsPanel.Controls.Add(openButton);
			ControlsPanel.Controls.Add(leftButton);
			ControlsPanel.Controls.Add(downButton);
			ControlsPanel.Controls.Add(upButton);
			ControlsPanel.Controls.Add(BrightnessGroup);
			ControlsPanel.Controls.Add(ContrastGroup);
			ControlsPanel.Controls.Add(PlaceholderGroup);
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
			SizeGroup.Controls.Add(SizeCombo);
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
			// SizeCombo
			// 
			SizeCombo.CausesValidation = false;
			SizeCombo.DropDownHeight = 300;
			SizeCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			SizeCombo.FlatStyle = FlatStyle.Flat;
			SizeCombo.FormattingEnabled = true;
			SizeCombo.IntegralHeight = false;
			SizeCombo.Location = new Point(46, 28);
			SizeCombo.Name = "";
			SizeCombo.Size = new Size(48, 21);
			SizeCombo.TabIndex = 37;
			SizeCombo.TabStop = false;
			SizeCombo.SelectionChangeCommitted += new EventHandler(OnSizeComboCommitted);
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
			RotateRightButton.MouseUp += new MouseEventHandler(RotateRightMouseEnter);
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
			RotateLeftButton.MouseUp += new MouseEventHandler(RotateLeftMouseEnter);
			RotateLeftButton.MouseEnter += new EventHandler(RotateLeftEnter);
			// 
			// openButton
			// 
			openButton.BackColor = Color.Transparent;
			openButton.BackgroundImage = Resources.East;
			openButton.BackgroundImageLayout = ImageLayout.Center;
			openButton.FlatAppearance.BorderSize = 0;
			openButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			openButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			openButton.FlatStyle = FlatStyle.Flat;
			openButton.Location = new Point(102, 32);
			openButton.Name = "";
			openButton.Size = new Size(25, 28);
			openButton.TabIndex = 11;
			openButton.TabStop = false;
			openButton.UseVisualStyleBackColor = false;
			openButton.MouseLeave += new EventHandler(OpenButtonMouseLeave);
			openButton.MouseDown += new MouseEventHandler(OpenButtonMouseDown);
			openButton.MouseUp += new MouseEventHandler(OpenButtonMouseUp);
			openButton.MouseEnter += new EventHandler(OpenButtonMouseEnter);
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
			BrightnessGroup.Controls.Add(contrastMinusButton);
			BrightnessGroup.Controls.Add(contrastPlusButton);
			BrightnessGroup.ForeColor = Color.White;
			BrightnessGroup.Location = new Point(8, 232);
			BrightnessGroup.Name = "";
			BrightnessGroup.Size = new Size(135, 65);
			BrightnessGroup.TabIndex = 40;
			BrightnessGroup.TabStop = false;
			BrightnessGroup.Text = "";
			// 
			// contrastMinusButton
			// 
			contrastMinusButton.BackColor = Color.Transparent;
			contrastMinusButton.BackgroundImage = Resources.KontrastMinus;
			contrastMinusButton.BackgroundImageLayout = ImageLayout.Center;
			contrastMinusButton.FlatAppearance.BorderSize = 0;
			contrastMinusButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			contrastMinusButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			contrastMinusButton.FlatStyle = FlatStyle.Flat;
			contrastMinusButton.Location = new Point(9, 30);
			contrastMinusButton.Name = "";
			contrastMinusButton.Size = new Size(55, 15);
			contrastMinusButton.TabIndex = 40;
			contrastMinusButton.TabStop = false;
			contrastMinusButton.UseVisualStyleBackColor = false;
			contrastMinusButton.MouseLeave += new EventHandler(OnContrastMinusLeave);
			contrastMinusButton.Click += new EventHandler(DecreaseBrightness);
			contrastMinusButton.MouseDown += new MouseEventHandler(OnContrastMinusMouseDown);
			contrastMinusButton.MouseUp += new MouseEventHandler(OnContrastMinusMouseUp);
			contrastMinusButton.MouseEnter += new EventHandler(OnContrastMinusEnter);
			// 
			// contrastPlusButton
			// 
			contrastPlusButton.BackColor = Color.Transparent;
			contrastPlusButton.BackgroundImage = Resources.KontrastPlus;
			contrastPlusButton.BackgroundImageLayout = ImageLayout.Center;
			contrastPlusButton.FlatAppearance.BorderSize = 0;
			contrastPlusButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			contrastPlusButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			contrastPlusButton.FlatStyle = FlatStyle.Flat;
			contrastPlusButton.Location = new Point(70, 30);
			contrastPlusButton.Name = "";
			contrastPlusButton.Size = new Size(55, 15);
			contrastPlusButton.TabIndex = 39;
			contrastPlusButton.TabStop = false;
			contrastPlusButton.UseVisualStyleBackColor = false;
			contrastPlusButton.MouseLeave += new EventHandler(ContrastPlusLeave);
			contrastPlusButton.Click += new EventHandler(IncreaseBrightness);
			contrastPlusButton.MouseDown += new MouseEventHandler(OnContrastPlusMouseDown);
			contrastPlusButton.MouseUp += new MouseEventHandler(ContrastPlusMouseEnter);
			contrastPlusButton.MouseEnter += new EventHandler(ContrastPlusEnter);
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
			ContrastDecreaseButton.MouseUp += new MouseEventHandler(ContrastMinusMouseEnter);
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
			ContrastIncreaseButton.MouseLeave += new EventHandler(ContrastPlus2Leave);
			ContrastIncreaseButton.Click += new EventHandler(ApplyContrastIncrease);
			ContrastIncreaseButton.MouseDown += new MouseEventHandler(ContrastPlus2MouseDown);
			ContrastIncreaseButton.MouseUp += new MouseEventHandler(ContrastPlus2MouseEnter);
			ContrastIncreaseButton.MouseEnter += new EventHandler(ContrastPlus2Enter);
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
			FileMenu.DropDownItems.AddRange(new ToolStripItem[] { NewMenuItem, saveMenuItem, printMenuItem, exportMenuItem, ExitMenuItem });
			FileMenu.Name = "";
			FileMenu.Size = new Size(44, 20);
			FileMenu.Text = "";
			// 
			// NewMenuItem
			// 
			NewMenuItem.Name = "";
			NewMenuItem.ShortcutKeyDisplayString = "";
			NewMenuItem.ShortcutKeys = ((Keys.Control | Keys.O));
			NewMenuItem.Size = new Size(248, 22);
			NewMenuItem.Text = "";
			NewMenuItem.Click += new EventHandler(OnResetClick);
			// 
			// saveMenuItem
			// 
			saveMenuItem.Enabled = false;
			saveMenuItem.Name = "";
			saveMenuItem.ShortcutKeyDisplayString = "";
			saveMenuItem.ShortcutKeys = ((Keys.Control | Keys.S));
			saveMenuItem.Size = new Size(248, 22);
			saveMenuItem.Text = "";
			saveMenuItem.Click += new EventHandler(OnSaveButtonClick);
			// 
			// printMenuItem
			// 
			printMenuItem.Enabled = false;
			printMenuItem.Name = "";
			printMenuItem.ShortcutKeyDisplayString = "";
			printMenuItem.ShortcutKeys = ((Keys.Control | Keys.P));
			printMenuItem.Size = new Size(248, 22);
			printMenuItem.Text = "";
			printMenuItem.Click += new EventHandler(OnCheckPositionDoubleClick);
			// 
			// exportMenuItem
			// 
			exportMenuItem.Enabled = false;
			exportMenuItem.Name = "";
			exportMenuItem.ShortcutKeys = ((Keys.Alt | Keys.P));
			exportMenuItem.Size = new Size(248, 22);
			exportMenuItem.Text = "";
			exportMenuItem.Click += new EventHandler(OnPrintDoubleClick);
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
			SizeOneItem.Click += new EventHandler(OnToggleGe);
			// 
			// SizeTwoItem
			// 
			SizeTwoItem.Name = "";
			SizeTwoItem.Size = new Size(230, 22);
			SizeTwoItem.Text = "";
			SizeTwoItem.Click += new EventHandler(SelectLayout1);
			// 
			// SizeSixItem
			// 
			SizeSixItem.Name = "";
			SizeSixItem.Size = new Size(230, 22);
			SizeSixItem.Text = "";
			SizeSixItem.Click += new EventHandler(SelectLayout5);
			// 
			// SizeThreeItem
			// 
			SizeThreeItem.Name = "";
			SizeThreeItem.Size = new Size(230, 22);
			SizeThreeItem.Text = "";
			SizeThreeItem.Click += new EventHandler(SelectLayout2);
			// 
			// SizeSevenItem
			// 
			SizeSevenItem.Name = "";
			SizeSevenItem.Size = new Size(230, 22);
			SizeSevenItem.Text = "";
			SizeSevenItem.Click += new EventHandler(SelectLayout6);
			// 
			// SizeFourItem
			// 
			SizeFourItem.Name = "";
			SizeFourItem.Size = new Size(230, 22);
			SizeFourItem.Text = "";
			SizeFourItem.Click += new EventHandler(SelectLayout3);
			// 
			// SizeEightItem
			// 
			SizeEightItem.Name = "";
			SizeEightItem.Size = new Size(230, 22);
			SizeEightItem.Text = "";
			SizeEightItem.Click += new EventHandler(SelectLayout7);
			// 
			// SizeFiveItem
			// 
			SizeFiveItem.Name = "";
			SizeFiveItem.Size = new Size(230, 22);
			SizeFiveItem.Text = "";
			SizeFiveItem.Click += new EventHandler(SelectLayout4);
			// 
			// CustomSizeItem
			// 
			CustomSizeItem.Name = "";
			CustomSizeItem.Size = new Size(230, 22);
			CustomSizeItem.Text = "";
			CustomSizeItem.Click += new EventHandler(ShowOptions);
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
			PortraitItem.Click += new EventHandler(OnPortraitButtonClick);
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
			MoreMenu.DropDownItems.AddRange(new ToolStripItem[] { MoreItem1, MoreItem2, MoreItem3, MoreItem4, MoreItem5, MoreItem6, MoreItem7, MoreItem8, MoreItem9, MoreItem10, MoreItem11, MoreItem12, MoreItem13, MoreItem14 });
			MoreMenu.Name = "";
			MoreMenu.Size = new Size(171, 22);
			MoreMenu.Text = "";
			// 
			// MoreItem1
			// 
			MoreItem1.Checked = true;
			MoreItem1.CheckState = CheckState.Checked;
			MoreItem1.Name = "";
			MoreItem1.Size = new Size(103, 22);
			MoreItem1.Text = "";
			MoreItem1.Click += new EventHandler(SelectZoom3);
			// 
			// MoreItem2
			// 
			MoreItem2.Checked = true;
			MoreItem2.CheckState = CheckState.Checked;
			MoreItem2.Name = "";
			MoreItem2.Size = new Size(103, 22);
			MoreItem2.Text = "";
			MoreItem2.Click += new EventHandler(SelectZoom0);
			// 
			// MoreItem3
			// 
			MoreItem3.Checked = true;
			MoreItem3.CheckState = CheckState.Checked;
			MoreItem3.Name = "";
			MoreItem3.Size = new Size(103, 22);
			MoreItem3.Text = "";
			MoreItem3.Click += new EventHandler(SelectZoom1);
			// 
			// MoreItem4
			// 
			MoreItem4.Checked = true;
			MoreItem4.CheckState = CheckState.Checked;
			MoreItem4.Name = "";
			MoreItem4.Size = new Size(103, 22);
			MoreItem4.Text = "";
			MoreItem4.Click += new EventHandler(SelectZoom6);
			// 
			// MoreItem5
			// 
			MoreItem5.Checked = true;
			MoreItem5.CheckState = CheckState.Checked;
			MoreItem5.Name = "";
			MoreItem5.Size = new Size(103, 22);
			MoreItem5.Text = "";
			MoreItem5.Click += new EventHandler(SelectZoom7);
			// 
			// MoreItem6
			// 
			MoreItem6.Checked = true;
			MoreItem6.CheckState = CheckState.Checked;
			MoreItem6.Name = "";
			MoreItem6.Size = new Size(103, 22);
			MoreItem6.Text = "";
			MoreItem6.Click += new EventHandler(SelectZoom4);
			// 
			// MoreItem7
			// 
			MoreItem7.Checked = true;
			MoreItem7.CheckState = CheckState.Checked;
			MoreItem7.Name = "";
			MoreItem7.Size = new Size(103, 22);
			MoreItem7.Text = "";
			MoreItem7.Click += new EventHandler(SelectZoom5);
			// 
			// MoreItem8
			// 
			MoreItem8.Checked = true;
			MoreItem8.CheckState = CheckState.Checked;
			MoreItem8.Name = "";
			MoreItem8.Size = new Size(103, 22);
			MoreItem8.Text = "";
			MoreItem8.Click += new EventHandler(SelectZoomColon);
			// 
			// MoreItem9
			// 
			MoreItem9.Checked = true;
			MoreItem9.CheckState = CheckState.Checked;
			MoreItem9.Name = "";
			MoreItem9.Size = new Size(103, 22);
			MoreItem9.Text = "";
			MoreItem9.Click += new EventHandler(SelectZoomSemicolon);
			// 
			// MoreItem10
			// 
			MoreItem10.Checked = true;
			MoreItem10.CheckState = CheckState.Checked;
			MoreItem10.Name = "";
			MoreItem10.Size = new Size(103, 22);
			MoreItem10.Text = "";
			MoreItem10.Click += new EventHandler(SelectZoom2B);
			// 
			// MoreItem11
			// 
			MoreItem11.Checked = true;
			MoreItem11.CheckState = CheckState.Checked;
			MoreItem11.Name = "";
			MoreItem11.Size = new Size(103, 22);
			MoreItem11.Text = "";
			MoreItem11.Click += new EventHandler(SelectZoom1B);
			// 
			// MoreItem12
			// 
			MoreItem12.Checked = true;
			MoreItem12.CheckState = CheckState.Checked;
			MoreItem12.Name = "";
			MoreItem12.Size = new Size(103, 22);
			MoreItem12.Text = "";
			MoreItem12.Click += new EventHandler(SelectZoom0B);
			// 
			// MoreItem13
			// 
			MoreItem13.Checked = true;
			MoreItem13.CheckState = CheckState.Checked;
			MoreItem13.Name = "";
			MoreItem13.Size = new Size(103, 22);
			MoreItem13.Text = "";
			MoreItem13.Click += new EventHandler(SelectZoom7B);
			// 
			// MoreItem14
			// 
			MoreItem14.Checked = true;
			MoreItem14.CheckState = CheckState.Checked;
			MoreItem14.Name = "";
			MoreItem14.Size = new Size(103, 22);
			MoreItem14.Text = "";
			MoreItem14.Click += new EventHandler(SelectZoom6B);
			// 
			// FormatMenu
			// 
			FormatMenu.DropDownItems.AddRange(new ToolStripItem[] { FormatItem1, FormatItem2, FormatItem3, FormatItem4, FormatItem5, FormatItem6, FormatItem7, FormatItem8, FormatItem9, FormatItem10, FormatItem11, FormatItem12, FormatItem13, FormatItem14, FormatItem15, FormatItem16, FormatItem17, FormatItem18, FormatItem19, FormatItem20, FormatItem21, FormatItem22 });
			FormatMenu.Name = "";
			FormatMenu.Size = new Size(171, 22);
			FormatMenu.Text = "";
			// 
			// FormatItem1
			// 
			FormatItem1.Checked = true;
			FormatItem1.CheckState = CheckState.Checked;
			FormatItem1.Name = "";
			FormatItem1.Size = new Size(107, 22);
			FormatItem1.Text = "";
			FormatItem1.Click += new EventHandler(SelectFormat3A);
			// 
			// FormatItem2
			// 
			FormatItem2.Checked = true;
			FormatItem2.CheckState = CheckState.Checked;
			FormatItem2.Name = "";
			FormatItem2.Size = new Size(107, 22);
			FormatItem2.Text = "";
			FormatItem2.Click += new EventHandler(SelectFormat3B);
			// 
			// FormatItem3
			// 
			FormatItem3.Checked = true;
			FormatItem3.CheckState = CheckState.Checked;
			FormatItem3.Name = "";
			FormatItem3.Size = new Size(107, 22);
			FormatItem3.Text = "";
			FormatItem3.Click += new EventHandler(SelectFormat3C);
			// 
			// FormatItem4
			// 
			FormatItem4.Checked = true;
			FormatItem4.CheckState = CheckState.Checked;
			FormatItem4.Name = "";
			FormatItem4.Size = new Size(107, 22);
			FormatItem4.Text = "";
			FormatItem4.Click += new EventHandler(SelectFormat3D);
			// 
			// FormatItem5
			// 
			FormatItem5.Checked = true;
			FormatItem5.CheckState = CheckState.Checked;
			FormatItem5.Name = "";
			FormatItem5.Size = new Size(107, 22);
			FormatItem5.Text = "";
			FormatItem5.Click += new EventHandler(SelectFormat3E);
			// 
			// FormatItem6
			// 
			FormatItem6.Checked = true;
			FormatItem6.CheckState = CheckState.Checked;
			FormatItem6.Name = "";
			FormatItem6.Size = new Size(107, 22);
			FormatItem6.Text = "";
			FormatItem6.Click += new EventHandler(SelectFormat3F);
			// 
			// FormatItem7
			// 
			FormatItem7.Checked = true;
			FormatItem7.CheckState = CheckState.Checked;
			FormatItem7.Name = "";
			FormatItem7.Size = new Size(107, 22);
			FormatItem7.Text = "";
			FormatItem7.Click += new EventHandler(SelectFormat3G);
			// 
			// FormatItem8
			// 
			FormatItem8.Checked = true;
			FormatItem8.CheckState = CheckState.Checked;
			FormatItem8.Name = "";
			FormatItem8.Size = new Size(107, 22);
			FormatItem8.Text = "";
			FormatItem8.Click += new EventHandler(SelectFormat3H);
			// 
			// FormatItem9
			// 
			FormatItem9.Checked = true;
			FormatItem9.CheckState = CheckState.Checked;
			FormatItem9.Name = "";
			FormatItem9.Size = new Size(107, 22);
			FormatItem9.Text = "";
			FormatItem9.Click += new EventHandler(SelectFormat3I);
			// 
			// FormatItem10
			// 
			FormatItem10.Checked = true;
			FormatItem10.CheckState = CheckState.Checked;
			FormatItem10.Name = "";
			FormatItem10.Size = new Size(107, 22);
			FormatItem10.Text = "";
			FormatItem10.Click += new EventHandler(SelectFormat2A);
			// 
			// FormatItem11
			// 
			FormatItem11.Checked = true;
			FormatItem11.CheckState = CheckState.Checked;
			FormatItem11.Name = "";
			FormatItem11.Size = new Size(107, 22);
			FormatItem11.Text = "";
			FormatItem11.Click += new EventHandler(SelectFormat2B);
			// 
			// FormatItem12
			// 
			FormatItem12.Checked = true;
			FormatItem12.CheckState = CheckState.Checked;
			FormatItem12.Name = "";
			FormatItem12.Size = new Size(107, 22);
			FormatItem12.Text = "";
			FormatItem12.Click += new EventHandler(SelectFormat2C);
			// 
			// FormatItem13
			// 
			FormatItem13.Checked = true;
			FormatItem13.CheckState = CheckState.Checked;
			FormatItem13.Name = "";
			FormatItem13.Size = new Size(107, 22);
			FormatItem13.Text = "";
			FormatItem13.Click += new EventHandler(SelectFormat2D);
			// 
			// FormatItem14
			// 
			FormatItem14.Checked = true;
			FormatItem14.CheckState = CheckState.Checked;
			FormatItem14.Name = "";
			FormatItem14.Size = new Size(107, 22);
			FormatItem14.Text = "";
			FormatItem14.Click += new EventHandler(SelectFormat1A);
			// 
			// FormatItem15
			// 
			FormatItem15.Checked = true;
			FormatItem15.CheckState = CheckState.Checked;
			FormatItem15.Name = "";
			FormatItem15.Size = new Size(107, 22);
			FormatItem15.Text = "";
			FormatItem15.Click += new EventHandler(SelectFormat1B);
			// 
			// FormatItem16
			// 
			FormatItem16.Checked = true;
			FormatItem16.CheckState = CheckState.Checked;
			FormatItem16.Name = "";
			FormatItem16.Size = new Size(107, 22);
			FormatItem16.Text = "";
			FormatItem16.Click += new EventHandler(SelectFormat0A);
			// 
			// FormatItem17
			// 
			FormatItem17.Checked = true;
			FormatItem17.CheckState = CheckState.Checked;
			FormatItem17.Name = "";
			FormatItem17.Size = new Size(107, 22);
			FormatItem17.Text = "";
			FormatItem17.Click += new EventHandler(SelectFormat0B);
			// 
			// FormatItem18
			// 
			FormatItem18.Checked = true;
			FormatItem18.CheckState = CheckState.Checked;
			FormatItem18.Name = "";
			FormatItem18.Size = new Size(107, 22);
			FormatItem18.Text = "";
			FormatItem18.Click += new EventHandler(SelectFormat7A);
			// 
			// FormatItem19
			// 
			FormatItem19.Checked = true;
			FormatItem19.CheckState = CheckState.Checked;
			FormatItem19.Name = "";
			FormatItem19.Size = new Size(107, 22);
			FormatItem19.Text = "";
			FormatItem19.Click += new EventHandler(SelectFormat7B);
			// 
			// FormatItem20
			// 
			FormatItem20.Checked = true;
			FormatItem20.CheckState = CheckState.Checked;
			FormatItem20.Name = "";
			FormatItem20.Size = new Size(107, 22);
			FormatItem20.Text = "";
			FormatItem20.Click += new EventHandler(SelectFormat6A);
			// 
			// FormatItem21
			// 
			FormatItem21.Checked = true;
			FormatItem21.CheckState = CheckState.Checked;
			FormatItem21.Name = "";
			FormatItem21.Size = new Size(107, 22);
			FormatItem21.Text = "";
			FormatItem21.Click += new EventHandler(SelectFormat0C);
			// 
			// FormatItem22
			// 
			FormatItem22.Checked = true;
			FormatItem22.CheckState = CheckState.Checked;
			FormatItem22.Name = "";
			FormatItem22.Size = new Size(107, 22);
			FormatItem22.Text = "";
			FormatItem22.Click += new EventHandler(SelectFormatOther);
			// 
			// RotationMenu
			// 
			RotationMenu.DropDownItems.AddRange(new ToolStripItem[] { firstMenuItem, secondMenuItem, thirdMenuItem, fourthMenuItem, fifthMenuItem, sixthMenuItem, seventhMenuItem, eighthMenuItem, ninthMenuItem, tenthMenuItem, eleventhMenuItem, twelfthMenuItem });
			RotationMenu.Name = "";
			RotationMenu.Size = new Size(171, 22);
			RotationMenu.Text = "";
			// 
			// firstMenuItem
			// 
			firstMenuItem.Checked = true;
			firstMenuItem.CheckState = CheckState.Checked;
			firstMenuItem.Name = "";
			firstMenuItem.Size = new Size(109, 22);
			firstMenuItem.Text = "";
			firstMenuItem.Click += new EventHandler(SelectRotation2);
			// 
			// secondMenuItem
			// 
			secondMenuItem.Checked = true;
			secondMenuItem.CheckState = CheckState.Checked;
			secondMenuItem.Name = "";
			secondMenuItem.Size = new Size(109, 22);
			secondMenuItem.Text = "";
			secondMenuItem.Click += new EventHandler(SelectRotation1);
			// 
			// thirdMenuItem
			// 
			thirdMenuItem.Checked = true;
			thirdMenuItem.CheckState = CheckState.Checked;
			thirdMenuItem.Name = "";
			thirdMenuItem.Size = new Size(109, 22);
			thirdMenuItem.Text = "";
			thirdMenuItem.Click += new EventHandler(SelectRotation0);
			// 
			// fourthMenuItem
			// 
			fourthMenuItem.Checked = true;
			fourthMenuItem.CheckState = CheckState.Checked;
			fourthMenuItem.Name = "";
			fourthMenuItem.Size = new Size(109, 22);
			fourthMenuItem.Text = "";
			fourthMenuItem.Click += new EventHandler(SelectRotation7);
			// 
			// fifthMenuItem
			// 
			fifthMenuItem.Checked = true;
			fifthMenuItem.CheckState = CheckState.Checked;
			fifthMenuItem.Name = "";
			fifthMenuItem.Size = new Size(109, 22);
			fifthMenuItem.Text = "";
			fifthMenuItem.Click += new EventHandler(SelectRotation6);
			// 
			// sixthMenuItem
			// 
			sixthMenuItem.Checked = true;
			sixthMenuItem.CheckState = CheckState.Checked;
			sixthMenuItem.Name = "";
			sixthMenuItem.Size = new Size(109, 22);
			sixthMenuItem.Text = "";
			sixthMenuItem.Click += new EventHandler(SelectRotation5);
			// 
			// seventhMenuItem
			// 
			seventhMenuItem.Checked = true;
			seventhMenuItem.CheckState = CheckState.Checked;
			seventhMenuItem.Name = "";
			seventhMenuItem.Size = new Size(109, 22);
			seventhMenuItem.Text = "";
			seventhMenuItem.Click += new EventHandler(SelectRotation4);
			// 
			// eighthMenuItem
			// 
			eighthMenuItem.Checked = true;
			eighthMenuItem.CheckState = CheckState.Checked;
			eighthMenuItem.Name = "";
			eighthMenuItem.Size = new Size(109, 22);
			eighthMenuItem.Text = "";
			eighthMenuItem.Click += new EventHandler(SelectRotationSemicolon);
			// 
			// ninthMenuItem
			// 
			ninthMenuItem.Checked = true;
			ninthMenuItem.CheckState = CheckState.Checked;
			ninthMenuItem.Name = "";
			ninthMenuItem.Size = new Size(109, 22);
			ninthMenuItem.Text = "";
			ninthMenuItem.Click += new EventHandler(SelectRotationColon);
			// 
			// tenthMenuItem
			// 
			tenthMenuItem.Checked = true;
			tenthMenuItem.CheckState = CheckState.Checked;
			tenthMenuItem.Name = "";
			tenthMenuItem.Size = new Size(109, 22);
			tenthMenuItem.Text = "";
			tenthMenuItem.Click += new EventHandler(SelectRotationNone);
			// 
			// eleventhMenuItem
			// 
			eleventhMenuItem.Checked = true;
			eleventhMenuItem.CheckState = CheckState.Checked;
			eleventhMenuItem.Name = "";
			eleventhMenuItem.Size = new Size(109, 22);
			eleventhMenuItem.Text = "";
			eleventhMenuItem.Click += new EventHandler(SelectRotationNone2);
			// 
			// twelfthMenuItem
			// 
			twelfthMenuItem.Checked = true;
			twelfthMenuItem.CheckState = CheckState.Checked;
			twelfthMenuItem.Name = "";
			twelfthMenuItem.Size = new Size(109, 22);
			twelfthMenuItem.Text = "";
			twelfthMenuItem.Click += new EventHandler(SelectRotationNone3);
			// 
			// HelpMenu
			// 
			HelpMenu.DropDownItems.AddRange(new ToolStripItem[] { HelpItem1, HelpItem2, HelpSeparator1, HelpItem3, HelpItem4, HelpItem5, HelpItem6, HelpSeparator2, HelpItem7 });
			HelpMenu.Name = "";
			HelpMenu.Size = new Size(171, 22);
			HelpMenu.Text = "";
			// 
			// HelpItem1
			// 
			HelpItem1.Name = "";
			HelpItem1.Size = new Size(361, 22);
			HelpItem1.Text = "";
			HelpItem1.Click += new EventHandler(OnGuideMenu1Click);
			// 
			// HelpItem2
			// 
			HelpItem2.Name = "";
			HelpItem2.Size = new Size(361, 22);
			HelpItem2.Text = "";
			HelpItem2.Click += new EventHandler(OnGuideMenu2Click);
			// 
			// HelpSeparator1
			// 
			HelpSeparator1.Name = "";
			HelpSeparator1.Size = new Size(358, 6);
			// 
			// HelpItem3
			// 
			HelpItem3.Name = "";
			HelpItem3.Size = new Size(361, 22);
			HelpItem3.Text = "";
			HelpItem3.Click += new EventHandler(OnGuideMenu3Click);
			// 
			// HelpItem4
			// 
			HelpItem4.Name = "";
			HelpItem4.Size = new Size(361, 22);
			HelpItem4.Text = "";
			HelpItem4.Click += new EventHandler(OnGuideMenu4Click);
			// 
			// HelpItem5
			// 
			HelpItem5.Name = "";
			HelpItem5.Size = new Size(361, 22);
			HelpItem5.Text = "";
			HelpItem5.Click += new EventHandler(OnGuideMenu5Click);
			// 
			// HelpItem6
			// 
			HelpItem6.Name = "";
			HelpItem6.Size = new Size(361, 22);
			HelpItem6.Text = "";
			HelpItem6.Click += new EventHandler(OnGuideMenu6Click);
			// 
			// HelpSeparator2
			// 
			HelpSeparator2.Name = "";
			HelpSeparator2.Size = new Size(358, 6);
			// 
			// HelpItem7
			// 
			HelpItem7.Name = "";
			HelpItem7.Size = new Size(361, 22);
			HelpItem7.Text = "";
			HelpItem7.Click += new EventHandler(OnGuideMenu7Click);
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
			ViewHelpItem.Click += new EventHandler(OnOpenSettingsDoubleClick);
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

			PlaceholderGroup.ResumeLayout(false);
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
			FreeFormGroup.ResumeLayout(false);
			FreeFormGroup.PerformLayout();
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
