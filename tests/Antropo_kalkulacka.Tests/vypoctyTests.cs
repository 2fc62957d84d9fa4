using System;
using NUnit.Framework;

namespace Antropo_kalkulacka.Tests
{
    [TestFixture]
    public class vypoctyTests
    {
        //Muže pokrývá test tlačítka Výpočet v dataTests
        [Test]
        public void Zena_z_mesice_narozeni()
        {
            Assert.AreEqual("žena", vypocty.pohlavi("51"));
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
    }
}
