/*
 * Helpers that let tests drive WinForms windows from the test thread. ZOknami polls for modal
 * forms with a timer while the action blocks inside a dialog, Tekst flattens a dialog's texts,
 * Pole and Wywolaj reach private members by reflection, and Pokaz shows the main window and pumps
 * its messages. Serwer starts a server process once per collection, and Ustaw writes the encrypted
 * settings that point the program at it. Parallel test runs are disabled for the assembly, since
 * settings and open forms are shared by all tests.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using DlaInsERT;
using i_TorleTia.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace i_TorleTia.Tests
{
    // Drives the program's windows: each dialog that an action opens goes, in turn, to the next
    // handler and is closed after it; a dialog with no handler left fails the test.
    static class Okna
    {
        public static void ZOknami(Action akcja, params Action<Form>[] obsluga)
        {
            Queue<Action<Form>> kolejka = new Queue<Action<Form>>(obsluga);
            HashSet<Form> widziane = new HashSet<Form>();
            Exception blad = null;
            // A WinForms Timer ticks on the UI thread's message loop, which a modal dialog keeps
            // pumping, so ticks run while akcja is blocked inside the dialog.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The newest modal form not yet handled; widziane stops a form that is still open
                // or closing from being handled twice.
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && !widziane.Contains(x));
                if (f == null)
                {
                    return;
                }
                widziane.Add(f);
                // Stopped while a handler runs so that a click opening a nested dialog cannot
                // re-enter this tick; restarted afterwards.
                timer.Stop();
                try
                {
                    if (kolejka.Count == 0)
                    {
                        throw new Exception("Nieoczekiwane okno: " + Tekst(f));
                    }
                    kolejka.Dequeue()(f);
                }
                catch (Exception ex)
                {
                    // Only the first failure is kept and rethrown.
                    blad = blad ?? ex;
                }
                // A form whose handler already closed it or set DialogResult is left alone; any
                // other is closed so its modal loop ends and akcja can return.
                if (f.Visible && f.DialogResult == DialogResult.None)
                {
                    f.Close();
                }
                timer.Start();
            };
            timer.Start();
            try
            {
                akcja();
            }
            finally
            {
                // Disposed even when akcja throws, so no tick outlives the call.
                timer.Dispose();
            }
            if (blad != null)
            {
                // Rethrows the handler's exception with its original stack trace.
                ExceptionDispatchInfo.Capture(blad).Throw();
            }
            // Handlers still queued mean an expected dialog never opened.
            Assert.Empty(kolejka);
        }

        // A dialog's texts: Mono's MessageBox keeps its message in msgbox_text.
        public static string Tekst(Form f)
        {
            FieldInfo tresc = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            // For example, caption "A" with message "B" gives "A|B"; a form without that field
            // yields its controls' texts joined by "|".
            return f.Text + "|" + (tresc != null ? tresc.GetValue(f) : string.Join("|", f.Controls.Cast<Control>().Select(c => c.Text)));
        }

        public static T Pole<T>(object o, string nazwa)
        {
            // GetField with these flags finds only private instance fields declared on the runtime
            // type itself, not those inherited from a base class.
            return (T)o.GetType().GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        public static void Wywolaj(object o, string nazwa)
        {
            o.GetType().GetMethod(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, null);
        }

        public static Glowny Pokaz()
        {
            Glowny g = new Glowny();
            g.Show();
            // Twenty message-pump passes let the load and show handlers run before the test
            // inspects the window.
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
            }
            return g;
        }
    }

    // The SQL Server stand-in, started once for the tests that need it and stopped after them.
    public class Serwer : IDisposable
    {
        public const int Port = 14331;
        private readonly Process proces;

        public Serwer()
        {
            string katalog = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output directory until it reaches the directory holding the
            // solution file.
            while (!File.Exists(Path.Combine(katalog, "i-TorleTia.slnx")))
            {
                katalog = Path.GetDirectoryName(katalog);
            }
            proces = Process.Start(new ProcessStartInfo("dotnet", string.Format("\"{0}\" {1} sa Tajne.123",
                Path.Combine(katalog, "stubs", "SqlServer", "bin", "Debug", "net10.0", "SqlServer.dll"), Port))
            { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the process prints its first line, taken as the sign that it is ready.
            proces.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            // Runs once, after the last test of the collection.
            proces.Kill();
        }

        // The settings that point the program at the stand-in.
        public static void Ustaw(string hasloSql = "Tajne.123", string uzytkownik = "Szef|demo")
        {
            // The password and user parameters let a test make login fail either at the database
            // or at the program user.
            Settings.Default.StringPolaczenia = Pomocne.Szyfruj(string.Format("Data Source=127.0.0.1,{0};Initial Catalog=DEMO;User ID=sa;Password={1}", Port, hasloSql));
            Settings.Default.LogonUser = Pomocne.Szyfruj(uzytkownik);
            Settings.Default.AutoStart = false;
        }
    }

    /// <summary>
    /// xUnit creates the Serwer fixture before the first test in this collection and disposes it
    /// after the last.
    /// </summary>
    [CollectionDefinition("Serwer")]
    public class SerwerKolekcja : ICollectionFixture<Serwer>
    {
    }
}
