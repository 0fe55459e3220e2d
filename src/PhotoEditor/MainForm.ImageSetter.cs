namespace PhotoEditor
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private sealed class ImageSetter
        {
            public System.Drawing.Bitmap image;
            public MainForm owner;

            internal void ApplyImage()
            {
                this.owner.photoBox.Image = this.image;
                System.GC.Collect();
            }
        }
    }
}
