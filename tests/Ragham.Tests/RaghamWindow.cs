/*
 * Gives each test class a shown main window and reflection helpers that reach its private
 * controls. xUnit builds a new instance for each test, so every test gets a fresh window and reset
 * settings. Parallel runs are off because tests share Settings.Default, the clipboard, and the
 * open forms.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Ragham.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ragham.Tests
{
    /// <summary>
    /// Starts each test with the default settings and the main window shown as Program shows it.
    /// </summary>
    public abstract class RaghamWindow : IDisposable
    {
        protected FormRagham Form;

        protected RaghamWindow()
        {
            Settings.Default.Reset();
            Form = new FormRagham();
            Form.Show();
        }

        public void Dispose()
        {
            Form.Close();
            Settings.Default.Reset();
        }

        protected T Field<T>(string name)
        {
            return Field<T>(Form, name);
        }

        protected static T Field<T>(Form owner, string name)
        {
            // GetField looks up fields on the owner's runtime type; an unknown name gives null and
            // then a NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        protected void Click(string name)
        {
            // Anything that is not a Button is cast to ToolStripMenuItem, so any other control
            // type throws here.
            object item = Field<object>(name);
            if (item is Button)
                ((Button)item).PerformClick();
            else
                ((ToolStripMenuItem)item).PerformClick();
        }

        protected string Number
        {
            // Text holds the plain digits, without the commas that FullText adds.
            get { return Field<DigitBox>("digitBoxNumber").Text; }
        }

        protected string Words
        {
            get { return Field<TextBox>("textBoxText").Text; }
        }
    }
}
