namespace PhotoEditor
{
    public class AboutDialog : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Panel spacerPanel;
        private System.Windows.Forms.Panel textPanel;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.RichTextBox infoTextBox;
        private System.Windows.Forms.LinkLabel websiteLinkLabel;
        private System.Windows.Forms.LinkLabel toolsLinkLabel;
        private System.Windows.Forms.LinkLabel supportLinkLabel;
        private System.ComponentModel.IContainer components = null;

        public AboutDialog()
        {
            this.InitializeComponent();
        }

        private void ToolsLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(StringDecoder.DecodeString("httpseccotoolsptb"));
        }

        private void WebsiteLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(StringDecoder.DecodeString("httpwwwsecconet"));
        }

        private void OkButton_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void SupportLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(StringDecoder.DecodeString("httpsupportsecconet"));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutDialog));
            this.spacerPanel = new System.Windows.Forms.Panel();
            this.textPanel = new System.Windows.Forms.Panel();
            this.supportLinkLabel = new System.Windows.Forms.LinkLabel();
            this.websiteLinkLabel = new System.Windows.Forms.LinkLabel();
            this.toolsLinkLabel = new System.Windows.Forms.LinkLabel();
            this.infoTextBox = new System.Windows.Forms.RichTextBox();
            this.okButton = new System.Windows.Forms.Button();
            this.textPanel.SuspendLayout();
            this.SuspendLayout();
            this.spacerPanel.Location = new System.Drawing.Point(233, 9);
            this.spacerPanel.Name = StringDecoder.DecodeString("ldlb");
            this.spacerPanel.Size = new System.Drawing.Size(33, 20);
            this.spacerPanel.TabIndex = 13;
            this.textPanel.AutoScroll = true;
            this.textPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textPanel.Controls.Add(this.supportLinkLabel);
            this.textPanel.Controls.Add(this.websiteLinkLabel);
            this.textPanel.Controls.Add(this.toolsLinkLabel);
            this.textPanel.Controls.Add(this.infoTextBox);
            this.textPanel.Location = new System.Drawing.Point(26, 33);
            this.textPanel.Name = StringDecoder.DecodeString("l3");
            this.textPanel.Size = new System.Drawing.Size(741, 470);
            this.textPanel.TabIndex = 14;
            this.supportLinkLabel.BackColor = System.Drawing.Color.White;
            this.supportLinkLabel.Font = new System.Drawing.Font(StringDecoder.DecodeString("MicrosoftSansSerif"), 8.25f);
            this.supportLinkLabel.Location = new System.Drawing.Point(415, 340);
            this.supportLinkLabel.Name = StringDecoder.DecodeString("ll");
            this.supportLinkLabel.Size = new System.Drawing.Size(192, 21);
            this.supportLinkLabel.TabIndex = 7;
            this.supportLinkLabel.TabStop = true;
            this.supportLinkLabel.Text = StringDecoder.DecodeString("httpsupportsecconet");
            this.supportLinkLabel.LinkClicked += this.SupportLinkLabel_LinkClicked;
            this.websiteLinkLabel.BackColor = System.Drawing.Color.White;
            this.websiteLinkLabel.Font = new System.Drawing.Font(StringDecoder.DecodeString("MicrosoftSansSerif"), 8.25f);
            this.websiteLinkLabel.Location = new System.Drawing.Point(46, 275);
            this.websiteLinkLabel.Name = StringDecoder.DecodeString("li4");
            this.websiteLinkLabel.Size = new System.Drawing.Size(139, 21);
            this.websiteLinkLabel.TabIndex = 6;
            this.websiteLinkLabel.TabStop = true;
            this.websiteLinkLabel.Text = StringDecoder.DecodeString("secconetshared");
            this.websiteLinkLabel.LinkClicked += this.WebsiteLinkLabel_LinkClicked;
            this.toolsLinkLabel.BackColor = System.Drawing.Color.White;
            this.toolsLinkLabel.Font = new System.Drawing.Font(StringDecoder.DecodeString("MicrosoftSansSerif"), 8.25f);
            this.toolsLinkLabel.Location = new System.Drawing.Point(66, 302);
            this.toolsLinkLabel.Name = StringDecoder.DecodeString("lc5");
            this.toolsLinkLabel.Size = new System.Drawing.Size(135, 21);
            this.toolsLinkLabel.TabIndex = 5;
            this.toolsLinkLabel.TabStop = true;
            this.toolsLinkLabel.Text = StringDecoder.DecodeString("httpseccotoolsptb");
            this.toolsLinkLabel.LinkClicked += this.ToolsLinkLabel_LinkClicked;
            this.infoTextBox.BackColor = System.Drawing.Color.White;
            this.infoTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.infoTextBox.Location = new System.Drawing.Point(0, 0);
            this.infoTextBox.Name = StringDecoder.DecodeString("ln");
            this.infoTextBox.ReadOnly = true;
            this.infoTextBox.Size = new System.Drawing.Size(739, 468);
            this.infoTextBox.TabIndex = 4;
            this.infoTextBox.Text = resources.GetString(StringDecoder.DecodeString("farbfoto"));
            this.okButton.Location = new System.Drawing.Point(361, 524);
            this.okButton.Name = StringDecoder.DecodeString("imsc");
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 15;
            this.okButton.Text = StringDecoder.DecodeString("OK");
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += this.OkButton_Click;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.textPanel);
            this.Controls.Add(this.spacerPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringDecoder.DecodeString("itf");
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringDecoder.DecodeString("Programminformation");
            this.textPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
