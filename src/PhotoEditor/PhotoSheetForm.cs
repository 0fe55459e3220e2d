using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Properties = PassbildGenerator.Properties;

namespace PhotoEditor
{
    public class PhotoSheetForm : Form
    {
        #region Felder
        // Bitmap mit dem einzelnen Foto
        Bitmap geöffneteBitmap = null;

        // Kopie des Fotos für die Berechnung
        Bitmap berechnungsBitmap = null;

        // Bitmap, wo alles reingelegt wird
        Bitmap komplexesBitmap = null;
        Bitmap schreibBitmap = null;

        // Anzahl Spalten und Zeilen auf dem Bogen
        int anzahlSpalten = 0;
        int anzahlZeilen = 0;

        // Abstand zwischen den Bildchen
        int abstandX = 30;
        int abstandY = 30;

        // Der Faktor, mit dem die Ausgangsbilder multipliziert werden muss, um aus der Auflösung die Materialangabe (in cm) zu erhalten
        double faktorX = 0;
        double faktorY = 0;

        // Breite und Höhe des Bogens in Pixeln
        int breite = 0;
        int höhe = 0;

        // Ob ein schwarzer Rahmen um die Bildchen gezeichnet wird
        bool mitRand = true;

        // Bereits gezeichnete, aktuell gewünschte und maximal mögliche Anzahl Bildchen
        int bildchenZähler = 0;
        int aktuelleAnzahl;
        int gesamtBildchen;

        public bool Saved = false;

        // codec und params sind für das Exportieren als jpg in der optimalen Qualität wichtig. 
        ImageCodecInfo[] codecs = ImageCodecInfo.GetImageEncoders();
        EncoderParameters myEncoderParameters = new EncoderParameters(1);

        SaveFileDialog saveDialog = new SaveFileDialog();

        // Vorgabe für den Dateinamen beim Speichern
        public string fileNamePrefix = "Neue Bilder";

        // Worauf sich das Programm standardmässig bezieht. 
        int gewünschteWidth = 3200;
        int gewünschteHeight = 5000;
        int aktuelleWidth = 1;
        int aktuelleHeight = 1;

        // Bogengrösse in cm
        float mapWidth = 15.24f;
        float mapHeight = 10.16f;

        #region Formstuff
        IContainer components = null;

        public PictureBox previewBox;

        private CheckBox checkVorschau;

        private Button btnZurück;
        private Button btnAlsErstesSpeichern;
        private Button btnSpeichern;
        private Button btnWeiter;
        private Button btnDrucken;

        private Panel panel1;

        private Button btnSchliessen;
        private PrintDialog printDialog1;

        private System.Drawing.Printing.PrintDocument printDocument1;
        private CheckBox checkBoxRandHinzuf;

        #endregion
        #endregion

        #region Funktionen
        #region Initializer

        public PhotoSheetForm()
        {
            InitializeComponent();
            // Unlesbare Einstellungen lassen die Vorgaben stehen
            try
            {
                mitRand = Properties.Settings.Default.MitRand;

                // Die Checkbox-Status an die Einstellungen anpassen.
                if (Properties.Settings.Default.MitRand == true && checkBoxRandHinzuf.Checked == false) checkBoxRandHinzuf.Checked = true;
                if (Properties.Settings.Default.MitRand == false && checkBoxRandHinzuf.Checked == true) checkBoxRandHinzuf.Checked = false;

                if (Properties.Settings.Default.FmEnabled == true && checkVorschau.Checked == false)
                {
                    checkVorschau.Checked = true;
                }
                else if (Properties.Settings.Default.FmEnabled == false && checkVorschau.Checked == true)
                {
                    checkVorschau.Checked = false;
                }
            }
            catch (Exception)
            {
            }

            myEncoderParameters.Param[0] = new EncoderParameter(Encoder.Quality, 100L);
            saveDialog.Filter = "Jpeg (*.jpg)|*.jpg";
            saveDialog.FilterIndex = 2;

            try
            {
                if (Properties.Settings.Default.SpeicherPfad == "")
                {
                    Properties.Settings.Default.SpeicherPfad = System.Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                }

                saveDialog.InitialDirectory = Properties.Settings.Default.SpeicherPfad;
            }
            catch (Exception)
            {
            }

            panel1.Focus();
        }

        #endregion

