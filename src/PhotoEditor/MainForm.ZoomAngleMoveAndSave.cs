namespace PhotoEditor
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
    private void ApplyZoom()
    {
        this.ComboZoom.Enabled = false;
        this.ComboZoom.Enabled = true;
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("3Ź"))
        {
        this.ZoomStepSmall = 1;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Zoom = StringDecoder.DecodeString("3Ź");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearSizeChecks();
        this.MenuSaveLayout.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("0Ź"))
        {
        this.ZoomStepSmall = 3;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Zoom = StringDecoder.DecodeString("0Ź");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearSizeChecks();
        this.MenuLoadLayout.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("1Ź"))
        {
        this.ZoomStepSmall = 5;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Zoom = StringDecoder.DecodeString("1Ź");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearSizeChecks();
        this.MenuRecent.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("6Ź"))
        {
        this.ZoomStepSmall = 10;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Zoom = StringDecoder.DecodeString("6Ź");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearSizeChecks();
        this.MenuRecentOne.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("7Ź"))
        {
        this.ZoomStepSmall = 15;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Zoom = StringDecoder.DecodeString("7Ź");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearSizeChecks();
        this.MenuRecentTwo.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("4Ź"))
        {
        this.ZoomStepSmall = 20;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Zoom = StringDecoder.DecodeString("4Ź");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearSizeChecks();
        this.MenuRecentThree.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("5Ź"))
        {
        this.ZoomStepSmall = 25;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Zoom = StringDecoder.DecodeString("5Ź");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearSizeChecks();
        this.MenuRecentFour.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString(":Ź"))
        {
        this.ZoomStepSmall = 30;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Zoom = StringDecoder.DecodeString(":Ź");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearSizeChecks();
        this.MenuRecentFive.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString(";Ź"))
        {
        this.ZoomStepSmall = 35;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Zoom = StringDecoder.DecodeString(";Ź");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearSizeChecks();
        this.MenuExportAll.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("2Ĳɹ"))
        {
        this.ZoomStepSmall = 40;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Zoom = StringDecoder.DecodeString("2Ĳɹ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearSizeChecks();
        this.MenuExportSingle.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("1Ĳɹ"))
        {
        this.ZoomStepSmall = 60;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Zoom = StringDecoder.DecodeString("1Ĳɹ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearSizeChecks();
        this.MenuPrinterSetup.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("0Ĳɹ"))
        {
        this.ZoomStepSmall = 150;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Zoom = StringDecoder.DecodeString("0Ĳɹ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearSizeChecks();
        this.MenuPrintPreview.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("7Ĳɹ"))
        {
        this.ZoomStepSmall = 250;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Zoom = StringDecoder.DecodeString("7Ĳɹ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearSizeChecks();
        this.MenuPrintNow.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("6Ĳɹ"))
        {
        this.ZoomStepSmall = 350;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Zoom = StringDecoder.DecodeString("6Ĳɹ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearSizeChecks();
        this.MenuPageMargins.Checked = true;
        }
        this.PanelPreview.Focus();
        if (this.LoadSucceeded)
        {
        try
        {
            PassbildGenerator.Properties.Settings.Default.Save();
        }
        catch (Exception)
        {
            this.LoadSucceeded = false;
        }
        }
    }

    private void OnZoomChanged(object sender, EventArgs e)
    {
        this.ApplyAngle();
    }

    private void ApplyAngle()
    {
        this.ComboSize.Enabled = false;
        this.ComboSize.Enabled = true;
        this.ClearModeChecks();
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("3ĬȰ"))
        {
        this.ContrastFactor = 0.1f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("3ĬȰ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuGrayscale.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("3Ĭȳ"))
        {
        this.ContrastFactor = 0.2f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("3Ĭȳ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuOrientation.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("3ĬȲ"))
        {
        this.ContrastFactor = 0.3f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("3ĬȲ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuOrientationGroup.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("3Ĭȵ"))
        {
        this.ContrastFactor = 0.4f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("3Ĭȵ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuOrientationAlternate.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("3Ĭȴ"))
        {
        this.ContrastFactor = 0.5f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("3Ĭȴ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuUnits.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("3Ĭȷ"))
        {
        this.ContrastFactor = 0.6f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("3Ĭȷ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuMetric.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("3Ĭȶ"))
        {
        this.ContrastFactor = 0.7f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("3Ĭȶ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuImperial.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("3Ĭȹ"))
        {
        this.ContrastFactor = 0.8f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("3Ĭȹ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuMask.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("3Ĭȸ"))
        {
        this.ContrastFactor = 0.9f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("3Ĭȸ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuMaskNone.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("2Ĭȱ"))
        {
        this.ContrastFactor = 1f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("2Ĭȱ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuMaskOval.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("2ĬȲ"))
        {
        this.ContrastFactor = 1.3f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("2ĬȲ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuMaskRectangle.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("2Ĭȴ"))
        {
        this.ContrastFactor = 1.5f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("2Ĭȴ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuMaskSoft.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("2Ĭȶ"))
        {
        this.ContrastFactor = 1.7f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("2Ĭȶ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuBackground.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("1Ĭȱ"))
        {
        this.ContrastFactor = 2f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("1Ĭȱ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuBackgroundWhite.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("1Ĭȴ"))
        {
        this.ContrastFactor = 2.5f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("1Ĭȴ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuBackgroundBlue.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("0Ĭȱ"))
        {
        this.ContrastFactor = 3f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("0Ĭȱ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuBackgroundGray.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("0Ĭȴ"))
        {
        this.ContrastFactor = 3.5f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("0Ĭȴ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuColor.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("7Ĭȱ"))
        {
        this.ContrastFactor = 4f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("7Ĭȱ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuBrightness.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("7Ĭȴ"))
        {
        this.ContrastFactor = 4.5f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("7Ĭȴ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuContrast.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("6Ĭȱ"))
        {
        this.ContrastFactor = 5f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("6Ĭȱ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuSharpen.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("0ĶȬ̱"))
        {
        this.ContrastFactor = 45f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("0ĶȬ̱");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuResetAdjustments.Checked = true;
        }
        if ((string)this.ComboSize.SelectedItem == StringDecoder.DecodeString("=ĳȬ̱"))
        {
        this.ContrastFactor = 90f;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Winkel = StringDecoder.DecodeString("=ĳȬ̱");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.MenuSaveAdjustments.Checked = true;
        }
        if (this.LoadSucceeded)
        {
        try
        {
            PassbildGenerator.Properties.Settings.Default.Save();
        }
        catch (Exception)
        {
            this.LoadSucceeded = false;
        }
        }
        this.PanelPreview.Focus();
    }

    private void OnAngleChanged(object sender, EventArgs e)
    {
        this.ApplyMove();
    }

    private void ApplyMove()
    {
        this.ComboOffset.Enabled = false;
        this.ComboOffset.Enabled = true;
        if ((string)this.ComboOffset.SelectedItem == StringDecoder.DecodeString("2Œɹ"))
        {
        this.ZoomStepLarge = 1;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Move = StringDecoder.DecodeString("2Œɹ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearThemeChecks();
        this.MenuHelpContents.Checked = true;
        }
        if ((string)this.ComboOffset.SelectedItem == StringDecoder.DecodeString("1Œɹ"))
        {
        this.ZoomStepLarge = 2;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Move = StringDecoder.DecodeString("1Œɹ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearThemeChecks();
        this.MenuAbout.Checked = true;
        }
        if ((string)this.ComboOffset.SelectedItem == StringDecoder.DecodeString("0Œɹ"))
        {
        this.ZoomStepLarge = 3;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Move = StringDecoder.DecodeString("0Œɹ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearThemeChecks();
        this.MenuLicense.Checked = true;
        }
        if ((string)this.ComboOffset.SelectedItem == StringDecoder.DecodeString("7Œɹ"))
        {
        this.ZoomStepLarge = 4;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Move = StringDecoder.DecodeString("7Œɹ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearThemeChecks();
        this.MenuCheckUpdates.Checked = true;
        }
        if ((string)this.ComboOffset.SelectedItem == StringDecoder.DecodeString("6Œɹ"))
        {
        this.ZoomStepLarge = 5;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Move = StringDecoder.DecodeString("6Œɹ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearThemeChecks();
        this.MenuLanguage.Checked = true;
        }
        if ((string)this.ComboOffset.SelectedItem == StringDecoder.DecodeString("5Œɹ"))
        {
        this.ZoomStepLarge = 6;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Move = StringDecoder.DecodeString("5Œɹ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearThemeChecks();
        this.MenuLanguageGerman.Checked = true;
        }
        if ((string)this.ComboOffset.SelectedItem == StringDecoder.DecodeString("4Œɹ"))
        {
        this.ZoomStepLarge = 7;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Move = StringDecoder.DecodeString("4Œɹ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearThemeChecks();
        this.MenuLanguageEnglish.Checked = true;
        }
        if ((string)this.ComboOffset.SelectedItem == StringDecoder.DecodeString(";Œɹ"))
        {
        this.ZoomStepLarge = 8;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Move = StringDecoder.DecodeString(";Œɹ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearThemeChecks();
        this.MenuShowGrid.Checked = true;
        }
        if ((string)this.ComboOffset.SelectedItem == StringDecoder.DecodeString(":Œɹ"))
        {
        this.ZoomStepLarge = 9;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Move = StringDecoder.DecodeString(":Œɹ");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearThemeChecks();
        this.MenuShowRulers.Checked = true;
        }
        if ((string)this.ComboOffset.SelectedItem == "5")
        {
        this.ZoomStepLarge = 10;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Move = "5";
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearThemeChecks();
        this.MenuShowGuides.Checked = true;
        }
        if ((string)this.ComboOffset.SelectedItem == "15")
        {
        this.ZoomStepLarge = 20;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Move = "15";
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearThemeChecks();
        this.MenuZoom.Checked = true;
        }
        if ((string)this.ComboOffset.SelectedItem == "30")
        {
        this.ZoomStepLarge = 30;
        if (this.LoadSucceeded)
        {
            try
            {
            PassbildGenerator.Properties.Settings.Default.Move = "30";
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        this.ClearThemeChecks();
        this.MenuZoomIn.Checked = true;
        }
        if (this.LoadSucceeded)
        {
        try
        {
            PassbildGenerator.Properties.Settings.Default.Save();
        }
        catch (Exception)
        {
            this.LoadSucceeded = false;
        }
        }
        this.PanelPreview.Focus();
    }

    private void OnImageMenuClicked(object sender, EventArgs e)
    {
        this.SaveImage();
    }

    private void OnSaveMenuClicked(object sender, EventArgs e)
    {
        this.SaveImage();
    }

    private void SaveImage()
    {
        if (!this.photoBox.Visible)
        {
        this.PanelPreview.Focus();
        return;
        }
        int num = 0;
        if (this.photoBox.Location.X < 0)
        {
        num = this.photoBox.Location.X * -1;
        }
        else
        {
        num = this.photoBox.Location.X;
        }
        int num2 = 0;
        if (this.photoBox.Location.Y < 0)
        {
        num2 = this.photoBox.Location.Y * -1;
        }
        else
        {
        num2 = this.photoBox.Location.Y;
        }
        if ((this.photoBox.Location.X > 0) || (this.photoBox.Location.Y > 0) || ((this.PanelPreview.Width + num) > this.photoBox.Width) || ((this.PanelPreview.Height + num2) > this.photoBox.Height))
        {
        MessageBox.Show("", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        else
        {
            this.ComputeScaleRatios();
            this.ComputeViewportPercents();
            this.ComputeImageCrop();
            Bitmap pictureObject1 = this.RenderCroppedImage();
            try
            {
                this.SaveFileDialogMain.InitialDirectory = PassbildGenerator.Properties.Settings.Default.SpeicherPfad;
                string fileName = this.SaveFileDialogMain.FileName;
                if (this.SaveFileDialogMain.ShowDialog() == DialogResult.OK)
            {
                if (pictureObject1.Width > pictureObject1.Height)
                {
                    pictureObject1.SetResolution((float)Math.Round(pictureObject1.Width / (this.PhotoHeightCm / 2.54), 0), (float)Math.Round(pictureObject1.Width / (this.PhotoHeightCm / 2.54), 0));
                }
                else
                {
                    pictureObject1.SetResolution((float)Math.Round(pictureObject1.Height / (this.PhotoHeightCm / 2.54), 0), (float)Math.Round(pictureObject1.Height / (this.PhotoHeightCm / 2.54), 0));
                }
                // Ohne Filter (der verschlüsselte Filtertext ist ungültig) meldet der Dialog unter Mono den Index 0: dann JPEG
                if (this.SaveFileDialogMain.FilterIndex <= 2)
                {
                    pictureObject1.Save(this.SaveFileDialogMain.FileName, this.ImageEncoders[1], this.JpegEncoderParameters);
                }
                else if (this.SaveFileDialogMain.FilterIndex == 3)
                {
                    pictureObject1.Save(this.SaveFileDialogMain.FileName, ImageFormat.Bmp);
                }
                else if (this.SaveFileDialogMain.FilterIndex == 4)
                {
                    pictureObject1.Save(this.SaveFileDialogMain.FileName, ImageFormat.Png);
                }
                else if (this.SaveFileDialogMain.FilterIndex == 5)
                {
                    pictureObject1.Save(this.SaveFileDialogMain.FileName, ImageFormat.Tiff);
                }
                this.IsBusy = true;
                PassbildGenerator.Properties.Settings.Default.iFilterIndex = this.SaveFileDialogMain.FilterIndex;
                PassbildGenerator.Properties.Settings.Default.SpeicherPfad = System.IO.Path.GetDirectoryName(this.SaveFileDialogMain.FileName);
                this.SaveFileDialogMain.FileName = fileName;
                PassbildGenerator.Properties.Settings.Default.Save();
                }
            }
            finally
            {
                pictureObject1.Dispose();
            }
        }
        this.PanelPreview.Focus();
    }

    private void ComputeScaleRatios()
    {
        this.BrightnessValue = 0.0;
        this.ContrastValue = 0.0;
        this.SaturationValue = 0.0;
        this.HueValue = 0.0;
        this.ShadowLevel = 0.0;
        this.HighlightLevel = 0.0;
        this.MidtoneLevel = 0.0;
        this.ContrastValue = (double)this.OriginalImage.Width / (double)this.OriginalImage.Height;
        this.BrightnessValue = (double)this.OriginalImage.Height / (double)this.OriginalImage.Width;
        this.SaturationValue = (double)this.photoBox.Width / (double)this.photoBox.Height;
        if (this.ContrastValue > this.SaturationValue)
        {
        this.HueValue = this.photoBox.Height * this.ContrastValue;
        this.HighlightLevel = ((this.HueValue - this.photoBox.Width) / this.ContrastValue) / 2.0;
        }
        else
        {
        this.ShadowLevel = this.photoBox.Width * this.BrightnessValue;
        this.MidtoneLevel = ((this.ShadowLevel - this.photoBox.Height) / this.BrightnessValue) / 2.0;
        }
    }

    private void ComputeViewportPercents()
    {
        double num = (this.photoBox.Location.X * -1.0);
        double num2 = 0.0;
        double num3 = (this.photoBox.Location.Y * -1.0);
        double num4 = 0.0;
        this.SharpenAmount = 0.0;
        this.BlurRadius = 0.0;
        this.EdgeStrength = 0.0;
        this.CropLeft = 0.0;
        this.CropTop = 0.0;
        this.CropRight = 0.0;
        num2 = num + this.PanelPreview.Width;
        num4 = num3 + this.PanelPreview.Height;
        this.SharpenAmount = (this.PanelPreview.Width * 100.0) / (this.photoBox.Width - (this.MidtoneLevel * 2.0));
        this.BlurRadius = (this.PanelPreview.Height * 100.0) / (this.photoBox.Height - (this.HighlightLevel * 2.0));
        this.EdgeStrength = ((num - this.MidtoneLevel) * 100.0) / (this.photoBox.Width - (2.0 * this.MidtoneLevel));
        this.CropLeft = ((num2 - this.MidtoneLevel) * 100.0) / (this.photoBox.Width - (2.0 * this.MidtoneLevel));
        this.CropTop = ((num3 - this.HighlightLevel) * 100.0) / (this.photoBox.Height - (2.0 * this.HighlightLevel));
        this.CropRight = ((num4 - this.HighlightLevel) * 100.0) / (this.photoBox.Height - (2.0 * this.HighlightLevel));
    }

    private void ComputeImageCrop()
    {
        this.CropBottom = 0.0;
        this.HeadScale = 0.0;
        this.EyeLineOffset = 0.0;
        this.ChinOffset = 0.0;
        this.FaceWidthRatio = 0.0;
        this.FaceHeightRatio = 0.0;
        this.CropBottom = (this.photoBox.Image.Width * this.SharpenAmount) / 100.0;
        this.HeadScale = (this.photoBox.Image.Height * this.BlurRadius) / 100.0;
        this.EyeLineOffset = (this.photoBox.Image.Width * this.EdgeStrength) / 100.0;
        this.ChinOffset = (this.photoBox.Image.Width * this.CropLeft) / 100.0;
        this.FaceWidthRatio = (this.photoBox.Image.Height * this.CropTop) / 100.0;
        this.FaceHeightRatio = (this.photoBox.Image.Height * this.CropRight) / 100.0;
    }
    }
}
