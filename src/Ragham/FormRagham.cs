/*
 * Main window of a number-to-words tool. Digits typed into a DigitBox are passed, with the chosen
 * price type, to NumberParser.PriceToWord, and the returned text fills a read-only box. Edits to
 * the digit box and changes to any of the three price-type radio buttons both go through
 * BuildRagham. The resulting change to the output text decides which copy, save and history menus
 * are enabled. Output can be copied, saved as UTF-8 text or HTML, or added to a history list with
 * its own copy and save commands. Window location, price type, font and paste behaviour persist in
 * Settings.Default, read at load or in the options dialog and written on close or when options are
 * accepted.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

using FenvevelSoftware;
using FenvevelSoftware.Forms;
using Ragham.Properties;

namespace Ragham
{
    public class FormRagham : Form
    {
        private void menuFileExit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so location and price type are still saved when leaving
            // through this menu.
            Close();
        }

        private void menuHelpWebSite_Click(object sender, EventArgs e)
        {
            FenvevelSoftwareInternet.FenvevelSoftwareWebSite();
        }

        private void menuHelpUpdates_Click(object sender, EventArgs e)
        {
            FenvevelSoftwareInternet.FenvevelSoftwarePage("ragham");
        }

        private void menuHelpAbout_Click(object sender, EventArgs e)
        {
            // Application.ProductName and ProductVersion come from the assembly's product and
            // version attributes.
            FormAbout.Show(this, Application.ProductName, Application.ProductVersion, "2009-2010", Resources.ImageRagham, FenvevelSoftwareLicense.Freeware);
        }

        /// <summary>
        /// Writes a two-line header and a blank line, then the output text, as UTF-8. The dialog is
        /// shared with HTML export, so its title, default name and filter are reset on every call.
        /// After a successful write the user may open the file through Process.Start, which hands
        /// the path to the shell. Any exception from writing or opening is shown in a message box
        /// instead of propagating.
        /// </summary>
        private void menuSaveText_Click(object sender, EventArgs e)
        {
            this.saveFileDialogExport.Title = "Save output to Text file";
            this.saveFileDialogExport.FileName = "ragham.txt";
            this.saveFileDialogExport.Filter = "Text File (*.txt)|*.txt";
            if (this.saveFileDialogExport.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    File.WriteAllText(this.saveFileDialogExport.FileName, "Ragham - Fenvevel Software\r\n" +
                        "-----------------------------\r\n\r\n" + this.textBoxText.Text, Encoding.UTF8);
                    if (MessageBox.Show("Save is successful, do you want to open '" +
                        this.saveFileDialogExport.FileName + "' file ?", "Save Successful", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        Process.Start(this.saveFileDialogExport.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK,
                        MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
            }
        }

        /// <summary>
        /// Wraps the output in one right-to-left paragraph whose font family, size and weight come
        /// from the current settings. The stored size is written as pixels, e.g. FontSize 14 gives
        /// "font-size: 14px", while ApplySettings uses the same number as points on screen.
        /// </summary>
        private void menuSaveHtml_Click(object sender, EventArgs e)
        {
            this.saveFileDialogExport.Title = "Save output to Html file";
            this.saveFileDialogExport.FileName = "ragham.htm";
            this.saveFileDialogExport.Filter = "Html File (*.htm)|*.htm";
            if (this.saveFileDialogExport.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    File.WriteAllText(this.saveFileDialogExport.FileName, "<html><head><title>Fenvevel Ragham</title></head><body><h1 align=\"center\">Ragham</h1>" +
                        "<h2 align=\"center\">Fenvevel Software</h2><p dir=\"rtl\"  style=\"font-family:" + Settings.Default.Font + "; font-size: " + Settings.Default.FontSize + "px; font-weight:" +
                        (Settings.Default.FontBold ? "bold" : "normal") + "\">" + this.textBoxText.Text + "</p></body></html>", Encoding.UTF8);
                    if (MessageBox.Show("Save is successful, do you want to open '" +
                        this.saveFileDialogExport.FileName + "' file ?", "Save Successful", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        Process.Start(this.saveFileDialogExport.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK,
                        MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
            }
        }

        private void menuEditCopy_Click(object sender, EventArgs e)
        {
            // The Copy menu is enabled only while the output is non-empty, which matters because
            // Clipboard.SetText rejects an empty string.
            Clipboard.SetText(this.textBoxText.Text);
        }

        private void menuEditPaste_Click(object sender, EventArgs e)
        {
            // With ClearBeforePaste off, clipboard text is appended to the current digits; either
            // way the resulting TextChanged rebuilds the output.
            if (Settings.Default.ClearBeforePaste) this.digitBoxNumber.Clear();
            this.digitBoxNumber.Text += Clipboard.GetText();
        }

        private void ButtonNumbers_Click(object sender, EventArgs e)
        {
            // Appends the pressed button's caption, so "00" adds two zeros in one press; the Clear
            // and Backspace buttons are wired to the menu handlers instead.
            this.digitBoxNumber.Text += (sender as Control).Text;
        }

        private void MenuNumbers_Click(object sender, EventArgs e)
        {
            // Menu captions carry a mnemonic prefix, so Substring(1) turns "&7" into "7"; a
            // caption without that leading character would lose its first digit.
            this.digitBoxNumber.Text += (sender as ToolStripMenuItem).Text.Substring(1);
        }

        private void menuNumberClear_Click(object sender, EventArgs e)
        {
            this.digitBoxNumber.Clear();
        }

        private void menuNumberBackspace_Click(object sender, EventArgs e)
        {
            this.digitBoxNumber.Backspace();
        }

        /// <summary>
        /// The dialog handles the size as a string, so the byte setting goes out with invariant
        /// formatting and comes back through byte.Parse, which throws for anything that is not a
        /// whole number from 0 to 255. On Cancel nothing is written. On OK all four values are
        /// stored and saved, and the new font is applied to the output box at once.
        /// </summary>
        private void menuToolsOptions_Click(object sender, EventArgs e)
        {
            FormOptions dialog = new FormOptions();
            dialog.FontName = Settings.Default.Font;
            dialog.FontSize = Settings.Default.FontSize.ToString(CultureInfo.InvariantCulture);
            dialog.FontBold = Settings.Default.FontBold;
            dialog.ClearBeforePaste = Settings.Default.ClearBeforePaste;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.Font = dialog.FontName;
                Settings.Default.FontSize = byte.Parse(dialog.FontSize, CultureInfo.InvariantCulture);
                Settings.Default.FontBold = dialog.FontBold;
                Settings.Default.ClearBeforePaste = dialog.ClearBeforePaste;
                Settings.Default.Save();
                ApplySettings();
            }
        }

        /// <summary>
        /// The byte size is used as points, the Font default unit; a size of 0 makes the Font
        /// constructor throw because it needs a positive size. Also called from Load so the saved
        /// font shows at startup.
        /// </summary>
        private void ApplySettings()
        {
            this.textBoxText.Font = new Font(Settings.Default.Font,
                Settings.Default.FontSize, Settings.Default.FontBold ? FontStyle.Bold : FontStyle.Regular);
        }

        private void menuHistoryAdd_Click(object sender, EventArgs e)
        {
            // Stores the output string as shown, keeping repeated entries; ChangeHistoryMenus then
            // enables the list commands because the list is non-empty.
            this.listBoxHistory.Items.Add(this.textBoxText.Text);
            ChangeHistoryMenus();
        }

        private void menuHistoryRemove_Click(object sender, EventArgs e)
        {
            if (this.listBoxHistory.SelectedItems.Count > 0)
            {
                // Only the entry at SelectedIndex is removed; removing the last entry makes
                // ChangeHistoryMenus disable the list commands again.
                this.listBoxHistory.Items.RemoveAt(this.listBoxHistory.SelectedIndex);
                ChangeHistoryMenus();
            }
            else
                MessageBox.Show("Please select a item from history list for remove.", "No item selected",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        private void menuHistoryClear_Click(object sender, EventArgs e)
        {
            this.listBoxHistory.Items.Clear();
            ChangeHistoryMenus();
        }

        private void menuHistoryCopy_Click(object sender, EventArgs e)
        {
            // Copies the selected entry's text; with nothing selected, a warning is shown instead.
            if (this.listBoxHistory.SelectedItems.Count > 0)
                Clipboard.SetText(this.listBoxHistory.SelectedItem.ToString());
            else
                MessageBox.Show("Please select a item from history list for copy to clipboard.", "No item selected",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        private void menuHistorySaveText_Click(object sender, EventArgs e)
        {
            this.saveFileDialogHistory.Title = "Save history to Text file";
            this.saveFileDialogHistory.FileName = "history.txt";
            this.saveFileDialogHistory.Filter = "Text File (*.txt)|*.txt";
            if (this.saveFileDialogHistory.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Each entry goes on its own line via AppendLine, under the same header used
                    // for the output text export; this dialog is separate from the export one but
                    // is likewise reset per call.
                    StringBuilder text = new StringBuilder();
                    foreach (object o in this.listBoxHistory.Items)
                        text.AppendLine(o.ToString());
                    File.WriteAllText(this.saveFileDialogHistory.FileName, "Ragham - Fenvevel Software\r\n" +
                        "-----------------------------\r\n\r\n" + text.ToString(), Encoding.UTF8);
                    if (MessageBox.Show("Save is successful, do you want to open '" +
                        this.saveFileDialogHistory.FileName + "' file ?", "Save Successful", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        Process.Start(this.saveFileDialogHistory.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK,
                        MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
            }
        }

        private void menuHistorySaveHtml_Click(object sender, EventArgs e)
        {
            this.saveFileDialogHistory.Title = "Save history to Html file";
            this.saveFileDialogHistory.FileName = "history.htm";
            this.saveFileDialogHistory.Filter = "Html File (*.htm)|*.htm";
            if (this.saveFileDialogHistory.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Each entry becomes its own right-to-left paragraph styled from the current
                    // font settings, so three entries yield three p elements between the headings.
                    StringBuilder text = new StringBuilder();
                    foreach (object o in this.listBoxHistory.Items)
                        text.AppendLine("<p dir=\"rtl\"  style=\"font-family:" + Settings.Default.Font + "; font-size: " + Settings.Default.FontSize + "px; font-weight:" +
                            (Settings.Default.FontBold ? "bold" : "normal") + "\">" + o.ToString() + "</p>");
                    File.WriteAllText(this.saveFileDialogHistory.FileName, "<html><head><title>Fenvevel Ragham</title></head><body><h1 align=\"center\">Ragham</h1>" +
                        "<h2 align=\"center\">Fenvevel Software</h2>" + text.ToString() + "</body></html>", Encoding.UTF8);
                    if (MessageBox.Show("Save is successful, do you want to open '" +
                        this.saveFileDialogHistory.FileName + "' file ?", "Save Successful", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        Process.Start(this.saveFileDialogHistory.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK,
                        MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
            }
        }

        /// <summary>
        /// Keeps Remove, Clear, Copy and Save enabled exactly while the list has entries; Add is
        /// governed by the output text instead. Nothing else updates these items after Items
        /// changes, so every handler that edits the list calls this afterwards.
        /// </summary>
        private void ChangeHistoryMenus()
        {
            if (this.listBoxHistory.Items.Count > 0)
            {
                this.menuHistoryRemove.Enabled = true;
                this.menuHistoryClear.Enabled = true;
                this.menuHistoryCopy.Enabled = true;
                this.menuHistorySave.Enabled = true;
            }
            else
            {
                this.menuHistoryRemove.Enabled = false;
                this.menuHistoryClear.Enabled = false;
                this.menuHistoryCopy.Enabled = false;
                this.menuHistorySave.Enabled = false;
            }
        }

        private void FormRagham_Load(object sender, EventArgs e)
        {
            this.Location = Settings.Default.Location;
            // Setting Checked raises CheckedChanged, which already runs BuildRagham. Any stored
            // value other than 1 or 2 falls back to radioButtonOptionsNone, the same as 0.
            switch (Settings.Default.PriceType)
            {
                case 0:
                    this.radioButtonOptionsNone.Checked = true;
                    this.radioButtonOptionsRial.Checked = false;
                    this.radioButtonOptionsTooman.Checked = false;
                    break;
                case 1:
                    this.radioButtonOptionsNone.Checked = false;
                    this.radioButtonOptionsRial.Checked = true;
                    this.radioButtonOptionsTooman.Checked = false;
                    break;
                case 2:
                    this.radioButtonOptionsNone.Checked = false;
                    this.radioButtonOptionsRial.Checked = false;
                    this.radioButtonOptionsTooman.Checked = true;
                    break;
                default:
                    this.radioButtonOptionsNone.Checked = true;
                    this.radioButtonOptionsRial.Checked = false;
                    this.radioButtonOptionsTooman.Checked = false;
                    break;
            }
            ApplySettings();
            this.digitBoxNumber.Focus();
        }

        private void FormRagham_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Location is saved only in the normal state, because a minimized or maximized window
            // reports a position that is not the normal window's.
            if (this.WindowState == FormWindowState.Normal)
                Settings.Default.Location = this.Location;
            // If no radio button is checked, the stored PriceType keeps its previous value.
            if (this.radioButtonOptionsNone.Checked)
                Settings.Default.PriceType = 0;
            else
                if (this.radioButtonOptionsRial.Checked)
                    Settings.Default.PriceType = 1;
                else
                    if (this.radioButtonOptionsTooman.Checked)
                        Settings.Default.PriceType = 2;
            Settings.Default.Save();
        }

        private void PriceType_CheckedChanged(object sender, EventArgs e)
        {
            // Fires for the button being unchecked as well as the one being checked; each call
            // recomputes from all three states, so the last call sets the final text.
            BuildRagham();
        }

        private void digitBoxNumber_TextChanged(object sender, EventArgs e)
        {
            BuildRagham();
        }

        private void BuildRagham()
        {
            // Maps the checked button to 0, 1 or 2, matching the values Load reads and FormClosing
            // stores; with none checked it passes 0. An empty digit box is still passed, and the
            // returned text sets the menu states through textBoxText_TextChanged.
            this.textBoxText.Text = NumberParser.PriceToWord(this.digitBoxNumber.Text,
                (this.radioButtonOptionsNone.Checked ? (byte)0 :
                this.radioButtonOptionsRial.Checked ? (byte)1 :
                this.radioButtonOptionsTooman.Checked ? (byte)2 : (byte)0));
        }

        private void textBoxText_TextChanged(object sender, EventArgs e)
        {
            // Runs on every rebuild. Save, Copy and Add to History are enabled only while there is
            // output for them to act on.
            if (string.IsNullOrEmpty(this.textBoxText.Text))
            {
                this.menuSave.Enabled = false;
                this.menuEditCopy.Enabled = false;
                this.menuHistoryAdd.Enabled = false;
            }
            else
            {
                this.menuSave.Enabled = true;
                this.menuEditCopy.Enabled = true;
                this.menuHistoryAdd.Enabled = true;
            }
        }

        public FormRagham()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the components container only when disposing is true, that is, from Dispose
            // rather than from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.MenuStrip menuStripRagham;
        private System.Windows.Forms.ToolStripMenuItem menuFile;
        private System.Windows.Forms.ToolStripMenuItem menuFileExit;
        private System.Windows.Forms.ToolStripMenuItem menuNumber;
        private System.Windows.Forms.ToolStripMenuItem menuHelp;
        private System.Windows.Forms.ToolStripMenuItem menuHelpWebSite;
        private System.Windows.Forms.ToolStripMenuItem menuHelpUpdates;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem menuHelpAbout;
        private System.Windows.Forms.ToolStripMenuItem menuEdit;
        private System.Windows.Forms.ToolStripMenuItem menuNumber1;
        private System.Windows.Forms.ToolStripMenuItem menuNumber2;
        private System.Windows.Forms.ToolStripMenuItem menuNumber3;
        private System.Windows.Forms.ToolStripMenuItem menuNumber4;
        private System.Windows.Forms.ToolStripMenuItem menuNumber5;
        private System.Windows.Forms.ToolStripMenuItem menuNumber6;
        private System.Windows.Forms.ToolStripMenuItem menuNumber7;
        private System.Windows.Forms.ToolStripMenuItem menuNumber8;
        private System.Windows.Forms.ToolStripMenuItem menuNumber9;
        private System.Windows.Forms.ToolStripMenuItem menuNumber0;
        private System.Windows.Forms.ToolStripMenuItem menuEditCopy;
        private System.Windows.Forms.ToolStripMenuItem menuEditPaste;
        private System.Windows.Forms.GroupBox groupBoxNumber;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem menuNumberClear;
        private System.Windows.Forms.Button buttonNumber7;
        private System.Windows.Forms.GroupBox groupBoxOutput;
        private System.Windows.Forms.GroupBox groupBoxText;
        private System.Windows.Forms.Button buttonNumberClear;
        private System.Windows.Forms.Button buttonNumber3;
        private System.Windows.Forms.Button buttonNumber6;
        private System.Windows.Forms.Button buttonNumber9;
        private System.Windows.Forms.Button buttonNumber00;
        private System.Windows.Forms.Button buttonNumber2;
        private System.Windows.Forms.Button buttonNumber5;
        private System.Windows.Forms.Button buttonNumber8;
        private System.Windows.Forms.Button buttonNumber0;
        private System.Windows.Forms.Button buttonNumber1;
        private System.Windows.Forms.Button buttonNumber4;
        private System.Windows.Forms.RadioButton radioButtonOptionsTooman;
        private System.Windows.Forms.RadioButton radioButtonOptionsRial;
        private System.Windows.Forms.RadioButton radioButtonOptionsNone;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripMenuItem menuNumberBackspace;
        private System.Windows.Forms.Button buttonNumberBackspace;
        private System.Windows.Forms.ToolStripMenuItem menuTools;
        private System.Windows.Forms.ToolStripMenuItem menuToolsOptions;
        private System.Windows.Forms.ToolStripMenuItem menuSave;
        private System.Windows.Forms.ToolStripMenuItem menuSaveText;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem menuSaveHtml;
        /// <summary>
        /// Read-only output box; its text is what copy, export and Add to History use.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxText;
        /// <summary>
        /// Shared by both output export commands; history export uses saveFileDialogHistory.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialogExport;
        /// <summary>
        /// Input control offering Clear and Backspace; its TextChanged is the main trigger for
        /// rebuilding the output.
        /// </summary>
        private DigitBox digitBoxNumber;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListBox listBoxHistory;
        private System.Windows.Forms.ToolStripMenuItem menuHistory;
        private System.Windows.Forms.ToolStripMenuItem menuHistoryAdd;
        private System.Windows.Forms.ToolStripMenuItem menuHistoryRemove;
        private System.Windows.Forms.ToolStripMenuItem menuHistoryClear;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem menuHistorySave;
        private System.Windows.Forms.ToolStripMenuItem menuHistoryCopy;
        private System.Windows.Forms.SaveFileDialog saveFileDialogHistory;
        private System.Windows.Forms.ToolStripMenuItem menuHistorySaveText;
        private System.Windows.Forms.ToolStripMenuItem menuHistorySaveHtml;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the menus and controls and wires their events. Save, Copy, Add to History and the
        /// history commands start disabled to match an empty output and an empty list. The Clear
        /// shortcut ORs Control with RButton (2), MButton (4), Back (8), Space (32) and Delete
        /// (46); 2|4|8|32|46 = 46, so it is Ctrl+Delete. Keypad buttons have TabStop false, so Tab
        /// skips them, and the digit box has MaxLength 10.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRagham));
            this.menuStripRagham = new System.Windows.Forms.MenuStrip();
            this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSaveText = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSaveHtml = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.menuFileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNumber = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNumber1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNumber2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNumber3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNumber4 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNumber5 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNumber6 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNumber7 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNumber8 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNumber9 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNumber0 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.menuNumberClear = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNumberBackspace = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHistory = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHistoryAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHistoryRemove = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHistoryClear = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuHistoryCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHistorySave = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHistorySaveText = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHistorySaveHtml = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTools = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelpWebSite = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelpUpdates = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.menuHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxNumber = new System.Windows.Forms.GroupBox();
            this.digitBoxNumber = new Ragham.DigitBox();
            this.buttonNumberBackspace = new System.Windows.Forms.Button();
            this.buttonNumberClear = new System.Windows.Forms.Button();
            this.buttonNumber3 = new System.Windows.Forms.Button();
            this.buttonNumber6 = new System.Windows.Forms.Button();
            this.buttonNumber9 = new System.Windows.Forms.Button();
            this.buttonNumber00 = new System.Windows.Forms.Button();
            this.buttonNumber2 = new System.Windows.Forms.Button();
            this.buttonNumber5 = new System.Windows.Forms.Button();
            this.buttonNumber8 = new System.Windows.Forms.Button();
            this.buttonNumber0 = new System.Windows.Forms.Button();
            this.buttonNumber1 = new System.Windows.Forms.Button();
            this.buttonNumber4 = new System.Windows.Forms.Button();
            this.buttonNumber7 = new System.Windows.Forms.Button();
            this.groupBoxOutput = new System.Windows.Forms.GroupBox();
            this.radioButtonOptionsTooman = new System.Windows.Forms.RadioButton();
            this.radioButtonOptionsRial = new System.Windows.Forms.RadioButton();
            this.radioButtonOptionsNone = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxText = new System.Windows.Forms.GroupBox();
            this.textBoxText = new System.Windows.Forms.TextBox();
            this.saveFileDialogExport = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.listBoxHistory = new System.Windows.Forms.ListBox();
            this.saveFileDialogHistory = new System.Windows.Forms.SaveFileDialog();
            this.menuStripRagham.SuspendLayout();
            this.groupBoxNumber.SuspendLayout();
            this.groupBoxOutput.SuspendLayout();
            this.groupBoxText.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripRagham
            // 
            this.menuStripRagham.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFile,
            this.menuEdit,
            this.menuNumber,
            this.menuHistory,
            this.menuTools,
            this.menuHelp});
            this.menuStripRagham.Location = new System.Drawing.Point(0, 0);
            this.menuStripRagham.Name = "menuStripRagham";
            this.menuStripRagham.Size = new System.Drawing.Size(670, 24);
            this.menuStripRagham.TabIndex = 0;
            // 
            // menuFile
            // 
            this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSave,
            this.toolStripSeparator4,
            this.menuFileExit});
            this.menuFile.Name = "menuFile";
            this.menuFile.Size = new System.Drawing.Size(37, 20);
            this.menuFile.Text = "&File";
            // 
            // menuSave
            // 
            this.menuSave.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSaveText,
            this.menuSaveHtml});
            this.menuSave.Enabled = false;
            this.menuSave.Image = global::Ragham.Properties.Resources.Save;
            this.menuSave.Name = "menuSave";
            this.menuSave.Size = new System.Drawing.Size(114, 22);
            this.menuSave.Text = "&Save As";
            // 
            // menuSaveText
            // 
            this.menuSaveText.Name = "menuSaveText";
            this.menuSaveText.Size = new System.Drawing.Size(131, 22);
            this.menuSaveText.Text = "&Text File...";
            this.menuSaveText.Click += new System.EventHandler(this.menuSaveText_Click);
            // 
            // menuSaveHtml
            // 
            this.menuSaveHtml.Name = "menuSaveHtml";
            this.menuSaveHtml.Size = new System.Drawing.Size(131, 22);
            this.menuSaveHtml.Text = "&Html File...";
            this.menuSaveHtml.Click += new System.EventHandler(this.menuSaveHtml_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(111, 6);
            // 
            // menuFileExit
            // 
            this.menuFileExit.Name = "menuFileExit";
            this.menuFileExit.Size = new System.Drawing.Size(114, 22);
            this.menuFileExit.Text = "E&xit";
            this.menuFileExit.Click += new System.EventHandler(this.menuFileExit_Click);
            // 
            // menuEdit
            // 
            this.menuEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuEditCopy,
            this.menuEditPaste});
            this.menuEdit.Name = "menuEdit";
            this.menuEdit.Size = new System.Drawing.Size(39, 20);
            this.menuEdit.Text = "&Edit";
            // 
            // menuEditCopy
            // 
            this.menuEditCopy.Enabled = false;
            this.menuEditCopy.Image = global::Ragham.Properties.Resources.Copy;
            this.menuEditCopy.Name = "menuEditCopy";
            this.menuEditCopy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.menuEditCopy.Size = new System.Drawing.Size(204, 22);
            this.menuEditCopy.Text = "&Copy Text";
            this.menuEditCopy.Click += new System.EventHandler(this.menuEditCopy_Click);
            // 
            // menuEditPaste
            // 
            this.menuEditPaste.Image = global::Ragham.Properties.Resources.Paste;
            this.menuEditPaste.Name = "menuEditPaste";
            this.menuEditPaste.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.menuEditPaste.Size = new System.Drawing.Size(204, 22);
            this.menuEditPaste.Text = "&Paste to Number";
            this.menuEditPaste.Click += new System.EventHandler(this.menuEditPaste_Click);
            // 
            // menuNumber
            // 
            this.menuNumber.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuNumber1,
            this.menuNumber2,
            this.menuNumber3,
            this.menuNumber4,
            this.menuNumber5,
            this.menuNumber6,
            this.menuNumber7,
            this.menuNumber8,
            this.menuNumber9,
            this.menuNumber0,
            this.toolStripSeparator3,
            this.menuNumberClear,
            this.menuNumberBackspace});
            this.menuNumber.Name = "menuNumber";
            this.menuNumber.Size = new System.Drawing.Size(63, 20);
            this.menuNumber.Text = "&Number";
            // 
            // menuNumber1
            // 
            this.menuNumber1.Name = "menuNumber1";
            this.menuNumber1.Size = new System.Drawing.Size(152, 22);
            this.menuNumber1.Text = "&1";
            this.menuNumber1.Click += new System.EventHandler(this.MenuNumbers_Click);
            // 
            // menuNumber2
            // 
            this.menuNumber2.Name = "menuNumber2";
            this.menuNumber2.Size = new System.Drawing.Size(152, 22);
            this.menuNumber2.Text = "&2";
            this.menuNumber2.Click += new System.EventHandler(this.MenuNumbers_Click);
            // 
            // menuNumber3
            // 
            this.menuNumber3.Name = "menuNumber3";
            this.menuNumber3.Size = new System.Drawing.Size(152, 22);
            this.menuNumber3.Text = "&3";
            this.menuNumber3.Click += new System.EventHandler(this.MenuNumbers_Click);
            // 
            // menuNumber4
            // 
            this.menuNumber4.Name = "menuNumber4";
            this.menuNumber4.Size = new System.Drawing.Size(152, 22);
            this.menuNumber4.Text = "&4";
            this.menuNumber4.Click += new System.EventHandler(this.MenuNumbers_Click);
            // 
            // menuNumber5
            // 
            this.menuNumber5.Name = "menuNumber5";
            this.menuNumber5.Size = new System.Drawing.Size(152, 22);
            this.menuNumber5.Text = "&5";
            this.menuNumber5.Click += new System.EventHandler(this.MenuNumbers_Click);
            // 
            // menuNumber6
            // 
            this.menuNumber6.Name = "menuNumber6";
            this.menuNumber6.Size = new System.Drawing.Size(152, 22);
            this.menuNumber6.Text = "&6";
            this.menuNumber6.Click += new System.EventHandler(this.MenuNumbers_Click);
            // 
            // menuNumber7
            // 
            this.menuNumber7.Name = "menuNumber7";
            this.menuNumber7.Size = new System.Drawing.Size(152, 22);
            this.menuNumber7.Text = "&7";
            this.menuNumber7.Click += new System.EventHandler(this.MenuNumbers_Click);
            // 
            // menuNumber8
            // 
            this.menuNumber8.Name = "menuNumber8";
            this.menuNumber8.Size = new System.Drawing.Size(152, 22);
            this.menuNumber8.Text = "&8";
            this.menuNumber8.Click += new System.EventHandler(this.MenuNumbers_Click);
            // 
            // menuNumber9
            // 
            this.menuNumber9.Name = "menuNumber9";
            this.menuNumber9.Size = new System.Drawing.Size(152, 22);
            this.menuNumber9.Text = "&9";
            this.menuNumber9.Click += new System.EventHandler(this.MenuNumbers_Click);
            // 
            // menuNumber0
            // 
            this.menuNumber0.Name = "menuNumber0";
            this.menuNumber0.Size = new System.Drawing.Size(152, 22);
            this.menuNumber0.Text = "&0";
            this.menuNumber0.Click += new System.EventHandler(this.MenuNumbers_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(149, 6);
            // 
            // menuNumberClear
            // 
            this.menuNumberClear.Image = global::Ragham.Properties.Resources.Delete;
            this.menuNumberClear.Name = "menuNumberClear";
            this.menuNumberClear.ShortcutKeys = ((System.Windows.Forms.Keys)((((((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.RButton)
                        | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.Back)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Delete)));
            this.menuNumberClear.Size = new System.Drawing.Size(152, 22);
            this.menuNumberClear.Text = "&Clear";
            this.menuNumberClear.Click += new System.EventHandler(this.menuNumberClear_Click);
            // 
            // menuNumberBackspace
            // 
            this.menuNumberBackspace.Image = ((System.Drawing.Image)(resources.GetObject("menuNumberBackspace.Image")));
            this.menuNumberBackspace.Name = "menuNumberBackspace";
            this.menuNumberBackspace.Size = new System.Drawing.Size(152, 22);
            this.menuNumberBackspace.Text = "&Backspace";
            this.menuNumberBackspace.Click += new System.EventHandler(this.menuNumberBackspace_Click);
            // 
            // menuHistory
            // 
            this.menuHistory.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuHistoryAdd,
            this.menuHistoryRemove,
            this.menuHistoryClear,
            this.toolStripSeparator1,
            this.menuHistoryCopy,
            this.menuHistorySave});
            this.menuHistory.Name = "menuHistory";
            this.menuHistory.Size = new System.Drawing.Size(57, 20);
            this.menuHistory.Text = "&History";
            // 
            // menuHistoryAdd
            // 
            this.menuHistoryAdd.Enabled = false;
            this.menuHistoryAdd.Image = global::Ragham.Properties.Resources.Add;
            this.menuHistoryAdd.Name = "menuHistoryAdd";
            this.menuHistoryAdd.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.menuHistoryAdd.Size = new System.Drawing.Size(170, 22);
            this.menuHistoryAdd.Text = "&Add to History";
            this.menuHistoryAdd.Click += new System.EventHandler(this.menuHistoryAdd_Click);
            // 
            // menuHistoryRemove
            // 
            this.menuHistoryRemove.Enabled = false;
            this.menuHistoryRemove.Image = global::Ragham.Properties.Resources.Remove;
            this.menuHistoryRemove.Name = "menuHistoryRemove";
            this.menuHistoryRemove.Size = new System.Drawing.Size(170, 22);
            this.menuHistoryRemove.Text = "&Remove";
            this.menuHistoryRemove.Click += new System.EventHandler(this.menuHistoryRemove_Click);
            // 
            // menuHistoryClear
            // 
            this.menuHistoryClear.Enabled = false;
            this.menuHistoryClear.Image = global::Ragham.Properties.Resources.Delete;
            this.menuHistoryClear.Name = "menuHistoryClear";
            this.menuHistoryClear.Size = new System.Drawing.Size(170, 22);
            this.menuHistoryClear.Text = "Cl&ear";
            this.menuHistoryClear.Click += new System.EventHandler(this.menuHistoryClear_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(167, 6);
            // 
            // menuHistoryCopy
            // 
            this.menuHistoryCopy.Enabled = false;
            this.menuHistoryCopy.Image = global::Ragham.Properties.Resources.Copy;
            this.menuHistoryCopy.Name = "menuHistoryCopy";
            this.menuHistoryCopy.Size = new System.Drawing.Size(170, 22);
            this.menuHistoryCopy.Text = "&Copy";
            this.menuHistoryCopy.Click += new System.EventHandler(this.menuHistoryCopy_Click);
            // 
            // menuHistorySave
            // 
            this.menuHistorySave.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuHistorySaveText,
            this.menuHistorySaveHtml});
            this.menuHistorySave.Enabled = false;
            this.menuHistorySave.Image = global::Ragham.Properties.Resources.Save;
            this.menuHistorySave.Name = "menuHistorySave";
            this.menuHistorySave.Size = new System.Drawing.Size(170, 22);
            this.menuHistorySave.Text = "&Save As...";
            // 
            // menuHistorySaveText
            // 
            this.menuHistorySaveText.Name = "menuHistorySaveText";
            this.menuHistorySaveText.Size = new System.Drawing.Size(131, 22);
            this.menuHistorySaveText.Text = "&Text File...";
            this.menuHistorySaveText.Click += new System.EventHandler(this.menuHistorySaveText_Click);
            // 
            // menuHistorySaveHtml
            // 
            this.menuHistorySaveHtml.Name = "menuHistorySaveHtml";
            this.menuHistorySaveHtml.Size = new System.Drawing.Size(131, 22);
            this.menuHistorySaveHtml.Text = "&Html File...";
            this.menuHistorySaveHtml.Click += new System.EventHandler(this.menuHistorySaveHtml_Click);
            // 
            // menuTools
            // 
            this.menuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolsOptions});
            this.menuTools.Name = "menuTools";
            this.menuTools.Size = new System.Drawing.Size(48, 20);
            this.menuTools.Text = "&Tools";
            // 
            // menuToolsOptions
            // 
            this.menuToolsOptions.Name = "menuToolsOptions";
            this.menuToolsOptions.Size = new System.Drawing.Size(125, 22);
            this.menuToolsOptions.Text = "&Options...";
            this.menuToolsOptions.Click += new System.EventHandler(this.menuToolsOptions_Click);
            // 
            // menuHelp
            // 
            this.menuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuHelpWebSite,
            this.menuHelpUpdates,
            this.toolStripSeparator2,
            this.menuHelpAbout});
            this.menuHelp.Name = "menuHelp";
            this.menuHelp.Size = new System.Drawing.Size(44, 20);
            this.menuHelp.Text = "&Help";
            // 
            // menuHelpWebSite
            // 
            this.menuHelpWebSite.Image = global::Ragham.Properties.Resources.Web;
            this.menuHelpWebSite.Name = "menuHelpWebSite";
            this.menuHelpWebSite.Size = new System.Drawing.Size(171, 22);
            this.menuHelpWebSite.Text = "&Web Site";
            this.menuHelpWebSite.Click += new System.EventHandler(this.menuHelpWebSite_Click);
            // 
            // menuHelpUpdates
            // 
            this.menuHelpUpdates.Image = global::Ragham.Properties.Resources.WebUpdates;
            this.menuHelpUpdates.Name = "menuHelpUpdates";
            this.menuHelpUpdates.Size = new System.Drawing.Size(171, 22);
            this.menuHelpUpdates.Text = "Check for &Updates";
            this.menuHelpUpdates.Click += new System.EventHandler(this.menuHelpUpdates_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(168, 6);
            // 
            // menuHelpAbout
            // 
            this.menuHelpAbout.Name = "menuHelpAbout";
            this.menuHelpAbout.Size = new System.Drawing.Size(171, 22);
            this.menuHelpAbout.Text = "&About...";
            this.menuHelpAbout.Click += new System.EventHandler(this.menuHelpAbout_Click);
            // 
            // groupBoxNumber
            // 
            this.groupBoxNumber.Controls.Add(this.digitBoxNumber);
            this.groupBoxNumber.Controls.Add(this.buttonNumberBackspace);
            this.groupBoxNumber.Controls.Add(this.buttonNumberClear);
            this.groupBoxNumber.Controls.Add(this.buttonNumber3);
            this.groupBoxNumber.Controls.Add(this.buttonNumber6);
            this.groupBoxNumber.Controls.Add(this.buttonNumber9);
            this.groupBoxNumber.Controls.Add(this.buttonNumber00);
            this.groupBoxNumber.Controls.Add(this.buttonNumber2);
            this.groupBoxNumber.Controls.Add(this.buttonNumber5);
            this.groupBoxNumber.Controls.Add(this.buttonNumber8);
            this.groupBoxNumber.Controls.Add(this.buttonNumber0);
            this.groupBoxNumber.Controls.Add(this.buttonNumber1);
            this.groupBoxNumber.Controls.Add(this.buttonNumber4);
            this.groupBoxNumber.Controls.Add(this.buttonNumber7);
            this.groupBoxNumber.Location = new System.Drawing.Point(12, 34);
            this.groupBoxNumber.Name = "groupBoxNumber";
            this.groupBoxNumber.Size = new System.Drawing.Size(241, 232);
            this.groupBoxNumber.TabIndex = 1;
            this.groupBoxNumber.TabStop = false;
            this.groupBoxNumber.Text = "Number";
            // 
            // digitBoxNumber
            // 
            this.digitBoxNumber.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.digitBoxNumber.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.digitBoxNumber.Location = new System.Drawing.Point(11, 27);
            this.digitBoxNumber.MaxLength = 10;
            this.digitBoxNumber.Name = "digitBoxNumber";
            this.digitBoxNumber.ReadOnly = false;
            this.digitBoxNumber.Size = new System.Drawing.Size(219, 42);
            this.digitBoxNumber.TabIndex = 0;
            this.digitBoxNumber.TextChanged += new System.EventHandler(this.digitBoxNumber_TextChanged);
            // 
            // buttonNumberBackspace
            // 
            this.buttonNumberBackspace.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonNumberBackspace.Image = global::Ragham.Properties.Resources.Backspace;
            this.buttonNumberBackspace.Location = new System.Drawing.Point(196, 87);
            this.buttonNumberBackspace.Name = "buttonNumberBackspace";
            this.buttonNumberBackspace.Size = new System.Drawing.Size(34, 64);
            this.buttonNumberBackspace.TabIndex = 12;
            this.buttonNumberBackspace.UseVisualStyleBackColor = true;
            this.buttonNumberBackspace.Click += new System.EventHandler(this.menuNumberBackspace_Click);
            // 
            // buttonNumberClear
            // 
            this.buttonNumberClear.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonNumberClear.Location = new System.Drawing.Point(196, 157);
            this.buttonNumberClear.Name = "buttonNumberClear";
            this.buttonNumberClear.Size = new System.Drawing.Size(34, 64);
            this.buttonNumberClear.TabIndex = 13;
            this.buttonNumberClear.Text = "C";
            this.buttonNumberClear.UseVisualStyleBackColor = true;
            this.buttonNumberClear.Click += new System.EventHandler(this.menuNumberClear_Click);
            // 
            // buttonNumber3
            // 
            this.buttonNumber3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonNumber3.Location = new System.Drawing.Point(133, 157);
            this.buttonNumber3.Name = "buttonNumber3";
            this.buttonNumber3.Size = new System.Drawing.Size(55, 29);
            this.buttonNumber3.TabIndex = 3;
            this.buttonNumber3.TabStop = false;
            this.buttonNumber3.Text = "3";
            this.buttonNumber3.UseVisualStyleBackColor = true;
            this.buttonNumber3.Click += new System.EventHandler(this.ButtonNumbers_Click);
            // 
            // buttonNumber6
            // 
            this.buttonNumber6.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonNumber6.Location = new System.Drawing.Point(133, 122);
            this.buttonNumber6.Name = "buttonNumber6";
            this.buttonNumber6.Size = new System.Drawing.Size(55, 29);
            this.buttonNumber6.TabIndex = 6;
            this.buttonNumber6.TabStop = false;
            this.buttonNumber6.Text = "6";
            this.buttonNumber6.UseVisualStyleBackColor = true;
            this.buttonNumber6.Click += new System.EventHandler(this.ButtonNumbers_Click);
            // 
            // buttonNumber9
            // 
            this.buttonNumber9.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonNumber9.Location = new System.Drawing.Point(133, 87);
            this.buttonNumber9.Name = "buttonNumber9";
            this.buttonNumber9.Size = new System.Drawing.Size(55, 29);
            this.buttonNumber9.TabIndex = 9;
            this.buttonNumber9.TabStop = false;
            this.buttonNumber9.Text = "9";
            this.buttonNumber9.UseVisualStyleBackColor = true;
            this.buttonNumber9.Click += new System.EventHandler(this.ButtonNumbers_Click);
            // 
            // buttonNumber00
            // 
            this.buttonNumber00.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonNumber00.Location = new System.Drawing.Point(133, 192);
            this.buttonNumber00.Name = "buttonNumber00";
            this.buttonNumber00.Size = new System.Drawing.Size(55, 29);
            this.buttonNumber00.TabIndex = 11;
            this.buttonNumber00.TabStop = false;
            this.buttonNumber00.Text = "00";
            this.buttonNumber00.UseVisualStyleBackColor = true;
            this.buttonNumber00.Click += new System.EventHandler(this.ButtonNumbers_Click);
            // 
            // buttonNumber2
            // 
            this.buttonNumber2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonNumber2.Location = new System.Drawing.Point(72, 157);
            this.buttonNumber2.Name = "buttonNumber2";
            this.buttonNumber2.Size = new System.Drawing.Size(55, 29);
            this.buttonNumber2.TabIndex = 2;
            this.buttonNumber2.TabStop = false;
            this.buttonNumber2.Text = "2";
            this.buttonNumber2.UseVisualStyleBackColor = true;
            this.buttonNumber2.Click += new System.EventHandler(this.ButtonNumbers_Click);
            // 
            // buttonNumber5
            // 
            this.buttonNumber5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonNumber5.Location = new System.Drawing.Point(72, 122);
            this.buttonNumber5.Name = "buttonNumber5";
            this.buttonNumber5.Size = new System.Drawing.Size(55, 29);
            this.buttonNumber5.TabIndex = 5;
            this.buttonNumber5.TabStop = false;
            this.buttonNumber5.Text = "5";
            this.buttonNumber5.UseVisualStyleBackColor = true;
            this.buttonNumber5.Click += new System.EventHandler(this.ButtonNumbers_Click);
            // 
            // buttonNumber8
            // 
            this.buttonNumber8.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonNumber8.Location = new System.Drawing.Point(72, 87);
            this.buttonNumber8.Name = "buttonNumber8";
            this.buttonNumber8.Size = new System.Drawing.Size(55, 29);
            this.buttonNumber8.TabIndex = 8;
            this.buttonNumber8.TabStop = false;
            this.buttonNumber8.Text = "8";
            this.buttonNumber8.UseVisualStyleBackColor = true;
            this.buttonNumber8.Click += new System.EventHandler(this.ButtonNumbers_Click);
            // 
            // buttonNumber0
            // 
            this.buttonNumber0.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonNumber0.Location = new System.Drawing.Point(11, 192);
            this.buttonNumber0.Name = "buttonNumber0";
            this.buttonNumber0.Size = new System.Drawing.Size(116, 29);
            this.buttonNumber0.TabIndex = 10;
            this.buttonNumber0.TabStop = false;
            this.buttonNumber0.Text = "0";
            this.buttonNumber0.UseVisualStyleBackColor = true;
            this.buttonNumber0.Click += new System.EventHandler(this.ButtonNumbers_Click);
            // 
            // buttonNumber1
            // 
            this.buttonNumber1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonNumber1.Location = new System.Drawing.Point(11, 157);
            this.buttonNumber1.Name = "buttonNumber1";
            this.buttonNumber1.Size = new System.Drawing.Size(55, 29);
            this.buttonNumber1.TabIndex = 1;
            this.buttonNumber1.TabStop = false;
            this.buttonNumber1.Text = "1";
            this.buttonNumber1.UseVisualStyleBackColor = true;
            this.buttonNumber1.Click += new System.EventHandler(this.ButtonNumbers_Click);
            // 
            // buttonNumber4
            // 
            this.buttonNumber4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonNumber4.Location = new System.Drawing.Point(11, 122);
            this.buttonNumber4.Name = "buttonNumber4";
            this.buttonNumber4.Size = new System.Drawing.Size(55, 29);
            this.buttonNumber4.TabIndex = 4;
            this.buttonNumber4.TabStop = false;
            this.buttonNumber4.Text = "4";
            this.buttonNumber4.UseVisualStyleBackColor = true;
            this.buttonNumber4.Click += new System.EventHandler(this.ButtonNumbers_Click);
            // 
            // buttonNumber7
            // 
            this.buttonNumber7.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonNumber7.Location = new System.Drawing.Point(11, 87);
            this.buttonNumber7.Name = "buttonNumber7";
            this.buttonNumber7.Size = new System.Drawing.Size(55, 29);
            this.buttonNumber7.TabIndex = 7;
            this.buttonNumber7.TabStop = false;
            this.buttonNumber7.Text = "7";
            this.buttonNumber7.UseVisualStyleBackColor = true;
            this.buttonNumber7.Click += new System.EventHandler(this.ButtonNumbers_Click);
            // 
            // groupBoxOutput
            // 
            this.groupBoxOutput.Controls.Add(this.radioButtonOptionsTooman);
            this.groupBoxOutput.Controls.Add(this.radioButtonOptionsRial);
            this.groupBoxOutput.Controls.Add(this.radioButtonOptionsNone);
            this.groupBoxOutput.Controls.Add(this.label1);
            this.groupBoxOutput.Location = new System.Drawing.Point(265, 34);
            this.groupBoxOutput.Name = "groupBoxOutput";
            this.groupBoxOutput.Size = new System.Drawing.Size(393, 60);
            this.groupBoxOutput.TabIndex = 2;
            this.groupBoxOutput.TabStop = false;
            this.groupBoxOutput.Text = "Output";
            // 
            // radioButtonOptionsTooman
            // 
            this.radioButtonOptionsTooman.AutoSize = true;
            this.radioButtonOptionsTooman.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radioButtonOptionsTooman.Location = new System.Drawing.Point(101, 24);
            this.radioButtonOptionsTooman.Name = "radioButtonOptionsTooman";
            this.radioButtonOptionsTooman.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radioButtonOptionsTooman.Size = new System.Drawing.Size(51, 18);
            this.radioButtonOptionsTooman.TabIndex = 3;
            this.radioButtonOptionsTooman.TabStop = true;
            this.radioButtonOptionsTooman.Text = "تومان";
            this.radioButtonOptionsTooman.UseVisualStyleBackColor = true;
            this.radioButtonOptionsTooman.CheckedChanged += new System.EventHandler(this.PriceType_CheckedChanged);
            // 
            // radioButtonOptionsRial
            // 
            this.radioButtonOptionsRial.AutoSize = true;
            this.radioButtonOptionsRial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radioButtonOptionsRial.Location = new System.Drawing.Point(175, 24);
            this.radioButtonOptionsRial.Name = "radioButtonOptionsRial";
            this.radioButtonOptionsRial.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radioButtonOptionsRial.Size = new System.Drawing.Size(44, 18);
            this.radioButtonOptionsRial.TabIndex = 2;
            this.radioButtonOptionsRial.TabStop = true;
            this.radioButtonOptionsRial.Text = "ریال";
            this.radioButtonOptionsRial.UseVisualStyleBackColor = true;
            this.radioButtonOptionsRial.CheckedChanged += new System.EventHandler(this.PriceType_CheckedChanged);
            // 
            // radioButtonOptionsNone
            // 
            this.radioButtonOptionsNone.AutoSize = true;
            this.radioButtonOptionsNone.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radioButtonOptionsNone.Location = new System.Drawing.Point(237, 24);
            this.radioButtonOptionsNone.Name = "radioButtonOptionsNone";
            this.radioButtonOptionsNone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radioButtonOptionsNone.Size = new System.Drawing.Size(73, 18);
            this.radioButtonOptionsNone.TabIndex = 1;
            this.radioButtonOptionsNone.TabStop = true;
            this.radioButtonOptionsNone.Text = "بدون مبلغ";
            this.radioButtonOptionsNone.UseVisualStyleBackColor = true;
            this.radioButtonOptionsNone.CheckedChanged += new System.EventHandler(this.PriceType_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new System.Drawing.Point(322, 26);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(55, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "نوع مبلغ :";
            // 
            // groupBoxText
            // 
            this.groupBoxText.Controls.Add(this.textBoxText);
            this.groupBoxText.Location = new System.Drawing.Point(265, 109);
            this.groupBoxText.Name = "groupBoxText";
            this.groupBoxText.Size = new System.Drawing.Size(393, 157);
            this.groupBoxText.TabIndex = 3;
            this.groupBoxText.TabStop = false;
            this.groupBoxText.Text = "Text";
            // 
            // textBoxText
            // 
            this.textBoxText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxText.BackColor = System.Drawing.Color.White;
            this.textBoxText.Location = new System.Drawing.Point(6, 21);
            this.textBoxText.Multiline = true;
            this.textBoxText.Name = "textBoxText";
            this.textBoxText.ReadOnly = true;
            this.textBoxText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBoxText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxText.Size = new System.Drawing.Size(381, 125);
            this.textBoxText.TabIndex = 0;
            this.textBoxText.TextChanged += new System.EventHandler(this.textBoxText_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.listBoxHistory);
            this.groupBox1.Location = new System.Drawing.Point(12, 279);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(646, 149);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "History";
            // 
            // listBoxHistory
            // 
            this.listBoxHistory.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxHistory.FormattingEnabled = true;
            this.listBoxHistory.HorizontalScrollbar = true;
            this.listBoxHistory.ItemHeight = 14;
            this.listBoxHistory.Location = new System.Drawing.Point(9, 22);
            this.listBoxHistory.Name = "listBoxHistory";
            this.listBoxHistory.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.listBoxHistory.Size = new System.Drawing.Size(629, 116);
            this.listBoxHistory.TabIndex = 0;
            // 
            // FormRagham
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(670, 437);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBoxText);
            this.Controls.Add(this.groupBoxOutput);
            this.Controls.Add(this.groupBoxNumber);
            this.Controls.Add(this.menuStripRagham);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripRagham;
            this.MaximizeBox = false;
            this.Name = "FormRagham";
            this.Text = "Fenvevel Ragham";
            this.Load += new System.EventHandler(this.FormRagham_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormRagham_FormClosing);
            this.menuStripRagham.ResumeLayout(false);
            this.menuStripRagham.PerformLayout();
            this.groupBoxNumber.ResumeLayout(false);
            this.groupBoxOutput.ResumeLayout(false);
            this.groupBoxOutput.PerformLayout();
            this.groupBoxText.ResumeLayout(false);
            this.groupBoxText.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
