/*
 * Runs the real main window and presses its buttons and menus to check the number, the words, the
 * unit, the clipboard, the history list, and the options. It also checks that settings survive a
 * close and a reload. Each test starts from the default settings and a freshly shown window from
 * RaghamWindow.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Ragham.Properties;
using Xunit;

namespace Ragham.Tests
{
    public class FormRaghamTests : RaghamWindow
    {
        [Fact]
        public void KeypadButtonsChangeTheNumberAndTheWords()
        {
            Click("buttonNumber1");
            Click("buttonNumber2");
            Click("buttonNumber3");
            // The 00 button appends two zeros: 123 becomes 12300.
            Click("buttonNumber00");
            Assert.Equal("12300", Number);
            Assert.Equal("دوازده هزار و سیصد", Words);
            // Backspace drops the last digit: 12300 becomes 1230.
            Click("buttonNumberBackspace");
            Assert.Equal("یک هزار و دویست و سی", Words);
            Click("buttonNumberClear");
            Assert.Equal("", Number);
            Assert.Equal("", Words);
        }

        [Fact]
        public void NumberMenuChangesTheNumberAndTheWords()
        {
            Click("menuNumber1");
            // A zero after a non-zero digit is kept, which gives 105.
            Click("menuNumber0");
            Click("menuNumber5");
            Assert.Equal("105", Number);
            Assert.Equal("یکصد و پنج", Words);
            Click("menuNumberBackspace");
            Assert.Equal("ده", Words);
            Click("menuNumberClear");
            Assert.Equal("", Number);
        }

        [Fact]
        public void PriceTypeSetsTheUnitAndEmptyNumberDisablesTheOutputMenus()
        {
            Click("buttonNumber2");
            // Checking a radio button re-renders the words at once with the new unit.
            Field<RadioButton>("radioButtonOptionsRial").Checked = true;
            Assert.Equal("دو ریال", Words);
            Field<RadioButton>("radioButtonOptionsTooman").Checked = true;
            Assert.Equal("دو تومان", Words);
            Field<RadioButton>("radioButtonOptionsNone").Checked = true;
            Assert.Equal("دو", Words);
            string[] menus = { "menuSave", "menuEditCopy", "menuHistoryAdd" };
            Assert.All(menus, name => Assert.True(Field<ToolStripMenuItem>(name).Enabled));
            Click("buttonNumberClear");
            Assert.Equal("", Words);
            // With an empty number, the save, copy, and history-add menus are disabled.
            Assert.All(menus, name => Assert.False(Field<ToolStripMenuItem>(name).Enabled));
        }

        [Fact]
        public void CopyTextAndPasteToNumberUseTheClipboard()
        {
            Click("buttonNumber7");
            Click("menuEditCopy");
            Assert.Equal("هفت", Clipboard.GetText());
            // Paste appends the clipboard digits to the current number, so 7 and "12" give 712.
            Clipboard.SetText("12");
            Click("menuEditPaste");
            Assert.Equal("712", Number);
            // Text with any non-digit is rejected as a whole, and the number stays 712.
            Clipboard.SetText("x5");
            Click("menuEditPaste");
            Assert.Equal("712", Number);
            // The setting is read when the paste happens, so the same paste now replaces the
            // number.
            Settings.Default.ClearBeforePaste = true;
            Clipboard.SetText("34");
            Click("menuEditPaste");
            Assert.Equal("34", Number);
        }

        [Fact]
        public void HistoryAddsCopiesRemovesAndClearsEntries()
        {
            ListBox history = Field<ListBox>("listBoxHistory");
            string[] menus = { "menuHistoryRemove", "menuHistoryClear", "menuHistoryCopy", "menuHistorySave" };
            // Every history menu stays disabled while the list is empty.
            Assert.All(menus, name => Assert.False(Field<ToolStripMenuItem>(name).Enabled));
            Click("buttonNumber3");
            Click("menuHistoryAdd");
            Click("buttonNumber0");
            Click("menuHistoryAdd");
            // The entries hold the word text, not the digits: 3, then 30.
            Assert.Equal(new[] { "سه", "سی" }, history.Items.Cast<string>());
            Assert.All(menus, name => Assert.True(Field<ToolStripMenuItem>(name).Enabled));
            // Copy and Remove both act on the selected entry, here the second one.
            history.SelectedIndex = 1;
            Click("menuHistoryCopy");
            Assert.Equal("سی", Clipboard.GetText());
            Click("menuHistoryRemove");
            Assert.Equal(new[] { "سه" }, history.Items.Cast<string>());
            Click("menuHistoryClear");
            Assert.Empty(history.Items);
            Assert.All(menus, name => Assert.False(Field<ToolStripMenuItem>(name).Enabled));
        }

        [Fact]
        public void ClosingSavesPositionAndPriceTypeForTheNextStart()
        {
            Form.Location = new Point(40, 50);
            Field<RadioButton>("radioButtonOptionsTooman").Checked = true;
            // As on a first start, Font has no stored value and comes from its default.
            Settings.Default.PropertyValues["Font"].SerializedValue = null;
            Settings.Default.PropertyValues["Font"].Deserialized = false;
            Form.Close();
            // Reload drops the in-memory values and reads the stored ones, so the checks below see
            // only what Close wrote.
            Settings.Default.Reload();
            // Form is replaced, so the Dispose of the base class closes this second window.
            Form = new FormRagham();
            Form.Show();
            Assert.Equal(new Point(40, 50), Form.Location);
            Assert.True(Field<RadioButton>("radioButtonOptionsTooman").Checked);
            Assert.Equal("Tahoma", Settings.Default.Font);
        }

        [Fact]
        public void OptionsAcceptedAreSavedAndAppliedToTheText()
        {
            string font = FontFamily.Families[0].Name;
            // Click blocks inside ShowDialog until the dialog closes. This timer ticks on the UI
            // thread within the dialog's message loop and fills the dialog from there.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                FormOptions dialog = Application.OpenForms.OfType<FormOptions>().FirstOrDefault();
                // A tick can come before the dialog is open; the timer keeps polling until the
                // dialog appears.
                if (dialog == null)
                    return;
                timer.Stop();
                Field<ComboBox>(dialog, "comboBoxFont").Text = font;
                Field<NumericUpDown>(dialog, "numericUpDownSize").Value = 20;
                Field<CheckBox>(dialog, "checkBoxBold").Checked = true;
                Field<CheckBox>(dialog, "checkBoxClearBeforePaste").Checked = true;
                // OK closes the dialog with DialogResult.OK, and only then does the main window
                // store and apply the values.
                Field<Button>(dialog, "buttonOK").PerformClick();
            };
            timer.Start();
            Click("menuToolsOptions");
            Settings.Default.Reload();
            Assert.Equal(font, Settings.Default.Font);
            Assert.Equal(20, Settings.Default.FontSize);
            Assert.True(Settings.Default.FontBold && Settings.Default.ClearBeforePaste);
            // The new font must also be applied to the words box, not only stored.
            Font applied = Field<TextBox>("textBoxText").Font;
            Assert.Equal(font, applied.Name);
            Assert.Equal(20f, applied.Size);
            Assert.True(applied.Bold);
        }
    }
}
