// Stand-in for the FOKA service, which can't be had here: hosts FOKAStubService over basicHttpBinding.
using System;
using System.ServiceModel;
using System.Threading;
using EAdatIFTestClient.EAdatService;

namespace FOKAStub
{
    public static class Program
    {
        public const string AlapCim = "http://127.0.0.1:8733/FOKAServices";

        /// <summary>
        /// A new FOKAStubService, hosted and opened at the given address.
        /// </summary>
        public static ServiceHost Inditas(string cim)
        {
            ServiceHost host = new ServiceHost(new FOKAStubService());
            host.AddServiceEndpoint(typeof(FOKAServices), new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, cim);
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            string cim = args.Length > 0 ? args[0] : AlapCim;
            using (ServiceHost host = Inditas(cim))
            {
                Console.WriteLine("FOKA stub: " + cim + " (Enter: kilépés)");
                // Without a console to read (standard input closed) it runs until the process is ended.
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
