namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Authenticate", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AuthenticateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string credentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public multifactorMethod method;
        
        public AuthenticateRequest() {
        }
        
        public AuthenticateRequest(ESBCredentials ESBCredentials, string userid, string credentials, multifactorMethod method) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.credentials = credentials;
            this.method = method;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeAlias", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class ChangeAliasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string useralias;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public authMethod type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public string newuseralias;
        
        public ChangeAliasRequest() {
        }
        
        public ChangeAliasRequest(ESBCredentials ESBCredentials, string useralias, authMethod type, string newuseralias) {
            this.ESBCredentials = ESBCredentials;
            this.useralias = useralias;
            this.type = type;
            this.newuseralias = newuseralias;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePassword", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class ChangePasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string useralias;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public authMethod type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=3)]
        public string ip;
        
        public ChangePasswordRequest() {
        }
        
        public ChangePasswordRequest(ESBCredentials ESBCredentials, string useralias, authMethod type, string password, string ip) {
            this.ESBCredentials = ESBCredentials;
            this.useralias = useralias;
            this.type = type;
            this.password = password;
            this.ip = ip;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePasswordAndType", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class ChangePasswordAndTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string useralias;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public authMethod oldType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public authMethod newType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=3)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=4)]
        public string ip;
        
        public ChangePasswordAndTypeRequest() {
        }
        
        public ChangePasswordAndTypeRequest(ESBCredentials ESBCredentials, string useralias, authMethod oldType, authMethod newType, string password, string ip) {
            this.ESBCredentials = ESBCredentials;
            this.useralias = useralias;
            this.oldType = oldType;
            this.newType = newType;
            this.password = password;
            this.ip = ip;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePasswordByType", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class ChangePasswordByTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public authMethod type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=3)]
        public passMethod passMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=4)]
        public string ip;
        
        public ChangePasswordByTypeRequest() {
        }
        
        public ChangePasswordByTypeRequest(ESBCredentials ESBCredentials, string userid, authMethod type, string password, passMethod passMethod, string ip) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.type = type;
            this.password = password;
            this.passMethod = passMethod;
            this.ip = ip;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeRecoveryInfoTokenState", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class ChangeRecoveryInfoTokenStateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public recoveryType type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public recoveryState state;
        
        public ChangeRecoveryInfoTokenStateRequest() {
        }
        
        public ChangeRecoveryInfoTokenStateRequest(ESBCredentials ESBCredentials, string userid, recoveryType type, recoveryState state) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.type = type;
            this.state = state;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCodeWithLoginTypeValidation", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class CheckCodeWithLoginTypeValidationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string alias;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string secret;
        
        public CheckCodeWithLoginTypeValidationRequest() {
        }
        
        public CheckCodeWithLoginTypeValidationRequest(ESBCredentials ESBCredentials, string alias, string secret) {
            this.ESBCredentials = ESBCredentials;
            this.alias = alias;
            this.secret = secret;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPassword", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class CheckPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string useralias;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public authMethod type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public string password;
        
        public CheckPasswordRequest() {
        }
        
        public CheckPasswordRequest(ESBCredentials ESBCredentials, string useralias, authMethod type, string password) {
            this.ESBCredentials = ESBCredentials;
            this.useralias = useralias;
            this.type = type;
            this.password = password;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPasswordByType", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class CheckPasswordByTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public authMethod type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public string password;
        
        public CheckPasswordByTypeRequest() {
        }
        
        public CheckPasswordByTypeRequest(ESBCredentials ESBCredentials, string userid, authMethod type, string password) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.type = type;
            this.password = password;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckValidationCodeInsteadOfPassword", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class CheckValidationCodeInsteadOfPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string code;
        
        public CheckValidationCodeInsteadOfPasswordRequest() {
        }
        
        public CheckValidationCodeInsteadOfPasswordRequest(ESBCredentials ESBCredentials, string userid, string code) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.code = code;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckValidationCodeToActiveSMSOTP", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class CheckValidationCodeToActiveSMSOTPRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string code;
        
        public CheckValidationCodeToActiveSMSOTPRequest() {
        }
        
        public CheckValidationCodeToActiveSMSOTPRequest(ESBCredentials ESBCredentials, string userid, string code) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.code = code;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRGPDRequest", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class CreateRGPDRequestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string service;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public string requestType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=3)]
        public int zipSize;
        
        public CreateRGPDRequestRequest() {
        }
        
        public CreateRGPDRequestRequest(ESBCredentials ESBCredentials, string userid, string service, string requestType, int zipSize) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.service = service;
            this.requestType = requestType;
            this.zipSize = zipSize;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateToken", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class CreateTokenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public RegisterRequest temporaryUser;
        
        public CreateTokenRequest() {
        }
        
        public CreateTokenRequest(ESBCredentials ESBCredentials, RegisterRequest temporaryUser) {
            this.ESBCredentials = ESBCredentials;
            this.temporaryUser = temporaryUser;
        }
    }
}
