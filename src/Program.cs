using System;

namespace ConsumingServicesInstancesMode
{
    class Program
    {
        static void Main(string[] args)
        {
            for (int i = 0; i < 8; i++)
            {
                // A new client each pass means a new channel and session, so only the shared
                // single instance keeps its count across these calls; each client is closed
                // after its call.
                ServiceReferencePerCall.ServicePerCallClient proxy1 = new ServiceReferencePerCall.ServicePerCallClient();
                Console.Write(proxy1.Increment() + "|");
                proxy1.Close();
            }
            Console.WriteLine();
            for (int i = 0; i < 8; i++)
            {
                ServiceReferencePerSession.ServicePerSessionClient proxy1 = new ServiceReferencePerSession.ServicePerSessionClient();
                Console.Write(proxy1.Increment() + "|");
                proxy1.Close();
            }
            Console.WriteLine();
            // Each line of output holds eight counter values from one instance mode.
            for (int i = 0; i < 8; i++)
            {
                ServiceReferenceSingle.ServiceSingleClient proxy1 = new ServiceReferenceSingle.ServiceSingleClient();
                Console.Write(proxy1.Increment() + "|");
                proxy1.Close();
            }
            Console.WriteLine();
        }
    }
}
