using System;

namespace Antropo_kalkulacka
{
    class chyby
    {
        //chyby při vstupu
        public static string vstup(string na, string nb, string nc, string ra, string rb, string rc, string TV, string kg)
        {
            // Only the empty string fails here; a field holding just spaces passes this check.
            if (na == "" || nb == "" || nc == "" || ra == "" || rb == "" || rc == "" || TV == "" || kg == "")
            {
                return "Nebyla zadaná zakladní vstupní data.";
 
            }
            else
            {
                return "";
            }
        }

        //Nezadané jméno / příjmení
        public static string JmPr(string jmeno, string prijmeni)
        {
            if (jmeno == "" || prijmeni == "")
            {
                return "Nebylo zadáno jméno a/nebo příjmení.";
            }

            else
            {
                return "";
            }
        }

        //DenMes
        public static string DenMes(string aa, string bb)
        {
            double na = Convert.ToDouble(aa);
            double nb = Convert.ToDouble(bb);


            // Day and month are each checked on their own range, e.g. day 15 with month 13 fails.
            if (na >= 1 && na <= 31 && nb >= 1 && nb <= 12)
            {
                return "";
            }

            else
            {
                return "Bylo špatně zadáno datum měření.";
            }
        }

        //Rodné číslo
        public static string RodC(string pohlavi, string ra, string rb, string rc)
        {
            double nra = Convert.ToDouble(ra);
            double nrb = Convert.ToDouble(rb);
            double nrc = Convert.ToDouble(rc);

            // Any value other than "žena" takes the men's branch below.
            if (pohlavi == "žena")
            {


                // The year part may be 00 to 99; 00 is the year 2000 in vypocty.Vek.
                if (nra >= 0 && nra <= 99 && nrb >= 51 && nrb <= 62 && nrc >= 1 && nrc <= 31)
                {
                    return "";
                }
                else
                {
                    return "Bylo špatně zadané rodné číslo.";
                }
            }

           else
            {
                // For men the month part is the plain month 1 to 12, while the women's check above
                // expects the month plus 50, so 51 to 62; vypocty.pohlavi splits the sexes at 50
                // in the same way.
                if (nra >= 0 && nra <= 99 && nrb >= 1 && nrb <= 12 && nrc >= 1 && nrc <= 31)
                {
                    return "";
                }
                else
                {
                    return "Bylo špatně zadané rodné číslo.";
                }
            }
        }

        //Kontrola věku

        public static string Vek(string vek, string mes)
        {
            double nvek = Convert.ToDouble(vek);
            double nmes = Convert.ToDouble(mes);

            // Months become a fraction of a year so the upper limit covers them: 54 years and 11
            // months gives 54.92, which passes, while 55 years fails.
            nmes = nmes/12;

            // The lower limit looks at whole years only, so 18 years and 0 months passes.
            if (nvek >= 18 && nvek + nmes <= 54.99)
            {
                return "";

            }

            else
            {
                return "Věk pacienta je mimo věkovou hranici databáze.";
            }

        }
    }
}
