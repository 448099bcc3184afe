// A stand-in for the maker's shared library, which can't be had: only the members that Ragham calls.
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace FenvevelSoftware
{
    /// <summary>
    /// Opens the maker's web site in the desktop's browser. Mono does not hand a URL to the
    /// desktop through Process.Start(url), so the address goes to xdg-open.
    /// </summary>
    public static class FenvevelSoftwareInternet
    {
        private const string WebSite = "http://www.fenvevel.com/";

        public static void FenvevelSoftwareWebSite()
        {
            Open(WebSite);
        }

        public static void FenvevelSoftwarePage(string page)
        {
            Open(WebSite + page);
        }

        private static void Open(string address)
        {
            try
            {
                Process.Start(new ProcessStartInfo("xdg-open", address) { UseShellExecute = false });
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK,
                    MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }
    }
}
