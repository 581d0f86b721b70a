/*
 * Main window of a WinForms reporting application built on Telerik controls, together with its
 * settings dialog and entry point. Connecting decrypts the stored connection string, authenticates
 * through LogowanieGT and checks a licence. The licence is tied to the NIP read from the adr__Ewid
 * row with adr_TypAdresu=8, the program name and the version. On success four pages are filled
 * with ctrAnaliza controls, each driven by a SQL query held in application settings. _isConnected
 * is the shared state: UstawKontrolki reads it to switch the page view, the connect menu text and
 * the Parametry item, and DBZakonczPolaczenie clears it. Parametry edits only the AutoStart flag
 * that Glowny_Shown reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DlaInsERT;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using System.Data.SqlClient;


namespace i_TorleTia
{
    public partial class Glowny : RadForm
    {
        private RadStatusStrip radStatusStrip1;
        private RadMenuItem radMenuKonfiguracja;
        private RadMenuItem radMenuPolaczenie;
        private RadMenuItem radMenuLicencja;
        private RadMenuItem radMenuParametry;
        private RadMenuItem radMenuPomoc;
        private RadMenuItem radMenuOProgramie;
        private RadMenuItem radMenuPolacz;
        private RadMenuSeparatorItem radMenuSeparatorItem3;
        private RadMenuItem radMenuWyglad;
        /// <summary>
        /// Status-bar label that shows either the server and database of the open session or "Brak
        /// połączenia".
        /// </summary>
        private RadLabelElement radLabelStatus;
        /// <summary>
        /// Licence text passed to the About dialog; it keeps "Wersja testowa" until a licence is
        /// downloaded or Loguj accepts one.
        /// </summary>
        private string _LicencjaDla = "Wersja testowa";
        /// <summary>
        /// Set only from LogowanieGT.IsAuthenticated in ZrobPolaczenieDBSubiekt and cleared by
        /// DBZakonczPolaczenie; UstawKontrolki and ZasilKontrolki both follow it.
        /// </summary>
        private bool _isConnected = false;
        /// <summary>
        /// Holds components created with the form; Dispose releases it when it is not null.
        /// </summary>
        private IContainer components = null;
        private RadMenu radMenu1;
        private RadMenuItem radMenuItemZapisz;
        private RadMenuItem radMenuItemDrukujZapisz;
        private RadMenuItem radMenuItemDrukuj;
        private RadMenuItem radMenuItemPokaz;
        private RadMenuItem radMenuItemZapiszPokaz;
        private RadPageView radPageView1;
        private RadPageViewPage radPageViewSprzedaz;
        private RadPageViewPage radPageViewZakup;
        private RadPageViewPage radPageViewZK;
        private RadPageViewPage radPageViewZD;
        private RadMenuItem radMenuItem1;
        private RadMenuItem radMenuItem2;
        private RadMenuSeparatorItem radMenuSeparatorItem1;
        private RadMenuItem radMenuItem3;
        private RadMenuItem radMenuItem4;
        private RadMenuItem radMenuItem5;
        private Windows7Theme windows7Theme1;
        private Windows8Theme windows8Theme1;
        private TelerikMetroTheme telerikMetroTheme1;
        private TelerikMetroBlueTheme telerikMetroBlueTheme1;
        private TelerikMetroTouchTheme telerikMetroTouchTheme1;
        private RadMenuSeparatorItem radMenuSeparatorItem2;
        private RadMenuItem radMenuItem6;
        private RadMenuItem radMenuLicencjaWczytaj;
        private RadMenuItem radMenuLicencjaPobierz;



        /// <summary>
        /// Only builds the controls; no connection is made until Glowny_Shown or the connect menu
        /// runs Loguj.
        /// </summary>
        public Glowny()
        {
            InitializeComponent();
            
        }
        /// <summary>
        /// Returns the full name of the adr__Ewid row whose adr_TypAdresu is 8, over a new
        /// connection made from the decrypted settings string. If several rows match, the last row
        /// read wins; if none match, the result is an empty string. Open sits outside the try, so a
        /// failure to connect propagates to the caller. A SqlException from the query is only
        /// reported, and the method returns whatever was read so far.
        /// </summary>
        private string DajNazwe()
        {
            string s_nazwa = "";
            string s_SQL = "SELECT adr_NazwaPelna AS [Nazwa] FROM dbo.[adr__Ewid] WHERE adr_TypAdresu=8";
            using (SqlConnection myConn = new SqlConnection(DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.StringPolaczenia)))
            {
                myConn.Open();
                using (SqlCommand myCmd = new SqlCommand(s_SQL, myConn))
                {
                    try
                    {
                        using (SqlDataReader myReader = myCmd.ExecuteReader())
                        {
                            while (myReader.Read())
                            {
                                s_nazwa = myReader["Nazwa"].ToString();
                            }
                        }
                    }
                    catch (SqlException)
                    {
                        MessageBox.Show("Błąd logowania - !");
                    }
                }
            }
            return s_nazwa;
        }
        /// <summary>
        /// Same lookup and error handling as DajNazwe, but for the NIP with dashes removed by
        /// REPLACE, so 123-456-78-90 comes back as 1234567890.
        /// </summary>
        private string DajNIP()
        {
            string s_nip = "";
            string s_SQL = "SELECT REPLACE(adr_NIP,'-','') AS NIP FROM dbo.[adr__Ewid] WHERE adr_TypAdresu=8";
            using (SqlConnection myConn = new SqlConnection(DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.StringPolaczenia)))
            {
                myConn.Open();
                using (SqlCommand myCmd = new SqlCommand(s_SQL, myConn))
                {
                    try
                    {
                        using (SqlDataReader myReader = myCmd.ExecuteReader())
                        {
                            while (myReader.Read())
                            {
                                s_nip = myReader["NIP"].ToString();
                            }
                        }
                    }
                    catch (SqlException)
                    {
                        MessageBox.Show("Błąd logowania - !");
                    }
                }
            }
            return s_nip;
        }

        /// <summary>
        /// Pre-fills the LicencjaDla dialog with the company NIP and name and the program name and
        /// version from settings. After it closes, its Opis and Licencja are copied into settings
        /// and saved, whichever way the dialog was closed. Any exception, including a failed
        /// connection in DajNIP or DajNazwe, ends in a message box with the stack trace and leaves
        /// settings unchanged.
        /// </summary>
        private void radMenuLicencjaPobierz_Click(object sender, EventArgs e)
        {
            try
            {
                string s_nip = DajNIP();
                string s_nazwa = DajNazwe();

                LicencjaDla l_licencja = new LicencjaDla();
                l_licencja.NIP = s_nip;
                l_licencja.Opis = s_nazwa;
                l_licencja.Program = Properties.Settings.Default.Nazwa;
                l_licencja.Wersja = Properties.Settings.Default.Wersja;

                l_licencja.ShowDialog();

                // Updates the text the About dialog shows without waiting for a new login.
                _LicencjaDla = l_licencja.Opis;

                Properties.Settings.Default.Opis = l_licencja.Opis;
                Properties.Settings.Default.Licencja = l_licencja.Licencja;
                Properties.Settings.Default.Save();
            }
            catch (Exception excp)
            {
                RadMessageBox.Show(this, string.Format("Błąd:{0}\nŚlad:{1}", excp.Message, excp.StackTrace), "Pobranie licencji()");
            }
            finally
            {
            }
        }

        /// <summary>
        /// Loads a .lic file after a Yes/No confirmation. Only its first line is read, decrypted
        /// with Pomocne.Deszyfruj and split on '|'. Field 3 must equal the Nazwa setting and field
        /// 4 the Wersja setting. Field 2 then becomes Opis, and the line as read from the file is
        /// stored as Licencja. No NIP is checked here; the stored key is verified by
        /// Licencja.SprawdzLicencje in Loguj at the next login.
        /// </summary>
        private void radMenuLicencjaWczytaj_Click(object sender, EventArgs e)
        {
            char[] z = { '|' };
            string licencja;
            DialogResult result = RadMessageBox.Show(this, "Czy chcesz wczytać plik licencji?\nOperacja ta wyczyści poprzednie ustawienia.", "Komunikat", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                OpenFileDialog o = new OpenFileDialog();
                o.Filter = "Plik licencji (*.lic)|*.lic";
                // The dialog result is not checked. On Cancel, FileName stays empty, the
                // StreamReader constructor throws, and the catch below reports a load error.
                o.ShowDialog();

                string odszyfrowanaLicencja = "";
                try
                {
                    using (StreamReader sr = new StreamReader(o.FileName))
                    {
                        licencja = sr.ReadLine();
                    }
                    odszyfrowanaLicencja = DlaInsERT.Pomocne.Deszyfruj(licencja);
                    // Integer division: an empty decoded string throws DivideByZeroException,
                    // which the catch turns into the load error message. The Length test below
                    // therefore only sees non-empty text; for other lengths the quotient is 1 or
                    // 0.
                    decimal dec = (decimal)(1 / odszyfrowanaLicencja.Length);
                    if (odszyfrowanaLicencja.Length != 0)
                    {
                        String[] temp = odszyfrowanaLicencja.Split(z);
                        // Fewer than five fields make temp[3] or temp[4] throw
                        // IndexOutOfRangeException, also reported as a load error. Example:
                        // "a|b|Firma|Prog|1.0" is accepted when Nazwa is Prog and Wersja is 1.0,
                        // and Opis becomes Firma.
                        if (temp[3].ToString() == Properties.Settings.Default.Nazwa && temp[4].ToString() == Properties.Settings.Default.Wersja)
                        {
                            Properties.Settings.Default.Opis = temp[2].ToString();
                            // The encrypted line is kept, not the decoded text, because that is
                            // the form Loguj hands to SprawdzLicencje.
                            Properties.Settings.Default.Licencja = licencja;
                            Properties.Settings.Default.Save();
                            MessageBox.Show(this, "Plik licencji został wczytany poprawnie!", "Komunikat");
                        }
                        else
                        {
                            MessageBox.Show(this, "To nie jest prawidłowy certyfikat!!", "Komunikat");
                        }
                    }
                }
                catch
                {
                    MessageBox.Show(this, "Błąd wczytania pliku licencji!", "Komunikat");
                }
            }
        }
        /// <summary>
        /// Rebuilds the four analysis pages, but only while connected. Every control on every page
        /// is disposed first. The loop keeps taking Controls[0] because disposing a WinForms
        /// control removes it from its parent, so the collection shrinks to empty. Each page then
        /// gets one docked ctrAnaliza. Its connection string, SQL, defaults and settings key are
        /// assigned before Zaladuj is called.
        /// </summary>
        private void ZasilKontrolki()
        {

            if (_isConnected)
            {
                string _conStr = DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.StringPolaczenia);
                foreach (RadPageViewPage strona in this.radPageView1.Pages)
                {
                    while (strona.Controls.Count > 0)
                    {
                        strona.Controls[0].Dispose();
                    }
                }
                // Zasilanie kontrolki ZestZakWgKh
                ctrAnaliza dumm = new ctrAnaliza();
                this.radPageViewZakup.Controls.Add(dumm);
                this.radPageViewZakup.Controls.Remove(dumm);
                dumm.Dispose();

                ctrAnaliza ctrl = new ctrAnaliza();
                this.radPageViewZakup.Controls.Add(ctrl);
                ctrl.Dock = DockStyle.Fill;
                ctrl.UstawConStr = _conStr;
                ctrl.UstawZapytanieSQL = Properties.Settings.Default.ZestZakWgKh_SQL;
                ctrl.UstawDefault = Properties.Settings.Default.ZestZakWgKh_Default;
                ctrl.Ustawienia = "ZestZakWgKh_Setings";
                ctrl.Zaladuj();
                // Zasilanie kontrolki ZestSprWgKh
                ctrAnaliza ctrl1 = new ctrAnaliza();
                this.radPageViewSprzedaz.Controls.Add(ctrl1);
                ctrl1.Dock = DockStyle.Fill;
                ctrl1.UstawConStr = _conStr;
                ctrl1.UstawZapytanieSQL = Properties.Settings.Default.ZestSprWgKh_SQL;
                ctrl1.UstawDefault = Properties.Settings.Default.ZestSprWgKh_Default;
                ctrl1.Ustawienia = "ZestSprWgKh_Setings";
                ctrl1.Zaladuj();
                // Zasilanie kontrolki ZestZKWgKh
                ctrAnaliza ctrl2 = new ctrAnaliza();
                this.radPageViewZK.Controls.Add(ctrl2);
                ctrl2.Dock = DockStyle.Fill;
                ctrl2.UstawConStr = _conStr;
                ctrl2.UstawZapytanieSQL = Properties.Settings.Default.ZestZKWgKh_SQL;
                ctrl2.UstawDefault = Properties.Settings.Default.ZestZKWgKh_Default;
                ctrl2.Ustawienia = "ZestZKWgKh_Setings";
                ctrl2.Zaladuj();
                // Zasilanie kontrolki ZestZDWgKh
                ctrAnaliza ctrl3 = new ctrAnaliza();
                this.radPageViewZD.Controls.Add(ctrl3);
                ctrl3.Dock = DockStyle.Fill;
                ctrl3.UstawConStr = _conStr;
                ctrl3.UstawZapytanieSQL = Properties.Settings.Default.ZestZDWgKh_SQL;
                ctrl3.UstawDefault = Properties.Settings.Default.ZestZDWgKh_Default;
                ctrl3.Ustawienia = "ZestZDWgKh_Setings";
                ctrl3.Zaladuj();
            }
        }
        /// <summary>
        /// Splits the decrypted connection string on ';' and takes the text after the first '=' of
        /// each part as server, database, user or password. It then opens a connection and sets
        /// _isConnected from LogowanieGT using the LogonUser setting. On success the status bar
        /// shows server and database. Any failure resets the connection state and shows a single
        /// error message.
        /// </summary>
        private void ZrobPolaczenieDBSubiekt()
        {
            string _serwer = "";
            string _baza = "";
            string _uzytkownik = "";
            string _haslo = "";
            bool _integrated = true;
            string _StringPolaczenia = DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.StringPolaczenia);

            char[] c = { ';' };
            try
            {
                string[] temp = _StringPolaczenia.Split(c);
                foreach (string s in temp)
                {
                    // Keys are case-sensitive substring tests tried in this order, and each part
                    // goes to the first key it contains. Example: "Data Source=SRV1" sets _serwer
                    // to SRV1, and "Initial Catalog=Baza" sets _baza to Baza.
                    if (s.IndexOf("Password") > -1)
                    {
                        _haslo = s.Substring(s.IndexOf("=") + 1);
                    }
                    else if (s.IndexOf("Persist Security Info") > -1)
                    {
                        if (s.Substring(s.IndexOf("=") + 1).ToUpper() == "FALSE")
                        {
                            _integrated = true;
                        }
                        else
                        {
                            _integrated = false;
                        }
                    }
                    else if (s.IndexOf("User ID") > -1)
                    {
                        _uzytkownik = s.Substring(s.IndexOf("=") + 1);
                    }
                    else if (s.IndexOf("Initial Catalog") > -1)
                    {
                        _baza = s.Substring(s.IndexOf("=") + 1);
                    }
                    else if (s.IndexOf("Data Source") > -1)
                    {
                        _serwer = s.Substring(s.IndexOf("=") + 1);
                    }
                }
                try
                {
                    // The connection is built again from the settings string rather than from the
                    // parsed parts, and is closed when the using block ends; only the
                    // authentication result is kept.
                    using (SqlConnection sqlCon = new SqlConnection(DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.StringPolaczenia)))
                    {
                        sqlCon.Open();
                        LogowanieGT logowanie = new LogowanieGT(Properties.Settings.Default.LogonUser, sqlCon);
                        _isConnected = logowanie.IsAuthenticated;
                    }
                    radLabelStatus.Text = string.Format("Serwer: {0}, Baza: {1}", _serwer, _baza);
                }
                catch (Exception)
                {
                    // This clears the state and sets "Brak połączenia" before rethrowing, so the
                    // outer catch adds only the message box. A login that fails without throwing
                    // leaves _isConnected false for Loguj to handle.
                    DBZakonczPolaczenie();
                    throw;
                }
            }
            catch
            {
                MessageBox.Show("Błąd połączenia z bazą danych!!!");
            }


        }
        /// <summary>
        /// Marks the application disconnected and refreshes the controls, which hides the page view
        /// and disables Parametry. The status text is set after the try, so it changes even if the
        /// refresh throws.
        /// </summary>
        private void DBZakonczPolaczenie()
        {
            try
            {
                _isConnected = false;
                UstawKontrolki();
            }
            catch
            {
            }
            radLabelStatus.Text = "Brak połączenia";
        }
        /// <summary>
        /// Brings the connect item's text, the page view and the Parametry item in line with
        /// _isConnected. It runs at start-up and after every connect and disconnect.
        /// </summary>
        private void UstawKontrolki()
        {
            if (_isConnected)
            {
                radMenuPolacz.Text = "Rozłącz";
                // Every connect replaces the ctrAnaliza controls on the four pages through
                // ZasilKontrolki.
                ZasilKontrolki();
            }
            else if (!_isConnected)
            {
                radMenuPolacz.Text = "Połącz";
            }
            radPageView1.Visible = _isConnected;
            radMenuParametry.Enabled = _isConnected;
        }

        /// <summary>
        /// Full login sequence: connect and authenticate, read the company NIP, choose a key, and
        /// verify it with Licencja for that NIP, program name and version. Two NIP values take the
        /// DemoKey setting instead of the stored licence, and for the second of them the check
        /// result is not consulted. A failed connection or licence calls DBZakonczPolaczenie.
        /// UstawKontrolki then runs once more in every case, and on success that call loads the
        /// analysis pages.
        /// </summary>
        private void Loguj()
        {
            ZrobPolaczenieDBSubiekt();
            if (_isConnected)
            {
                string NIP = DajDane();
                string s_klucz = "";
                if (NIP == "1111111111" || NIP == "9522063197")
                {
                    s_klucz = Properties.Settings.Default.DemoKey;
                }
                else
                {
                    s_klucz = Properties.Settings.Default.Licencja;
                }
                Licencja lic = new Licencja(NIP, Properties.Settings.Default.Nazwa, Properties.Settings.Default.Wersja);

                if (NIP == "9522063197" || lic.SprawdzLicencje(s_klucz))
                {
                    // The licence type reported by Licencja becomes the text shown in the About
                    // dialog.
                    _LicencjaDla = lic.DajTypLicencji;
                }
                else
                {
                    MessageBox.Show("Licencja nie jest poprawna dla tego podmiotu.\nZgłoś się do swojego dystrybutora.\n");
                    DBZakonczPolaczenie();
                }
            }
            else
            {
                DBZakonczPolaczenie();
            }
            UstawKontrolki();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// On first display, logs in automatically when AutoStart (edited in Parametry) is on.
        /// Otherwise it only applies the disconnected state, hiding the pages until the user
        /// connects.
        /// </summary>
        private void Glowny_Shown(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.AutoStart)
            {
                Loguj();
            }
            else
            {
                UstawKontrolki();
            }
        }

        private void Glowny_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
            }
            catch
            {
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reads the NIP used for licensing. Unlike DajNIP, the connection is opened inside the
        /// try, so a connection SqlException is also reported, and an empty string is returned for
        /// the licence check.
        /// </summary>
        private string DajDane()
        {
            string sNIP = "";
            string kwerenda = "SELECT REPLACE(adr_NIP,'-','') AS NIP FROM adr__ewid WHERE adr_TypAdresu=8";
            try
            {
                using (SqlConnection conn = new SqlConnection(DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.StringPolaczenia)))
                {
                    conn.Open();
                    using (SqlCommand comm = new SqlCommand(kwerenda, conn))
                    {
                        using (SqlDataReader reader = comm.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                sNIP = reader["NIP"].ToString();
                            }
                        }
                    }
                }
            }
            catch (SqlException)
            {
                MessageBox.Show("Błąd odczytu danych podmiotu!");
            }
            return sNIP;
        }

        /// <summary>
        /// The second argument joins name and version with a space: Nazwa "Analizy" and Wersja
        /// "2.1" give "Analizy 2.1".
        /// </summary>
        private void radMenuOProgramie_Click(object sender, EventArgs e)
        {
            AboutGT about = new AboutGT(_LicencjaDla, string.Format("{0} {1}", Properties.Settings.Default.Nazwa, Properties.Settings.Default.Wersja), Properties.Settings.Default.DaneDystrybutora);
            about.ShowDialog();
        }

        /// <summary>
        /// Edits the connection string and login user in ParametryPolaczeniaGT, and on OK saves
        /// both. A reconnect happens only when the stored connection string differs, so a new
        /// LogonUser alone takes effect at the next login.
        /// </summary>
        private void radMenuPolaczenie_Click(object sender, EventArgs e)
        {
            string _oldconn = Properties.Settings.Default.StringPolaczenia;

            ParametryPolaczeniaGT polacz = new ParametryPolaczeniaGT(Properties.Settings.Default.StringPolaczenia, Properties.Settings.Default.LogonUser);
            polacz.ShowDialog();

            if (polacz.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                Properties.Settings.Default.StringPolaczenia = polacz.Get_Connection;
                Properties.Settings.Default.LogonUser = polacz.Get_User;
                Properties.Settings.Default.Save();
                string _newconn = Properties.Settings.Default.StringPolaczenia;
                if (_oldconn != _newconn)
                {
                    DBZakonczPolaczenie();
                    Loguj();
                }
            }
        }

        /// <summary>
        /// Same loading rules as radMenuLicencjaWczytaj_Click, including the empty-text and
        /// short-file cases, but only the key is saved and Opis keeps its previous value.
        /// </summary>
        private void radMenuLicencja_Click(object sender, EventArgs e)
        {
            char[] z = { '|' };
            string licencja;
            DialogResult result = MessageBox.Show("Czy chcesz wczytać plik licencji?\nOperacja ta wyczyści poprzednie ustawienia.", "Komunikat", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                OpenFileDialog o = new OpenFileDialog();
                o.Filter = "Plik licencji (*.lic)|*.lic";
                o.ShowDialog();

                string odszyfrowanaLicencja = "";
                try
                {
                    using (StreamReader sr = new StreamReader(o.FileName))
                    {
                        licencja = sr.ReadLine();
                    }
                    odszyfrowanaLicencja = DlaInsERT.Pomocne.Deszyfruj(licencja);
                    decimal dec = (decimal)(1 / odszyfrowanaLicencja.Length);
                    if (odszyfrowanaLicencja.Length != 0)
                    {
                        String[] temp = odszyfrowanaLicencja.Split(z);
                        if (temp[3].ToString() == Properties.Settings.Default.Nazwa && temp[4].ToString() == Properties.Settings.Default.Wersja)
                        {
                            Properties.Settings.Default.Licencja = licencja;
                            Properties.Settings.Default.Save();
                            MessageBox.Show("Plik licencji został wczytany poprawnie!", "Komunikat");
                        }
                        else
                        {
                            MessageBox.Show("To nie jest prawidłowy certyfikat!!");
                        }
                    }
                }
                catch
                {
                    MessageBox.Show("Błąd wczytania pliku licencji!", "Komunikat");
                }
            }
        }

        /// <summary>
        /// Opens Parametry loaded with the current AutoStart value; the dialog is modal and saves
        /// its own change.
        /// </summary>
        private void radMenuParametry_Click(object sender, EventArgs e)
        {
            Parametry par = new Parametry();
            par.ZasilKontrolki(null);
            par.ShowDialog();
        }

        private void radMenuWyglad_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The same menu item either disconnects or runs the full Loguj sequence; its caption is
        /// set by UstawKontrolki to match.
        /// </summary>
        private void radMenuPolacz_Click(object sender, EventArgs e)
        {
            if (_isConnected)
            {
                DBZakonczPolaczenie();
            }
            else
            {
                Loguj();
            }
        }

        /// <summary>
        /// Theme items set the application-wide Telerik theme by name, which restyles every open
        /// Telerik form, not just this one.
        /// </summary>
        private void radMenuItem1_Click(object sender, EventArgs e)
        {
            ThemeResolutionService.ApplicationThemeName = "Windows7";
        }

        private void radMenuItem2_Click(object sender, EventArgs e)
        {
            ThemeResolutionService.ApplicationThemeName = "Windows8";
        }

        private void radMenuItem3_Click(object sender, EventArgs e)
        {
            ThemeResolutionService.ApplicationThemeName = "TelerikMetro";
        }

        private void radMenuItem4_Click(object sender, EventArgs e)
        {
            ThemeResolutionService.ApplicationThemeName = "TelerikMetroBlue";
        }

        private void radMenuItem5_Click(object sender, EventArgs e)
        {
            ThemeResolutionService.ApplicationThemeName = "TelerikMetroTouch";
        }
        private void radMenuItem6_Click(object sender, EventArgs e)
        {
            ThemeResolutionService.ApplicationThemeName = "Telerik";
        }

        /// <summary>
        /// Releases the components container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Small dialog that shows and saves the AutoStart flag. Calling ZasilKontrolki before
    /// ShowDialog loads the current value; otherwise the box starts unchecked, and saving would
    /// switch AutoStart off.
    /// </summary>
    public class Parametry : RadForm
    {
        private RadButton radZapisz;
        private RadGroupBox radGroupBox2;
        private RadCheckBox radCBAutoStart;
        private RadGroupBox radGroupBox1;
        private IContainer components = null;

        public Parametry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the checkbox from settings; Glowny calls it with a null connection.
        /// </summary>
        public void ZasilKontrolki(SqlConnection myConn)
        {
            radCBAutoStart.Checked = Properties.Settings.Default.AutoStart;
            try
            {
            }
            catch (Exception excp)
            {
                MessageBox.Show(string.Format("Błąd:{0}\nŚlad:{1}", excp.Message, excp.StackTrace), "ZasilKontrolki()");
            }
            finally
            {
            }
        }

        private void radZapisz_Click(object sender, EventArgs e)
        {
            // Persists the flag to user settings at once; Glowny_Shown reads it at the next start.
            Properties.Settings.Default.AutoStart = radCBAutoStart.Checked;
            Properties.Settings.Default.Save();
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the Zapisz button, two group boxes and the AutoStart checkbox in a fixed-size
        /// dialog centred on its parent. The button is also the AcceptButton, so Enter saves.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Parametry));
            this.radZapisz = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.radCBAutoStart = new Telerik.WinControls.UI.RadCheckBox();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.radZapisz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCBAutoStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radZapisz
            // 
            this.radZapisz.Location = new System.Drawing.Point(290, 260);
            this.radZapisz.Name = "radZapisz";
            this.radZapisz.Size = new System.Drawing.Size(110, 24);
            this.radZapisz.TabIndex = 0;
            this.radZapisz.Text = "Zapisz";
            this.radZapisz.Click += new System.EventHandler(this.radZapisz_Click);
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.HeaderText = "Domyślne";
            this.radGroupBox2.Location = new System.Drawing.Point(10, 150);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Size = new System.Drawing.Size(390, 89);
            this.radGroupBox2.TabIndex = 3;
            this.radGroupBox2.Text = "Domyślne";
            // 
            // radCBAutoStart
            // 
            this.radCBAutoStart.Location = new System.Drawing.Point(25, 15);
            this.radCBAutoStart.Name = "radCBAutoStart";
            this.radCBAutoStart.Size = new System.Drawing.Size(259, 18);
            this.radCBAutoStart.TabIndex = 4;
            this.radCBAutoStart.Text = "Automatyczne logowanie przy starcie programu";
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.HeaderText = "Daty";
            this.radGroupBox1.Location = new System.Drawing.Point(10, 42);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Size = new System.Drawing.Size(390, 105);
            this.radGroupBox1.TabIndex = 2;
            this.radGroupBox1.Text = "Daty";
            // 
            // Parametry
            // 
            this.AcceptButton = this.radZapisz;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(412, 294);
            this.Controls.Add(this.radCBAutoStart);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radGroupBox2);
            this.Controls.Add(this.radZapisz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Parametry";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parametry";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.radZapisz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCBAutoStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// Entry point: enables visual styles before any window exists and runs Glowny as the main
    /// form; the message loop ends when that form closes.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// WinForms needs a single-threaded apartment on the UI thread, which the OLE-based file
        /// dialogs used here depend on.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Glowny());
        }
    }
}
