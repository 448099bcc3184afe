// A stand-in for the maker's shared library, which can't be had: only the members that Ragham calls.
using System.Drawing;
using System.Windows.Forms;

namespace FenvevelSoftware.Forms
{
    /// <summary>
    /// A modal about box with the product's image, name, version, years and licence.
    /// </summary>
    public class FormAbout : Form
    {
        private FormAbout(string productName, string version, string years, Image image, FenvevelSoftwareLicense license)
        {
            PictureBox picture = new PictureBox();
            picture.Image = image;
            picture.Location = new Point(12, 12);
            picture.Size = new Size(48, 48);
            picture.SizeMode = PictureBoxSizeMode.Zoom;
            Label label = new Label();
            label.Location = new Point(72, 12);
            label.Size = new Size(260, 70);
            label.Text = productName + "\r\nVersion " + version + "\r\nCopyright © Fenvevel Software " + years +
                "\r\nLicense: " + license;
            Button buttonOK = new Button();
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(257, 90);
            buttonOK.Text = "OK";
            this.AcceptButton = buttonOK;
            this.CancelButton = buttonOK;
            this.ClientSize = new Size(344, 125);
            this.Controls.AddRange(new Control[] { picture, label, buttonOK });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About " + productName;
        }

        public static void Show(IWin32Window owner, string productName, string version, string years, Image image, FenvevelSoftwareLicense license)
        {
            using (FormAbout form = new FormAbout(productName, version, years, image, license))
                form.ShowDialog(owner);
        }
    }
}
