namespace PhotoEditor
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public class SplashForm : Form
    {
        private Label skipLabel;
        private Panel contentPanel;
        private PictureBox screenshot1PictureBox;
        private PictureBox appIconPictureBox;
        private PictureBox screenshot3PictureBox;
        private PictureBox screenshot2PictureBox;
        private PictureBox qrCodePictureBox;
        private PictureBox iosDownloadPictureBox;
        private Label subtitleLabel;
        private Label titleLabel;
        private Label licenseLabel;
        private Panel backgroundPanel;
        private int fadeValue = 0;
        private PhotoCard.LicenseForm licenseForm = new PhotoCard.LicenseForm();
        private IContainer components = null;
        private bool fadingIn = true;
        private Timer fadeTimer;

        public SplashForm()
        {
            this.InitializeComponent();
        }

        private void SplashForm_Shown(object sender, EventArgs e)
        {
            this.fadeTimer.Start();
            this.BringToFront();
            this.Focus();
            this.TopMost = true;
            this.Activate();
            this.Refresh();
            this.TopMost = false;
            this.skipLabel.Focus();
        }

        private void skipLabel_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Ignore;
            base.Close();
        }

        private void skipLabel_MouseEnter(object sender, EventArgs e)
        {
            this.skipLabel.ForeColor = Color.Gainsboro;
        }

        private void skipLabel_MouseLeave(object sender, EventArgs e)
        {
            this.skipLabel.ForeColor = Color.White;
        }

        private void SplashForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.fadeTimer.Stop();
        }

        private void iosDownloadPictureBox_Click(object sender, EventArgs e)
        {
            Process.Start(StringDecoder.DecodeString(""));
        }

        private void qrCodePictureBox_Click(object sender, EventArgs e)
        {
            Process.Start(StringDecoder.DecodeString(""));
        }

        private void appIconPictureBox_Click(object sender, EventArgs e)
        {
            Process.Start(StringDecoder.DecodeString(""));
        }

        private void licenseLabel_Click(object sender, EventArgs e)
        {
            this.licenseForm.Size = this.contentPanel.Size;
            this.contentPanel.Controls.Add(this.licenseForm);
            this.licenseForm.BringToFront();
        }

        private void fadeTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                this.fadeTimer.Interval = 1;
                if (this.fadingIn)
                {
                    this.fadeValue += 4;
                    if (this.fadeValue >= 255)
                    {
                        this.fadingIn = false;
                        this.fadeValue = 255;
                        this.fadeTimer.Interval = 1200;
                    }
                }
                else
                {
                    this.fadeValue -= 4;
                    if (this.fadeValue <= 0)
                    {
                        this.fadingIn = true;
                        this.fadeValue = 0;
                        this.fadeTimer.Interval = 500;
                    }
                }
                this.licenseLabel.ForeColor = Color.FromArgb(this.fadeValue, this.fadeValue, this.fadeValue);
                this.licenseLabel.Refresh();
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.contentPanel = new Panel();
            this.subtitleLabel = new Label();
            this.titleLabel = new Label();
            this.licenseLabel = new Label();
            this.iosDownloadPictureBox = new PictureBox();
            this.skipLabel = new Label();
            this.qrCodePictureBox = new PictureBox();
            this.screenshot3PictureBox = new PictureBox();
            this.screenshot2PictureBox = new PictureBox();
            this.screenshot1PictureBox = new PictureBox();
            this.appIconPictureBox = new PictureBox();
            this.fadeTimer = new Timer(this.components);
            this.backgroundPanel = new Panel();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(SplashForm));
            this.contentPanel.SuspendLayout();
            ((ISupportInitialize) this.iosDownloadPictureBox).BeginInit();
            ((ISupportInitialize) this.qrCodePictureBox).BeginInit();
            ((ISupportInitialize) this.screenshot3PictureBox).BeginInit();
            ((ISupportInitialize) this.screenshot2PictureBox).BeginInit();
            ((ISupportInitialize) this.screenshot1PictureBox).BeginInit();
            ((ISupportInitialize) this.appIconPictureBox).BeginInit();
            this.backgroundPanel.SuspendLayout();
            base.SuspendLayout();
            this.contentPanel.Anchor = AnchorStyles.None;
            this.contentPanel.BackColor = Color.Gray;
            this.contentPanel.BorderStyle = BorderStyle.FixedSingle;
            this.contentPanel.Controls.Add(this.subtitleLabel);
            this.contentPanel.Controls.Add(this.titleLabel);
            this.contentPanel.Controls.Add(this.licenseLabel);
            this.contentPanel.Controls.Add(this.iosDownloadPictureBox);
            this.contentPanel.Controls.Add(this.skipLabel);
            this.contentPanel.Controls.Add(this.qrCodePictureBox);
            this.contentPanel.Controls.Add(this.screenshot3PictureBox);
            this.contentPanel.Controls.Add(this.screenshot2PictureBox);
            this.contentPanel.Controls.Add(this.screenshot1PictureBox);
            this.contentPanel.Controls.Add(this.appIconPictureBox);
            this.contentPanel.Location = new Point(0, 0);
            this.contentPanel.Name = StringDecoder.DecodeString("");
            this.contentPanel.Size = new Size(690, 610);
            this.contentPanel.TabIndex = 0;
            this.subtitleLabel.AutoSize = true;
            this.subtitleLabel.Font = new Font(StringDecoder.DecodeString(""), 14f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.subtitleLabel.ForeColor = Color.White;
            this.subtitleLabel.Location = new Point(239, 157);
            this.subtitleLabel.Name = StringDecoder.DecodeString("");
            this.subtitleLabel.Size = new Size(209, 24);
            this.subtitleLabel.TabIndex = 20;
            this.subtitleLabel.Text = StringDecoder.DecodeString("");
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new Font(StringDecoder.DecodeString(""), 26f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.titleLabel.ForeColor = Color.White;
            this.titleLabel.Location = new Point(234, 26);
            this.titleLabel.Name = StringDecoder.DecodeString("");
            this.titleLabel.Size = new Size(221, 42);
            this.titleLabel.TabIndex = 19;
            this.titleLabel.Text = StringDecoder.DecodeString("");
            this.licenseLabel.AutoSize = true;
            this.licenseLabel.BackColor = Color.Gray;
            this.licenseLabel.Cursor = Cursors.Hand;
            this.licenseLabel.Font = new Font(StringDecoder.DecodeString(""), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.licenseLabel.ForeColor = Color.White;
            this.licenseLabel.Location = new Point(13, 582);
            this.licenseLabel.Name = StringDecoder.DecodeString("");
            this.licenseLabel.Size = new Size(168, 16);
            this.licenseLabel.TabIndex = 18;
            this.licenseLabel.Text = StringDecoder.DecodeString("");
            this.licenseLabel.Click += new EventHandler(this.licenseLabel_Click);
            this.iosDownloadPictureBox.Cursor = Cursors.Hand;
            this.iosDownloadPictureBox.Image = (Image) PassbildGenerator.Properties.Resources.download_iOS;
            this.iosDownloadPictureBox.Location = new Point(273, 92);
            this.iosDownloadPictureBox.Name = StringDecoder.DecodeString("");
            this.iosDownloadPictureBox.Size = new Size(135, 40);
            this.iosDownloadPictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
            this.iosDownloadPictureBox.TabIndex = 16;
            this.iosDownloadPictureBox.TabStop = false;
            this.iosDownloadPictureBox.Click += new EventHandler(this.iosDownloadPictureBox_Click);
            this.skipLabel.AutoSize = true;
            this.skipLabel.BackColor = Color.Gray;
            this.skipLabel.Cursor = Cursors.Hand;
            this.skipLabel.Font = new Font(StringDecoder.DecodeString(""), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.skipLabel.ForeColor = Color.White;
            this.skipLabel.Location = new Point(415, 582);
            this.skipLabel.Name = StringDecoder.DecodeString("");
            this.skipLabel.Size = new Size(261, 16);
            this.skipLabel.TabIndex = 10;
            this.skipLabel.Text = StringDecoder.DecodeString("");
            this.skipLabel.Click += new EventHandler(this.skipLabel_Click);
            this.skipLabel.MouseEnter += new EventHandler(this.skipLabel_MouseEnter);
            this.skipLabel.MouseLeave += new EventHandler(this.skipLabel_MouseLeave);
            this.qrCodePictureBox.Cursor = Cursors.Hand;
            this.qrCodePictureBox.Image = (Image) PassbildGenerator.Properties.Resources.qrcode_passbilder_app;
            this.qrCodePictureBox.Location = new Point(479, 20);
            this.qrCodePictureBox.Name = StringDecoder.DecodeString("");
            this.qrCodePictureBox.Size = new Size(182, 175);
            this.qrCodePictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
            this.qrCodePictureBox.TabIndex = 15;
            this.qrCodePictureBox.TabStop = false;
            this.qrCodePictureBox.Click += new EventHandler(this.qrCodePictureBox_Click);
            this.screenshot3PictureBox.Image = (Image) PassbildGenerator.Properties.Resources.passbilder_app_03;
            this.screenshot3PictureBox.Location = new Point(462, 210);
            this.screenshot3PictureBox.Name = StringDecoder.DecodeString("");
            this.screenshot3PictureBox.Size = new Size(209, 364);
            this.screenshot3PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            this.screenshot3PictureBox.TabIndex = 14;
            this.screenshot3PictureBox.TabStop = false;
            this.screenshot2PictureBox.Image = (Image) PassbildGenerator.Properties.Resources.passbilder_app_02;
            this.screenshot2PictureBox.Location = new Point(238, 210);
            this.screenshot2PictureBox.Name = StringDecoder.DecodeString("");
            this.screenshot2PictureBox.Size = new Size(209, 364);
            this.screenshot2PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            this.screenshot2PictureBox.TabIndex = 13;
            this.screenshot2PictureBox.TabStop = false;
            this.screenshot1PictureBox.Image = (Image) PassbildGenerator.Properties.Resources.passbilder_app_01;
            this.screenshot1PictureBox.Location = new Point(15, 210);
            this.screenshot1PictureBox.Name = StringDecoder.DecodeString("");
            this.screenshot1PictureBox.Size = new Size(209, 364);
            this.screenshot1PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            this.screenshot1PictureBox.TabIndex = 12;
            this.screenshot1PictureBox.TabStop = false;
            this.appIconPictureBox.Cursor = Cursors.Hand;
            this.appIconPictureBox.Image = (Image) PassbildGenerator.Properties.Resources.passbilder_app_icon_gross;
            this.appIconPictureBox.Location = new Point(39, 29);
            this.appIconPictureBox.Name = StringDecoder.DecodeString("");
            this.appIconPictureBox.Size = new Size(152, 152);
            this.appIconPictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
            this.appIconPictureBox.TabIndex = 11;
            this.appIconPictureBox.TabStop = false;
            this.appIconPictureBox.Click += new EventHandler(this.appIconPictureBox_Click);
            this.fadeTimer.Interval = 1;
            this.fadeTimer.Tick += new EventHandler(this.fadeTimer_Tick);
            this.backgroundPanel.BackColor = SystemColors.AppWorkspace;
            this.backgroundPanel.Controls.Add(this.contentPanel);
            this.backgroundPanel.Dock = DockStyle.Fill;
            this.backgroundPanel.Location = new Point(0, 0);
            this.backgroundPanel.Name = StringDecoder.DecodeString("");
            this.backgroundPanel.Size = new Size(690, 610);
            this.backgroundPanel.TabIndex = 1;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(690, 610);
            base.Controls.Add(this.backgroundPanel);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = (Icon) manager.GetObject(StringDecoder.DecodeString(""));
            base.Name = StringDecoder.DecodeString("");
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = StringDecoder.DecodeString("");
            base.WindowState = FormWindowState.Maximized;
            base.FormClosing += new FormClosingEventHandler(this.SplashForm_FormClosing);
            base.Shown += new EventHandler(this.SplashForm_Shown);
            this.contentPanel.ResumeLayout(false);
            this.contentPanel.PerformLayout();
            ((ISupportInitialize) this.iosDownloadPictureBox).EndInit();
            ((ISupportInitialize) this.qrCodePictureBox).EndInit();
            ((ISupportInitialize) this.screenshot3PictureBox).EndInit();
            ((ISupportInitialize) this.screenshot2PictureBox).EndInit();
            ((ISupportInitialize) this.screenshot1PictureBox).EndInit();
            ((ISupportInitialize) this.appIconPictureBox).EndInit();
            this.backgroundPanel.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
