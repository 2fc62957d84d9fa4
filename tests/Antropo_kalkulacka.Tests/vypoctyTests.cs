using System;
using NUnit.Framework;

namespace Antropo_kalkulacka.Tests
{
    [TestFixture]
    public class vypoctyTests
    {
        [TestCase("12", "muž")]
        [TestCase("51", "žena")]
        public void Pohlavi_z_mesice_narozeni(string rb, string pohlavi)
        {
            Assert.AreEqual(pohlavi, vypocty.pohlavi(rb));
        }

        //Věk v letech a měsících k datu 13. 3. 2026
        [TestCase("muž", "85", "06", "15", "40", "9")]   // měsíce přetečou: 3 - 6 = -3 -> 9
        [TestCase("žena", "85", "56", "15", "40", "9")]  // žena: měsíc 56 - 50 = 6
        [TestCase("muž", "85", "03", "15", "40", "11")]  // měsíc narozenin, den ještě nenastal
        [TestCase("muž", "00", "01", "15", "26", "2")]   // rok 00 je 2000
        public void Vek_v_letech_a_mesicich(string pohlavi, string ra, string rb, string rc, string roky, string mesice)
        {
            Assert.AreEqual(Tuple.Create(roky, mesice), vypocty.Vek(pohlavi, "13", "03", "2026", ra, rb, rc));
        }

        [Test]
        public void BMI_z_cm_a_kg()
        {
            Assert.AreEqual(25.0, vypocty.Vypocet_BMI(180, 81), 1e-9);
        }
    }
}
