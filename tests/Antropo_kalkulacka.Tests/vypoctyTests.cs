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
        [TestCase("muž", "85", "06", "15", "40", "8")]   // měsíce přetečou: 3 - 6 = -3 -> 9, den 15 ještě nenastal -> 8
        [TestCase("žena", "85", "56", "15", "40", "8")]  // žena: měsíc 56 - 50 = 6
        [TestCase("muž", "85", "03", "15", "40", "11")]  // měsíc narozenin, den ještě nenastal
        [TestCase("muž", "00", "01", "15", "26", "1")]   // rok 00 je 2000
        [TestCase("muž", "16", "03", "10", "10", "0")]   // rok 16 je 2016
        public void Vek_v_letech_a_mesicich(string pohlavi, string ra, string rb, string rc, string roky, string mesice)
        {
            Assert.AreEqual(Tuple.Create(roky, mesice), vypocty.Vek(pohlavi, "13", "03", "2026", ra, rb, rc));
        }
    }
}
