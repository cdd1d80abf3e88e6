using System;
using System.Net;
using System.Net.Sockets;
using ImportNintexWorkflowProgrammatically.NintexWorkflowService;
using NintexWorkflowStandIn;

namespace ImportNintexWorkflowProgrammatically.Tests {
    // Each test gets its own stand-in on a free loopback port, and a proxy pointed at it.
    public abstract class StandInTest : IDisposable {
        protected readonly StandInServer Server;
        protected readonly NintexWorkflowWS Ws;

        protected StandInTest() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new StandInServer("http://127.0.0.1:" + port + "/");
            Server.Start();
            Ws = new NintexWorkflowWS { Url = Server.Prefix + "_vti_bin/NintexWorkflow/Workflow.asmx" };
        }

        public void Dispose() { Server.Stop(); }
    }
}
