using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PassbildGenerator.Properties;
using Xunit;

namespace PassbildGenerator.Tests
{
    public class OpenAndFormatTests
    {
        [Fact]
        public void OpenButtonLoadsThePhotoWithoutDensityAndEnablesSaveAndPrint()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                string path = Ui.Photo(400, 500, Color.Gray);
                Ui.Open(form, path);
                PictureBox photo = Ui.Get<PictureBox>(form, "photoBox");
                Assert.True(photo.Visible);
                Assert.NotNull(photo.Image);
                Assert.True(Ui.Get<Image>(form, "WorkingImage").HorizontalResolution > 0);
                foreach (string name in new[] { "ButtonSave", "ButtonPrint", "ButtonSheet" })
                {
                    Assert.True(Ui.Get<Button>(form, name).Enabled, name);
                }
                foreach (string name in new[] { "MenuSave", "MenuPrint", "MenuSheet" })
                {
                    Assert.True(Ui.Get<ToolStripMenuItem>(form, name).Enabled, name);
                }
                Assert.Equal(Path.GetDirectoryName(path), Settings.Default.LadePfad);
                Ui.Discard(form);
            });
        }

        [Fact]
        public void PhotosOver3500PixelsAreScaledDownAndKeepTheirDensity()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                Ui.Open(form, Ui.Photo(4000, 1000, Color.Gray, 300));
                Image original = Ui.Get<Image>(form, "OriginalImage");
                Assert.Equal(new Size(3300, 825), original.Size);
                Assert.Equal(300f, original.HorizontalResolution, 0);
                Ui.Discard(form);
            });
        }

        [Fact]
        public void AFileThatIsNoImageShowsTheErrorBoxAndLoadsNothing()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                string path = Path.GetTempFileName();
                File.WriteAllText(path, "kein Bild");
                var seen = Ui.Answer(Ui.PickFile(path), Ui.Reply(DialogResult.OK));
                Ui.Get<ToolStripMenuItem>(form, "MenuOpen").PerformClick();
                Assert.Equal(new[] { "DialogForm", "MessageBoxForm" }, seen);
                Assert.False(Ui.Get<PictureBox>(form, "photoBox").Visible);
                Assert.False(Ui.Get<Button>(form, "ButtonSave").Enabled);
                form.Close();
            });
        }

        [Fact]
        public void FormatButtonsAndMenuItemsGiveTheFrameTheFormatsProportions()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                Panel frame = Ui.Get<Panel>(form, "PanelPreview");
                Ui.Get<Button>(form, "ButtonSize80x50").PerformClick();
                Assert.Equal(4, Ui.Get<int>(form, "FormatIndex"));
                Assert.Equal((int)Math.Round(frame.Height * 5.0 / 8), frame.Width);
                Ui.Get<ToolStripMenuItem>(form, "MenuSize65x45").PerformClick();
                Assert.Equal(5, Ui.Get<int>(form, "FormatIndex"));
                Assert.Equal((int)Math.Round(frame.Height * 4.5 / 6.5), frame.Width);
                Ui.Get<Button>(form, "ButtonSizeBiometric").PerformClick();
                Assert.Equal(0, Ui.Get<int>(form, "FormatIndex"));
                form.Close();
            });
        }

        static void TypeSize(Form dialog, string width, string height)
        {
            var sizes = (PhotoEditor.SizeInputDialog)dialog;
            sizes.Breite = width;
            sizes.Hoehe = height;
            dialog.DialogResult = DialogResult.OK;
        }

        [Fact]
        public void CustomSizeWithinTheLimitsIsTakenAndStored()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                var seen = Ui.Answer(f => TypeSize(f, "3,5", "4,5"));
                Ui.Get<Button>(form, "ButtonSizeCustom").PerformClick();
                Assert.Equal(new[] { "SizeInputDialog" }, seen);
                Assert.Equal(8, Ui.Get<int>(form, "FormatIndex"));
                Assert.Equal(3.5, Settings.Default.dFreieBewerbungBreite);
                Assert.Equal(4.5, Settings.Default.dFreieBewerbungHoehe);
                Panel frame = Ui.Get<Panel>(form, "PanelPreview");
                Assert.Equal((int)Math.Round(frame.Height * 3.5 / 4.5), frame.Width);
                form.Close();
            });
        }

        [Theory]
        [InlineData("10", "4,5")]
        [InlineData("", "4,5")]
        [InlineData("1,5,5", "4,5")]
        public void CustomSizeOutsideTheLimitsEmptyOrMalformedGivesTheHintBox(string width, string height)
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                var seen = Ui.Answer(f => TypeSize(f, width, height), Ui.Reply(DialogResult.OK));
                Ui.Get<ToolStripMenuItem>(form, "MenuSizeCustom").PerformClick();
                Assert.Equal(new[] { "SizeInputDialog", "MessageBoxForm" }, seen);
                Assert.Equal(0, Ui.Get<int>(form, "FormatIndex"));
                Assert.Equal(1.0, Settings.Default.dFreieBewerbungBreite);
                form.Close();
            });
        }

        [Fact]
        public void LandscapeAndPortraitSwapTheFrameExceptForTheStandardFormat()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                Panel frame = Ui.Get<Panel>(form, "PanelPreview");
                Ui.Raise(Ui.Get<Panel>(form, "PanelLandscape"), "OnClick", EventArgs.Empty);
                Assert.True(Ui.Get<bool>(form, "IsPortrait"));
                Ui.Get<Button>(form, "ButtonSize60x45").PerformClick();
                Size portrait = frame.Size;
                Ui.Raise(Ui.Get<Panel>(form, "PanelLandscape"), "OnClick", EventArgs.Empty);
                Assert.False(Ui.Get<bool>(form, "IsPortrait"));
                Assert.Equal(new Size(portrait.Height, portrait.Width), frame.Size);
                Ui.Get<ToolStripMenuItem>(form, "MenuPortrait").PerformClick();
                Assert.Equal(portrait, frame.Size);
                Ui.Get<ToolStripMenuItem>(form, "MenuLandscape").PerformClick();
                Ui.Raise(Ui.Get<Panel>(form, "PanelPortrait"), "OnClick", EventArgs.Empty);
                Assert.Equal(portrait, frame.Size);
                form.Close();
            });
        }

        [Fact]
        public void FaceTemplateButtonsAndMenuItemsShowAndStoreTheTemplate()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                PictureBox template = Ui.Get<PictureBox>(form, "PictureBoxMask");
                Ui.Get<Button>(form, "ButtonMask7").PerformClick();
                Assert.Null(template.Image);
                Assert.Equal(7, Settings.Default.Maske);
                Ui.Get<ToolStripMenuItem>(form, "MenuMask2").PerformClick();
                Assert.NotNull(template.Image);
                Assert.Equal(2, Settings.Default.Maske);
                Assert.Equal(Color.LightCyan, Ui.Get<Button>(form, "ButtonMask2").BackColor);
                form.Close();
            });
        }
    }
}
