/*
 * Shows the font and paste options in a fixed dialog and exposes them through four properties that
 * read and write the controls directly. Values assigned before the dialog opens appear in the
 * controls, and reading after it closes returns whatever the user left there. OK and Cancel close
 * the dialog only through their DialogResult values, as the form's accept and cancel buttons.
 */
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Ragham
{
    /// <summary>
    /// The Options dialog of Tools > Options. FormRagham sets the properties from Settings before
    /// ShowDialog and reads them back when the dialog closes with OK.
    /// </summary>
    public class FormOptions : Form
    {
        public string FontName
        {
            get { return this.comboBoxFont.Text; }
            // The box accepts typed text as well as list items, so this can return a name that
            // matches no installed family.
            set { this.comboBoxFont.Text = value; }
        }

        /// <summary>
        /// The size box takes whole numbers from 6 to 72 only, so the text always parses as a
        /// byte in invariant format.
        /// </summary>
        public string FontSize
        {
            get { return ((byte)this.numericUpDownSize.Value).ToString(CultureInfo.InvariantCulture); }
            // A value outside Minimum 6 to Maximum 72 makes NumericUpDown throw, and text that is
            // not a number makes decimal.Parse throw; for example, "12" sets 12.
            set { this.numericUpDownSize.Value = decimal.Parse(value, CultureInfo.InvariantCulture); }
        }

        public bool FontBold
        {
            get { return this.checkBoxBold.Checked; }
            set { this.checkBoxBold.Checked = value; }
        }

        public bool ClearBeforePaste
        {
            get { return this.checkBoxClearBeforePaste.Checked; }
            set { this.checkBoxClearBeforePaste.Checked = value; }
        }

        public FormOptions()
        {
            InitializeComponent();
            // Fills the list with every installed family; Sorted keeps the list alphabetical
            // whatever order the families come in.
            foreach (FontFamily family in FontFamily.Families)
                this.comboBoxFont.Items.Add(family.Name);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Label labelFont;
        private System.Windows.Forms.ComboBox comboBoxFont;
        private System.Windows.Forms.Label labelSize;
        private System.Windows.Forms.NumericUpDown numericUpDownSize;
        private System.Windows.Forms.CheckBox checkBoxBold;
        private System.Windows.Forms.CheckBox checkBoxClearBeforePaste;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        /// <summary>
        /// No designer component is ever added to this container, so it stays null and Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.labelFont = new System.Windows.Forms.Label();
            this.comboBoxFont = new System.Windows.Forms.ComboBox();
            this.labelSize = new System.Windows.Forms.Label();
            this.numericUpDownSize = new System.Windows.Forms.NumericUpDown();
            this.checkBoxBold = new System.Windows.Forms.CheckBox();
            this.checkBoxClearBeforePaste = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSize)).BeginInit();
            this.SuspendLayout();
            // 
            // labelFont
            // 
            this.labelFont.AutoSize = true;
            this.labelFont.Location = new System.Drawing.Point(12, 15);
            this.labelFont.Name = "labelFont";
            this.labelFont.Text = "&Font:";
            // 
            // comboBoxFont
            // 
            this.comboBoxFont.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxFont.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxFont.Location = new System.Drawing.Point(60, 12);
            this.comboBoxFont.Name = "comboBoxFont";
            this.comboBoxFont.Size = new System.Drawing.Size(200, 21);
            this.comboBoxFont.Sorted = true;
            this.comboBoxFont.TabIndex = 0;
            // 
            // labelSize
            // 
            this.labelSize.AutoSize = true;
            this.labelSize.Location = new System.Drawing.Point(12, 44);
            this.labelSize.Name = "labelSize";
            this.labelSize.Text = "&Size:";
            // 
            // numericUpDownSize
            // 
            this.numericUpDownSize.Location = new System.Drawing.Point(60, 42);
            this.numericUpDownSize.Maximum = new decimal(new int[] { 72, 0, 0, 0 });
            this.numericUpDownSize.Minimum = new decimal(new int[] { 6, 0, 0, 0 });
            this.numericUpDownSize.Name = "numericUpDownSize";
            this.numericUpDownSize.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownSize.TabIndex = 1;
            this.numericUpDownSize.Value = new decimal(new int[] { 12, 0, 0, 0 });
            // 
            // checkBoxBold
            // 
            this.checkBoxBold.AutoSize = true;
            this.checkBoxBold.Location = new System.Drawing.Point(140, 43);
            this.checkBoxBold.Name = "checkBoxBold";
            this.checkBoxBold.TabIndex = 2;
            this.checkBoxBold.Text = "&Bold";
            // 
            // checkBoxClearBeforePaste
            // 
            this.checkBoxClearBeforePaste.AutoSize = true;
            this.checkBoxClearBeforePaste.Location = new System.Drawing.Point(15, 75);
            this.checkBoxClearBeforePaste.Name = "checkBoxClearBeforePaste";
            this.checkBoxClearBeforePaste.TabIndex = 3;
            this.checkBoxClearBeforePaste.Text = "&Clear number before paste";
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(104, 108);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "OK";
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(185, 108);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 5;
            this.buttonCancel.Text = "Cancel";
            // 
            // FormOptions
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(272, 143);
            this.Controls.Add(this.labelFont);
            this.Controls.Add(this.comboBoxFont);
            this.Controls.Add(this.labelSize);
            this.Controls.Add(this.numericUpDownSize);
            this.Controls.Add(this.checkBoxBold);
            this.Controls.Add(this.checkBoxClearBeforePaste);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSize)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
