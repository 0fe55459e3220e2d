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

		private bool IsReady = false;
		private int ImageWidth = 0; // Breite, px
		private int ImageHeight = 0; // Höhe, px
		private int BorderMargin = 45; // Höhe unter dem Layout
		private int DisplayMode = 0; // 0=Passbild H4,5 / 1=Passbild H 0,5 / 2=Passbild S / 3=Reisepass / 4=BAMF / 5=Diplom / 6=Paß / 7=Reispass US / 8=Frei / 9=Passbild 2001
		private bool IsPortrait = true; // Hochformat?
		private int LastPanelWidth = 0; // Letzte Breite, px
		private double CustomWidth = 0; // Freie Bewerbung Breite, cm
		private double CustomHeight = 0; // Freie Bewerbung Höhe, cm

		private int PendingOffset = 0;
		private int MinMargin = 30;
		private int ZoomMinimum = 200; // min Vergrößerungszoom
		private int ZoomMaximum = 8000; // max Vergrößerungszoom
		private int StepSize = 25;

		private int GridSpacing = 8;
		private bool IsBusy = false;
		private bool IsDirty = false;
		private int StartX = 0;
		private int StartY = 0;

		private int EndX = 0;
		private int EndY = 0;
		private bool IsDragging = false;
		private float BlendAmount = 0f;
		private float BlendRatio = 0.5f;

		private double AspectRatio = 0;
		private double LastRatio = 0;
		private double InitialScale = 0;
		private double MinScale = 0;
		private double MaxScale = 0;
		private double OffsetValue = 0;
		private double DeltaValue = 0;
		private double ToleranceValue = 0;
		private double FactorValue = 0;
		private double StepValue = 0;
		private double LimitValue = 0;
		private double BaseValue = 0;
		private double SampleValue = 0;
		private double WeightValue = 0;
		private double RatioValue = 0;
		private double ScaleValue = 0;
		private double ShiftValue = 0;
		private double SpanValue = 0;
		private double LevelValue = 0;
		private double TotalValue = 0;

		private int[] BrightnessLookup = new int[256]; // Lookup-Array
		private int[] ContrastLookup = new int[256]; // Lookup-Array

		private double ContrastUp = 1.05;
		private double ContrastDown = 0.95;

		private EncoderParameters EncoderParams = new EncoderParameters(1); // Für JPEG-Ausgabequalität
		private ImageCodecInfo[] ImageEncoders = ImageCodecInfo.GetImageEncoders(); // Für JPEG-Ausgabequalität

		private SaveFileDialog SaveDialog = new SaveFileDialog();

		// Verweise auf Klassen
		private SizeDialog sizeInputDialog = new SizeDialog();
		private PhotoPrintForm imageProcessor = new PhotoPrintForm();
		private AboutForm stateTracker = new AboutForm();

		private bool canPersistSettings = true;
		private int DefaultMode = 1;
		#endregion

	#region Programmstart
		public MainForm()
		{
			this.InitializeComponent();

			// Dialogfenster
			OpenDialog.Filter = StringDecoder.DecodeString("Alle Bilddateien (*.bmp, *.gif, *.jpg, *.png, *.tif  )|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tif");
			OpenDialog.Title = StringDecoder.DecodeString("Bild öffner_n");
			OpenDialog.FileName = StringDecoder.DecodeString(""); // 1.3.0

			// Einstellungen übernehmen
			if(canPersistSettings == true)
			{
				try
				{
					// Ladepfade
					if(PassbildGenerator.Properties.Settings.Default.LadePfad == StringDecoder.DecodeString("")) PassbildGenerator.Properties.Settings.Default.LadePfad = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
					OpenDialog.InitialDirectory = PassbildGenerator.Properties.Settings.Default.LadePfad; //3.0.0
					
					// Hochformat
					DisplayMode = PassbildGenerator.Properties.Settings.Default.BildModus; 
					IsPortrait = PassbildGenerator.Properties.Settings.Default.HochFormat;//3.0.0 
					CustomWidth = PassbildGenerator.Properties.Settings.Default.dFreieBewerbungBreite;
					CustomHeight = PassbildGenerator.Properties.Settings.Default.dFreieBewerbungHoehe;
					DefaultMode = PassbildGenerator.Properties.Settings.Default.Maske;//3.0.4
					ApplyMask();
				}
				catch(Exception) // 3.0.4
				{
					canPersistSettings = false;
				}
			}

			ClearFormatChecks();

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
					ZoomCombo.SelectedItem = PassbildGenerator.Properties.Settings.Default.Zoom;
				}
				catch(Exception) // 3.0.4
				{
					canPersistSettings = false;
				}
			}

			ApplySelectedZoom();

			i = 1;
			do
			{
				SizeCombo.Items.Add(StringDecoder.DecodeString("2į") + i);
				i = i + 1;
			}
			while(i <= 9);
			SizeCombo.Items.Add(StringDecoder.DecodeString("2Ĭȱ"));
			SizeCombo.Items.Add(StringDecoder.DecodeString("2ĬȲ"));
			SizeCombo.Items.Add(StringDecoder.DecodeString("2Ĭȴ"));
			SizeCombo.Items.Add(StringDecoder.DecodeString("2Ĭȶ"));
			SizeCombo.Items.Add(StringDecoder.DecodeString("1Ĭȱ"));
			SizeCombo.Items.Add(StringDecoder.DecodeString("1Ĭȴ"));
			SizeCombo.Items.Add(StringDecoder.DecodeString("0Ĭȱ"));
			SizeCombo.Items.Add(StringDecoder.DecodeString("0Ĭȴ"));
			SizeCombo.Items.Add(StringDecoder.DecodeString("7Ĭȱ"));
			SizeCombo.Items.Add(StringDecoder.DecodeString("7Ĭȴ"));
			SizeCombo.Items.Add(StringDecoder.DecodeString("6Ĭȱ"));
			SizeCombo.Items.Add(StringDecoder.DecodeString("0ĶȬ̱"));
			SizeCombo.Items.Add(StringDecoder.DecodeString("=ĳȬ̱"));

			if(canPersistSettings == true)
			{
				try
				{
					SizeCombo.SelectedItem = PassbildGenerator.Properties.Settings.Default.Winkel;
				}
				catch(Exception) // 3.0.4
				{
					canPersistSettings = false;
				}
			}

			ApplySelectedAngle();
			ClearPrintChecks();

			i = 1;
			do
			{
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
			qualityParameter = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality,100L);
			EncoderParams.Param[0] = qualityParameter;

			// Lookup-Tabellen vorberechnen
			int value; // Temporärer Pixelfarbwert, lokal
			i = 0;
			do
			{
				value = (int)System.Math.Round((i - 128) * ContrastUp + 128);
				if(value > 255) {BrightnessLookup[i] = 255;} else
				if(value < 0) {BrightnessLookup[i] = 0;} else {BrightnessLookup[i] = value;}
				i = i + 1;
			}
			while(i <= 255);
			i = 0;
			do
			{
				value = (int)System.Math.Round((i - 128) * ContrastDown + 128);
				if(value > 255) {ContrastLookup[i] = 255;} else
				if(value < 0) {ContrastLookup[i] = 0;} else {ContrastLookup[i] = value;}
				i = i + 1;
			}

			while(i <= 255);

			// Tastatur-Event-Bindung
			this.PreviewKeyDown += FormPreviewKeyDown;
			var enumerator = this.Controls.GetEnumerator();
			while(enumerator.MoveNext())
			{
				Control control = (Control)(enumerator.Current);
				control.PreviewKeyDown += FormPreviewKeyDown;
			}

			ClearOptionChecks();
		}

	#endregion

	#region Formulargrafik

		private void OnImagePanelResize(object sender,System.EventArgs e) // Formularausrichtung beim Skalieren
		{
			ApplyLayout(); // Feld berechnen
		}

		private void OnPlaceholderClick(object sender,EventArgs e)
		{
		}

		private void OnImagePanelEnter(object sender,System.EventArgs e) // Feld und Foto zeichnen
		{
			ApplyLayout();
			ImagePanel.Focus();
		}
		private void ApplyLayout()
		{
			int temp;
			temp = 0;

			SourcePicture.SuspendLayout(); // 1.3.0

			// Bildgröße abhängig von der Ausrichtung wählen, neuen Rand suchen
			PreviewPicture.Visible = false;
			{switch(DisplayMode)
			{
				// Seite neu einstellen
				case 0: // Passbild H4,5cm
					// Bildgröße
					ImageHeight = CanvasPanel.Height - BorderMargin;
					ImageWidth = (int)System.Math.Round(ImageHeight / 1.285714286);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					AspectRatio = 4.58;

					ClearModeChecks();

					SizeOneItem.Checked = true;
					break;
				// Seite neu einstellen
				case 1: // Passbild H 0,5cm
					// Bildgröße
					ImageHeight = CanvasPanel.Height - BorderMargin;
					ImageWidth = (int)System.Math.Round(ImageHeight * 4.5 / 6);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					AspectRatio = 6.08; 

					ClearModeChecks();

					SizeTwoItem.Checked = true;
					break;
				// Seite neu einstellen
				case 2: // Passbild S
					// Bildgröße
					ImageHeight = CanvasPanel.Height - BorderMargin;
					ImageWidth = (int)System.Math.Round(ImageHeight * 6d / 8d);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					AspectRatio = 8.08;

					ClearModeChecks();

					SizeThreeItem.Checked = true;
					break;

				case 3: // Reisepass
					// Bildgröße
					ImageHeight = CanvasPanel.Height - BorderMargin;
					ImageWidth = (int)System.Math.Round((ImageHeight * 5d) / 7d);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					AspectRatio = 7.08;

					ClearModeChecks();

					SizeFourItem.Checked = true;
					break;

				case 4: // BAMF
					// Bildgröße
					ImageHeight = CanvasPanel.Height - BorderMargin;
					ImageWidth = (int)System.Math.Round(ImageHeight * 5d / 8d);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					AspectRatio = 8.08;

					ClearModeChecks();

					SizeFiveItem.Checked = true;
					break;

				case 5: // Diplom
					// Bildgröße
					ImageHeight = CanvasPanel.Height - BorderMargin;
					ImageWidth = (int)System.Math.Round(ImageHeight * 4.5 / 6.5);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					AspectRatio = 6.58;

					ClearModeChecks();

					SizeSixItem.Checked = true;
					break;

				case 6: // Paß
					// Bildgröße
					ImageHeight = CanvasPanel.Height - BorderMargin;
					ImageWidth = (int)System.Math.Round(ImageHeight * 3.5 / 5);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					AspectRatio = 5.08;

					ClearModeChecks();

					SizeSevenItem.Checked = true;
					break;

				case 7: // US-Reisepass-Passfoto
					// Bildgröße
					ImageHeight = CanvasPanel.Height - BorderMargin;
					ImageWidth = (int)System.Math.Round(ImageHeight * 4d / 5d);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					AspectRatio = 5.08;

					ClearModeChecks();

					SizeEightItem.Checked = true;
					break;

				case 8: // Frei
					// Bildgröße
					ImageHeight = CanvasPanel.Height - BorderMargin;
					ImageWidth = (int)System.Math.Round(ImageHeight * CustomWidth / CustomHeight);

					// Rand
					if(CustomWidth > CustomHeight) {AspectRatio = (double)CustomWidth;} else {AspectRatio = (double)CustomHeight;}
					InfoLabel.Text = StringDecoder.DecodeString("(") + CustomHeight + StringDecoder.DecodeString("#źȡ") + CustomWidth + StringDecoder.DecodeString("cm)");
					SaveDialog.FileName = StringDecoder.DecodeString("(") + CustomHeight + StringDecoder.DecodeString("y") + CustomWidth + StringDecoder.DecodeString("cm)");

					ClearModeChecks();
					
					CustomSizeItem.Checked = true;
					break;

				case 9: // Passbild 2001
					// Bildgröße
					ImageHeight = CanvasPanel.Height - BorderMargin;
					ImageWidth = (int)(ImageHeight / 1.285714286);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					AspectRatio = 4.58;

					ClearModeChecks();

					SizeOneItem.Checked = true;
					break;

				default:
					// Seite neu einstellen
					// Bildgröße
					ImageHeight = CanvasPanel.Height - BorderMargin;
					ImageWidth = (int)System.Math.Round(ImageHeight / 1.285714286);

					// Rand
					InfoLabel.Text = StringDecoder.DecodeString("");
					SaveDialog.FileName = StringDecoder.DecodeString("");
					AspectRatio = 4.58;

					ClearModeChecks();

					SizeOneItem.Checked = true;
					break;
			}}

			// Drehung
			if(IsPortrait == false)
			{
				// Breite und Höhe vertauschen
				temp = ImageWidth;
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
			widthChange = ImagePanel.Width;
			heightChange = ImagePanel.Height;
			ImagePanel.Width = ImageWidth; ImagePanel.Height = ImageHeight;
			widthChange = widthChange - ImagePanel.Width; heightChange = heightChange - ImagePanel.Height;
			int panelX, panelY;
			panelX = (LayoutTable.Width - ImagePanel.Width) / 2 - SpacerPanel.Width;
			panelY = (CanvasPanel.Height - ImagePanel.Height) / 2;
			ImagePanel.Location = new System.Drawing.Point(panelX, panelY);
			InfoLabel.Location = new System.Drawing.Point(panelX - 4, panelY - 17);
			ToolsPanel.Location = new System.Drawing.Point(panelX + ImagePanel.Width + 2, panelY);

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
				PreviewPicture.Location = new System.Drawing.Point(SourcePicture.Location.X * -1, SourcePicture.Location.Y * -1);
			}

			// Anzeigelayout 3.0.5
			if(!(DisplayMode == 0 | DisplayMode == 9))
			{PlaceholderGroup.Visible = true;FreeFormGroup.Visible = false;PreviewPicture.Image = null;PortraitItem.Enabled = true;LandscapeItem.Enabled = true;} else
			{PlaceholderGroup.Visible = false;FreeFormGroup.Visible = true;PortraitItem.Enabled = false;LandscapeItem.Enabled = false;ApplyMask();}
			ToolsPanel.Height = ImagePanel.Height;

			// Schiebereglersteuerung horizontal 3.0.4
			BottomButton.Location = new System.Drawing.Point(BottomButton.Location.X,ToolsPanel.Height - BottomButton.Height);
			ZoomTrack.Height = ToolsPanel.Height - ZoomTrack.Location.Y - (BottomButton.Height / 2) - 1;

			// Skalatrackbar einstellen
			ZoomTrack.Maximum = ZoomMaximum;
			ZoomTrack.Minimum = ZoomMinimum;
			ZoomTrack.SmallChange = 0;
			ZoomTrack.LargeChange = 0;
			if(SourcePicture.Visible == false)
			{
				// Skalatrackbar einstellen
				try
				{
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
				widthDifference = LastPanelWidth - ImagePanel.Width;
				oldHeight = SourcePicture.Height;

				if(widthDifference < 0)
				{
					double ratio;
					ratio = (double)SourcePicture.Width / (double)SourcePicture.Height;
					SourcePicture.Width = SourcePicture.Width + (widthDifference * -1);
					SourcePicture.Height = (int)(SourcePicture.Width / ratio);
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

			if(FreeFormGroup.Visible == true)
			{
				FreeFormButton.Location = new System.Drawing.Point(FreeFormButton.Location.X, FreeFormGroup.Height + 10);
			}
			else
			{
				FreeFormButton.Location = new System.Drawing.Point(FreeFormButton.Location.X, FreeFormGroup.Location.Y + 10);
			}

			PreviewPicture.Refresh(); // 1.3.0
			SourcePicture.ResumeLayout(); // 1.3.0
			PreviewPicture.Visible = true;

			LastPanelWidth = ImagePanel.Width;
			PreviewPicture.Location = new System.Drawing.Point(SourcePicture.Location.X * -1, SourcePicture.Location.Y * -1);
			ImagePanel.Focus();
		}

	#endregion

	#region Toolstrip-Menü Darstellung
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
				DisplayMode = 8;
				ApplyLayout();
			}
			else
			{
				MessageBox.Show(StringDecoder.DecodeString("Sie müssen Breite und Höhe des Foto angeben"),StringDecoder.DecodeString("Hinweis"),MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
		}

		private void OnPortraitClick(object sender,System.EventArgs e) // 3.0.2 Drehung Bild
		{
			//Querformat Drehung Seite
			if(DisplayMode != 0) // Passbild H4,5
			if(IsPortrait == true) // Falls das Format abgewählt wird
			{
				IsPortrait = false;
				ApplyLayout();
			}
		}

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
	
		private void OnPortraitButtonClick(object sender,System.EventArgs e) // 3.0.2 Drehung Bild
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
		private void OnSecondPanelEnter(object sender, System.EventArgs e) // Seite, Fokus
		{
			SecondPanel.BackColor = Color.LightCyan;
			SecondPanel.BorderStyle = BorderStyle.FixedSingle;
		}

		private void OnSecondPanelLeave(object sender, System.EventArgs e) // Seite, kein Fokus
		{
			SecondPanel.BackColor = Color.White;
			SecondPanel.BorderStyle = BorderStyle.None;
		}

		private void OnFirstPanelEnter(object sender, System.EventArgs e) // Rand, Fokus
		{
			FirstPanel.BackColor = Color.LightCyan;
			FirstPanel.BorderStyle = BorderStyle.FixedSingle;
		}

		private void OnFirstPanelLeave(object sender,System.EventArgs e) // Rand, kein Fokus
		{
			FirstPanel.BackColor = Color.White;
			FirstPanel.BorderStyle = BorderStyle.None;
		}

		private void OnFirstPanelMouseDown(object sender,MouseEventArgs e) // Mausinteraktion: Rand
		{
			FirstPanel.BackColor = Color.RoyalBlue; // Blau
		}

		private void OnFirstPanelMouseUp(object sender,MouseEventArgs e) // Mausinteraktion: Rand
		{
			FirstPanel.BackColor = Color.LightCyan;
		}

		private void OnSecondPanelMouseDown(object sender,MouseEventArgs e) // Mausinteraktion: Seite
		{
			SecondPanel.BackColor = Color.RoyalBlue; // Blau
		}
		
		private void OnSecondPanelMouseUp(object sender,MouseEventArgs e) // Mausinteraktion: Seite
		{
			SecondPanel.BackColor = Color.LightCyan;
		}
	#endregion

	#region Hauptfenster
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

		private void OnRefreshClick(object sender,System.EventArgs e)
		{
			LoadImage();
		}
		#endregion

	}
}
