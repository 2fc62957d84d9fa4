/*
 * Validates a person's name, measurement date, birth number and body measurements, then derives
 * sex, age, BMI and z-scores, and can write them to a text file. vypocet_Click runs the chyby
 * checks one after another; each returns a message that is stored in the error label, and the
 * first non-empty message is shown and stops the calculation. Values that pass go to vypocty and
 * data, and each result is written into a display label. save_Click reads those labels and text
 * boxes back, so it writes whatever the last calculation or reset left there. The constructor and
 * the close, reset and calculate handlers share one OleDb connection field.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Antropo_kalkulacka
{
    public partial class Antropo_kalkulacka : Form
    {
        /// <summary>
        /// Created with the form. Only ConToDB opens it; several handlers close it, and closing an
        /// ADO.NET connection that is already closed does nothing.
        /// </summary>
        System.Data.OleDb.OleDbConnection DB = new System.Data.OleDb.OleDbConnection("Provider = Microsoft.ACE.OLEDB.12.0; Data Source = databaze.accdb");

        /// <summary>
        /// The age-range warning appears before the connection test, so it is shown even when the
        /// database cannot be reached.
        /// </summary>
        public Antropo_kalkulacka()
        {
            InitializeComponent();
            MessageBox.Show(@"Program je určen jen pro výpočty osob od 18 do 54 let a 11 měsíců.", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning); //upozorneni varování
            // Opens the connection once as a test and closes it right after. A failure only shows
            // a message box, and the form still loads.
            ConToDB();
            DB.Close();
        }
         /// <summary>
         /// Any error from Open is caught, also one that is not an OleDbException, e.g. when the
         /// database provider is not registered.
         /// </summary>
         void ConToDB()
        {

            try
            {
                DB.Open();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Chyba DB", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

         private void Close_Click(object sender, EventArgs e) //konec programu
         {
             //pokud otevrena DB ->uzavri
             if (DB.State == System.Data.ConnectionState.Open) 
             {
                 DB.Close();
             }
             // The button field is also named Close, but C# lookup for an invocation keeps only
             // invocable members, so this calls Form.Close and not the button.
             this.Close();
         }
         /// <summary>
         /// The checks run in a fixed order because later ones use earlier results: the sex derived
         /// from rb feeds the birth number check, and age is computed only after the date and birth
         /// number pass. Every failure shows a message box and returns, leaving labels filled by
         /// earlier steps as they are.
         /// </summary>
         private void vypocet_Click(object sender, EventArgs e) //výpočet
         {
             error.Text = "";
             // chyby.JmPr returns an empty string when both names pass; any other text is the
             // message to show.
             error.Text=chyby.JmPr(jmeno.Text, prijmeni.Text); //volání metody pro kontrolu jména a příjmení
             if (error.Text != "") //pokud chyba zobraz chybové hlášení -> nepokračuj dál ve vývýpočtu
             {
                 MessageBox.Show(error.Text, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                 return; //abort
             }

             if (error.Text == "")
             {

                 //rozhodovací proces: den, měsíc, rodné číslo, výška, hmotnost
                 error.Text = chyby.vstup(na.Text, nb.Text, nc.Text, ra.Text, rb.Text, rc.Text, TV.Text, kg.Text);
                  if (error.Text != "") //pokud došlo k chybě tak vypiš chybu a zabraň dalšímu pokračování
                    {
                        MessageBox.Show(error.Text, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return; //abort
                    }
               }
            
             if (error.Text == "")
             {
                 // Day and month of the measurement date are checked only after chyby.vstup has
                 // accepted all the fields it was given.
                 error.Text = chyby.DenMes(na.Text, nb.Text); // kontrola dnů a měsíců

                 if (error.Text != "") //pokud chyba zobraz chybové hlášení
                 {
                     MessageBox.Show(error.Text, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                     return; //abort
                 }

                 // Sex is derived from the second birth number field and written to its label
                 // before the birth number check, so a later failure leaves it displayed.
                 pohlavi.Text = vypocty.pohlavi(rb.Text);

                 //Kontola rodného čísla
                 if (error.Text == "")
                 {
                     // This check receives the sex text computed just above, so changing what
                     // vypocty.pohlavi returns also changes this check.
                     error.Text = chyby.RodC(pohlavi.Text, ra.Text, rb.Text, rc.Text);
                     if (error.Text != "") //pokud chyba zobraz chybové hlášení
                     {
                         MessageBox.Show(error.Text, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                         return; //abort
                     }
                 }

                 Tuple<string, string> t;
                 // Vek returns years and months as strings in a tuple; both go to labels before
                 // chyby.Vek checks the range.
                 t = vypocty.Vek(pohlavi.Text, na.Text, nb.Text, nc.Text, ra.Text, rb.Text, rc.Text); //po kontrole vstupu prichazi ziskani data narozeni
                 roky.Text = t.Item1; //tuple return year
                 mesice.Text = t.Item2; //tuple return month
                 // This years value is passed as the age argument to every data method below.
                 double rok = Convert.ToDouble(roky.Text); //konverze roky do promene na dopocitani vek do anthropo data

                 //kontrola věku
                 if (error.Text == "")
                 {
                     error.Text = chyby.Vek(roky.Text, mesice.Text);
                     if (error.Text != "") //pokud chyba zobraz chybové hlášení
                     {
                         MessageBox.Show(error.Text, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                         return; //abort
                     }
                 }
                
                 //ochrana proti vložení nestandardních desetinných tecek
                 TV.Text = TV.Text.Replace('.', ',');
                 // TV and kg get no default like the three circumferences below. An empty value
                 // there reaches the parse below and is reported as a wrong measurement unless
                 // chyby.vstup has already rejected it.
                 kg.Text = kg.Text.Replace('.', ',');

                 //ochrana proti zadání nestandartních desetinných teček
                 OB.Text = OB.Text.Replace('.', ',');
                 OG.Text = OG.Text.Replace('.', ',');
                 OPR.Text = OPR.Text.Replace('.', ',');

                 //inicializace kvůli Ob, og, opr prazdne hodnoty jsou povoleny
                 if (OB.Text == "") 
                 {
                     // The three circumferences are optional. An empty box becomes "0", which
                     // parses to 0 and is passed to data like any other value.
                     OB.Text = "0";
                 }
                 if (OG.Text == "")
                 {
                     OG.Text = "0";
                 }
                 if (OPR.Text == "")
                 {
                     OPR.Text = "0";
                 }

                 double zTV = 0;
                 double TVq, HMq, OBq, OGq, OPRq;
                 //desetinná čárka platí i tam, kde prostředí používá tečku
                 System.Globalization.CultureInfo cz = new System.Globalization.CultureInfo("cs-CZ");
                 try
                 {
                     // After the dot replacement above, "175.5" and "175,5" both reach this call
                     // as "175,5" and, with the cs-CZ comma separator, give 175.5.
                     TVq = Convert.ToDouble(TV.Text, cz);
                     HMq = Convert.ToDouble(kg.Text, cz);
                     OBq = Convert.ToDouble(OB.Text, cz);
                     OGq = Convert.ToDouble(OG.Text, cz);
                     OPRq = Convert.ToDouble(OPR.Text, cz);
                 }
                 catch (FormatException) //např. jen čárka nebo více čárek
                 {
                     // Reached for text such as "," or "1,2,3". The message also stays in the
                     // error label, which save_Click writes to the file.
                     error.Text = "Byla špatně zadána naměřená hodnota.";
                     MessageBox.Show(error.Text, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                     return; //abort
                 }
                 // Only the letter ž is changed, in a copy; the pohlavi label keeps its original
                 // text.
                 string PH = pohlavi.Text.Replace('ž', 'z'); //pro data


                 //vypocet BMI
                 double BMIq = vypocty.Vypocet_BMI(TVq, HMq);
                 // The format keeps at most two decimals and drops trailing zeros, using the
                 // current culture's separator: 22.857 shows as 22.86 and 23.0 as 23.
                 BMI.Text = String.Format("{0:0.##}", BMIq);

                 //Tělesná výška
                 zTV = data.Vypocet_TV(rok, PH, TVq);
                 Z_score_TV.Text = String.Format("{0:0.##}", zTV);
                 // A result of exactly 35505 replaces the number just written with N/A. The other
                 // z-scores below test for the same value before they are formatted.
                 if (zTV == 35505)
                 {
                     Z_score_TV.Text = "N/A";
                 }

                 //ochrana proti DB(35505) a chybám
                 if (error.Text != "")
                 {
                     return;
                 }


                 //Hmotnost
                 double zHM = data.Vypocet_HM(rok, PH, HMq);

                 //ochrana proti DB(35505) a chybám
                 if (error.Text != "")
                 {
                     return;
                 }
                 if (zHM == 35505)
                 {
                     Z_score_HM.Text = "N/A";
                 }
                 else
                 {
                     Z_score_HM.Text = String.Format("{0:0.##}", zHM);
                 }


                 //Obvod břicha
                 double zOB = data.Vypocet_OB(rok, PH, OBq);
                 Z_score_OB.Text = String.Format("{0:0.##}", zOB);

                 //ochrana proti DB(35505) a chybám
                 if (error.Text != "")
                 {
                     return;
                 }
                 if (zOB == 35505)
                 {
                     Z_score_OB.Text = "N/A";
                 }
                 else
                 {
                     Z_score_OB.Text = String.Format("{0:0.##}", zOB);
                 }

                 //Obvod gluteální 
                 double zOG = data.Vypocet_OG(rok, PH, OGq);
                 Z_score_OG.Text = String.Format("{0:0.##}", zOG);

                 //ochrana proti DB(35505) a chybám
                 if (error.Text != "")
                 {
                     return;
                 }
                 if (zOG == 35505)
                 {
                     Z_score_OG.Text = "N/A";
                 }
                 else
                 {
                     Z_score_OG.Text = String.Format("{0:0.##}", zOG);
                 }

                 //Obvod paže relaxované
                 double zOPR = data.Vypocet_OPR(rok, PH, OPRq);
                 Z_score_OPR.Text = String.Format("{0:0.##}", zOPR);

                 //ochrana proti DB(35505) a chybám
                 if (error.Text != "")
                 {
                     return;
                 }
                 if (zOPR == 35505)
                 {
                     Z_score_OPR.Text = "N/A";
                 }
                 else
                 {
                     Z_score_OPR.Text = String.Format("{0:0.##}", zOPR);
                 }

                 //vyčistění toho co přišlo pokud narazilo na inicializaci
                 if (na.Text == "0")
                     na.Text = "";
                 if (nb.Text == "0")
                     nb.Text = "";
                 if (nc.Text == "0")
                     nc.Text = "";
                 if (ra.Text == "0")
                     ra.Text = "";
                 if (rb.Text == "0")
                     rb.Text = "";
                 if (rc.Text == "0")
                     rc.Text = "";
                 if (TV.Text == "0")
                     TV.Text = "";
                 if (kg.Text == "0")
                     kg.Text = "";
                 // Blanking every field that reads "0" hides the defaults set for OB, OG and OPR.
                 // It also empties a field where the user typed 0, and save_Click then writes
                 // those fields empty.
                 if (OB.Text == "0")
                     OB.Text = "";
                 if (OG.Text == "0")
                     OG.Text = "";
                 if (OPR.Text == "0")
                     OPR.Text = "";

                 // Reached only when no check failed; the early returns skip this close.
                 DB.Close();

             }

         }
         /// <summary>
         /// Clears inputs, results and the error label, so a save made afterwards writes empty
         /// values.
         /// </summary>
         private void reset_Click(object sender, EventArgs e) //vynulování
         {
             jmeno.Text = "";
             prijmeni.Text = "";
             na.Text = "";
             nb.Text = "";
             nc.Text = "";
             ra.Text = "";
             rb.Text = "";
             rc.Text = "";
             pohlavi.Text = "";
             roky.Text = "";
             mesice.Text = "";
             BMI.Text = "";
             Z_score_HM.Text = "";
             Z_score_TV.Text = "";
             Z_score_OB.Text = "";
             Z_score_OG.Text = "";
             Z_score_OPR.Text = "";
             kg.Text = "";
             TV.Text = "";
             OB.Text = "";
             OG.Text = "";
             OPR.Text = "";
             error.Text = "";
             DB.Close();
         }


         /// <summary>
         /// Writes the values currently shown without recalculating. The text boxes hold the
         /// decimal commas and emptied optional fields left by vypocet_Click.
         /// </summary>
         private void save_Click(object sender, EventArgs e) //save function
         {
             SaveFileDialog SFD = new SaveFileDialog(); //inicializace save
             SFD.DefaultExt = ".txt"; //typ souboru
             SFD.Filter = "*.txt (text file) | *.txt";
             SFD.AddExtension = true;
             // The suggested name is surname_firstname; with both boxes empty it is just "_".
             SFD.FileName = prijmeni.Text + "_" + jmeno.Text;
             SFD.InitialDirectory = "";
             // OverwritePrompt asks before an existing file is replaced, and ValidateNames rejects
             // a typed name that is not a valid file name.
             SFD.OverwritePrompt = true;
             SFD.ValidateNames = true;
             if (SFD.ShowDialog() == DialogResult.OK)
             {
                 // Cancelling the dialog writes nothing. The writer is disposed at the end of the
                 // using block, which closes the file.
                 using (System.IO.StreamWriter sw = new System.IO.StreamWriter(SFD.FileName))
                 {
                     //upis do .txt
                     sw.WriteLine("Příjmení, Jméno: " + prijmeni.Text + ", " + jmeno.Text);
                     sw.WriteLine(""); 
                     sw.WriteLine("Datum měření: " + na.Text + "." + nb.Text + "." + nc.Text);
                     sw.WriteLine("Rodné číslo: " + ra.Text + rb.Text + rc.Text);
                     sw.WriteLine(""); 
                     sw.WriteLine("Věk: " + roky.Text + " r" + " " + mesice.Text + " m");
                     sw.WriteLine("Tělesná výška: " + TV.Text + " cm");
                     sw.WriteLine("Hmotnost: " + kg.Text + " kg");
                     sw.WriteLine("Obvod břicha: " + OB.Text + " cm");
                     sw.WriteLine("Obvod gluteální: " + OG.Text + " cm");
                     sw.WriteLine("Obvod paže relaxované: " + OPR.Text + " cm");
                     sw.WriteLine(""); 
                     sw.WriteLine("BMI: " + BMI.Text);
                     sw.WriteLine(""); 
                     sw.WriteLine("Z-Score");
                     sw.WriteLine("Tělesná výška: " + Z_score_TV.Text);
                     sw.WriteLine("Hmotnost: " + Z_score_HM.Text);
                     sw.WriteLine("Obvod břicha: " + Z_score_OB.Text);
                     sw.WriteLine("Obvod gluteální: " + Z_score_OG.Text);
                     sw.WriteLine("Obvod paže relaxované: " + Z_score_OPR.Text);
                     sw.WriteLine(""); 
                     // The error label still holds the message of the last failed check, so the
                     // saved file shows why results may be missing.
                     sw.WriteLine("Chyby v souboru: " + error.Text);
                     sw.WriteLine(""); 
                     sw.WriteLine("**************************************"); 
                     sw.WriteLine("Vypočet dělán podle normy Bláha 1985");
                     MessageBox.Show("Soubor byl uložen.");
                 }
             }
         }

         //ochrana proti symbolům a dalším nepovoleným hodnotám
         //jméno a příjmení jen písmena (Ochrana je nesystémová)
         private void jmeno_KeyPress(object sender, KeyPressEventArgs e)
         {
             // Setting Handled to true discards the typed character, so only letters and backspace
             // get through. Pasted text does not raise KeyPress, and chyby.JmPr checks the names
             // again.
             char c = e.KeyChar;
             if (Char.IsLetter(c) || c == '\b')
             {
                 e.Handled = false;
             }
             else e.Handled = true;
         }
         private void prijmeni_KeyPress(object sender, KeyPressEventArgs e)
         {
             char c = e.KeyChar;
             if (Char.IsLetter(c) || c == '\b')
             {
                 e.Handled = false;
             }
             else e.Handled = true;
         }
         
         //jen čísla a nepovoleny alphabet
         private void na_KeyPress(object sender, KeyPressEventArgs e)
         {
             char c = e.KeyChar;
             // The date and birth number boxes accept only digits and backspace. Together with
             // MaxLength this limits what can be typed, not the range of values, which the chyby
             // checks handle.
             if (Char.IsDigit(c) || c == '\b')
             {
                 e.Handled = false;
             }
             else e.Handled = true;
         }
         private void nb_KeyPress(object sender, KeyPressEventArgs e)
         {
             char c = e.KeyChar;
             if (Char.IsDigit(c) || c == '\b')
             {
                 e.Handled = false;
             }
             else e.Handled = true;
         }
         private void nc_KeyPress(object sender, KeyPressEventArgs e)
         {
             char c = e.KeyChar;
             if (Char.IsDigit(c) || c == '\b')
             {
                 e.Handled = false;
             }
             else e.Handled = true;
         }
         private void ra_KeyPress(object sender, KeyPressEventArgs e)
         {
             char c = e.KeyChar;
             if (Char.IsDigit(c) || c == '\b')
             {
                 e.Handled = false;
             }
             else e.Handled = true;
         }
         private void rb_KeyPress(object sender, KeyPressEventArgs e)
         {
             char c = e.KeyChar;
             if (Char.IsDigit(c) || c == '\b')
             {
                 e.Handled = false;
             }
             else e.Handled = true;
         }
         private void rc_KeyPress(object sender, KeyPressEventArgs e)
         {
             char c = e.KeyChar;
             if (Char.IsDigit(c) || c == '\b')
             {
                 e.Handled = false;
             }
             else e.Handled = true;
         }
         
         //jen čísla, nepovoleny alphabet
         //povoleny také desetinné tečky a čárky
         private void TV_KeyPress(object sender, KeyPressEventArgs e)
         {
             char c = e.KeyChar;
             // The measurement boxes accept ',' and '.' any number of times and in any position,
             // so "1..5" can be typed. vypocet_Click turns dots into commas and reports such text
             // when it fails to parse.
             if (Char.IsDigit(c) || c == '\b' || c== ',' || c=='.')
             {
                 e.Handled = false;
             }
             else e.Handled = true;
         }
         private void kg_KeyPress(object sender, KeyPressEventArgs e)
         {
             char c = e.KeyChar;
             if (Char.IsDigit(c) || c == '\b' || c == ',' || c == '.')
             {
                 e.Handled = false;
             }
             else e.Handled = true;
         }
         private void OB_KeyPress(object sender, KeyPressEventArgs e)
         {
             char c = e.KeyChar;
             if (Char.IsDigit(c) || c == '\b' || c == ',' || c == '.')
             {
                 e.Handled = false;
             }
             else e.Handled = true;
         }
         private void OG_KeyPress(object sender, KeyPressEventArgs e)
         {
             char c = e.KeyChar;
             if (Char.IsDigit(c) || c == '\b' || c == ',' || c == '.')
             {
                 e.Handled = false;
             }
             else e.Handled = true;
         }
         private void OPR_KeyPress(object sender, KeyPressEventArgs e)
         {
             char c = e.KeyChar;
             if (Char.IsDigit(c) || c == '\b' || c == ',' || c == '.')
             {
                 e.Handled = false;
             }
             else e.Handled = true;
         }
            }
        }
