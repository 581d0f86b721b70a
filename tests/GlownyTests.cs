/*
 * Tests for the main window's menus that need no database: the state at startup, the parameters
 * dialog saving AutoStart, the about box, loading a licence file and choosing a theme. These tests
 * sit outside the "Serwer" collection, so no server process runs for them. Settings.Default is
 * shared by all tests in the process, so each test sets the values it relies on before creating
 * the window.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DlaInsERT;
using i_TorleTia.Properties;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;
using static i_TorleTia.Tests.Okna;

namespace i_TorleTia.Tests
{
    // Glowny's menus that run without a database, driven as the program wires them.
    public class GlownyTests
    {
        [Fact]
        public void Start_BezPolaczenia()
        {
            // With AutoStart off, showing the window attempts no login.
            Settings.Default.AutoStart = false;
            using (Glowny g = Pokaz())
            {
                Assert.Equal("Brak połączenia", Pole<RadLabelElement>(g, "radLabelStatus").Text);
                Assert.False(Pole<RadPageView>(g, "radPageView1").Visible);
                Assert.False(Pole<RadMenuItem>(g, "radMenuParametry").Enabled);
                Assert.Equal("Połącz", Pole<RadMenuItem>(g, "radMenuPolacz").Text);
            }
        }

        [Fact]
        public void Parametry_PokazujeIZapisujeAutoStart()
        {
            Settings.Default.AutoStart = true;
            // Saving first means the dialog must show true, and the later Reload can tell a saved
            // change from an in-memory one.
            Settings.Default.Save();
            using (Glowny g = new Glowny())
            {
                // Parametry is enabled only while connected.
                Pole<RadMenuItem>(g, "radMenuParametry").Enabled = true;
                ZOknami(() => Pole<RadMenuItem>(g, "radMenuParametry").PerformClick(), f =>
                {
                    RadCheckBox autoStart = Pole<RadCheckBox>(f, "radCBAutoStart");
                    Assert.True(autoStart.Checked);
                    autoStart.Checked = false;
                    Pole<RadButton>(f, "radZapisz").PerformClick();
                });
            }
            // Reload drops unsaved values, so AutoStart being false proves the dialog saved it;
            // the query setting still starting with SELECT shows that saving kept the other
            // settings.
            Settings.Default.Reload();
            Assert.False(Settings.Default.AutoStart);
            Assert.StartsWith("SELECT", Settings.Default.ZestZDWgKh_SQL);
        }

        [Fact]
        public void OProgramie_PokazujeLicencjeProgramIDystrybutora()
        {
            using (Glowny g = new Glowny())
            {
                ZOknami(() => Pole<RadMenuItem>(g, "radMenuOProgramie").PerformClick(), f =>
                {
                    Assert.IsType<AboutGT>(f);
                    string tekst = Tekst(f);
                    Assert.Contains("Wersja testowa", tekst);
                    Assert.Contains("i-TorleTia 1.00", tekst);
                    Assert.Contains("\"Przykład\" Firma Demo\n00-001 Miasto\nul. Przykładowa 1", tekst);
                });
            }
        }

        [Theory]
        [InlineData("to nie jest licencja", "Błąd wczytania pliku licencji!")]
        [InlineData("1234563218|Pełna|Opis|InnyProgram|1.00", "To nie jest prawidłowy certyfikat!!")]
        public void WczytajPlikLicencji_OdrzucaObcyPlik(string tresc, string komunikat)
        {
            // Unreadable text goes in as it is; the pipe-separated key is encrypted first so it
            // fails only for naming another program.
            string plik = Path.Combine(Path.GetTempPath(), "obcy.lic");
            File.WriteAllText(plik, tresc.Contains("|") ? Pomocne.Szyfruj(tresc) : tresc);
            Settings.Default.Licencja = "poprzednia";
            using (Glowny g = new Glowny())
            {
                // Three dialogs in turn: a question answered Yes by setting DialogResult, which
                // ZOknami then leaves open to close itself; the open-file dialog, given the path
                // and confirmed; and the error message.
                ZOknami(() => Pole<RadMenuItem>(g, "radMenuLicencjaWczytaj").PerformClick(),
                    f => f.DialogResult = DialogResult.Yes,
                    f =>
                    {
                        // The exact type check skips controls derived from ComboBox, and the empty
                        // text picks the file name box.
                        f.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = plik;
                        f.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
                    },
                    f => Assert.EndsWith("|" + komunikat, Tekst(f)));
            }
            // A rejected file must leave the previous licence untouched.
            Assert.Equal("poprzednia", Settings.Default.Licencja);
        }

        [Fact]
        public void Wyglad_Windows7UstawiaMotywWindows7()
        {
            using (Glowny g = new Glowny())
            {
                Pole<RadMenuItem>(g, "radMenuItem1").PerformClick();
                Assert.Equal("Windows7", ThemeResolutionService.ApplicationThemeName);
            }
        }
    }
}
