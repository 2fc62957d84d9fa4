/*
 * Computes a standardised score for one body measurement against age and sex norms stored in an
 * Access database. Each public method checks that its measurement is non-zero, opens a connection
 * to databaze.accdb, and reads the norm mean and then the standard deviation. It reads both from
 * the table named by the sex, taking the row whose age range contains vek, and returns
 * (measurement − mean) / deviation. The five methods differ only in the column pair they read. A
 * zero input, or any exception, yields 35505 instead, and an exception also shows an error box
 * first.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Antropo_kalkulacka
{
    class data
    {
        //Název tabulky bez znaků, které by ukončily identifikátor
        private static string tabulka(string pohlavi)
        {
            // Table names cannot be query parameters, so the name is built as text, e.g. "žena"
            // gives "[žena]"; removing ']' keeps the value from closing the identifier early, and
            // null becomes "[]".
            return "[" + (pohlavi ?? "").Replace("]", "") + "]";
        }

        //Věk jako parametr dotazu (čtyři výskyty)
        private static void parametry(OleDbCommand prikaz, double vek)
        {
            // OleDb binds '?' placeholders by position, not by name, so the same age is added once
            // for each of the four placeholders in the WHERE clauses; this count must match them.
            for (int p = 0; p < 4; p++)
            {
                prikaz.Parameters.AddWithValue("?", vek);
            }
        }

        //Výpočet HM parametrů
        public static double Vypocet_HM(double vek, string pohlavi, double hmotnost)
        {
            //Založi spojení s databází
            OleDbConnection spojeni = new OleDbConnection(@"Provider = Microsoft.ACE.OLEDB.12.0; Data Source = databaze.accdb");


            //Pomocné proměnné
            double norm_hod, norm_sm;
            string db = null;

            norm_hod = 0; //normovaná hodnota
            norm_sm = 0; //směrodatná odchylka

            //Najde hodnoty a provede výpočet
            if(hmotnost != 0)
            {
            // A measurement of 0 skips the database entirely and reaches the 35505 in the else
            // branch.
            try
            {
                // The condition means vek_min <= vek and vek_max >= vek, so both bounds are
                // inclusive: age 30.5 matches a row with vek_min 30 and vek_max 34.99.
                string prikaz_prum = string.Format("Select d_HM From {0} Where (((vek_min = ?) Or (vek_min < ?)) And ((vek_max = ?) Or (vek_max > ?)))", tabulka(pohlavi));
                OleDbCommand prikaz_prum_z = new OleDbCommand(prikaz_prum, spojeni);
                parametry(prikaz_prum_z, vek);
                // The command's connection is spojeni, so this opens the one connection both
                // queries share; the second query runs on it without opening it again.
                prikaz_prum_z.Connection.Open();
                OleDbDataReader zaz_prum = prikaz_prum_z.ExecuteReader();
                
                    // If several rows match, each one overwrites db, so the last row read is the
                    // one used.
                    while (zaz_prum.Read())
                {
                    db = zaz_prum[0].ToString();
                }
                // The reader is closed before the next command runs on the same connection.
                zaz_prum.Close();
                // Parsing uses the current culture; a NULL cell turns into an empty string, whose
                // conversion throws and lands in the catch below.
                norm_hod = Convert.ToDouble(db);
                // Reset so that the deviation query cannot fall back to the mean's value when it
                // finds no row.
                db = null;
                    string prikaz_sm = string.Format("Select SD_HM From {0} Where (((vek_min = ?) Or (vek_min < ?)) And ((vek_max = ?) Or (vek_max > ?)))", tabulka(pohlavi));
                    OleDbCommand prikaz_sm_z = new OleDbCommand(prikaz_sm, spojeni);
                    parametry(prikaz_sm_z, vek);
                    OleDbDataReader zaz_sm = prikaz_sm_z.ExecuteReader();

                    while (zaz_sm.Read())
                {
                    db = zaz_sm[0].ToString();
                }
                zaz_sm.Close();
                    norm_sm = Convert.ToDouble(db);
                    db = null;

                
                }
                catch (Exception chyba)
            {
                // A database error, also one from a provider that is not registered, is shown and
                // the method returns 35505, so the form shows N/A.
                MessageBox.Show(chyba.Message, "Chyba DB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 35505;
            }
            finally
            {
                // Runs both after the normal path and after the return inside the catch, so the
                // connection is closed either way.
                spojeni.Close();
            }

            // E.g. weight 70 with mean 65 and deviation 10 gives 0.5; a deviation of 0 makes the
            // double division give infinity or NaN rather than throw.
            return (hmotnost - norm_hod) / norm_sm;

            }
            else
        return 35505;
            
        }

        //Vypocet TV HM parametrů
        public static double Vypocet_TV(double vek, string pohlavi, double tel_vyska)
        {
            //Založi spojení s databází
            OleDbConnection spojeni = new OleDbConnection(@"Provider = Microsoft.ACE.OLEDB.12.0; Data Source = databaze.accdb");


            //Pomocné proměnné
            double norm_hod, norm_sm;
            string db = null;

            norm_hod = 0; //normovaná hodnota
            norm_sm = 0; //směrodatná odchylka

            //Najde hodnoty a provede výpočet
            if ( tel_vyska != 0)
            {
            // Zero height skips this block and returns 35505.
            try
            {
                // Same flow as Vypocet_HM, reading the d_TV and SD_TV columns; only the
                // measurement and the column names differ.
                string prikaz_prum = string.Format("Select d_TV From {0} Where (((vek_min = ?) Or (vek_min < ?)) And ((vek_max = ?) Or (vek_max > ?)))", tabulka(pohlavi));
                OleDbCommand prikaz_prum_z = new OleDbCommand(prikaz_prum, spojeni);
                parametry(prikaz_prum_z, vek);
                    prikaz_prum_z.Connection.Open();
                OleDbDataReader zaz_prum = prikaz_prum_z.ExecuteReader();
                
                    while (zaz_prum.Read())
                {
                    db = zaz_prum[0].ToString();
                }
                zaz_prum.Close();
                    // As in Vypocet_HM, no matching row gives 0 here, and a NULL cell throws into
                    // the catch.
                    norm_hod = Convert.ToDouble(db);
                    db = null;
                    string prikaz_sm = string.Format("Select SD_TV From {0} Where (((vek_min = ?) Or (vek_min < ?)) And ((vek_max = ?) Or (vek_max > ?)))", tabulka(pohlavi));
                    OleDbCommand prikaz_sm_z = new OleDbCommand(prikaz_sm, spojeni);
                    parametry(prikaz_sm_z, vek);
                    OleDbDataReader zaz_sm = prikaz_sm_z.ExecuteReader();

                    while (zaz_sm.Read())
                {
                    db = zaz_sm[0].ToString();
                }
                zaz_sm.Close();
                    norm_sm = Convert.ToDouble(db);
                    db = null;

                
                }
                catch (Exception chyba)
            {
                // As in Vypocet_HM: the error is shown and 35505 is returned.
                MessageBox.Show(chyba.Message, "Chyba DB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 35505;
            }
            finally
            {
                spojeni.Close();
            }

            // E.g. height 180 with mean 176 and deviation 8 gives 0.5.
            return (tel_vyska - norm_hod) / norm_sm;

            }
            else
            return 35505;
            
        }

        //Výpočet OB parametru
        public static double Vypocet_OB(double vek, string pohlavi, double ob_brich)
        {
            //Založi spojení s databází
            OleDbConnection spojeni = new OleDbConnection(@"Provider = Microsoft.ACE.OLEDB.12.0; Data Source = databaze.accdb");


            //Pomocné proměnné
            double norm_hod, norm_sm;
            string db = null;

            norm_hod = 0; //normovaná hodnota
            norm_sm = 0; //směrodatná odchylka

            //Najde hodnoty a provede výpočet
            if (ob_brich != 0)
            {
            try
            {
                // d_OB and SD_OB hold the norm pair for this measurement; the query shape and its
                // four parameters match Vypocet_HM.
                string prikaz_prum = string.Format("Select d_OB From {0} Where (((vek_min = ?) Or (vek_min < ?)) And ((vek_max = ?) Or (vek_max > ?)))", tabulka(pohlavi));
                OleDbCommand prikaz_prum_z = new OleDbCommand(prikaz_prum, spojeni);
                parametry(prikaz_prum_z, vek);
                prikaz_prum_z.Connection.Open();
                OleDbDataReader zaz_prum = prikaz_prum_z.ExecuteReader();

                while (zaz_prum.Read())
                {
                    db = zaz_prum[0].ToString();
                }
                zaz_prum.Close();
                norm_hod = Convert.ToDouble(db);
                db = null;
                string prikaz_sm = string.Format("Select SD_OB From {0} Where (((vek_min = ?) Or (vek_min < ?)) And ((vek_max = ?) Or (vek_max > ?)))", tabulka(pohlavi));
                OleDbCommand prikaz_sm_z = new OleDbCommand(prikaz_sm, spojeni);
                parametry(prikaz_sm_z, vek);
                OleDbDataReader zaz_sm = prikaz_sm_z.ExecuteReader();

                while (zaz_sm.Read())
                {
                    db = zaz_sm[0].ToString();
                }
                zaz_sm.Close();
                // Both values must parse, or the catch returns 35505 in place of a score.
                norm_sm = Convert.ToDouble(db);
                db = null;


            }
            catch (Exception chyba)
            {
                // As in Vypocet_HM: the error is shown and 35505 is returned.
                MessageBox.Show(chyba.Message, "Chyba DB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 35505;
            }
            finally
            {
                spojeni.Close();
            }

            // E.g. 80 with mean 84 and deviation 8 gives −0.5, a value below the norm mean.
            return (ob_brich - norm_hod) / norm_sm;
            }
            else
            return 35505;
            }

        //Výpočet OG parametru
        public static double Vypocet_OG(double vek, string pohlavi, double ob_glu)
        {
            //Založi spojení s databází
            OleDbConnection spojeni = new OleDbConnection(@"Provider = Microsoft.ACE.OLEDB.12.0; Data Source = databaze.accdb");


            //Pomocné proměnné
            double norm_hod, norm_sm;
            string db = null;

            norm_hod = 0; //normovaná hodnota
            norm_sm = 0; //směrodatná odchylka

            //Najde hodnoty a provede výpočet
            if (ob_glu != 0)
            {
            try
            {
                // Reads d_OG and then SD_OG, opening, closing and resetting in the same order as
                // Vypocet_HM.
                string prikaz_prum = string.Format("Select d_OG From {0} Where (((vek_min = ?) Or (vek_min < ?)) And ((vek_max = ?) Or (vek_max > ?)))", tabulka(pohlavi));
                OleDbCommand prikaz_prum_z = new OleDbCommand(prikaz_prum, spojeni);
                parametry(prikaz_prum_z, vek);
                prikaz_prum_z.Connection.Open();
                OleDbDataReader zaz_prum = prikaz_prum_z.ExecuteReader();

                while (zaz_prum.Read())
                {
                    db = zaz_prum[0].ToString();
                }
                zaz_prum.Close();
                norm_hod = Convert.ToDouble(db);
                db = null;
                string prikaz_sm = string.Format("Select SD_OG From {0} Where (((vek_min = ?) Or (vek_min < ?)) And ((vek_max = ?) Or (vek_max > ?)))", tabulka(pohlavi));
                OleDbCommand prikaz_sm_z = new OleDbCommand(prikaz_sm, spojeni);
                parametry(prikaz_sm_z, vek);
                OleDbDataReader zaz_sm = prikaz_sm_z.ExecuteReader();

                while (zaz_sm.Read())
                {
                    db = zaz_sm[0].ToString();
                }
                zaz_sm.Close();
                norm_sm = Convert.ToDouble(db);
                db = null;


            }
            catch (Exception chyba)
            {
                // As in Vypocet_HM: the error is shown and 35505 is returned.
                MessageBox.Show(chyba.Message, "Chyba DB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 35505;
            }
            finally
            {
                spojeni.Close();
            }

            // E.g. 100 with mean 95 and deviation 5 gives 1.
            return (ob_glu - norm_hod) / norm_sm;
            }
            else
            return 35505;
            }

        //Výpočet OP parametru
        public static double Vypocet_OPR(double vek, string pohlavi, double ob_opr)
        {
            //Založi spojení s databází
            OleDbConnection spojeni = new OleDbConnection(@"Provider = Microsoft.ACE.OLEDB.12.0; Data Source = databaze.accdb");


            //Pomocné proměnné
            double norm_hod, norm_sm;
            string db = null;

            norm_hod = 0; //normovaná hodnota
            norm_sm = 0; //směrodatná odchylka

            //Najde hodnoty a provede výpočet
            if (ob_opr != 0)
            {
            try
            {
                // This method's columns are d_OP and SD_OP; the rest of the flow matches
                // Vypocet_HM.
                string prikaz_prum = string.Format("Select d_OP From {0} Where (((vek_min = ?) Or (vek_min < ?)) And ((vek_max = ?) Or (vek_max > ?)))", tabulka(pohlavi));
                OleDbCommand prikaz_prum_z = new OleDbCommand(prikaz_prum, spojeni);
                parametry(prikaz_prum_z, vek);
                prikaz_prum_z.Connection.Open();
                OleDbDataReader zaz_prum = prikaz_prum_z.ExecuteReader();

                while (zaz_prum.Read())
                {
                    db = zaz_prum[0].ToString();
                }
                zaz_prum.Close();
                norm_hod = Convert.ToDouble(db);
                db = null;
                string prikaz_sm = string.Format("Select SD_OP From {0} Where (((vek_min = ?) Or (vek_min < ?)) And ((vek_max = ?) Or (vek_max > ?)))", tabulka(pohlavi));
                OleDbCommand prikaz_sm_z = new OleDbCommand(prikaz_sm, spojeni);
                parametry(prikaz_sm_z, vek);
                OleDbDataReader zaz_sm = prikaz_sm_z.ExecuteReader();

                while (zaz_sm.Read())
                {
                    db = zaz_sm[0].ToString();
                }
                zaz_sm.Close();
                // No matching row here gives a deviation of 0 for the division below.
                norm_sm = Convert.ToDouble(db);
                db = null;


            }
            catch (Exception chyba)
            {
                // As in Vypocet_HM: the error is shown and 35505 is returned.
                MessageBox.Show(chyba.Message, "Chyba DB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 35505;
            }
            finally
            {
                spojeni.Close();
            }

            // E.g. 30 with mean 30 gives 0 for any non-zero deviation.
            return (ob_opr - norm_hod) / norm_sm;
            }
            else
            return 35505;
            }
    }
}
