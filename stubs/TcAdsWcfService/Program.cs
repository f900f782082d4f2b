// A plain stand-in for the TcAdsWcf service and the one TwinCAT ADS device behind it, held in memory.
// It answers on loopback the SOAP 1.1 requests that WCF's BasicHttpBinding sends for ITcAdsServiceSimplex;
// it is not the real service, which relays each call to a PLC over ADS.
namespace TcAdsWcf_Sample08.TwinCAT.Ads.Wcf.StandIn {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml;
    using System.Xml.Linq;

    public class TcAdsWcfService {
        const string ContractNamespace = "http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex";
        const int MemoryGroup = 0x4020, SymbolValueByName = 0xF004;

        // The PLC program's variables, declared at fixed addresses of its %M area (index group 0x4020).
        static readonly Dictionary<string, (int Offset, int Size)> Variables = new Dictionary<string, (int, int)>(StringComparer.OrdinalIgnoreCase) {
            ["MAIN.nCounter"] = (0, 2),     // nCounter AT %MB0 : INT;
            ["MAIN.fSetpoint"] = (8, 8),    // fSetpoint AT %MB8 : LREAL;
            ["MAIN.sMessage"] = (16, 81),   // sMessage AT %MB16 : STRING(80);
        };

        readonly string netId;
        readonly int port;
        readonly byte[] memory = new byte[4096];
        readonly StateInfo state = new StateInfo { AdsState = AdsState.Run, DeviceState = 0 };

        public TcAdsWcfService(string netId, int port) {
            this.netId = netId;
            this.port = port;
        }

        // Usage: TcAdsWcfService <address, such as http://127.0.0.1:8080/> [AMS NetId] [ADS port]
        public static void Main(string[] args) {
            var service = new TcAdsWcfService(args.Length > 1 ? args[1] : "127.0.0.1.1.1", args.Length > 2 ? int.Parse(args[2]) : 851);
            service.Start(args[0]);
            Console.WriteLine("TcAdsWcf stand-in listening on " + args[0] + " for " + service.netId + ":" + service.port);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }

        public HttpListener Start(string address) {
            var listener = new HttpListener();
            listener.Prefixes.Add(address);
            listener.Start();
            System.Threading.Tasks.Task.Run(async () => {
                while (listener.IsListening) {
                    HttpListenerContext context;
                    try {
                        context = await listener.GetContextAsync();
                    } catch (Exception) when (!listener.IsListening) {
                        return;
                    }
                    Answer(context);
                }
            });
            return listener;
        }

        void Answer(HttpListenerContext context) {
            MethodInfo contract = null;
            Message reply;
            try {
                var request = Message.CreateMessage(XmlReader.Create(context.Request.InputStream), int.MaxValue, MessageVersion.Soap11);
                var body = (XElement)XNode.ReadFrom(request.GetReaderAtBodyContents());
                string operation = body.Name.LocalName;
                contract = typeof(ITcAdsServiceSimplex).GetMethod("Begin" + operation);
                var result = Call(operation, new Arguments(body));
                var response = new System.IO.MemoryStream();
                using (var writer = XmlDictionaryWriter.CreateTextWriter(response, System.Text.Encoding.UTF8, false)) {
                    writer.WriteStartElement(operation + "Response", ContractNamespace);
                    if (result != null) {
                        new DataContractSerializer(result.GetType(), operation + "Result", ContractNamespace).WriteObject(writer, result);
                    }
                    writer.WriteEndElement();
                }
                response.Position = 0;
                // SOAP 1.1 over HTTP carries no Action in a reply: WCF's client refuses an Action header there.
                reply = Message.CreateMessage(MessageVersion.Soap11, null, XmlReader.Create(response));
            } catch (Exception e) {
                object detail = (e as Fault)?.Detail;
                // An operation that declares no fault of that type gets UnexpectedErrorFault.
                if (contract == null || !contract.GetCustomAttributes<FaultContractAttribute>().Any(f => f.DetailType == detail?.GetType())) {
                    detail = new UnexpectedErrorFault { Message = e.Message };
                }
                reply = Message.CreateMessage(MessageVersion.Soap11, new FaultCode("Receiver"), e.Message, detail, null);
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlDictionaryWriter.CreateTextWriter(context.Response.OutputStream)) {
                reply.WriteMessage(writer);
            }
            context.Response.Close();
        }

