/*
 * Defines the data contracts the ADS service exchanges: device info and state as results, and four
 * fault detail types that clients catch as FaultException<T>, as the example does. All share one
 * contract namespace, and each member is sent under its own name. Renaming a property, an enum
 * member or the namespace therefore breaks clients built against the old contract.
 */
namespace TcAdsWcf_Sample08.TwinCAT.Ads.Wcf {
    /// <summary>
    /// Version, Revision and Build are joined with dots by the example into one version string.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public class DeviceInfo {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Revision { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Build { get; set; }
    }

    /// <summary>
    /// Pairs the ADS state with a device state number that the example prints without decoding.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public class StateInfo {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdsState AdsState { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DeviceState { get; set; }
    }

    /// <summary>
    /// EnumMember sends each state by member name, not number, so a value outside 0 to 16 cannot be
    /// serialized; a new StateInfo starts at Invalid, the zero value.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsState {
        [System.Runtime.Serialization.EnumMemberAttribute()] Invalid = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] Idle = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()] Reset = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()] Init = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()] Start = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()] Run = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()] Stop = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()] SaveConfig = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()] LoadConfig = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()] PowerFailure = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()] PowerGood = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()] Error = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()] Shutdown = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()] Suspend = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()] Resume = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()] Config = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()] Reconfig = 16,
    }

    /// <summary>
    /// This fault, AdsErrorFault and ArgumentErrorFault carry only a text message, so a client can
    /// tell them apart only by the fault type it catches.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public class UnexpectedErrorFault {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public class AdsErrorFault {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }

    /// <summary>
    /// Only this fault carries a number beside its message; the example prints both.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public class AdsErrorErrorFault {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }

        // The ADS error number, such as 1808 (0x710, symbol not found).
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public class ArgumentErrorFault {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
}
