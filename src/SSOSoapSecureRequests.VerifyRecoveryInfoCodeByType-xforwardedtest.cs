using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    #region Request message containers
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyRecoveryInfoCodeByType", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class VerifyRecoveryInfoCodeByTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public string type;
        
        public VerifyRecoveryInfoCodeByTypeRequest() {
        }
        
        public VerifyRecoveryInfoCodeByTypeRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string code, string type) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.code = code;
            this.type = type;
        }
}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyRecoveryInfoToken", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class VerifyRecoveryInfoTokenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string userid;
        
        public VerifyRecoveryInfoTokenRequest() {
        }
        
        public VerifyRecoveryInfoTokenRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string token, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.token = token;
            this.userid = userid;
        }
}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyRecoveryToken", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class VerifyRecoveryTokenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string useralias;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.authMethod method;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=3)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=4)]
        public string ip;
        
        public VerifyRecoveryTokenRequest() {
        }
        
        public VerifyRecoveryTokenRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string token, string useralias, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.authMethod method, string password, string ip) {
            this.ESBCredentials = ESBCredentials;
            this.token = token;
            this.useralias = useralias;
            this.method = method;
            this.password = password;
            this.ip = ip;
        }
}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyToken", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class VerifyTokenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string password;
        
        public VerifyTokenRequest() {
        }
        
        public VerifyTokenRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string token, string password) {
            this.ESBCredentials = ESBCredentials;
            this.token = token;
            this.password = password;
        }
}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyUserToken", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class VerifyUserTokenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string code;
        
        public VerifyUserTokenRequest() {
        }
        
        public VerifyUserTokenRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string token, string code) {
            this.ESBCredentials = ESBCredentials;
            this.token = token;
            this.code = code;
        }
}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WhoAmI", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class WhoAmIRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string token;
        
        public WhoAmIRequest() {
        }
        
        public WhoAmIRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string token) {
            this.ESBCredentials = ESBCredentials;
            this.token = token;
        }
}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WrapCredentials", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class WrapCredentialsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string credentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.multifactorMethod method;
        
        public WrapCredentialsRequest() {
        }
        
        public WrapCredentialsRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string credentials, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.multifactorMethod method) {
            this.ESBCredentials = ESBCredentials;
            this.credentials = credentials;
            this.method = method;
        }
}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="xforwardedtest", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class xforwardedtestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public xforwardedtestRequest() {
        }
        
        public xforwardedtestRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
}

    #endregion
}
#pragma warning restore 1591
