/*
 * Shows a small modal form that collects two sizes, labelled in millimetres, as text and hands
 * them back through the Breite and Hoehe string properties. Each time the form is shown, both
 * boxes are cleared and the width box gets focus. Key filters let through only digits, backspace
 * and one decimal separator. A typed dot is stored as a comma. OK closes with DialogResult.OK, and
 * the Cancel button also empties both boxes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.Dimensions;

public class SizeDialog : Form
{
    private IContainer components = null;
    private Label widthLabel;
    private TextBox widthTextBox;
    private TextBox heightTextBox;
    private Label heightLabel;
    private Button okButton;
    private Button cancelButton;

    public SizeDialog()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Returns the raw box text with no parsing, so callers must convert it themselves; typed
    /// separators arrive as commas, e.g. "12,5".
    /// </summary>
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
        widthLabel = new Label();
        widthTextBox = new TextBox();
        heightTextBox = new TextBox();
        heightLabel = new Label();
        okButton = new Button();
        cancelButton = new Button();
        SuspendLayout();
        widthLabel.AutoSize = true;
        widthLabel.Location = new Point(16, 13);
        widthLabel.Name = "HorzMaß (mm) :";
        widthLabel.Size = new Size(148, 13);
        widthLabel.TabIndex = 0;
        widthLabel.Text = "Horizontales Maß (mm) :";
        widthTextBox.Location = new Point(181, 10);
        widthTextBox.MaxLength = 4;
        widthTextBox.Name = "TextBox1";
        widthTextBox.Size = new Size(82, 20);
        widthTextBox.TabIndex = 1;
        widthTextBox.KeyPress += WidthTextBox_KeyPress;
        heightTextBox.Location = new Point(181, 43);
        heightTextBox.MaxLength = 4;
        heightTextBox.Name = "TextBox2";
        heightTextBox.Size = new Size(82, 20);
        heightTextBox.TabIndex = 3;
        heightTextBox.KeyPress += HeightTextBox_KeyPress;
        heightLabel.AutoSize = true;
        heightLabel.Location = new Point(16, 46);
        heightLabel.Name = "VertMaß (mm) :";
        heightLabel.Size = new Size(156, 13);
        heightLabel.TabIndex = 2;
        heightLabel.Text = "Vertikales Maß (mm) :";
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
        Controls.Add(heightLabel);
        Controls.Add(widthTextBox);
        Controls.Add(widthLabel);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        KeyPreview = true;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Deffsize";
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = "Deffsize";
        Shown += SizeDialog_Shown;
        ResumeLayout(false);
        PerformLayout();
    }

    /// <summary>
    /// Emptying here makes the properties return empty strings after a cancel.
    /// </summary>
    private void CancelButton_Click(object sender, EventArgs e)
    {
        widthTextBox.Text = string.Empty;
        heightTextBox.Text = string.Empty;
    }

    /// <summary>
    /// Backspace ('\b') must pass, or deleting would be blocked; minus signs and letters are
    /// rejected.
    /// </summary>
    private static bool IsAllowedChar(char keyChar)
    {
        return (keyChar >= '0' && keyChar <= '9') || keyChar == '.' || keyChar == '\b' || keyChar == ',';
    }

    /// <summary>
    /// Rejected keys are swallowed and a message box appears. A separator is dropped when the box
    /// is empty or already holds a comma, otherwise it becomes a comma: typing "1.2.3" gives
    /// "1,23".
    /// </summary>
    private void WidthTextBox_KeyPress(object sender, KeyPressEventArgs e)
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

    /// <summary>
    /// Same rules as the width filter, applied to the height box.
    /// </summary>
    private void HeightTextBox_KeyPress(object sender, KeyPressEventArgs e)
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

    /// <summary>
    /// Runs on every showing, so values set through the properties beforehand are lost.
    /// </summary>
    private void SizeDialog_Shown(object sender, EventArgs e)
    {
        widthTextBox.Text = string.Empty;
        heightTextBox.Text = string.Empty;
        widthTextBox.Focus();
    }
}
