using System;
using System.Data.OleDb;

namespace Antropo_kalkulacka
{
    class vypocty
    {
        //výpočet pohlaví
        public static string pohlavi(string rb)
        {
            double nrb = Convert.ToDouble(rb);

            // Only the month part of the birth number is read; a value of 50 or more marks a
            // woman, anything lower a man.
            if (nrb >= 50)
            {
                return "žena";
            }

            else
            {
                return "muž";
            }
        }
        //Výpočet věku
        public static Tuple <string,string> Vek(string pohlavi, string na, string nb, string nc, string ra, string rb, string rc)
        {
            double Nna = Convert.ToDouble(na);
            double Nnb = Convert.ToDouble(nb);
            double Nnc = Convert.ToDouble(nc);

            double Nra = Convert.ToDouble(ra);
            double Nrb = Convert.ToDouble(rb);
            double Nrc = Convert.ToDouble(rc);

            // Two-digit birth years up to the year of measurement are read as 20xx and the rest as
            // 19xx, e.g. measured in 2026, 16 gives 2016 and 85 gives 1985.
            if (Nra + 2000 <= Nnc)
            {
                Nra = Nra + 2000;
            }
            else
            {
                Nra = Nra + 1900;
            }

            if (pohlavi == "žena")
            {
                // A woman's birth month carries +50, so it is removed before comparing with the
                // measurement month, e.g. 57 becomes 7.
                Nrb = Nrb - 50;
            }

            double rok_pob = Nnc - Nra;
            double rok_mes = Nnb - Nrb;
            double rok_den = Nna - Nrc;

            // A negative month difference means the birthday has not come yet this year: one year
            // is dropped and the months wrap, e.g. -3 becomes 9.
            if (rok_mes < 0)
            {
                rok_pob = rok_pob - 1;  //roky
                rok_mes = 12 + rok_mes; // měsíce
            }
            else
            {
                // In the birthday month itself, a day not yet reached also drops a year; the months
                // wrap to 12 and the day below makes them 11.
                if (rok_mes == 0 && rok_den < 0)
                {
                    rok_pob = rok_pob - 1;
                    rok_mes = 12;
                }
            }

            // A day of the month not yet reached takes one month off, e.g. from 15 March to
            // 13 December is 8 months.
            if (rok_den < 0)
            {
                rok_mes = rok_mes - 1;
            }

            return Tuple.Create(Convert.ToString(rok_pob), Convert.ToString(rok_mes));
        }

        public static double Vypocet_BMI(double tel_vyska, double hmotnost)
        {
            // Height arrives in centimetres and BMI needs metres, e.g. 180 cm gives 1.8 m and 81
            // kg gives 25.0.
            tel_vyska = tel_vyska / 100;

            return hmotnost / (tel_vyska * tel_vyska);
        }
    }
}
