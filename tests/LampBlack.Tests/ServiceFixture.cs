using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using LampBlackServer;
using LampBlackServiceRef;
using Xunit;

// Mono's WCF shares state across hosts that is not safe to build or open from several threads, so the classes' fixtures are made one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LampBlack.Tests
{
    /// <summary>The stand-in service hosted in the test process on a free port, with a fresh database and www folder.</summary>
    public sealed class ServiceFixture : IDisposable
    {
        public ServiceFixture()
        {
            Folder = Path.Combine(Path.GetTempPath(), "lampblack-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Host = new LampBlackHost(port, Path.Combine(Folder, "test.db"), Path.Combine(Folder, "www"));
        }

        public string Folder { get; private set; }

        public LampBlackHost Host { get; private set; }

        public LampBlackClient Client()
        {
            return new LampBlackClient(new BasicHttpBinding(), new EndpointAddress(Host.ServiceAddress));
        }

        /// <summary>Starts a call the way the windows do (XxxAsync) and waits for its XxxCompleted event.</summary>
        public static T Call<T>(Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs
        {
            TaskCompletionSource<T> done = new TaskCompletionSource<T>();
            subscribe((sender, e) => done.TrySetResult(e));
            start();
            Assert.True(done.Task.Wait(TimeSpan.FromSeconds(30)), "no Completed event");
            return done.Task.Result;
        }

        public void Dispose()
        {
            Host.Dispose();
            Directory.Delete(Folder, true);
        }
    }
}
