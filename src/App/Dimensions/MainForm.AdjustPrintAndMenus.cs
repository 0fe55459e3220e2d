/*
 * Drives the main form's image buttons, printing, the photo-sheet dialog, the close prompt, the
 * about dialog and the menu items that pick size, angle, zoom and move step. Each image button
 * swaps its background among a plain image on leave, an "enter" image on hover and after mouse up,
 * and a "down" image while pressed. Printing and the sheet dialog both refuse to run unless the
 * picture fully covers ImagePanel. When they do run, they call ComputeAspectRatios,
 * ComputeCropPercentages and ComputeCropPixels in that order, then CreateCroppedBitmap, and set
 * the bitmap's DPI from PhotoLongSideCm. IsSaved is passed to photoPrintForm, read back from it,
 * and checked again when the form closes.
 */
namespace App.Dimensions {
using System;
using System.Drawing;
using System.Windows.Forms;

public partial class MainForm : System.Windows.Forms.Form
{
		/// <summary>
		/// Hover shows the "enter" image. This button has no mouse-down handler here, so only the
		/// enter, leave and mouse-up images change it.
		/// </summary>
		void OnBrightnessPlusEnter(object sender, EventArgs e)
		{
			brightnessPlusButton.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastPlus_enter;
		}
		void OnBrightnessPlusLeave(object sender, EventArgs e)
		{
			brightnessPlusButton.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastPlus;
		}
		/// <summary>
		/// Mouse up restores the "enter" image rather than the plain one, because the pointer is
		/// still over the button when it is released.
		/// </summary>
		void OnBrightnessPlusMouseUp(object sender, MouseEventArgs e)
		{
			brightnessPlusButton.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastPlus_enter;
		}

		/// <summary>
		/// Despite the Contrast prefix, these four handlers change brightnessMinusButton. They
		/// follow the same down, enter, leave and mouse-up cycle as the other buttons.
		/// </summary>
		void ContrastMinusMouseDown(object sender, MouseEventArgs e)
		{
			brightnessMinusButton.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastMinus_down;
		}
		void ContrastMinusEnter(object sender, EventArgs e)
		{
			brightnessMinusButton.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastMinus_enter;
		}
		void ContrastMinusLeave(object sender, EventArgs e)
		{
			brightnessMinusButton.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastMinus;
		}
		void ContrastMinusMouseUp(object sender, MouseEventArgs e)
		{
			brightnessMinusButton.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastMinus_enter;
		}

		/// <summary>
		/// These handlers drive contrastPlus2Button and reuse the same plus images as the
		/// brightness plus button.
		/// </summary>
		void ContrastPlusMouseDown(object sender, MouseEventArgs e)
		{
			contrastPlus2Button.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastPlus_down;
		}
		void ContrastPlusEnter(object sender, EventArgs e)
		{
			contrastPlus2Button.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastPlus_enter;
		}
		void ContrastPlusLeave(object sender, EventArgs e)
		{
			contrastPlus2Button.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastPlus;
		}
		void ContrastPlusMouseUp(object sender, MouseEventArgs e)
		{
			contrastPlus2Button.BackgroundImage = PassbildGenerator.Properties.Resources.KontrastPlus_enter;
		}

		/// <summary>
		/// Both rotate buttons use their own images in the same four-state cycle. Mouse up returns
		/// to the hover image, not the plain one.
		/// </summary>
		void RotateRightMouseDown(object sender, MouseEventArgs e)
		{
			RotateRightButton.BackgroundImage = PassbildGenerator.Properties.Resources.Drehen_Rechts_down;
		}
		void RotateRightEnter(object sender, EventArgs e)
		{
			RotateRightButton.BackgroundImage = PassbildGenerator.Properties.Resources.Drehen_Rechts_enter;
		}
		void RotateRightLeave(object sender, EventArgs e)
		{
			RotateRightButton.BackgroundImage = PassbildGenerator.Properties.Resources.Drehen_Rechts;
		}
		void RotateRightMouseUp(object sender, MouseEventArgs e)
		{
			RotateRightButton.BackgroundImage = PassbildGenerator.Properties.Resources.Drehen_Rechts_enter;
		}