        // Nachdem der Benutzer das Bild gemacht hat, wird das hier aufgerufen
        public void LoadPhoto(Bitmap bild)
        {
            if (geöffneteBitmap != null) geöffneteBitmap.Dispose();
            geöffneteBitmap = bild;

            if (geöffneteBitmap.Width > geöffneteBitmap.Height) //Bild gehört kontrolliert
            {
                geöffneteBitmap.RotateFlip(RotateFlipType.Rotate90FlipNone);
            }

            faktorX = (double)geöffneteBitmap.Width / geöffneteBitmap.HorizontalResolution * 2.54; //Welche Länge entspricht einem Meter 
            faktorY = (double)geöffneteBitmap.Height / geöffneteBitmap.VerticalResolution * 2.54;

            // Verkleinerung, wenn Bild grösser als 2500x2500 ist 
            while (bild.Width > 2500 || bild.Height > 2500)
            {
                int width = 0;
                int height = 0;

                if (bild.Width > bild.Height)
                {
                    width = (int)(bild.Width / 100d * (230000d / bild.Width));
                    height = (int)(width * ((double)bild.Height / bild.Width));
                }
                else
                {
                    height = (int)(bild.Height / 100d * (230000d / bild.Height));
                    width = (int)(height * ((double)bild.Width / bild.Height));
                }
                Bitmap bmp = new Bitmap(bild, width, height);
                // Nur Zwischenbilder freigeben; das übergebene Foto gibt der Aufrufer frei
                if (bild != geöffneteBitmap) bild.Dispose();
                bild = (Bitmap)bmp.Clone();
                bmp.Dispose();
            }

            if (komplexesBitmap != null) komplexesBitmap.Dispose();
            komplexesBitmap = null;

            //Bitmaps initiieren
            if (berechnungsBitmap != null) berechnungsBitmap.Dispose();
            Bitmap übergeben = geöffneteBitmap;
            geöffneteBitmap = (Bitmap)bild.Clone();
            berechnungsBitmap = (Bitmap)bild.Clone();
            if (bild != übergeben) bild.Dispose();

            // Alle Masse werden wieder perfekt eingerichtet
            int resolution = (int)(geöffneteBitmap.Width / faktorX * 2.54);

            geöffneteBitmap.SetResolution(resolution, resolution);

            faktorX = (double)geöffneteBitmap.Width / geöffneteBitmap.HorizontalResolution * 2.54;
            faktorY = (double)geöffneteBitmap.Height / geöffneteBitmap.VerticalResolution * 2.54;

            // Bilder, die höher als 9 cm sind, werden gedreht
            if (faktorY > 9)
            {
                geöffneteBitmap.RotateFlip(RotateFlipType.Rotate270FlipNone);
                double tausch = faktorX;
                faktorX = faktorY;
                faktorY = tausch;
            }

            double bildBreiteCm = (double)geöffneteBitmap.Width / geöffneteBitmap.HorizontalResolution * 2.54;

            breite = (int)Math.Round((double)mapWidth * geöffneteBitmap.HorizontalResolution / 2.54);
            höhe = (int)Math.Round((double)mapHeight * geöffneteBitmap.VerticalResolution / 2.54);

            // Der Abstand von jedem Bild zum nächsten
            abstandX = (int)Math.Round(breite * 1.3 / 100);
            abstandY = abstandX;

            anzahlSpalten = (breite + abstandX) / (geöffneteBitmap.Width + abstandX);
            anzahlZeilen = (höhe + abstandX) / (geöffneteBitmap.Height + abstandY);
            bildchenZähler = 0;
            gesamtBildchen = anzahlZeilen * anzahlSpalten;
            aktuelleAnzahl = gesamtBildchen;
            int gesamtBreite = anzahlSpalten * (geöffneteBitmap.Width + abstandX);
            int gesamtHöhe = anzahlZeilen * (geöffneteBitmap.Height + abstandY);

            // Die Verkleinerung gilt nur für dieses Foto
            int standardWidth = gewünschteWidth;
            if (gesamtBreite > gewünschteHeight || gesamtHöhe > gewünschteHeight)
            {
                abstandX = (int)Math.Round(gewünschteWidth * 1.3 / 100);
                abstandY = abstandX;
                int spaltenBreite = gewünschteHeight / anzahlSpalten - abstandX;
                int zeilenHöhe = gewünschteHeight / anzahlZeilen - abstandY;
                if (zeilenHöhe < spaltenBreite)
                {
                    gewünschteWidth = zeilenHöhe;
                }
                else
                {
                    gewünschteWidth = spaltenBreite;
                }
            }

            geöffneteBitmap = Berechnungsraum(geöffneteBitmap);
            gewünschteWidth = standardWidth;

            // Basic Infos werden neu gesetzt und eine Bitmap wird mit diesen Infos gemacht
            komplexesBitmap = null;
            resolution = (int)(geöffneteBitmap.Width / bildBreiteCm * 2.54);
            geöffneteBitmap.SetResolution(resolution, resolution);

            faktorX = (double)geöffneteBitmap.Width / geöffneteBitmap.HorizontalResolution * 2.54;
            faktorY = (double)geöffneteBitmap.Height / geöffneteBitmap.VerticalResolution * 2.54;
            breite = (int)Math.Round((double)mapWidth * geöffneteBitmap.HorizontalResolution / 2.54);
            höhe = (int)Math.Round((double)mapHeight * geöffneteBitmap.VerticalResolution / 2.54);
            komplexesBitmap = new Bitmap(breite, höhe);
            // Die Resolution wird aus Konsistenz-Sinn eigentlich auch gesetzt 
            komplexesBitmap.SetResolution((float)Math.Round(komplexesBitmap.Width / (mapWidth / 2.54), 0),
                (float)Math.Round(komplexesBitmap.Height / (mapHeight / 2.54), 0));

            //Der Abstand zw. EinzelBildchen
            abstandX = (int)Math.Round(komplexesBitmap.Width * 1.3 / 100);
            abstandY = abstandX;

            anzahlSpalten = (komplexesBitmap.Width + abstandX) / (geöffneteBitmap.Width + abstandX);
            anzahlZeilen = (komplexesBitmap.Height + abstandX) / (geöffneteBitmap.Height + abstandY);
            bildchenZähler = 0;
            gesamtBildchen = anzahlZeilen * anzahlSpalten;
            aktuelleAnzahl = gesamtBildchen;

            if (gesamtBildchen > 1)
            {
                btnZurück.Enabled = true;
            }

            btnWeiter.Enabled = false;

            if (gesamtBildchen == 1)
            {
                btnZurück.Enabled = false;
            }

            aktuelleWidth = geöffneteBitmap.Width;
            aktuelleHeight = geöffneteBitmap.Height;

            bearbeiteBitmap(anzahlSpalten, anzahlZeilen);
        }

