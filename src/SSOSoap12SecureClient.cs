namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBasicProfile", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetBasicProfileRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public GetBasicProfileRequest1() {
        }
        
        public GetBasicProfileRequest1(ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryByCookie", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetPrimaryByCookieRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string cookie;
        
        public GetPrimaryByCookieRequest1() {
        }
        
        public GetPrimaryByCookieRequest1(ESBCredentials ESBCredentials, string cookie) {
            this.ESBCredentials = ESBCredentials;
            this.cookie = cookie;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProfileByAlias", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetProfileByAliasRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string alias;
        
        public GetProfileByAliasRequest1() {
        }
        
        public GetProfileByAliasRequest1(ESBCredentials ESBCredentials, string alias) {
            this.ESBCredentials = ESBCredentials;
            this.alias = alias;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublicProfile", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetPublicProfileRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public GetPublicProfileRequest1() {
        }
        
        public GetPublicProfileRequest1(ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", ConfigurationName="pt.solrevia.services.sso.SSOSoap12Secure")]
    public interface SSOSoap12Secure {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddAlias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddAliasResponse AddAlias(AddAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddAlias", ReplyAction="*")]
        System.Threading.Tasks.Task<AddAliasResponse> AddAliasAsync(AddAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetBasicProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasicProfileResponse GetBasicProfile(GetBasicProfileRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetBasicProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBasicProfileResponse> GetBasicProfileAsync(GetBasicProfileRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrimaryByCookie", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrimaryByCookieResponse GetPrimaryByCookie(GetPrimaryByCookieRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrimaryByCookie", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPrimaryByCookieResponse> GetPrimaryByCookieAsync(GetPrimaryByCookieRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetProfileByAlias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProfileByAliasResponse GetProfileByAlias(GetProfileByAliasRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetProfileByAlias", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProfileByAliasResponse> GetProfileByAliasAsync(GetProfileByAliasRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPublicProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPublicProfileResponse GetPublicProfile(GetPublicProfileRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPublicProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPublicProfileResponse> GetPublicProfileAsync(GetPublicProfileRequest1 request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SSOSoap12SecureClient : System.ServiceModel.ClientBase<SSOSoap12Secure>, SSOSoap12Secure {
        
        public SSOSoap12SecureClient() {
        }
        
        public SSOSoap12SecureClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SSOSoap12SecureClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SSOSoap12SecureClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SSOSoap12SecureClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddAliasResponse SSOSoap12Secure.AddAlias(AddAliasRequest request) {
            return base.Channel.AddAlias(request);
        }
        
        public WSResult AddAlias(ESBCredentials ESBCredentials, string userid, string useralias, authMethod type, string password, passMethod passMethod, string friendlyName) {
            AddAliasRequest inValue = new AddAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.password = password;
            inValue.passMethod = passMethod;
            inValue.friendlyName = friendlyName;
            AddAliasResponse retVal = ((pt.solrevia.services.sso.SSOSoap12Secure)(this)).AddAlias(inValue);
            return retVal.AddAliasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddAliasResponse> SSOSoap12Secure.AddAliasAsync(AddAliasRequest request) {
            return base.Channel.AddAliasAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddAliasResponse> AddAliasAsync(ESBCredentials ESBCredentials, string userid, string useralias, authMethod type, string password, passMethod passMethod, string friendlyName) {
            AddAliasRequest inValue = new AddAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.password = password;
            inValue.passMethod = passMethod;
            inValue.friendlyName = friendlyName;
            return ((pt.solrevia.services.sso.SSOSoap12Secure)(this)).AddAliasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBasicProfileResponse SSOSoap12Secure.GetBasicProfile(GetBasicProfileRequest1 request) {
            return base.Channel.GetBasicProfile(request);
        }
        
        public wsBasicProfile GetBasicProfile(ESBCredentials ESBCredentials, string userid) {
            GetBasicProfileRequest1 inValue = new GetBasicProfileRequest1();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            GetBasicProfileResponse retVal = ((pt.solrevia.services.sso.SSOSoap12Secure)(this)).GetBasicProfile(inValue);
            return retVal.GetBasicProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBasicProfileResponse> SSOSoap12Secure.GetBasicProfileAsync(GetBasicProfileRequest1 request) {
            return base.Channel.GetBasicProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBasicProfileResponse> GetBasicProfileAsync(ESBCredentials ESBCredentials, string userid) {
            GetBasicProfileRequest1 inValue = new GetBasicProfileRequest1();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((pt.solrevia.services.sso.SSOSoap12Secure)(this)).GetBasicProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrimaryByCookieResponse SSOSoap12Secure.GetPrimaryByCookie(GetPrimaryByCookieRequest1 request) {
            return base.Channel.GetPrimaryByCookie(request);
        }
        
        public WSStringsResult GetPrimaryByCookie(ESBCredentials ESBCredentials, string cookie) {
            GetPrimaryByCookieRequest1 inValue = new GetPrimaryByCookieRequest1();
            inValue.ESBCredentials = ESBCredentials;
            inValue.cookie = cookie;
            GetPrimaryByCookieResponse retVal = ((pt.solrevia.services.sso.SSOSoap12Secure)(this)).GetPrimaryByCookie(inValue);
            return retVal.GetPrimaryByCookieResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrimaryByCookieResponse> SSOSoap12Secure.GetPrimaryByCookieAsync(GetPrimaryByCookieRequest1 request) {
            return base.Channel.GetPrimaryByCookieAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPrimaryByCookieResponse> GetPrimaryByCookieAsync(ESBCredentials ESBCredentials, string cookie) {
            GetPrimaryByCookieRequest1 inValue = new GetPrimaryByCookieRequest1();
            inValue.ESBCredentials = ESBCredentials;
            inValue.cookie = cookie;
            return ((pt.solrevia.services.sso.SSOSoap12Secure)(this)).GetPrimaryByCookieAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProfileByAliasResponse SSOSoap12Secure.GetProfileByAlias(GetProfileByAliasRequest1 request) {
            return base.Channel.GetProfileByAlias(request);
        }
        
        public WSStringResult GetProfileByAlias(ESBCredentials ESBCredentials, string alias) {
            GetProfileByAliasRequest1 inValue = new GetProfileByAliasRequest1();
            inValue.ESBCredentials = ESBCredentials;
            inValue.alias = alias;
            GetProfileByAliasResponse retVal = ((pt.solrevia.services.sso.SSOSoap12Secure)(this)).GetProfileByAlias(inValue);
            return retVal.GetProfileByAliasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProfileByAliasResponse> SSOSoap12Secure.GetProfileByAliasAsync(GetProfileByAliasRequest1 request) {
            return base.Channel.GetProfileByAliasAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProfileByAliasResponse> GetProfileByAliasAsync(ESBCredentials ESBCredentials, string alias) {
            GetProfileByAliasRequest1 inValue = new GetProfileByAliasRequest1();
            inValue.ESBCredentials = ESBCredentials;
            inValue.alias = alias;
            return ((pt.solrevia.services.sso.SSOSoap12Secure)(this)).GetProfileByAliasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPublicProfileResponse SSOSoap12Secure.GetPublicProfile(GetPublicProfileRequest1 request) {
            return base.Channel.GetPublicProfile(request);
        }
        
        public wsPublicProfile GetPublicProfile(ESBCredentials ESBCredentials, string userid) {
            GetPublicProfileRequest1 inValue = new GetPublicProfileRequest1();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            GetPublicProfileResponse retVal = ((pt.solrevia.services.sso.SSOSoap12Secure)(this)).GetPublicProfile(inValue);
            return retVal.GetPublicProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPublicProfileResponse> SSOSoap12Secure.GetPublicProfileAsync(GetPublicProfileRequest1 request) {
            return base.Channel.GetPublicProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPublicProfileResponse> GetPublicProfileAsync(ESBCredentials ESBCredentials, string userid) {
            GetPublicProfileRequest1 inValue = new GetPublicProfileRequest1();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((pt.solrevia.services.sso.SSOSoap12Secure)(this)).GetPublicProfileAsync(inValue);
        }
    }
}
