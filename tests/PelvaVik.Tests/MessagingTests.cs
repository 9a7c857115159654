/*
 * Exercises the library's messaging and network helpers: a publish/subscribe service that delivers
 * typed messages between separate service instances, a length-prefixed string framer over streams,
 * file downloads from a local HttpListener, extension and size helpers, and the registry settings
 * that stop server contact. The constructor initializes the shared test environment before each
 * test. The HTTP tests share Serve, which runs one handler per request on a background loop until
 * the listener is disposed.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Win32;
using PelvaVik.Model.Email;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.IO;
using PelvaVik.Model.Settings;
using Xunit;

namespace PelvaVik.Tests
{
    public class MessagingTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every one;
        /// TestEnvironment.Initialize returns at once after the first call has set up
        /// ApplicationPaths.
        /// </summary>
        public MessagingTests() => TestEnvironment.Initialize();

        /// <summary>
        /// Message type for the publish/subscribe test: the server subscribes by this type and each
        /// publisher sends an instance with only Text set.
        /// </summary>
        public class Ping
        {
            public string Text { get; set; }
        }

        /// <summary>
        /// Each message comes from its own publisher; a publish that hangs counts as null.
        /// </summary>
        [Fact]
        public void PublishedMessagesReachTheSubscriberOfTheirType()
        {
            // Every publish uses a new service instance on a pool thread and gets 5 seconds. The
            // result is true or false as returned, or null when the call hangs, so Assert.True
            // fails on a hang instead of blocking the run.
            bool? Publish(string text)
            {
                var task = Task.Run(() => new PuPipeService().PublishMessage(new Ping { Text = text }));
                return task.Wait(5000) ? task.Result : (bool?)null;
            }

            // The callback and the assertions need not run on the same thread, so received texts
            // go into a concurrent queue in arrival order.
            var received = new System.Collections.Concurrent.ConcurrentQueue<string>();
            var server = new PuPipeService();
            // The throw expression makes the callback fail for the text "fails" without enqueuing
            // it; any other text is enqueued as is.
            server.Subscribe<Ping>(ping => received.Enqueue(ping.Text == "fails" ? throw new InvalidOperationException() : ping.Text));
            try
            {
                // The accented text checks that non-ASCII characters survive the trip. Publishes
                // run one after another, so the queue order must equal the send order.
                foreach (var text in new[] { "héllo", "second", "third" })
                    Assert.True(Publish(text));
                Assert.Equal(new[] { "héllo", "second", "third" }, received.ToArray());

                // A callback that throws leaves neither this publisher nor the next one waiting.
                Assert.NotNull(Publish("fails"));
                Assert.True(Publish("after"));
                // Index 3 holds "after" because "fails" was never enqueued: the queue is héllo,
                // second, third, after.
                Assert.Equal("after", received.ToArray()[3]);
                // While this server has a subscription, subscribing it again, even for another
                // message type, throws.
                Assert.Throws<InvalidOperationException>(() => server.Subscribe<string>(_ => { }));
            }
            finally
            {
                // Unsubscribing in finally keeps a failed assertion from leaving the server
                // listening during the later publishes.
                server.Unsubscribe<Ping>();
            }
            // With no subscriber the publish returns false, rather than hanging, which would give
            // null.
            Assert.False(Publish("nobody"));

            // A server unsubscribed before any message leaves no pipe open either.
            server.Subscribe<Ping>(ping => received.Enqueue(ping.Text));
            // Subscribing and unsubscribing with no message in between must also leave publishers
            // getting false.
            server.Unsubscribe<Ping>();
            Assert.False(Publish("nobody"));
        }

        [Fact]
        public void StreamStringFramesWithATwoByteLength()
        {
            var stream = new MemoryStream();
            var text = new string('x', 150);
            // 150 characters take two bytes each here, so WriteString returns 300 payload bytes
            // plus 2 header bytes, 302.
            Assert.Equal(302, new StreamString(stream).WriteString(text));
            // The header holds the payload length with the high byte first: 1 * 256 + 44 = 300.
            Assert.Equal(new byte[] { 1, 44 }, new[] { stream.ToArray()[0], stream.ToArray()[1] });
            stream.Position = 0;
            Assert.Equal(text, new StreamString(stream).ReadString());
            // A read at the end of the stream yields an empty string rather than throwing.
            Assert.Equal(string.Empty, new StreamString(stream).ReadString());

            stream = new MemoryStream();
            new StreamString(stream).WriteString(new string('y', 40000));
            // 40000 characters would need 80000 bytes, more than a two-byte length can describe.
            // The written stream is 2 header bytes plus 65535 payload bytes, 65537 in all.
            Assert.Equal(65537, stream.Length);
        }

        private static HttpListener Serve(out string url, Func<HttpListenerContext, Task> respond)
        {
            // Random.Next excludes its upper bound, so the port falls between 20000 and 59999.
            var port = new Random().Next(20000, 60000);
            var listener = new HttpListener();
            url = $"http://127.0.0.1:{port}/";
            listener.Prefixes.Add(url);
            listener.Start();
            Task.Run(async () =>
            {
                // Requests are handled one at a time, because the next GetContextAsync starts only
                // after respond has finished. Stopping the listener makes that call throw, which
                // ends the loop quietly.
                try
                {
                    while (listener.IsListening)
                        await respond(await listener.GetContextAsync());
                }
                catch (Exception)
                {
                    // the listener was stopped
                }
            });
            // The caller disposes the returned listener with using, which stops it and ends the
            // loop.
            return listener;
        }

        [Fact]
        public async Task DownloadsReportProgressAndTakeTheServersExtension()
        {
            var body = new byte[20000];
            using (Serve(out var url, async context =>
            {
                // Only /file gets a content type and a Content-Disposition header; other paths get
                // the same 20000-byte body with neither.
                if (context.Request.Url.AbsolutePath == "/file")
                {
                    context.Response.ContentType = "application/vnd.openxmlformats-officedocument.presentationml.presentation";
                    // The filename* form carries an upper-case .PDF extension that the client
                    // adopts in lower case, over both the .tmp path and the presentation content
                    // type.
                    context.Response.AddHeader("Content-Disposition", "attachment; filename*=UTF-8''Report.PDF");
                }
                context.Response.ContentLength64 = body.Length;
                await context.Response.OutputStream.WriteAsync(body, 0, body.Length);
                context.Response.Close();
            }))
            using (var client = new HttpClientDownloadWithProgress(new CustomHttpClientHandler()))
            {
                var folder = Path.Combine(TestEnvironment.Root, "downloads");
                Directory.CreateDirectory(folder);
                client.Initialize(url + "file", Path.Combine(folder, "report.tmp"));
                // Stays null until the first progress event, so the later check proves that events
                // ran and that the last one reported 100.
                double? last = null;
                client.ProgressChanged += (total, read, percentage) => last = percentage;

                // ResponseHeadersRead returns once the headers arrive, leaving the body for
                // DownloadFileFromHttpResponseMessage to read and report progress on.
                using (var response = await client.GetAsync(url + "file", HttpCompletionOption.ResponseHeadersRead))
                    await client.DownloadFileFromHttpResponseMessage(response, CancellationToken.None);

                Assert.Equal(".pdf", client.FileExtension);
                Assert.Equal(100, last);
                // The file lands under the configured name with the server's extension, report.pdf
                // rather than report.tmp.
                Assert.Equal(body.Length, new FileInfo(Path.Combine(folder, "report.pdf")).Length);

                // A WebClient download takes its extension from the response's content type.
                var webClient = new CustomWebClient();
                // CustomWebClient does not use the Content-Disposition name here: its Extension
                // comes from the presentation content type, .pptx.
                Assert.Equal(body.Length, webClient.DownloadData(url + "file").Length);
                Assert.Equal(".pptx", webClient.Extension);

                // A reply without a content type keeps the configured extension.
                client.Initialize(url + "notes", Path.Combine(folder, "notes.txt"));
                using (var response = await client.GetAsync(url + "notes", HttpCompletionOption.ResponseHeadersRead))
                    await client.DownloadFileFromHttpResponseMessage(response, CancellationToken.None);
                Assert.Equal(body.Length, new FileInfo(Path.Combine(folder, "notes.txt")).Length);
            }
        }

        [Fact]
        public async Task ACancelledDownloadLeavesNoFile()
        {
            // Holds the server handler after its first 1000 bytes, so the body, declared as 100000
            // bytes, stays incomplete while the client cancels.
            var release = new ManualResetEventSlim();
            using (Serve(out var url, async context =>
            {
                context.Response.ContentType = "image/png";
                context.Response.ContentLength64 = 100000;
                await context.Response.OutputStream.WriteAsync(new byte[1000], 0, 1000);
                await context.Response.OutputStream.FlushAsync();
                // Waits at most 10 seconds, then aborts the connection instead of finishing the
                // body.
                release.Wait(10000);
                context.Response.Abort();
            }))
            using (var client = new HttpClientDownloadWithProgress(new CustomHttpClientHandler()))
            using (var cancel = new CancellationTokenSource())
            {
                var folder = Path.Combine(TestEnvironment.Root, "cancelled");
                Directory.CreateDirectory(folder);
                // The four-argument form takes a folder, a file name and an empty extension, which
                // leaves the extension to come from the response.
                client.Initialize(url + "image", folder, "picture", "");
                // A progress event schedules cancellation 300 ms later, while the server is still
                // holding back the rest of the body.
                client.ProgressChanged += (total, read, percentage) => cancel.CancelAfter(300);

                using (var response = await client.GetAsync(url + "image", HttpCompletionOption.ResponseHeadersRead))
                    await Assert.ThrowsAnyAsync<OperationCanceledException>(() => client.DownloadFileFromHttpResponseMessage(response, cancel.Token));
                // Releasing the handler lets it abort the connection, so the listener can be
                // disposed.
                release.Set();
                Assert.Equal(".png", client.FileExtension);
                // The extension is already known from image/png, yet the partial file picture.png
                // must not remain after the cancellation.
                Assert.False(File.Exists(Path.Combine(folder, "picture.png")));
            }
        }

        [Fact]
        public void ExtensionsComeFromTheContentTypeOrTheAddress()
        {
            // Known content types map to an extension whatever the address; the match ignores
            // case, as Application/JSON shows.
            Assert.Equal(".pptx", ServerHelper.GetExtension("application/vnd.openxmlformats-officedocument.presentationml.presentation", "https://a.example/x"));
            Assert.Equal(".json", ServerHelper.GetExtension("Application/JSON", "https://a.example/x.txt"));
            // For application/octet-stream the extension comes from the address path. An address
            // with a query, or a path with no extension, gives an empty string.
            Assert.Equal(".pdf", ServerHelper.GetExtension("application/octet-stream", "https://a.example/file.pdf"));
            Assert.Equal(string.Empty, ServerHelper.GetExtension("application/octet-stream", "https://a.example/a.php?id=1"));
            Assert.Equal(string.Empty, ServerHelper.GetExtension("application/octet-stream", "https://a.example/file"));
        }

        [Fact]
        public void FileSizesUseTheLargestFittingUnit()
        {
            // The unit changes at 1024 and the fraction is dropped: 1536 bytes is 1.5 Ko, shown as
            // 1 Ko, and 2 GiB plus 5 bytes shows as 2 Go.
            Assert.Equal("1023 o", ServerHelper.ConvertFileSize(1023));
            Assert.Equal("1 Ko", ServerHelper.ConvertFileSize(1536));
            Assert.Equal("5 Mo", ServerHelper.ConvertFileSize(5242880));
            Assert.Equal("2 Go", ServerHelper.ConvertFileSize(2L * 1024 * 1024 * 1024 + 5));
        }

        [Fact]
        public void MachineIdIsHashedAndTheOrganisationPolicyStopsServerContact()
        {
            // The expected id is this machine's MachineGuid with its dashes removed, hashed with
            // SecurityManager.Hash; TestEnvironment creates the value where the registry lacks it.
            using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Cryptography"))
            {
                var guid = key.GetValue("MachineGuid").ToString();
                Assert.Equal(Model.Helpers.SecurityManager.Hash(guid.Replace("-", "")), PuRegistryManager.GetHashedMachineGuid());
            }
            Assert.False(ConstantsForDebug.IsInDebug);
            Assert.False(ConstantsForDebug.IsZaltaVanDevice);

            // Setting both policy values to "0" turns off server contact and library pictures for
            // the rest of this test.
            using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Power-user"))
            {
                key.SetValue("ContactServer", "0");
                key.SetValue("EnableLibraryPictures", "0");
            }
            // Every request goes through a proxy on this machine, which never answers.
            var proxy = new TcpListener(IPAddress.Loopback, 0);
            proxy.Start();
            var defaultProxy = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", ((IPEndPoint)proxy.LocalEndpoint).Port);
            try
            {
                Assert.False(CompanySettingsHelper.CanContactPuServer);
                Assert.False(CompanySettingsHelper.CanDisplayLibraryPictures);
                // No tombstone value is written, so that setting stays on.
                Assert.True(CompanySettingsHelper.CanDisplayLibraryTombstones);
                // Both version calls run on a pool thread with 3 seconds to finish. With contact
                // disabled each returns an empty string, so their concatenation is empty.
                var versions = Task.Run(() => ServerHelper.GetVersionSync() + ServerHelper.GetVersion().Result);
                Assert.True(versions.Wait(3000));
                Assert.Equal(string.Empty, versions.Result);
                // No connection waiting on the proxy means neither version call tried to reach the
                // network.
                Assert.False(proxy.Pending());
            }
            finally
            {
                // Restoring the proxy and deleting the key keep this policy from reaching other
                // tests.
                proxy.Stop();
                WebRequest.DefaultWebProxy = defaultProxy;
                Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Power-user");
            }
        }

        /// <summary>
        /// IsValidEmail and SendEmail reach NotificationManager, which holds WPF types that Mono
        /// can't load: they are checked by reading.
        /// </summary>
        [Fact]
        public void EmailsCompareWithoutCase()
        {
            // Case differences in either part of the address do not make two emails differ.
            Assert.True(EmailHelper.Instance.AreSameEmails("Jane@Company.example", "jane@company.example"));
            Assert.False(EmailHelper.Instance.AreSameEmails("jane@company.example", "john@company.example"));
        }
    }
}
