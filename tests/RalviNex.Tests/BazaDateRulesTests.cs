/*
 * Checks the rules of BazaDate that answer with a message string, asserting the exact texts:
 * Romanian IBAN length and check digits, foreign IBANs for each country, and the refusals of
 * insertFirma for a missing field, a wrong CUI control digit or an IBAN it does not take.
 */
using RalviNex;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RalviNex.Tests
{
    /// <summary>
    /// Rules of BazaDate that return before any table is opened.
    /// </summary>
    public class BazaDateRulesTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each fact, so every test gets its own BazaDate.
        /// </summary>
        BazaDate bd = new BazaDate();

        [Fact]
        public void Verify_IBAN_RO_checks_length_and_mod97()
        {
            // A Romanian IBAN must have 24 characters and an ISO 13616 mod-97 remainder of 1.
            Assert.Equal("OK", bd.verify_IBAN_RO("RO65RNCB0082044404130001"));
            // Same body with check digits 66 instead of 65, so only the check-digit message comes
            // back.
            Assert.Equal("caracterele de verificare sunt incorecte.", bd.verify_IBAN_RO("RO66RNCB0082044404130001"));
            // One digit short, so the length test answers before any mod-97 work.
            Assert.Equal("Eroare verificare cod IBAN: lungime <> 24", bd.verify_IBAN_RO("RO65RNCB008204440413000"));
        }

        [Fact]
        public void Verify_IBAN_EUR_checks_a_listed_country()
        {
            // Each listed country has its own length: 22 for DE, 27 for FR and 24 for SK.
            Assert.Equal("OK", bd.verify_IBAN_EUR("DE89370400440532013000", "DE"));
            // The FR body holds a letter, which the mod-97 check turns into digits as the standard
            // requires.
            Assert.Equal("OK", bd.verify_IBAN_EUR("FR1420041010050500013M02606", "FR"));
            Assert.Equal("OK", bd.verify_IBAN_EUR("SK3112000000198742637541", "SK"));
            // Check digits 88 instead of 89 on the DE body.
            Assert.Equal("Caracterele verificate sunt incorecte", bd.verify_IBAN_EUR("DE88370400440532013000", "DE"));
            Assert.Equal("Lungime IBAN incorecta", bd.verify_IBAN_EUR("DE8937040044053201300", "DE"));
        }

        [Fact]
        public void Verify_IBAN_EUR_skips_a_country_outside_the_list()
        {
            // A country outside the list gets OK with no check at all, even for this short body.
            Assert.Equal("OK", bd.verify_IBAN_EUR("US00BANK123", "US"));
        }

        [Fact]
        public void InsertFirma_refuses_before_opening_the_database()
        {
            // Only the BIC is empty, yet the message names all four required fields.
            Assert.Equal("Nu ati completat campurile obligatorii( CUI, Denumire, IBAN, BIC).",
                bd.insertFirma("12345674", "A", "ACME", "STR 1", "CLUJ", "ROMANIA", "RO65RNCB0082044404130001", "", ""));
            Assert.Equal("Nu ati completat campurile obligatorii( adresa,oras,tara).",
                bd.insertFirma("12345674", "A", "ACME", "", "CLUJ", "ROMANIA", "RO65RNCB0082044404130001", "RNCBROBU", ""));
            // Differs from the accepted 12345674 only in its last digit, its control digit.
            Assert.Equal("Eroare verificare CUI: CUI 12345675 este eronat.",
                bd.insertFirma("12345675", "A", "ACME", "STR 1", "CLUJ", "ROMANIA", "RO65RNCB0082044404130001", "RNCBROBU", ""));
            Assert.Equal("Eroare verificare IBAN: caracterele de verificare sunt incorecte.",
                bd.insertFirma("12345674", "A", "ACME", "STR 1", "CLUJ", "ROMANIA", "RO66RNCB0082044404130001", "RNCBROBU", ""));
            // A different bank code from the RNCB IBAN accepted above draws a message of its own,
            // not the check-digit one.
            Assert.Equal("Eroare: codul IBAN nu apartine SOLVENOR.",
                bd.insertFirma("12345674", "A", "ACME", "STR 1", "CLUJ", "ROMANIA", "RO37BTRL0000000000000001", "RNCBROBU", ""));
        }
    }
}
