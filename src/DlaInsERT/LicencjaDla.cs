using Telerik.WinControls.UI;

namespace DlaInsERT
{
    // The data a distributor needs to issue a licence, and the field for the key the distributor sends.
    public class LicencjaDla : RadForm
    {
        private readonly RadTextBox radNIP;
        private readonly RadTextBox radProgram;
        private readonly RadTextBox radWersja;
        private readonly RadTextBox radOpis;
        private readonly RadTextBox radLicencja;

        public LicencjaDla()
        {
            Okno.Przygotuj(this, "Licencja", 5);
            radNIP = Okno.DodajPole(this, "NIP", 0);
            radProgram = Okno.DodajPole(this, "Program", 1);
            radWersja = Okno.DodajPole(this, "Wersja", 2);
            radOpis = Okno.DodajPole(this, "Opis", 3);
            radLicencja = Okno.DodajPole(this, "Klucz licencji", 4);
            radNIP.ReadOnly = true;
            radProgram.ReadOnly = true;
            radWersja.ReadOnly = true;
            Okno.DodajOK(this, 5);
        }

        public string NIP { get { return radNIP.Text; } set { radNIP.Text = value; } }
        public string Program { get { return radProgram.Text; } set { radProgram.Text = value; } }
        public string Wersja { get { return radWersja.Text; } set { radWersja.Text = value; } }
        public string Opis { get { return radOpis.Text; } set { radOpis.Text = value; } }
        public string Licencja { get { return radLicencja.Text; } set { radLicencja.Text = value; } }
    }
}
