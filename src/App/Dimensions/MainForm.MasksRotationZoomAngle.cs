/*
 * Lets the user pick a mask template, rotate the working image, zoom the picture box, and choose
 * the zoom and angle steps, all inside the main form. Mask clicks set DefaultMask and call
 * UpdateMask. The rotate buttons change RotationAngle by RotationStep and redraw workingImage into
 * SourcePicture through RenderRotation. The two combo handlers turn the selected text into
 * ZoomStep or RotationStep and tick the matching menu item. Every settings write and save is
 * guarded by canPersistSettings; the first exception sets it to false, and nothing here sets it
 * back, so later writes are skipped.
 */
namespace App.Dimensions{
 using System;
 using System.Drawing;
 using System.Windows.Forms;
 using System.Drawing.Drawing2D;
public partial class MainForm:System.Windows.Forms.Form{
 /// <summary>
 /// This shows the template for DefaultMask, 1 to 7. Every button is reset to white first, so only
 /// the active template is highlighted. A value outside 1..7 leaves all buttons white, the preview
 /// image unchanged and the menu ticks untouched.
 /// </summary>
 public void UpdateMask(){
 // All seven buttons are reset before any branch runs, so the old highlight is cleared even when
 // no branch matches.
 MaskButton1.BackColor=System.Drawing.Color.White;
 MaskButton2.BackColor=System.Drawing.Color.White;
 MaskButton3.BackColor=System.Drawing.Color.White;
 MaskButton4.BackColor=System.Drawing.Color.White;
 MaskButton5.BackColor=System.Drawing.Color.White;
 MaskButton6.BackColor=System.Drawing.Color.White;
 MaskButton7.BackColor=System.Drawing.Color.White;
 // DefaultMask matches at most one of the seven values, so at most one branch runs. Each branch
 // sets the preview, highlights its own button, and calls ClearMaskChecks before ticking its own
 // menu item, so only one item stays ticked.
 if(DefaultMask==1){
 PreviewPicture.Image=(System.Drawing.Image)PassbildGenerator.Properties.Resources.maske_gross;
 MaskButton1.BackColor=System.Drawing.Color.LightCyan;
 ClearMaskChecks();
 MaskItem1.Checked=true;
 }
 if(DefaultMask==2){
 PreviewPicture.Image=(System.Drawing.Image)PassbildGenerator.Properties.Resources.maske_gross_ohne;
 MaskButton2.BackColor=System.Drawing.Color.LightCyan;
 ClearMaskChecks();
 MaskItem2.Checked=true;
 }
 if(DefaultMask==3){
 PreviewPicture.Image=(System.Drawing.Image)PassbildGenerator.Properties.Resources.maske_klein_1;
 MaskButton3.BackColor=System.Drawing.Color.LightCyan;
 ClearMaskChecks();
 MaskItem3.Checked=true;
 }
 if(DefaultMask==4){
 PreviewPicture.Image=(System.Drawing.Image)PassbildGenerator.Properties.Resources.maske_klein_1_ohne;
 MaskButton4.BackColor=System.Drawing.Color.LightCyan;
 ClearMaskChecks();
 MaskItem4.Checked=true;
 }
 if(DefaultMask==5){
 PreviewPicture.Image=(System.Drawing.Image)PassbildGenerator.Properties.Resources.maske_klein_2;
 MaskButton5.BackColor=System.Drawing.Color.LightCyan;
 ClearMaskChecks();
 MaskItem5.Checked=true;
 }
 if(DefaultMask==6){
 PreviewPicture.Image=(System.Drawing.Image)PassbildGenerator.Properties.Resources.maske_klein_2_ohne;
 MaskButton6.BackColor=System.Drawing.Color.LightCyan;
 ClearMaskChecks();
 MaskItem6.Checked=true;
 }
 if(DefaultMask==7){
 // Template 7 loads no picture: the preview is set to null, so no overlay shows over the source
 // image.
 PreviewPicture.Image=(System.Drawing.Image)null;
 MaskButton7.BackColor=System.Drawing.Color.LightCyan;
 ClearMaskChecks();
 MaskItem7.Checked=true;
 }
 // Focus and the save run for every DefaultMask value, including values outside 1..7. The save is
 // what persists the Maske value written by the click handlers below.
 ImagePanel.Focus();
 // Once a write or save has thrown, canPersistSettings stays false, and the method returns here
 // without trying to save again.
 if(!canPersistSettings){
 return;
 }
 try{
 PassbildGenerator.Properties.Settings.Default.Save();
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 /// <summary>
 /// The click handlers come in pairs that set the same number: 1, 2, 7, 3, 4, 5 and 6, in the order
 /// below. Each writes the number to Settings.Maske, sets DefaultMask, and calls UpdateMask, which
 /// does the save.
 /// </summary>
 private void MaskLarge_Click(object sender,System.EventArgs e){
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Maske=Convert.ToInt32("1",System.Globalization.CultureInfo.InvariantCulture);
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 // DefaultMask is set even when the settings write was skipped or threw, so the display still
 // changes when persistence is off.
 DefaultMask=Convert.ToInt32("1",System.Globalization.CultureInfo.InvariantCulture);
 // UpdateMask saves the settings, so this handler does not call Save itself.
 UpdateMask();
 }
 private void MaskLargeAlt_Click(object sender,System.EventArgs e){
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Maske=Convert.ToInt32("1",System.Globalization.CultureInfo.InvariantCulture);
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 DefaultMask=Convert.ToInt32("1",System.Globalization.CultureInfo.InvariantCulture);
 UpdateMask();
 }
 private void MaskLargePlain_Click(object sender,System.EventArgs e){
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Maske=Convert.ToInt32("2",System.Globalization.CultureInfo.InvariantCulture);
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 DefaultMask=Convert.ToInt32("2",System.Globalization.CultureInfo.InvariantCulture);
 UpdateMask();
 }
 private void MaskLargePlainAlt_Click(object sender,System.EventArgs e){
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Maske=Convert.ToInt32("2",System.Globalization.CultureInfo.InvariantCulture);
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 DefaultMask=Convert.ToInt32("2",System.Globalization.CultureInfo.InvariantCulture);
 UpdateMask();
 }
 /// <summary>
 /// Both of these handlers pick 7, the choice that clears the preview image.
 /// </summary>
 private void MaskNone_Click(object sender,System.EventArgs e){
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Maske=Convert.ToInt32("7",System.Globalization.CultureInfo.InvariantCulture);
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 DefaultMask=Convert.ToInt32("7",System.Globalization.CultureInfo.InvariantCulture);
 UpdateMask();
 }
 private void MaskNoneAlt_Click(object sender,System.EventArgs e){
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Maske=Convert.ToInt32("7",System.Globalization.CultureInfo.InvariantCulture);
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 DefaultMask=Convert.ToInt32("7",System.Globalization.CultureInfo.InvariantCulture);
 UpdateMask();
 }
 private void MaskSmallOne_Click(object sender,System.EventArgs e){
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Maske=Convert.ToInt32("3",System.Globalization.CultureInfo.InvariantCulture);
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 DefaultMask=Convert.ToInt32("3",System.Globalization.CultureInfo.InvariantCulture);
 UpdateMask();
 }
 private void MaskSmallOneAlt_Click(object sender,System.EventArgs e){
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Maske=Convert.ToInt32("3",System.Globalization.CultureInfo.InvariantCulture);
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 DefaultMask=Convert.ToInt32("3",System.Globalization.CultureInfo.InvariantCulture);
 UpdateMask();
 }
 private void MaskSmallOnePlain_Click(object sender,System.EventArgs e){
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Maske=Convert.ToInt32("4",System.Globalization.CultureInfo.InvariantCulture);
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 DefaultMask=Convert.ToInt32("4",System.Globalization.CultureInfo.InvariantCulture);
 UpdateMask();
 }
 private void MaskSmallOnePlainAlt_Click(object sender,System.EventArgs e){
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Maske=Convert.ToInt32("4",System.Globalization.CultureInfo.InvariantCulture);
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 DefaultMask=Convert.ToInt32("4",System.Globalization.CultureInfo.InvariantCulture);
 UpdateMask();
 }
 private void MaskSmallTwo_Click(object sender,System.EventArgs e){
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Maske=Convert.ToInt32("5",System.Globalization.CultureInfo.InvariantCulture);
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 DefaultMask=Convert.ToInt32("5",System.Globalization.CultureInfo.InvariantCulture);
 UpdateMask();
 }
 private void MaskSmallTwoAlt_Click(object sender,System.EventArgs e){
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Maske=Convert.ToInt32("5",System.Globalization.CultureInfo.InvariantCulture);
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 DefaultMask=Convert.ToInt32("5",System.Globalization.CultureInfo.InvariantCulture);
 UpdateMask();
 }
 private void MaskSmallTwoPlain_Click(object sender,System.EventArgs e){
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Maske=Convert.ToInt32("6",System.Globalization.CultureInfo.InvariantCulture);
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 DefaultMask=Convert.ToInt32("6",System.Globalization.CultureInfo.InvariantCulture);
 UpdateMask();
 }
 private void MaskSmallTwoPlainAlt_Click(object sender,System.EventArgs e){
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Maske=Convert.ToInt32("6",System.Globalization.CultureInfo.InvariantCulture);
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 DefaultMask=Convert.ToInt32("6",System.Globalization.CultureInfo.InvariantCulture);
 UpdateMask();
 }
 /// <summary>
 /// Nothing happens while SourcePicture is hidden, so the angle cannot change without a visible
 /// picture to redraw.
 /// </summary>
 private void RotateLeft_Click(object sender,System.EventArgs e){
 if(!SourcePicture.Visible){
 return;
 }
 // The bar is moved to 5, 10 and 15 before drawing; RenderRotation then takes it on from 25 to
 // 100.
 ProgressBar.Value=Convert.ToInt32("5",System.Globalization.CultureInfo.InvariantCulture);
 this.Cursor=Cursors.WaitCursor;
 ProgressBar.Value=Convert.ToInt32("10",System.Globalization.CultureInfo.InvariantCulture);
 // The angle is reduced by the chosen step, RotationStep.
 RotationAngle=RotationAngle-RotationStep;
 ProgressBar.Value=Convert.ToInt32("15",System.Globalization.CultureInfo.InvariantCulture);
 // A whole turn added to the angle leaves the drawn rotation the same. Example: angle 0, step 5: 0
 // - 5 = -5, which is at most 360, so the angle becomes 355, drawn the same as -5.
 if(RotationAngle<=Convert.ToInt32("360",System.Globalization.CultureInfo.InvariantCulture)){
 RotationAngle=RotationAngle+Convert.ToSingle("360",System.Globalization.CultureInfo.InvariantCulture);
 }
 // The redraw runs after the angle is final, so the picture shows the new value.
 RenderRotation();
 this.Cursor=Cursors.Default;
 // The bar goes back to 0 only after drawing and the cursor reset, so the next click starts from
 // an empty bar.
 ProgressBar.Value=Convert.ToInt32("0",System.Globalization.CultureInfo.InvariantCulture);
 }
 private void RotateRight_Click(object sender,System.EventArgs e){
 if(!SourcePicture.Visible){
 return;
 }
 ProgressBar.Value=Convert.ToInt32("5",System.Globalization.CultureInfo.InvariantCulture);
 this.Cursor=Cursors.WaitCursor;
 ProgressBar.Value=Convert.ToInt32("10",System.Globalization.CultureInfo.InvariantCulture);
 // The angle is increased by the chosen step, RotationStep.
 RotationAngle=RotationAngle+RotationStep;
 ProgressBar.Value=Convert.ToInt32("15",System.Globalization.CultureInfo.InvariantCulture);
 // Example with step 90, starting at 0: 0 + 90 = 90, which is at most 360, so the angle becomes
 // 450. The next click gives 540, which is above 360 and is kept; 630 then 720 follow, drawn as
 // 180, 270 and 0 degrees.
 if(RotationAngle<=Convert.ToInt32("360",System.Globalization.CultureInfo.InvariantCulture)){
 RotationAngle=RotationAngle+Convert.ToSingle("360",System.Globalization.CultureInfo.InvariantCulture);
 }
 RenderRotation();
 this.Cursor=Cursors.Default;
 ProgressBar.Value=Convert.ToInt32("0",System.Globalization.CultureInfo.InvariantCulture);
 }
 /// <summary>
 /// Draws workingImage rotated by RotationAngle onto a new canvas twice its size and shows a copy
 /// in SourcePicture. The progress bar is moved from 25 to 100 on the way, and the rotate handlers
 /// reset it to 0.
 /// </summary>
 public void RenderRotation(){
 ProgressBar.Value=Convert.ToInt32("25",System.Globalization.CultureInfo.InvariantCulture);
 // The canvas is twice as wide and twice as high. For a 400×300 image it is 800×600, and the
 // rotated corners, at most 250 pixels from the centre, stay inside it at any angle.
 System.Drawing.Bitmap bild=new System.Drawing.Bitmap(workingImage.Width*2,workingImage.Height*2);
 ProgressBar.Value=Convert.ToInt32("35",System.Globalization.CultureInfo.InvariantCulture);
 bild.SetResolution(workingImage.HorizontalResolution,workingImage.HorizontalResolution);
 ProgressBar.Value=Convert.ToInt32("45",System.Globalization.CultureInfo.InvariantCulture);
 System.Drawing.Graphics g=System.Drawing.Graphics.FromImage(bild);
 ProgressBar.Value=Convert.ToInt32("55",System.Globalization.CultureInfo.InvariantCulture);
 System.Drawing.Drawing2D.Matrix m=new System.Drawing.Drawing2D.Matrix();
 // RotationAngle is the angle in degrees, measured from the unrotated original each time, so steps
 // never add up rounding from earlier rotated copies.
 m.RotateAt(RotationAngle,new System.Drawing.Point(workingImage.Width,workingImage.Height));
 ProgressBar.Value=Convert.ToInt32("65",System.Globalization.CultureInfo.InvariantCulture);
 // The rotation is set on the Graphics before drawing, so it applies to the image drawn next.
 g.Transform=m;
 ProgressBar.Value=Convert.ToInt32("75",System.Globalization.CultureInfo.InvariantCulture);
 // Drawing at half the width and height centres the image on the canvas. For 400×300 it covers
 // 200..600 by 150..450, around (400, 300), the same point RotateAt turns about.
 g.DrawImageUnscaled(workingImage,new System.Drawing.Point(workingImage.Width/Convert.ToInt32("2",System.Globalization.CultureInfo.InvariantCulture),workingImage.Height/Convert.ToInt32("2",System.Globalization.CultureInfo.InvariantCulture)));
 g.Dispose();
 ProgressBar.Value=Convert.ToInt32("85",System.Globalization.CultureInfo.InvariantCulture);
 // The picture box gets a clone, so bild can be disposed just below without affecting the image on
 // screen.
 SourcePicture.Image=(((System.Drawing.Image)(bild.Clone())));
 ProgressBar.Value=Convert.ToInt32("100",System.Globalization.CultureInfo.InvariantCulture);
 SourcePicture.Refresh();
 // The matrix and the canvas are disposed only after the clone exists, since the clone is taken
 // from bild.
 m.Dispose();
 bild.Dispose();
 // A collection is forced after each redraw, so the large discarded canvases are reclaimed without
 // waiting for the collector.
 System.GC.Collect();
 }
 /// <summary>
 /// Does the same drawing as RenderRotation, but raises the bar in steps through AdvanceProgress,
 /// does not call Refresh on SourcePicture, does not force a collection, and leaves the bar value
 /// as it is.
 /// </summary>
 public void RenderInitialRotation(){
 // RotationStarted acts as a first-call flag. Only the first call resets the angle to 0; later calls
 // keep the current angle.
 if(RotationStarted==false){
 RotationAngle=Convert.ToSingle("0",System.Globalization.CultureInfo.InvariantCulture);
 RotationStarted=true;
 }
 // Five AdvanceProgress calls raise the bar by up to 25 in all, continuing from whatever value it
 // had.
 AdvanceProgress();
 System.Drawing.Bitmap bild=new System.Drawing.Bitmap(workingImage.Width*2,workingImage.Height*2);
 AdvanceProgress();
 bild.SetResolution(workingImage.HorizontalResolution,workingImage.HorizontalResolution);
 System.Drawing.Graphics g=System.Drawing.Graphics.FromImage(bild);
 System.Drawing.Drawing2D.Matrix m=new System.Drawing.Drawing2D.Matrix();
 AdvanceProgress();
 m.RotateAt(RotationAngle,new System.Drawing.Point(workingImage.Width,workingImage.Height));
 g.Transform=m;
 AdvanceProgress();
 g.DrawImageUnscaled(workingImage,new System.Drawing.Point(workingImage.Width/Convert.ToInt32("2",System.Globalization.CultureInfo.InvariantCulture),workingImage.Height/Convert.ToInt32("2",System.Globalization.CultureInfo.InvariantCulture)));
 g.Dispose();
 AdvanceProgress();
 SourcePicture.Image=(((System.Drawing.Image)(bild.Clone())));
 m.Dispose();
 bild.Dispose();
 }
 /// <summary>
 /// Adds 5 and repaints at once, so the bar moves while the drawing runs on the same thread. When
 /// the value is already 100 or more, a call does nothing.
 /// </summary>
 private void AdvanceProgress(){
 if(ProgressBar.Value>=Convert.ToInt32("100",System.Globalization.CultureInfo.InvariantCulture)){
 return;
 }
 ProgressBar.Value=ProgressBar.Value+Convert.ToInt32("5",System.Globalization.CultureInfo.InvariantCulture);
 ProgressBar.Refresh();
 }
 /// <summary>
 /// Resizes SourcePicture to the track value and keeps its centre roughly in place by moving it
 /// half the change the other way. Width changes by the same number of pixels as height, so the
 /// aspect ratio is not kept.
 /// </summary>
 private void ZoomTrack_Changed(object sender,System.EventArgs e){
 try{
 SourcePicture.SuspendLayout();
 int hoehenunterschied=Convert.ToInt32("0",System.Globalization.CultureInfo.InvariantCulture);
 // A positive difference means the track asks for a taller picture than the current one; zero or
 // more goes into the growing branch.
 hoehenunterschied=ZoomTrack.Value-SourcePicture.Height;
 if(hoehenunterschied>=Convert.ToInt32("0",System.Globalization.CultureInfo.InvariantCulture)){
 SourcePicture.Height=ZoomTrack.Value;
 // Example: height 400, width 300, location (50, 50), track 420. The difference is 20, so the size
 // becomes 320×420 and the location (40, 40).
 SourcePicture.Width=SourcePicture.Width+hoehenunterschied;
 SourcePicture.Location=new System.Drawing.Point(SourcePicture.Location.X-hoehenunterschied/Convert.ToInt32("2",System.Globalization.CultureInfo.InvariantCulture),SourcePicture.Location.Y-hoehenunterschied/Convert.ToInt32("2",System.Globalization.CultureInfo.InvariantCulture));
 }
 else{
 hoehenunterschied=hoehenunterschied*Convert.ToInt32("-1",System.Globalization.CultureInfo.InvariantCulture);
 // A shrink that would make the width smaller than ZoomMinimum is refused and the size stays. The
 // finally block still resumes layout after this return.
 if(SourcePicture.Width-hoehenunterschied<ZoomMinimum){
 return;
 }
 SourcePicture.Height=ZoomTrack.Value;
 SourcePicture.Width=SourcePicture.Width-hoehenunterschied;
 // Shrinking mirrors growing, moving the box right and down. Halving uses integer division, so an
 // odd difference of 5 moves it by 2, and the centre drifts by half a pixel.
 SourcePicture.Location=new System.Drawing.Point(SourcePicture.Location.X+hoehenunterschied/Convert.ToInt32("2",System.Globalization.CultureInfo.InvariantCulture),SourcePicture.Location.Y+hoehenunterschied/Convert.ToInt32("2",System.Globalization.CultureInfo.InvariantCulture));
 }
 // PreviewPicture is placed at the negated SourcePicture location: (40, 40) gives (-40, -40).
 PreviewPicture.Location=new System.Drawing.Point(SourcePicture.Location.X*Convert.ToInt32("-1",System.Globalization.CultureInfo.InvariantCulture),SourcePicture.Location.Y*Convert.ToInt32("-1",System.Globalization.CultureInfo.InvariantCulture));
 // Exceptions from resizing are ignored, so a failed zoom leaves whatever size and location were
 // already set.
 SourcePicture.Refresh();
 }catch(System.Exception){
 }finally{
 // Layout is resumed on every path, including the early return and a caught exception, so
 // SourcePicture is never left suspended.
 SourcePicture.ResumeLayout();
 }
 }
 /// <summary>
 /// Both of these handlers only move keyboard focus to ImagePanel.
 /// </summary>
 private void FocusPanel(object sender,System.EventArgs e){
 ImagePanel.Focus();
 }
 private void FocusPanelAlt(object sender,System.EventArgs e){
 ImagePanel.Focus();
 }
 /// <summary>
 /// The combo event only forwards to ApplyZoomSelection.
 /// </summary>
 private void ZoomCombo_Changed(object sender,System.EventArgs e){
 ApplyZoomSelection();
 }
 /// <summary>
 /// The selected combo entry is mapped to ZoomStep, stored in settings, and mirrored by a ticked
 /// menu entry. Entries are compared as exact strings, so an item that matches none changes nothing
 /// but is still followed by a save.
 /// </summary>
 private void ApplyZoomSelection(){
 // Disabling a focused control makes Windows Forms move focus away, so this pair drops the combo's
 // focus before ImagePanel.Focus runs at the end.
 ZoomCombo.Enabled=false;
 ZoomCombo.Enabled=true;
 // Each branch compares the selected item with a decoded string and, on a match, stores that same
 // decoded string in Settings.Zoom. A null selection matches no branch.
 if((string)ZoomCombo.SelectedItem==StringDecoder.DecodeString("3Ź")){
 // The branches give ZoomStep the values 1, 3, 5, 10, 15, 20, 25, 30, 35, 40, 60, 150, 250 and
 // 350, in order.
 ZoomStep=Convert.ToInt32("1",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Zoom=StringDecoder.DecodeString("3Ź");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 // Zoom ticks are cleared only inside a matching branch, so an unmatched entry leaves the earlier
 // tick in place.
 ClearZoomChecks();
 em.Checked=true;
 }
 if((string)ZoomCombo.SelectedItem==StringDecoder.DecodeString("0Ź")){
 ZoomStep=Convert.ToInt32("3",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Zoom=StringDecoder.DecodeString("0Ź");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ClearZoomChecks();
 en.Checked=true;
 }
 if((string)ZoomCombo.SelectedItem==StringDecoder.DecodeString("1Ź")){
 ZoomStep=Convert.ToInt32("5",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Zoom=StringDecoder.DecodeString("1Ź");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ClearZoomChecks();
 eo.Checked=true;
 }
 if((string)ZoomCombo.SelectedItem==StringDecoder.DecodeString("6Ź")){
 ZoomStep=Convert.ToInt32("10",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Zoom=StringDecoder.DecodeString("6Ź");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ClearZoomChecks();
 ep.Checked=true;
 }
 if((string)ZoomCombo.SelectedItem==StringDecoder.DecodeString("7Ź")){
 ZoomStep=Convert.ToInt32("15",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Zoom=StringDecoder.DecodeString("7Ź");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ClearZoomChecks();
 eq.Checked=true;
 }
 if((string)ZoomCombo.SelectedItem==StringDecoder.DecodeString("4Ź")){
 ZoomStep=Convert.ToInt32("20",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Zoom=StringDecoder.DecodeString("4Ź");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ClearZoomChecks();
 er.Checked=true;
 }
 if((string)ZoomCombo.SelectedItem==StringDecoder.DecodeString("5Ź")){
 ZoomStep=Convert.ToInt32("25",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Zoom=StringDecoder.DecodeString("5Ź");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ClearZoomChecks();
 es.Checked=true;
 }
 if((string)ZoomCombo.SelectedItem==StringDecoder.DecodeString(":Ź")){
 ZoomStep=Convert.ToInt32("30",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Zoom=StringDecoder.DecodeString(":Ź");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ClearZoomChecks();
 et.Checked=true;
 }
 if((string)ZoomCombo.SelectedItem==StringDecoder.DecodeString(";Ź")){
 ZoomStep=Convert.ToInt32("35",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Zoom=StringDecoder.DecodeString(";Ź");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ClearZoomChecks();
 eu.Checked=true;
 }
 if((string)ZoomCombo.SelectedItem==StringDecoder.DecodeString("2Ĳɹ")){
 ZoomStep=Convert.ToInt32("40",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Zoom=StringDecoder.DecodeString("2Ĳɹ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ClearZoomChecks();
 ev.Checked=true;
 }
 if((string)ZoomCombo.SelectedItem==StringDecoder.DecodeString("1Ĳɹ")){
 ZoomStep=Convert.ToInt32("60",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Zoom=StringDecoder.DecodeString("1Ĳɹ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ClearZoomChecks();
 ew.Checked=true;
 }
 if((string)ZoomCombo.SelectedItem==StringDecoder.DecodeString("0Ĳɹ")){
 ZoomStep=Convert.ToInt32("150",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Zoom=StringDecoder.DecodeString("0Ĳɹ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ClearZoomChecks();
 ex.Checked=true;
 }
 if((string)ZoomCombo.SelectedItem==StringDecoder.DecodeString("7Ĳɹ")){
 ZoomStep=Convert.ToInt32("250",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Zoom=StringDecoder.DecodeString("7Ĳɹ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ClearZoomChecks();
 ey.Checked=true;
 }
 if((string)ZoomCombo.SelectedItem==StringDecoder.DecodeString("6Ĳɹ")){
 ZoomStep=Convert.ToInt32("350",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Zoom=StringDecoder.DecodeString("6Ĳɹ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ClearZoomChecks();
 ez.Checked=true;
 }
 // Focus moves before the save, and the save runs whether or not a branch matched.
 ImagePanel.Focus();
 if(!canPersistSettings){
 return;
 }
 try{
 PassbildGenerator.Properties.Settings.Default.Save();
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 /// <summary>
 /// The combo event only forwards to ApplyAngleSelection.
 /// </summary>
 private void AngleCombo_Changed(object sender,System.EventArgs e){
 ApplyAngleSelection();
 }
 /// <summary>
 /// The selected combo entry is mapped to RotationStep, the angle step in degrees used by the rotate
 /// buttons, from 0.1 up to 90. The ticks are cleared first, so only the chosen entry is ticked.
 /// </summary>
 private void ApplyAngleSelection(){
 // The same disable and enable pair drops focus from the angle combo, before ImagePanel.Focus runs
 // at the end.
 AngleCombo.Enabled=false;
 AngleCombo.Enabled=true;
 // Unlike the zoom method, ticks are cleared before matching, so an entry that matches nothing
 // leaves every angle item unticked and RotationStep unchanged.
 ClearAngleChecks();
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("3ĬȰ")){
 // The branches give RotationStep 0.1 to 0.9 in tenths, then 1, 1.3, 1.5, 1.7, 2, 2.5, 3, 3.5, 4,
 // 4.5, 5, 45 and 90. Parsing uses the invariant culture, so "0.1" reads as one tenth under any
 // locale.
 RotationStep=Convert.ToSingle("0.1",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("3ĬȰ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 // Each branch stores the matched decoded string in Settings.Winkel and ticks its own menu item.
 eg.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("3Ĭȳ")){
 RotationStep=Convert.ToSingle("0.2",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("3Ĭȳ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 dm.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("3ĬȲ")){
 RotationStep=Convert.ToSingle("0.3",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("3ĬȲ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 dn.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("3Ĭȵ")){
 RotationStep=Convert.ToSingle("0.4",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("3Ĭȵ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 dp.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("3Ĭȴ")){
 RotationStep=Convert.ToSingle("0.5",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("3Ĭȴ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 dq.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("3Ĭȷ")){
 RotationStep=Convert.ToSingle("0.6",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("3Ĭȷ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 dr.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("3Ĭȶ")){
 RotationStep=Convert.ToSingle("0.7",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("3Ĭȶ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ds.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("3Ĭȹ")){
 RotationStep=Convert.ToSingle("0.8",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("3Ĭȹ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 dt.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("3Ĭȸ")){
 RotationStep=Convert.ToSingle("0.9",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("3Ĭȸ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 du.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("2Ĭȱ")){
 RotationStep=Convert.ToSingle("1",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("2Ĭȱ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 dv.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("2ĬȲ")){
 RotationStep=Convert.ToSingle("1.3",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("2ĬȲ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 dw.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("2Ĭȴ")){
 RotationStep=Convert.ToSingle("1.5",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("2Ĭȴ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 dx.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("2Ĭȶ")){
 RotationStep=Convert.ToSingle("1.7",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("2Ĭȶ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 dy.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("1Ĭȱ")){
 RotationStep=Convert.ToSingle("2",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("1Ĭȱ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 dz.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("1Ĭȴ")){
 RotationStep=Convert.ToSingle("2.5",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("1Ĭȴ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ea.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("0Ĭȱ")){
 RotationStep=Convert.ToSingle("3",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("0Ĭȱ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 eb.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("0Ĭȴ")){
 RotationStep=Convert.ToSingle("3.5",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("0Ĭȴ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ec.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("7Ĭȱ")){
 RotationStep=Convert.ToSingle("4",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("7Ĭȱ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ed.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("7Ĭȴ")){
 RotationStep=Convert.ToSingle("4.5",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("7Ĭȴ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ee.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("6Ĭȱ")){
 RotationStep=Convert.ToSingle("5",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("6Ĭȱ");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ef.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("0ĶȬ̱")){
 // With a step of 45, eight clicks in one direction make a full turn; with 90, four clicks do.
 RotationStep=Convert.ToSingle("45",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("0ĶȬ̱");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 eh.Checked=true;
 }
 if((string)AngleCombo.SelectedItem==StringDecoder.DecodeString("=ĳȬ̱")){
 RotationStep=Convert.ToSingle("90",System.Globalization.CultureInfo.InvariantCulture);
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Winkel=StringDecoder.DecodeString("=ĳȬ̱");
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ei.Checked=true;
 }
 // The save runs after all the branches, so even an unmatched entry leads to a save while
 // persistence is on.
 if(canPersistSettings){
 try{
 PassbildGenerator.Properties.Settings.Default.Save();
 }catch(System.Exception){
 canPersistSettings=false;
 }
 }
 ImagePanel.Focus();
 }
 /// <summary>
 /// Unlike the rotate handlers, this handler checks nothing, not even SourcePicture.Visible, before
 /// forwarding to ApplySelectedMove.
 /// </summary>
 private void Move_Click(object sender,System.EventArgs e){
 ApplySelectedMove();
 }
}
}
