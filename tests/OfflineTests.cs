/*
 * Checks that an async call to a port where nothing listens still raises its Completed event, with
 * the connection error in Error rather than an exception thrown from the call.
 */
using System;
using System.Threading;
using WebService;
using Xunit;

public class OfflineTests
{
    [Fact]
    public void AsyncCallToAClosedPortRaisesCompletedWithError()
    {
        // Port 0 lets the system choose a free port. The listener is then stopped at once, so
        // nothing accepts connections there.
        var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        listener.Start();
        int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        var service = new AtendeClienteService { Url = "http://127.0.0.1:" + port + "/" };
        var done = new ManualResetEvent(false);
        consultaCEPCompletedEventArgs args = null;
        service.consultaCEPCompleted += (sender, e) => { args = e; done.Set(); };
        service.consultaCEPAsync("01001000");
        // Waiting has a limit, so a Completed event that is never raised fails the test instead of
        // hanging it.
        Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
        Assert.NotNull(args.Error);
        // AsyncCompletedEventArgs throws a TargetInvocationException, with the error inside, when
        // Result is read after a failed call.
        Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
    }
}
