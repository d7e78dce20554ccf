using System;
using System.IO;
using IxneDex.BusinessLayer.WebReferences.WebService_HRS;
using Xunit;

namespace WebReferences.Tests {
    // Starts the stand-in of stubs/HSVServer on its default prefix, so both proxies reach it with their URLs from Settings.
    public class StandInFixture : IDisposable {
        readonly HSVServer.StandInServer server;

        public StandInFixture() {
            server = new HSVServer.StandInServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hotel.xml"), "http://localhost:8091/");
            server.Start();
        }

        public void Dispose() {
            server.Stop();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture> {
    }
}
