/*
 * Each test runs operations end to end: the constructor starts a TcAdsWcfService on a free
 * loopback port, and each call goes through a BasicHttpBinding channel as a Begin/End pair. xUnit
 * builds a new instance of the class for every test, so each test starts from zeroed memory and
 * the Run state, and no test sees another's writes. The tests check stored bytes, the state and
 * device info, and that failures arrive as the typed faults the service chooses, ADS error codes
 * included.
 */
namespace TcAdsWcf_Sample08.Tests {
    using System;
    using System.Net;
    using System.ServiceModel;
    using System.Text;
    using TcAdsWcf_Sample08.TwinCAT.Ads.Wcf;
    using TcAdsWcf_Sample08.TwinCAT.Ads.Wcf.StandIn;
    using Xunit;

    // Each test calls ITcAdsServiceSimplex through a WCF channel, against a stand-in service of its own.
    public class ServiceTests : IDisposable {
        const string NetId = "127.0.0.1.1.1";
        const int Port = 851;

        readonly HttpListener service;
        readonly ChannelFactory<ITcAdsServiceSimplex> factory;
        readonly ITcAdsServiceSimplex ads;

        public ServiceTests() {
            // Binding to port 0 lets the operating system pick a free port; its number is read and
            // the port released so that the HttpListener can take it.
            var probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            service = new TcAdsWcfService(NetId, Port).Start(address);
            factory = new ChannelFactory<ITcAdsServiceSimplex>(new BasicHttpBinding(), new EndpointAddress(address));
            ads = factory.CreateChannel();
        }

        public void Dispose() {
            // Abort tears the channel down at once, without the graceful close that can throw on a
            // faulted channel; closing the listener then ends the service's accept loop.
            factory.Abort();
            service.Close();
        }

        [Fact]
        public void WritesAndReadsAVariableByName() {
            ads.EndWrite1(ads.BeginWrite1(NetId, Port, "MAIN.nCounter", new byte[] { 1, 2 }, null, null));
            Assert.Equal(new byte[] { 1, 2 }, ads.EndRead1(ads.BeginRead1(NetId, Port, "MAIN.nCounter", 2, null, null)));
            // The name matches without regard to case, and offset 1 with length 2 picks {3, 4} out
            // of {9, 3, 4, 9}, so the read below returns just those two bytes.
            ads.EndWrite4(ads.BeginWrite4(NetId, Port, "main.ncounter", new byte[] { 9, 3, 4, 9 }, 1, 2, null, null));
            Assert.Equal(new byte[] { 3, 4 }, ads.EndRead1(ads.BeginRead1(NetId, Port, "MAIN.nCounter", 2, null, null)));
        }

        [Fact]
        public void WritesAndReadsMemoryByIndexGroupAndOffset() {
            // Four 2-byte writes at offsets 100, 102, 104 and 106 fill one run: Write5 takes bytes
            // 1 and 2 of its buffer, {5, 6}, and Write6 bytes 0 and 1, {7, 8}, so reading 8 bytes
            // from offset 100 gives 1 through 8.
            ads.EndWrite2(ads.BeginWrite2(NetId, Port, 0x4020, 100, new byte[] { 1, 2 }, null, null));
            ads.EndWrite3(ads.BeginWrite3(NetId, Port, 0x4020L, 102L, new byte[] { 3, 4 }, null, null));
            ads.EndWrite5(ads.BeginWrite5(NetId, Port, 0x4020, 104, new byte[] { 0, 5, 6, 0 }, 1, 2, null, null));
            ads.EndWrite6(ads.BeginWrite6(NetId, Port, 0x4020L, 106L, new byte[] { 7, 8, 0 }, 0, 2, null, null));
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, ads.EndRead3(ads.BeginRead3(NetId, Port, 0x4020L, 100L, 8, null, null)));
            Assert.Equal(new byte[] { 3, 4 }, ads.EndRead2(ads.BeginRead2(NetId, Port, 0x4020, 102, 2, null, null)));

            byte[] setpoint = BitConverter.GetBytes(21.5);
            // MAIN.fSetpoint occupies bytes 8 to 15 of the same memory that the index-group calls
            // address, so its 8 bytes read back from group 0x4020 at offset 8.
            ads.EndWrite1(ads.BeginWrite1(NetId, Port, "MAIN.fSetpoint", setpoint, null, null));
            Assert.Equal(setpoint, ads.EndRead2(ads.BeginRead2(NetId, Port, 0x4020, 8, 8, null, null)));
        }

        [Fact]
        public void ReadsAVariableByTheNameWrittenToSymbolValueByName() {
            ads.EndWrite1(ads.BeginWrite1(NetId, Port, "MAIN.nCounter", new byte[] { 5, 6 }, null, null));
            // The service trims the trailing NUL before looking the name up; in the framed buffer,
            // offset 2 with length 13 selects exactly "MAIN.nCounter".
            byte[] name = Encoding.ASCII.GetBytes("MAIN.nCounter\0");
            byte[] framed = Encoding.ASCII.GetBytes("--MAIN.nCounter--");
            Assert.Equal(new byte[] { 5, 6 }, ads.EndReadWrite1(ads.BeginReadWrite1(NetId, Port, 0xF004, 0, 2, name, null, null)));
            // A read length of 1 returns only the first byte of the 2-byte variable.
            Assert.Equal(new byte[] { 5 }, ads.EndReadWrite2(ads.BeginReadWrite2(NetId, Port, 0xF004L, 0L, 1, name, null, null)));
            Assert.Equal(new byte[] { 5, 6 }, ads.EndReadWrite3(ads.BeginReadWrite3(NetId, Port, 0xF004, 0, 2, framed, 2, 13, null, null)));
            Assert.Equal(new byte[] { 5, 6 }, ads.EndReadWrite4(ads.BeginReadWrite4(NetId, Port, 0xF004L, 0L, 2, framed, 2, 13, null, null)));
        }

