#pragma warning disable 1591

namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimary", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPrimaryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string user;

        public GetPrimaryRequest() {
        }

        public GetPrimaryRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string user) {
            this.ESBCredentials = ESBCredentials;
            this.user = user;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryByCookie", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPrimaryByCookieRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string cookie;

        public GetPrimaryByCookieRequest() {
        }

        public GetPrimaryByCookieRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string cookie) {
            this.ESBCredentials = ESBCredentials;
            this.cookie = cookie;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryByGravatar", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPrimaryByGravatarRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string gravatar;

        public GetPrimaryByGravatarRequest() {
        }

        public GetPrimaryByGravatarRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string gravatar) {
            this.ESBCredentials = ESBCredentials;
            this.gravatar = gravatar;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryByNick", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPrimaryByNickRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string nick;

        public GetPrimaryByNickRequest() {
        }

        public GetPrimaryByNickRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string nick) {
            this.ESBCredentials = ESBCredentials;
            this.nick = nick;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryByType", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPrimaryByTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string useralias;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.authMethod type;

        public GetPrimaryByTypeRequest() {
        }

        public GetPrimaryByTypeRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string useralias, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.authMethod type) {
            this.ESBCredentials = ESBCredentials;
            this.useralias = useralias;
            this.type = type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryList", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPrimaryListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string user;

        public GetPrimaryListRequest() {
        }

        public GetPrimaryListRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string user) {
            this.ESBCredentials = ESBCredentials;
            this.user = user;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrivateProfile", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPrivateProfileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;

        public GetPrivateProfileRequest() {
        }

        public GetPrivateProfileRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProfile", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetProfileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;

        public GetProfileRequest() {
        }

        public GetProfileRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProfileByAlias", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetProfileByAliasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string alias;

        public GetProfileByAliasRequest() {
        }

        public GetProfileByAliasRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string alias) {
            this.ESBCredentials = ESBCredentials;
            this.alias = alias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublicProfile", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPublicProfileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;

        public GetPublicProfileRequest() {
        }

        public GetPublicProfileRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublicTemplate", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPublicTemplateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public int id;

        public GetPublicTemplateRequest() {
        }

        public GetPublicTemplateRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, int id) {
            this.ESBCredentials = ESBCredentials;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoveryInfo", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetRecoveryInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;

        public GetRecoveryInfoRequest() {
        }

        public GetRecoveryInfoRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoveryInfoToken", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetRecoveryInfoTokenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string token;

        public GetRecoveryInfoTokenRequest() {
        }

        public GetRecoveryInfoTokenRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string token) {
            this.ESBCredentials = ESBCredentials;
            this.token = token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoveryInfoTokenByTTL", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetRecoveryInfoTokenByTTLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public long ttl;

        public GetRecoveryInfoTokenByTTLRequest() {
        }

        public GetRecoveryInfoTokenByTTLRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, long ttl) {
            this.ESBCredentials = ESBCredentials;
            this.ttl = ttl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoveryInfoTokenByUserAndCode", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetRecoveryInfoTokenByUserAndCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string code;

        public GetRecoveryInfoTokenByUserAndCodeRequest() {
        }

        public GetRecoveryInfoTokenByUserAndCodeRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string code) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.code = code;
        }
    }
}

#pragma warning restore 1591
