/*
 * Runs Program.Main end to end against an FTP server process on loopback. One test checks that the
 * image bytes arrive under the configured upload path and that both arguments persist in settings.
 * The other checks that a refused login makes Main return 1 and leaves the server folder empty.
 * Each test owns its server process and folder through a disposable helper.
 */
namespace MPFS21
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using Xunit;

    public class ProgramTests
    {
        // The board's stand-in: Debian's pyftpdlib FTP server on a free loopback port, storing into a fresh folder.
        private sealed class Board : IDisposable
        {
            public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            public readonly string Address;
            private readonly Process server;

            public Board(string password)
            {
                Directory.CreateDirectory(Folder);
                // Binding port 0 lets the operating system choose a free port, and the listener is
                // stopped at once so the server can bind that port itself.
                TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                listener.Stop();
                Address = "127.0.0.1:" + port;
                // The -w flag grants write permission and -d serves Folder, so an upload to
                // UploadPath lands at Folder/UploadPath.
                ProcessStartInfo start = new ProcessStartInfo("/usr/bin/python3");
                foreach (string arg in new string[] { "-m", "pyftpdlib", "-i", "127.0.0.1", "-p", port.ToString(), "-w",
                    "-u", Settings.Default.UploadUser, "-P", password, "-d", Folder })
                    start.ArgumentList.Add(arg);
                start.RedirectStandardOutput = true;
                start.RedirectStandardError = true;
                server = Process.Start(start);
                // Polls until the server accepts a connection, sleeping 100 ms between tries;
                // after 100 failed retries the filter stops matching and the SocketException
                // escapes the constructor.
                for (int tries = 0; ; tries++)
                {
                    try
                    {
                        using (TcpClient probe = new TcpClient("127.0.0.1", port))
                            return;
                    }
                    catch (SocketException) when (tries < 100)
                    {
                        Thread.Sleep(100);
                    }
                }
            }

            public void Dispose()
            {
                // Waits for the process to exit before removing the folder and everything stored
                // in it.
                server.Kill();
                server.WaitForExit();
                Directory.Delete(Folder, true);
            }
        }

        [Fact]
        public void StartUploadsImageAndRemembersIt()
        {
            using (Board board = new Board(Settings.Default.UploadPass))
            {
                string image = Path.Combine(board.Folder, "image.bin");
                byte[] bytes = new byte[] { 0x4D, 0x50, 0x46, 0x53, 0x02, 0x01, 0x00, 0xFF };
                File.WriteAllBytes(image, bytes);

                // Passing both arguments makes Main save them, so the Reload below reads them back
                // from stored settings rather than from memory.
                Assert.Equal(0, Program.Main(new string[] { image, board.Address }));

                Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(board.Folder, Settings.Default.UploadPath)));
                Settings.Default.Reload();
                Assert.Equal(image, Settings.Default.SourceImage);
                Assert.Equal(board.Address, Settings.Default.UploadAddress);
            }
        }

        [Fact]
        public void RefusedLoginReturnsOneAndStoresNothing()
        {
            // The server expects a different password from the one the client sends, so the login
            // is refused.
            using (Board board = new Board(Settings.Default.UploadPass + "-other"))
            {
                string image = Path.GetTempFileName();
                File.WriteAllBytes(image, new byte[] { 1, 2, 3 });

                Assert.Equal(1, Program.Main(new string[] { image, board.Address }));

                // The image lives outside the served folder, so an empty folder shows that nothing
                // was stored.
                Assert.Empty(Directory.GetFiles(board.Folder));
                File.Delete(image);
            }
        }
    }
}
