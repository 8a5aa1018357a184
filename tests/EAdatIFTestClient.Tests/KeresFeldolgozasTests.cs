/*
 * Runs Form1's file-based request processing end to end against the in-memory stub service, hosted
 * in this process on a free loopback port. Each test serializes a request into the Keres directory
 * under its own temporary root, sets the file and operation names in an Ertekek, and runs
 * Form1.KeresFeldolgozas on a separate thread. It then reads the answer back from Valasz, or the
 * error text from Hiba. One StubHost serves every test of the class, so stored clients,
 * applications and decisions carry over from test to test. Each test therefore works only with the
 * Ids it stored itself, and a TAJ used nowhere else.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using EAdatIFTestClient.EAdatService;
using Xunit;

namespace EAdatIFTestClient.Tests
{
    /// <summary>
    /// The class of stubs/FOKAStub, hosted in the test process on a free loopback port.
    /// </summary>
    public class StubHost : IDisposable
    {
        /// <summary>
        /// The service address that the tests point their client at.
        /// </summary>
        public readonly string Cim;
        readonly ServiceHost host;

        /// <summary>
        /// Binding a listener to port 0 makes the system pick a free loopback port. The listener is
        /// stopped again before Inditas opens the stub on that port, so that only the host holds
        /// it.
        /// </summary>
        public StubHost()
        {
            TcpListener szabad = new TcpListener(IPAddress.Loopback, 0);
            szabad.Start();
            Cim = "http://127.0.0.1:" + ((IPEndPoint)szabad.LocalEndpoint).Port + "/FOKAServices";
            szabad.Stop();
            host = FOKAStub.Program.Inditas(Cim);
        }

        /// <summary>
        /// xUnit disposes the class fixture after the last test of the class, which ends the stub
        /// and its stored data.
        /// </summary>
        public void Dispose()
        {
            host.Close();
        }
    }

    /// <summary>
    /// xUnit makes a new instance for every test, so each test gets its own directories and its own
    /// Ertekek. Only the StubHost fixture is shared between them.
    /// </summary>
    public class KeresFeldolgozasTests : IClassFixture<StubHost>, IDisposable
    {
        readonly StubHost stub;
        /// <summary>
        /// A root under the temp folder that is unique to this instance: "FOKA-" followed by a Guid
        /// in 32 hex digits. Dispose deletes it together with everything in it.
        /// </summary>
        readonly string gyoker = Path.Combine(Path.GetTempPath(), "FOKA-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The state that Form1's processing reads and writes. The tests pass it by ref and check
        /// its fields after each run.
        /// </summary>
        Form1.Ertekek ert;

        public KeresFeldolgozasTests(StubHost stub)
        {
            this.stub = stub;
            // Sets KeresDir, ValaszDir, KeresKeszDir and HibaDir under gyoker. The tests write
            // into KeresDir straight away, and Dispose deletes gyoker.
            Form1.KonyvtarakBeallitasa(ref ert, gyoker);
            // The processing logs into these list boxes, and some tests count their items.
            ert.lbxKeresLista = new ListBox();
            ert.lbxKeresKihagyLista = new ListBox();
            ert.lbxKeres = new ListBox();
            ert.lbxValasz = new ListBox();
            ert.lbxHiba = new ListBox();
            // The client uses a plain BasicHttpBinding, the same kind of binding that Inditas
            // hosts the stub with.
            ert.EADATServicesClient1 = new FOKAServicesClient(new BasicHttpBinding(), new EndpointAddress(stub.Cim));
        }

        public void Dispose()
        {
            ert.EADATServicesClient1.Close();
            Directory.Delete(gyoker, true);
        }

        /// <summary>
        /// Serializes the request with its runtime type into a new file in KeresDir and returns the
        /// file's name. The name is the operation name, an underscore, a Guid and ".xml", for
        /// example "GetUgyfel_&lt;32 hex digits&gt;.xml", so repeated requests never collide.
        /// </summary>
        string KeresFajl(string muvelet, object keres)
        {
            string fajlNev = muvelet + "_" + Guid.NewGuid().ToString("N") + ".xml";
            using (FileStream fs = File.Create(Path.Combine(ert.KeresDir, fajlNev)))
            {
                new DataContractSerializer(keres.GetType()).WriteObject(fs, keres);
            }
            return fajlNev;
        }

        /// <summary>
        /// Runs Form1's processing on a worker thread, as the timer does: this thread made list boxes,
        /// so it holds a WinForms synchronization context that a blocked service call can't use.
        /// </summary>
        void Feldolgozas()
        {
            // The lambda passes the test's own ert field by ref. Once Join returns, the assertions
            // therefore see what the processing wrote.
            Thread szal = new Thread(() => Form1.KeresFeldolgozas(ref ert));
            szal.Start();
            szal.Join();
        }

        /// <summary>
        /// Drops the request into Keres, runs Form1's processing on it and reads the answer back from Valasz.
        /// </summary>
        T Kuld<T>(string muvelet, object keres)
        {
            // KeresFeldolgozas takes the file to read from aktKeresFajlNev and the operation to
            // call from muveletNev.
            ert.aktKeresFajlNev = KeresFajl(muvelet, keres);
            ert.muveletNev = muvelet;
            Feldolgozas();
            // The answer is expected in Valasz under the request's own file name, and the request
            // is expected in KeresKesz. If the answer is missing, the assertion message shows
            // HibaSzov.
            Assert.True(File.Exists(Path.Combine(ert.ValaszDir, ert.aktKeresFajlNev)), ert.HibaSzov);
            Assert.True(File.Exists(Path.Combine(ert.KeresKeszDir, ert.aktKeresFajlNev)));
            using (FileStream fs = File.OpenRead(Path.Combine(ert.ValaszDir, ert.aktKeresFajlNev)))
            {
                // The answer is read back as T, the expected response type; for
                // GetSzervezetiAdatok that is an array.
                return (T)new DataContractSerializer(typeof(T)).ReadObject(fs);
            }
        }

        /// <summary>
        /// Stores a client with the given TAJ through the whole file and service path and returns
        /// the Id the stub gave it.
        /// </summary>
        long UgyfelTarolas(string taj)
        {
            UgyfelData ugyfel = new UgyfelData { TAJSzam = taj, Neme = NemeEnum.No, Nev = new NevData { Vezeteknev = "Teszt", Utonev1 = "Ilona" } };
            return Kuld<ResponseStoreUgyfelData>("StoreUgyfel", new RequestStoreUgyfelData { FelhasznaloLogin = "u1", Ugyfel = ugyfel }).UgyfelId.Value;
        }

        [Fact]
        public void StoreUgyfel_GetUgyfel_ATaroltUgyfelJonVissza()
        {
            long id = UgyfelTarolas("111111110");
            ResponseGetUgyfelData valasz = Kuld<ResponseGetUgyfelData>("GetUgyfel", new RequestGetUgyfelData { FelhasznaloLogin = "u1", UgyfelId = id });
            Assert.Equal("111111110", valasz.Ugyfel.TAJSzam);
            Assert.Equal("Ilona", valasz.Ugyfel.Nev.Utonev1);
            // The processing also keeps the last GetUgyfel response in ert. Two requests went
            // through this ert, StoreUgyfel and GetUgyfel, and the answer list then holds 2 items.
            Assert.Equal(id, ert.GetUgyfelResult1.Ugyfel.Id);
            Assert.Equal(2, ert.lbxValasz.Items.Count);
        }

        [Fact]
        public void StoreKerelem_GetKerelem_ATaroltKerelemJonVissza()
        {
            long ugyfelId = UgyfelTarolas("222222220");
            KerelemData kerelem = new KerelemData { UgyfelId = ugyfelId, Iktatoszam = "IK-1", IlletekessegAlapja = IlletekessegMeghatarozasAlapjaEnum.TartozkodasiHely };
            long? id = Kuld<ResponseStoreKerelemData>("StoreKerelem", new RequestStoreKerelemData { FelhasznaloLogin = "u1", Kerelem = kerelem }).KerelemId;
            KerelemData vissza = Kuld<ResponseGetKerelemData>("GetKerelem", new RequestGetKerelemData { FelhasznaloLogin = "u1", KerelemId = id }).Kerelem;
            Assert.Equal("IK-1", vissza.Iktatoszam);
            Assert.Equal(IlletekessegMeghatarozasAlapjaEnum.TartozkodasiHely, vissza.IlletekessegAlapja);
        }

        [Fact]
        public void StoreDontes_GetDontes_ADontesMegtartjaAFajtajat()
        {
            long ugyfelId = UgyfelTarolas("333333330");
            // A derived decision type checks that the subtype survives both the request file and
            // the service call.
            MegallapitoHatarozatData dontes = new MegallapitoHatarozatData { UgyfelId = ugyfelId, Ugyiratszam = "UI-1", Tipus = JogosultsagiIdoszakEnum.NyugdijElottiAllaskeresesiSegely };
            long? id = Kuld<ResponseStoreDontesData>("StoreDontes", new RequestStoreDontesData { FelhasznaloLogin = "u1", Dontes = dontes }).DontesId;
            DontesData vissza = Kuld<ResponseGetDontesData>("GetDontes", new RequestGetDontesData { FelhasznaloLogin = "u1", DontesId = id }).Dontes;
            MegallapitoHatarozatData megallapito = Assert.IsType<MegallapitoHatarozatData>(vissza);
            Assert.Equal(JogosultsagiIdoszakEnum.NyugdijElottiAllaskeresesiSegely, megallapito.Tipus);
            Assert.Equal("UI-1", megallapito.Ugyiratszam);

            // Stored again under its Id, the decision is revoked, not stored as a new one.
            dontes.Id = id;
            // The Id is the one the first store returned, so the stub overwrites that entry and
            // keeps the Id. GetDontes then reads Visszavonva as true.
            dontes.Visszavonva = true;
            Assert.Equal(id, Kuld<ResponseStoreDontesData>("StoreDontes", new RequestStoreDontesData { FelhasznaloLogin = "u1", Dontes = dontes }).DontesId);
            Assert.True(Kuld<ResponseGetDontesData>("GetDontes", new RequestGetDontesData { FelhasznaloLogin = "u1", DontesId = id }).Dontes.Visszavonva);
        }

        [Fact]
        public void ListUgyfel_TajAlapjanMegtalalja()
        {
            long id = UgyfelTarolas("444444440");
            // A second client with a different TAJ must not match the filter, which Assert.Single
            // checks.
            UgyfelTarolas("555555550");
            UgyfelData[] talalat = Kuld<ResponseListUgyfelData>("ListUgyfel", new RequestListUgyfelData { FelhasznaloLogin = "u1", TAJ = "444444440" }).Ugyfelek;
            Assert.Equal(id, Assert.Single(talalat).Id);
        }

        [Fact]
        public void ListUgyfelDokumentumok_AzUgyfelKerelmeEsDontese()
        {
            long ugyfelId = UgyfelTarolas("666666660");
            // A request that carries only its client's Id is enough for the stub to store it.
            long? kerelemId = Kuld<ResponseStoreKerelemData>("StoreKerelem", new RequestStoreKerelemData { FelhasznaloLogin = "u1", Kerelem = new KerelemData { UgyfelId = ugyfelId } }).KerelemId;
            long? dontesId = Kuld<ResponseStoreDontesData>("StoreDontes", new RequestStoreDontesData { FelhasznaloLogin = "u1", Dontes = new FelfuggesztoHatarozatData { UgyfelId = ugyfelId } }).DontesId;
            ResponseListUgyfelDokumentumokData valasz = Kuld<ResponseListUgyfelDokumentumokData>("ListUgyfelDokumentumok", new RequestListUgyfelDokumentumokData { FelhasznaloLogin = "u1", UgyfelId = ugyfelId });
            Assert.Equal(kerelemId, Assert.Single(valasz.Kerelmek).Id);
            Assert.IsType<FelfuggesztoHatarozatData>(Assert.Single(valasz.Dontesek));
            Assert.Equal(dontesId, valasz.Dontesek[0].Id);
        }

        [Fact]
        public void StoreNemIlletekesKerelem_ACimAzUgyfelenLatszik()
        {
            long ugyfelId = UgyfelTarolas("777777770");
            RequestStoreNemIlletekesKerelemData keres = new RequestStoreNemIlletekesKerelemData { FelhasznaloLogin = "u1", Hajlektalan = true,
                Cim = new CimData { Kozterulet = "Petőfi", Hazszam = "7" }, Kerelem = new KerelemData { UgyfelId = ugyfelId } };
            // Besides storing the request, the stub writes Cim and Hajlektalan onto the client,
            // and GetUgyfel reads them back.
            Assert.NotNull(Kuld<ResponseStoreNemIlletekesKerelemData>("StoreNemIlletekesKerelem", keres).KerelemId);
            UgyfelData ugyfel = Kuld<ResponseGetUgyfelData>("GetUgyfel", new RequestGetUgyfelData { FelhasznaloLogin = "u1", UgyfelId = ugyfelId }).Ugyfel;
            Assert.Equal("Petőfi", ugyfel.TartozkodasiHely.Kozterulet);
            Assert.True(ugyfel.Hajlektalan);
        }

        [Fact]
        public void ListKodtar_AStubElemei()
        {
            KodtarElemData[] elemek = Kuld<ResponseListKodtarData>("ListKodtar", new RequestListKodtarData()).KodtarElemek;
            // The stub builds one entry for each of KodtarElemData's known types, and there are 15
            // of them.
            Assert.Equal(15, elemek.Length);
            Assert.NotNull(elemek.OfType<OKJData>().Single().OSZK);
            Assert.NotNull(elemek.OfType<AllampolgarsagData>().Single().Orszag);
            Assert.NotNull(elemek.OfType<TelepulesIranyitoszamData>().Single().Telepules);
        }

        [Fact]
        public void GetSzervezetiAdatok_AJarasEsFelhasznaloi()
        {
            // The response is an array, and the stub returns exactly one organisation.
            ResponseGetSzervezetiAdatokData adat = Assert.Single(Kuld<ResponseGetSzervezetiAdatokData[]>("GetSzervezetiAdatok", new RequestGetSzervezetiAdatokData()));
            Assert.Equal("J01", adat.Jaras.Kod);
            Assert.Equal(2, adat.Felhasznalok.Length);
        }

        [Fact]
        public void HibasKeresek_AHibaKonyvtarbaKerulnekAHibaSzovegevel()
        {
            // A request without its required UgyfelId: the serializer refuses it.
            ert.aktKeresFajlNev = "GetUgyfel_hianyos.xml";
            ert.muveletNev = "GetUgyfel";
            // The file is written by hand rather than through KeresFajl, so that the required
            // UgyfelId can be left out.
            File.WriteAllText(Path.Combine(ert.KeresDir, ert.aktKeresFajlNev),
                "<RequestGetUgyfelData xmlns=\"http://www.fszh.hu\"><FelhasznaloLogin>u1</FelhasznaloLogin></RequestGetUgyfelData>");
            Feldolgozas();
            // The error text goes to HibaDir under the request's file name plus ".txt", and the
            // request file itself is moved there too.
            Assert.Contains("UgyfelId", File.ReadAllText(Path.Combine(ert.HibaDir, "GetUgyfel_hianyos.xml.txt")));
            Assert.True(File.Exists(Path.Combine(ert.HibaDir, "GetUgyfel_hianyos.xml")));

            // A client the service does not know: its fault names the Id.
            ert.aktKeresFajlNev = KeresFajl("GetUgyfel", new RequestGetUgyfelData { FelhasznaloLogin = "u1", UgyfelId = 987654 });
            Feldolgozas();
            Assert.Contains("987654", File.ReadAllText(Path.Combine(ert.HibaDir, ert.aktKeresFajlNev + ".txt")));
            Assert.True(File.Exists(Path.Combine(ert.HibaDir, ert.aktKeresFajlNev)));
            // Neither failure wrote an answer into Valasz.
            Assert.Empty(Directory.GetFiles(ert.ValaszDir));

            // A request that is gone from Keres before it is taken: its error is still written.
            ert.aktKeresFajlNev = "GetUgyfel_eltunt.xml";
            Feldolgozas();
            Assert.True(File.Exists(Path.Combine(ert.HibaDir, "GetUgyfel_eltunt.xml.txt")));
            // Each of the three failures added one line to lbxHiba. fut is false after them, so a
            // failed run still clears it.
            Assert.Equal(3, ert.lbxHiba.Items.Count);
            Assert.False(ert.fut);
        }

        [Fact]
        public void Idozito_AMasNevuFajltKihagyja_AKerestSzalonFeldolgozza()
        {
            using (Form1 form = new Form1())
            {
                // The form works with the test's Ertekek, which brings its directories, list boxes
                // and stub client.
                form.ert = ert;
                // A file in Keres that does not have a request's name.
                File.WriteAllText(Path.Combine(ert.KeresDir, "jegyzet.txt"), "nem kérés");
                string keresNev = KeresFajl("GetSzervezetiAdatok", new RequestGetSzervezetiAdatokData());
                // The first tick starts the processing on thrd1. The 30-second Join makes a hung
                // call fail the test instead of blocking it.
                form.timer1_Tick(null, EventArgs.Empty);
                Form1.Ertekek inditaskor = form.ert;
                Assert.True(inditaskor.thrd1.Join(TimeSpan.FromSeconds(30)));
                // A second tick after the thread has ended; the state is read only after this
                // tick.
                form.timer1_Tick(null, EventArgs.Empty);

                // The thread worked on the form's own Ertekek, not on a copy of it.
                Form1.Ertekek allapot = form.ert;
                Assert.False(allapot.fut);
                Assert.True(allapot.kesz);
                Assert.NotNull(allapot.getSzervezetiAdatokResult1);
                Assert.True(File.Exists(Path.Combine(ert.ValaszDir, keresNev)));
                Assert.True(File.Exists(Path.Combine(ert.KeresDir, "jegyzet.txt")));
                // Only the odd file is on the skip list, and it stays where it was in Keres.
                Assert.Equal(new object[] { "jegyzet.txt" }, allapot.lbxKeresKihagyLista.Items.Cast<object>());
            }
        }
    }
}