        // Verkleinert das Bild, bis es in die gewünschte Breite passt
        private Bitmap Berechnungsraum(Bitmap bmp)
        {
            double bmpSize = (double)bmp.Height / bmp.VerticalResolution * 2.54;

            // Algo to scale down the pic
            while (bmp.Width > gewünschteWidth || bmp.Height > gewünschteWidth)
            {
                int width = 0;
                int height = 0;
                float newHRes;
                if (bmp.Width > bmp.Height)
                {
                    width = (int)(bmp.Width / 100d * (gewünschteWidth * 100d / bmp.Width));
                    height = (int)(width * ((double)bmp.Height / bmp.Width));
                }
                else
                {
                    height = (int)(bmp.Height / 100d * (gewünschteWidth * 100d / bmp.Height));
                    width = (int)(height * ((double)bmp.Width / bmp.Height));
                }
                Bitmap verkleinert = new Bitmap(bmp, width, height);
                bmp.Dispose();
                bmp = verkleinert;
                // Den korrekten inch-basierten DPI-Wert (bezogen auf das Dokumentenleseformat, also keine Internet-Angaben: http://www.impulse.de/faq/pruefverfahren/aufloesung.html) setzen
                newHRes = (float)(bmp.Height * 2.54 / bmpSize);
                bmp.SetResolution(newHRes, newHRes);
            }

            return bmp;
        }

        public void SetWindowLayout(int width, int height, FormWindowState windowState)
        {
            this.WindowState = windowState;
            this.Size = new Size(width, height);
        }
        #region Toolstrip - Verwaltung basale

        // Beim Anzeigen des Fensters den Cursor zurücksetzen
        void OnShown(object sender, EventArgs evt)
        {
            this.Cursor = Cursors.Default;
            panel1.Focus();
        }
        // So viel löschen, dass keine Memory-Belastung vorhanden ist.
        // alle Bitmaps werden gelöscht und das Fenster versteckt
        void OnCloseClick(object sender, EventArgs evt)
        {
            previewBox.Image = null;
            if (geöffneteBitmap != null)
            {
                geöffneteBitmap.Dispose();
            }

            if (komplexesBitmap != null)
            {
                komplexesBitmap.Dispose();
            }

            if (berechnungsBitmap != null)
            {
                berechnungsBitmap.Dispose();
            }

            if (schreibBitmap != null)
            {
                schreibBitmap.Dispose();
            }

            this.Close();
        }
        #endregion 

