// Stand-in for the three services that the program consumes, which are another program not
// held here. It serves only their Increment operation, as SOAP 1.1 over BasicHttpBinding, on
// http://localhost:8733/, and makes service instances as each instance mode makes them.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;

namespace Services
{
    class Service
    {
        int counter;

        public int Increment()
        {
            return ++counter;
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            Service single = new Service();
            // BasicHttpBinding carries no session, so PerSession makes an instance for each call too.
            Dictionary<string, Func<Service>> instances = new Dictionary<string, Func<Service>>
            {
                { "/ServicePerCall/ http://tempuri.org/IServicePerCall/Increment", () => new Service() },
                { "/ServicePerSession/ http://tempuri.org/IServicePerSession/Increment", () => new Service() },
                { "/ServiceSingle/ http://tempuri.org/IServiceSingle/Increment", () => single },
            };
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:8733/");
            listener.Start();
            Console.WriteLine("Services listening on http://localhost:8733/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string key = context.Request.Url.AbsolutePath + " " + context.Request.Headers["SOAPAction"]?.Trim('"');
                if (instances.TryGetValue(key, out Func<Service> instance))
                {
                    byte[] reply = Encoding.UTF8.GetBytes(
                        "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                        "<IncrementResponse xmlns=\"http://tempuri.org/\"><IncrementResult>" + instance().Increment() +
                        "</IncrementResult></IncrementResponse></s:Body></s:Envelope>");
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
                context.Response.Close();
            }
        }
    }
}
