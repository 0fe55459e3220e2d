using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.Dimensions;

public class SizeDialog : Form
{
    private IContainer components = null;
    private Label horizontalLabel;
    private TextBox widthTextBox;
    private TextBox heightTextBox;
    private Label verticalLabel;
    private Button okButton;
    private Button cancelButton;

    public SizeDialog()
    {
        InitializeComponent();
    }

    public string Breite
    {
        get
        {
            string text = widthTextBox.Text;
            return text;
        }
        set
        {
            widthTextBox.Text = value;
        }
    }

    public string Hoehe
    {
        get
        {
            string text = heightTextBox.Text;
            return text;
        }
        set
        {
            heightTextBox.Text = value;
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
        horizontalLabel = new Label();
        widthTextBox = new TextBox();
        heightTextBox = new TextBox();
        verticalLabel = new Label();
        okButton = new Button();
        cancelButton = new Button();
        SuspendLayout();
        horizontalLabel.AutoSize = true;
        horizontalLabel.Location = new Point(16, 13);
        horizontalLabel.Name = "HorzMaß (mm) :";
        horizontalLabel.Size = new Size(148, 13);
        horizontalLabel.TabIndex = 0;
        horizontalLabel.Text = "Horizontales Maß (mm) :";
        widthTextBox.Location = new Point(181, 10);
        widthTextBox.MaxLength = 4;
        widthTextBox.Name = "TextBox1";
        widthTextBox.Size = new Size(82, 20);
        widthTextBox.TabIndex = 1;
        widthTextBox.KeyPress += TextBox1_KeyPress;
        heightTextBox.Location = new Point(181, 43);
        heightTextBox.MaxLength = 4;
        heightTextBox.Name = "TextBox2";
        heightTextBox.Size = new Size(82, 20);
        heightTextBox.TabIndex = 3;
        heightTextBox.KeyPress += TextBox2_KeyPress;
        verticalLabel.AutoSize = true;
        verticalLabel.Location = new Point(16, 46);
        verticalLabel.Name = "VertMaß (mm) :";
        verticalLabel.Size = new Size(156, 13);
        verticalLabel.TabIndex = 2;
        verticalLabel.Text = "Vertikales Maß (mm) :";
        okButton.DialogResult = DialogResult.OK;
        okButton.Location = new Point(19, 85);
        okButton.Name = "OKButton";
        okButton.Size = new Size(75, 23);
        okButton.TabIndex = 4;
        okButton.Text = "OK";
        okButton.UseVisualStyleBackColor = true;
        cancelButton.DialogResult = DialogResult.Cancel;
        cancelButton.Location = new Point(188, 85);
        cancelButton.Name = "CancelButton";
        cancelButton.Size = new Size(75, 23);
        cancelButton.TabIndex = 5;
        cancelButton.Text = "Cancel";
        cancelButton.UseVisualStyleBackColor = true;
        cancelButton.Click += CancelButton_Click;
        AcceptButton = okButton;
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = cancelButton;
        ClientSize = new Size(284, 120);
        Controls.Add(cancelButton);
        Controls.Add(okButton);
        Controls.Add(heightTextBox);
        Controls.Add(verticalLabel);
        Controls.Add(widthTextBox);
        Controls.Add(horizontalLabel);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        KeyPreview = true;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Deffsize";
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = "Deffsize";
        Shown += DeffSize_Shown;
        ResumeLayout(false);
        PerformLayout();
    }

    private void CancelButton_Click(object sender, EventArgs e)
    {
        widthTextBox.Text = string.Empty;
        heightTextBox.Text = string.Empty;
    }

    private static bool IsAllowedChar(char keyChar)
    {
        int code = keyChar;
        return (code >= 48 && code <= 57) || code == 46 || code == 8 || code == 44;
    }

    private void TextBox1_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (!IsAllowedChar(e.KeyChar))
        {
            e.Handled = true;
            MessageBox.Show("Diese Zeichen sind als Werte nicht zulässig", "Meldung");
            widthTextBox.Focus();
            return;
        }
        if (e.KeyChar != '.' && e.KeyChar != ',')
        {
            return;
        }
        if (widthTextBox.Text.Length != 0)
        {
            if (widthTextBox.Text.Contains(","))
            {
                e.Handled = true;
                widthTextBox.Focus();
            }
            else
            {
                e.KeyChar = ',';
            }
        }
        else
        {
            e.Handled = true;
            widthTextBox.Focus();
        }
    }

    private void TextBox2_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (!IsAllowedChar(e.KeyChar))
        {
            e.Handled = true;
            MessageBox.Show("Diese Zeichen sind als Werte nicht zulässig", "Meldung");
            heightTextBox.Focus();
            return;
        }
        if (e.KeyChar != '.' && e.KeyChar != ',')
        {
            return;
        }
        if (heightTextBox.Text.Length != 0)
        {
            if (heightTextBox.Text.Contains(","))
            {
                e.Handled = true;
                heightTextBox.Focus();
            }
            else
            {
                e.KeyChar = ',';
            }
        }
        else
        {
            e.Handled = true;
            heightTextBox.Focus();
        }
    }

    private void DeffSize_Shown(object sender, EventArgs e)
    {
        widthTextBox.Text = string.Empty;
        heightTextBox.Text = string.Empty;
        widthTextBox.Focus();
    }
}
