namespace PhotoEditor
{
    public class SizeInputDialog : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label widthLabel;
        private System.Windows.Forms.TextBox widthTextBox;
        private System.Windows.Forms.TextBox heightTextBox;
        private System.Windows.Forms.Label heightLabel;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button clearButton;
        private System.ComponentModel.IContainer components = null;

        public SizeInputDialog()
        {
            this.InitializeComponent();
        }

        public string Breite
        {
            get
            {
                return this.widthTextBox.Text;
            }
            set
            {
                this.widthTextBox.Text = value;
            }
        }

        public string Hoehe
        {
            get
            {
                return this.heightTextBox.Text;
            }
            set
            {
                this.heightTextBox.Text = value;
            }
        }

        private void ClearButton_Click(object sender, System.EventArgs e)
        {
            this.widthTextBox.Text = StringDecoder.DecodeString(",");
            this.heightTextBox.Text = StringDecoder.DecodeString(",");
        }

        static bool IsAllowedKey(char keyChar)
        {
            return (keyChar >= '0' && keyChar <= '9') || keyChar == '.' || keyChar == '\b' || keyChar == ',';
        }

        private void WidthTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (SizeInputDialog.IsAllowedKey(e.KeyChar) == false)
            {
                e.Handled = true;
                System.Windows.Forms.MessageBox.Show(StringDecoder.DecodeString("BreiteneingabeAenderungNichtMoeglich"), StringDecoder.DecodeString("Achtung"));
                this.widthTextBox.Focus();
                return;
            }
            if (e.KeyChar == '.' || e.KeyChar == ',')
            {
                if (this.widthTextBox.Text.Length == 0) { e.Handled = true; this.widthTextBox.Focus(); return; }
                if (!this.widthTextBox.Text.Contains(StringDecoder.DecodeString(".")))
                {
                    e.KeyChar = ',';
                }
                else
                {
                    e.Handled = true;
                    this.widthTextBox.Focus();
                }
            }
        }

        private void HeightTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (SizeInputDialog.IsAllowedKey(e.KeyChar) == false)
            {
                e.Handled = true;
                System.Windows.Forms.MessageBox.Show(StringDecoder.DecodeString("HoeheneingabeAenderungNichtMoeglich"), StringDecoder.DecodeString("Achtung"));
                this.heightTextBox.Focus();
                return;
            }
            if (e.KeyChar == '.' || e.KeyChar == ',')
            {
                if (this.heightTextBox.Text.Length == 0) { e.Handled = true; this.heightTextBox.Focus(); return; }
                if (!this.heightTextBox.Text.Contains(StringDecoder.DecodeString(".")))
                {
                    e.KeyChar = ',';
                }
                else
                {
                    e.Handled = true;
                    this.heightTextBox.Focus();
                }
            }
        }

        private void SizeInputDialog_Shown(object sender, System.EventArgs e)
        {
            this.widthTextBox.Text = StringDecoder.DecodeString(",");
            this.heightTextBox.Text = StringDecoder.DecodeString(",");
            this.widthTextBox.Focus();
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
            this.widthLabel = new System.Windows.Forms.Label();
            this.widthTextBox = new System.Windows.Forms.TextBox();
            this.heightTextBox = new System.Windows.Forms.TextBox();
            this.heightLabel = new System.Windows.Forms.Label();
            this.okButton = new System.Windows.Forms.Button();
            this.clearButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.widthLabel.AutoSize = true;
            this.widthLabel.ForeColor = System.Drawing.Color.White;
            this.widthLabel.Location = new System.Drawing.Point(16, 13);
            this.widthLabel.Name = StringDecoder.DecodeString("bj");
            this.widthLabel.Size = new System.Drawing.Size(148, 13);
            this.widthLabel.TabIndex = 0;
            this.widthLabel.Text = StringDecoder.DecodeString("BpmmBildbreiteIsoNormBreitenmaßTesa");
            this.widthTextBox.Location = new System.Drawing.Point(181, 10);
            this.widthTextBox.MaxLength = 4;
            this.widthTextBox.Name = StringDecoder.DecodeString("dtbp");
            this.widthTextBox.Size = new System.Drawing.Size(82, 20);
            this.widthTextBox.TabIndex = 1;
            this.widthTextBox.KeyPress += this.WidthTextBox_KeyPress;
            this.heightTextBox.Location = new System.Drawing.Point(181, 43);
            this.heightTextBox.MaxLength = 4;
            this.heightTextBox.Name = StringDecoder.DecodeString("dthpg");
            this.heightTextBox.Size = new System.Drawing.Size(82, 20);
            this.heightTextBox.TabIndex = 3;
            this.heightTextBox.KeyPress += this.HeightTextBox_KeyPress;
            this.heightLabel.AutoSize = true;
            this.heightLabel.ForeColor = System.Drawing.Color.White;
            this.heightLabel.Location = new System.Drawing.Point(16, 46);
            this.heightLabel.Name = StringDecoder.DecodeString("hb");
            this.heightLabel.Size = new System.Drawing.Size(156, 13);
            this.heightLabel.TabIndex = 2;
            this.heightLabel.Text = StringDecoder.DecodeString("HpmmBildhöheIsoNormHöhenmaßTesa");
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(19, 85);
            this.okButton.Name = StringDecoder.DecodeString("b1");
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 4;
            this.okButton.Text = StringDecoder.DecodeString("OK");
            this.okButton.UseVisualStyleBackColor = true;
            this.clearButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.clearButton.Location = new System.Drawing.Point(188, 85);
            this.clearButton.Name = StringDecoder.DecodeString("bt2");
            this.clearButton.Size = new System.Drawing.Size(75, 23);
            this.clearButton.TabIndex = 5;
            this.clearButton.Text = StringDecoder.DecodeString("clearGp");
            this.clearButton.UseVisualStyleBackColor = true;
            this.clearButton.Click += this.ClearButton_Click;
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.clearButton;
            this.ClientSize = new System.Drawing.Size(284, 120);
            this.Controls.Add(this.clearButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.heightTextBox);
            this.Controls.Add(this.heightLabel);
            this.Controls.Add(this.widthTextBox);
            this.Controls.Add(this.widthLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringDecoder.DecodeString("bs");
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringDecoder.DecodeString("FormatgrößenFestlegung");
            this.Shown += this.SizeInputDialog_Shown;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
