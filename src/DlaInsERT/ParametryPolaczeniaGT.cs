using System.Data.SqlClient;
using Telerik.WinControls.UI;

namespace DlaInsERT
{
    // Connection settings: SQL Server, database and SQL login, and the ERP user. Both values come in
    // and go out encrypted.
    public class ParametryPolaczeniaGT : RadForm
    {
        private readonly RadTextBox radSerwer;
        private readonly RadTextBox radBaza;
        private readonly RadTextBox radLogin;
        private readonly RadTextBox radHaslo;
        private readonly RadTextBox radUzytkownik;
        private readonly RadTextBox radHasloUzytkownika;

        public ParametryPolaczeniaGT(string stringPolaczenia, string logonUser)
        {
            Okno.Przygotuj(this, "Połączenie", 6);
            radSerwer = Okno.DodajPole(this, "Serwer", 0);
            radBaza = Okno.DodajPole(this, "Baza", 1);
            radLogin = Okno.DodajPole(this, "Login SQL", 2);
            radHaslo = Okno.DodajPole(this, "Hasło SQL", 3);
            radUzytkownik = Okno.DodajPole(this, "Użytkownik", 4);
            radHasloUzytkownika = Okno.DodajPole(this, "Hasło użytkownika", 5);
            radHaslo.PasswordChar = '*';
            radHasloUzytkownika.PasswordChar = '*';
            Okno.DodajOK(this, 6);

            SqlConnectionStringBuilder polaczenie = new SqlConnectionStringBuilder(Pomocne.Deszyfruj(stringPolaczenia));
            radSerwer.Text = polaczenie.DataSource;
            radBaza.Text = polaczenie.InitialCatalog;
            radLogin.Text = polaczenie.UserID;
            radHaslo.Text = polaczenie.Password;
            string[] uzytkownik = Pomocne.Deszyfruj(logonUser).Split('|');
            radUzytkownik.Text = uzytkownik[0];
            radHasloUzytkownika.Text = uzytkownik.Length > 1 ? uzytkownik[1] : "";
        }

        public string Get_Connection
        {
            get
            {
                SqlConnectionStringBuilder polaczenie = new SqlConnectionStringBuilder();
                polaczenie.DataSource = radSerwer.Text;
                polaczenie.InitialCatalog = radBaza.Text;
                polaczenie.UserID = radLogin.Text;
                polaczenie.Password = radHaslo.Text;
                return Pomocne.Szyfruj(polaczenie.ConnectionString);
            }
        }

        public string Get_User
        {
            get { return Pomocne.Szyfruj(radUzytkownik.Text + "|" + radHasloUzytkownika.Text); }
        }
    }
}
