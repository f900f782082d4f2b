/*
 * Acts as a console client for an ADS service reached over WCF. It writes 1234 to one PLC
 * variable, reads it back by name and by index group and offset, then reads the device info and
 * state. Each Begin call is passed straight to its End call, so the calls run one after another on
 * one channel.
 */
namespace TcAdsWcf_Sample08.Example {
    using System;
    using System.ServiceModel;
    using TcAdsWcf_Sample08.TwinCAT.Ads.Wcf;

    public static class Program {
        // Usage: Example <service address> [AMS NetId] [ADS port] [variable]
        // MAIN.nCounter is declared in the PLC program as "nCounter AT %MB0 : INT;": index group 0x4020, offset 0.
        public static int Main(string[] args) {
            // args[0], the service address, must be given; the others fall back to a local AMS
            // NetId, port 851 and MAIN.nCounter.
            string netId = args.Length > 1 ? args[1] : "127.0.0.1.1.1";
            // int.Parse runs outside the try, so a port that is not a number ends the program with
            // a FormatException rather than exit code 1.
            int port = args.Length > 2 ? int.Parse(args[2]) : 851;
            string variable = args.Length > 3 ? args[3] : "MAIN.nCounter";
            var factory = new ChannelFactory<ITcAdsServiceSimplex>(new BasicHttpBinding(), new EndpointAddress(args[0]));
            var ads = factory.CreateChannel();
            try {
                // 1234 as a short is 0x04D2, so two bytes go out in the machine's byte order,
                // matching the 2-byte INT and the length 2 read below.
                ads.EndWrite1(ads.BeginWrite1(netId, port, variable, BitConverter.GetBytes((short)1234), null, null));
                Console.WriteLine("wrote 1234 to " + variable);
                Console.WriteLine("read by name: " + BitConverter.ToInt16(ads.EndRead1(ads.BeginRead1(netId, port, variable, 2, null, null))));
                Console.WriteLine("read at 0x4020:0: " + BitConverter.ToInt16(ads.EndRead2(ads.BeginRead2(netId, port, 0x4020, 0, 2, null, null))));
                DeviceInfo info = ads.EndReadDeviceInfo(ads.BeginReadDeviceInfo(netId, port, null, null));
                Console.WriteLine("device: " + info.Name + " " + info.Version + "." + info.Revision + "." + info.Build);
                StateInfo state = ads.EndReadState(ads.BeginReadState(netId, port, null, null));
                Console.WriteLine("state: " + state.AdsState + ", device state " + state.DeviceState);
                return 0;
            } catch (FaultException<AdsErrorErrorFault> e) {
                Console.WriteLine("AdsErrorErrorFault, ADS error " + e.Detail.ErrorCode + ": " + e.Detail.Message);
            } catch (FaultException<ArgumentErrorFault> e) {
                Console.WriteLine("ArgumentErrorFault: " + e.Detail.Message);
            } catch (FaultException<AdsErrorFault> e) {
                Console.WriteLine("AdsErrorFault: " + e.Detail.Message);
            } catch (FaultException<UnexpectedErrorFault> e) {
                Console.WriteLine("UnexpectedErrorFault: " + e.Detail.Message);
            } finally {
                // Abort runs on success and on every exception, tearing the channel down without a
                // graceful close.
                factory.Abort();
            }
            return 1;
        }
    }
}
