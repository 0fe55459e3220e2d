/*
 * Turns the zoom, rotation and move combo box selections into the step sizes the form uses,
 * mirrors each choice in the menu checks and the persisted settings, and exports the part of the
 * photo visible in the preview panel as an image file. Each Apply method compares the selected
 * text against its fixed list, sets one step field and writes the matching setting. Settings are
 * saved only while LoadSucceeded holds; any failed settings write clears it, and the later writes
 * are skipped while it stays false. SaveImage first checks that the photo covers the whole preview
 * panel. It then runs ComputeScaleRatios, ComputeViewportPercents and ComputeImageCrop in that
 * order, each reading the fields the previous one wrote. Finally it renders the crop, sets its
 * resolution from PhotoLongSideCm and writes it in the format chosen in the save dialog.
 */
namespace PhotoEditor
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
    /// <summary>
    /// Maps the selected zoom text to ZoomStep: the fourteen entries give 1, 3, 5, 10, 15, 20, 25,
    /// 30, 35, 40, 60, 150, 250 and 350. The ifs are not chained with else, so every comparison
    /// runs, and with distinct entries at most one matches. If nothing matches, ZoomStep and the
    /// menu checks keep their previous state but the settings are still saved. A null SelectedItem
    /// casts to null and matches nothing.
    /// </summary>
    private void ApplyZoom()
    {
        // Switching the combo off and straight back on leaves it enabled; focus is moved to
        // PanelPreview further down in any case.
        this.ComboZoom.Enabled = false;
        this.ComboZoom.Enabled = true;
        // The cast throws InvalidCastException if the items are not strings. The same decoded text
        // is both compared and stored, so the setting holds exactly the item text.
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("3Ź"))
        {
        this.ZoomStep = 1;
        if (this.LoadSucceeded)
        {
            // Writing the setting is guarded twice. It is skipped when LoadSucceeded is already
            // false, and a failure clears LoadSucceeded, so the remaining writes and the final
            // Save in this method are skipped.
            try
            {
            PassbildGenerator.Properties.Settings.Default.Zoom = StringDecoder.DecodeString("3Ź");
            }
            catch (Exception)
            {
            this.LoadSucceeded = false;
            }
        }
        // The zoom menu checks are cleared only inside a matching branch, so the menu loses its
        // checked item only when a new one is about to be checked.
        this.ClearZoomChecks();
        this.MenuZoom01.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("0Ź"))
        {
        this.ZoomStep = 3;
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
        this.ClearZoomChecks();
        this.MenuZoom02.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("1Ź"))
        {
        this.ZoomStep = 5;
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
        this.ClearZoomChecks();
        this.MenuZoom03.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("6Ź"))
        {
        this.ZoomStep = 10;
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
        this.ClearZoomChecks();
        this.MenuZoom04.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("7Ź"))
        {
        this.ZoomStep = 15;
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
        this.ClearZoomChecks();
        this.MenuZoom05.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("4Ź"))
        {
        this.ZoomStep = 20;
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
        this.ClearZoomChecks();
        this.MenuZoom06.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("5Ź"))
        {
        this.ZoomStep = 25;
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
        this.ClearZoomChecks();
        this.MenuZoom07.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString(":Ź"))
        {
        this.ZoomStep = 30;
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
        this.ClearZoomChecks();
        this.MenuZoom08.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString(";Ź"))
        {
        this.ZoomStep = 35;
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
        this.ClearZoomChecks();
        this.MenuZoom09.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("2Ĳɹ"))
        {
        this.ZoomStep = 40;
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
        this.ClearZoomChecks();
        this.MenuZoom10.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("1Ĳɹ"))
        {
        this.ZoomStep = 60;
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
        this.ClearZoomChecks();
        this.MenuZoom11.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("0Ĳɹ"))
        {
        this.ZoomStep = 150;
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
        this.ClearZoomChecks();
        this.MenuZoom12.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("7Ĳɹ"))
        {
        this.ZoomStep = 250;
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
        this.ClearZoomChecks();
        this.MenuZoom13.Checked = true;
        }
        if ((string)this.ComboZoom.SelectedItem == StringDecoder.DecodeString("6Ĳɹ"))
        {
        this.ZoomStep = 350;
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
        this.ClearZoomChecks();
        this.MenuZoom14.Checked = true;
        }
        // Unlike ApplyAngle and ApplyMove, this method moves the focus before saving the settings.
        // A failing Save clears LoadSucceeded as well.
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

    /// <summary>
    /// Handler for the angle combo box; all the work is in ApplyAngle.
    /// </summary>
    private void OnAngleComboChanged(object sender, EventArgs e)
    {
        this.ApplyAngle();
    }

    /// <summary>
    /// Maps the selected angle text to RotationStep: 0.1 to 0.9 in steps of 0.1, then 1, 1.3, 1.5,
    /// 1.7, 2, 2.5, 3, 3.5, 4, 4.5, 5, 45 and 90, twenty-two entries in all. Like ApplyZoom, it
    /// runs every comparison and writes the Winkel setting only while LoadSucceeded holds.
    /// </summary>
    private void ApplyAngle()
    {
        this.ComboAngle.Enabled = false;
        this.ComboAngle.Enabled = true;
        // Here the angle menu checks are cleared before any comparison. An unmatched selection
        // therefore leaves no angle menu item checked, while RotationStep keeps its old value.
        this.ClearAngleChecks();
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("3ĬȰ"))
        {
        // RotationStep is a float, so values such as 0.1f and 1.3f hold the nearest float value,
        // not the exact decimal.
        this.RotationStep = 0.1f;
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
        this.MenuAngle01.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("3Ĭȳ"))
        {
        this.RotationStep = 0.2f;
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
        this.MenuAngle02.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("3ĬȲ"))
        {
        this.RotationStep = 0.3f;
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
        this.MenuAngle03.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("3Ĭȵ"))
        {
        this.RotationStep = 0.4f;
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
        this.MenuAngle04.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("3Ĭȴ"))
        {
        this.RotationStep = 0.5f;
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
        this.MenuAngle05.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("3Ĭȷ"))
        {
        this.RotationStep = 0.6f;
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
        this.MenuAngle06.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("3Ĭȶ"))
        {
        this.RotationStep = 0.7f;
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
        this.MenuAngle07.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("3Ĭȹ"))
        {
        this.RotationStep = 0.8f;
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
        this.MenuAngle08.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("3Ĭȸ"))
        {
        this.RotationStep = 0.9f;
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
        this.MenuAngle09.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("2Ĭȱ"))
        {
        this.RotationStep = 1f;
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
        this.MenuAngle10.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("2ĬȲ"))
        {
        this.RotationStep = 1.3f;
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
        this.MenuAngle11.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("2Ĭȴ"))
        {
        this.RotationStep = 1.5f;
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
        this.MenuAngle12.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("2Ĭȶ"))
        {
        this.RotationStep = 1.7f;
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
        this.MenuAngle13.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("1Ĭȱ"))
        {
        this.RotationStep = 2f;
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
        this.MenuAngle14.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("1Ĭȴ"))
        {
        this.RotationStep = 2.5f;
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
        this.MenuAngle15.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("0Ĭȱ"))
        {
        this.RotationStep = 3f;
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
        this.MenuAngle16.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("0Ĭȴ"))
        {
        this.RotationStep = 3.5f;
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
        this.MenuAngle17.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("7Ĭȱ"))
        {
        this.RotationStep = 4f;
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
        this.MenuAngle18.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("7Ĭȴ"))
        {
        this.RotationStep = 4.5f;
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
        this.MenuAngle19.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("6Ĭȱ"))
        {
        this.RotationStep = 5f;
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
        this.MenuAngle20.Checked = true;
        }
        // The last two entries jump from the fine 0.1 to 5 range to 45 and 90.
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("0ĶȬ̱"))
        {
        this.RotationStep = 45f;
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
        this.MenuAngle21.Checked = true;
        }
        if ((string)this.ComboAngle.SelectedItem == StringDecoder.DecodeString("=ĳȬ̱"))
        {
        this.RotationStep = 90f;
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
        this.MenuAngle22.Checked = true;
        }
        // Settings are saved once, after all comparisons, and only while LoadSucceeded is still
        // true; a failed Save also clears it.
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
        // Focus ends on the preview panel after the settings save.
        this.PanelPreview.Focus();
    }

    /// <summary>
    /// Handler for the move combo box; all the work is in ApplyMove.
    /// </summary>
    private void OnMoveComboChanged(object sender, EventArgs e)
    {
        this.ApplyMove();
    }

    /// <summary>
    /// Maps the selected move text to MoveStep, with twelve entries giving 1 to 9, then 10, 20 and
    /// 30. It writes the Move setting under the same LoadSucceeded rules as ApplyZoom. As there,
    /// ClearMoveChecks runs only on a match.
    /// </summary>
    private void ApplyMove()
    {
        this.ComboMove.Enabled = false;
        this.ComboMove.Enabled = true;
        if ((string)this.ComboMove.SelectedItem == StringDecoder.DecodeString("2Œɹ"))
        {
        this.MoveStep = 1;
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
        this.ClearMoveChecks();
        this.MenuMove01.Checked = true;
        }
        if ((string)this.ComboMove.SelectedItem == StringDecoder.DecodeString("1Œɹ"))
        {
        this.MoveStep = 2;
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
        this.ClearMoveChecks();
        this.MenuMove02.Checked = true;
        }
        if ((string)this.ComboMove.SelectedItem == StringDecoder.DecodeString("0Œɹ"))
        {
        this.MoveStep = 3;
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
        this.ClearMoveChecks();
        this.MenuMove03.Checked = true;
        }
        if ((string)this.ComboMove.SelectedItem == StringDecoder.DecodeString("7Œɹ"))
        {
        this.MoveStep = 4;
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
        this.ClearMoveChecks();
        this.MenuMove04.Checked = true;
        }
        if ((string)this.ComboMove.SelectedItem == StringDecoder.DecodeString("6Œɹ"))
        {
        this.MoveStep = 5;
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
        this.ClearMoveChecks();
        this.MenuMove05.Checked = true;
        }
        if ((string)this.ComboMove.SelectedItem == StringDecoder.DecodeString("5Œɹ"))
        {
        this.MoveStep = 6;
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
        this.ClearMoveChecks();
        this.MenuMove06.Checked = true;
        }
        if ((string)this.ComboMove.SelectedItem == StringDecoder.DecodeString("4Œɹ"))
        {
        this.MoveStep = 7;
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
        this.ClearMoveChecks();
        this.MenuMove07.Checked = true;
        }
        if ((string)this.ComboMove.SelectedItem == StringDecoder.DecodeString(";Œɹ"))
        {
        this.MoveStep = 8;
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
        this.ClearMoveChecks();
        this.MenuMove08.Checked = true;
        }
        if ((string)this.ComboMove.SelectedItem == StringDecoder.DecodeString(":Œɹ"))
        {
        this.MoveStep = 9;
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
        this.ClearMoveChecks();
        this.MenuMove09.Checked = true;
        }
        // The last three entries are compared with plain literals, and the item text is not the
        // stored step. Selecting "5" sets MoveStep to 10 while the Move setting stores "5", and
        // "15" gives 20; only "30" gives 30.
        if ((string)this.ComboMove.SelectedItem == "5")
        {
        this.MoveStep = 10;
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
        this.ClearMoveChecks();
        this.MenuMove10.Checked = true;
        }
        if ((string)this.ComboMove.SelectedItem == "15")
        {
        this.MoveStep = 20;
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
        this.ClearMoveChecks();
        this.MenuMove11.Checked = true;
        }
        if ((string)this.ComboMove.SelectedItem == "30")
        {
        this.MoveStep = 30;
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
        this.ClearMoveChecks();
        this.MenuMove12.Checked = true;
        }
        // One Save call persists the Move value written above. When no entry matched, Save still
        // runs, with no setting changed by this method.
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

    /// <summary>
    /// The save button and the save menu item both go through SaveImage, so they behave
    /// identically.
    /// </summary>
    private void OnSaveButtonClick(object sender, EventArgs e)
    {
        this.SaveImage();
    }

    private void OnSaveMenuClick(object sender, EventArgs e)
    {
        this.SaveImage();
    }

    /// <summary>
    /// Exports the part of the photo that the preview panel currently shows. It refuses to save
    /// unless the photo box covers the panel completely. It then derives the crop in three
    /// dependent passes, renders the bitmap, asks for a file name and writes the file in the format
    /// of the chosen filter, returning focus to PanelPreview at the end.
    /// </summary>
    private void SaveImage()
    {
        // With no visible photo there is nothing to crop, so only the focus is reset.
        if (!this.photoBox.Visible)
        {
        this.PanelPreview.Focus();
        return;
        }
        // offsetX and offsetY are the absolute values of the photo box position. When the check
        // below passes, the position is zero or negative, so they equal how far the box is shifted
        // left or up.
        int offsetX = 0;
        if (this.photoBox.Location.X < 0)
        {
        offsetX = this.photoBox.Location.X * -1;
        }
        else
        {
        offsetX = this.photoBox.Location.X;
        }
        int offsetY = 0;
        if (this.photoBox.Location.Y < 0)
        {
        offsetY = this.photoBox.Location.Y * -1;
        }
        else
        {
        offsetY = this.photoBox.Location.Y;
        }
        // The photo must cover the panel. A positive X or Y leaves a gap at the left or top, and a
        // panel size plus offset larger than the box size leaves a gap at the right or bottom.
        // Example: a panel 300 wide and a box 400 wide at X = -50 give 350 ≤ 400, which passes; at
        // X = -150 they give 450 > 400, and the save is refused.
        if ((this.photoBox.Location.X > 0) || (this.photoBox.Location.Y > 0) || ((this.PanelPreview.Width + offsetX) > this.photoBox.Width) || ((this.PanelPreview.Height + offsetY) > this.photoBox.Height))
        {
        // A refused save shows only an error-icon message box, and no file dialog opens.
        MessageBox.Show("", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        else
        {
            // The order matters. ComputeViewportPercents divides by the margins that
            // ComputeScaleRatios sets, and ComputeImageCrop multiplies the percentages that
            // ComputeViewportPercents sets.
            this.ComputeScaleRatios();
            this.ComputeViewportPercents();
            this.ComputeImageCrop();
            // The bitmap is created before the try, so the finally block disposes it whether the
            // dialog is cancelled, the save completes or writing throws.
            Bitmap croppedImage = this.RenderCroppedImage();
            try
            {
                // The dialog opens in the last saved folder, which this method updates after each
                // accepted save.
                this.SaveFileDialogMain.InitialDirectory = PassbildGenerator.Properties.Settings.Default.SpeicherPfad;
                // The current FileName is kept so it can be put back after an accepted save; the
                // chosen path is used only for this save.
                string fileName = this.SaveFileDialogMain.FileName;
                if (this.SaveFileDialogMain.ShowDialog() == DialogResult.OK)
            {
                // The resolution is set so that the longer side prints at PhotoLongSideCm: pixels
                // divided by that length in inches (cm / 2.54), rounded to whole dpi and used for
                // both axes. Example: a height of 827 px with PhotoLongSideCm 4.5 gives 827 /
                // 1.7717 ≈ 466.8, so 467 dpi. A square bitmap takes the height branch and gets the
                // same result.
                if (croppedImage.Width > croppedImage.Height)
                {
                    croppedImage.SetResolution((float)Math.Round(croppedImage.Width / (this.PhotoLongSideCm / 2.54), 0), (float)Math.Round(croppedImage.Width / (this.PhotoLongSideCm / 2.54), 0));
                }
                else
                {
                    croppedImage.SetResolution((float)Math.Round(croppedImage.Height / (this.PhotoLongSideCm / 2.54), 0), (float)Math.Round(croppedImage.Height / (this.PhotoLongSideCm / 2.54), 0));
                }
                // Ohne Filter (der verschlüsselte Filtertext ist ungültig) meldet der Dialog unter Mono den Index 0: dann JPEG
                if (this.SaveFileDialogMain.FilterIndex <= 2)
                {
                    // Filter index 2, and any index below it, goes through ImageEncoders[1] with
                    // JpegEncoderParameters. The other formats use the ImageFormat overload, which
                    // applies no encoder parameters.
                    croppedImage.Save(this.SaveFileDialogMain.FileName, this.ImageEncoders[1], this.JpegEncoderParameters);
                }
                else if (this.SaveFileDialogMain.FilterIndex == 3)
                {
                    croppedImage.Save(this.SaveFileDialogMain.FileName, ImageFormat.Bmp);
                }
                else if (this.SaveFileDialogMain.FilterIndex == 4)
                {
                    croppedImage.Save(this.SaveFileDialogMain.FileName, ImageFormat.Png);
                }
                else if (this.SaveFileDialogMain.FilterIndex == 5)
                {
                    // An index above 5 reaches none of these branches, so no file is written, yet
                    // the steps after this still run.
                    croppedImage.Save(this.SaveFileDialogMain.FileName, ImageFormat.Tiff);
                }
                // Only an accepted dialog gets this far: IsSaved is set, and the filter index and
                // folder are stored for the next save.
                this.IsSaved = true;
                // These writes and the Save call below are not guarded by LoadSucceeded. A
                // settings failure here propagates out of SaveImage after the finally block
                // disposes the bitmap.
                PassbildGenerator.Properties.Settings.Default.iFilterIndex = this.SaveFileDialogMain.FilterIndex;
                PassbildGenerator.Properties.Settings.Default.SpeicherPfad = System.IO.Path.GetDirectoryName(this.SaveFileDialogMain.FileName);
                // Restores the FileName read before the dialog opened.
                this.SaveFileDialogMain.FileName = fileName;
                PassbildGenerator.Properties.Settings.Default.Save();
                }
            }
            finally
            {
                croppedImage.Dispose();
            }
        }
        // Focus returns to the preview panel after a refused save or after the dialog closes; an
        // exception from the try block skips this line.
        this.PanelPreview.Focus();
    }

    /// <summary>
    /// Works out how the original image sits in the photo box when scaled to fit it with its aspect
    /// ratio kept, and records the empty band on one axis as a margin. Every field is reset first,
    /// so the margin on the other axis stays 0.
    /// </summary>
    private void ComputeScaleRatios()
    {
        this.ImageHeightToWidth = 0.0;
        this.ImageWidthToHeight = 0.0;
        this.BoxWidthToHeight = 0.0;
        this.FittedImageWidth = 0.0;
        this.FittedImageHeight = 0.0;
        this.VerticalMargin = 0.0;
        this.HorizontalMargin = 0.0;
        // The casts make these true double divisions; without them the integer division would
        // truncate the ratios.
        this.ImageWidthToHeight = (double)this.OriginalImage.Width / this.OriginalImage.Height;
        this.ImageHeightToWidth = (double)this.OriginalImage.Height / this.OriginalImage.Width;
        this.BoxWidthToHeight = (double)this.photoBox.Width / this.photoBox.Height;
        // An image relatively wider than the box fits the box width and leaves bands above and
        // below it, so VerticalMargin = (box height − displayed height) / 2. Example: box 400×400
        // and image 800×400 give ratio 2 > 1 and FittedImageWidth = 800. VerticalMargin is then
        // (800 − 400) / 2 / 2 = 100, as the image shows 200 high.
        if (this.ImageWidthToHeight > this.BoxWidthToHeight)
        {
        this.FittedImageWidth = this.photoBox.Height * this.ImageWidthToHeight;
        this.VerticalMargin = ((this.FittedImageWidth - this.photoBox.Width) / this.ImageWidthToHeight) / 2.0;
        }
        else
        {
        // Otherwise, including equal ratios where the margin comes out 0, the image fits the box
        // height and HorizontalMargin is the band on each side. Example: box 400×400 and image
        // 400×800 give FittedImageHeight = 800 and HorizontalMargin = (800 − 400) / 2 / 2 = 100.
        this.FittedImageHeight = this.photoBox.Width * this.ImageHeightToWidth;
        this.HorizontalMargin = ((this.FittedImageHeight - this.photoBox.Height) / this.ImageHeightToWidth) / 2.0;
        }
    }

    /// <summary>
    /// Expresses the panel's visible window as percentages of the displayed image area, which is
    /// the photo box minus the margins from ComputeScaleRatios. Values fall outside 0 to 100 when
    /// the panel overlaps a margin band, since SaveImage checks the panel only against the box, not
    /// against the image.
    /// </summary>
    private void ComputeViewportPercents()
    {
        // Negating the box position gives the window's left and top edges in box coordinates; a
        // position of (-50, -120) puts the window 50 in and 120 down.
        double viewLeft = (this.photoBox.Location.X * -1.0);
        double viewRight = 0.0;
        double viewTop = (this.photoBox.Location.Y * -1.0);
        double viewBottom = 0.0;
        this.ViewWidthPercent = 0.0;
        this.ViewHeightPercent = 0.0;
        this.ViewLeftPercent = 0.0;
        this.ViewRightPercent = 0.0;
        this.ViewTopPercent = 0.0;
        this.ViewBottomPercent = 0.0;
        viewRight = viewLeft + this.PanelPreview.Width;
        viewBottom = viewTop + this.PanelPreview.Height;
        // Worked through with a 400×400 box, VerticalMargin 100, HorizontalMargin 0 and a 300×150
        // panel at (-50, -120): width 300·100/400 = 75 %, height 150·100/200 = 75 %, left
        // 50·100/400 = 12.5 %, right 350·100/400 = 87.5 %, top (120 − 100)·100/200 = 10 %, bottom
        // (270 − 100)·100/200 = 85 %.
        this.ViewWidthPercent = (this.PanelPreview.Width * 100.0) / (this.photoBox.Width - (this.HorizontalMargin * 2.0));
        this.ViewHeightPercent = (this.PanelPreview.Height * 100.0) / (this.photoBox.Height - (this.VerticalMargin * 2.0));
        // The edges subtract the margin first, so that 0 % is the edge of the image, not of the
        // box.
        this.ViewLeftPercent = ((viewLeft - this.HorizontalMargin) * 100.0) / (this.photoBox.Width - (2.0 * this.HorizontalMargin));
        this.ViewRightPercent = ((viewRight - this.HorizontalMargin) * 100.0) / (this.photoBox.Width - (2.0 * this.HorizontalMargin));
        this.ViewTopPercent = ((viewTop - this.VerticalMargin) * 100.0) / (this.photoBox.Height - (2.0 * this.VerticalMargin));
        this.ViewBottomPercent = ((viewBottom - this.VerticalMargin) * 100.0) / (this.photoBox.Height - (2.0 * this.VerticalMargin));
    }

    /// <summary>
    /// Turns the viewport percentages into pixel coordinates of photoBox.Image, which may differ
    /// from the OriginalImage used for the ratios. Continuing the example with an 800×400 image
    /// gives width 600, height 300, left 100, right 700, top 40 and bottom 340, where right − left
    /// equals width.
    /// </summary>
    private void ComputeImageCrop()
    {
        this.CropWidth = 0.0;
        this.CropHeight = 0.0;
        this.CropLeft = 0.0;
        this.CropRight = 0.0;
        this.CropTop = 0.0;
        this.CropBottom = 0.0;
        // No clamping or rounding happens here. The values stay doubles and can be negative or
        // exceed the image size whenever the percentages do.
        this.CropWidth = (this.photoBox.Image.Width * this.ViewWidthPercent) / 100.0;
        this.CropHeight = (this.photoBox.Image.Height * this.ViewHeightPercent) / 100.0;
        this.CropLeft = (this.photoBox.Image.Width * this.ViewLeftPercent) / 100.0;
        this.CropRight = (this.photoBox.Image.Width * this.ViewRightPercent) / 100.0;
        this.CropTop = (this.photoBox.Image.Height * this.ViewTopPercent) / 100.0;
        this.CropBottom = (this.photoBox.Image.Height * this.ViewBottomPercent) / 100.0;
    }
    }
}
