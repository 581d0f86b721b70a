using System.Drawing;
using Telerik.WinControls.UI;

namespace DlaInsERT
{
    // The About box: licence holder, program name and version, and the distributor's data, whose
    // '|'-separated parts stand on separate lines.
    public class AboutGT : RadForm
    {
        public AboutGT(string licencjaDla, string nazwaIWersja, string daneDystrybutora)
        {
            Okno.Przygotuj(this, "O programie", 4);
            RadLabel radOpis = new RadLabel();
            radOpis.Location = new Point(10, 10);
            radOpis.Size = new Size(400, 110);
            radOpis.Text = string.Format("{0}\nLicencja dla: {1}\n\nDystrybutor:\n{2}", nazwaIWersja, licencjaDla, daneDystrybutora.Replace('|', '\n'));
            Controls.Add(radOpis);
            Okno.DodajOK(this, 4);
        }
    }
}
