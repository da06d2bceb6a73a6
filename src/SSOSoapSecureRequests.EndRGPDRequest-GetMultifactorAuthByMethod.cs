namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EndRGPDRequest", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class EndRGPDRequestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public string status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=3)]
        public string service;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=4)]
        public string message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=5)]
        public string zipPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=6)]
        public string requestid;
        
        public EndRGPDRequestRequest() {
        }
        
        public EndRGPDRequestRequest(ESBCredentials ESBCredentials, string userid, string type, string status, string service, string message, string zipPath, string requestid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.type = type;
            this.status = status;
            this.service = service;
            this.message = message;
            this.zipPath = zipPath;
            this.requestid = requestid;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlias", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetAliasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public authMethod?  type;
        
        public GetAliasRequest() {
        }
        
        public GetAliasRequest(ESBCredentials ESBCredentials, string userid, authMethod? type) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.type = type;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAliasesWithPasswordCount", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetAliasesWithPasswordCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public GetAliasesWithPasswordCountRequest() {
        }
        
        public GetAliasesWithPasswordCountRequest(ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAliasType", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetAliasTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string alias;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string userid;
        
        public GetAliasTypeRequest() {
        }
        
        public GetAliasTypeRequest(ESBCredentials ESBCredentials, string alias, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.alias = alias;
            this.userid = userid;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvatars", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetAvatarsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public GetAvatarsRequest() {
        }
        
        public GetAvatarsRequest(ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBasicProfile", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetBasicProfileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public GetBasicProfileRequest() {
        }
        
        public GetBasicProfileRequest(ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDiscoveredData", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetDiscoveredDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string disco_id;
        
        public GetDiscoveredDataRequest() {
        }
        
        public GetDiscoveredDataRequest(ESBCredentials ESBCredentials, string disco_id) {
            this.ESBCredentials = ESBCredentials;
            this.disco_id = disco_id;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHistoryDataAlias", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetHistoryDataAliasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public GetHistoryDataAliasRequest() {
        }
        
        public GetHistoryDataAliasRequest(ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHistoryDataPassword", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetHistoryDataPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public GetHistoryDataPasswordRequest() {
        }
        
        public GetHistoryDataPasswordRequest(ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHistoryDataRecoveryInfo", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetHistoryDataRecoveryInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public GetHistoryDataRecoveryInfoRequest() {
        }
        
        public GetHistoryDataRecoveryInfoRequest(ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatestEventsByUser", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetLatestEventsByUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public bool orderByArrival;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public int count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=3)]
        public int skip;
        
        public GetLatestEventsByUserRequest() {
        }
        
        public GetLatestEventsByUserRequest(ESBCredentials ESBCredentials, string userid, bool orderByArrival, int count, int skip) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.orderByArrival = orderByArrival;
            this.count = count;
            this.skip = skip;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMultifactorAuth", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetMultifactorAuthRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public GetMultifactorAuthRequest() {
        }
        
        public GetMultifactorAuthRequest(ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMultifactorAuthByMethod", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetMultifactorAuthByMethodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string method;
        
        public GetMultifactorAuthByMethodRequest() {
        }
        
        public GetMultifactorAuthByMethodRequest(ESBCredentials ESBCredentials, string userid, string method) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.method = method;
        }
    }
}
