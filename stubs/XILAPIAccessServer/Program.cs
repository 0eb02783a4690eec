// Stand-in for the XIL API access process: listens on a port of this machine's loopback (--port N; 0: one the system
// chooses), names it in its first output line ("PORT n"), serves one product connection (calls by name over the channel
// of framework/torneTec.Common.XILAPIAccess, Channel.cs) on its MA port stand-in and ends with it.
using System;
using System.Net;
using System.Net.Sockets;
using Google.Protobuf;
using torneTec.Common.XILAPIAccess.Access;

namespace XILAPIAccessServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 0;
            int at = Array.IndexOf(args, "--port");
            if (at >= 0 && at + 1 < args.Length && !int.TryParse(args[at + 1], out port))
            {
                Console.Error.WriteLine("usage: XILAPIAccessServer [--port N]");
                return 2;
            }

            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("PORT " + ((IPEndPoint)listener.LocalEndpoint).Port);
            Console.Out.Flush();
            using (TcpClient client = listener.AcceptTcpClient())
            using (NetworkStream stream = client.GetStream())
            {
                listener.Stop();
                Serve(stream, new MAPortStandIn());
            }

            return 0;
        }

        private static void Serve(NetworkStream stream, MAPortStandIn port)
        {
            byte[] request;
            while ((request = XILAPIAccessWire.Receive(stream)) != null)
            {
                var input = new CodedInputStream(request);
                string method = (string)XILAPIAccessWire.Read(input);
                var arguments = new object[(int)XILAPIAccessWire.Read(input)];
                for (int i = 0; i < arguments.Length; i++)
                {
                    arguments[i] = XILAPIAccessWire.Read(input);
                }

                byte[] answer;
                try
                {
                    answer = XILAPIAccessWire.Encode(true, method == "Shutdown" ? null : port.Call(method, arguments));
                }
                catch (Exception exception)
                {
                    answer = XILAPIAccessWire.Encode(false, exception.Message);
                }

                XILAPIAccessWire.Send(stream, answer);
                if (method == "Shutdown")
                {
                    return;
                }
            }
        }
    }
}
