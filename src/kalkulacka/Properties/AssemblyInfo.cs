using System.Runtime.CompilerServices;

// Testy sahají na interní třídy chyby, vypocty a data.
[assembly: InternalsVisibleTo("Antropo_kalkulacka.Tests")]
