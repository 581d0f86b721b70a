/*
 * Checks the encryption helper round-trips non-ASCII text and turns text it did not produce into
 * an empty string, and that a licence bound to a tax number, program and version rejects keys that
 * are not readable or were made for another program or version, leaving the licence type empty.
 */
using System;
using DlaInsERT;
using Xunit;

namespace i_TorleTia.Tests
{
    public class DlaInsERTTests
    {
        [Fact]
        public void Pomocne_OdszyfrowujeSwojSzyfrIOdrzucaObcyTekst()
        {
            Assert.Equal("Szef|hasło żółć", Pomocne.Deszyfruj(Pomocne.Szyfruj("Szef|hasło żółć")));
            Assert.Equal("", Pomocne.Deszyfruj("--zaszyfrowany string----"));
            Assert.Equal("", Pomocne.Deszyfruj(Convert.ToBase64String(new byte[32])));
        }

        [Theory]
        [InlineData("to nie jest klucz")]
        [InlineData("1234563218|Pełna|Opis|i-TorleTia")]
        [InlineData("1234563218|Pełna|Opis|InnyProgram|1.00")]
        [InlineData("1234563218|Pełna|Opis|i-TorleTia|9.99")]
        public void SprawdzLicencje_OdrzucaKluczNieDlaTegoProgramu(string klucz)
        {
            Licencja lic = new Licencja("1234563218", "i-TorleTia", "1.00");
            // Pipe-separated keys are encrypted first, so each fails on its content (a missing
            // field, another program, another version) rather than on being unreadable.
            Assert.False(lic.SprawdzLicencje(klucz.Contains("|") ? Pomocne.Szyfruj(klucz) : klucz));
            Assert.Equal("", lic.DajTypLicencji);
        }
    }
}
