/*
 * Menu handlers for the main form push a preset value into one of three combo boxes (angle, zoom,
 * move) and then run that setting's apply step, and helpers uncheck every item of the angle, zoom,
 * move and mask menus. Each preset is produced at run time by StringDecoder.DecodeString from an
 * encoded literal, so the combo's SelectedItem is set to the decoded result, not to the literal
 * itself. The angle handlers also clear the angle menu checks between setting the combo and
 * calling ApplyAngle, while the zoom and move handlers go straight from the combo to their apply
 * method. The remaining handlers pass decoded strings to Process.Start, switch the form's cursor
 * between hand and default, and restore the height of the fourth layout row before re-running the
 * format layout.
 */
namespace PhotoEditor
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        /// <summary>
        /// Every SelectAngle handler follows the same three steps in the same order. It sets the
        /// combo selection first, then clears all angle menu checks, then runs ApplyAngle.
        /// ApplyAngle therefore sees the new combo selection and starts with no angle menu item
        /// checked. Only the encoded literal changes from handler to handler, so a new angle preset
        /// should copy this order exactly.
        /// </summary>
        private void SelectAngle03(object sender, EventArgs e)
        {
            // SelectedItem receives the decoder's output. If the combo's selected index changes,
            // assigning it raises SelectedIndexChanged before the next two lines run, so any
            // handler on that event sees the angle menu checks as they were before clearing.
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("3ĬȲ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle04(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("3Ĭȵ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle05(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("3Ĭȴ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle06(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("3Ĭȷ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle07(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("3Ĭȶ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle08(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("3Ĭȹ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle09(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("3Ĭȸ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle10(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("2Ĭȱ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle11(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("2ĬȲ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle12(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("2Ĭȴ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle13(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("2Ĭȶ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle14(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("1Ĭȱ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle15(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("1Ĭȴ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle16(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("0Ĭȱ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle17(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("0Ĭȴ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle18(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("7Ĭȱ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle19(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("7Ĭȴ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle20(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("6Ĭȱ");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle21(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("0ĶȬ̱");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        private void SelectAngle22(object sender, EventArgs e)
        {
            this.ComboAngle.SelectedItem = StringDecoder.DecodeString("=ĳȬ̱");
            this.ClearAngleChecks();
            this.ApplyAngle();
        }

        /// <summary>
        /// Unchecks all 22 angle menu items, MenuAngle01 through MenuAngle22, and checks none of
        /// them. Each SelectAngle handler here calls it, so marking the current choice is left to
        /// code that runs after it. An item added to the angle menu must also be added to this
        /// list, or its check mark will survive a later selection.
        /// </summary>
        private void ClearAngleChecks()
        {
            this.MenuAngle01.Checked = false;
            this.MenuAngle02.Checked = false;
            this.MenuAngle03.Checked = false;
            this.MenuAngle04.Checked = false;
            this.MenuAngle05.Checked = false;
            this.MenuAngle06.Checked = false;
            this.MenuAngle07.Checked = false;
            this.MenuAngle08.Checked = false;
            this.MenuAngle09.Checked = false;
            this.MenuAngle10.Checked = false;
            this.MenuAngle11.Checked = false;
            this.MenuAngle12.Checked = false;
            this.MenuAngle13.Checked = false;
            this.MenuAngle14.Checked = false;
            this.MenuAngle15.Checked = false;
            this.MenuAngle16.Checked = false;
            this.MenuAngle17.Checked = false;
            this.MenuAngle18.Checked = false;
            this.MenuAngle19.Checked = false;
            this.MenuAngle20.Checked = false;
            this.MenuAngle21.Checked = false;
            this.MenuAngle22.Checked = false;
        }

        /// <summary>
        /// Each SelectZoom handler sets ComboZoom's SelectedItem to a decoded preset and then calls
        /// ApplyZoom. Unlike the angle handlers, it does not change any menu check marks itself.
        /// The encoded literal is the only part that differs across SelectZoom01 through
        /// SelectZoom14.
        /// </summary>
        private void SelectZoom01(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("3Ź");
            this.ApplyZoom();
        }

        private void SelectZoom02(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("0Ź");
            this.ApplyZoom();
        }

        private void SelectZoom03(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("1Ź");
            this.ApplyZoom();
        }

        private void SelectZoom04(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("6Ź");
            this.ApplyZoom();
        }

        private void SelectZoom05(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("7Ź");
            this.ApplyZoom();
        }

        private void SelectZoom06(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("4Ź");
            this.ApplyZoom();
        }

        private void SelectZoom07(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("5Ź");
            this.ApplyZoom();
        }

        private void SelectZoom08(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString(":Ź");
            this.ApplyZoom();
        }

        private void SelectZoom09(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString(";Ź");
            this.ApplyZoom();
        }

        private void SelectZoom10(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("2Ĳɹ");
            this.ApplyZoom();
        }

        private void SelectZoom11(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("1Ĳɹ");
            this.ApplyZoom();
        }

        private void SelectZoom12(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("0Ĳɹ");
            this.ApplyZoom();
        }

        private void SelectZoom13(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("7Ĳɹ");
            this.ApplyZoom();
        }

        private void SelectZoom14(object sender, EventArgs e)
        {
            this.ComboZoom.SelectedItem = StringDecoder.DecodeString("6Ĳɹ");
            this.ApplyZoom();
        }

        /// <summary>
        /// Unchecks all 14 zoom menu items, MenuZoom01 through MenuZoom14, and leaves none of them
        /// checked. A zoom menu item added later must also be listed here, or it will keep its
        /// check mark when this runs.
        /// </summary>
        private void ClearZoomChecks()
        {
            this.MenuZoom01.Checked = false;
            this.MenuZoom02.Checked = false;
            this.MenuZoom03.Checked = false;
            this.MenuZoom04.Checked = false;
            this.MenuZoom05.Checked = false;
            this.MenuZoom06.Checked = false;
            this.MenuZoom07.Checked = false;
            this.MenuZoom08.Checked = false;
            this.MenuZoom09.Checked = false;
            this.MenuZoom10.Checked = false;
            this.MenuZoom11.Checked = false;
            this.MenuZoom12.Checked = false;
            this.MenuZoom13.Checked = false;
            this.MenuZoom14.Checked = false;
        }

        /// <summary>
        /// Each SelectMove handler writes a decoded preset into ComboMove and then calls ApplyMove,
        /// following the same two steps as the zoom handlers. No menu check marks are changed here.
        /// The combo is set before ApplyMove runs, so ApplyMove can read the new selection.
        /// </summary>
        private void SelectMove01(object sender, EventArgs e)
        {
            this.ComboMove.SelectedItem = StringDecoder.DecodeString("2Œɹ");
            this.ApplyMove();
        }

        private void SelectMove02(object sender, EventArgs e)
        {
            this.ComboMove.SelectedItem = StringDecoder.DecodeString("1Œɹ");
            this.ApplyMove();
        }

        private void SelectMove03(object sender, EventArgs e)
        {
            this.ComboMove.SelectedItem = StringDecoder.DecodeString("0Œɹ");
            this.ApplyMove();
        }

        private void SelectMove04(object sender, EventArgs e)
        {
            this.ComboMove.SelectedItem = StringDecoder.DecodeString("7Œɹ");
            this.ApplyMove();
        }

        private void SelectMove05(object sender, EventArgs e)
        {
            this.ComboMove.SelectedItem = StringDecoder.DecodeString("6Œɹ");
            this.ApplyMove();
        }

        private void SelectMove06(object sender, EventArgs e)
        {
            this.ComboMove.SelectedItem = StringDecoder.DecodeString("5Œɹ");
            this.ApplyMove();
        }

        private void SelectMove07(object sender, EventArgs e)
        {
            this.ComboMove.SelectedItem = StringDecoder.DecodeString("4Œɹ");
            this.ApplyMove();
        }

        private void SelectMove08(object sender, EventArgs e)
        {
            this.ComboMove.SelectedItem = StringDecoder.DecodeString(";Œɹ");
            this.ApplyMove();
        }

        private void SelectMove09(object sender, EventArgs e)
        {
            this.ComboMove.SelectedItem = StringDecoder.DecodeString(":Œɹ");
            this.ApplyMove();
        }

        private void SelectMove10(object sender, EventArgs e)
        {
            this.ComboMove.SelectedItem = StringDecoder.DecodeString("");
            this.ApplyMove();
        }

        private void SelectMove11(object sender, EventArgs e)
        {
            this.ComboMove.SelectedItem = StringDecoder.DecodeString("");
            this.ApplyMove();
        }

        private void SelectMove12(object sender, EventArgs e)
        {
            this.ComboMove.SelectedItem = StringDecoder.DecodeString("");
            this.ApplyMove();
        }

        /// <summary>
        /// Unchecks all 12 move menu items, MenuMove01 through MenuMove12, and leaves none of them
        /// checked. A new move menu item has to be added to this list as well.
        /// </summary>
        private void ClearMoveChecks()
        {
            this.MenuMove01.Checked = false;
            this.MenuMove02.Checked = false;
            this.MenuMove03.Checked = false;
            this.MenuMove04.Checked = false;
            this.MenuMove05.Checked = false;
            this.MenuMove06.Checked = false;
            this.MenuMove07.Checked = false;
            this.MenuMove08.Checked = false;
            this.MenuMove09.Checked = false;
            this.MenuMove10.Checked = false;
            this.MenuMove11.Checked = false;
            this.MenuMove12.Checked = false;
        }

        /// <summary>
        /// Unchecks all seven mask menu items. These names use a single digit, MenuMask1 through
        /// MenuMask7, unlike the two-digit names of the other menus in this class.
        /// </summary>
        private void ClearMaskChecks()
        {
            this.MenuMask1.Checked = false;
            this.MenuMask2.Checked = false;
            this.MenuMask3.Checked = false;
            this.MenuMask4.Checked = false;
            this.MenuMask5.Checked = false;
            this.MenuMask6.Checked = false;
            this.MenuMask7.Checked = false;
        }

        /// <summary>
        /// Passes the decoded string to Process.Start and throws away the returned Process. There
        /// is no exception handling here, so if the process cannot be started, the exception
        /// propagates out of this event handler.
        /// </summary>
        private void OpenLink01(object sender, EventArgs e)
        {
            Process.Start(StringDecoder.DecodeString(""));
        }

        /// <summary>
        /// Assigns the cursor to the form itself rather than to the sender. Cursor is an ambient
        /// property, so the hand cursor shows over the form and over every child control that has
        /// no cursor of its own, until another assignment resets it.
        /// </summary>
        private void ShowHandCursor(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Puts the form cursor back to the default after ShowHandCursor or ShowHandCursorOnHover
        /// set it to the hand. Because those handlers also set the cursor on the form, this reset
        /// covers the same area.
        /// </summary>
        private void ShowDefaultCursor(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Has the same effect as ShowHandCursor, since both assign Cursors.Hand to the form.
        /// Either one can be paired with ShowDefaultCursor to undo it.
        /// </summary>
        private void ShowHandCursorOnHover(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Same pattern as OpenLink01: the decoded string goes to Process.Start, the returned
        /// Process is discarded and exceptions are not caught.
        /// </summary>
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

        /// <summary>
        /// Copies the value held in FooterRowHeight back into the height of LayoutRoot's row style
        /// at index 3, which is the fourth row. The height is set before ApplyFormatLayout runs so
        /// that the layout is recomputed from the restored value. RowStyles[3] throws
        /// ArgumentOutOfRangeException if LayoutRoot has fewer than four row styles.
        /// </summary>
        private void RestoreFooterRow(object sender, EventArgs e)
        {
            this.LayoutRoot.RowStyles[3].Height = this.FooterRowHeight;
            this.ApplyFormatLayout();
        }
    }
}
