namespace PhotoEditor
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        private void SelectMainOption01(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("3ĬȲ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption02(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("3Ĭȵ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption03(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("3Ĭȴ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption04(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("3Ĭȷ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption05(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("3Ĭȶ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption06(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("3Ĭȹ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption07(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("3Ĭȸ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption08(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("2Ĭȱ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption09(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("2ĬȲ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption10(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("2Ĭȴ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption11(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("2Ĭȶ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption12(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("1Ĭȱ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption13(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("1Ĭȴ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption14(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("0Ĭȱ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption15(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("0Ĭȴ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption16(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("7Ĭȱ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption17(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("7Ĭȴ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption18(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("6Ĭȱ");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption19(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("0ĶȬ̱");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void SelectMainOption20(object sender, EventArgs e)
        {
            this.ComboSize.SelectedItem = StringDecoder.DecodeString("=ĳȬ̱");
            this.ClearModeChecks();
            this.ApplyAngle();
        }

        private void ClearModeChecks()
        {
            this.MenuGrayscale.Checked = false;
            this.MenuOrientation.Checked = false;
            this.MenuOrientationGroup.Checked = false;
            this.MenuOrientationAlternate.Checked = false;
            this.MenuUnits.Checked = false;
            this.MenuMetric.Checked = false;
            this.MenuImperial.Checked = false;
            this.MenuMask.Checked = false;
            this.MenuMaskNone.Checked = false;
            this.MenuMaskOval.Checked = false;
            this.MenuMaskRectangle.Checked = false;
            this.MenuMaskSoft.Checked = false;
            this.MenuBackground.Checked = false;
            this.MenuBackgroundWhite.Checked = false;
            this.MenuBackgroundBlue.Checked = false;
            this.MenuBackgroundGray.Checked = false;
            this.MenuColor.Checked = false;
            this.MenuBrightness.Checked = false;
            this.MenuContrast.Checked = false;
            this.MenuSharpen.Checked = false;
            this.MenuResetAdjustments.Checked = false;
            this.MenuSaveAdjustments.Checked = false;
        }

        private void SelectSubOption01(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("3Ź");
            this.ApplyZoom();
        }

        private void SelectSubOption02(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("0Ź");
            this.ApplyZoom();
        }

        private void SelectSubOption03(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("1Ź");
            this.ApplyZoom();
        }

        private void SelectSubOption04(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("6Ź");
            this.ApplyZoom();
        }

        private void SelectSubOption05(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("7Ź");
            this.ApplyZoom();
        }

        private void SelectSubOption06(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("4Ź");
            this.ApplyZoom();
        }

        private void SelectSubOption07(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("5Ź");
            this.ApplyZoom();
        }

        private void SelectSubOption08(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString(":Ź");
            this.ApplyZoom();
        }

        private void SelectSubOption09(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString(";Ź");
            this.ApplyZoom();
        }

        private void SelectSubOption10(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("2Ĳɹ");
            this.ApplyZoom();
        }

        private void SelectSubOption11(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("1Ĳɹ");
            this.ApplyZoom();
        }

        private void SelectSubOption12(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("0Ĳɹ");
            this.ApplyZoom();
        }

        private void SelectSubOption13(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("7Ĳɹ");
            this.ApplyZoom();
        }

        private void SelectSubOption14(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("6Ĳɹ");
            this.ApplyZoom();
        }

        private void ClearSizeChecks()
        {
            this.MenuSaveLayout.Checked = false;
            this.MenuLoadLayout.Checked = false;
            this.MenuRecent.Checked = false;
            this.MenuRecentOne.Checked = false;
            this.MenuRecentTwo.Checked = false;
            this.MenuRecentThree.Checked = false;
            this.MenuRecentFour.Checked = false;
            this.MenuRecentFive.Checked = false;
            this.MenuExportAll.Checked = false;
            this.MenuExportSingle.Checked = false;
            this.MenuPrinterSetup.Checked = false;
            this.MenuPrintPreview.Checked = false;
            this.MenuPrintNow.Checked = false;
            this.MenuPageMargins.Checked = false;
        }

        private void SelectLevelOption01(object sender, EventArgs e)
        {
            this.ComboOffset.SelectedItem = StringDecoder.DecodeString("2Œɹ");
            this.ApplyMove();
        }

        private void SelectLevelOption02(object sender, EventArgs e)
        {
            this.ComboOffset.SelectedItem = StringDecoder.DecodeString("1Œɹ");
            this.ApplyMove();
        }

        private void SelectLevelOption03(object sender, EventArgs e)
        {
            this.ComboOffset.SelectedItem = StringDecoder.DecodeString("0Œɹ");
            this.ApplyMove();
        }

        private void SelectLevelOption04(object sender, EventArgs e)
        {
            this.ComboOffset.SelectedItem = StringDecoder.DecodeString("7Œɹ");
            this.ApplyMove();
        }

        private void SelectLevelOption05(object sender, EventArgs e)
        {
            this.ComboOffset.SelectedItem = StringDecoder.DecodeString("6Œɹ");
            this.ApplyMove();
        }

        private void SelectLevelOption06(object sender, EventArgs e)
        {
            this.ComboOffset.SelectedItem = StringDecoder.DecodeString("5Œɹ");
            this.ApplyMove();
        }

        private void SelectLevelOption07(object sender, EventArgs e)
        {
            this.ComboOffset.SelectedItem = StringDecoder.DecodeString("4Œɹ");
            this.ApplyMove();
        }

        private void SelectLevelOption08(object sender, EventArgs e)
        {
            this.ComboOffset.SelectedItem = StringDecoder.DecodeString(";Œɹ");
            this.ApplyMove();
        }

        private void SelectLevelOption09(object sender, EventArgs e)
        {
            this.ComboOffset.SelectedItem = StringDecoder.DecodeString(":Œɹ");
            this.ApplyMove();
        }

        private void SelectLevelOption10(object sender, EventArgs e)
        {
            this.ComboOffset.SelectedItem = StringDecoder.DecodeString("");
            this.ApplyMove();
        }

        private void SelectLevelOption11(object sender, EventArgs e)
        {
            this.ComboOffset.SelectedItem = StringDecoder.DecodeString("");
            this.ApplyMove();
        }

        private void SelectLevelOption12(object sender, EventArgs e)
        {
            this.ComboOffset.SelectedItem = StringDecoder.DecodeString("");
            this.ApplyMove();
        }

        private void ClearThemeChecks()
        {
            this.MenuHelpContents.Checked = false;
            this.MenuAbout.Checked = false;
            this.MenuLicense.Checked = false;
            this.MenuCheckUpdates.Checked = false;
            this.MenuLanguage.Checked = false;
            this.MenuLanguageGerman.Checked = false;
            this.MenuLanguageEnglish.Checked = false;
            this.MenuShowGrid.Checked = false;
            this.MenuShowRulers.Checked = false;
            this.MenuShowGuides.Checked = false;
            this.MenuZoom.Checked = false;
            this.MenuZoomIn.Checked = false;
        }

        private void ClearStyleChecks()
        {
            this.MenuZoomOut.Checked = false;
            this.MenuZoomReset.Checked = false;
            this.MenuExitConfirm.Checked = false;
            this.MenuUndo.Checked = false;
            this.MenuRedo.Checked = false;
            this.MenuClearAll.Checked = false;
            this.MenuExit.Checked = false;
        }

        private void OpenLink01(object sender, EventArgs e)
        {
            Process.Start(StringDecoder.DecodeString(""));
        }

        private void ShowHandCursor(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
        }

        private void ShowDefaultCursor(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        private void ShowHandCursorOnHover(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
        }

        private void OpenLink02(object sender, EventArgs e)
        {
            Process.Start(StringDecoder.DecodeString(""));
        }

        private void OpenLink03(object sender, EventArgs e)
        {
            Process.Start(StringDecoder.DecodeString(""));
        }

        private void OpenLink04(object sender, EventArgs e)
        {
            Process.Start(StringDecoder.DecodeString(""));
        }

        private void OpenLink05(object sender, EventArgs e)
        {
            Process.Start(StringDecoder.DecodeString(""));
        }

        private void OpenLink06(object sender, EventArgs e)
        {
            Process.Start(StringDecoder.DecodeString(""));
        }

        private void OpenLink07(object sender, EventArgs e)
        {
            Process.Start(StringDecoder.DecodeString(""));
        }

        private void OpenLink08(object sender, EventArgs e)
        {
            Process.Start(StringDecoder.DecodeString(""));
        }

        private void ApplyRowHeight(object sender, EventArgs e)
        {
            this.LayoutRoot.RowStyles[3].Height = this.RowHeightCache;
            this.ApplyFormatLayout();
        }
    }
}
