/*
 * Runs a folder-driven test client for a web service. On each timer tick it scans the request
 * folder, skips files whose names do not start with a known operation, and hands the oldest usable
 * file to one background thread. That thread moves the file into a processing folder, reads it
 * into the operation's request type, calls the service, and writes the answer into the answer
 * folder, or the error text into the error folder. The timer and the worker share one Ertekek
 * value, whose fut flag stops a second worker from starting, and Form1_Load must fill it before
 * the timer starts.
 */
using EAdatIFTestClient.EAdatService;
using System;
using System.Configuration;
using System.IO;
using System.Runtime.Serialization;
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
        /// Static initializers run in text order, so verzio is already 23 here and this gives
        /// "EADATInt_1_0_23_0"; moving this line above verzio would make it use 0.
        /// </summary>
        public static string verzioS = "EADATInt_1_0_" + verzio + "_0";
        public static string cimsor = "FOKA interfész - Verzió: 2.0";
        public static int TesztMod = 0;
        public static string enter1 = Environment.NewLine;
        /// <summary>
        /// Relies on enter1 being initialized first, for the same text-order reason.
        /// </summary>
        public static string enter2 = enter1 + enter1;
        public static string tab1 = "\t";
        public static bool VoltIndHiba = false;
        public static int kapcsBontSecUtan = 0;

        public static int maxFelhasznaloDb = 51;

        public static int kilepesEnnyiPercenkent = 660;

        public static int kodtarLekerMaxPerc = 300;


        /// <summary>
        /// Holds the folders, the current request, the worker flags and the last result of each
        /// operation; being a value type, every method that changes it takes it by ref.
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
            /// <summary>
            /// Requests flow Keres → FeldolgozasAlatt → KeresKesz, or → Hiba on failure; answers
            /// are written in Temp and then moved to Valasz.
            /// </summary>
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
            public System.DateTime szalIndulIdopont;
            public System.DateTime szalKeszIdopont;
            public System.TimeSpan eltelt;
            /// <summary>
            /// Set on the timer's side just before the worker starts and cleared by the worker at
            /// its end; the tick starts a new worker only while it is false.
            /// </summary>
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
            /// <summary>
            /// One client serves every call; calls never overlap because only one worker runs at a
            /// time.
            /// </summary>
            public FOKAServicesClient EADATServicesClient1;
            /// <summary>
            /// Each Result field holds the last answer of its operation and is overwritten by the
            /// next call of that operation.
            /// </summary>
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

        /// <summary>
        /// The form's state. The timer and the worker thread both work on this field, never on a copy.
        /// </summary>
        public Ertekek ert;

        public Form1()
        {
            InitializeComponent();
            this.Text = cimsor;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Must run before timer1.Start so the first tick already has KeresDir; a missing
            // MunkaKonyvtar setting gives null, which GetFullPath rejects.
            KonyvtarakBeallitasa(ref ert, ConfigurationManager.AppSettings["MunkaKonyvtar"]);
            // The list boxes are copied into ert so the static worker methods can reach them
            // without the form instance.
            ert.lbxKeresLista = lbxKeresLista;
            ert.lbxKeresKihagyLista = lbxKeresKihagyLista;
            ert.lbxKeres = lbxKeres;
            ert.lbxValasz = lbxValasz;
            ert.lbxHiba = lbxHiba;
            ert.EADATServicesClient1 = new FOKAServicesClient();
            timer1.Start();
        }

        /// <summary>
        /// Points the folder fields at the working folder's subfolders and creates them. A relative
        /// working folder is taken from the current folder.
        /// </summary>
        public static void KonyvtarakBeallitasa(ref Ertekek ert, string munkaKonyvtar)
        {
            string gyoker = Path.GetFullPath(munkaKonyvtar);
            // CreateDirectory leaves an existing folder as it is and still returns its full path.
            ert.KeresDir = Directory.CreateDirectory(Path.Combine(gyoker, "Keres")).FullName;
            ert.ValaszDir = Directory.CreateDirectory(Path.Combine(gyoker, "Valasz")).FullName;
            ert.KeresKeszDir = Directory.CreateDirectory(Path.Combine(gyoker, "KeresKesz")).FullName;
            ert.ValaszKeszDir = Directory.CreateDirectory(Path.Combine(gyoker, "ValaszKesz")).FullName;
            ert.FeldolgozasAlattDir = Directory.CreateDirectory(Path.Combine(gyoker, "FeldolgozasAlatt")).FullName;
            ert.HibaDir = Directory.CreateDirectory(Path.Combine(gyoker, "Hiba")).FullName;
            ert.tempDir = Directory.CreateDirectory(Path.Combine(gyoker, "Temp")).FullName;
        }

        /// <summary>
        /// The operation named by a file "Operation_anything.xml" if FOKAServices has it; otherwise null.
        /// </summary>
        public static string MuveletNevFajlbol(string fajlNev)
        {
            // i < 1 rejects names with no underscore (-1) and names starting with one (0, an empty
            // operation); "GetUgyfel_a_b.xml" splits at the first underscore, giving "GetUgyfel".
            int i = fajlNev.IndexOf('_');
            if (i < 1 || !fajlNev.EndsWith(".xml", StringComparison.OrdinalIgnoreCase))
                return null;
            string muvelet = fajlNev.Substring(0, i);
            // The method name must match exactly, case included, while the ".xml" check above
            // ignores case.
            return typeof(FOKAServices).GetMethod(muvelet) != null ? muvelet : null;
        }

        public void timer1_Tick(object sender, EventArgs e)
        {
            string[] fajlok = Directory.GetFiles(ert.KeresDir);
            // Sorts the paths by their last write times, oldest first, so requests are taken
            // roughly in the order they arrived.
            Array.Sort(Array.ConvertAll(fajlok, File.GetLastWriteTime), fajlok);
            // The list is rebuilt every tick, while the skip list only grows and the Contains
            // check keeps each name in it once.
            ert.lbxKeresLista.Items.Clear();
            string kovetkezo = null;
            foreach (string fajl in fajlok)
            {
                string fajlNev = Path.GetFileName(fajl);
                ert.lbxKeresLista.Items.Add(fajlNev);
                if (MuveletNevFajlbol(fajlNev) == null)
                {
                    if (!ert.lbxKeresKihagyLista.Items.Contains(fajlNev))
                        ert.lbxKeresKihagyLista.Items.Add(fajlNev);
                }
                else if (kovetkezo == null)
                    kovetkezo = fajlNev;
            }
            // A file being processed has already left KeresDir, so it cannot be picked a second
            // time.
            if (!ert.fut && kovetkezo != null)
            {
                // These fields are set before Start so the worker sees the chosen file, and fut is
                // set here so the next tick does not start another worker.
                ert.aktKeresFajlNev = kovetkezo;
                ert.muveletNev = MuveletNevFajlbol(kovetkezo);
                ert.szalIndulIdopont = DateTime.Now;
                ert.kesz = false;
                ert.fut = true;
                ert.thrd1 = new Thread(() => KeresFeldolgozas(ref ert));
                ert.thrd1.IsBackground = true;
                ert.thrd1.Start();
            }
        }

        /// <summary>
        /// Sends the request file aktKeresFajlNev to the operation muveletNev and writes the answer into
        /// ValaszDir; on any failure its error text goes to HibaDir, with the request if it was taken from KeresDir.
        /// </summary>
        public static void KeresFeldolgozas(ref Ertekek ert)
        {
            string keresFajl = Path.Combine(ert.KeresDir, ert.aktKeresFajlNev);
            string alattFajl = Path.Combine(ert.FeldolgozasAlattDir, ert.aktKeresFajlNev);
            try
            {
                // Moving the file first takes it out of KeresDir; if this move throws, the request
                // stays there and a later tick picks it again.
                Athelyez(keresFajl, alattFajl);
                object valasz = MuveletVegrehajtas(ref ert, alattFajl);
                string tempFajl = Path.Combine(ert.tempDir, ert.aktKeresFajlNev);
                using (FileStream fs = File.Create(tempFajl))
                {
                    // A null answer fails at GetType and goes to the error path.
                    new DataContractSerializer(valasz.GetType()).WriteObject(fs, valasz);
                }
                // Writing in Temp and then moving means ValaszDir only ever holds fully written
                // answers.
                Athelyez(tempFajl, Path.Combine(ert.ValaszDir, ert.aktKeresFajlNev));
                Athelyez(alattFajl, Path.Combine(ert.KeresKeszDir, ert.aktKeresFajlNev));
                ListaHozzaad(ert.lbxKeres, ert.szalIndulIdopont.ToString("HH:mm:ss") + " " + ert.aktKeresFajlNev);
                ListaHozzaad(ert.lbxValasz, ert.aktKeresFajlNev);
            }
            catch (Exception ex)
            {
                ert.HibaSzov = ex.Message;
                if (File.Exists(alattFajl))
                    Athelyez(alattFajl, Path.Combine(ert.HibaDir, ert.aktKeresFajlNev));
                // The error text goes beside the request as, for example, "GetUgyfel_001.xml.txt";
                // an older text of the same name is overwritten.
                File.WriteAllText(Path.Combine(ert.HibaDir, ert.aktKeresFajlNev + ".txt"), ert.HibaSzov);
                ListaHozzaad(ert.lbxHiba, ert.aktKeresFajlNev + ": " + ert.HibaSzov);
            }
            // Runs after both branches, so a run that ends in the catch also clears fut and lets
            // the next file start.
            ert.szalKeszIdopont = DateTime.Now;
            ert.eltelt = ert.szalKeszIdopont - ert.szalIndulIdopont;
            ert.kesz = true;
            ert.fut = false;
        }

        static object MuveletVegrehajtas(ref Ertekek ert, string keresFajl)
        {
            FOKAServicesClient kliens = ert.EADATServicesClient1;
            switch (ert.muveletNev)
            {
                // Each case reads the file as that operation's request type, calls the service
                // synchronously, stores the answer in ert and returns it for writing; an
                // assignment expression yields the assigned value.
                case "GetSzervezetiAdatok": return ert.getSzervezetiAdatokResult1 = kliens.GetSzervezetiAdatok(Beolvas<RequestGetSzervezetiAdatokData>(keresFajl));
                case "ListKodtar": return ert.ListKodtarResult1 = kliens.ListKodtar(Beolvas<RequestListKodtarData>(keresFajl));
                case "StoreUgyfel": return ert.StoreUgyfelResult1 = kliens.StoreUgyfel(Beolvas<RequestStoreUgyfelData>(keresFajl));
                case "GetUgyfel": return ert.GetUgyfelResult1 = kliens.GetUgyfel(Beolvas<RequestGetUgyfelData>(keresFajl));
                case "ListUgyfel": return ert.listUgyfelResult1 = kliens.ListUgyfel(Beolvas<RequestListUgyfelData>(keresFajl));
                case "ListUgyfelDokumentumok": return ert.listUgyfelDokResult1 = kliens.ListUgyfelDokumentumok(Beolvas<RequestListUgyfelDokumentumokData>(keresFajl));
                case "StoreKerelem": return ert.StoreKerelemResult1 = kliens.StoreKerelem(Beolvas<RequestStoreKerelemData>(keresFajl));
                case "GetKerelem": return ert.getKerelemResult1 = kliens.GetKerelem(Beolvas<RequestGetKerelemData>(keresFajl));
                case "StoreNemIlletekesKerelem": return ert.storeNemIlletekesKerelemResult1 = kliens.StoreNemIlletekesKerelem(Beolvas<RequestStoreNemIlletekesKerelemData>(keresFajl));
                case "StoreDontes": return ert.StoreDontesResult1 = kliens.StoreDontes(Beolvas<RequestStoreDontesData>(keresFajl));
                case "GetDontes": return ert.getDontesResult1 = kliens.GetDontes(Beolvas<RequestGetDontesData>(keresFajl));
                // A name that passes MuveletNevFajlbol but has no case here ends in the error
                // folder with this message.
                default: throw new NotSupportedException("Ismeretlen művelet: " + ert.muveletNev);
            }
        }

        static T Beolvas<T>(string fajl)
        {
            using (FileStream fs = File.OpenRead(fajl))
            {
                // The root element must carry T's data contract name and namespace; a missing
                // IsRequired member such as FelhasznaloLogin makes ReadObject throw, and unknown
                // elements end up in ExtensionData.
                return (T)new DataContractSerializer(typeof(T)).ReadObject(fs);
            }
        }

        static void Athelyez(string honnan, string hova)
        {
            // File.Move throws if the target exists, so any earlier file of the same name is
            // deleted first; File.Delete does nothing when there is none.
            File.Delete(hova);
            File.Move(honnan, hova);
        }

        static void ListaHozzaad(ListBox lbx, string sor)
        {
            // Called from the worker thread, so the add is posted to the list box's UI thread;
            // BeginInvoke does not wait for it.
            if (lbx.InvokeRequired)
                lbx.BeginInvoke(new Action(() => lbx.Items.Add(sor)));
            else
                lbx.Items.Add(sor);
        }
    }//osztály vége
}//namespace vége