        object Call(string operation, Arguments arguments) {
            CheckTarget(arguments.Get<string>("netId"), arguments.Get<int>("port"));
            switch (operation) {
                case "Read1":
                    return Variable(arguments.Get<string>("variableName"), arguments.Get<int>("length")).ToArray();
                case "Read2": case "Read3":
                    return Memory(arguments.Get<long>("indexGroup"), arguments.Get<long>("indexOffset"), arguments.Get<int>("length")).ToArray();
                case "Write1": case "Write4": {
                    var data = arguments.Data("buffer", "offset", "length");
                    data.CopyTo(Variable(arguments.Get<string>("variableName"), data.Count));
                    return null;
                }
                case "Write2": case "Write3": case "Write5": case "Write6": {
                    var data = arguments.Data("buffer", "offset", "length");
                    data.CopyTo(Memory(arguments.Get<long>("indexGroup"), arguments.Get<long>("indexOffset"), data.Count));
                    return null;
                }
                case "Write7": case "Write8":
                    Memory(arguments.Get<long>("indexGroup"), arguments.Get<long>("indexOffset"), 0);
                    return null;
                case "ReadWrite1": case "ReadWrite2": case "ReadWrite3": case "ReadWrite4":
                    return ReadWrite(arguments.Get<long>("indexGroup"), arguments.Get<int>("rdLength"), arguments.Data("wrbuffer", "wrOffset", "wrLength"));
                case "ReadState":
                    return state;
                case "WriteControl2":
                    arguments.Data("buffer", "offset", "length");
                    goto case "WriteControl1";
                case "WriteControl1": {
                    var requested = arguments.Get<StateInfo>("stateInfo");
                    state.AdsState = requested.AdsState;
                    state.DeviceState = requested.DeviceState;
                    return null;
                }
                case "ReadDeviceInfo":
                    // Fixed values are returned here, whatever was written, where a real ADS
                    // device reports its own name and version.
                    return new DeviceInfo { Name = "Plc30 App", Version = 3, Revision = 1, Build = 4024 };
                default:
                    throw new InvalidOperationException("Unknown operation " + operation);
            }
        }

        void CheckTarget(string requestedNetId, int requestedPort) {
            var parts = (requestedNetId ?? "").Split('.');
            if (parts.Length != 6 || !parts.All(p => byte.TryParse(p, System.Globalization.NumberStyles.None, null, out _))) {
                throw Fault.Argument("'" + requestedNetId + "' is not an AMS NetId");
            }
            if (requestedNetId != netId) {
                throw Fault.Ads(7, "target machine not found");
            }
            if (requestedPort != port) {
                throw Fault.Ads(6, "target port not found");
            }
        }

        byte[] ReadWrite(long indexGroup, int rdLength, ArraySegment<byte> written) {
            // Only SymbolValueByName is served by ReadWrite here; a TwinCAT ADS device also
            // answers ReadWrite on other index groups, such as the one that returns a handle for a
            // symbol name.
            if (indexGroup != SymbolValueByName) {
                throw Fault.Ads(0x701, "service not supported");
            }
            return Variable(System.Text.Encoding.ASCII.GetString(written.Array, written.Offset, written.Count).TrimEnd('\0'), rdLength).ToArray();
        }

        ArraySegment<byte> Variable(string name, int length) {
            if (!Variables.TryGetValue(name ?? "", out var variable)) {
                throw Fault.Ads(0x710, "symbol not found: " + name);
            }
            CheckLength(length, variable.Size);
            return new ArraySegment<byte>(memory, variable.Offset, length);
        }

        ArraySegment<byte> Memory(long indexGroup, long indexOffset, int length) {
            // Only the %M group is served here, as one 4096-byte array; a TwinCAT PLC also answers
            // other index groups, such as its inputs and outputs.
            if (indexGroup != MemoryGroup) {
                throw Fault.Ads(0x702, "invalid index group");
            }
            if (indexOffset < 0 || indexOffset >= memory.Length) {
                throw Fault.Ads(0x703, "invalid index offset");
            }
            CheckLength(length, memory.Length - (int)indexOffset);
            return new ArraySegment<byte>(memory, (int)indexOffset, length);
        }

        static void CheckLength(int length, int available) {
            if (length < 0) {
                throw Fault.Argument("negative length");
            }
            if (length > available) {
                throw Fault.Ads(0x705, "invalid size");
            }
        }

        // The operation's parameters, each an element of the request's body in the contract's namespace.
        class Arguments {
            readonly XElement body;

            public Arguments(XElement body) {
                this.body = body;
            }

            public T Get<T>(string name) {
                return (T)new DataContractSerializer(typeof(T), name, ContractNamespace).ReadObject(body.Element(XName.Get(name, ContractNamespace)).CreateReader());
            }

            // The data to write: the whole buffer, or the slice that the operation's offset and length give.
            public ArraySegment<byte> Data(string bufferName, string offsetName, string lengthName) {
                var buffer = Get<byte[]>(bufferName);
                if (buffer == null) {
                    throw Fault.Argument("no buffer");
                }
                if (body.Element(XName.Get(offsetName, ContractNamespace)) == null) {
                    return new ArraySegment<byte>(buffer);
                }
                int offset = Get<int>(offsetName), length = Get<int>(lengthName);
                if (offset < 0 || length < 0 || offset > buffer.Length - length) {
                    throw Fault.Argument("offset " + offset + " and length " + length + " are outside the buffer of " + buffer.Length + " bytes");
                }
                return new ArraySegment<byte>(buffer, offset, length);
            }
        }

        class Fault : Exception {
            public readonly object Detail;

            Fault(string message, object detail) : base(message) {
                Detail = detail;
            }

            public static Fault Ads(int errorCode, string message) {
                return new Fault(message, new AdsErrorErrorFault { Message = message, ErrorCode = errorCode });
            }

            public static Fault Argument(string message) {
                return new Fault(message, new ArgumentErrorFault { Message = message });
            }
        }
    }
}
