namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAlias", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteAliasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string useralias;

        public DeleteAliasRequest() {
        }

        public DeleteAliasRequest(ESBCredentials ESBCredentials, string useralias) {
            this.ESBCredentials = ESBCredentials;
            this.useralias = useralias;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAliasPTMail", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteAliasPTMailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string useralias;

        public DeleteAliasPTMailRequest() {
        }

        public DeleteAliasPTMailRequest(ESBCredentials ESBCredentials, string useralias) {
            this.ESBCredentials = ESBCredentials;
            this.useralias = useralias;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAvatar", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteAvatarRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string avatar;

        public DeleteAvatarRequest() {
        }

        public DeleteAvatarRequest(ESBCredentials ESBCredentials, string userid, string avatar) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.avatar = avatar;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMultifactorAuth", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteMultifactorAuthRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string method;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public int mauthid;

        public DeleteMultifactorAuthRequest() {
        }

        public DeleteMultifactorAuthRequest(ESBCredentials ESBCredentials, string userid, string method, int mauthid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.method = method;
            this.mauthid = mauthid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteOAuthAccessToken", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteOAuthAccessTokenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string guid;

        public DeleteOAuthAccessTokenRequest() {
        }

        public DeleteOAuthAccessTokenRequest(ESBCredentials ESBCredentials, string guid) {
            this.ESBCredentials = ESBCredentials;
            this.guid = guid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteOAuthConsumer", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteOAuthConsumerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string oauthkey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string userid;

        public DeleteOAuthConsumerRequest() {
        }

        public DeleteOAuthConsumerRequest(ESBCredentials ESBCredentials, string oauthkey, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.oauthkey = oauthkey;
            this.userid = userid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRecoveryAlarm", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteRecoveryAlarmRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;

        public DeleteRecoveryAlarmRequest() {
        }

        public DeleteRecoveryAlarmRequest(ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRecoveryContact", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteRecoveryContactRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string recoveryType;

        public DeleteRecoveryContactRequest() {
        }

        public DeleteRecoveryContactRequest(ESBCredentials ESBCredentials, string userid, string recoveryType) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.recoveryType = recoveryType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRecoveryInfoToken", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteRecoveryInfoTokenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public recoveryType type;

        public DeleteRecoveryInfoTokenRequest() {
        }

        public DeleteRecoveryInfoTokenRequest(ESBCredentials ESBCredentials, string userid, recoveryType type) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.type = type;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRole", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteRoleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public Role Role;

        public DeleteRoleRequest() {
        }

        public DeleteRoleRequest(ESBCredentials ESBCredentials, string userid, Role Role) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.Role = Role;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteScheduledEvents", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteScheduledEventsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.Xml.Serialization.XmlElementAttribute("events", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public System.Nullable<int>[] events;

        public DeleteScheduledEventsRequest() {
        }

        public DeleteScheduledEventsRequest(ESBCredentials ESBCredentials, System.Nullable<int>[] events) {
            this.ESBCredentials = ESBCredentials;
            this.events = events;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteServicePreference", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteServicePreferenceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public int service_id;

        public DeleteServicePreferenceRequest() {
        }

        public DeleteServicePreferenceRequest(ESBCredentials ESBCredentials, string userid, int service_id) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.service_id = service_id;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteServicesFromMultiFactorAuth", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteServicesFromMultiFactorAuthRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public multifactorMethod method;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public int mauthid;
        
        [System.Xml.Serialization.XmlElementAttribute("services", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=3)]
        public string[] services;

        public DeleteServicesFromMultiFactorAuthRequest() {
        }

        public DeleteServicesFromMultiFactorAuthRequest(ESBCredentials ESBCredentials, string userid, multifactorMethod method, int mauthid, string[] services) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.method = method;
            this.mauthid = mauthid;
            this.services = services;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUser", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;

        public DeleteUserRequest() {
        }

        public DeleteUserRequest(ESBCredentials ESBCredentials, string userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserNotification", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteUserNotificationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string notifid;

        public DeleteUserNotificationRequest() {
        }

        public DeleteUserNotificationRequest(ESBCredentials ESBCredentials, string userid, string notifid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.notifid = notifid;
        }
    }
}