		void RotateLeftMouseDown(object sender, MouseEventArgs e)
		{
			RotateLeftButton.BackgroundImage = PassbildGenerator.Properties.Resources.Drehen_Links_down;
		}
		void RotateLeftEnter(object sender, EventArgs e)
		{
			RotateLeftButton.BackgroundImage = PassbildGenerator.Properties.Resources.Drehen_Links_enter;
		}
		void RotateLeftLeave(object sender, EventArgs e)
		{
			RotateLeftButton.BackgroundImage = PassbildGenerator.Properties.Resources.Drehen_Links;
		}
		void RotateLeftMouseUp(object sender, MouseEventArgs e)
		{
			RotateLeftButton.BackgroundImage = PassbildGenerator.Properties.Resources.Drehen_Links_enter;
		}

		/// <summary>
		/// Hands a fixed web address to Process.Start, so the shell opens it with the system's
		/// default handler.
		/// </summary>
		void OpenHelpLink(object sender, EventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.photo-tool.example");
		}
		/// <summary>
		/// The toolbar button and the menu item both call PrintImage, so they behave the same.
		/// </summary>
		void OnPrintClick(object sender, EventArgs e)
		{
			PrintImage();
		}
		void OnPrintMenuClick(object sender, EventArgs e)
		{
			PrintImage();
		}

