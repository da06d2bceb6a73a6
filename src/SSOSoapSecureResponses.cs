namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAliasWithoutPasswordResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddAliasWithoutPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult AddAliasWithoutPasswordResult;
        
        public AddAliasWithoutPasswordResponse() {
        }
        
        public AddAliasWithoutPasswordResponse(WSResult AddAliasWithoutPasswordResult) {
            this.AddAliasWithoutPasswordResult = AddAliasWithoutPasswordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAvatarResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddAvatarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult AddAvatarResult;
        
        public AddAvatarResponse() {
        }
        
        public AddAvatarResponse(WSResult AddAvatarResult) {
            this.AddAvatarResult = AddAvatarResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEmailRecoveryResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddEmailRecoveryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult AddEmailRecoveryResult;
        
        public AddEmailRecoveryResponse() {
        }
        
        public AddEmailRecoveryResponse(WSResult AddEmailRecoveryResult) {
            this.AddEmailRecoveryResult = AddEmailRecoveryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMobileRecoveryResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddMobileRecoveryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult AddMobileRecoveryResult;
        
        public AddMobileRecoveryResponse() {
        }
        
        public AddMobileRecoveryResponse(WSResult AddMobileRecoveryResult) {
            this.AddMobileRecoveryResult = AddMobileRecoveryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMultiAuthFactorServicesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddMultiAuthFactorServicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult AddMultiAuthFactorServicesResult;
        
        public AddMultiAuthFactorServicesResponse() {
        }
        
        public AddMultiAuthFactorServicesResponse(WSResult AddMultiAuthFactorServicesResult) {
            this.AddMultiAuthFactorServicesResult = AddMultiAuthFactorServicesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMultifactorAuthToUserResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddMultifactorAuthToUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSIntResult AddMultifactorAuthToUserResult;
        
        public AddMultifactorAuthToUserResponse() {
        }
        
        public AddMultifactorAuthToUserResponse(WSIntResult AddMultifactorAuthToUserResult) {
            this.AddMultifactorAuthToUserResult = AddMultifactorAuthToUserResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMultipleAliasResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddMultipleAliasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult AddMultipleAliasResult;
        
        public AddMultipleAliasResponse() {
        }
        
        public AddMultipleAliasResponse(WSResult AddMultipleAliasResult) {
            this.AddMultipleAliasResult = AddMultipleAliasResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddNoRecoveryContactAlarmNotificationResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddNoRecoveryContactAlarmNotificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult AddNoRecoveryContactAlarmNotificationResult;
        
        public AddNoRecoveryContactAlarmNotificationResponse() {
        }
        
        public AddNoRecoveryContactAlarmNotificationResponse(WSResult AddNoRecoveryContactAlarmNotificationResult) {
            this.AddNoRecoveryContactAlarmNotificationResult = AddNoRecoveryContactAlarmNotificationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOAuthAccessTokenResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddOAuthAccessTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult AddOAuthAccessTokenResult;
        
        public AddOAuthAccessTokenResponse() {
        }
        
        public AddOAuthAccessTokenResponse(WSResult AddOAuthAccessTokenResult) {
            this.AddOAuthAccessTokenResult = AddOAuthAccessTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOAuthConsumerResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddOAuthConsumerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSOAConsResult AddOAuthConsumerResult;
        
        public AddOAuthConsumerResponse() {
        }
        
        public AddOAuthConsumerResponse(WSOAConsResult AddOAuthConsumerResult) {
            this.AddOAuthConsumerResult = AddOAuthConsumerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProfileResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult AddProfileResult;
        
        public AddProfileResponse() {
        }
        
        public AddProfileResponse(WSResult AddProfileResult) {
            this.AddProfileResult = AddProfileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRoleResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult AddRoleResult;
        
        public AddRoleResponse() {
        }
        
        public AddRoleResponse(WSResult AddRoleResult) {
            this.AddRoleResult = AddRoleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddScheduledEventResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddScheduledEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult ScheduleEventResult;
        
        public AddScheduledEventResponse() {
        }
        
        public AddScheduledEventResponse(WSResult ScheduleEventResult) {
            this.ScheduleEventResult = ScheduleEventResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult AddUserResult;
        
        public AddUserResponse() {
        }
        
        public AddUserResponse(WSStringResult AddUserResult) {
            this.AddUserResult = AddUserResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserNotificationResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddUserNotificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult AddUserNotificationResult;
        
        public AddUserNotificationResponse() {
        }
        
        public AddUserNotificationResponse(WSStringResult AddUserNotificationResult) {
            this.AddUserNotificationResult = AddUserNotificationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserWithoutPasswordResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddUserWithoutPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult AddUserWithoutPasswordResult;
        
        public AddUserWithoutPasswordResponse() {
        }
        
        public AddUserWithoutPasswordResponse(WSStringResult AddUserWithoutPasswordResult) {
            this.AddUserWithoutPasswordResult = AddUserWithoutPasswordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserWithTokenResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddUserWithTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public VerifyResult AddUserWithTokenResult;
        
        public AddUserWithTokenResponse() {
        }
        
        public AddUserWithTokenResponse(VerifyResult AddUserWithTokenResult) {
            this.AddUserWithTokenResult = AddUserWithTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserWithVerifyResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddUserWithVerifyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult AddUserWithVerifyResult;
        
        public AddUserWithVerifyResponse() {
        }
        
        public AddUserWithVerifyResponse(WSStringResult AddUserWithVerifyResult) {
            this.AddUserWithVerifyResult = AddUserWithVerifyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AuthenticateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSBoolResult AuthenticateResult;
        
        public AuthenticateResponse() {
        }
        
        public AuthenticateResponse(WSBoolResult AuthenticateResult) {
            this.AuthenticateResult = AuthenticateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeAliasResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class ChangeAliasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult ChangePasswordResult;
        
        public ChangeAliasResponse() {
        }
        
        public ChangeAliasResponse(WSResult ChangePasswordResult) {
            this.ChangePasswordResult = ChangePasswordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePasswordResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class ChangePasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult ChangePasswordResult;
        
        public ChangePasswordResponse() {
        }
        
        public ChangePasswordResponse(WSResult ChangePasswordResult) {
            this.ChangePasswordResult = ChangePasswordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePasswordAndTypeResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class ChangePasswordAndTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult ChangePasswordAndTypeResult;
        
        public ChangePasswordAndTypeResponse() {
        }
        
        public ChangePasswordAndTypeResponse(WSResult ChangePasswordAndTypeResult) {
            this.ChangePasswordAndTypeResult = ChangePasswordAndTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePasswordByTypeResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class ChangePasswordByTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult ChangePasswordByTypeResult;
        
        public ChangePasswordByTypeResponse() {
        }
        
        public ChangePasswordByTypeResponse(WSResult ChangePasswordByTypeResult) {
            this.ChangePasswordByTypeResult = ChangePasswordByTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeRecoveryInfoTokenStateResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class ChangeRecoveryInfoTokenStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult changeRecoveryInfoTokenStateResult;
        
        public ChangeRecoveryInfoTokenStateResponse() {
        }
        
        public ChangeRecoveryInfoTokenStateResponse(WSResult changeRecoveryInfoTokenStateResult) {
            this.changeRecoveryInfoTokenStateResult = changeRecoveryInfoTokenStateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCodeWithLoginTypeValidationResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class CheckCodeWithLoginTypeValidationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult CheckCodeWithLoginTypeValidationResult;
        
        public CheckCodeWithLoginTypeValidationResponse() {
        }
        
        public CheckCodeWithLoginTypeValidationResponse(WSResult CheckCodeWithLoginTypeValidationResult) {
            this.CheckCodeWithLoginTypeValidationResult = CheckCodeWithLoginTypeValidationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPasswordResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class CheckPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult CheckPasswordResult;
        
        public CheckPasswordResponse() {
        }
        
        public CheckPasswordResponse(WSStringResult CheckPasswordResult) {
            this.CheckPasswordResult = CheckPasswordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPasswordByTypeResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class CheckPasswordByTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult CheckPasswordByTypeResult;
        
        public CheckPasswordByTypeResponse() {
        }
        
        public CheckPasswordByTypeResponse(WSResult CheckPasswordByTypeResult) {
            this.CheckPasswordByTypeResult = CheckPasswordByTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckValidationCodeInsteadOfPasswordResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class CheckValidationCodeInsteadOfPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult CheckValidationCodeInsteadOfPasswordResult;
        
        public CheckValidationCodeInsteadOfPasswordResponse() {
        }
        
        public CheckValidationCodeInsteadOfPasswordResponse(WSResult CheckValidationCodeInsteadOfPasswordResult) {
            this.CheckValidationCodeInsteadOfPasswordResult = CheckValidationCodeInsteadOfPasswordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckValidationCodeToActiveSMSOTPResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class CheckValidationCodeToActiveSMSOTPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult CheckValidationCodeToActiveSMSOTPResult;
        
        public CheckValidationCodeToActiveSMSOTPResponse() {
        }
        
        public CheckValidationCodeToActiveSMSOTPResponse(WSResult CheckValidationCodeToActiveSMSOTPResult) {
            this.CheckValidationCodeToActiveSMSOTPResult = CheckValidationCodeToActiveSMSOTPResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRGPDRequestResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class CreateRGPDRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult CreateRGPDRequestResult;
        
        public CreateRGPDRequestResponse() {
        }
        
        public CreateRGPDRequestResponse(WSResult CreateRGPDRequestResult) {
            this.CreateRGPDRequestResult = CreateRGPDRequestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTokenResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class CreateTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult CreateTokenResult;
        
        public CreateTokenResponse() {
        }
        
        public CreateTokenResponse(WSResult CreateTokenResult) {
            this.CreateTokenResult = CreateTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAliasResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteAliasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult DeleteAliasResult;
        
        public DeleteAliasResponse() {
        }
        
        public DeleteAliasResponse(WSResult DeleteAliasResult) {
            this.DeleteAliasResult = DeleteAliasResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAliasPTMailResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteAliasPTMailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult DeleteAliasPTMailResult;
        
        public DeleteAliasPTMailResponse() {
        }
        
        public DeleteAliasPTMailResponse(WSResult DeleteAliasPTMailResult) {
            this.DeleteAliasPTMailResult = DeleteAliasPTMailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAvatarResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteAvatarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult DeleteAvatarResult;
        
        public DeleteAvatarResponse() {
        }
        
        public DeleteAvatarResponse(WSResult DeleteAvatarResult) {
            this.DeleteAvatarResult = DeleteAvatarResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMultifactorAuthResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteMultifactorAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult DeleteMultifactorAuthResult;
        
        public DeleteMultifactorAuthResponse() {
        }
        
        public DeleteMultifactorAuthResponse(WSResult DeleteMultifactorAuthResult) {
            this.DeleteMultifactorAuthResult = DeleteMultifactorAuthResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteOAuthAccessTokenResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteOAuthAccessTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult DeleteOAuthAccessTokenResult;
        
        public DeleteOAuthAccessTokenResponse() {
        }
        
        public DeleteOAuthAccessTokenResponse(WSResult DeleteOAuthAccessTokenResult) {
            this.DeleteOAuthAccessTokenResult = DeleteOAuthAccessTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteOAuthConsumerResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteOAuthConsumerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult DeleteOAuthConsumerResult;
        
        public DeleteOAuthConsumerResponse() {
        }
        
        public DeleteOAuthConsumerResponse(WSResult DeleteOAuthConsumerResult) {
            this.DeleteOAuthConsumerResult = DeleteOAuthConsumerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRecoveryAlarmResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteRecoveryAlarmResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult DeleteRecoveryAlarmResult;
        
        public DeleteRecoveryAlarmResponse() {
        }
        
        public DeleteRecoveryAlarmResponse(WSResult DeleteRecoveryAlarmResult) {
            this.DeleteRecoveryAlarmResult = DeleteRecoveryAlarmResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRecoveryContactResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteRecoveryContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult DeleteRecoveryContactResult;
        
        public DeleteRecoveryContactResponse() {
        }
        
        public DeleteRecoveryContactResponse(WSResult DeleteRecoveryContactResult) {
            this.DeleteRecoveryContactResult = DeleteRecoveryContactResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRecoveryInfoTokenResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteRecoveryInfoTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult DeleteRecoveryInfoTokenResult;
        
        public DeleteRecoveryInfoTokenResponse() {
        }
        
        public DeleteRecoveryInfoTokenResponse(WSResult DeleteRecoveryInfoTokenResult) {
            this.DeleteRecoveryInfoTokenResult = DeleteRecoveryInfoTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRoleResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult DeleteRoleResult;
        
        public DeleteRoleResponse() {
        }
        
        public DeleteRoleResponse(WSResult DeleteRoleResult) {
            this.DeleteRoleResult = DeleteRoleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteScheduledEventsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteScheduledEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult DeleteScheduledEventsResult;
        
        public DeleteScheduledEventsResponse() {
        }
        
        public DeleteScheduledEventsResponse(WSResult DeleteScheduledEventsResult) {
            this.DeleteScheduledEventsResult = DeleteScheduledEventsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteServicePreferenceResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteServicePreferenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult DeleteServicePreferenceResult;
        
        public DeleteServicePreferenceResponse() {
        }
        
        public DeleteServicePreferenceResponse(WSResult DeleteServicePreferenceResult) {
            this.DeleteServicePreferenceResult = DeleteServicePreferenceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteServicesFromMultiFactorAuthResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteServicesFromMultiFactorAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult DeleteServicesFromMultiFactorAuthResult;
        
        public DeleteServicesFromMultiFactorAuthResponse() {
        }
        
        public DeleteServicesFromMultiFactorAuthResponse(WSResult DeleteServicesFromMultiFactorAuthResult) {
            this.DeleteServicesFromMultiFactorAuthResult = DeleteServicesFromMultiFactorAuthResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult DeleteUserResult;
        
        public DeleteUserResponse() {
        }
        
        public DeleteUserResponse(WSResult DeleteUserResult) {
            this.DeleteUserResult = DeleteUserResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserNotificationResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class DeleteUserNotificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult DeleteUserNotificationResult;
        
        public DeleteUserNotificationResponse() {
        }
        
        public DeleteUserNotificationResponse(WSResult DeleteUserNotificationResult) {
            this.DeleteUserNotificationResult = DeleteUserNotificationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EndRGPDRequestResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class EndRGPDRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult EndRGPDRequestResult;
        
        public EndRGPDRequestResponse() {
        }
        
        public EndRGPDRequestResponse(WSResult EndRGPDRequestResult) {
            this.EndRGPDRequestResult = EndRGPDRequestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAliasResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetAliasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public GetAliasResult GetAliasResult;
        
        public GetAliasResponse() {
        }
        
        public GetAliasResponse(GetAliasResult GetAliasResult) {
            this.GetAliasResult = GetAliasResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAliasesWithPasswordCountResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetAliasesWithPasswordCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSIntResult GetAliasesWithPasswordCountResult;
        
        public GetAliasesWithPasswordCountResponse() {
        }
        
        public GetAliasesWithPasswordCountResponse(WSIntResult GetAliasesWithPasswordCountResult) {
            this.GetAliasesWithPasswordCountResult = GetAliasesWithPasswordCountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAliasTypeResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetAliasTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSAuthMethodResult GetAliasTypeResult;
        
        public GetAliasTypeResponse() {
        }
        
        public GetAliasTypeResponse(WSAuthMethodResult GetAliasTypeResult) {
            this.GetAliasTypeResult = GetAliasTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvatarsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetAvatarsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringsResult GetAvatarsResult;
        
        public GetAvatarsResponse() {
        }
        
        public GetAvatarsResponse(WSStringsResult GetAvatarsResult) {
            this.GetAvatarsResult = GetAvatarsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBasicProfileResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetBasicProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public wsBasicProfile GetBasicProfileResult;
        
        public GetBasicProfileResponse() {
        }
        
        public GetBasicProfileResponse(wsBasicProfile GetBasicProfileResult) {
            this.GetBasicProfileResult = GetBasicProfileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDiscoveredDataResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetDiscoveredDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public GetDiscoResult GetDiscoveredDataResult;
        
        public GetDiscoveredDataResponse() {
        }
        
        public GetDiscoveredDataResponse(GetDiscoResult GetDiscoveredDataResult) {
            this.GetDiscoveredDataResult = GetDiscoveredDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExpiredPostLoginNotificationsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetExpiredPostLoginNotificationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSPostLoginNotificationsResult GetExpiredPostLoginNotificationsResult;
        
        public GetExpiredPostLoginNotificationsResponse() {
        }
        
        public GetExpiredPostLoginNotificationsResponse(WSPostLoginNotificationsResult GetExpiredPostLoginNotificationsResult) {
            this.GetExpiredPostLoginNotificationsResult = GetExpiredPostLoginNotificationsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExpiredScheduledEventsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetExpiredScheduledEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSAliasResult GetExpiredScheduledEventsResult;
        
        public GetExpiredScheduledEventsResponse() {
        }
        
        public GetExpiredScheduledEventsResponse(WSAliasResult GetExpiredScheduledEventsResult) {
            this.GetExpiredScheduledEventsResult = GetExpiredScheduledEventsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHistoryDataAliasResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetHistoryDataAliasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSHistoryDataAliasResult GetHistoryDataAliasResult;
        
        public GetHistoryDataAliasResponse() {
        }
        
        public GetHistoryDataAliasResponse(WSHistoryDataAliasResult GetHistoryDataAliasResult) {
            this.GetHistoryDataAliasResult = GetHistoryDataAliasResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHistoryDataPasswordResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetHistoryDataPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSHistoryDataPasswordResult GetHistoryDataPasswordResult;
        
        public GetHistoryDataPasswordResponse() {
        }
        
        public GetHistoryDataPasswordResponse(WSHistoryDataPasswordResult GetHistoryDataPasswordResult) {
            this.GetHistoryDataPasswordResult = GetHistoryDataPasswordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHistoryDataRecoveryInfoResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetHistoryDataRecoveryInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSHistoryDataRecoveryInfoResult GetHistoryDataRecoveryInfoResult;
        
        public GetHistoryDataRecoveryInfoResponse() {
        }
        
        public GetHistoryDataRecoveryInfoResponse(WSHistoryDataRecoveryInfoResult GetHistoryDataRecoveryInfoResult) {
            this.GetHistoryDataRecoveryInfoResult = GetHistoryDataRecoveryInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatestEventsByUserResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetLatestEventsByUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSEventsResult GetLatestEventsByUserResult;
        
        public GetLatestEventsByUserResponse() {
        }
        
        public GetLatestEventsByUserResponse(WSEventsResult GetLatestEventsByUserResult) {
            this.GetLatestEventsByUserResult = GetLatestEventsByUserResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMultifactorAuthResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetMultifactorAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSMultifactorAuthResults GetMultifactorAuthResult;
        
        public GetMultifactorAuthResponse() {
        }
        
        public GetMultifactorAuthResponse(WSMultifactorAuthResults GetMultifactorAuthResult) {
            this.GetMultifactorAuthResult = GetMultifactorAuthResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMultifactorAuthByMethodResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetMultifactorAuthByMethodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSMultifactorAuthResults GetMultifactorAuthByMethodResult;
        
        public GetMultifactorAuthByMethodResponse() {
        }
        
        public GetMultifactorAuthByMethodResponse(WSMultifactorAuthResults GetMultifactorAuthByMethodResult) {
            this.GetMultifactorAuthByMethodResult = GetMultifactorAuthByMethodResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMultipleProfilesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetMultipleProfilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSUsersResult GetMultipleProfilesResult;
        
        public GetMultipleProfilesResponse() {
        }
        
        public GetMultipleProfilesResponse(WSUsersResult GetMultipleProfilesResult) {
            this.GetMultipleProfilesResult = GetMultipleProfilesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNoRecoveryAlarmsByTTLResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetNoRecoveryAlarmsByTTLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSRecoveryInfoNotificationResult GetNoRecoveryAlarmsByTTLResult;
        
        public GetNoRecoveryAlarmsByTTLResponse() {
        }
        
        public GetNoRecoveryAlarmsByTTLResponse(WSRecoveryInfoNotificationResult GetNoRecoveryAlarmsByTTLResult) {
            this.GetNoRecoveryAlarmsByTTLResult = GetNoRecoveryAlarmsByTTLResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNotificationsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetNotificationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSNotifsResult GetNotificationsResult;
        
        public GetNotificationsResponse() {
        }
        
        public GetNotificationsResponse(WSNotifsResult GetNotificationsResult) {
            this.GetNotificationsResult = GetNotificationsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOAuthAccessTokenResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetOAuthAccessTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSAccessTokenResult GetOAuthAccessTokenResult;
        
        public GetOAuthAccessTokenResponse() {
        }
        
        public GetOAuthAccessTokenResponse(WSAccessTokenResult GetOAuthAccessTokenResult) {
            this.GetOAuthAccessTokenResult = GetOAuthAccessTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOAuthAutoAuthorizationResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetOAuthAutoAuthorizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSBoolResult GetOAuthAutoAuthorizationResult;
        
        public GetOAuthAutoAuthorizationResponse() {
        }
        
        public GetOAuthAutoAuthorizationResponse(WSBoolResult GetOAuthAutoAuthorizationResult) {
            this.GetOAuthAutoAuthorizationResult = GetOAuthAutoAuthorizationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOAuthConsumerResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetOAuthConsumerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSOAConsResult GetOAuthConsumerResult;
        
        public GetOAuthConsumerResponse() {
        }
        
        public GetOAuthConsumerResponse(WSOAConsResult GetOAuthConsumerResult) {
            this.GetOAuthConsumerResult = GetOAuthConsumerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOAuthConsumerResourcesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetOAuthConsumerResourcesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringsResult GetOAuthConsumerResourcesResult;
        
        public GetOAuthConsumerResourcesResponse() {
        }
        
        public GetOAuthConsumerResourcesResponse(WSStringsResult GetOAuthConsumerResourcesResult) {
            this.GetOAuthConsumerResourcesResult = GetOAuthConsumerResourcesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOAuthConsumerResourcesWithOptionsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetOAuthConsumerResourcesWithOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public wsoAuthConsumerResourceResult GetOAuthConsumerResourcesWithOptionsResult;
        
        public GetOAuthConsumerResourcesWithOptionsResponse() {
        }
        
        public GetOAuthConsumerResourcesWithOptionsResponse(wsoAuthConsumerResourceResult GetOAuthConsumerResourcesWithOptionsResult) {
            this.GetOAuthConsumerResourcesWithOptionsResult = GetOAuthConsumerResourcesWithOptionsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOAuthConsumersByPrimaryResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetOAuthConsumersByPrimaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSOAConsSResult GetOAuthConsumersByPrimaryResult;
        
        public GetOAuthConsumersByPrimaryResponse() {
        }
        
        public GetOAuthConsumersByPrimaryResponse(WSOAConsSResult GetOAuthConsumersByPrimaryResult) {
            this.GetOAuthConsumersByPrimaryResult = GetOAuthConsumersByPrimaryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOAuthConsumerTokenCountResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetOAuthConsumerTokenCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult GetOAuthConsumerTokenCountResult;
        
        public GetOAuthConsumerTokenCountResponse() {
        }
        
        public GetOAuthConsumerTokenCountResponse(WSStringResult GetOAuthConsumerTokenCountResult) {
            this.GetOAuthConsumerTokenCountResult = GetOAuthConsumerTokenCountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOAuthResourceResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetOAuthResourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSOAResResult GetOAuthResourceResult;
        
        public GetOAuthResourceResponse() {
        }
        
        public GetOAuthResourceResponse(WSOAResResult GetOAuthResourceResult) {
            this.GetOAuthResourceResult = GetOAuthResourceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOAuthResourcesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetOAuthResourcesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSOAResSResult GetOAuthResourcesResult;
        
        public GetOAuthResourcesResponse() {
        }
        
        public GetOAuthResourcesResponse(WSOAResSResult GetOAuthResourcesResult) {
            this.GetOAuthResourcesResult = GetOAuthResourcesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPasswordStrengthResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPasswordStrengthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSIntResult GetPasswordStrengthResult;
        
        public GetPasswordStrengthResponse() {
        }
        
        public GetPasswordStrengthResponse(WSIntResult GetPasswordStrengthResult) {
            this.GetPasswordStrengthResult = GetPasswordStrengthResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPasswordStrengthByRulesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPasswordStrengthByRulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSPasswordRulesResult GetPasswordStrengthByRulesResult;
        
        public GetPasswordStrengthByRulesResponse() {
        }
        
        public GetPasswordStrengthByRulesResponse(WSPasswordRulesResult GetPasswordStrengthByRulesResult) {
            this.GetPasswordStrengthByRulesResult = GetPasswordStrengthByRulesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPasswordStrengthByRulesV2Response", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPasswordStrengthByRulesV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSPasswordRulesResult GetPasswordStrengthByRulesV2Result;
        
        public GetPasswordStrengthByRulesV2Response() {
        }
        
        public GetPasswordStrengthByRulesV2Response(WSPasswordRulesResult GetPasswordStrengthByRulesV2Result) {
            this.GetPasswordStrengthByRulesV2Result = GetPasswordStrengthByRulesV2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPrimaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult GetPrimaryResult;
        
        public GetPrimaryResponse() {
        }
        
        public GetPrimaryResponse(WSStringResult GetPrimaryResult) {
            this.GetPrimaryResult = GetPrimaryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryByCookieResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPrimaryByCookieResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringsResult GetPrimaryByCookieResult;
        
        public GetPrimaryByCookieResponse() {
        }
        
        public GetPrimaryByCookieResponse(WSStringsResult GetPrimaryByCookieResult) {
            this.GetPrimaryByCookieResult = GetPrimaryByCookieResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryByGravatarResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPrimaryByGravatarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult GetPrimaryByGravatarResult;
        
        public GetPrimaryByGravatarResponse() {
        }
        
        public GetPrimaryByGravatarResponse(WSStringResult GetPrimaryByGravatarResult) {
            this.GetPrimaryByGravatarResult = GetPrimaryByGravatarResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryByNickResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPrimaryByNickResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult GetPrimaryByNickResult;
        
        public GetPrimaryByNickResponse() {
        }
        
        public GetPrimaryByNickResponse(WSStringResult GetPrimaryByNickResult) {
            this.GetPrimaryByNickResult = GetPrimaryByNickResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryByTypeResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPrimaryByTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult GetPrimaryByTypeResult;
        
        public GetPrimaryByTypeResponse() {
        }
        
        public GetPrimaryByTypeResponse(WSStringResult GetPrimaryByTypeResult) {
            this.GetPrimaryByTypeResult = GetPrimaryByTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryListResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPrimaryListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringsResult GetPrimaryListResult;
        
        public GetPrimaryListResponse() {
        }
        
        public GetPrimaryListResponse(WSStringsResult GetPrimaryListResult) {
            this.GetPrimaryListResult = GetPrimaryListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrivateProfileResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPrivateProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public wsPublicProfile GetPrivateProfileResult;
        
        public GetPrivateProfileResponse() {
        }
        
        public GetPrivateProfileResponse(wsPublicProfile GetPrivateProfileResult) {
            this.GetPrivateProfileResult = GetPrivateProfileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProfileResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSUserResult GetProfileResult;
        
        public GetProfileResponse() {
        }
        
        public GetProfileResponse(WSUserResult GetProfileResult) {
            this.GetProfileResult = GetProfileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProfileByAliasResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetProfileByAliasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult GetProfileByAliasResult;
        
        public GetProfileByAliasResponse() {
        }
        
        public GetProfileByAliasResponse(WSStringResult GetProfileByAliasResult) {
            this.GetProfileByAliasResult = GetProfileByAliasResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublicProfileResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPublicProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public wsPublicProfile GetPublicProfileResult;
        
        public GetPublicProfileResponse() {
        }
        
        public GetPublicProfileResponse(wsPublicProfile GetPublicProfileResult) {
            this.GetPublicProfileResult = GetPublicProfileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublicTemplateResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPublicTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSPPTemplateResult GetPublicTemplateResult;
        
        public GetPublicTemplateResponse() {
        }
        
        public GetPublicTemplateResponse(WSPPTemplateResult GetPublicTemplateResult) {
            this.GetPublicTemplateResult = GetPublicTemplateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublicTemplatesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetPublicTemplatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSPPTemplatesResult GetPublicTemplatesResult;
        
        public GetPublicTemplatesResponse() {
        }
        
        public GetPublicTemplatesResponse(WSPPTemplatesResult GetPublicTemplatesResult) {
            this.GetPublicTemplatesResult = GetPublicTemplatesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoveryInfoResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetRecoveryInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSRInfoResult GetRecoveryInfoResult;
        
        public GetRecoveryInfoResponse() {
        }
        
        public GetRecoveryInfoResponse(WSRInfoResult GetRecoveryInfoResult) {
            this.GetRecoveryInfoResult = GetRecoveryInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoveryInfoTokenResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetRecoveryInfoTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSRecoveryInfoTokenResult GetRecoveryInfoTokenResult;
        
        public GetRecoveryInfoTokenResponse() {
        }
        
        public GetRecoveryInfoTokenResponse(WSRecoveryInfoTokenResult GetRecoveryInfoTokenResult) {
            this.GetRecoveryInfoTokenResult = GetRecoveryInfoTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoveryInfoTokenByTTLResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetRecoveryInfoTokenByTTLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSRecoveryInfoTokensResult GetRecoveryInfoTokenByTTLResult;
        
        public GetRecoveryInfoTokenByTTLResponse() {
        }
        
        public GetRecoveryInfoTokenByTTLResponse(WSRecoveryInfoTokensResult GetRecoveryInfoTokenByTTLResult) {
            this.GetRecoveryInfoTokenByTTLResult = GetRecoveryInfoTokenByTTLResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoveryInfoTokenByUserAndCodeResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetRecoveryInfoTokenByUserAndCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSRecoveryInfoTokenResult GetRecoveryInfoTokenByUserAndCodeResult;
        
        public GetRecoveryInfoTokenByUserAndCodeResponse() {
        }
        
        public GetRecoveryInfoTokenByUserAndCodeResponse(WSRecoveryInfoTokenResult GetRecoveryInfoTokenByUserAndCodeResult) {
            this.GetRecoveryInfoTokenByUserAndCodeResult = GetRecoveryInfoTokenByUserAndCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoveryInfoTokenByUserAndTypeResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetRecoveryInfoTokenByUserAndTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSRecoveryInfoTokenResult GetRecoveryInfoTokenByUserAndTypeResult;
        
        public GetRecoveryInfoTokenByUserAndTypeResponse() {
        }
        
        public GetRecoveryInfoTokenByUserAndTypeResponse(WSRecoveryInfoTokenResult GetRecoveryInfoTokenByUserAndTypeResult) {
            this.GetRecoveryInfoTokenByUserAndTypeResult = GetRecoveryInfoTokenByUserAndTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRGPDByStatusAndTypeResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetRGPDByStatusAndTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSRequestResult GetRGPDByStatusAndTypeResult;
        
        public GetRGPDByStatusAndTypeResponse() {
        }
        
        public GetRGPDByStatusAndTypeResponse(WSRequestResult GetRGPDByStatusAndTypeResult) {
            this.GetRGPDByStatusAndTypeResult = GetRGPDByStatusAndTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRGPDStatusByUserAndTypeResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetRGPDStatusByUserAndTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSRequestResult GetRGPDStatusByUserAndTypeResult;
        
        public GetRGPDStatusByUserAndTypeResponse() {
        }
        
        public GetRGPDStatusByUserAndTypeResponse(WSRequestResult GetRGPDStatusByUserAndTypeResult) {
            this.GetRGPDStatusByUserAndTypeResult = GetRGPDStatusByUserAndTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRolesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetRolesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSRolesResult GetRolesResult;
        
        public GetRolesResponse() {
        }
        
        public GetRolesResponse(WSRolesResult GetRolesResult) {
            this.GetRolesResult = GetRolesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRolesByDomainResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetRolesByDomainResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSRolesResult GetRolesByDomainResult;
        
        public GetRolesByDomainResponse() {
        }
        
        public GetRolesByDomainResponse(WSRolesResult GetRolesByDomainResult) {
            this.GetRolesByDomainResult = GetRolesByDomainResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSServiceResult GetServiceResult;
        
        public GetServiceResponse() {
        }
        
        public GetServiceResponse(WSServiceResult GetServiceResult) {
            this.GetServiceResult = GetServiceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServicePreferencesByUserResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetServicePreferencesByUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSServPrefsResult GetServicePreferencesByUserResult;
        
        public GetServicePreferencesByUserResponse() {
        }
        
        public GetServicePreferencesByUserResponse(WSServPrefsResult GetServicePreferencesByUserResult) {
            this.GetServicePreferencesByUserResult = GetServicePreferencesByUserResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServicePreferencesByUserAndIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetServicePreferencesByUserAndIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSServPrefResult GetServicePreferencesByUserAndIdResult;
        
        public GetServicePreferencesByUserAndIdResponse() {
        }
        
        public GetServicePreferencesByUserAndIdResponse(WSServPrefResult GetServicePreferencesByUserAndIdResult) {
            this.GetServicePreferencesByUserAndIdResult = GetServicePreferencesByUserAndIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServicesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetServicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSServicesResult GetServicesResult;
        
        public GetServicesResponse() {
        }
        
        public GetServicesResponse(WSServicesResult GetServicesResult) {
            this.GetServicesResult = GetServicesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServicesByExternalResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetServicesByExternalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSServicesResult GetServicesByExternalResult;
        
        public GetServicesByExternalResponse() {
        }
        
        public GetServicesByExternalResponse(WSServicesResult GetServicesByExternalResult) {
            this.GetServicesByExternalResult = GetServicesByExternalResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSInfoResult GetUserResult;
        
        public GetUserResponse() {
        }
        
        public GetUserResponse(WSInfoResult GetUserResult) {
            this.GetUserResult = GetUserResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserHistoryDataResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetUserHistoryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSHistoryDataResult GetUserHistoryDataResult;
        
        public GetUserHistoryDataResponse() {
        }
        
        public GetUserHistoryDataResponse(WSHistoryDataResult GetUserHistoryDataResult) {
            this.GetUserHistoryDataResult = GetUserHistoryDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserInterestsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetUserInterestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSInterestsResult GetUserInterestsResult;
        
        public GetUserInterestsResponse() {
        }
        
        public GetUserInterestsResponse(WSInterestsResult GetUserInterestsResult) {
            this.GetUserInterestsResult = GetUserInterestsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserNotificationsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetUserNotificationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSPostLoginNotificationsResult GetUserNotificationsResult;
        
        public GetUserNotificationsResponse() {
        }
        
        public GetUserNotificationsResponse(WSPostLoginNotificationsResult GetUserNotificationsResult) {
            this.GetUserNotificationsResult = GetUserNotificationsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserPreferencesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetUserPreferencesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSUserPrefsResult GetUserPreferencesResult;
        
        public GetUserPreferencesResponse() {
        }
        
        public GetUserPreferencesResponse(WSUserPrefsResult GetUserPreferencesResult) {
            this.GetUserPreferencesResult = GetUserPreferencesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsersByContactMailResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetUsersByContactMailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringsResult GetUsersByContactMailResult;
        
        public GetUsersByContactMailResponse() {
        }
        
        public GetUsersByContactMailResponse(WSStringsResult GetUsersByContactMailResult) {
            this.GetUsersByContactMailResult = GetUsersByContactMailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsersByRecoveryMailResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetUsersByRecoveryMailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringsResult GetUsersByRecoveryMailResult;
        
        public GetUsersByRecoveryMailResponse() {
        }
        
        public GetUsersByRecoveryMailResponse(WSStringsResult GetUsersByRecoveryMailResult) {
            this.GetUsersByRecoveryMailResult = GetUsersByRecoveryMailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsersByRecoveryMobileResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetUsersByRecoveryMobileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringsResult GetUsersByRecoveryMobileResult;
        
        public GetUsersByRecoveryMobileResponse() {
        }
        
        public GetUsersByRecoveryMobileResponse(WSStringsResult GetUsersByRecoveryMobileResult) {
            this.GetUsersByRecoveryMobileResult = GetUsersByRecoveryMobileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsersByRoleResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetUsersByRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringsResult GetUsersByRoleResult;
        
        public GetUsersByRoleResponse() {
        }
        
        public GetUsersByRoleResponse(WSStringsResult GetUsersByRoleResult) {
            this.GetUsersByRoleResult = GetUsersByRoleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserSessionDetailsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetUserSessionDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSSessionDetailsResult GetUserSessionDetailsResult;
        
        public GetUserSessionDetailsResponse() {
        }
        
        public GetUserSessionDetailsResponse(WSSessionDetailsResult GetUserSessionDetailsResult) {
            this.GetUserSessionDetailsResult = GetUserSessionDetailsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserTemplateResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetUserTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSUPTemplateResult GetUserTemplateResult;
        
        public GetUserTemplateResponse() {
        }
        
        public GetUserTemplateResponse(WSUPTemplateResult GetUserTemplateResult) {
            this.GetUserTemplateResult = GetUserTemplateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GlobalLogoutNotificationResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GlobalLogoutNotificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult GlobalLogoutNotificationResult;
        
        public GlobalLogoutNotificationResponse() {
        }
        
        public GlobalLogoutNotificationResponse(WSResult GlobalLogoutNotificationResult) {
            this.GlobalLogoutNotificationResult = GlobalLogoutNotificationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsAccountVerifiedResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class IsAccountVerifiedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSBoolResult IsAccountVerifiedResult;
        
        public IsAccountVerifiedResponse() {
        }
        
        public IsAccountVerifiedResponse(WSBoolResult IsAccountVerifiedResult) {
            this.IsAccountVerifiedResult = IsAccountVerifiedResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsAliasVerifiedResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class IsAliasVerifiedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSBoolResult IsAliasVerifiedResult;
        
        public IsAliasVerifiedResponse() {
        }
        
        public IsAliasVerifiedResponse(WSBoolResult IsAliasVerifiedResult) {
            this.IsAliasVerifiedResult = IsAliasVerifiedResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsLocalMailResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class IsLocalMailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSBoolResult IsLocalMailResult;
        
        public IsLocalMailResponse() {
        }
        
        public IsLocalMailResponse(WSBoolResult IsLocalMailResult) {
            this.IsLocalMailResult = IsLocalMailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MailBouncedResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class MailBouncedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSBoolResult MailBouncedResult;
        
        public MailBouncedResponse() {
        }
        
        public MailBouncedResponse(WSBoolResult MailBouncedResult) {
            this.MailBouncedResult = MailBouncedResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MemcachedProbeResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class MemcachedProbeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult MemcachedProbeResult;
        
        public MemcachedProbeResponse() {
        }
        
        public MemcachedProbeResponse(WSStringResult MemcachedProbeResult) {
            this.MemcachedProbeResult = MemcachedProbeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MySQLProbeResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class MySQLProbeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult MySQLProbeResult;
        
        public MySQLProbeResponse() {
        }
        
        public MySQLProbeResponse(WSStringResult MySQLProbeResult) {
            this.MySQLProbeResult = MySQLProbeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecoverAliasResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class RecoverAliasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSRInfoResult RecoverAliasResult;
        
        public RecoverAliasResponse() {
        }
        
        public RecoverAliasResponse(WSRInfoResult RecoverAliasResult) {
            this.RecoverAliasResult = RecoverAliasResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshServicePreferencesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class RefreshServicePreferencesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult RefreshServicePreferencesResult;
        
        public RefreshServicePreferencesResponse() {
        }
        
        public RefreshServicePreferencesResponse(WSResult RefreshServicePreferencesResult) {
            this.RefreshServicePreferencesResult = RefreshServicePreferencesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendCodeWithLoginTypeValidationResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class SendCodeWithLoginTypeValidationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult SendCodeWithLoginTypeValidationResult;
        
        public SendCodeWithLoginTypeValidationResponse() {
        }
        
        public SendCodeWithLoginTypeValidationResponse(WSStringResult SendCodeWithLoginTypeValidationResult) {
            this.SendCodeWithLoginTypeValidationResult = SendCodeWithLoginTypeValidationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendValidationCodeInsteadOfPasswordResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class SendValidationCodeInsteadOfPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult SendValidationCodeInsteadOfPasswordResult;
        
        public SendValidationCodeInsteadOfPasswordResponse() {
        }
        
        public SendValidationCodeInsteadOfPasswordResponse(WSResult SendValidationCodeInsteadOfPasswordResult) {
            this.SendValidationCodeInsteadOfPasswordResult = SendValidationCodeInsteadOfPasswordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendValidationCodeToActiveSMSOTPResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class SendValidationCodeToActiveSMSOTPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult SendValidationCodeToActiveSMSOTPResult;
        
        public SendValidationCodeToActiveSMSOTPResponse() {
        }
        
        public SendValidationCodeToActiveSMSOTPResponse(WSResult SendValidationCodeToActiveSMSOTPResult) {
            this.SendValidationCodeToActiveSMSOTPResult = SendValidationCodeToActiveSMSOTPResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendVerifyTokenResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class sendVerifyTokenResponse {
        
        public sendVerifyTokenResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUserContactMailResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class SetUserContactMailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult SetUserContactMailResult;
        
        public SetUserContactMailResponse() {
        }
        
        public SetUserContactMailResponse(WSResult SetUserContactMailResult) {
            this.SetUserContactMailResult = SetUserContactMailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUserContactPhoneResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class SetUserContactPhoneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult SetUserContactPhoneResult;
        
        public SetUserContactPhoneResponse() {
        }
        
        public SetUserContactPhoneResponse(WSResult SetUserContactPhoneResult) {
            this.SetUserContactPhoneResult = SetUserContactPhoneResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUserNameResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class SetUserNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult SetUserNameResult;
        
        public SetUserNameResponse() {
        }
        
        public SetUserNameResponse(WSResult SetUserNameResult) {
            this.SetUserNameResult = SetUserNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUserNickResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class SetUserNickResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult SetUserNickResult;
        
        public SetUserNickResponse() {
        }
        
        public SetUserNickResponse(WSResult SetUserNickResult) {
            this.SetUserNickResult = SetUserNickResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="STSProbeResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class STSProbeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult STSProbeResult;
        
        public STSProbeResponse() {
        }
        
        public STSProbeResponse(WSStringResult STSProbeResult) {
            this.STSProbeResult = STSProbeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SuspendUserResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class SuspendUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult SuspendUserResult;
        
        public SuspendUserResponse() {
        }
        
        public SuspendUserResponse(WSResult SuspendUserResult) {
            this.SuspendUserResult = SuspendUserResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnchangePasswordResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class UnchangePasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult WSResult;
        
        public UnchangePasswordResponse() {
        }
        
        public UnchangePasswordResponse(WSResult WSResult) {
            this.WSResult = WSResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnchangeRecoveryInfosResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class UnchangeRecoveryInfosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult WSResult;
        
        public UnchangeRecoveryInfosResponse() {
        }
        
        public UnchangeRecoveryInfosResponse(WSResult WSResult) {
            this.WSResult = WSResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnsuspendUserResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class UnsuspendUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult UnsuspendUserResult;
        
        public UnsuspendUserResponse() {
        }
        
        public UnsuspendUserResponse(WSResult UnsuspendUserResult) {
            this.UnsuspendUserResult = UnsuspendUserResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFriendlyNameResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class UpdateFriendlyNameResponse {
        
        public UpdateFriendlyNameResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOAuthConsumerResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class UpdateOAuthConsumerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSOAConsResult UpdateOAuthConsumerResult;
        
        public UpdateOAuthConsumerResponse() {
        }
        
        public UpdateOAuthConsumerResponse(WSOAConsResult UpdateOAuthConsumerResult) {
            this.UpdateOAuthConsumerResult = UpdateOAuthConsumerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOAuthConsumerResourcesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class UpdateOAuthConsumerResourcesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult UpdateOAuthConsumerResourcesResult;
        
        public UpdateOAuthConsumerResourcesResponse() {
        }
        
        public UpdateOAuthConsumerResourcesResponse(WSResult UpdateOAuthConsumerResourcesResult) {
            this.UpdateOAuthConsumerResourcesResult = UpdateOAuthConsumerResourcesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProfileResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class UpdateProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult UpdateProfileResult;
        
        public UpdateProfileResponse() {
        }
        
        public UpdateProfileResponse(WSResult UpdateProfileResult) {
            this.UpdateProfileResult = UpdateProfileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRGPDDispatcherStatusResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class UpdateRGPDDispatcherStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult UpdateRGPDDispatcherStatusResult;
        
        public UpdateRGPDDispatcherStatusResponse() {
        }
        
        public UpdateRGPDDispatcherStatusResponse(WSStringResult UpdateRGPDDispatcherStatusResult) {
            this.UpdateRGPDDispatcherStatusResult = UpdateRGPDDispatcherStatusResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRGPDStatusResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class UpdateRGPDStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult UpdateRGPDStatusResult;
        
        public UpdateRGPDStatusResponse() {
        }
        
        public UpdateRGPDStatusResponse(WSResult UpdateRGPDStatusResult) {
            this.UpdateRGPDStatusResult = UpdateRGPDStatusResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateServicePreferencesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class UpdateServicePreferencesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSIntResult UpdateServicePreferencesResult;
        
        public UpdateServicePreferencesResponse() {
        }
        
        public UpdateServicePreferencesResponse(WSIntResult UpdateServicePreferencesResult) {
            this.UpdateServicePreferencesResult = UpdateServicePreferencesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserInterestsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class UpdateUserInterestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult UpdateUserInterestsResult;
        
        public UpdateUserInterestsResponse() {
        }
        
        public UpdateUserInterestsResponse(WSResult UpdateUserInterestsResult) {
            this.UpdateUserInterestsResult = UpdateUserInterestsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserPreferencesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class UpdateUserPreferencesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult UpdateUserPreferencesResult;
        
        public UpdateUserPreferencesResponse() {
        }
        
        public UpdateUserPreferencesResponse(WSResult UpdateUserPreferencesResult) {
            this.UpdateUserPreferencesResult = UpdateUserPreferencesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserTemplateResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class UpdateUserTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult UpdateUserTemplateResult;
        
        public UpdateUserTemplateResponse() {
        }
        
        public UpdateUserTemplateResponse(WSResult UpdateUserTemplateResult) {
            this.UpdateUserTemplateResult = UpdateUserTemplateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateVerifiedFieldResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class updateVerifiedFieldResponse {
        
        public updateVerifiedFieldResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserExistsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class UserExistsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSBoolResult UserExistsResult;
        
        public UserExistsResponse() {
        }
        
        public UserExistsResponse(WSBoolResult UserExistsResult) {
            this.UserExistsResult = UserExistsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserHasHistoryDataResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class UserHasHistoryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult WSResult;
        
        public UserHasHistoryDataResponse() {
        }
        
        public UserHasHistoryDataResponse(WSResult WSResult) {
            this.WSResult = WSResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateRGPDOperationResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class ValidateRGPDOperationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSRGPDRequestStatusResult ValidateRGPDOperationResult;
        
        public ValidateRGPDOperationResponse() {
        }
        
        public ValidateRGPDOperationResponse(WSRGPDRequestStatusResult ValidateRGPDOperationResult) {
            this.ValidateRGPDOperationResult = ValidateRGPDOperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateRGPDRequestResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class ValidateRGPDRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult WSResult;
        
        public ValidateRGPDRequestResponse() {
        }
        
        public ValidateRGPDRequestResponse(WSResult WSResult) {
            this.WSResult = WSResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyMobileRecoveryInfoTokenResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class VerifyMobileRecoveryInfoTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult VerifyMobileRecoveryInfoTokenResult;
        
        public VerifyMobileRecoveryInfoTokenResponse() {
        }
        
        public VerifyMobileRecoveryInfoTokenResponse(WSResult VerifyMobileRecoveryInfoTokenResult) {
            this.VerifyMobileRecoveryInfoTokenResult = VerifyMobileRecoveryInfoTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyRecoveryInfoCodeByTypeResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class VerifyRecoveryInfoCodeByTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult VerifyRecoveryInfoCodeByTypeResult;
        
        public VerifyRecoveryInfoCodeByTypeResponse() {
        }
        
        public VerifyRecoveryInfoCodeByTypeResponse(WSResult VerifyRecoveryInfoCodeByTypeResult) {
            this.VerifyRecoveryInfoCodeByTypeResult = VerifyRecoveryInfoCodeByTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyRecoveryInfoTokenResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class VerifyRecoveryInfoTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult VerifyRecoveryInfoTokenResult;
        
        public VerifyRecoveryInfoTokenResponse() {
        }
        
        public VerifyRecoveryInfoTokenResponse(WSResult VerifyRecoveryInfoTokenResult) {
            this.VerifyRecoveryInfoTokenResult = VerifyRecoveryInfoTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyRecoveryTokenResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class VerifyRecoveryTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult VerifyRecoveryTokenResult;
        
        public VerifyRecoveryTokenResponse() {
        }
        
        public VerifyRecoveryTokenResponse(WSResult VerifyRecoveryTokenResult) {
            this.VerifyRecoveryTokenResult = VerifyRecoveryTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyTokenResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class VerifyTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public VerifyResult VerifyTokenResult;
        
        public VerifyTokenResponse() {
        }
        
        public VerifyTokenResponse(VerifyResult VerifyTokenResult) {
            this.VerifyTokenResult = VerifyTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyUserTokenResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class VerifyUserTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public VerifyResult VerifyUserTokenResult;
        
        public VerifyUserTokenResponse() {
        }
        
        public VerifyUserTokenResponse(VerifyResult VerifyUserTokenResult) {
            this.VerifyUserTokenResult = VerifyUserTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WhoAmIResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class WhoAmIResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult WhoAmIResult;
        
        public WhoAmIResponse() {
        }
        
        public WhoAmIResponse(WSStringResult WhoAmIResult) {
            this.WhoAmIResult = WhoAmIResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkerPoolProbeResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class WorkerPoolProbeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult WorkerPoolProbeResult;
        
        public WorkerPoolProbeResponse() {
        }
        
        public WorkerPoolProbeResponse(WSStringResult WorkerPoolProbeResult) {
            this.WorkerPoolProbeResult = WorkerPoolProbeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WrapCredentialsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class WrapCredentialsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSStringResult WrapCredentialsResult;
        
        public WrapCredentialsResponse() {
        }
        
        public WrapCredentialsResponse(WSStringResult WrapCredentialsResult) {
            this.WrapCredentialsResult = WrapCredentialsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="xforwardedtestResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class xforwardedtestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult xforwardedtestResult;
        
        public xforwardedtestResponse() {
        }
        
        public xforwardedtestResponse(WSResult xforwardedtestResult) {
            this.xforwardedtestResult = xforwardedtestResult;
        }
    }
}
