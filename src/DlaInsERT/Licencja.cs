namespace DlaInsERT
{
    public class Licencja
    {
        private readonly string _nip;
        private readonly string _program;
        private readonly string _wersja;
        private string _typLicencji = "";

        public Licencja(string nip, string program, string wersja)
        {
            _nip = nip;
            _program = program;
            _wersja = wersja;
        }

        // The decrypted key has the licence file's layout: NIP|licence type|description|program|version.
        public bool SprawdzLicencje(string klucz)
        {
            string[] pola = Pomocne.Deszyfruj(klucz).Split('|');
            if (pola.Length < 5 || pola[0] != _nip || pola[3] != _program || pola[4] != _wersja)
            {
                return false;
            }
            _typLicencji = pola[1];
            return true;
        }

        public string DajTypLicencji
        {
            get { return _typLicencji; }
        }
    }
}