	/// <summary>
	/// A positive X or Y location means the picture's top or left edge sits inside the panel and
	/// leaves an uncovered strip, so printing stops with an error. For example, X = 5 blocks
	/// printing, while X = 0 or -30 passes this check.
	/// </summary>
	private void PrintImage()
	{
			if(SourcePicture.Location.X > 0
			|| SourcePicture.Location.Y > 0)
			{
				MessageBox.Show(StringDecoder.DecodeString("\ue38c\ue3ad\ue386\ue3f0\ue390\ue3a7\ue416 \ue3e4\ue3f0 \ue3e5\u1cde \ue414\ue416 \ue386\ue390\ue3f0\ue3cc\ue3f3\ue3cc\ue3af\ue39c\ue3f0\ue3b1\u1cde \ue3e2\ue3cc\ue3f3\ue3b1\ue772\ue383\ue390\ue3c7\ue390\ue37f\ue351\ue351\ue3e4\u1c60\ue3f0\ue3af \ue3af\ue387\ue3af\ue3e4\ue3f0\ue3b1\ue390\ue3f2\ue3f0\u272f \ue415\ue416\ue41a\ue3b1\ue3f0\ue3da\ue390\ue37f\ue416\u272f"), StringDecoder.DecodeString(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
			else
			{
			
				// Nothing is printed while no picture is visible or loaded, but focus is still
				// returned to the panel below.
				if(SourcePicture.Visible == true && SourcePicture.Image != null)
				{
					// The document is reassigned before each preview, and printDocument.Print runs
					// only if the preview dialog returns OK.
					printPreviewDialog.Document = printDocument;
					if(printPreviewDialog.ShowDialog() == DialogResult.OK)
					{
						printDocument.Print();
					}
				}
			
				// Returns keyboard focus to ImagePanel after the dialogs on every path past the
				// coverage check.
				ImagePanel.Focus();
			}
	}


		/// <summary>
		/// Has the PrintPageEventHandler signature. It builds a fresh cropped bitmap for each page,
		/// using the same three compute steps in the same order as ShowPhotoPrint.
		/// </summary>
		void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			ComputeAspectRatios();
			ComputeCropPercentages();			
			ComputeCropPixels();

			System.Drawing.Bitmap Bild = CreateCroppedBitmap();
			
			// The longer pixel side is mapped to PhotoLongSideCm. A square image takes the else
			// branch, which gives the same result.
			if(Bild.Width > Bild.Height)
			{
				// DPI equals pixels divided by inches (cm / 2.54), rounded to a whole number and
				// used for both axes. Example: 1063 px wide with PhotoLongSideCm 4.5 gives 4.5 /
				// 2.54 = 1.7717 in, and 1063 / 1.7717 ≈ 600 DPI.
				Bild.SetResolution((float)Math.Round(Bild.Width / ((double)PhotoLongSideCm / 2.54), 0), (float)Math.Round(Bild.Width / ((double)PhotoLongSideCm / 2.54), 0));
			}
			else
			{
				Bild.SetResolution((float)Math.Round(Bild.Height / ((double)PhotoLongSideCm / 2.54), 0), (float)Math.Round(Bild.Height / ((double)PhotoLongSideCm / 2.54), 0));
			}
			System.Drawing.Graphics graphics = e.Graphics;
			// DrawImage with only a position draws the image at its physical size taken from its
			// resolution, so the DPI set above decides the printed size.
			graphics.DrawImage(Bild, 0, 0);
			// The bitmap is only needed for this one draw call and is released right after it.
			Bild.Dispose();
		}
		/// <summary>
		/// Button and menu both open the sheet dialog through ShowPhotoPrint.
		/// </summary>
		void OnSheetClick(object sender, EventArgs e)
		{
			ShowPhotoPrint();
		}
		void OnSheetMenuClick(object sender, EventArgs e)
		{
			ShowPhotoPrint();
		}
/// <summary>
/// Copies the main form's IsSaved into photoPrintForm before the dialog opens and reads it back
/// afterwards. The flag is therefore carried over even when the coverage check below fails and the
/// dialog never opens.
/// </summary>
private void ShowPhotoPrint()
		{
			int iX; 
			int iY;
		
			if(SourcePicture.Visible == true)
			{	
				if(IsSaved == true)
				{
					photoPrintForm.IsSaved = true;
				}
				else
				{
					photoPrintForm.IsSaved = false;
				}
				
				// The wait cursor stays on through the dialog and is reset to the default cursor
				// once either branch finishes.
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				
				// iX and iY hold the absolute offsets. They only matter for negative locations,
				// because a positive one already fails the first two tests below.
				if(SourcePicture.Location.X >= 0)
				{
					iX = SourcePicture.Location.X;
				}
				else
				{
					iX = SourcePicture.Location.X * -1;
				}	
				
				if(SourcePicture.Location.Y >= 0)
				{
					iY = SourcePicture.Location.Y;
				}
				else
				{
					iY = SourcePicture.Location.Y * -1;
				}
			
				// Rejects the picture if it leaves any gap on any side of the panel. Example:
				// panel 400 wide and picture at X = -50 gives 400 + 50 = 450. A picture 420 wide
				// fails this check, while one 460 wide passes.
				if( ((SourcePicture.Location.X) > 0) ||
				((SourcePicture.Location.Y) > 0) ||
				((ImagePanel.Width + iX) > SourcePicture.Width) ||
				((ImagePanel.Height + iY) > SourcePicture.Height))
				{
					MessageBox.Show(StringDecoder.DecodeString("\ue512\ue491\ue494\ue49c\ue49d\ue499\ue447\ue49a\ue4b3\ue48b\ue491\ue49a\ue448\ue49c\ue494\ue46e\ue43d\ue474\ue46e\ue513\ue4a8\ue49c\ue4af\ue49c\ue4b3\ue4b0\ue48b\ue484\ue48b\ue498\ue491\ue47a\ue43d\ue48b\ue482\ue48b\ue498\ue491\ue408"), StringDecoder.DecodeString("\ue411\ue47e\ue47b\ue468"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
				}
				else
				{
					ComputeAspectRatios();
					ComputeCropPercentages();
					ComputeCropPixels();
					System.Drawing.Bitmap Bild1 = CreateCroppedBitmap();
					
					// Same DPI rule as PrintPage, with both operands cast to double before
					// dividing.
					if(Bild1.Width > Bild1.Height)
					{
						Bild1.SetResolution((float)Math.Round((double)Bild1.Width / ((double)PhotoLongSideCm / 2.54), 0), (float)Math.Round((double)Bild1.Width / ((double)PhotoLongSideCm / 2.54), 0));
					}
					else
					{
						Bild1.SetResolution((float)Math.Round((double)Bild1.Height / ((double)PhotoLongSideCm / 2.54), 0), (float)Math.Round((double)Bild1.Height / ((double)PhotoLongSideCm / 2.54), 0));
					}
						
					// DisplayMode 0 and 9 share one default file name, and every other mode gets
					// the second name.
					if(DisplayMode == 0 || DisplayMode == 9)
					{
						photoPrintForm.DefaultFileName = StringDecoder.DecodeString("\ue6f8\ue6bb\ue6ba\ue6b6\ue6b1");
					}
					else
					{
						photoPrintForm.DefaultFileName = StringDecoder.DecodeString("\ue739\ue741\ue747\ue76c\ue745\ue760\ue740\ue764\ue773\ue74f\ue766\ue743\ue773");
					}
					
					// The image is handed over before ShowDialog. Bild1 is disposed only after the
					// dialog returns or its exception has been reported.
					photoPrintForm.SetImage(Bild1);							
					
					// An exception from the dialog is shown to the user instead of propagating, so
					// the dispose and IsSaved sync below still run.
					try
					{
						photoPrintForm.ShowDialog();
					}
					catch(Exception ex)
					{
						MessageBox.Show(ex.Message, StringDecoder.DecodeString(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					}
					Bild1.Dispose();
				}
						
				// Saving inside the sheet dialog marks the main form as saved, and not saving
				// there marks it unsaved.
				if(photoPrintForm.IsSaved == false)
				{
					IsSaved = false;
				}
				else
				{
					IsSaved = true;
				}
						
				this.Cursor = System.Windows.Forms.Cursors.Default;	
			}
			ImagePanel.Focus();
		}
		/// <summary>
		/// Application.Exit raises FormClosing on open forms, so the unsaved-image prompt in
		/// OnFormClosing still runs and can cancel the exit.
		/// </summary>
		void ExitApplication(object sender, EventArgs e)
		{
			Application.Exit();
		}
		/// <summary>
		/// The prompt appears only when a picture is visible and unsaved. Yes saves and closes,
		/// Cancel keeps the form open, and No leaves e.Cancel as it arrived. A visible, saved
		/// picture also leaves e.Cancel untouched.
		/// </summary>
		void OnFormClosing(object sender, FormClosingEventArgs e)
		{
			DialogResult myResult;
			
			if(SourcePicture.Visible == true)
			{
				if(IsSaved == false)
				{

					// This local named Text hides the form's Text property inside this method.
					string Text = "\ue537\ue512\ue514\ue549\ue518\ue52a\ue536\ue482\ue480\ue424\ue478\ue4a2\ue4e1\ue518\ue4c1\ue518\ue4c8\ue513\ue4b8\ue4c0\u0898\ue465\ue513\ue4c1\ue503\ue519\ue463\ue46a\ue408";

					myResult = MessageBox.Show(StringDecoder.DecodeString(Text), StringDecoder.DecodeString("\ue431\ue46e\ue465\ue447\ue403\ue424\ue484\ue448\ue48b\ue492\ue493\ue47e\ue43d\u2787"), System.Windows.Forms.MessageBoxButtons.YesNoCancel);
					
					if(myResult == DialogResult.Yes)
					{
						// SaveImageToFile runs before the close goes ahead. e.Cancel is then set
						// to false whatever the save outcome.
						SaveImageToFile();

						e.Cancel = false;
					}
					
					if(myResult == DialogResult.Cancel)
					{
						e.Cancel = true;
					}
				}
			}
			else
			{
				e.Cancel = false;
			}
			return;
		}
		/// <summary>
		/// Button and menu open the same modal about dialog and then return focus to the panel.
		/// </summary>
		void OnAboutClick(object sender, EventArgs e)
		{
			aboutForm.ShowDialog();
		
			ImagePanel.Focus();
		}
		void OnAboutMenuClick(object sender, EventArgs e)
		{
			aboutForm.ShowDialog();
		
			ImagePanel.Focus();
		}
		/// <summary>
		/// The menu item loads an image through the same LoadImage routine.
		/// </summary>
		void OnOpenMenuClick(object sender, EventArgs e)
		{
			LoadImage();
		}
		/// <summary>
		/// Mode 0 always switches to portrait before ApplyLayout. The numbered size handlers keep
		/// the current orientation.
		/// </summary>
		void SelectStandardSize(object sender, EventArgs e)
		{
			DisplayMode = 0;
		
			if(IsPortrait == false)
			{
				IsPortrait = true;
			}
			ApplyLayout();
		
			ImagePanel.Focus();
		}
		/// <summary>
		/// Each size handler only sets DisplayMode and calls ApplyLayout. Unlike the standard size,
		/// these do not move focus to the panel.
		/// </summary>
		void SelectSize1(object sender, EventArgs e)
		{
			DisplayMode = 1;
		
			ApplyLayout();
		}
		void SelectSize5(object sender, EventArgs e)
		{
			DisplayMode = 5;
		
			ApplyLayout();
		}
		void SelectSize2(object sender, EventArgs e)
		{
			DisplayMode = 2;
		
			ApplyLayout();
		}
		void SelectSize6(object sender, EventArgs e)
		{
			DisplayMode = 6;
		
			ApplyLayout();
		}
		void SelectSize3(object sender, EventArgs e)
		{
			DisplayMode = 3;
		
			ApplyLayout();
		}
		void SelectSize7(object sender, EventArgs e)
		{
			DisplayMode = 7;
		
			ApplyLayout();
		}
		void SelectSize4(object sender, EventArgs e)
		{
			DisplayMode = 4;
		
			ApplyLayout();
		}
		void OnCustomSizeMenuClick(object sender, EventArgs e)
		{
			ShowCustomSizeDialog();
		}
		/// <summary>
		/// Unchecks all nine size menu items, including the custom-size item, so one can be checked
		/// afterwards without leaving others on.
		/// </summary>
		void ClearSizeChecks()
		{
			SizeOneItem.Checked = false;
			SizeTwoItem.Checked = false;
			SizeSixItem.Checked = false;
			SizeThreeItem.Checked = false;
			SizeSevenItem.Checked = false;
			SizeFourItem.Checked = false;
			SizeEightItem.Checked = false;
			SizeFiveItem.Checked = false;
			CustomSizeItem.Checked = false;
		}
		/// <summary>
		/// Each angle handler selects a decoded entry in AngleCombo, clears every angle check, and
		/// then calls ApplySelectedSize. Because the checks are cleared first, any check that
		/// ApplySelectedSize sets is not wiped.
		/// </summary>
		void SelectAngle3A(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("3ĬȰ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle3B(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("3Ĭȳ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle3C(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("3ĬȲ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle3D(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("3Ĭȵ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle3E(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("3Ĭȴ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle3F(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("3Ĭȷ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle3G(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("3Ĭȶ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle3H(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("3Ĭȹ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle3I(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("3Ĭȸ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle2A(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("2Ĭȱ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle2B(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("2ĬȲ");
						
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle2C(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("2Ĭȴ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle2D(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("2Ĭȶ");
						
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle1A(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("1Ĭȱ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle1B(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("1Ĭȴ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle0A(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("0Ĭȱ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle0B(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("0Ĭȴ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle7A(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("7Ĭȱ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle7B(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("7Ĭȴ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle6A(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("6Ĭȱ");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		void SelectAngle0C(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("0ĶȬ̱");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		/// <summary>
		/// Same steps as the other angle handlers, using a different decoded combo entry.
		/// </summary>
		void SelectAngleOther(object sender, EventArgs e)
		{
			AngleCombo.SelectedItem = StringDecoder.DecodeString("=ĳȬ̱");
			
			ClearAngleChecks();
			ApplySelectedSize();
		}
		/// <summary>
		/// Unchecks all 22 angle menu items. AngleItem20 comes first in the list, but every item
		/// from 1 to 22 is covered.
		/// </summary>
		void ClearAngleChecks()
		{
			AngleItem20.Checked = false;
			AngleItem1.Checked = false;
			AngleItem2.Checked = false;
			AngleItem3.Checked = false;
			AngleItem4.Checked = false;
			AngleItem5.Checked = false;
			AngleItem6.Checked = false;
			AngleItem7.Checked = false;
			AngleItem8.Checked = false;
			AngleItem9.Checked = false;
			AngleItem10.Checked = false;
			AngleItem11.Checked = false;
			AngleItem12.Checked = false;
			AngleItem13.Checked = false;
			AngleItem14.Checked = false;
			AngleItem15.Checked = false;
			AngleItem16.Checked = false;
			AngleItem17.Checked = false;
			AngleItem18.Checked = false;
			AngleItem19.Checked = false;
			AngleItem21.Checked = false;
			AngleItem22.Checked = false;
		}	
		/// <summary>
		/// Each zoom handler selects a decoded entry in ZoomCombo and calls ApplySelectedZoom.
		/// These handlers do not call ClearZoomChecks themselves.
		/// </summary>
		void SelectZoom3(object sender, EventArgs e)
		{
			ZoomCombo.SelectedItem = StringDecoder.DecodeString("3Ź");
		
			ApplySelectedZoom();
		}
		void SelectZoom0(object sender, EventArgs e)
		{
			ZoomCombo.SelectedItem = StringDecoder.DecodeString("0Ź");
			
			ApplySelectedZoom();
		}
		void SelectZoom1(object sender, EventArgs e)
		{
			ZoomCombo.SelectedItem = StringDecoder.DecodeString("1Ź");
		
			ApplySelectedZoom();
		}
		void SelectZoom6(object sender, EventArgs e)
		{
			ZoomCombo.SelectedItem = StringDecoder.DecodeString("6Ź");
			
			ApplySelectedZoom();
		}
		void SelectZoom7(object sender, EventArgs e)
		{
			ZoomCombo.SelectedItem = StringDecoder.DecodeString("7Ź");
			
			ApplySelectedZoom();
		}
		void SelectZoom4(object sender, EventArgs e)
		{
			ZoomCombo.SelectedItem = StringDecoder.DecodeString("4Ź");
			
			ApplySelectedZoom();
		}
		void SelectZoom5(object sender, EventArgs e)
		{
			ZoomCombo.SelectedItem = StringDecoder.DecodeString("5Ź");
			
			ApplySelectedZoom();
		}
		void SelectZoomColon(object sender, EventArgs e)
		{
			ZoomCombo.SelectedItem = StringDecoder.DecodeString(":Ź");
			
			ApplySelectedZoom();
		}
		void SelectZoomSemicolon(object sender, EventArgs e)
		{
			ZoomCombo.SelectedItem = StringDecoder.DecodeString(";Ź");
			
			ApplySelectedZoom();
		}
		/// <summary>
		/// The second group of zoom handlers works the same way, with entries in a different
		/// decoded form.
		/// </summary>
		void SelectZoom2B(object sender, EventArgs e)
		{
			ZoomCombo.SelectedItem = StringDecoder.DecodeString("2Ĳɹ");
			
			ApplySelectedZoom();
		}
		void SelectZoom1B(object sender, EventArgs e)
		{
			ZoomCombo.SelectedItem = StringDecoder.DecodeString("1Ĳɹ");
			
			ApplySelectedZoom();
		}
		void SelectZoom0B(object sender, EventArgs e)
		{
			ZoomCombo.SelectedItem = StringDecoder.DecodeString("0Ĳɹ");
			
			ApplySelectedZoom();
		}
		void SelectZoom7B(object sender, EventArgs e)
		{
			ZoomCombo.SelectedItem = StringDecoder.DecodeString("7Ĳɹ");
			
			ApplySelectedZoom();
		}
		void SelectZoom6B(object sender, EventArgs e)
		{
			ZoomCombo.SelectedItem = StringDecoder.DecodeString("6Ĳɹ");
					
			ApplySelectedZoom();
		}
		/// <summary>
		/// Unchecks all 14 zoom menu items.
		/// </summary>
		void ClearZoomChecks()
		{
			ZoomItem1.Checked = false;
			ZoomItem2.Checked = false;
			ZoomItem3.Checked = false;
			ZoomItem4.Checked = false;
			ZoomItem5.Checked = false;
			ZoomItem6.Checked = false;
			ZoomItem7.Checked = false;
			ZoomItem8.Checked = false;
			ZoomItem9.Checked = false;
			ZoomItem10.Checked = false;
			ZoomItem11.Checked = false;
			ZoomItem12.Checked = false;
			ZoomItem13.Checked = false;
			ZoomItem14.Checked = false;
		}
		/// <summary>
		/// Each move handler selects a decoded entry in MoveCombo and calls ApplySelectedMove,
		/// without clearing the move checks first.
		/// </summary>
		void SelectMove2(object sender, EventArgs e)
		{
			MoveCombo.SelectedItem = StringDecoder.DecodeString("2Œɹ");
			
			ApplySelectedMove();
		}
		void SelectMove1(object sender, EventArgs e)
		{
			MoveCombo.SelectedItem = StringDecoder.DecodeString("1Œɹ");
			
			ApplySelectedMove();
		}
		void SelectMove0(object sender, EventArgs e)
		{
			MoveCombo.SelectedItem = StringDecoder.DecodeString("0Œɹ");
			
			ApplySelectedMove();
		}
		void SelectMove7(object sender, EventArgs e)
		{
			MoveCombo.SelectedItem = StringDecoder.DecodeString("7Œɹ");
			
			ApplySelectedMove();
		}
		void SelectMove6(object sender, EventArgs e)
		{
			MoveCombo.SelectedItem = StringDecoder.DecodeString("6Œɹ");
			
			ApplySelectedMove();
		}
		void SelectMove5(object sender, EventArgs e)
		{
			MoveCombo.SelectedItem = StringDecoder.DecodeString("5Œɹ");
			
			ApplySelectedMove();
		}
		void SelectMove4(object sender, EventArgs e)
		{
			MoveCombo.SelectedItem = StringDecoder.DecodeString("4Œɹ");
			
			ApplySelectedMove();
		}
		void SelectMoveSemicolon(object sender, EventArgs e)
		{
			MoveCombo.SelectedItem = StringDecoder.DecodeString(";Œɹ");
			
			ApplySelectedMove();
		}
		void SelectMoveColon(object sender, EventArgs e)
		{
			MoveCombo.SelectedItem = StringDecoder.DecodeString(":Œɹ");
			
			ApplySelectedMove();
		}
		/// <summary>
		/// These three handlers differ only in the decoded entry they put in MoveCombo.
		/// </summary>
		void SelectMoveNone(object sender, EventArgs e)
		{
			MoveCombo.SelectedItem = StringDecoder.DecodeString("\ue6db\ue6b0");
			
			ApplySelectedMove();
		}
		void SelectMoveNone2(object sender, EventArgs e)
		{
			MoveCombo.SelectedItem = StringDecoder.DecodeString("\ue6dc\ue6b0");
			
			ApplySelectedMove();
		}
		void SelectMoveNone3(object sender, EventArgs e)
		{
			MoveCombo.SelectedItem = StringDecoder.DecodeString("\ue6da\ue6b0");
			
			ApplySelectedMove();
		}
		/// <summary>
		/// Unchecks all 12 move menu items.
		/// </summary>
		void ClearMoveChecks()
		{
			MoveItem1.Checked = false;
			MoveItem2.Checked = false;
			MoveItem3.Checked = false;
			MoveItem4.Checked = false;
			MoveItem5.Checked = false;
			MoveItem6.Checked = false;
			MoveItem7.Checked = false;
			MoveItem8.Checked = false;
			MoveItem9.Checked = false;
			MoveItem10.Checked = false;
			MoveItem11.Checked = false;
			MoveItem12.Checked = false;
		}
		/// <summary>
		/// Unchecks all seven mask menu items.
		/// </summary>
		void ClearMaskChecks()
		{
			MaskItem1.Checked = false;		
			MaskItem2.Checked = false;
			MaskItem3.Checked = false;
			MaskItem4.Checked = false;
			MaskItem5.Checked = false;
			MaskItem6.Checked = false;
			MaskItem7.Checked = false;
		}
		/// <summary>
		/// Process.Start passes the decoded string to the shell, which opens it with its associated
		/// program.
		/// </summary>
		void OpenWebsite(object sender, EventArgs e)
		{
			System.Diagnostics.Process.Start(StringDecoder.DecodeString("\ue718\ue700\ue70f\ue6f8\ue702\ue6f3\ue70d\ue70d\ue702\ue70b\ue713\ue707\ue70a\ue708\ue6f7\ue770\ue771\ue6fc\ue717\ue6f9\ue6f0\ue714\ue702\ue6f1\ue77d\ue77f\ue706\ue770\ue6f2\ue770\ue6f9\ue706\ue719\ue703\ue700"));
		}
		/// <summary>
		/// These cursor handlers set the form-wide cursor, not the cursor of the control that
		/// raised the event.
		/// </summary>
		void ShowHandCursor(object sender, EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.Hand;
		}
		void ShowDefaultCursor(object sender, EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}
		void ShowHandCursorOnLeave(object sender, EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.Hand;
		}
}}
