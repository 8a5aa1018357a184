// Stand-in for the FOKA service, which can't be had here: it keeps clients, applications and
// decisions in memory, in one store shared by all calls, and serves fixed code tables and one járás.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using EAdatIFTestClient.EAdatService;

namespace FOKAStub
{
    // Mono's service host sends a plain FaultException's text only with IncludeExceptionDetailInFaults.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class FOKAStubService : FOKAServices
    {
        readonly object zar = new object();
        readonly Dictionary<long, UgyfelData> ugyfelek = new Dictionary<long, UgyfelData>();
        readonly Dictionary<long, KerelemData> kerelmek = new Dictionary<long, KerelemData>();
        readonly Dictionary<long, DontesData> dontesek = new Dictionary<long, DontesData>();
        readonly KodtarElemData[] kodtar = KodtarFeltoltes();

        public ResponseGetSzervezetiAdatokData[] GetSzervezetiAdatok(RequestGetSzervezetiAdatokData request)
        {
            return new[] { new ResponseGetSzervezetiAdatokData {
                Jaras = new JarasData { Id = 1, Kod = "J01", Nev = "Teszt Járási Hivatal", Iranyitoszam = "1011", Telepules = "Budapest", Cim = "Fő utca 1." },
                Felhasznalok = new[] {
                    new JarasFelhasznaloData { Login = "ugyintezo1", UserNev = "Kiss Anna", Vezeteknev = "Kiss", Keresztnev = "Anna", Telefon = "+36 1 000 0001" },
                    new JarasFelhasznaloData { Login = "ugyintezo2", UserNev = "Nagy Béla", Vezeteknev = "Nagy", Keresztnev = "Béla", Telefon = "+36 1 000 0002" } } } };
        }

        public ResponseListKodtarData ListKodtar(RequestListKodtarData request)
        {
            return new ResponseListKodtarData { KodtarElemek = kodtar };
        }

        public ResponseStoreUgyfelData StoreUgyfel(RequestStoreUgyfelData request)
        {
            lock (zar)
            {
                UgyfelData ugyfel = request.Ugyfel;
                ugyfel.Id = Azonosito(ugyfelek, ugyfel.Id, "ügyfél");
                ugyfelek[ugyfel.Id.Value] = ugyfel;
                return new ResponseStoreUgyfelData { UgyfelId = ugyfel.Id };
            }
        }

        public ResponseGetUgyfelData GetUgyfel(RequestGetUgyfelData request)
        {
            lock (zar)
            {
                return new ResponseGetUgyfelData { Ugyfel = Keres(ugyfelek, request.UgyfelId, "ügyfél") };
            }
        }

        public ResponseListUgyfelData ListUgyfel(RequestListUgyfelData request)
        {
            lock (zar)
            {
                return new ResponseListUgyfelData { Ugyfelek = ugyfelek.Values.Where(u =>
                    (request.TAJ == null || request.TAJ == u.TAJSzam) &&
                    (request.Neme == null || request.Neme == u.Neme) &&
                    (request.SzuletesiDatum == null || request.SzuletesiDatum == u.SzuletesiDatum) &&
                    (request.SzuletesiHely == null || request.SzuletesiHely == u.SzuletesiHely) &&
                    (request.AnyjaNeve == null || u.AnyjaNeve != null
                        && request.AnyjaNeve.Vezeteknev == u.AnyjaNeve.Vezeteknev
                        && request.AnyjaNeve.Utonev1 == u.AnyjaNeve.Utonev1)).ToArray() };
            }
        }

        public ResponseListUgyfelDokumentumokData ListUgyfelDokumentumok(RequestListUgyfelDokumentumokData request)
        {
            lock (zar)
            {
                Keres(ugyfelek, request.UgyfelId, "ügyfél");
                return new ResponseListUgyfelDokumentumokData {
                    Kerelmek = kerelmek.Values.Where(k => k.UgyfelId == request.UgyfelId).ToArray(),
                    Dontesek = dontesek.Values.Where(d => d.UgyfelId == request.UgyfelId).ToArray() };
            }
        }

        public ResponseStoreKerelemData StoreKerelem(RequestStoreKerelemData request)
        {
            lock (zar)
            {
                return new ResponseStoreKerelemData { KerelemId = KerelemTarolas(request.Kerelem) };
            }
        }

        public ResponseGetKerelemData GetKerelem(RequestGetKerelemData request)
        {
            lock (zar)
            {
                return new ResponseGetKerelemData { Kerelem = Keres(kerelmek, request.KerelemId, "kérelem") };
            }
        }

        public ResponseStoreNemIlletekesKerelemData StoreNemIlletekesKerelem(RequestStoreNemIlletekesKerelemData request)
        {
            lock (zar)
            {
                long? kerelemId = KerelemTarolas(request.Kerelem);
                UgyfelData ugyfel = ugyfelek[request.Kerelem.UgyfelId.Value];
                ugyfel.TartozkodasiHely = request.Cim;
                ugyfel.Hajlektalan = request.Hajlektalan;
                return new ResponseStoreNemIlletekesKerelemData { KerelemId = kerelemId };
            }
        }

        public ResponseStoreDontesData StoreDontes(RequestStoreDontesData request)
        {
            lock (zar)
            {
                DontesData dontes = request.Dontes;
                Keres(ugyfelek, dontes.UgyfelId, "ügyfél");
                dontes.Id = Azonosito(dontesek, dontes.Id, "döntés");
                dontesek[dontes.Id.Value] = dontes;
                return new ResponseStoreDontesData { DontesId = dontes.Id };
            }
        }

        public ResponseGetDontesData GetDontes(RequestGetDontesData request)
        {
            lock (zar)
            {
                return new ResponseGetDontesData { Dontes = Keres(dontesek, request.DontesId, "döntés") };
            }
        }

        long? KerelemTarolas(KerelemData kerelem)
        {
            Keres(ugyfelek, kerelem.UgyfelId, "ügyfél");
            kerelem.Id = Azonosito(kerelmek, kerelem.Id, "kérelem");
            kerelmek[kerelem.Id.Value] = kerelem;
            return kerelem.Id;
        }

        /// <summary>
        /// The Id to store an entry under: a new one if it has none, else its own, which must be known.
        /// </summary>
        static long Azonosito<T>(Dictionary<long, T> tar, long? id, string mi)
        {
            if (id == null)
                return tar.Count + 1;
            Keres(tar, id, mi);
            return id.Value;
        }

        static T Keres<T>(Dictionary<long, T> tar, long? id, string mi)
        {
            T talalat;
            if (id == null || !tar.TryGetValue(id.Value, out talalat))
                throw new FaultException("Nincs " + mi + " ezzel az azonosítóval: " + id);
            return talalat;
        }

        /// <summary>
        /// One entry of each kind in KodtarElemData's KnownType list; the qualifications carry the OSZK
        /// entry, the citizenship its country, the postcode its settlement.
        /// </summary>
        static KodtarElemData[] KodtarFeltoltes()
        {
            List<KodtarElemData> elemek = new List<KodtarElemData>();
            foreach (KnownTypeAttribute fajta in typeof(KodtarElemData).GetCustomAttributes(typeof(KnownTypeAttribute), false))
            {
                KodtarElemData elem = (KodtarElemData)Activator.CreateInstance(fajta.Type);
                elem.Id = elemek.Count + 1;
                elem.Kod = "K" + elem.Id;
                elem.Nev = fajta.Type.Name;
                elem.ErvKezdete = new DateTime(2000, 1, 1);
                elemek.Add(elem);
            }
            foreach (SzakkepzettsegData szakkepzettseg in elemek.OfType<SzakkepzettsegData>())
                szakkepzettseg.OSZK = elemek.OfType<OSZKData>().First();
            elemek.OfType<AllampolgarsagData>().First().Orszag = elemek.OfType<OrszagData>().First();
            elemek.OfType<TelepulesIranyitoszamData>().First().Telepules = elemek.OfType<TelepulesData>().First();
            return elemek.ToArray();
        }
    }
}
