/*
 * Tests RemoteTextFetcher.FetchRemoteText without reaching the network, by setting a local
 * listener as the HTTP proxy. FetchAnswering serves one canned HTTP reply on a background task
 * while the fetch runs on another. It returns both the fetched text and the request line the
 * listener received.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

public class RemoteTextFetcherTests
{
    /// <summary>
    /// The field is static, so the listener is started once and shared by both facts; each fetch
    /// uses one accepted connection.
    /// </summary>
    static readonly TcpListener Proxy = StartProxy();

    /// <summary>
    /// A listener on this machine that Mono's WebClient reaches through http_proxy, in place of the
    /// page's server.
    /// </summary>
    static TcpListener StartProxy()
    {
        TcpListener proxy = new TcpListener(IPAddress.Loopback, 0);
        proxy.Start();
        // Clearing no_proxy keeps a host list from bypassing the proxy. Port 0 lets the system
        // pick a free port, which is read back for the proxy URL.
        Environment.SetEnvironmentVariable("no_proxy", null);
        Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + ((IPEndPoint)proxy.LocalEndpoint).Port + "/");
        return proxy;
    }

    /// <summary>
    /// Fetches the text while the listener answers with the given status and body. Gives the text and
    /// the request line the listener got.
    /// </summary>
    static string[] FetchAnswering(string status, string body)
    {
        Task<string> request = Task.Run(() =>
        {
            using (TcpClient client = Proxy.AcceptTcpClient())
            using (NetworkStream stream = client.GetStream())
            {
                StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                string requestLine = reader.ReadLine();
                // Reads and drops the header lines up to the blank line that ends them.
                while (reader.ReadLine() != string.Empty)
                {
                }
                byte[] content = Encoding.UTF8.GetBytes(body);
                // Content-Length is the UTF-8 byte count, not the string length: "<p>Yayınlar</p>"
                // has 15 characters but 16 bytes, because ı takes two.
                byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: text/html; charset=utf-8\r\nContent-Length: " + content.Length + "\r\nConnection: close\r\n\r\n");
                stream.Write(head, 0, head.Length);
                stream.Write(content, 0, content.Length);
                return requestLine;
            }
        });
        Task<string> fetched = Task.Run(() => RemoteTextFetcher.FetchRemoteText());
        // The fetch gets 30 seconds and the listener 5 more; either timing out fails the test
        // instead of hanging it.
        Assert.True(fetched.Wait(TimeSpan.FromSeconds(30)) && request.Wait(TimeSpan.FromSeconds(5)));
        return new[] { fetched.Result, request.Result };
    }

    [Fact]
    public void GivesThePagesText()
    {
        string[] result = FetchAnswering("200 OK", "<p>Yayınlar</p>");

        Assert.Equal("<p>Yayınlar</p>", result[0]);
        // Because the request goes through a proxy, its request line carries the full absolute
        // URL.
        Assert.Equal("GET http://www.publisher.example/araonline/yayinlar.htm HTTP/1.1", result[1]);
    }

    [Fact]
    public void GivesHataWhenTheDownloadFails()
    {
        // A 404 makes the fetch give "Hata" instead of the body "yok".
        Assert.Equal("Hata", FetchAnswering("404 Not Found", "yok")[0]);
    }
}
