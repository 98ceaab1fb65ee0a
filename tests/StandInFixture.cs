using System;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using AtendeClienteStandIn;
using WebService;
using Xunit;

// Starts the stand-in on a free loopback port. The tests hand its address to each service they make:
// under the test host, Mono's System.Web replaces the app's config system, so EndpointURL can't be set here.
public sealed class StandInFixture : IDisposable
{
    readonly StandIn standIn;
    readonly string url;

    public StandInFixture()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
        probe.Stop();
        standIn = new StandIn(url);
        standIn.Start();
    }

    public AtendeClienteService Service()
    {
        return new AtendeClienteService { Url = url };
    }

    public void Dispose()
    {
        standIn.Stop();
    }

    // Starts an xxxAsync call through start, which hands its xxxCompleted event's arguments to the given action.
    public static T Completed<T>(Action<Action<T>> start) where T : AsyncCompletedEventArgs
    {
        T args = null;
        var done = new ManualResetEvent(false);
        start(e => { args = e; done.Set(); });
        Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)), "the Completed event was not raised");
        return args;
    }
}

[CollectionDefinition("stand-in")]
public class StandInCollection : ICollectionFixture<StandInFixture>
{
}
