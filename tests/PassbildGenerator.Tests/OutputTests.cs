using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using PassbildGenerator.Properties;
using Xunit;

namespace PassbildGenerator.Tests
{
    public class OutputTests
    {
        [Fact]
        public void SaveWritesTheCroppedFrameAsJpegAndStoresThePath()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartWithPhoto();
                string target = Ui.Target(".jpg");
                var seen = Ui.Answer(Ui.PickFile(target));
                Ui.Get<Button>(form, "ButtonSave").PerformClick();
                Assert.Equal(new[] { "DialogForm" }, seen);
                Panel frame = Ui.Get<Panel>(form, "PanelPreview");
                using (var saved = Image.FromFile(target))
                {
                    Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg, saved.RawFormat);
                    Assert.Equal((double)saved.Width / saved.Height, (double)frame.Width / frame.Height, 1);
                }
                Assert.True(Ui.Get<bool>(form, "IsSaved"));
                Assert.Equal(Path.GetDirectoryName(target), Settings.Default.SpeicherPfad);
                form.Close();
            });
        }

        [Fact]
        public void SaveRefusesAFrameThePhotoDoesNotCover()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartWithPhoto();
                Ui.Get<PictureBox>(form, "photoBox").Location = new Point(5, 5);
                var seen = Ui.Answer(Ui.Reply(DialogResult.OK));
                Ui.Get<ToolStripMenuItem>(form, "MenuSave").PerformClick();
                Assert.Equal(new[] { "MessageBoxForm" }, seen);
                Assert.False(Ui.Get<bool>(form, "IsSaved"));
                Ui.Discard(form);
            });
        }
    
        /// <summary>Prints through the program's print dialog into a preview controller, so the page can be looked at (needs an installed printer: .ci/run adds a CUPS PDF printer).</summary>
        static Bitmap PrintedPage(PrintDocument document, Action print)
        {
            var controller = new PreviewPrintController();
            document.PrintController = controller;
            var seen = Ui.Answer(Ui.Reply(DialogResult.OK));
            print();
            Assert.Equal(new[] { "DialogForm" }, seen);
            PreviewPageInfo page = Assert.Single(controller.GetPreviewPageInfo());
            return new Bitmap(page.Image);
        }

        /// <summary>The right edge of what is drawn on a page.</summary>
        static int Inked(Bitmap page)
        {
            for (int x = page.Width - 1; x >= 0; x--)
            {
                for (int y = 0; y < page.Height; y += 2)
                {
                    Color c = page.GetPixel(x, y);
                    if (c.A > 0 && c.R < 250)
                    {
                        return x;
                    }
                }
            }
            return -1;
        }

        [Fact]
        public void PrintDrawsTheCroppedFrameOnThePage()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartWithPhoto();
                Bitmap page = PrintedPage(Ui.Get<PrintDocument>(form, "PrintDocumentMain"), () => Ui.Get<Button>(form, "ButtonPrint").PerformClick());
                // 4.58 cm high: 180 hundredths of an inch, one pixel each on the preview page
                Assert.InRange(page.GetPixel(20, 170).R, 110, 145);
                Assert.Equal(255, page.GetPixel(20, 190).R);
                Ui.Discard(form);
            });
        }

        [Fact]
        public void PhotoSheetLaysOutCopiesSavesAndPrintsThemAndHandsBackTheSavedFlag()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartWithPhoto();
                string target = Ui.Target(".jpg");
                Bitmap printed = null;
                var seen = Ui.Answer(f =>
                {
                    var sheet = (PhotoEditor.PhotoSheetForm)f;
                    int all = Ui.Get<int>(sheet, "aktuelleAnzahl");
                    Assert.True(all > 1);
                    Ui.Get<Button>(sheet, "btnZurück").PerformClick();
                    Assert.Equal(all - 1, Ui.Get<int>(sheet, "aktuelleAnzahl"));
                    Ui.Get<Button>(sheet, "btnWeiter").PerformClick();
                    Assert.Equal(all, Ui.Get<int>(sheet, "aktuelleAnzahl"));
                    Ui.Get<CheckBox>(sheet, "checkVorschau").Checked = true;
                    Assert.True(((Bitmap)sheet.previewBox.Image).GetPixel(1, 1).GetBrightness() < 0.2, "corner mark");
                    Ui.Get<CheckBox>(sheet, "checkBoxRandHinzuf").Checked = !Settings.Default.MitRand;
                    Assert.Equal(Ui.Get<CheckBox>(sheet, "checkBoxRandHinzuf").Checked, Settings.Default.MitRand);
                    Ui.Answer(Ui.PickFile(target));
                    Ui.Get<Button>(sheet, "btnAlsErstesSpeichern").PerformClick();
                    Ui.Get<Button>(sheet, "btnSchliessen").PerformClick();
                }, f =>
                {
                    // Opened again after its close button: the copies are laid out anew
                    Assert.True(Ui.Get<int>(f, "aktuelleAnzahl") > 1);
                    Assert.NotNull(((PhotoEditor.PhotoSheetForm)f).previewBox.Image);
                    printed = PrintedPage(Ui.Get<PrintDocument>(f, "printDocument1"), () => Ui.Get<Button>(f, "btnDrucken").PerformClick());
                    Ui.Get<Button>(f, "btnSchliessen").PerformClick();
                });
                Ui.Get<Button>(form, "ButtonSheet").PerformClick();
                Ui.Get<Button>(form, "ButtonSheet").PerformClick();
                Assert.Equal(new[] { "PhotoSheetForm", "PhotoSheetForm" }, seen);
                using (var saved = Image.FromFile(target))
                {
                    Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg, saved.RawFormat);
                    Assert.True(saved.Width > saved.Height);
                }
                // The sheet is 15.24 cm wide: 600 hundredths of an inch
                Assert.InRange(Inked(printed), 500, 600);
                Assert.True(Ui.Get<bool>(form, "IsSaved"));
                form.Close();
            });
        }
    }
}
