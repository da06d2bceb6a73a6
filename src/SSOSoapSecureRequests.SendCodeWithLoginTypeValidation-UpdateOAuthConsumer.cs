namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendCodeWithLoginTypeValidation", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class SendCodeWithLoginTypeValidationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string alias;
        
        public SendCodeWithLoginTypeValidationRequest() {
        }
        
        public SendCodeWithLoginTypeValidationRequest(ESBCredentials ESBCredentials, string alias) {
            this.ESBCredentials = ESBCredentials;
            this.alias = alias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendValidationCodeInsteadOfPassword", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class SendValidationCodeInsteadOfPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public SendValidationCodeInsteadOfPasswordRequest() {
        }
        
        public SendValidationCodeInsteadOfPasswordRequest(ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendValidationCodeToActiveSMSOTP", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class SendValidationCodeToActiveSMSOTPRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public SendValidationCodeToActiveSMSOTPRequest() {
        }
        
        public SendValidationCodeToActiveSMSOTPRequest(ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendVerifyToken", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class sendVerifyTokenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public RegisterRequest arg0;
        
        public sendVerifyTokenRequest() {
        }
        
        public sendVerifyTokenRequest(ESBCredentials ESBCredentials, RegisterRequest arg0) {
            this.ESBCredentials = ESBCredentials;
            this.arg0 = arg0;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUserContactMail", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class SetUserContactMailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string contactMail;
        
        public SetUserContactMailRequest() {
        }
        
        public SetUserContactMailRequest(ESBCredentials ESBCredentials, string userid, string contactMail) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.contactMail = contactMail;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUserContactPhone", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class SetUserContactPhoneRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string contactPhone;
        
        public SetUserContactPhoneRequest() {
        }
        
        public SetUserContactPhoneRequest(ESBCredentials ESBCredentials, string userid, string contactPhone) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.contactPhone = contactPhone;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUserName", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class SetUserNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string name;
        
        public SetUserNameRequest() {
        }
        
        public SetUserNameRequest(ESBCredentials ESBCredentials, string userid, string name) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.name = name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUserNick", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class SetUserNickRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string nick;
        
        public SetUserNickRequest() {
        }
        
        public SetUserNickRequest(ESBCredentials ESBCredentials, string userid, string nick) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.nick = nick;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="STSProbe", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class STSProbeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string password;
        
        public STSProbeRequest() {
        }
        
        public STSProbeRequest(ESBCredentials ESBCredentials, string user, string password) {
            this.ESBCredentials = ESBCredentials;
            this.user = user;
            this.password = password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SuspendUser", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class SuspendUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public SuspendUserRequest() {
        }
        
        public SuspendUserRequest(ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnchangePassword", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class UnchangePasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string idHistory;
        
        public UnchangePasswordRequest() {
        }
        
        public UnchangePasswordRequest(ESBCredentials ESBCredentials, string userid, string idHistory) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.idHistory = idHistory;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnchangeRecoveryInfos", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class UnchangeRecoveryInfosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string idHistory;
        
        public UnchangeRecoveryInfosRequest() {
        }
        
        public UnchangeRecoveryInfosRequest(ESBCredentials ESBCredentials, string userid, string idHistory) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.idHistory = idHistory;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnsuspendUser", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class UnsuspendUserRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public UnsuspendUserRequest() {
        }
        
        public UnsuspendUserRequest(ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFriendlyName", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class UpdateFriendlyNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public authMethod userType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public string friendlyName;
        
        public UpdateFriendlyNameRequest() {
        }
        
        public UpdateFriendlyNameRequest(ESBCredentials ESBCredentials, string userid, authMethod userType, string friendlyName) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.userType = userType;
            this.friendlyName = friendlyName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOAuthConsumer", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class UpdateOAuthConsumerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string oauthkey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=3)]
        public string callbackprefix;
        
        public UpdateOAuthConsumerRequest() {
        }
        
        public UpdateOAuthConsumerRequest(ESBCredentials ESBCredentials, string oauthkey, string userid, string name, string callbackprefix) {
            this.ESBCredentials = ESBCredentials;
            this.oauthkey = oauthkey;
            this.userid = userid;
            this.name = name;
            this.callbackprefix = callbackprefix;
        }
    }
}
