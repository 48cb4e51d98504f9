// Stand-in for the outside PAC and SAT SOAP servers the project calls (not the real services).
// It hosts every class of this assembly that implements a [ServiceContract] interface at
// http://127.0.0.1:8091/<ClassName> (BasicHttpBinding, metadata at ?wsdl) and runs until killed.
// State lives in the folder named by PACSTUB_DATA, else /var/tmp/dravidex-stubs/pac/.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;

namespace PacServer
{
    public static class Program
    {
        public static string DataDir
        {
            get
            {
                string dir = Environment.GetEnvironmentVariable("PACSTUB_DATA");
                if (string.IsNullOrEmpty(dir)) dir = "/var/tmp/dravidex-stubs/pac/";
                Directory.CreateDirectory(dir);
                return dir;
            }
        }

        public static int Main(string[] args)
        {
            string baseUrl = args.Length > 0 ? args[0].TrimEnd('/') : "http://127.0.0.1:8091";
            var hosts = new List<ServiceHost>();
            foreach (Type t in typeof(Program).Assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract))
            {
                Type contract = t.GetInterfaces().FirstOrDefault(i => i.IsDefined(typeof(ServiceContractAttribute), false));
                if (contract == null) continue;
                var host = new ServiceHost(t, new Uri(baseUrl + "/" + t.Name));
                var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue };
                binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
                binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
                host.AddServiceEndpoint(contract, binding, "");
                host.Description.Behaviors.Add(new ServiceMetadataBehavior { HttpGetEnabled = true });
                host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
                host.Open();
                hosts.Add(host);
                Console.WriteLine("{0}/{1} ({2})", baseUrl, t.Name, contract.FullName);
            }
            Console.WriteLine("PacServer ready, data in " + DataDir);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
