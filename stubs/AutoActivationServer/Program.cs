// Stand-in for the auto-activation web service, a licence server that can't be had here.
// It refuses every call: HTTP 500 with a SOAP 1.1 fault whose reason names the operation.
// It activates nothing and writes no licence file.
namespace AutoActivationServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var listener = Start(args.Length > 0 ? args[0] : "http://localhost:8731/");
            System.Console.WriteLine("Auto-activation stand-in listening on " + string.Join(" ", listener.Prefixes));
            while (true)
            {
                Refuse(listener.GetContext());
            }
        }

        public static System.Net.HttpListener Start(string prefix)
        {
            var listener = new System.Net.HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            return listener;
        }

        /// <summary>
        /// Answers one call with a fault naming its operation, the last segment of its SOAPAction.
        /// </summary>
        public static void Refuse(System.Net.HttpListenerContext context)
        {
            string action = (context.Request.Headers["SOAPAction"] ?? string.Empty).Trim('"');
            string operation = action.Substring(action.LastIndexOf('/') + 1);
            System.Console.WriteLine(operation);
            string reason = System.Security.SecurityElement.Escape(
                "The auto-activation service stand-in refuses " + operation + ".");
            byte[] body = System.Text.Encoding.UTF8.GetBytes(
                "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><s:Fault>" +
                "<faultcode>s:Server</faultcode><faultstring>" + reason + "</faultstring>" +
                "</s:Fault></s:Body></s:Envelope>");
            context.Response.StatusCode = 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
