/*
 * Each test calls one chyby check on its own with literal strings and compares the returned
 * message word for word. An empty string means the input passed.
 */
using NUnit.Framework;

namespace Antropo_kalkulacka.Tests
{
    // Kontroly vstupu: "" když data projdou, jinak česká hláška.
    [TestFixture]
    public class chybyTests
    {
        /// <summary>
        /// Either field left empty on its own gives the same message.
        /// </summary>
        [TestCase("", "Novák")]
        [TestCase("Jan", "")]
        public void Chybi_jmeno_nebo_prijmeni(string jmeno, string prijmeni)
        {
            Assert.AreEqual("Nebylo zadáno jméno a/nebo příjmení.", chyby.JmPr(jmeno, prijmeni));
        }

        [Test]
        public void Prazdne_povinne_pole()
        {
            Assert.AreEqual("Nebyla zadaná zakladní vstupní data.", chyby.vstup("13", "12", "2026", "85", "03", "15", "180", ""));
        }

        /// <summary>
        /// Each case breaks one part only: day 32 with a valid month, or month 13 with a valid day.
        /// </summary>
        [TestCase("32", "12")]
        [TestCase("13", "13")]
        public void Spatny_den_nebo_mesic(string den, string mesic)
        {
            Assert.AreEqual("Bylo špatně zadáno datum měření.", chyby.DenMes(den, mesic));
        }

        /// <summary>
        /// A woman's month is written with 50 added, so 50 means month 0 and fails just like a
        /// man's month 13.
        /// </summary>
        [TestCase("muž", "85", "13", "15")]
        [TestCase("žena", "85", "50", "15")]
        public void Spatne_rodne_cislo(string pohlavi, string ra, string rb, string rc)
        {
            Assert.AreEqual("Bylo špatně zadané rodné číslo.", chyby.RodC(pohlavi, ra, rb, rc));
        }

        //Rok 00 je rok 2000
        [TestCase("muž", "00", "03", "15")]
        [TestCase("žena", "00", "53", "15")]
        public void Rok_00_projde(string pohlavi, string ra, string rb, string rc)
        {
            Assert.AreEqual("", chyby.RodC(pohlavi, ra, rb, rc));
        }

        /// <summary>
        /// The cases pin both ends: 17 years 11 months and 55 years 0 months are refused, while 54
        /// years 11 months passes.
        /// </summary>
        [TestCase("17", "11", "Věk pacienta je mimo věkovou hranici databáze.")]
        [TestCase("54", "11", "")]
        [TestCase("55", "0", "Věk pacienta je mimo věkovou hranici databáze.")]
        public void Vekova_hranice(string roky, string mesice, string hlaska)
        {
            Assert.AreEqual(hlaska, chyby.Vek(roky, mesice));
        }
    }
}
