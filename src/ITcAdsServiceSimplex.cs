namespace TcAdsWcf_Sample08.TwinCAT.Ads.Wcf {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ConfigurationName="TwinCAT.Ads.Wcf.ITcAdsServiceSimplex")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITcAdsServiceSimplex {

        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d1ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginRead1(string netId, int port, string variableName, int length, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRead1(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginRead2(string netId, int port, int indexGroup, int indexOffset, int length, System.AsyncCallback callback, object asyncState);

        byte[] EndRead2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d3AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d3ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d3UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "d3AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginRead3(string netId, int port, long indexGroup, long indexOffset, int length, System.AsyncCallback callback, object asyncState);

        byte[] EndRead3(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dDeviceInfoAdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dDeviceInfoAdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dDeviceInfo", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dDeviceInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dDeviceInfoUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadDeviceInfo(string netId, int port, System.AsyncCallback callback, object asyncState);

        DeviceInfo EndReadDeviceInfo(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dStateUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dState", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dStateAdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dStateAdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadState(string netId, int port, System.AsyncCallback callback, object asyncState);

        StateInfo EndReadState(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite1ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, System.AsyncCallback callback, object asyncState);

        byte[] EndReadWrite1(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, System.AsyncCallback callback, object asyncState);

        byte[] EndReadWrite2(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite3AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite3AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite3UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite3ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState);

        byte[] EndReadWrite3(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite4", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite4Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite4AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite4AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite4ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Rea" +
            "dWrite4UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState);

        byte[] EndReadWrite4(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te1ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite1(string netId, int port, string variableName, byte[] buffer, System.AsyncCallback callback, object asyncState);

        void EndWrite1(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState);

        void EndWrite2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te3AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te3ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te3AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te3UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState);

        void EndWrite3(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te4UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te4AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te4", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te4Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te4ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te4AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite4(string netId, int port, string variableName, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);

        void EndWrite4(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te5AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te5UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te5AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te5ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te5", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te5Response")]
        System.IAsyncResult BeginWrite5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);

        void EndWrite5(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te6", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te6Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te6ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te6UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te6AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te6AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);

        void EndWrite6(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te7UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te7AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te7AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te7", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te7Response")]
        System.IAsyncResult BeginWrite7(string netId, int port, int indexGroup, int indexOffset, System.AsyncCallback callback, object asyncState);

        void EndWrite7(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te8", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te8Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te8AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te8UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "te8AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite8(string netId, int port, long indexGroup, long indexOffset, System.AsyncCallback callback, object asyncState);

        void EndWrite8(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "teControl1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "teControl1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "teControl1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "teControl1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "teControl1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWriteControl1(string netId, int port, StateInfo stateInfo, System.AsyncCallback callback, object asyncState);

        void EndWriteControl1(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "teControl2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "teControl2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "teControl2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "teControl2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "teControl2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Wri" +
            "teControl2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);

        void EndWriteControl2(System.IAsyncResult result);
    }
}
