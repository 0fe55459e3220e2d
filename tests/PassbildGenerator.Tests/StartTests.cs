using System;
using System.Windows.Forms;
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
    }
}