        #region Bearbeitung und Export - Eigentliche Inhalte
        void bearbeiteBitmap(int width, int height)
        {

            // Es wird überprüft, ob der Bogen überhaupt schon initiiert ist
            if (komplexesBitmap == null) return;

            Graphics g = Graphics.FromImage(komplexesBitmap);


            Color farbeWeiss = new Color();
            farbeWeiss = Color.White;
            SolidBrush weissBrush = new SolidBrush(farbeWeiss);
            int x1 = 0;
            int y1 = 0;
            int width1 = breite;
            int height1 = höhe;
            g.FillRectangle(weissBrush, x1, y1, width1, height1);
            weissBrush.Dispose();

            //Berechnung dass genau die gewünschte Anzahl wiedergegeben wird
            int x = 0;
            int y = 0;
            int gespeicherteSpalten = anzahlSpalten;

            if (aktuelleAnzahl <= width)
            {
                y = aktuelleAnzahl;
            }
            else
            {
                y = (int)Math.Ceiling((double)aktuelleAnzahl / height);
                x = (int)Math.Ceiling((double)aktuelleAnzahl / y);
                if (anzahlZeilen > 1) anzahlSpalten = (int)Math.Ceiling((double)aktuelleAnzahl / anzahlZeilen);
            }

            // Positionen, an denen die einzelnen Fotos eingefügt werden. 
            int LrBildchenZeitpunkt = (komplexesBitmap.Width - y * geöffneteBitmap.Width) / (y + 1);
            int ObenBildchenZeitpunkt = 0;
            if (x == 0)
            {
                ObenBildchenZeitpunkt = (komplexesBitmap.Height - geöffneteBitmap.Height) / 2;
            }
            else
            {
                ObenBildchenZeitpunkt = (komplexesBitmap.Height - x * geöffneteBitmap.Height) / (x + 1);
            }

            int ersteLrBildchenPosition = LrBildchenZeitpunkt;
            int ersteObenBildchenPosition = ObenBildchenZeitpunkt;

            // Die Reihe von mehr-Spaltigen Bildern
            for (int i = 1; i <= anzahlZeilen; i++)
            {
                // Die letzte, nicht volle Zeile wird zentriert
                if (anzahlZeilen > 1 && aktuelleAnzahl - bildchenZähler <= anzahlSpalten)
                {
                    LrBildchenZeitpunkt = (komplexesBitmap.Width - (aktuelleAnzahl - bildchenZähler) * geöffneteBitmap.Width) /
                        (aktuelleAnzahl - bildchenZähler + 1);
                    ersteLrBildchenPosition = LrBildchenZeitpunkt;
                    anzahlSpalten = aktuelleAnzahl - bildchenZähler;
                }

                for (int f = 1; f <= anzahlSpalten; f++)
                {
                    if (bildchenZähler < aktuelleAnzahl)
                    {
                        if (mitRand)
                        {
                            Pen stift = new Pen(Color.Black, 3F);
                            g.DrawRectangle(stift, LrBildchenZeitpunkt - 2, ObenBildchenZeitpunkt - 2,
                                geöffneteBitmap.Width + 3, geöffneteBitmap.Height + 3);
                            stift.Dispose();
                        }

                        g.DrawImage(geöffneteBitmap,
                            new Rectangle(LrBildchenZeitpunkt, ObenBildchenZeitpunkt, geöffneteBitmap.Width,
                                geöffneteBitmap.Height),
                            new Rectangle(0, 0, geöffneteBitmap.Width, geöffneteBitmap.Height),
                            GraphicsUnit.Pixel);
                        LrBildchenZeitpunkt += ersteLrBildchenPosition + geöffneteBitmap.Width;
                        bildchenZähler++;
                    }
                }

                ObenBildchenZeitpunkt += ersteObenBildchenPosition + geöffneteBitmap.Height;
                LrBildchenZeitpunkt =
                    (komplexesBitmap.Width - (anzahlSpalten * geöffneteBitmap.Width + (anzahlSpalten - 1) * ersteLrBildchenPosition)) / 2;
            }

            // Markierungen in den vier Ecken des Bogens
            if (checkVorschau.Checked)
            {
                float markerWidth = komplexesBitmap.Width;
                float percentOfMarkerWidth1 = 100f;
                float halfwayCM = markerWidth / percentOfMarkerWidth1 * 2.5F;
                float halfwayCMHalf1 = halfwayCM / 2;
                float radius75Percent = halfwayCMHalf1 * 0.75f;
                float midPointWithRadius75Percent = halfwayCM * 0.75f;
                float halfwayCM5Mm = halfwayCMHalf1 / 2;

                g.SmoothingMode = SmoothingMode.HighQuality;

                //Links oben
                g.FillEllipse(Brushes.Goldenrod, -halfwayCMHalf1, -halfwayCMHalf1, halfwayCM, halfwayCM);
                g.DrawEllipse(Pens.Black, -radius75Percent, -radius75Percent, midPointWithRadius75Percent,
                    midPointWithRadius75Percent);
                g.DrawEllipse(Pens.Black, -halfwayCMHalf1, -halfwayCMHalf1, halfwayCM, halfwayCM);
                g.FillEllipse(Brushes.Black, -halfwayCM5Mm, -halfwayCM5Mm, halfwayCMHalf1, halfwayCMHalf1);
                g.FillRectangle(Brushes.Black, 0, 0 - 0f, midPointWithRadius75Percent, 0 + 3);
                g.FillRectangle(Brushes.Black, 0 - 0f, 0, 0 + 3, midPointWithRadius75Percent);


                //Links unten
                g.FillEllipse(Brushes.Goldenrod, -halfwayCMHalf1,
                    komplexesBitmap.Height - halfwayCMHalf1 - 0f, halfwayCM, halfwayCM);
                g.DrawEllipse(Pens.Black, -radius75Percent, komplexesBitmap.Height - radius75Percent - 0f,
                    midPointWithRadius75Percent,
                    midPointWithRadius75Percent);
                g.DrawEllipse(Pens.Black, -halfwayCMHalf1, komplexesBitmap.Height - halfwayCMHalf1 - 0f, halfwayCM,
                    halfwayCM);
                g.FillEllipse(Brushes.Black, -halfwayCM5Mm, komplexesBitmap.Height - halfwayCM5Mm - 0f,
                    halfwayCMHalf1, halfwayCMHalf1);
                g.FillRectangle(Brushes.Black, 0, komplexesBitmap.Height - 3 - 0f, midPointWithRadius75Percent,
                    0 + 3);
                g.FillRectangle(Brushes.Black, 0 - 0f, komplexesBitmap.Height - midPointWithRadius75Percent,
                    0 + 3,
                    midPointWithRadius75Percent);

                //Rechts oben
                g.FillEllipse(Brushes.Goldenrod, komplexesBitmap.Width - halfwayCMHalf1, -halfwayCMHalf1, halfwayCM,
                    halfwayCM);
                g.DrawEllipse(Pens.Black, komplexesBitmap.Width - radius75Percent, -radius75Percent,
                    midPointWithRadius75Percent,
                    midPointWithRadius75Percent);
                g.DrawEllipse(Pens.Black, komplexesBitmap.Width - halfwayCMHalf1, -halfwayCMHalf1, halfwayCM,
                    halfwayCM);
                g.FillEllipse(Brushes.Black, komplexesBitmap.Width - halfwayCM5Mm, -halfwayCM5Mm, halfwayCMHalf1,
                    halfwayCMHalf1);
                g.FillRectangle(Brushes.Black, komplexesBitmap.Width - midPointWithRadius75Percent, 0,
                    midPointWithRadius75Percent, 0 + 3);
                g.FillRectangle(Brushes.Black, komplexesBitmap.Width - 3 - 0f, 0, 0 + 3,
                    midPointWithRadius75Percent);

                //Rechts unten
                g.FillEllipse(Brushes.Goldenrod, komplexesBitmap.Width - halfwayCMHalf1,
                    komplexesBitmap.Height - halfwayCMHalf1, halfwayCM, halfwayCM);
                g.DrawEllipse(Pens.Black, komplexesBitmap.Width - radius75Percent,
                    komplexesBitmap.Height - radius75Percent, midPointWithRadius75Percent,
                    midPointWithRadius75Percent);
                g.DrawEllipse(Pens.Black, komplexesBitmap.Width - halfwayCMHalf1,
                    komplexesBitmap.Height - halfwayCMHalf1, halfwayCM, halfwayCM);
                g.FillEllipse(Brushes.Black, komplexesBitmap.Width - halfwayCM5Mm,
                    komplexesBitmap.Height - halfwayCM5Mm, halfwayCMHalf1, halfwayCMHalf1);
                g.FillRectangle(Brushes.Black, komplexesBitmap.Width - midPointWithRadius75Percent,
                    komplexesBitmap.Height - 3 - 0f, midPointWithRadius75Percent, 0 + 3);
                g.FillRectangle(Brushes.Black, komplexesBitmap.Width - 3 - 0f,
                    komplexesBitmap.Height - midPointWithRadius75Percent, 0 + 3, midPointWithRadius75Percent);
            }

            g.Dispose();
            previewBox.Image = komplexesBitmap;
            anzahlSpalten = gespeicherteSpalten;
        }
        // Bild exportieren
        void OnSaveClick(object sender, EventArgs evt)
        {
            this.Cursor = Cursors.WaitCursor;

            // Standardname als JPG, der Speicherort wird aus den Einstellungen geholt.
            saveDialog.FileName = fileNamePrefix + ".jpg";
            int mapWidth = (int)(15.24 * komplexesBitmap.HorizontalResolution / 2.54);
            int mapHeight = (int)(10.16 * komplexesBitmap.HorizontalResolution / 2.54);
            if (schreibBitmap != null) schreibBitmap.Dispose();
            schreibBitmap = new Bitmap(mapWidth, mapHeight);
            Graphics g = Graphics.FromImage(schreibBitmap);
            SolidBrush weissBrush = new SolidBrush(Color.White);
            g.FillRectangle(weissBrush, 0, 0, schreibBitmap.Width, schreibBitmap.Height);
            weissBrush.Dispose();

            // Der Bogen kommt ungestreckt in die Mitte; die Größen weichen nur durch Rundung ab
            int x = (schreibBitmap.Width - komplexesBitmap.Width) / 2;
            int y = (schreibBitmap.Height - komplexesBitmap.Height) / 2;
            g.DrawImage(komplexesBitmap, new Rectangle(x, y, komplexesBitmap.Width, komplexesBitmap.Height),
                new Rectangle(0, 0, komplexesBitmap.Width, komplexesBitmap.Height), GraphicsUnit.Pixel);
            g.Dispose();

            saveDialog.InitialDirectory = Properties.Settings.Default.SpeicherPfad;

            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                schreibBitmap.SetResolution((float)Math.Round(schreibBitmap.Width / 6.0, 0),
                    (float)Math.Round(schreibBitmap.Width / 6.0, 0));
                schreibBitmap.Save(saveDialog.FileName, codecs[1], myEncoderParameters);
                Saved = true;
                Properties.Settings.Default.SpeicherPfad = Path.GetDirectoryName(saveDialog.FileName);
                Properties.Settings.Default.Save();
            }

