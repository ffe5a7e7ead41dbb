// Asks the auto-activation service for licences for this machine.
// Usage: ActivationClient ADDRESS FORMAT [NAME=VALUE ...]
using Keysight.Ccl.Licensing.Core;
using Keysight.Ccl.Licensing.Core.AutoActivationServiceContract;

namespace ActivationClient
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The host ID dictionary starts empty and is filled from the third argument onward.
            var platform = new PlatformInfo { Hostname = System.Environment.MachineName, HostIds = new StringDictionary() };
            for (int i = 2; i < args.Length; i++)
            {
                // Splitting into at most two parts keeps any later '=' in the value, so
                // "ETHER=a=b" gives the name ETHER and the value "a=b".
                string[] pair = args[i].Split('=', 2);
                platform.HostIds[pair[0]] = pair[1];
            }

            // The second argument becomes the desired host ID format, and the request carries a
            // single default item.
            var request = new ActivationRequest
            {
                PlatformInfo = platform,
                DesiredHostIdFormat = new HostIdFormatSpec(args[1]),
                Items = new ActivationRequestItemList { new ActivationRequestItem() },
            };

            // BasicHttpBinding speaks SOAP 1.1 over HTTP to the address given as the first
            // argument.
            var factory = new System.ServiceModel.ChannelFactory<IAutoActivation>(
                new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(args[0]));
            IAutoActivation service = factory.CreateChannel();
            try
            {
                // A new GUID text is generated for each run.
                ActivationStatus status = service.BeginActivation(new ClientInfo(), System.Guid.NewGuid().ToString(), 60, request);
                System.Console.WriteLine("Completed: " + status.IsCompleted);
                System.Console.WriteLine("Message: " + status.StatusMessage);
                // A null list is replaced by an empty one, so nothing is printed instead of
                // throwing.
                foreach (string failure in status.FailureMessages ?? new StringList())
                {
                    System.Console.WriteLine("Failure: " + failure);
                }

                foreach (LicenseFile file in status.LicenseFiles ?? new LicenseFileList())
                {
                    System.Console.WriteLine("Licence file: " + file.Name);
                }

                // The exit code is 0 when any status comes back and 1 on a SOAP fault; other
                // exceptions are not caught.
                return 0;
            }
            catch (System.ServiceModel.FaultException fault)
            {
                System.Console.WriteLine("Refused: " + fault.Reason);
                return 1;
            }
            finally
            {
                // Runs on success and on fault alike.
                factory.Abort();
            }
        }
    }
}
