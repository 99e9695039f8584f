/*
 * Gives the test collection a running copy of the site: it finds the directory holding serve.sh
 * above the test binaries, picks a port, starts the script there and polls the page until it
 * answers 200. PageUrl and Root are what tests use to reach the page and the data file, and
 * Dispose stops the script whether the tests finished or startup failed.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;

namespace ServiceEntry.Tests
{
    // Starts ./serve.sh on a free port for the tests and stops it with SIGTERM afterwards.
    public sealed class SiteFixture : IDisposable
    {
        private readonly Process serve;

        public string Root { get; }
        public string PageUrl { get; }

        public SiteFixture()
        {
            Root = AppContext.BaseDirectory;
            // Walks up from the test output directory, trimming the trailing separator so that
            // GetDirectoryName yields the parent and not the same directory.
            while (!File.Exists(Path.Combine(Root, "serve.sh")))
                Root = Path.GetDirectoryName(Root.TrimEnd(Path.DirectorySeparatorChar));
            int port = FreePort();
            PageUrl = $"http://127.0.0.1:{port}/NS/ServiceEntry.aspx";

            var start = new ProcessStartInfo("bash", $"serve.sh {port}") { WorkingDirectory = Root };
            // The script runs in the C locale, with any LC_ALL from the caller removed so it
            // cannot override LANG.
            start.Environment["LANG"] = "C";
            start.Environment.Remove("LC_ALL");
            serve = Process.Start(start);

            using var http = new HttpClient();
            // Polls every 500 ms for up to 90 seconds; if the time runs out or the script exits
            // early, the process is stopped before the exception leaves the constructor, since no
            // Dispose follows a throwing constructor.
            for (DateTime until = DateTime.Now.AddSeconds(90); !Serves(http); Thread.Sleep(500))
            {
                if (DateTime.Now > until || serve.HasExited)
                {
                    Dispose();
                    throw new InvalidOperationException("serve.sh did not serve " + PageUrl);
                }
            }
        }

        private bool Serves(HttpClient http)
        {
            try
            {
                // Blocking on .Result wraps a refused connection in an AggregateException, which
                // counts as not serving yet; a non-200 status also keeps the loop polling.
                return http.GetAsync(PageUrl).Result.StatusCode == HttpStatusCode.OK;
            }
            catch (AggregateException)
            {
                return false;
            }
        }

        // A free port whose neighbour, serve.sh's FastCGI port, is free too.
        private static int FreePort()
        {
            while (true)
            {
                // Binding port 0 lets the system choose a free port, which is released at once and
                // then checked together with port + 1; if either is taken the loop tries another.
                var listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                listener.Stop();
                try
                {
                    var next = new TcpListener(IPAddress.Loopback, port + 1);
                    next.Start();
                    next.Stop();
                    return port;
                }
                catch (SocketException)
                {
                }
            }
        }

        public void Dispose()
        {
            // SIGTERM is sent through kill so serve.sh can shut down what it started; the wait is
            // capped at 15 seconds.
            if (!serve.HasExited)
                Process.Start("kill", $"-TERM {serve.Id}").WaitForExit();
            serve.WaitForExit(15000);
        }
    }
}
