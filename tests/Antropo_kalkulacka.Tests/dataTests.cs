/*
 * The first test replays the Výpočet button: the chyby checks, sex and age from vypocty, BMI, then
 * z-scores from data for five measurements, and finally a check that no open descriptor of this
 * process still points at databaze.accdb. The expected z-scores are written as (value - mean) / SD
 * with the mean and SD of the table row, so editing those rows changes the expected numbers here.
 * The other tests pin row boundaries in the zena table and the result for a measurement of 0.
 */
using System;
using NUnit.Framework;

namespace Antropo_kalkulacka.Tests
{
    // Výpočet z-score proti tabulkám muz a zena v databaze.accdb (z = (hodnota - průměr) / SD).
    [TestFixture]
    public class dataTests
    {
        //Výpočet v pořadí tlačítka Výpočet
        [Test]
        public void Vypocet_muz_jako_tlacitko()
        {
            Assert.AreEqual("", chyby.JmPr("Jan", "Novák"));
            // The height is passed with a decimal comma, "180,5", and the check still returns an
            // empty string.
            Assert.AreEqual("", chyby.vstup("13", "12", "2026", "85", "03", "15", "180,5", "81"));
            Assert.AreEqual("", chyby.DenMes("13", "12"));
            string pohlavi = vypocty.pohlavi("03");
            Assert.AreEqual("muž", pohlavi);
            Assert.AreEqual("", chyby.RodC(pohlavi, "85", "03", "15"));
            Tuple<string, string> t = vypocty.Vek(pohlavi, "13", "12", "2026", "85", "03", "15");
            Assert.AreEqual(Tuple.Create("41", "8"), t); // 15. den ještě nenastal
            Assert.AreEqual("", chyby.Vek(t.Item1, t.Item2));
            // 81 / 1.805² = 81 / 3.258 ≈ 24.86, so the height goes in as centimetres.
            Assert.AreEqual(24.86, vypocty.Vypocet_BMI(180.5, 81), 0.005);

            // Řádek muz 35 až 44 let.
            double rok = Convert.ToDouble(t.Item1);
            // The table names have no diacritics, so "muž" becomes "muz".
            string PH = pohlavi.Replace('ž', 'z');
            Assert.AreEqual((180.5 - 178.5) / 6.9, data.Vypocet_TV(rok, PH, 180.5), 1e-9);
            Assert.AreEqual((81 - 83.0) / 11.0, data.Vypocet_HM(rok, PH, 81), 1e-9);
            Assert.AreEqual((90 - 92.0) / 9.5, data.Vypocet_OB(rok, PH, 90), 1e-9);
            Assert.AreEqual((100 - 99.0) / 6.3, data.Vypocet_OG(rok, PH, 100), 1e-9);
            Assert.AreEqual((31 - 32.0) / 2.9, data.Vypocet_OPR(rok, PH, 31), 1e-9);

            // Po výpočtu nezůstane databáze otevřená.
            Assert.AreEqual(0, Array.FindAll(System.IO.Directory.GetFileSystemEntries("/proc/self/fd"), f => (Mono.Unix.UnixPath.TryReadLink(f) ?? "").EndsWith("databaze.accdb")).Length);
        }

        //Žena: tabulka zena, okraje pásma 18 až 24 a 25 až 34 let patří každý do svého řádku
        [Test]
        public void Zena_na_okrajich_pasma()
        {
            Assert.AreEqual((170 - 166.0) / 6.2, data.Vypocet_TV(24, "zena", 170), 1e-9);
            Assert.AreEqual((65 - 60.0) / 8.5, data.Vypocet_HM(24, "zena", 65), 1e-9);
            Assert.AreEqual((75 - 70.0) / 7.0, data.Vypocet_OB(24, "zena", 75), 1e-9);
            Assert.AreEqual((95 - 97.0) / 6.2, data.Vypocet_OG(24, "zena", 95), 1e-9);
            Assert.AreEqual((27 - 26.0) / 2.6, data.Vypocet_OPR(24, "zena", 27), 1e-9);
            // One year later the height row changes to mean 166.5 and SD 6.3, giving (170 - 166.5)
            // / 6.3 ≈ 0.556.
            Assert.AreEqual((170 - 166.5) / 6.3, data.Vypocet_TV(25, "zena", 170), 1e-9);
        }

        //Nezadaná hodnota (0) dává 35505, formulář ukáže N/A
        [Test]
        public void Nula_dava_35505()
        {
            // The value is compared exactly, with no tolerance, and it is the same for all five
            // measurements.
            Assert.AreEqual(35505, data.Vypocet_TV(41, "muz", 0));
            Assert.AreEqual(35505, data.Vypocet_HM(41, "muz", 0));
            Assert.AreEqual(35505, data.Vypocet_OB(41, "muz", 0));
            Assert.AreEqual(35505, data.Vypocet_OG(41, "muz", 0));
            Assert.AreEqual(35505, data.Vypocet_OPR(41, "muz", 0));
        }
    }
}
