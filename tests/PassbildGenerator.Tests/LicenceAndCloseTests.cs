using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using PassbildGenerator.Properties;
using PhotoCard;
using Xunit;

namespace PassbildGenerator.Tests
{
    public class LicenceAndCloseTests
    {
        [Fact]
        public void TheSplashsLicenceFormRefusesAMadeUpLicenceFileAndStoresNothing()
        {
            Ui.Run(() =>
            {
                string file = Path.GetTempFileName();
                File.WriteAllBytes(file, Encoding.Unicode.GetBytes("Lizenz\nMax Muster\nMax\nMuster\n12345\nABCDEFGH0123456789ABCDEF\n"));
                Color drop = Color.Empty;
                var form = Ui.Start(splash: f =>
                {
                    Ui.Raise(Ui.Get<Label>(f, "licenseLabel"), "OnClick", EventArgs.Empty);
                    var licence = Ui.Get<LicenseForm>(f, "licenseForm");
                    Assert.Same(Ui.Get<Panel>(f, "contentPanel"), licence.Parent);
                    Ui.Answer(Ui.PickFile(file));
                    Ui.Get<Button>(licence, "openLicenseButton").PerformClick();
                    drop = Ui.Get<Panel>(licence, "dropPanel").BackColor;
                    f.Close();
                });
                Assert.Equal(Color.MistyRose, drop);
                Assert.Equal("", Settings.Default.Key);
                Assert.Equal("", Settings.Default.UserVorname);
                Assert.True(Ui.Get<bool>(form, "LicenseInvalid"));
                form.Close();
            });
        }

        [Theory]
        [InlineData("", "Muster", "1")]
        [InlineData("Al", "Bo", "1234567")]
        [InlineData("Maximilian", "Mustermann", null)]
        public void TheValidatorRefusesEmptyNamesAndWrongKeys(string first, string last, string key)
        {
            Assert.False(LicenseValidator.ValidateLicense(first, last, key));
        }

        [Fact]
        public void ALicenceFileThatIsMissingOrTooShortIsRefused()
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, Encoding.Unicode.GetBytes("Lizenz\nMax\n"));
            Assert.False(LicenseValidator.TryReadLicenseFile(file, out _, out _, out _));
            Assert.False(LicenseValidator.TryReadLicenseFile(file + ".fehlt", out _, out _, out _));
        }

        [Fact]
        public void TheAboutDialogOpensFromTheMenuClosesAndOpensAgain()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                Action<Form> ok = f => Ui.Get<Button>(f, "okButton").PerformClick();
                var seen = Ui.Answer(ok, ok);
                Ui.ClickMenu(Ui.Get<ToolStripMenuItem>(form, "MenuAbout"));
                Assert.True(Ui.PumpUntil(() => seen.Count == 1));
                Ui.ClickMenu(Ui.Get<ToolStripMenuItem>(form, "MenuAbout"));
                Assert.True(Ui.PumpUntil(() => seen.Count == 2));
                Assert.Equal(new[] { "AboutDialog", "AboutDialog" }, seen);
                Assert.False(Ui.Get<Form>(form, "AboutWindow").Visible);
                form.Close();
            });
        }

        [Fact]
        public void ClosingWithAnUnsavedPhotoAsksAndCancelKeepsTheWindow()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartWithPhoto();
                var seen = Ui.Answer(Ui.Reply(DialogResult.Cancel));
                form.Close();
                Assert.Equal(new[] { "MessageBoxForm" }, seen);
                Assert.True(form.Visible);
                seen = Ui.Answer(Ui.Reply(DialogResult.No));
                form.Close();
                Assert.Equal(new[] { "MessageBoxForm" }, seen);
                Assert.False(form.Visible);
            });
        }

        [Fact]
        public void YesSavesThePhotoBeforeClosing()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartWithPhoto();
                string target = Ui.Target(".jpg");
                var seen = Ui.Answer(Ui.Reply(DialogResult.Yes), Ui.PickFile(target));
                form.Close();
                Assert.Equal(new[] { "MessageBoxForm", "DialogForm" }, seen);
                Assert.True(File.Exists(target));
                Assert.False(form.Visible);
            });
        }

        [Fact]
        public void ASavedPhotoClosesWithoutAsking()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartWithPhoto();
                string target = Ui.Target(".jpg");
                Ui.Answer(Ui.PickFile(target));
                Ui.Get<ToolStripMenuItem>(form, "MenuSave").PerformClick();
                var seen = Ui.Answer(Ui.Reply(DialogResult.Cancel));
                form.Close();
                Assert.Empty(seen);
                Assert.False(form.Visible);
            });
        }

        [Fact]
        public void ExitFromTheMenuKeepsFormatAndOrientationForTheNextStart()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                Ui.Get<ToolStripMenuItem>(form, "MenuSize70x50").PerformClick();
                Ui.Get<ToolStripMenuItem>(form, "MenuLandscape").PerformClick();
                Ui.Get<ToolStripMenuItem>(form, "MenuExit").PerformClick();
                Assert.False(form.Visible);
                Settings.Default.Reload();
                Assert.Equal(3, Settings.Default.BildModus);
                Assert.False(Settings.Default.HochFormat);
                form = Ui.Launch();
                Assert.Equal(3, Ui.Get<int>(form, "FormatIndex"));
                Assert.False(Ui.Get<bool>(form, "IsPortrait"));
                Panel frame = Ui.Get<Panel>(form, "PanelPreview");
                Assert.True(frame.Width > frame.Height);
                form.Close();
            });
        }
    }
}
