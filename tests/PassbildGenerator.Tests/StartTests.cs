using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PassbildGenerator.Properties;
using Xunit;

namespace PassbildGenerator.Tests
{
    public class StartTests
    {
        [Fact]
        public void UnlicensedStartShowsSplashThenLaysOutTheStoredFormat()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start(s => s.BildModus = 3);
                Assert.True(Ui.Get<bool>(form, "LicenseInvalid"));
                int height = Ui.Get<Panel>(form, "PanelCanvas").Height - 45;
                Panel frame = Ui.Get<Panel>(form, "PanelPreview");
                Assert.Equal(height, frame.Height);
                Assert.Equal((int)Math.Round(height * 5.0 / 7), frame.Width);
                form.Close();
            });
        }

        [Fact]
        public void AnUnreadableSettingsFileStillOpensTheMainWindow()
        {
            Ui.Run(() =>
            {
                Ui.Start().Close();
                // The settings file that closing the window just wrote
                string file = Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "user.config", SearchOption.AllDirectories)
                    .Where(f => f.Contains("PassbildGenerator.Tests")).OrderByDescending(File.GetLastWriteTimeUtc).First();
                string stored = File.ReadAllText(file);
                File.WriteAllText(file, stored.Substring(0, stored.Length / 2));
                Settings.Default.Reload();
                try
                {
                    var form = new PhotoEditor.MainForm();
                    form.Show();
                    Assert.True(form.Visible);
                    form.Close();
                }
                finally
                {
                    File.WriteAllText(file, stored);
                    Settings.Default.Reload();
                }
            });
        }
    }
}
