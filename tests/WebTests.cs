/*
 * Starts an HttpListener on a free loopback port and answers each request on a background thread.
 * The tests then check each result code of CheckWebFileExists and whether ReadDataFromWeb gives
 * the body or null.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

/// <summary>
/// Serves its own pages on 127.0.0.1: /file has a body, /empty has none, /missing is 404 and
/// /timeout answers 408.
/// </summary>
public class WebTests : IDisposable
{
	private readonly HttpListener listener = new HttpListener();

	private readonly string site;

	public WebTests()
	{
		site = "http://127.0.0.1:" + FreePort() + "/";
		listener.Prefixes.Add(site);
		listener.Start();
		new Thread(Serve) { IsBackground = true }.Start();
	}

	public void Dispose()
	{
		listener.Close();
	}

	private static int FreePort()
	{
		// Port 0 lets the system pick a free port. Stopping the TcpListener releases the port so
		// that HttpListener can bind to it.
		TcpListener tcpListener = new TcpListener(IPAddress.Loopback, 0);
		tcpListener.Start();
		int port = ((IPEndPoint)tcpListener.LocalEndpoint).Port;
		tcpListener.Stop();
		return port;
	}

	/// <summary>
	/// Loops until Close in Dispose makes GetContext throw, which ends the thread.
	/// </summary>
	private void Serve()
	{
		try
		{
			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				string path = context.Request.Url.AbsolutePath;
				byte[] body = Encoding.UTF8.GetBytes(path == "/file" ? "the page's text" : "");
				context.Response.StatusCode = path == "/missing" ? 404 : path == "/timeout" ? 408 : 200;
				// Setting the length to the body's size makes /empty send a 200 with zero bytes.
				context.Response.ContentLength64 = body.Length;
				context.Response.OutputStream.Write(body, 0, body.Length);
				context.Response.Close();
			}
		}
		catch (Exception)
		{
			// The listener was closed.
		}
	}

	[Fact]
	public void CheckWebFileExistsTellsEachOutcome()
	{
		// The codes observed are: 0 for a body, 2 for 404, 1 for 408, -1 for an empty body, and 3
		// when nothing listens on the port.
		Assert.Equal(0, Module1.CheckWebFileExists(site + "file"));
		Assert.Equal(2, Module1.CheckWebFileExists(site + "missing"));
		Assert.Equal(1, Module1.CheckWebFileExists(site + "timeout"));
		Assert.Equal(-1, Module1.CheckWebFileExists(site + "empty"));
		// A fresh free port has no listener, so the request cannot connect.
		Assert.Equal(3, Module1.CheckWebFileExists("http://127.0.0.1:" + FreePort() + "/file"));
	}

	[Fact]
	public void ReadDataFromWebGivesTheBodyOrNull()
	{
		Assert.Equal("the page's text", Module1.ReadDataFromWeb(site + "file"));
		Assert.Null(Module1.ReadDataFromWeb(site + "missing"));
		Assert.Null(Module1.ReadDataFromWeb(site + "empty"));
	}
}
