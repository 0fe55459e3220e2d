/*
 * Drives the photo editor window: the constructor restores saved settings, fills the zoom, angle
 * and move lists, and precomputes the JPEG quality parameter and the contrast lookup tables.
 * ApplyLayout is the hub that the size, orientation, resize and first-show handlers call after
 * they change DisplayMode or IsPortrait. It derives the frame size in pixels from the mode and the
 * canvas height, centres the frame, and shifts SourcePicture so the photo stays centred. It also
 * keeps PreviewPicture at the frame's origin. The shared flag canPersistSettings stops all later
 * settings reads and writes, including the save on close, once any settings access throws.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Text;
using System.ComponentModel.Design;

namespace App.Dimensions // Formulardarstellung und Logik
{
	public partial class MainForm: System.Windows.Forms.Form
	{
	#region Felder und Designer
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer Components = null;

		private bool IsSaved = false;
		/// <summary>
		/// Frame width in pixels, recomputed by ApplyLayout from the mode ratio and swapped with
		/// ImageHeight in landscape.
		/// </summary>
		private int ImageWidth = 0; // Breite, px
		private int ImageHeight = 0; // Höhe, px
		/// <summary>
		/// Subtracted from CanvasPanel.Height to get the frame height; centring splits the 45 px
		/// into 22 above, where InfoLabel sits 17 px up, and the rest below, where ProgressBar sits
		/// 3 px down.
		/// </summary>
		private int CanvasHeightMargin = 45; // Höhe unter dem Layout
		/// <summary>
		/// Picks the case in ApplyLayout and is saved on close; modes 0 and 9 show the mask group
		/// and hide the orientation controls, and any other value falls to the default case.
		/// </summary>
		private int DisplayMode = 0; // 0=Passbild H4,5 / 1=Passbild H 0,5 / 2=Passbild S / 3=Reisepass / 4=BAMF / 5=Diplom / 6=Paß / 7=Reispass US / 8=Frei / 9=Passbild 2001
		private bool IsPortrait = true; // Hochformat?
		/// <summary>
		/// ImagePanel width at the end of the previous ApplyLayout, compared with the new width to
		/// rescale SourcePicture.
		/// </summary>
		private int LastPreviewWidth = 0; // Letzte Breite, px
		/// <summary>
		/// Custom size in centimetres, accepted only within 1.5–9 wide and 1.5–12 high by
		/// ShowCustomSizeDialog, and used as the frame ratio in mode 8.
		/// </summary>
		private double CustomWidth = 0; // Freie Bewerbung Breite, cm
		private double CustomHeight = 0; // Freie Bewerbung Höhe, cm

		private int RepeatAction = 0;
		private int EdgeMargin = 30;
		/// <summary>
		/// Bounds given to ZoomTrack in ApplyLayout; with no photo shown the thumb is set to (8000
		/// - 200) / 2 = 3900.
		/// </summary>
		private int ZoomMinimum = 200; // min Vergrößerungszoom
		private int ZoomMaximum = 8000; // max Vergrößerungszoom
		private int ZoomStep = 25;

		private int MoveStep = 8;
		private bool isDragging = false;
		private bool dragStarted = false;
		private int StartX = 0;
		private int StartY = 0;

		private int EndX = 0;
		private int EndY = 0;
		private bool RotationStarted = false;
		private float RotationAngle = 0f;
		private float RotationStep = 0.5f;

		/// <summary>
		/// Longer photo side in cm for the current mode; in mode 8 it is the larger of the two
		/// custom values.
		/// </summary>
		private double PhotoLongSideCm = 0;
		private double ImageHeightToWidth = 0;
		private double ImageWidthToHeight = 0;
		private double BoxWidthToHeight = 0;
		private double FittedImageWidth = 0;
		private double FittedImageHeight = 0;
		private double VerticalMargin = 0;
		private double HorizontalMargin = 0;
		private double ViewWidthPercent = 0;
		private double ViewHeightPercent = 0;
		private double ViewLeftPercent = 0;
		private double ViewRightPercent = 0;
		private double ViewTopPercent = 0;
		private double ViewBottomPercent = 0;
		private double CropWidth = 0;
		private double CropHeight = 0;
		private double CropLeft = 0;
		private double CropRight = 0;
		private double CropTop = 0;
		private double CropBottom = 0;

		/// <summary>
		/// Indexed by an 8-bit channel value 0..255, filled once in the constructor from ContrastUp
		/// and ContrastDown.
		/// </summary>
		private int[] ContrastUpLookup = new int[256]; // Lookup-Array
		private int[] ContrastDownLookup = new int[256]; // Lookup-Array

		/// <summary>
		/// Stretch factors around the midpoint 128 used to build the two lookup tables.
		/// </summary>
		private double ContrastUp = 1.05;
		private double ContrastDown = 0.95;

		/// <summary>
		/// Holds one parameter slot, which the constructor fills with quality 100.
		/// </summary>
		private EncoderParameters EncoderParams = new EncoderParameters(1); // Für JPEG-Ausgabequalität
		private ImageCodecInfo[] ImageEncoders = ImageCodecInfo.GetImageEncoders(); // Für JPEG-Ausgabequalität

		/// <summary>
		/// Created here rather than in the designer; the constructor sets its filter and start
		/// folder, and ApplyLayout overwrites FileName for each mode.
		/// </summary>
		private SaveFileDialog SaveDialog = new SaveFileDialog();

		// Verweise auf Klassen
		private SizeDialog sizeInputDialog = new SizeDialog();
		private PhotoPrintForm photoPrintForm = new PhotoPrintForm();
		private AboutForm aboutForm = new AboutForm();

		/// <summary>
		/// Cleared by the first exception from any settings access; every later read or write, and
		/// the save on close, is skipped for the rest of the session.
		/// </summary>
		private bool canPersistSettings = true;
		/// <summary>
		/// Loaded from settings before ApplyMask runs, so the restored mask is applied on start.
		/// </summary>
		private int DefaultMask = 1;
		#endregion

	#region Programmstart
		public MainForm()
		{
			// Must run first, because every control used below is created there.
			this.InitializeComponent();

			// Dialogfenster
			OpenDialog.Filter = StringDecoder.DecodeString("Alle Bilddateien (*.bmp, *.gif, *.jpg, *.png, *.tif  )|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tif");
			OpenDialog.Title = StringDecoder.DecodeString("Bild öffner_n");
			OpenDialog.FileName = StringDecoder.DecodeString(""); // 1.3.0

			// Einstellungen übernehmen
			if(canPersistSettings == true)
			{
				// Any exception from the settings store lands in the catch and turns persistence
				// off for the whole session.
				try
				{
					// Ladepfade
					if(PassbildGenerator.Properties.Settings.Default.LadePfad == StringDecoder.DecodeString("")) PassbildGenerator.Properties.Settings.Default.LadePfad = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
					// A stored load path equal to the decoded sentinel is replaced by the desktop
					// folder before it seeds OpenDialog; the save dialog later falls back to this
					// folder.
					OpenDialog.InitialDirectory = PassbildGenerator.Properties.Settings.Default.LadePfad; //3.0.0
					
					// Hochformat
					DisplayMode = PassbildGenerator.Properties.Settings.Default.BildModus; 
					IsPortrait = PassbildGenerator.Properties.Settings.Default.HochFormat;//3.0.0 
					CustomWidth = PassbildGenerator.Properties.Settings.Default.dFreieBewerbungBreite;
					CustomHeight = PassbildGenerator.Properties.Settings.Default.dFreieBewerbungHoehe;
					DefaultMask = PassbildGenerator.Properties.Settings.Default.Maske;//3.0.4
					// Depends on DefaultMask being loaded in the line before.
					ApplyMask();
				}
				catch(Exception) // 3.0.4
				{
					canPersistSettings = false;
				}
			}

			ClearAngleChecks();

			// The do-while runs for i = 1..10 and adds 10 items, then four fixed ones follow: 14
			// entries, the same count as the ZoomItem menu entries.
			int i = 1;
			do
			{
				ZoomCombo.Items.Add(i + StringDecoder.DecodeString("y"));
				i = i + 1;
			}
			while(i <= 10);
			ZoomCombo.Items.Add(StringDecoder.DecodeString("1Ĳɹ"));
			ZoomCombo.Items.Add(StringDecoder.DecodeString("0Ĳɹ"));
			ZoomCombo.Items.Add(StringDecoder.DecodeString("7Ĳɹ"));
			ZoomCombo.Items.Add(StringDecoder.DecodeString("6Ĳɹ"));

			// Zoomfaktor einstellen
			if(canPersistSettings == true)
			{
				try
				{
					// The list has to be filled before the stored selection is assigned, or there
					// would be nothing to select.
					ZoomCombo.SelectedItem = PassbildGenerator.Properties.Settings.Default.Zoom;
				}
				catch(Exception) // 3.0.4
				{
					canPersistSettings = false;
				}
			}

			// Runs even when the settings failed, so the zoom fields take whatever the combo now
			// holds.
			ApplySelectedZoom();

			i = 1;
			do
			{
				// Nine numbered items for i = 1..9 plus the 13 fixed ones below give 22, the same
				// count as the AngleItem menu entries.
				AngleCombo.Items.Add(StringDecoder.DecodeString("2į") + i);
				i = i + 1;
			}
			while(i <= 9);
			AngleCombo.Items.Add(StringDecoder.DecodeString("2Ĭȱ"));
			AngleCombo.Items.Add(StringDecoder.DecodeString("2ĬȲ"));
			AngleCombo.Items.Add(StringDecoder.DecodeString("2Ĭȴ"));
			AngleCombo.Items.Add(StringDecoder.DecodeString("2Ĭȶ"));
			AngleCombo.Items.Add(StringDecoder.DecodeString("1Ĭȱ"));
			AngleCombo.Items.Add(StringDecoder.DecodeString("1Ĭȴ"));
			AngleCombo.Items.Add(StringDecoder.DecodeString("0Ĭȱ"));
			AngleCombo.Items.Add(StringDecoder.DecodeString("0Ĭȴ"));
			AngleCombo.Items.Add(StringDecoder.DecodeString("7Ĭȱ"));
			AngleCombo.Items.Add(StringDecoder.DecodeString("7Ĭȴ"));
			AngleCombo.Items.Add(StringDecoder.DecodeString("6Ĭȱ"));
			AngleCombo.Items.Add(StringDecoder.DecodeString("0ĶȬ̱"));
			AngleCombo.Items.Add(StringDecoder.DecodeString("=ĳȬ̱"));

			if(canPersistSettings == true)
			{
				try
				{
					AngleCombo.SelectedItem = PassbildGenerator.Properties.Settings.Default.Winkel;
				}
				catch(Exception) // 3.0.4
				{
					canPersistSettings = false;
				}
			}

			// Applies the restored angle, then clears the move menu checks before the move list is
			// built.
			ApplySelectedAngle();
			ClearMoveChecks();

			i = 1;
			do
			{
				// Ten numbered items plus the two fixed ones give 12, matching the MoveItem menu
				// entries.
				MoveCombo.Items.Add((i) + StringDecoder.DecodeString("RŹ"));
				i = i + 1;
			}
			while(i <= 10);
			MoveCombo.Items.Add(StringDecoder.DecodeString(""));
			MoveCombo.Items.Add(StringDecoder.DecodeString(""));
			if(canPersistSettings == true)
			{
				try
				{
					MoveCombo.SelectedItem = PassbildGenerator.Properties.Settings.Default.Move;
				}
				catch(Exception) // 3.0.4
				{
					canPersistSettings = false;
				}
			}

			ApplySelectedMove();

			if(canPersistSettings == true)
			{
				try
				{
					// Stored 0 means normal and 1 maximized; any other value leaves the form's
					// default window state.
					if(PassbildGenerator.Properties.Settings.Default.WindowState == 0) WindowState = FormWindowState.Normal;
					if(PassbildGenerator.Properties.Settings.Default.WindowState == 1) WindowState = FormWindowState.Maximized;
				}
				catch(Exception) // 3.0.4
				{
					canPersistSettings = false;
				}
			}

			// Speicherdialog
			SaveDialog.Filter = StringDecoder.DecodeString("JPEG|*.jpg|BMP|*.bmp|GIF|*.gif|PNG|*.png|TIFF|*.tif"); // 3.0.1
			if(canPersistSettings == true)
			{
				try
				{
					// The save path falls back to OpenDialog.InitialDirectory, which holds the
					// restored or desktop load path set above.
					SaveDialog.FilterIndex = PassbildGenerator.Properties.Settings.Default.iFilterIndex; // 3.0.0
					if(PassbildGenerator.Properties.Settings.Default.SpeicherPfad == StringDecoder.DecodeString("")) // 3.0.0
					PassbildGenerator.Properties.Settings.Default.SpeicherPfad = OpenDialog.InitialDirectory; // 3.0.0
					SaveDialog.InitialDirectory = PassbildGenerator.Properties.Settings.Default.SpeicherPfad; // 3.0.0
				}
				catch(Exception)
				{
					canPersistSettings = false;
				}
			}

			// Qualität wählen
			EncoderParameter qualityParameter;
			// Quality is passed as a long (100L) because this encoder parameter takes a 64-bit
			// value; 100 requests the highest JPEG quality.
			qualityParameter = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality,100L);
			EncoderParams.Param[0] = qualityParameter;

			// Lookup-Tabellen vorberechnen
			int value; // Temporärer Pixelfarbwert, lokal
			// Each entry is round((i - 128) * factor + 128), clamped to 0..255; with 1.05, i = 0
			// gives -6 → 0 and i = 255 gives 261 → 255, while i = 128 maps to itself.
			i = 0;
			do
			{
				value = (int)System.Math.Round((i - 128) * ContrastUp + 128);
				if(value > 255) {ContrastUpLookup[i] = 255;} else
				if(value < 0) {ContrastUpLookup[i] = 0;} else {ContrastUpLookup[i] = value;}
				i = i + 1;
			}
			while(i <= 255);
			// With 0.95, i = 0 gives round(6.4) = 6 and i = 255 gives round(248.65) = 249, so the
			// range narrows and no clamping occurs.
			i = 0;
			do
			{
				value = (int)System.Math.Round((i - 128) * ContrastDown + 128);
				if(value > 255) {ContrastDownLookup[i] = 255;} else
				if(value < 0) {ContrastDownLookup[i] = 0;} else {ContrastDownLookup[i] = value;}
				i = i + 1;
			}

			while(i <= 255);

			// Tastatur-Event-Bindung
			this.PreviewKeyDown += FormPreviewKeyDown;
			// Only the form's direct children, LayoutTable and MenuBar here, are enumerated;
			// controls nested inside them get no PreviewKeyDown handler from this loop.
			var enumerator = this.Controls.GetEnumerator();
			while(enumerator.MoveNext())
			{
				Control control = (Control)(enumerator.Current);
				control.PreviewKeyDown += FormPreviewKeyDown;
			}

			ClearMaskChecks();
		}

	#endregion

	#region Formulargrafik

		/// <summary>
		/// Wired to the form's SizeChanged, so the frame is recomputed on every resize and
		/// maximize.
		/// </summary>
		private void OnImagePanelResize(object sender,System.EventArgs e) // Formularausrichtung beim Skalieren
		{
			ApplyLayout(); // Feld berechnen
		}

		private void OnPlaceholderClick(object sender,EventArgs e)
		{
		}

		/// <summary>
		/// Wired to Shown, which gives the first layout once the real control sizes are known, then
		/// focuses the frame.
		/// </summary>
		private void OnImagePanelEnter(object sender,System.EventArgs e) // Feld und Foto zeichnen
		{
			ApplyLayout();
			ImagePanel.Focus();
		}
		/// <summary>
		/// Computes the frame for the current DisplayMode and IsPortrait, centres it, resizes
		/// SourcePicture to keep the photo centred, repositions the zoom slider and progress bar,
		/// and shows either the mask or the orientation controls.
		/// </summary>
		private void ApplyLayout()
		{
			int temp;
			temp = 0;

			// Paired with ResumeLayout near the end of the method, so the many size and location
			// changes are laid out once.
			SourcePicture.SuspendLayout(); // 1.3.0

			// Bildgröße abhängig von der Ausrichtung wählen, neuen Rand suchen
			PreviewPicture.Visible = false;
			{switch(DisplayMode)
			{
				// Seite neu einstellen
				case 0: // Passbild H4,5cm
					// Bildgröße
					ImageHeight = CanvasPanel.Height - CanvasHeightMargin;
					// Worked example: a 365 px canvas gives ImageHeight 320 and ImageWidth
					// round(320 / 1.285714286) = round(248.89) = 249.
					ImageWidth = (int)System.Math.Round(ImageHeight / 1.285714286);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					PhotoLongSideCm = 4.58;

					ClearSizeChecks();

					SizeOneItem.Checked = true;
					break;
				// Seite neu einstellen
				case 1: // Passbild H 0,5cm
					// Bildgröße
					ImageHeight = CanvasPanel.Height - CanvasHeightMargin;
					// Width is 4.5/6 of the height; for ImageHeight 320 that is 240.
					ImageWidth = (int)System.Math.Round(ImageHeight * 4.5 / 6);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					PhotoLongSideCm = 6.08; 

					ClearSizeChecks();

					SizeTwoItem.Checked = true;
					break;
				// Seite neu einstellen
				case 2: // Passbild S
					// Bildgröße
					ImageHeight = CanvasPanel.Height - CanvasHeightMargin;
					ImageWidth = (int)System.Math.Round(ImageHeight * 6d / 8d);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					PhotoLongSideCm = 8.08;

					ClearSizeChecks();

					SizeThreeItem.Checked = true;
					break;

				case 3: // Reisepass
					// Bildgröße
					ImageHeight = CanvasPanel.Height - CanvasHeightMargin;
					ImageWidth = (int)System.Math.Round((ImageHeight * 5d) / 7d);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					PhotoLongSideCm = 7.08;

					ClearSizeChecks();

					SizeFourItem.Checked = true;
					break;

				case 4: // BAMF
					// Bildgröße
					ImageHeight = CanvasPanel.Height - CanvasHeightMargin;
					ImageWidth = (int)System.Math.Round(ImageHeight * 5d / 8d);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					PhotoLongSideCm = 8.08;

					ClearSizeChecks();

					SizeFiveItem.Checked = true;
					break;

				case 5: // Diplom
					// Bildgröße
					ImageHeight = CanvasPanel.Height - CanvasHeightMargin;
					ImageWidth = (int)System.Math.Round(ImageHeight * 4.5 / 6.5);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					PhotoLongSideCm = 6.58;

					ClearSizeChecks();

					SizeSixItem.Checked = true;
					break;

				case 6: // Paß
					// Bildgröße
					ImageHeight = CanvasPanel.Height - CanvasHeightMargin;
					ImageWidth = (int)System.Math.Round(ImageHeight * 3.5 / 5);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					PhotoLongSideCm = 5.08;

					ClearSizeChecks();

					SizeSevenItem.Checked = true;
					break;

				case 7: // US-Reisepass-Passfoto
					// Bildgröße
					ImageHeight = CanvasPanel.Height - CanvasHeightMargin;
					ImageWidth = (int)System.Math.Round(ImageHeight * 4d / 5d);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					PhotoLongSideCm = 5.08;

					ClearSizeChecks();

					SizeEightItem.Checked = true;
					break;

				case 8: // Frei
					// Bildgröße
					ImageHeight = CanvasPanel.Height - CanvasHeightMargin;
					// Ratio from the custom centimetres; 3.5 × 4.5 cm with ImageHeight 320 gives
					// round(248.89) = 249.
					ImageWidth = (int)System.Math.Round(ImageHeight * CustomWidth / CustomHeight);

					// Rand
					if(CustomWidth > CustomHeight) {PhotoLongSideCm = (double)CustomWidth;} else {PhotoLongSideCm = (double)CustomHeight;}
					InfoLabel.Text = StringDecoder.DecodeString("(") + CustomHeight + StringDecoder.DecodeString("#źȡ") + CustomWidth + StringDecoder.DecodeString("cm)");
					SaveDialog.FileName = StringDecoder.DecodeString("(") + CustomHeight + StringDecoder.DecodeString("y") + CustomWidth + StringDecoder.DecodeString("cm)");

					ClearSizeChecks();
					
					CustomSizeItem.Checked = true;
					break;

				case 9: // Passbild 2001
					// Bildgröße
					ImageHeight = CanvasPanel.Height - CanvasHeightMargin;
					// Uses a cast instead of Math.Round, so 248.89 becomes 248, one pixel less
					// than mode 0 for the same height.
					ImageWidth = (int)(ImageHeight / 1.285714286);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					PhotoLongSideCm = 4.58;

					ClearSizeChecks();

					SizeOneItem.Checked = true;
					break;

				// Catches any DisplayMode outside 0..9, for example a stored value, and lays it
				// out like mode 0.
				default:
					// Seite neu einstellen
					// Bildgröße
					ImageHeight = CanvasPanel.Height - CanvasHeightMargin;
					ImageWidth = (int)System.Math.Round(ImageHeight / 1.285714286);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					PhotoLongSideCm = 4.58;

					ClearSizeChecks();

					SizeOneItem.Checked = true;
					break;
			}}

			// Drehung
			if(IsPortrait == false)
			{
				// Breite und Höhe vertauschen
				temp = ImageWidth;
				// Landscape swaps the two sides, so a 249 × 320 frame becomes 320 × 249.
				ImageWidth = ImageHeight;
				ImageHeight = temp;

				PortraitItem.Checked = false;
				LandscapeItem.Checked = true;
			}
			else
			{
				PortraitItem.Checked = true;
				LandscapeItem.Checked = false;
			}

			int widthChange, heightChange;
			// Old panel size minus new; a positive widthChange means the frame shrank.
			widthChange = ImagePanel.Width;
			heightChange = ImagePanel.Height;
			ImagePanel.Width = ImageWidth; ImagePanel.Height = ImageHeight;
			widthChange = widthChange - ImagePanel.Width; heightChange = heightChange - ImagePanel.Height;
			int panelX, panelY;
			// ImagePanel lives inside CanvasPanel, which starts after the 150 px left column, so
			// that width is subtracted: (792 - 249) / 2 - 150 = 121.
			panelX = (LayoutTable.Width - ImagePanel.Width) / 2 - SpacerPanel.Width;
			panelY = (CanvasPanel.Height - ImagePanel.Height) / 2;
			ImagePanel.Location = new System.Drawing.Point(panelX, panelY);
			// InfoLabel goes 4 px left of and 17 px above the frame, and ToolsPanel 2 px to its
			// right at the same top.
			InfoLabel.Location = new System.Drawing.Point(panelX - 4, panelY - 17);
			ToolsPanel.Location = new System.Drawing.Point(panelX + ImagePanel.Width + 2, panelY);

			// SourcePicture changes by the same amount as the frame and moves by half of it, so
			// the photo's centre stays put; a frame 20 px narrower makes SourcePicture 20 px
			// narrower and moves it 10 px right.
			if(ImagePanel.Visible == true)
			{
				if(widthChange > 0)
				{
					SourcePicture.Width = SourcePicture.Width - widthChange;
					SourcePicture.Height = SourcePicture.Height - heightChange;
					SourcePicture.Location = new System.Drawing.Point(SourcePicture.Location.X + (widthChange / 2), SourcePicture.Location.Y + (heightChange / 2)); // 3.0.5
					PreviewPicture.Width = ImageWidth; PreviewPicture.Height = ImageHeight;
				}
				else
				{
					widthChange = widthChange * -1; heightChange = heightChange * -1;
					SourcePicture.Width = SourcePicture.Width + widthChange;
					SourcePicture.Height = SourcePicture.Height + heightChange;
					SourcePicture.Location = new System.Drawing.Point(SourcePicture.Location.X - (widthChange / 2), SourcePicture.Location.Y - (heightChange / 2)); // 3.0.5
					PreviewPicture.Width = ImageWidth; PreviewPicture.Height = ImageHeight;
				}
				// PreviewPicture is a child of SourcePicture, so the negated SourcePicture
				// location puts the overlay back at the frame's top-left corner.
				PreviewPicture.Location = new System.Drawing.Point(SourcePicture.Location.X * -1, SourcePicture.Location.Y * -1);
			}

			// Anzeigelayout 3.0.5
			if(!(DisplayMode == 0 | DisplayMode == 9))
			{OrientationGroup.Visible = true;MaskGroup.Visible = false;PreviewPicture.Image = null;PortraitItem.Enabled = true;LandscapeItem.Enabled = true;} else
			{OrientationGroup.Visible = false;MaskGroup.Visible = true;PortraitItem.Enabled = false;LandscapeItem.Enabled = false;ApplyMask();}
			// Keeps the zoom column exactly as tall as the frame.
			ToolsPanel.Height = ImagePanel.Height;

			// Schiebereglersteuerung horizontal 3.0.4
			zoomOutButton.Location = new System.Drawing.Point(zoomOutButton.Location.X,ToolsPanel.Height - zoomOutButton.Height);
			// The slider runs from its own top down to half the zoom-out button's height above the
			// bottom, minus one pixel, so it ends between the two magnifier buttons.
			ZoomTrack.Height = ToolsPanel.Height - ZoomTrack.Location.Y - (zoomOutButton.Height / 2) - 1;

			// Skalatrackbar einstellen
			ZoomTrack.Maximum = ZoomMaximum;
			ZoomTrack.Minimum = ZoomMinimum;
			// With both steps at zero, keyboard steps and clicks beside the thumb do not change
			// the value.
			ZoomTrack.SmallChange = 0;
			ZoomTrack.LargeChange = 0;
			if(SourcePicture.Visible == false)
			{
				// Skalatrackbar einstellen
				try
				{
					// Only when no photo is shown, so a loaded photo keeps its zoom; any exception
					// from the assignment is swallowed.
					ZoomTrack.Value = (ZoomMaximum - ZoomMinimum) / 2;
				}
				catch(Exception) {}
			}

			// Fortschrittsanzeige einstellen
			ProgressBar.Width = ImagePanel.Width;
			ProgressBar.Location = new System.Drawing.Point(ImagePanel.Location.X,ImagePanel.Location.Y + ImagePanel.Height + 3);

			// Skalierung beim Größenwechsel
			if(SourcePicture.Visible == true)
			{
				// Differenz zwischen dem alten Formatraster und dem neuen errechnen
				int widthDifference, oldHeight;
				// Old minus new frame width; for example, growing from 249 to 300 gives -51, which
				// widens SourcePicture by 51 and moves it by -51 / 2 = -25, because integer
				// division truncates toward zero.
				widthDifference = LastPreviewWidth - ImagePanel.Width;
				oldHeight = SourcePicture.Height;

				if(widthDifference < 0)
				{
					double ratio;
					// The aspect ratio is taken before the width changes, and the new height is
					// width / ratio truncated, so the photo is not distorted.
					ratio = (double)SourcePicture.Width / (double)SourcePicture.Height;
					SourcePicture.Width = SourcePicture.Width + (widthDifference * -1);
					SourcePicture.Height = (int)(SourcePicture.Width / ratio);
					// Moves up by half the height growth, which keeps the vertical centre.
					SourcePicture.Location = new System.Drawing.Point(SourcePicture.Location.X + (widthDifference / 2), SourcePicture.Location.Y - ((SourcePicture.Height - oldHeight) / 2));
				}
				else
				{
					double ratio;
					ratio = (double)SourcePicture.Width / (double)SourcePicture.Height;
					SourcePicture.Width = SourcePicture.Width - widthDifference;
					SourcePicture.Height = (int)(SourcePicture.Width / ratio);
					SourcePicture.Location = new System.Drawing.Point(SourcePicture.Location.X + (widthDifference / 2), SourcePicture.Location.Y - ((SourcePicture.Height - oldHeight) / 2));
				}
			}

			// With the mask group shown, the button sits below it; otherwise it moves near the top
			// of the left column.
			if(MaskGroup.Visible == true)
			{
				FreeFormButton.Location = new System.Drawing.Point(FreeFormButton.Location.X, MaskGroup.Height + 10);
			}
			else
			{
				FreeFormButton.Location = new System.Drawing.Point(FreeFormButton.Location.X, MaskGroup.Location.Y + 10);
			}

			// Redrawn before layout resumes and before the overlay is made visible again, since it
			// was hidden at the start of the method.
			PreviewPicture.Refresh(); // 1.3.0
			SourcePicture.ResumeLayout(); // 1.3.0
			PreviewPicture.Visible = true;

			// Stored for the next call's comparison at the rescale step.
			LastPreviewWidth = ImagePanel.Width;
			// Reapplied because the rescale above may have moved SourcePicture after the first
			// placement.
			PreviewPicture.Location = new System.Drawing.Point(SourcePicture.Location.X * -1, SourcePicture.Location.Y * -1);
			ImagePanel.Focus();
		}

	#endregion

	#region Toolstrip-Menü Darstellung
		/// <summary>
		/// Mode 0 hides the orientation controls, so portrait is forced here; otherwise a landscape
		/// flag left over from another mode would rotate the frame.
		/// </summary>
		private void OnStandardSizeClick(object sender,System.EventArgs e) // Seite und Bild zeichnen 3.0.2
		{
			// Passbild H4,5cm 
			DisplayMode = 0;

			if(IsPortrait == false) // Für Hochformat optimieren
			{
				IsPortrait = true;
			}
			ApplyLayout();
			ImagePanel.Focus();
		}
		
		private void OnSizeNineClick(object sender,System.EventArgs e) // Seite und Bild zeichnen 3.0.2
		{
			// Passbild 2001 
			DisplayMode = 9;

			if(IsPortrait == false) // Für Hochformat optimieren
			{
				IsPortrait = true;
			}
			ApplyLayout();
		}
		
		/// <summary>
		/// Unlike mode 0, this keeps the current orientation.
		/// </summary>
		private void OnSizeTwoClick(object sender,System.EventArgs e) // Seite und Bild zeichnen 3.0.2
		{
			// Passbild H 0,5cm
			DisplayMode = 1;

			ApplyLayout();
		}

		private void OnSizeThreeClick(object sender,System.EventArgs e) // Seite und Bild zeichnen 3.0.2
		{
			// Passbild S
			DisplayMode = 2;

			ApplyLayout();
		}

		private void OnSizeFourClick(object sender,System.EventArgs e) // Seite und Bild zeichnen 3.0.2
		{
			// Reisepassfoto H5,0cm
			DisplayMode = 3;

			ApplyLayout();
		}

		private void OnSizeFiveClick(object sender,System.EventArgs e) // Seite und Bild zeichnen 3.0.2
		{
			// BAMF
			DisplayMode = 4;

			ApplyLayout();
		}
		
		private void OnSizeSixClick(object sender,System.EventArgs e) // Seite und Bild zeichnen 3.0.2
		{
			// DIplom
			DisplayMode = 5;

			ApplyLayout();
		}

		private void OnSizeSevenClick(object sender,System.EventArgs e)
		{
			// Paß-Foto
			DisplayMode = 6;

			ApplyLayout();
		}

		private void OnSizeEightClick(object sender,System.EventArgs e)
		{
			// US-Reisepass-Passfoto
			DisplayMode = 7;

			ApplyLayout();
		}

		private void OnCustomSizeClick(object sender,EventArgs e)// Freie Größe // 3.0.4
		{
			ShowCustomSizeDialog();
		}

		/// <summary>
		/// Shows the size dialog and rejects a cancel, empty input, unparsable input or values
		/// outside 1.5–9 cm wide and 1.5–12 cm high, each with a message. Only then does it store
		/// the size, switch to mode 8 and lay out the frame.
		/// </summary>
		public void ShowCustomSizeDialog()
		{
			double width, height;

			// Dialog anzeigen
			if(sizeInputDialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}

			// Übergabewerte in Variablen übertragen
			if(sizeInputDialog.Breite == StringDecoder.DecodeString("") || sizeInputDialog.Hoehe == StringDecoder.DecodeString("")) // 3.0.4
			{
				MessageBox.Show(StringDecoder.DecodeString("Sie müssen Breite und Höhe des Foto angeben"),StringDecoder.DecodeString("Hinweis"),MessageBoxButtons.OK,MessageBoxIcon.Hand);
				return;
			}

			try
			{
				width = System.Convert.ToDouble(sizeInputDialog.Breite); 
				height = System.Convert.ToDouble(sizeInputDialog.Hoehe);
			}
			catch(FormatException)
			{
				MessageBox.Show(StringDecoder.DecodeString("Breite 1,5cm - 9cm, Höhe 1,5cm - 12cm"),StringDecoder.DecodeString("Hinweis"),MessageBoxButtons.OK,MessageBoxIcon.Hand);
				return;
			}

			// The same bounds appear in the error message; inputs such as 0 or 20 are refused
			// here, before any field changes.
			if(height <= 12 & height >= 1.5 & width <= 9 & width >= 1.5)
			{
				CustomWidth = System.Convert.ToDouble(sizeInputDialog.Breite); 
				CustomHeight = System.Convert.ToDouble(sizeInputDialog.Hoehe);
			}
			else
			{
				MessageBox.Show(StringDecoder.DecodeString("Breite 1,5cm - 9cm, Höhe 1,5cm - 12cm"),StringDecoder.DecodeString("Hinweis"),MessageBoxButtons.OK,MessageBoxIcon.Hand);
				return;
			}

			if(canPersistSettings == true) // 3.0.4
			{
				try
				{
					// Changes only the in-memory settings; they reach disk in OnMainFormClosed
					// through Save.
					PassbildGenerator.Properties.Settings.Default.dFreieBewerbungBreite = CustomWidth;
					PassbildGenerator.Properties.Settings.Default.dFreieBewerbungHoehe = CustomHeight;
				}
				catch(Exception) // 3.0.4
				{
					canPersistSettings = false;
				}
			}

			// Bildanzeige einstellen
			if(CustomWidth > 0 & CustomHeight > 0)
			{
				// The range check above already guarantees both values are at least 1.5, so this
				// branch runs whenever the check passed.
				DisplayMode = 8;
				ApplyLayout();
			}
			else
			{
				MessageBox.Show(StringDecoder.DecodeString("Sie müssen Breite und Höhe des Foto angeben"),StringDecoder.DecodeString("Hinweis"),MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Ignored in mode 0 and when already landscape; otherwise it flips the frame and
		/// recomputes the layout.
		/// </summary>
		private void OnLandscapePanelClick(object sender,System.EventArgs e) // 3.0.2 Drehung Bild
		{
			//Querformat Drehung Seite
			if(DisplayMode != 0) // Passbild H4,5
			if(IsPortrait == true) // Falls das Format abgewählt wird
			{
				IsPortrait = false;
				ApplyLayout();
			}
		}

		/// <summary>
		/// The menu counterpart of the panel click, with the same mode and orientation checks.
		/// </summary>
		private void OnLandscapeClick(object sender,System.EventArgs e) // 3.0.2 Drehung Bild
		{
			//Querformat Drehung Seite
			if(DisplayMode != 0) // Passbild H4,5
			if(IsPortrait == true) // Falls das Format abgewählt wird
			{
				IsPortrait = false;
				ApplyLayout();
			}
		}

		/// <summary>
		/// Has no mode check; it only acts when the frame is currently landscape.
		/// </summary>
		private void OnPortraitPanelClick(object sender,System.EventArgs e) // 3.0.2 Drehung Bild
		{
			//Hochformat Drehung Seite
			if(IsPortrait == false) // Falls das Format abgewählt wird
			{
				IsPortrait = true;
				ApplyLayout();
				return;
			}
		}
	
		private void OnPortraitMenuClick(object sender,System.EventArgs e) // 3.0.2 Drehung Bild
		{
			//Hochformat Drehung Seite
			if(IsPortrait == false) // Falls das Format abgewählt wird
			{
				IsPortrait = true;
				ApplyLayout();
				return;
			}
		}
	#endregion

	#region Seitenfeld
		/// <summary>
		/// The hover and press colours, LightCyan and RoyalBlue, match the FlatAppearance colours
		/// the designer gives the flat buttons, so the two panels behave like those buttons.
		/// </summary>
		private void OnPortraitPanelEnter(object sender, System.EventArgs e) // Seite, Fokus
		{
			PortraitPanel.BackColor = Color.LightCyan;
			PortraitPanel.BorderStyle = BorderStyle.FixedSingle;
		}

		private void OnPortraitPanelLeave(object sender, System.EventArgs e) // Seite, kein Fokus
		{
			PortraitPanel.BackColor = Color.White;
			PortraitPanel.BorderStyle = BorderStyle.None;
		}

		private void OnLandscapePanelEnter(object sender, System.EventArgs e) // Rand, Fokus
		{
			LandscapePanel.BackColor = Color.LightCyan;
			LandscapePanel.BorderStyle = BorderStyle.FixedSingle;
		}

		private void OnLandscapePanelLeave(object sender,System.EventArgs e) // Rand, kein Fokus
		{
			LandscapePanel.BackColor = Color.White;
			LandscapePanel.BorderStyle = BorderStyle.None;
		}

		private void OnLandscapePanelMouseDown(object sender,MouseEventArgs e) // Mausinteraktion: Rand
		{
			LandscapePanel.BackColor = Color.RoyalBlue; // Blau
		}

		private void OnLandscapePanelMouseUp(object sender,MouseEventArgs e) // Mausinteraktion: Rand
		{
			LandscapePanel.BackColor = Color.LightCyan;
		}

		private void OnPortraitPanelMouseDown(object sender,MouseEventArgs e) // Mausinteraktion: Seite
		{
			PortraitPanel.BackColor = Color.RoyalBlue; // Blau
		}
		
		private void OnPortraitPanelMouseUp(object sender,MouseEventArgs e) // Mausinteraktion: Seite
		{
			PortraitPanel.BackColor = Color.LightCyan;
		}
	#endregion

	#region Hauptfenster
		/// <summary>
		/// Writes mode, orientation and window state, then Save stores them together with anything
		/// changed earlier in the session, such as the custom size. A minimized window writes no
		/// state, so the previous value stays.
		/// </summary>
		private void OnMainFormClosed(object sender,System.Windows.Forms.FormClosedEventArgs e)
		{
			if(canPersistSettings == false) return; // 3.0.4

			try
			{
				PassbildGenerator.Properties.Settings.Default.BildModus = DisplayMode;
				PassbildGenerator.Properties.Settings.Default.HochFormat = IsPortrait;

				if(WindowState == FormWindowState.Normal) PassbildGenerator.Properties.Settings.Default.WindowState = 0; // 3.0.4
				if(WindowState == FormWindowState.Maximized) PassbildGenerator.Properties.Settings.Default.WindowState = 1; // 3.0.4

				PassbildGenerator.Properties.Settings.Default.Save(); // 3.0.4
			}
			catch(Exception) // 3.0.4
			{
				canPersistSettings = false;
			}
		}

		/// <summary>
		/// Delegates to LoadImage, the same entry point as the menu item.
		/// </summary>
		private void OnOpenClick(object sender,System.EventArgs e)
		{
			LoadImage();
		}
		#endregion

	}
}
