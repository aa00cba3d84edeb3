// Stand-in for the two servers that AeroCalc's update check reaches (the connection check and the
// file host of the version file and the package). It listens on 127.0.0.1 only, on the port it is
// given, and answers:
//   /             the connection check, with "OK"
//   /version.txt  the version number it is given, then the address of /package.zip on itself
//   /package.zip  a zip made at start from the folder it is given
// Start: UpdateServer.exe PORT VERSION FOLDER, then point connectioncheckurl at
// http://127.0.0.1:PORT/ and updatefileurl at http://127.0.0.1:PORT/version.txt in Settings.ini.
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Threading;

namespace AeroCalc.Stubs
{
    public class UpdateServer
    {
        readonly HttpListener listener = new HttpListener();
        readonly byte[] version;
        readonly byte[] package;

        public UpdateServer(int port, string versionNumber, string packageFolder)
        {
            string address = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(address);
            version = Encoding.UTF8.GetBytes(versionNumber + "\n" + address + "package.zip\n");

            string zip = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".zip");
            ZipFile.CreateFromDirectory(packageFolder, zip);
            package = File.ReadAllBytes(zip);
            File.Delete(zip);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // stopped
                }
                string path = context.Request.Url.AbsolutePath;
                byte[] body = path == "/" ? Encoding.UTF8.GetBytes("OK")
                    : path == "/version.txt" ? version
                    : path == "/package.zip" ? package
                    : null;
                context.Response.StatusCode = body == null ? 404 : 200;
                if (body != null)
                    context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        static void Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("Usage: UpdateServer.exe PORT VERSION FOLDER");
                Environment.Exit(2);
            }
            new UpdateServer(int.Parse(args[0]), args[1], args[2]).Start();
            Console.WriteLine("Serving on http://127.0.0.1:" + args[0] + "/ until stopped.");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
