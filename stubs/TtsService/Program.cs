// Stand-in for the remote text-to-speech web service, which can't be had here and is not rebuilt.
// It hosts the program's own ITtsPort contract with ServiceHost on BasicHttpBinding, at the address
// of the client endpoint in src/App.config or at the loopback address given as the first argument,
// until it is stopped. Each operation answers with the values of its request as invariant text,
// in the order of the parameters of the PageServiceClient method that sends it.
using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;

namespace TtsService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            var address = args.Length > 0 ? new Uri(args[0]) : client.Endpoints[0].Address;
            using (Open(address))
            {
                Console.WriteLine("Serving ITtsPort at " + address + "; stop with Ctrl+C.");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public static ServiceHost Open(Uri address)
        {
            var host = new ServiceHost(typeof(EchoService));
            host.AddServiceEndpoint(typeof(ITtsPort), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }
    }

    internal sealed class EchoService : ITtsPort
    {
        private static string[] Text(params object[] values)
        {
            return values.Select(value => Convert.ToString(value, CultureInfo.InvariantCulture)).ToArray();
        }

        public GetConversionStatusResponse GetConversionStatus(GetConversionStatusRequest r)
        {
            return new GetConversionStatusResponse { GetConversionStatusResult = Text(r.ipAddress, r.option, r.processNumber) };
        }

        public ConvertSimpleResponse ConvertSimple(ConvertSimpleRequest r)
        {
            return new ConvertSimpleResponse { ConvertSimpleResult = Text(r.bank, r.profile, r.iDMake, r.iDModel, r.idClass, r.idCategory, r.categoryName) };
        }

        public ConvertSsmlResponse ConvertSsml(ConvertSsmlRequest r)
        {
            return new ConvertSsmlResponse { ConvertSsmlResult = Text(r.bank, r.profile, r.iDMake, r.iDModel, r.idClass, r.idCategory, r.categoryName, r.resolved) };
        }

        public ConvertTextResponse ConvertText(ConvertTextRequest r)
        {
            return new ConvertTextResponse { ConvertTextResult = Text(r.bank, r.profile, r.iDMake, r.iDModel, r.idClass, r.idCategory, r.categoryName, r.resolved, r.profileNumber, r.performance, r.type) };
        }
    }
}
