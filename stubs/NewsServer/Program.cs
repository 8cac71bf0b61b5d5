// A stand-in for the program's news pages; it is not the news site. It listens on 127.0.0.1 and
// answers GET …/news/<name> with the file of that name in its news folder (all_mac.html,
// all_mac_fr.html, latest_mac.html, latest_mac_fr.html, version_mac.txt, the new-install
// announcement annoucement.html / annoucement_fr.html and the NETFILE wizard's updates.html);
// any other name answers 404. The files are read for each request, so they can be changed while it runs.
// version_mac.txt holds the number of the latest news: the program shows latest_mac.html once
// for each new number above 1 and keeps the number it showed (setting LastNewsVer).
// Run: dotnet run --project stubs/NewsServer [port] [news folder]    (default port 8644)
// Point the program at it with the setting NewsServer = http://127.0.0.1:8644/.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace NewsServer
{
    internal static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8644;
            string folder = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "news");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("News stand-in listening on http://127.0.0.1:" + port + "/ with " + folder);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string name = Path.GetFileName(context.Request.Url.AbsolutePath);
                string file = Path.Combine(folder, name);
                byte[] body = new byte[0];
                if (name.Length > 0 && File.Exists(file))
                {
                    body = File.ReadAllBytes(file);
                    context.Response.ContentType = name.EndsWith(".txt") ? "text/plain; charset=utf-8" : "text/html; charset=utf-8";
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
                Console.WriteLine(context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + ": " + context.Response.StatusCode);
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
