using EAdatIFTestClient.EAdatService;
using System;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;

namespace EAdatIFTestClient
{
    public partial class Form1 : Form
    {
        public static int alverzio = 5;
        public static int verzio = 23;
        /// <summary>
        /// Built once, when the type is initialized, from the value of verzio above, so it must
        /// stay declared after verzio. With 23 it reads "EADATInt_1_0_23_0". Assigning verzio later
        /// at runtime does not update this string.
        /// </summary>
        public static string verzioS = "EADATInt_1_0_" + verzio + "_0";
        public static string cimsor = "FOKA interfész - Verzió: 2.0";
        public static int TesztMod = 0;
        public static string enter1 = Environment.NewLine;
        /// <summary>
        /// Static fields are initialized in textual order, so enter1 must stay declared above this
        /// line. Otherwise enter1 is still null here and the concatenation gives an empty string.
        /// </summary>
        public static string enter2 = enter1 + enter1;
        public static string tab1 = "\t";
        public static bool VoltIndHiba = false;
        public static int kapcsBontSecUtan = 0;

        public static int maxFelhasznaloDb = 51;

        public static int kilepesEnnyiPercenkent = 660;

        public static int kodtarLekerMaxPerc = 300;


        /// <summary>
        /// Ertekek is a struct, so assigning it or passing it by value makes a copy, and setting a
        /// field on the copy leaves the original unchanged. Reference members such as the thread,
        /// list boxes, arrays and service client are shared by every copy.
        /// </summary>
        public struct Ertekek
        {
            public long felhId;
            public string felhNev;
            public string felhLogin;
            public long TanusitvanySajatJarasId;
            public long SajatJarasId;
            public string SajatJarasNev;
            public string ujjlenyomat;
            public string muveletNev;
            public string kliensNev;
            public string KeresDir;
            public string ValaszDir;
            public string KeresKeszDir;
            public string ValaszKeszDir;
            public string FeldolgozasAlattDir;
            public string HibaDir;
            public string tempDir;
            public string aktKeresFajlNev;
            public string[] ujjlenyomatok;
            public string[] getSzervezetiAdatokHibak;
            public string HibaSzov;
            /// <summary>
            /// A struct starts zeroed. Until they are assigned, DateTime members hold
            /// DateTime.MinValue, bools are false, ids are 0, and strings, arrays and objects are
            /// null.
            /// </summary>
            public System.DateTime szalIndulIdopont;
            public System.DateTime szalKeszIdopont;
            public System.TimeSpan eltelt;
            public bool fut;
            public bool kesz;
            public bool valaszFut;
            public int probalkozasDb;

            public int Muvelet;
            public int DontesTipus;
            public int ErtesitesTipus;
            public long DontesId;
            public long KerelemId;
            public long UgyfelId;
            public long ErtesitesId;
            public string Tajszam;
            public string UgyintezoElerhetoseg;
            public string UgyintezoNev;
            public string Ugyiratszam;
            public string dontesTipusS;
            public string ertesitesTipusS;

            public string Iktatoszam;
            public System.DateTime DontesKelte;
            public System.DateTime JogeroreEmelkedes;
            public System.DateTime RogzitesDatuma;
            public System.DateTime StoreKerelemDatum;
            public System.DateTime FelulvizsgalatVarhatoIdeje;
            public System.DateTime JelentkezesVarhatoHatarideje;
            public System.DateTime JogosultsagKezdete;
            public System.DateTime FelfuggesztesKezdete;
            public System.DateTime FelfuggesztesVege;
            public System.DateTime SzuneteltetesKezdete;
            public System.DateTime SzuneteltetesVarhatoVege;
            public System.DateTime SzunetelesVege;
            public string SzuneteltetesIndokId;
            public System.DateTime JelentkezesVarhatoIdeje;
            public System.DateTime FolyositasKezdete;
            public System.DateTime FolyositasVege;
            public System.DateTime FoglalkoztatasKezdoIdopontja;
            public System.DateTime TenylegesVege;
            public System.DateTime VarhatoVege;
            public System.DateTime AtNemVettEllatasKezdete;
            public bool Diplomas;
            public bool Palyakezdo;
            public bool Visszavonva;
            public bool Visszavonas;
            public bool FellebbezestNyujtottBe;
            public bool KellTenylegesVege;
            public bool KerHatosagit;
            public bool EljarastFolytatja;
            public IlletekessegMeghatarozasAlapjaEnum IlletekessegAlapja;
            public JogosultsagiIdoszakEnum JogosultsagiIdoszak;
            public JarasData RogzitoJaras;
            public KerelemData kerelem;
            public Thread thrd1;
            public ListBox lbxKeresLista;
            public ListBox lbxKeresKihagyLista;
            public ListBox lbxKeres;
            public ListBox lbxValasz;
            public ListBox lbxHiba;
            public FOKAServicesClient EADATServicesClient1;
            public ResponseGetSzervezetiAdatokData[] getSzervezetiAdatokResult1;
            public ResponseListKodtarData ListKodtarResult1;
            public ResponseStoreUgyfelData StoreUgyfelResult1;
            public ResponseGetUgyfelData GetUgyfelResult1;
            public ResponseStoreKerelemData StoreKerelemResult1;
            public ResponseGetKerelemData getKerelemResult1;
            public ResponseListUgyfelData listUgyfelResult1;
            public ResponseListUgyfelDokumentumokData listUgyfelDokResult1;
            public ResponseStoreDontesData StoreDontesResult1;
            public ResponseGetDontesData getDontesResult1;
            public ResponseStoreNemIlletekesKerelemData storeNemIlletekesKerelemResult1;
        }
    }//osztály vége
}//namespace vége
