namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SSOSoapSecureClient : System.ServiceModel.ClientBase<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure>, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure {
        
        public SSOSoapSecureClient() {
        }
        
        public SSOSoapSecureClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SSOSoapSecureClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SSOSoapSecureClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SSOSoapSecureClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddAlias(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasRequest request) {
            return base.Channel.AddAlias(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSResult AddAlias(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string useralias, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.authMethod type, string password, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.passMethod passMethod, string friendlyName) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.password = password;
            inValue.passMethod = passMethod;
            inValue.friendlyName = friendlyName;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddAlias(inValue);
            return retVal.AddAliasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddAliasAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasRequest request) {
            return base.Channel.AddAliasAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasResponse> AddAliasAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string useralias, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.authMethod type, string password, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.passMethod passMethod, string friendlyName) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.password = password;
            inValue.passMethod = passMethod;
            inValue.friendlyName = friendlyName;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddAliasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasWithoutPasswordResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddAliasWithoutPassword(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasWithoutPasswordRequest request) {
            return base.Channel.AddAliasWithoutPassword(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSResult AddAliasWithoutPassword(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string useralias, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.authMethod type) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasWithoutPasswordRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasWithoutPasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.useralias = useralias;
            inValue.type = type;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasWithoutPasswordResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddAliasWithoutPassword(inValue);
            return retVal.AddAliasWithoutPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasWithoutPasswordResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddAliasWithoutPasswordAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasWithoutPasswordRequest request) {
            return base.Channel.AddAliasWithoutPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasWithoutPasswordResponse> AddAliasWithoutPasswordAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string useralias, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.authMethod type) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasWithoutPasswordRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAliasWithoutPasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.useralias = useralias;
            inValue.type = type;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddAliasWithoutPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAvatarResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddAvatar(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAvatarRequest request) {
            return base.Channel.AddAvatar(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSResult AddAvatar(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string avatar) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAvatarRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAvatarRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.avatar = avatar;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAvatarResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddAvatar(inValue);
            return retVal.AddAvatarResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAvatarResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddAvatarAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAvatarRequest request) {
            return base.Channel.AddAvatarAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAvatarResponse> AddAvatarAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string avatar) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAvatarRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddAvatarRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.avatar = avatar;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddAvatarAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddEmailRecoveryResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddEmailRecovery(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddEmailRecoveryRequest request) {
            return base.Channel.AddEmailRecovery(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSResult AddEmailRecovery(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string email, bool verified, string notificationEmail) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddEmailRecoveryRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddEmailRecoveryRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.email = email;
            inValue.verified = verified;
            inValue.notificationEmail = notificationEmail;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddEmailRecoveryResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddEmailRecovery(inValue);
            return retVal.AddEmailRecoveryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddEmailRecoveryResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddEmailRecoveryAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddEmailRecoveryRequest request) {
            return base.Channel.AddEmailRecoveryAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddEmailRecoveryResponse> AddEmailRecoveryAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string email, bool verified, string notificationEmail) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddEmailRecoveryRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddEmailRecoveryRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.email = email;
            inValue.verified = verified;
            inValue.notificationEmail = notificationEmail;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddEmailRecoveryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMobileRecoveryResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddMobileRecovery(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMobileRecoveryRequest request) {
            return base.Channel.AddMobileRecovery(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSResult AddMobileRecovery(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string mobile, bool verified, string notificationEmail) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMobileRecoveryRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMobileRecoveryRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.mobile = mobile;
            inValue.verified = verified;
            inValue.notificationEmail = notificationEmail;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMobileRecoveryResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddMobileRecovery(inValue);
            return retVal.AddMobileRecoveryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMobileRecoveryResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddMobileRecoveryAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMobileRecoveryRequest request) {
            return base.Channel.AddMobileRecoveryAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMobileRecoveryResponse> AddMobileRecoveryAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string mobile, bool verified, string notificationEmail) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMobileRecoveryRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMobileRecoveryRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.mobile = mobile;
            inValue.verified = verified;
            inValue.notificationEmail = notificationEmail;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddMobileRecoveryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultiAuthFactorServicesResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddMultiAuthFactorServices(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultiAuthFactorServicesRequest request) {
            return base.Channel.AddMultiAuthFactorServices(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSResult AddMultiAuthFactorServices(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.multifactorMethod method, int mauthid, string[] services) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultiAuthFactorServicesRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultiAuthFactorServicesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.method = method;
            inValue.mauthid = mauthid;
            inValue.services = services;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultiAuthFactorServicesResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddMultiAuthFactorServices(inValue);
            return retVal.AddMultiAuthFactorServicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultiAuthFactorServicesResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddMultiAuthFactorServicesAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultiAuthFactorServicesRequest request) {
            return base.Channel.AddMultiAuthFactorServicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultiAuthFactorServicesResponse> AddMultiAuthFactorServicesAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.multifactorMethod method, int mauthid, string[] services) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultiAuthFactorServicesRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultiAuthFactorServicesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.method = method;
            inValue.mauthid = mauthid;
            inValue.services = services;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddMultiAuthFactorServicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultifactorAuthToUserResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddMultifactorAuthToUser(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultifactorAuthToUserRequest request) {
            return base.Channel.AddMultifactorAuthToUser(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSIntResult AddMultifactorAuthToUser(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.multifactorMethod method, string credentials, string profile) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultifactorAuthToUserRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultifactorAuthToUserRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.method = method;
            inValue.credentials = credentials;
            inValue.profile = profile;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultifactorAuthToUserResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddMultifactorAuthToUser(inValue);
            return retVal.AddMultifactorAuthToUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultifactorAuthToUserResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddMultifactorAuthToUserAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultifactorAuthToUserRequest request) {
            return base.Channel.AddMultifactorAuthToUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultifactorAuthToUserResponse> AddMultifactorAuthToUserAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.multifactorMethod method, string credentials, string profile) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultifactorAuthToUserRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultifactorAuthToUserRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.method = method;
            inValue.credentials = credentials;
            inValue.profile = profile;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddMultifactorAuthToUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultipleAliasResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddMultipleAlias(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultipleAliasRequest request) {
            return base.Channel.AddMultipleAlias(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSResult AddMultipleAlias(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string[] useralias, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.authMethod type, string password, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.passMethod passMethod) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultipleAliasRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultipleAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.password = password;
            inValue.passMethod = passMethod;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultipleAliasResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddMultipleAlias(inValue);
            return retVal.AddMultipleAliasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultipleAliasResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddMultipleAliasAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultipleAliasRequest request) {
            return base.Channel.AddMultipleAliasAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultipleAliasResponse> AddMultipleAliasAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string[] useralias, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.authMethod type, string password, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.passMethod passMethod) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultipleAliasRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddMultipleAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.password = password;
            inValue.passMethod = passMethod;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddMultipleAliasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddNoRecoveryContactAlarmNotificationResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddNoRecoveryContactAlarmNotification(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddNoRecoveryContactAlarmNotificationRequest request) {
            return base.Channel.AddNoRecoveryContactAlarmNotification(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSResult AddNoRecoveryContactAlarmNotification(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string notificationEmail) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddNoRecoveryContactAlarmNotificationRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddNoRecoveryContactAlarmNotificationRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.notificationEmail = notificationEmail;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddNoRecoveryContactAlarmNotificationResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddNoRecoveryContactAlarmNotification(inValue);
            return retVal.AddNoRecoveryContactAlarmNotificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddNoRecoveryContactAlarmNotificationResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddNoRecoveryContactAlarmNotificationAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddNoRecoveryContactAlarmNotificationRequest request) {
            return base.Channel.AddNoRecoveryContactAlarmNotificationAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddNoRecoveryContactAlarmNotificationResponse> AddNoRecoveryContactAlarmNotificationAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string notificationEmail) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddNoRecoveryContactAlarmNotificationRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddNoRecoveryContactAlarmNotificationRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.notificationEmail = notificationEmail;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddNoRecoveryContactAlarmNotificationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthAccessTokenResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddOAuthAccessToken(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthAccessTokenRequest request) {
            return base.Channel.AddOAuthAccessToken(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSResult AddOAuthAccessToken(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string guid, string application_key, string userid, string access_token, string token_secret, string scope) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthAccessTokenRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthAccessTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.guid = guid;
            inValue.application_key = application_key;
            inValue.userid = userid;
            inValue.access_token = access_token;
            inValue.token_secret = token_secret;
            inValue.scope = scope;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthAccessTokenResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddOAuthAccessToken(inValue);
            return retVal.AddOAuthAccessTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthAccessTokenResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddOAuthAccessTokenAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthAccessTokenRequest request) {
            return base.Channel.AddOAuthAccessTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthAccessTokenResponse> AddOAuthAccessTokenAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string guid, string application_key, string userid, string access_token, string token_secret, string scope) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthAccessTokenRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthAccessTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.guid = guid;
            inValue.application_key = application_key;
            inValue.userid = userid;
            inValue.access_token = access_token;
            inValue.token_secret = token_secret;
            inValue.scope = scope;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddOAuthAccessTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthConsumerResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddOAuthConsumer(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthConsumerRequest request) {
            return base.Channel.AddOAuthConsumer(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSOAConsResult AddOAuthConsumer(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string name, string userid, string oauthkey, string oauthsecret, string callbackprefix) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthConsumerRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthConsumerRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.name = name;
            inValue.userid = userid;
            inValue.oauthkey = oauthkey;
            inValue.oauthsecret = oauthsecret;
            inValue.callbackprefix = callbackprefix;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthConsumerResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddOAuthConsumer(inValue);
            return retVal.AddOAuthConsumerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthConsumerResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddOAuthConsumerAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthConsumerRequest request) {
            return base.Channel.AddOAuthConsumerAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthConsumerResponse> AddOAuthConsumerAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string name, string userid, string oauthkey, string oauthsecret, string callbackprefix) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthConsumerRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddOAuthConsumerRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.name = name;
            inValue.userid = userid;
            inValue.oauthkey = oauthkey;
            inValue.oauthsecret = oauthsecret;
            inValue.callbackprefix = callbackprefix;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddOAuthConsumerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddProfileResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddProfile(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddProfileRequest request) {
            return base.Channel.AddProfile(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSResult AddProfile(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.UserData user) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddProfileRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddProfileRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.user = user;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddProfileResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddProfile(inValue);
            return retVal.AddProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddProfileResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddProfileAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddProfileRequest request) {
            return base.Channel.AddProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddProfileResponse> AddProfileAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.UserData user) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddProfileRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddProfileRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.user = user;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddRoleResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddRole(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddRoleRequest request) {
            return base.Channel.AddRole(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSResult AddRole(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.Role Role) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddRoleRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddRoleRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.Role = Role;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddRoleResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddRole(inValue);
            return retVal.AddRoleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddRoleResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddRoleAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddRoleRequest request) {
            return base.Channel.AddRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddRoleResponse> AddRoleAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.Role Role) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddRoleRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddRoleRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.Role = Role;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddScheduledEventResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddScheduledEvent(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddScheduledEventRequest request) {
            return base.Channel.AddScheduledEvent(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSResult AddScheduledEvent(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, int lifetime, string handler, string parameters) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddScheduledEventRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddScheduledEventRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.lifetime = lifetime;
            inValue.handler = handler;
            inValue.parameters = parameters;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddScheduledEventResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddScheduledEvent(inValue);
            return retVal.ScheduleEventResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddScheduledEventResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddScheduledEventAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddScheduledEventRequest request) {
            return base.Channel.AddScheduledEventAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddScheduledEventResponse> AddScheduledEventAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, int lifetime, string handler, string parameters) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddScheduledEventRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddScheduledEventRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.lifetime = lifetime;
            inValue.handler = handler;
            inValue.parameters = parameters;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddScheduledEventAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddUser(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserRequest request) {
            return base.Channel.AddUser(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSStringResult AddUser(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string useralias, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.authMethod type, string password, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.passMethod passMethod, string name, string contactMail, string contactPhone, string login, string friendlyName, string ip) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.password = password;
            inValue.passMethod = passMethod;
            inValue.name = name;
            inValue.contactMail = contactMail;
            inValue.contactPhone = contactPhone;
            inValue.login = login;
            inValue.friendlyName = friendlyName;
            inValue.ip = ip;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddUser(inValue);
            return retVal.AddUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddUserAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserRequest request) {
            return base.Channel.AddUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserResponse> AddUserAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string useralias, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.authMethod type, string password, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.passMethod passMethod, string name, string contactMail, string contactPhone, string login, string friendlyName, string ip) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.password = password;
            inValue.passMethod = passMethod;
            inValue.name = name;
            inValue.contactMail = contactMail;
            inValue.contactPhone = contactPhone;
            inValue.login = login;
            inValue.friendlyName = friendlyName;
            inValue.ip = ip;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserNotificationResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddUserNotification(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserNotificationRequest request) {
            return base.Channel.AddUserNotification(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSStringResult AddUserNotification(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string service, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.PostLoginNotificationMessage[] message, long ttl, string severity) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserNotificationRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserNotificationRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.service = service;
            inValue.message = message;
            inValue.ttl = ttl;
            inValue.severity = severity;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserNotificationResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddUserNotification(inValue);
            return retVal.AddUserNotificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserNotificationResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddUserNotificationAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserNotificationRequest request) {
            return base.Channel.AddUserNotificationAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserNotificationResponse> AddUserNotificationAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string service, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.PostLoginNotificationMessage[] message, long ttl, string severity) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserNotificationRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserNotificationRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.service = service;
            inValue.message = message;
            inValue.ttl = ttl;
            inValue.severity = severity;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddUserNotificationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithoutPasswordResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddUserWithoutPassword(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithoutPasswordRequest request) {
            return base.Channel.AddUserWithoutPassword(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSStringResult AddUserWithoutPassword(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string useralias, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.authMethod type, string name, string gender, int spamWant, string ip) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithoutPasswordRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithoutPasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.name = name;
            inValue.gender = gender;
            inValue.spamWant = spamWant;
            inValue.ip = ip;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithoutPasswordResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddUserWithoutPassword(inValue);
            return retVal.AddUserWithoutPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithoutPasswordResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddUserWithoutPasswordAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithoutPasswordRequest request) {
            return base.Channel.AddUserWithoutPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithoutPasswordResponse> AddUserWithoutPasswordAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string useralias, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.authMethod type, string name, string gender, int spamWant, string ip) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithoutPasswordRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithoutPasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.name = name;
            inValue.gender = gender;
            inValue.spamWant = spamWant;
            inValue.ip = ip;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddUserWithoutPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithTokenResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddUserWithToken(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithTokenRequest request) {
            return base.Channel.AddUserWithToken(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.VerifyResult AddUserWithToken(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.RegisterRequest userDetails, bool sendToken) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithTokenRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userDetails = userDetails;
            inValue.sendToken = sendToken;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithTokenResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddUserWithToken(inValue);
            return retVal.AddUserWithTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithTokenResponse> Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddUserWithTokenAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithTokenRequest request) {
            return base.Channel.AddUserWithTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithTokenResponse> AddUserWithTokenAsync(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.RegisterRequest userDetails, bool sendToken) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithTokenRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userDetails = userDetails;
            inValue.sendToken = sendToken;
            return ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddUserWithTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithVerifyResponse Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure.AddUserWithVerify(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithVerifyRequest request) {
            return base.Channel.AddUserWithVerify(request);
        }
        
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.WSStringResult AddUserWithVerify(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string useralias, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.authMethod type, string password, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.passMethod passMethod, string name, string contactMail, string contactPhone, string login, string friendlyName, bool verify, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.spamFormat spamFormat, string ip) {
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithVerifyRequest inValue = new Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithVerifyRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.password = password;
            inValue.passMethod = passMethod;
            inValue.name = name;
            inValue.contactMail = contactMail;
            inValue.contactPhone = contactPhone;
            inValue.login = login;
            inValue.friendlyName = friendlyName;
            inValue.verify = verify;
            inValue.spamFormat = spamFormat;
            inValue.ip = ip;
            Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.AddUserWithVerifyResponse retVal = ((Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.SSOSoapSecure)(this)).AddUserWithVerify(inValue);
            return retVal.AddUserWithVerifyResult;
        }
    }
}