            panel1.Focus();
            this.Cursor = Cursors.Default;
        }
        // Bogen direkt exportieren
        void OnExportClick(object sender, EventArgs evt)
        {
            this.Cursor = Cursors.WaitCursor;
            // Standardname als JPG, der Speicherort wird aus den Einstellungen geholt.
            saveDialog.FileName = fileNamePrefix + ".jpg";
            saveDialog.InitialDirectory = Properties.Settings.Default.SpeicherPfad;

            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                komplexesBitmap.SetResolution((float)Math.Round(komplexesBitmap.Width / (mapWidth / 2.54), 0),
                    (float)Math.Round(komplexesBitmap.Width / (mapWidth / 2.54), 0));
                komplexesBitmap.Save(saveDialog.FileName, codecs[1], myEncoderParameters);
                Saved = true;
                Properties.Settings.Default.SpeicherPfad = Path.GetDirectoryName(saveDialog.FileName);
                Properties.Settings.Default.Save();
            }

            panel1.Focus();
            this.Cursor = Cursors.Default;
        }
        // Schwarzen Rahmen um die Bildchen ein- oder ausschalten
        void OnBorderCheckedChanged(object sender, EventArgs evt)
        {

            if (Properties.Settings.Default.MitRand == true && checkBoxRandHinzuf.Checked == false)
            {
                Properties.Settings.Default.MitRand = false;
                this.mitRand = false;
                //Nur zu Kontrollzwecken
                Console.WriteLine("MitRand = " + Properties.Settings.Default.MitRand);
                Properties.Settings.Default.Save();
                //Neu zeichnen, sodass der veränderte Rahmen auch wirklich übernommen wird.
                bildchenZähler = 0;
                bearbeiteBitmap(anzahlSpalten, anzahlZeilen);
            }
            else if (Properties.Settings.Default.MitRand == false)
            {
                if (checkBoxRandHinzuf.Checked == true)
                {
                    Properties.Settings.Default.MitRand = true;
                    this.mitRand = true;
                    //Nur zu Kontrollzwecken
                    Console.WriteLine("MitRand = " + Properties.Settings.Default.MitRand);
                    Properties.Settings.Default.Save();
                    bildchenZähler = 0;
                    bearbeiteBitmap(anzahlSpalten, anzahlZeilen);
                }
            }

            panel1.Focus();
        }

        #region DruckoptionV2 

        // Buttons: Zurück und Weiter ändern die Anzahl Bildchen auf dem Bogen
        void OnFewerClick(object sender, EventArgs evt)
        {
            this.Cursor = Cursors.WaitCursor;
            if (aktuelleAnzahl > 1)
            {
                aktuelleAnzahl = aktuelleAnzahl - 1;
                bildchenZähler = 0;
                bearbeiteBitmap(anzahlSpalten, anzahlZeilen);
            }

            if (aktuelleAnzahl < gesamtBildchen) btnWeiter.Enabled = true;
            if (aktuelleAnzahl == 1)
            {
                btnZurück.Enabled = false;
            }

            this.Cursor = Cursors.Default;
            panel1.Focus();
        }

        void OnMoreClick(object sender, EventArgs evt)
        {
            this.Cursor = Cursors.WaitCursor;

            if (aktuelleAnzahl < gesamtBildchen)
            {
                aktuelleAnzahl = aktuelleAnzahl + 1;
                bildchenZähler = 0;
                bearbeiteBitmap(anzahlSpalten, anzahlZeilen);
            }

            if (aktuelleAnzahl == gesamtBildchen) btnWeiter.Enabled = false;
            if (aktuelleAnzahl > 1) btnZurück.Enabled = true;

            this.Cursor = Cursors.Default;
            panel1.Focus();
        }

        void OnPrintClick(object sender, System.EventArgs e)
        {
            printDialog1.Document = printDocument1;
            if (printDialog1.ShowDialog() == DialogResult.OK)
            {
                printDocument1.Print();
            }
        }

        void OnPrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // 15 cm = 5.905... inch
            komplexesBitmap.SetResolution((float)Math.Round(komplexesBitmap.Width / 5.905511811023622, 0),
                (float)Math.Round(komplexesBitmap.Width / 5.905511811023622, 0));

            Graphics g = e.Graphics;
            // In der Größe, die die Auflösung angibt (1/100 Zoll); libgdiplus übergeht sie bei DrawImage(bitmap, 0, 0)
            g.DrawImage(komplexesBitmap, 0, 0, komplexesBitmap.Width * 100f / komplexesBitmap.HorizontalResolution, komplexesBitmap.Height * 100f / komplexesBitmap.VerticalResolution);
            panel1.Focus();
        }

        #endregion

        #endregion

        #region Bearbeitung - Verwaltung zusätzliche
        void OnPreviewCheckedChanged(object sender, EventArgs evt)
        {
            if (komplexesBitmap != null)
            {
                bildchenZähler = 0;
                bearbeiteBitmap(anzahlSpalten, anzahlZeilen);
            }
            Properties.Settings.Default.FmEnabled = checkVorschau.Checked;
            panel1.Focus();
        }
        #endregion

        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.checkBoxRandHinzuf = new System.Windows.Forms.CheckBox();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.btnAlsErstesSpeichern = new System.Windows.Forms.Button();
            this.btnZurück = new System.Windows.Forms.Button();
            this.btnWeiter = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.previewBox = new System.Windows.Forms.PictureBox();
            this.btnDrucken = new System.Windows.Forms.Button();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.checkVorschau = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.previewBox)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBoxRandHinzuf
            // 
            this.checkBoxRandHinzuf.AutoSize = true;
            this.checkBoxRandHinzuf.ForeColor = System.Drawing.Color.White;
            this.checkBoxRandHinzuf.Location = new System.Drawing.Point(44, 13);
            this.checkBoxRandHinzuf.Name = "checkBoxRandHinzuf";
            this.checkBoxRandHinzuf.Size = new System.Drawing.Size(154, 17);
            this.checkBoxRandHinzuf.TabIndex = 10;
            this.checkBoxRandHinzuf.Text = "";
            this.checkBoxRandHinzuf.UseVisualStyleBackColor = true;
            this.checkBoxRandHinzuf.CheckedChanged += new System.EventHandler(this.OnBorderCheckedChanged);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.BackColor = System.Drawing.Color.White;
            this.btnSpeichern.FlatAppearance.CheckedBackColor = System.Drawing.Color.RoyalBlue;
            this.btnSpeichern.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.btnSpeichern.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.btnSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSpeichern.ForeColor = System.Drawing.Color.Black;
            this.btnSpeichern.Location = new System.Drawing.Point(44, 522);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(143, 23);
            this.btnSpeichern.TabIndex = 9;
            this.btnSpeichern.Text = "";
            this.btnSpeichern.UseVisualStyleBackColor = false;
            this.btnSpeichern.Visible = false;
            this.btnSpeichern.Click += new System.EventHandler(this.OnSaveClick);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.BackColor = System.Drawing.Color.White;
            this.btnSchliessen.FlatAppearance.CheckedBackColor = System.Drawing.Color.RoyalBlue;
            this.btnSchliessen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.btnSchliessen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSchliessen.ForeColor = System.Drawing.Color.Black;
            this.btnSchliessen.Location = new System.Drawing.Point(338, 522);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(77, 23);
            this.btnSchliessen.TabIndex = 8;
            this.btnSchliessen.Text = "";
            this.btnSchliessen.UseVisualStyleBackColor = false;
            this.btnSchliessen.Click += new System.EventHandler(this.OnCloseClick);
            // 
            // btnAlsErstesSpeichern
            // 
            this.btnAlsErstesSpeichern.BackColor = System.Drawing.Color.White;
            this.btnAlsErstesSpeichern.FlatAppearance.CheckedBackColor = System.Drawing.Color.RoyalBlue;
            this.btnAlsErstesSpeichern.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.btnAlsErstesSpeichern.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.btnAlsErstesSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAlsErstesSpeichern.ForeColor = System.Drawing.Color.Black;
            this.btnAlsErstesSpeichern.Location = new System.Drawing.Point(442, 522);
            this.btnAlsErstesSpeichern.Name = "btnAlsErstesSpeichern";
            this.btnAlsErstesSpeichern.Size = new System.Drawing.Size(143, 23);
            this.btnAlsErstesSpeichern.TabIndex = 7;
            this.btnAlsErstesSpeichern.Text = "";
            this.btnAlsErstesSpeichern.UseVisualStyleBackColor = false;
            this.btnAlsErstesSpeichern.Click += new System.EventHandler(this.OnExportClick);
            // 
            // btnZurück
            // 
            this.btnZurück.BackColor = System.Drawing.Color.White;
            this.btnZurück.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnZurück.FlatAppearance.CheckedBackColor = System.Drawing.Color.RoyalBlue;
            this.btnZurück.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.btnZurück.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.btnZurück.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZurück.ForeColor = System.Drawing.Color.Black;
            this.btnZurück.Location = new System.Drawing.Point(535, 9);
            this.btnZurück.Name = "btnZurück";
            this.btnZurück.Size = new System.Drawing.Size(100, 23);
            this.btnZurück.TabIndex = 11;
            this.btnZurück.Text = "";
            this.btnZurück.UseVisualStyleBackColor = false;
            this.btnZurück.Click += new System.EventHandler(this.OnFewerClick);
            // 
            // btnWeiter
            // 
            this.btnWeiter.BackColor = System.Drawing.Color.White;
            this.btnWeiter.FlatAppearance.CheckedBackColor = System.Drawing.Color.RoyalBlue;
            this.btnWeiter.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.btnWeiter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.btnWeiter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWeiter.ForeColor = System.Drawing.Color.Black;
            this.btnWeiter.Location = new System.Drawing.Point(643, 9);
            this.btnWeiter.Name = "btnWeiter";
            this.btnWeiter.Size = new System.Drawing.Size(100, 23);
            this.btnWeiter.TabIndex = 12;
            this.btnWeiter.Text = "";
            this.btnWeiter.UseVisualStyleBackColor = false;
            this.btnWeiter.Click += new System.EventHandler(this.OnMoreClick);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(491, 9);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(33, 20);
            this.panel1.TabIndex = 13;
            // 
            // previewBox
            // 
            this.previewBox.BackColor = System.Drawing.Color.White;
            this.previewBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.previewBox.Location = new System.Drawing.Point(44, 37);
            this.previewBox.Margin = new System.Windows.Forms.Padding(0);
            this.previewBox.Name = "previewBox";
            this.previewBox.Size = new System.Drawing.Size(699, 466);
            this.previewBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.previewBox.TabIndex = 3;
            this.previewBox.TabStop = false;
            // 
            // btnDrucken
            // 
            this.btnDrucken.BackColor = System.Drawing.Color.White;
            this.btnDrucken.FlatAppearance.CheckedBackColor = System.Drawing.Color.RoyalBlue;
            this.btnDrucken.FlatAppearance.MouseDownBackColor = System.Drawing.Color.RoyalBlue;
            this.btnDrucken.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightCyan;
            this.btnDrucken.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDrucken.ForeColor = System.Drawing.Color.Black;
            this.btnDrucken.Location = new System.Drawing.Point(600, 522);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(143, 23);
            this.btnDrucken.TabIndex = 14;
            this.btnDrucken.Text = "";
            this.btnDrucken.UseVisualStyleBackColor = false;
            this.btnDrucken.Click += new System.EventHandler(this.OnPrintClick);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.OnPrintPage);
            // 
            // checkVorschau
            // 
            this.checkVorschau.AutoSize = true;
            this.checkVorschau.ForeColor = System.Drawing.Color.White;
            this.checkVorschau.Location = new System.Drawing.Point(298, 13);
            this.checkVorschau.Name = "checkVorschau";
            this.checkVorschau.Size = new System.Drawing.Size(177, 17);
            this.checkVorschau.TabIndex = 15;
            this.checkVorschau.Text = "";
            this.checkVorschau.UseVisualStyleBackColor = true;
            this.checkVorschau.CheckedChanged += new System.EventHandler(this.OnPreviewCheckedChanged);
            // 
            // PhotoSheetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.checkVorschau);
            this.Controls.Add(this.btnDrucken);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnWeiter);
            this.Controls.Add(this.btnZurück);
            this.Controls.Add(this.checkBoxRandHinzuf);
            this.Controls.Add(this.btnSpeichern);
            this.Controls.Add(this.btnSchliessen);
            this.Controls.Add(this.btnAlsErstesSpeichern);
            this.Controls.Add(this.previewBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PhotoSheetForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "";
            this.Shown += new System.EventHandler(this.OnShown);
            ((System.ComponentModel.ISupportInitialize)(this.previewBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
