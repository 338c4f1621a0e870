/*
 * Hosts the Service type as a web service at the first argument's address, or localhost port 8080,
 * until a line is read.
 */
using System;
using System.ServiceModel.Web;

namespace friday
{
    public class Program
    {
        public static void Main(string[] args)
        {
            Uri address = new Uri(args.Length > 0 ? args[0] : "http://localhost:8080/");
            WebServiceHost host = new WebServiceHost(typeof(Service), address);
            host.Open();
            Console.WriteLine(address);
            // Blocks here so the host keeps serving requests.
            Console.ReadLine();
            host.Close();
        }
    }
}
