/*
 * Tests that drive the main window's connection, licence and analysis menus against a database
 * server process shared through the "Serwer" collection, each test first pointing the saved
 * settings at it with Serwer.Ustaw. Every dialog a click opens is handled in order by ZOknami, and
 * private fields and methods are reached by reflection through Pole and Wywolaj. A login that
 * reaches the database but finds no valid licence ends with the refusal message and the window
 * falls back to its disconnected state, which SprawdzRozlaczony checks. The page test sets the
 * connected flag directly to reach the state after a valid licence.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DlaInsERT;
using i_TorleTia.Properties;
using Telerik.WinControls.UI;
using Xunit;
using static i_TorleTia.Tests.Okna;

namespace i_TorleTia.Tests
{
    // The menus and pages that read the ERP database, against the SQL Server stand-in and its sample data.
    [Collection("Serwer")]
    public class BazaTests
    {
        /// <summary>
        /// Tests match this with EndsWith after a "|" because Tekst puts the dialog's caption and a
        /// separator before the message.
        /// </summary>
        private const string Odmowa = "Licencja nie jest poprawna dla tego podmiotu.\nZgłoś się do swojego dystrybutora.\n";

        /// <summary>
        /// The state left by every path that ends without a usable connection: status label, hidden
        /// page view, and the connect item offering to connect again.
        /// </summary>
        private static void SprawdzRozlaczony(Glowny g)
        {
            Assert.Equal("Brak połączenia", Pole<RadLabelElement>(g, "radLabelStatus").Text);
            Assert.False(Pole<RadPageView>(g, "radPageView1").Visible);
            Assert.Equal("Połącz", Pole<RadMenuItem>(g, "radMenuPolacz").Text);
        }

        [Fact]
        public void Polaczenie_ZapisujeParametryILogujeDoOdmowyLicencji()
        {
            Serwer.Ustaw();
            // A value Deszyfruj cannot read, so the connection used must come entirely from the
            // fields the dialog supplies.
            Settings.Default.StringPolaczenia = "--zaszyfrowany string----";
            using (Glowny g = Pokaz())
            {
                string status = null;
                // Two dialogs are expected in turn: the connection parameters, filled and
                // accepted, then the refusal message. The status is read while the message is
                // still open, because the disconnect that follows resets the label.
                ZOknami(() => Pole<RadMenuItem>(g, "radMenuPolaczenie").PerformClick(),
                    f =>
                    {
                        Pole<RadTextBox>(f, "radSerwer").Text = "127.0.0.1," + Serwer.Port;
                        Pole<RadTextBox>(f, "radBaza").Text = "DEMO";
                        Pole<RadTextBox>(f, "radLogin").Text = "sa";
                        Pole<RadTextBox>(f, "radHaslo").Text = "Tajne.123";
                        f.AcceptButton.PerformClick();
                    },
                    f =>
                    {
                        status = Pole<RadLabelElement>(g, "radLabelStatus").Text;
                        Assert.EndsWith("|" + Odmowa, Tekst(f));
                    });
                Assert.Equal("Serwer: 127.0.0.1," + Serwer.Port + ", Baza: DEMO", status);
                SprawdzRozlaczony(g);
            }
            // The settings written by the dialog outlive the window: the encrypted connection
            // string names the new database and the encrypted LogonUser holds the login user.
            Assert.Contains("Initial Catalog=DEMO", Pomocne.Deszyfruj(Settings.Default.StringPolaczenia));
            Assert.Equal("Szef|demo", Pomocne.Deszyfruj(Settings.Default.LogonUser));
        }

        [Fact]
        public void AutoStart_LogujeSamIOdmawiaBezLicencji()
        {
            Serwer.Ustaw();
            // With AutoStart on, showing the window logs in without a menu click, so the refusal
            // dialog opens inside Pokaz and g is only assigned within the action.
            Settings.Default.AutoStart = true;
            Glowny g = null;
            ZOknami(() => g = Pokaz(), f => Assert.EndsWith("|" + Odmowa, Tekst(f)));
            SprawdzRozlaczony(g);
            g.Dispose();
        }

        /// <summary>
        /// Two failure points: a wrong SQL password shows a database error dialog, while a wrong
        /// program user shows no dialog at all, so an empty handler array makes ZOknami fail if any
        /// dialog appears.
        /// </summary>
        [Theory]
        [InlineData("zle haslo", "Szef|demo", "Błąd połączenia z bazą danych!!!")]
        [InlineData("Tajne.123", "Szef|zle", null)]
        public void Polacz_ZlymHaslemZostajeBezPolaczenia(string hasloSql, string uzytkownik, string komunikat)
        {
            Serwer.Ustaw(hasloSql, uzytkownik);
            using (Glowny g = Pokaz())
            {
                ZOknami(() => Pole<RadMenuItem>(g, "radMenuPolacz").PerformClick(),
                    komunikat == null ? new System.Action<Form>[0] : new System.Action<Form>[] { f => Assert.EndsWith("|" + komunikat, Tekst(f)) });
                SprawdzRozlaczony(g);
            }
        }

        [Fact]
        public void PobierzLicencje_CzytaNIPINazweFirmy()
        {
            Serwer.Ustaw();
            // The window is not shown; the menu click alone opens the licence dialog filled from
            // the database, and accepting it stores the company name and the entered key.
            using (Glowny g = new Glowny())
            {
                ZOknami(() => Pole<RadMenuItem>(g, "radMenuLicencjaPobierz").PerformClick(), f =>
                {
                    LicencjaDla l = Assert.IsType<LicencjaDla>(f);
                    Assert.Equal("1234563218", l.NIP);
                    Assert.Equal("Przykładowa Hurtownia Spółka z o.o.", l.Opis);
                    Assert.Equal("i-TorleTia", l.Program);
                    l.Licencja = "klucz od dystrybutora";
                    f.AcceptButton.PerformClick();
                });
            }
            Assert.Equal("Przykładowa Hurtownia Spółka z o.o.", Settings.Default.Opis);
            Assert.Equal("klucz od dystrybutora", Settings.Default.Licencja);
        }

        // Behind the licence check: the state Loguj leaves after a valid licence.
        [Theory]
        [InlineData("radPageViewZakup", 3)]
        [InlineData("radPageViewSprzedaz", 3)]
        [InlineData("radPageViewZK", 2)]
        [InlineData("radPageViewZD", 2)]
        public void Strona_PoKazdymPolaczeniuMaJednaAnalizeZDanymi(string strona, int wierszy)
        {
            Serwer.Ustaw();
            using (Glowny g = Pokaz())
            {
                // Setting the private flag by reflection lets UstawKontrolki build the pages
                // without going through the login and licence check.
                typeof(Glowny).GetField("_isConnected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(g, true);
                ZOknami(() => Wywolaj(g, "UstawKontrolki"));
                Control poprzednia = Pole<RadPageViewPage>(g, strona).Controls[0];
                // A second build must dispose the previous control and leave exactly one analysis
                // control; wierszy is how many rows the sample data gives that page.
                ZOknami(() => Wywolaj(g, "UstawKontrolki"));
                Assert.True(poprzednia.IsDisposed);
                ctrAnaliza analiza = Assert.IsType<ctrAnaliza>(Assert.Single(Pole<RadPageViewPage>(g, strona).Controls.Cast<Control>()));
                DataTable dane = (DataTable)Pole<RadPivotGrid>(analiza, "radPivotGrid1").DataSource;
                Assert.Equal(wierszy, dane.Rows.Count);
                // The date column must keep its DateTime type from the query rather than arrive as
                // text.
                Assert.Equal(typeof(System.DateTime), dane.Columns["Data wystawienia"].DataType);
                Assert.Equal("Rozłącz", Pole<RadMenuItem>(g, "radMenuPolacz").Text);

                // While connected the same item reads "Rozłącz", so this click disconnects.
                Pole<RadMenuItem>(g, "radMenuPolacz").PerformClick();
                SprawdzRozlaczony(g);
            }
        }

        [Fact]
        public void Analiza_ZapisanyUkladWracaPrzyNastepnymZaladowaniu()
        {
            Serwer.Ustaw();
            // An empty saved layout makes the first load fall back to the default layout setting.
            Settings.Default.ZestZakWgKh_Setings = "";
            string uklad = "<RadPivotGrid Text=\"układ użytkownika\" />";
            ctrAnaliza pierwsza = Analiza();
            Assert.Equal(Settings.Default.ZestZakWgKh_Default, Uklad(pierwsza));
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(uklad)))
            {
                // LoadLayout replaces the grid's layout with the user's XML, which the save button
                // then writes to the setting named by Ustawienia.
                Pole<RadPivotGrid>(pierwsza, "radPivotGrid1").LoadLayout(ms);
            }
            Pole<RadButton>(pierwsza, "radZapiszUklad").PerformClick();
            // Reload discards unsaved values, so the check proves the layout reached stored
            // settings, not just memory.
            Settings.Default.Reload();
            Assert.Equal(uklad, Settings.Default.ZestZakWgKh_Setings);

            Assert.Equal(uklad, Uklad(Analiza()));
        }

        /// <summary>
        /// StreamWriter writes UTF-8 without a byte order mark by default, so decoding the bytes
        /// gives back exactly the text that was loaded.
        /// </summary>
        private static string Uklad(ctrAnaliza analiza)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                Pole<RadPivotGrid>(analiza, "radPivotGrid1").SaveLayout(ms);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        // As ZasilKontrolki creates the purchases page's control.
        private static ctrAnaliza Analiza()
        {
            ctrAnaliza ctrl = new ctrAnaliza();
            ctrl.UstawConStr = Pomocne.Deszyfruj(Settings.Default.StringPolaczenia);
            ctrl.UstawZapytanieSQL = Settings.Default.ZestZakWgKh_SQL;
            ctrl.UstawDefault = Settings.Default.ZestZakWgKh_Default;
            ctrl.Ustawienia = "ZestZakWgKh_Setings";
            // Loading runs inside ZOknami so that any dialog raised while querying fails the test.
            ZOknami(ctrl.Zaladuj);
            return ctrl;
        }
    }
}
