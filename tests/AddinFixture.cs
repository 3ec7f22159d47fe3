using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using ExcelHost;
using Xunit;

/// <summary>
/// One Salesforce stand-in server and one add-in started through the host stand-in, shared by every test of the
/// "Addin" collection (the add-in's Globals can be set once a process, as in Excel).
/// </summary>
public sealed class AddinFixture : IDisposable
{
    public const string UserName = "admin@example.com";
    public const string Password = "password1";

    public int Port { get; }
    public string ServerUrl => "http://127.0.0.1:" + Port;
    public HostSession Host { get; }

    public AddinFixture()
    {
        Port = FreePort();
        var server = new Thread(() => SalesforceServer.Program.Main(new[] { "--port", Port.ToString() })) { IsBackground = true };
        server.Start();
        WaitForServer();
        Host = HostSession.Start(typeof(SalesforceDLForExcel.ThisAddIn).Assembly.Location);
    }

    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    private void WaitForServer()
    {
        for (int i = 0; i < 100; i++)
        {
            try
            {
                using (var client = new TcpClient()) { client.Connect(IPAddress.Loopback, Port); return; }
            }
            catch (SocketException) { Thread.Sleep(100); }
        }
        throw new TimeoutException("The Salesforce stand-in did not start.");
    }

    /// <summary>Logs the seed admin in through the add-in's own login code, once.</summary>
    public void EnsureLoggedIn()
    {
        if (SalesforceDLForExcel.ThisAddIn.LoggedIn) return;
        string error = null;
        var result = Host.Invoke(() => SalesforceDLForExcel.Salesforce.LogIn(UserName, Password, ServerUrl, out error));
        Assert.True(result != null, "login failed: " + error);
    }

    /// <summary>Polls value on the add-in's thread (up to 30 s) until it is not null/false; e.g. a form a click opened.</summary>
    public T WaitFor<T>(Func<T> value, string message)
    {
        T result = default(T);
        for (int i = 0; i < 300 && Equals(result = Host.Invoke(value), default(T)); i++)
            Thread.Sleep(100);
        Assert.True(!Equals(result, default(T)), message);
        return result;
    }

    public void Dispose() => Host.Dispose();
}

[CollectionDefinition("Addin")]
public class AddinCollection : ICollectionFixture<AddinFixture> { }