        [Fact]
        public void WritesWithNoDataStoreNothing() {
            ads.EndWrite2(ads.BeginWrite2(NetId, Port, 0x4020, 0, new byte[] { 7 }, null, null));
            // Write7 and Write8 carry no data, so only their group and offset are checked and the
            // byte written first stays 7.
            ads.EndWrite7(ads.BeginWrite7(NetId, Port, 0x4020, 0, null, null));
            ads.EndWrite8(ads.BeginWrite8(NetId, Port, 0x4020L, 0L, null, null));
            Assert.Equal(new byte[] { 7 }, ads.EndRead2(ads.BeginRead2(NetId, Port, 0x4020, 0, 1, null, null)));
        }

        [Fact]
        public void WriteControlSetsTheStateThatReadStateReturns() {
            ads.EndWriteControl1(ads.BeginWriteControl1(NetId, Port, new StateInfo { AdsState = AdsState.Stop, DeviceState = 1 }, null, null));
            StateInfo state = ads.EndReadState(ads.BeginReadState(NetId, Port, null, null));
            Assert.Equal((AdsState.Stop, (short)1), (state.AdsState, state.DeviceState));
            // The extra data of WriteControl2 must form a valid slice but is not stored; only the
            // state and device state are applied.
            ads.EndWriteControl2(ads.BeginWriteControl2(NetId, Port, new StateInfo { AdsState = AdsState.Reconfig, DeviceState = 2 }, new byte[] { 0 }, 0, 1, null, null));
            state = ads.EndReadState(ads.BeginReadState(NetId, Port, null, null));
            Assert.Equal((AdsState.Reconfig, (short)2), (state.AdsState, state.DeviceState));
        }

        [Fact]
        public void ReadsTheDeviceInfo() {
            DeviceInfo info = ads.EndReadDeviceInfo(ads.BeginReadDeviceInfo(NetId, Port, null, null));
            Assert.Equal(("Plc30 App", 3, 1, 4024), (info.Name, info.Version, info.Revision, info.Build));
        }

        [Fact]
        public void AdsErrorsComeBackAsAdsErrorErrorFault() {
            // 1808 is 0x710, an unknown symbol; 6 a port of 852 where 851 is served; 7 an unknown
            // NetId; 1794 a group other than 0x4020; 1795 offset 4096, one past the 4096-byte
            // memory; 1797 a size beyond the area (4095 + 2 > 4096, or 3 bytes into the 2-byte
            // nCounter); 1793 a ReadWrite to a group other than 0xF004.
            Assert.Equal(1808, AdsError(() => ads.EndRead1(ads.BeginRead1(NetId, Port, "MAIN.nMissing", 2, null, null))));
            Assert.Equal(6, AdsError(() => ads.EndReadState(ads.BeginReadState(NetId, 852, null, null))));
            Assert.Equal(7, AdsError(() => ads.EndReadState(ads.BeginReadState("127.0.0.2.1.1", Port, null, null))));
            Assert.Equal(1794, AdsError(() => ads.EndRead2(ads.BeginRead2(NetId, Port, 0x4021, 0, 1, null, null))));
            Assert.Equal(1795, AdsError(() => ads.EndWrite8(ads.BeginWrite8(NetId, Port, 0x4020L, 4096L, null, null))));
            Assert.Equal(1797, AdsError(() => ads.EndRead2(ads.BeginRead2(NetId, Port, 0x4020, 4095, 2, null, null))));
            Assert.Equal(1797, AdsError(() => ads.EndWrite1(ads.BeginWrite1(NetId, Port, "MAIN.nCounter", new byte[3], null, null))));
            Assert.Equal(1793, AdsError(() => ads.EndReadWrite1(ads.BeginReadWrite1(NetId, Port, 0x4020, 0, 2, new byte[2], null, null))));
        }

        [Fact]
        public void BadArgumentsComeBackAsArgumentErrorFault() {
            // 256 does not fit in a byte of the NetId, -1 is a negative length, a null buffer is
            // refused, and offset 3 with length 2 runs past a 4-byte buffer (3 > 4 - 2).
            Assert.Throws<FaultException<ArgumentErrorFault>>(() => ads.EndRead1(ads.BeginRead1("127.0.0.256.1.1", Port, "MAIN.nCounter", 2, null, null)));
            Assert.Throws<FaultException<ArgumentErrorFault>>(() => ads.EndRead1(ads.BeginRead1(NetId, Port, "MAIN.nCounter", -1, null, null)));
            Assert.Throws<FaultException<ArgumentErrorFault>>(() => ads.EndWrite2(ads.BeginWrite2(NetId, Port, 0x4020, 0, null, null, null)));
            Assert.Throws<FaultException<ArgumentErrorFault>>(() => ads.EndWrite5(ads.BeginWrite5(NetId, Port, 0x4020, 0, new byte[4], 3, 2, null, null)));
            // ReadState declares no ArgumentErrorFault: a malformed NetId comes back as UnexpectedErrorFault.
            Assert.Throws<FaultException<UnexpectedErrorFault>>(() => ads.EndReadState(ads.BeginReadState("", Port, null, null)));
        }

        /// <summary>
        /// Returns the ErrorCode from the fault's detail; Assert.Throws fails the test if the call
        /// returns normally or the fault carries another detail type, such as UnexpectedErrorFault
        /// for an operation that declares no ADS fault.
        /// </summary>
        static int AdsError(Action call) {
            return Assert.Throws<FaultException<AdsErrorErrorFault>>(call).Detail.ErrorCode;
        }
    }
}
