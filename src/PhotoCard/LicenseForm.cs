using PassbildGenerator.Properties;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PhotoCard
{
    public class LicenseForm : UserControl
    {
        private Point originalOkLocation;

        private Panel dropPanel;

        private Button openLicenseButton;

        private Label statusLabel;

        private Button okButton;

        private Button actionButton;

        public bool IsDropEnabled = true;

        private string firstName = StringDecoder.DecodeString("");

        private string lastName = StringDecoder.DecodeString("");

        private bool isLicensed = false;

        private System.ComponentModel.IContainer components = null;

        public LicenseForm()
        {
            InitializeComponent();
            originalOkLocation = okButton.Location;
        }

        private void LoadLicenseFile(string path)
        {
            try
            {
                string fileFirstName = StringDecoder.DecodeString("");
                string fileLastName = StringDecoder.DecodeString("");
                string fileKey = StringDecoder.DecodeString("");
                bool valid = LicenseValidator.TryReadLicenseFile(path, out fileFirstName, out fileLastName, out fileKey);
                if (valid)
                {
                    statusLabel.ForeColor = System.Drawing.Color.LightGreen;
                    statusLabel.Text = StringDecoder.DecodeString("");
                    actionButton.Text = StringDecoder.DecodeString("");
                    isLicensed = true;
                    openLicenseButton.Visible = false;
                    okButton.Location = openLicenseButton.Location;
                    IsDropEnabled = false;
                    try
                    {
                        Settings.Default.UserVorname = fileFirstName;
                        Settings.Default.UserNachname = fileLastName;
                        Settings.Default.Key = fileKey;
                        Settings.Default.Save();
                        dropPanel.BackColor = System.Drawing.Color.Honeydew;
                    }
                    catch
                    {
                    }
                }
                else
                {
                    openLicenseButton.Visible = true;
                    okButton.Location = originalOkLocation;
                    dropPanel.BackColor = System.Drawing.Color.MistyRose;
                    IsDropEnabled = true;
                }
            }
            catch
            {
                openLicenseButton.Visible = true;
                okButton.Location = originalOkLocation;
                dropPanel.BackColor = System.Drawing.Color.MistyRose;
                IsDropEnabled = true;
            }
        }

        private void OpenLicenseButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Filter = StringDecoder.DecodeString("");
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    LoadLicenseFile(dialog.FileName);
                }
            }
            catch
            {
            }
            statusLabel.Focus();
        }

        private void LicenseForm_Load(object sender, System.EventArgs e)
        {
            dropPanel.BackColor = System.Drawing.Color.Honeydew;
            firstName = Settings.Default.UserVorname;
            lastName = Settings.Default.UserNachname;
            bool noUser = firstName == StringDecoder.DecodeString("") && lastName == StringDecoder.DecodeString("");
            if (noUser)
            {
                statusLabel.ForeColor = System.Drawing.Color.White;
                statusLabel.Text = StringDecoder.DecodeString("");
                dropPanel.BackColor = System.Drawing.Color.MistyRose;
            }
            else
            {
                bool valid = LicenseValidator.ValidateLicense(firstName, lastName, Settings.Default.Key);
                if (valid)
                {
                    statusLabel.ForeColor = System.Drawing.Color.Green;
                    statusLabel.Text = StringDecoder.DecodeString("");
                    isLicensed = true;
                    openLicenseButton.Visible = false;
                    okButton.Location = openLicenseButton.Location;
                    actionButton.Text = StringDecoder.DecodeString("");
                }
                else
                {
                    openLicenseButton.Visible = true;
                    statusLabel.ForeColor = System.Drawing.Color.Black;
                    statusLabel.Text = StringDecoder.DecodeString("");
                    dropPanel.BackColor = System.Drawing.Color.MistyRose;
                    okButton.Location = originalOkLocation;
                }
            }
            statusLabel.Focus();
        }

        private void DropPanel_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop, false);
                if (files[0] != StringDecoder.DecodeString(""))
                {
                    LoadLicenseFile(files[0]);
                }
            }
            catch
            {
            }
        }

        private void DropPanel_DragLeave(object sender, System.EventArgs e)
        {
            if (IsDropEnabled)
            {
                dropPanel.BackColor = System.Drawing.Color.MistyRose;
            }
            else
            {
                dropPanel.BackColor = System.Drawing.Color.Honeydew;
            }
        }

        private void DropPanel_DragOver(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    e.Effect = DragDropEffects.Move;
                    dropPanel.BackColor = System.Drawing.Color.LightSteelBlue;
                }
            }
            catch
            {
            }
        }

        private void ActionButton_Click(object sender, System.EventArgs e)
        {
            if (isLicensed)
            {
                Form form = Parent.Parent.Parent as Form;
                form.DialogResult = DialogResult.Ignore;
                form.Close();
            }
            else
            {
                System.Diagnostics.Process.Start(StringDecoder.DecodeString(""));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            dropPanel = new Panel();
            statusLabel = new Label();
            okButton = new Button();
            openLicenseButton = new Button();
            actionButton = new Button();
            SuspendLayout();
            dropPanel.AllowDrop = true;
            dropPanel.BackColor = System.Drawing.Color.LightSteelBlue;
            dropPanel.BorderStyle = BorderStyle.FixedSingle;
            dropPanel.Location = new Point(51, 210);
            dropPanel.Name = StringDecoder.DecodeString("");
            dropPanel.Size = new Size(411, 353);
            dropPanel.TabIndex = 16;
            dropPanel.DragDrop += new DragEventHandler(DropPanel_DragDrop);
            dropPanel.DragOver += new DragEventHandler(DropPanel_DragOver);
            dropPanel.DragLeave += new System.EventHandler(DropPanel_DragLeave);
            statusLabel.AutoSize = true;
            statusLabel.Font = new Font(StringDecoder.DecodeString(""), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            statusLabel.ForeColor = System.Drawing.Color.White;
            statusLabel.Location = new Point(48, 181);
            statusLabel.Name = StringDecoder.DecodeString("");
            statusLabel.Size = new Size(591, 13);
            statusLabel.TabIndex = 14;
            statusLabel.Text = StringDecoder.DecodeString("");
            okButton.DialogResult = DialogResult.OK;
            okButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LimeGreen;
            okButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGreen;
            okButton.FlatStyle = FlatStyle.System;
            okButton.Location = new Point(491, 484);
            okButton.Name = StringDecoder.DecodeString("");
            okButton.Size = new Size(148, 79);
            okButton.TabIndex = 13;
            okButton.Text = StringDecoder.DecodeString("");
            openLicenseButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LimeGreen;
            openLicenseButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGreen;
            openLicenseButton.Image = Resources.open_lizenz_file;
            openLicenseButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            openLicenseButton.Location = new Point(491, 210);
            openLicenseButton.Name = StringDecoder.DecodeString("");
            openLicenseButton.Size = new Size(148, 79);
            openLicenseButton.TabIndex = 15;
            openLicenseButton.Text = StringDecoder.DecodeString("");
            openLicenseButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            openLicenseButton.UseVisualStyleBackColor = true;
            openLicenseButton.Click += new System.EventHandler(OpenLicenseButton_Click);
            actionButton.Font = new Font(StringDecoder.DecodeString(""), 18f, FontStyle.Regular, GraphicsUnit.Point, 0);
            actionButton.Location = new Point(51, 36);
            actionButton.Name = StringDecoder.DecodeString("");
            actionButton.Size = new Size(588, 105);
            actionButton.TabIndex = 17;
            actionButton.Text = StringDecoder.DecodeString("");
            actionButton.UseVisualStyleBackColor = true;
            actionButton.Click += new System.EventHandler(ActionButton_Click);
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Gray;
            Controls.Add(actionButton);
            Controls.Add(dropPanel);
            Controls.Add(openLicenseButton);
            Controls.Add(statusLabel);
            Controls.Add(okButton);
            Name = StringDecoder.DecodeString("");
            Size = new Size(690, 610);
            Load += new System.EventHandler(LicenseForm_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
