using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace DlaInsERT
{
    // Builds the rows of the DlaInsERT dialogs: a caption with a text box, and the OK button.
    internal static class Okno
    {
        internal static void Przygotuj(RadForm okno, string tytul, int wierszy)
        {
            okno.Text = tytul;
            okno.ClientSize = new Size(420, 30 * wierszy + 50);
            okno.FormBorderStyle = FormBorderStyle.FixedDialog;
            okno.MaximizeBox = false;
            okno.MinimizeBox = false;
            okno.StartPosition = FormStartPosition.CenterParent;
            okno.ThemeName = "ControlDefault";
        }

        internal static RadTextBox DodajPole(RadForm okno, string etykieta, int wiersz)
        {
            RadLabel radLabel = new RadLabel();
            radLabel.Text = etykieta;
            radLabel.Location = new Point(10, 13 + 30 * wiersz);
            radLabel.Size = new Size(140, 20);
            RadTextBox radTextBox = new RadTextBox();
            radTextBox.Location = new Point(150, 10 + 30 * wiersz);
            radTextBox.Size = new Size(260, 20);
            okno.Controls.Add(radLabel);
            okno.Controls.Add(radTextBox);
            return radTextBox;
        }

        internal static void DodajOK(RadForm okno, int wiersz)
        {
            RadButton radOK = new RadButton();
            radOK.Text = "OK";
            radOK.DialogResult = DialogResult.OK;
            radOK.Location = new Point(300, 15 + 30 * wiersz);
            radOK.Size = new Size(110, 24);
            okno.Controls.Add(radOK);
            okno.AcceptButton = radOK;
        }
    }
}
