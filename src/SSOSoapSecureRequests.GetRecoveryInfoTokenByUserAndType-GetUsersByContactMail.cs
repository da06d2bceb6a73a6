#pragma warning disable 1591

namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoveryInfoTokenByUserAndType", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetRecoveryInfoTokenByUserAndTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.recoveryType type;
        
        public GetRecoveryInfoTokenByUserAndTypeRequest() {
        }
        
        public GetRecoveryInfoTokenByUserAndTypeRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.recoveryType type) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRGPDByStatusAndType", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetRGPDByStatusAndTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string requestStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string requestType;
        
        public GetRGPDByStatusAndTypeRequest() {
        }
        
        public GetRGPDByStatusAndTypeRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string requestStatus, string requestType) {
            this.ESBCredentials = ESBCredentials;
            this.requestStatus = requestStatus;
            this.requestType = requestType;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRGPDStatusByUserAndType", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetRGPDStatusByUserAndTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string requestType;
        
        public GetRGPDStatusByUserAndTypeRequest() {
        }
        
        public GetRGPDStatusByUserAndTypeRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string requestType) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.requestType = requestType;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoles", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetRolesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public GetRolesRequest() {
        }
        
        public GetRolesRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRolesByDomain", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetRolesByDomainRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string domain;
        
        public GetRolesByDomainRequest() {
        }
        
        public GetRolesByDomainRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string domain) {
            this.ESBCredentials = ESBCredentials;
            this.domain = domain;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetService", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetServiceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string name;
        
        public GetServiceRequest() {
        }
        
        public GetServiceRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string name) {
            this.ESBCredentials = ESBCredentials;
            this.name = name;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServicePreferencesByUser", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetServicePreferencesByUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public GetServicePreferencesByUserRequest() {
        }
        
        public GetServicePreferencesByUserRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServicePreferencesByUserAndId", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetServicePreferencesByUserAndIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public int pref_id;
        
        public GetServicePreferencesByUserAndIdRequest() {
        }
        
        public GetServicePreferencesByUserAndIdRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, int pref_id) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.pref_id = pref_id;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServicesByExternal", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetServicesByExternalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public bool external;
        
        public GetServicesByExternalRequest() {
        }
        
        public GetServicesByExternalRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, bool external) {
            this.ESBCredentials = ESBCredentials;
            this.external = external;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUser", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public GetUserRequest() {
        }
        
        public GetUserRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserHistoryData", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetUserHistoryDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string type;
        
        public GetUserHistoryDataRequest() {
        }
        
        public GetUserHistoryDataRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid, string type) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserInterests", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetUserInterestsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public GetUserInterestsRequest() {
        }
        
        public GetUserInterestsRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserNotifications", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetUserNotificationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public GetUserNotificationsRequest() {
        }
        
        public GetUserNotificationsRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserPreferences", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetUserPreferencesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        public GetUserPreferencesRequest() {
        }
        
        public GetUserPreferencesRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsersByContactMail", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public partial class GetUsersByContactMailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string contactMail;
        
        public GetUsersByContactMailRequest() {
        }
        
        public GetUsersByContactMailRequest(Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.ESBCredentials ESBCredentials, string contactMail) {
            this.ESBCredentials = ESBCredentials;
            this.contactMail = contactMail;
        }
    }
}

#pragma warning restore 1591
