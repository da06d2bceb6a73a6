namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", ConfigurationName="pt.solrevia.services.sso.SSOSoapSecure")]
    public interface SSOSoapSecure {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddAlias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddAliasResponse AddAlias(AddAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddAlias", ReplyAction="*")]
        System.Threading.Tasks.Task<AddAliasResponse> AddAliasAsync(AddAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddAliasWithoutPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddAliasWithoutPasswordResponse AddAliasWithoutPassword(AddAliasWithoutPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddAliasWithoutPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<AddAliasWithoutPasswordResponse> AddAliasWithoutPasswordAsync(AddAliasWithoutPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddAvatar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddAvatarResponse AddAvatar(AddAvatarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddAvatar", ReplyAction="*")]
        System.Threading.Tasks.Task<AddAvatarResponse> AddAvatarAsync(AddAvatarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddEmailRecovery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddEmailRecoveryResponse AddEmailRecovery(AddEmailRecoveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddEmailRecovery", ReplyAction="*")]
        System.Threading.Tasks.Task<AddEmailRecoveryResponse> AddEmailRecoveryAsync(AddEmailRecoveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddMobileRecovery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddMobileRecoveryResponse AddMobileRecovery(AddMobileRecoveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddMobileRecovery", ReplyAction="*")]
        System.Threading.Tasks.Task<AddMobileRecoveryResponse> AddMobileRecoveryAsync(AddMobileRecoveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddMultiAuthFactorServices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddMultiAuthFactorServicesResponse AddMultiAuthFactorServices(AddMultiAuthFactorServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddMultiAuthFactorServices", ReplyAction="*")]
        System.Threading.Tasks.Task<AddMultiAuthFactorServicesResponse> AddMultiAuthFactorServicesAsync(AddMultiAuthFactorServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddMultifactorAuthToUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddMultifactorAuthToUserResponse AddMultifactorAuthToUser(AddMultifactorAuthToUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddMultifactorAuthToUser", ReplyAction="*")]
        System.Threading.Tasks.Task<AddMultifactorAuthToUserResponse> AddMultifactorAuthToUserAsync(AddMultifactorAuthToUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddMultipleAlias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddMultipleAliasResponse AddMultipleAlias(AddMultipleAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddMultipleAlias", ReplyAction="*")]
        System.Threading.Tasks.Task<AddMultipleAliasResponse> AddMultipleAliasAsync(AddMultipleAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddNoRecoveryContactAlarmNotification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddNoRecoveryContactAlarmNotificationResponse AddNoRecoveryContactAlarmNotification(AddNoRecoveryContactAlarmNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddNoRecoveryContactAlarmNotification", ReplyAction="*")]
        System.Threading.Tasks.Task<AddNoRecoveryContactAlarmNotificationResponse> AddNoRecoveryContactAlarmNotificationAsync(AddNoRecoveryContactAlarmNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddOAuthAccessToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddOAuthAccessTokenResponse AddOAuthAccessToken(AddOAuthAccessTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddOAuthAccessToken", ReplyAction="*")]
        System.Threading.Tasks.Task<AddOAuthAccessTokenResponse> AddOAuthAccessTokenAsync(AddOAuthAccessTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddOAuthConsumer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddOAuthConsumerResponse AddOAuthConsumer(AddOAuthConsumerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddOAuthConsumer", ReplyAction="*")]
        System.Threading.Tasks.Task<AddOAuthConsumerResponse> AddOAuthConsumerAsync(AddOAuthConsumerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddProfileResponse AddProfile(AddProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<AddProfileResponse> AddProfileAsync(AddProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddRole", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddRoleResponse AddRole(AddRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddRole", ReplyAction="*")]
        System.Threading.Tasks.Task<AddRoleResponse> AddRoleAsync(AddRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddScheduledEvent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddScheduledEventResponse AddScheduledEvent(AddScheduledEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddScheduledEvent", ReplyAction="*")]
        System.Threading.Tasks.Task<AddScheduledEventResponse> AddScheduledEventAsync(AddScheduledEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddUserResponse AddUser(AddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddUser", ReplyAction="*")]
        System.Threading.Tasks.Task<AddUserResponse> AddUserAsync(AddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddUserNotification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddUserNotificationResponse AddUserNotification(AddUserNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddUserNotification", ReplyAction="*")]
        System.Threading.Tasks.Task<AddUserNotificationResponse> AddUserNotificationAsync(AddUserNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddUserWithoutPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddUserWithoutPasswordResponse AddUserWithoutPassword(AddUserWithoutPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddUserWithoutPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<AddUserWithoutPasswordResponse> AddUserWithoutPasswordAsync(AddUserWithoutPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddUserWithToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddUserWithTokenResponse AddUserWithToken(AddUserWithTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddUserWithToken", ReplyAction="*")]
        System.Threading.Tasks.Task<AddUserWithTokenResponse> AddUserWithTokenAsync(AddUserWithTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddUserWithVerify", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddUserWithVerifyResponse AddUserWithVerify(AddUserWithVerifyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/AddUserWithVerify", ReplyAction="*")]
        System.Threading.Tasks.Task<AddUserWithVerifyResponse> AddUserWithVerifyAsync(AddUserWithVerifyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/Authenticate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AuthenticateResponse Authenticate(AuthenticateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/Authenticate", ReplyAction="*")]
        System.Threading.Tasks.Task<AuthenticateResponse> AuthenticateAsync(AuthenticateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/ChangeAlias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeAliasResponse ChangeAlias(ChangeAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/ChangeAlias", ReplyAction="*")]
        System.Threading.Tasks.Task<ChangeAliasResponse> ChangeAliasAsync(ChangeAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/ChangePassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangePasswordResponse ChangePassword(ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/ChangePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<ChangePasswordResponse> ChangePasswordAsync(ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/ChangePasswordAndType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangePasswordAndTypeResponse ChangePasswordAndType(ChangePasswordAndTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/ChangePasswordAndType", ReplyAction="*")]
        System.Threading.Tasks.Task<ChangePasswordAndTypeResponse> ChangePasswordAndTypeAsync(ChangePasswordAndTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/ChangePasswordByType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangePasswordByTypeResponse ChangePasswordByType(ChangePasswordByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/ChangePasswordByType", ReplyAction="*")]
        System.Threading.Tasks.Task<ChangePasswordByTypeResponse> ChangePasswordByTypeAsync(ChangePasswordByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/ChangeRecoveryInfoTokenState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeRecoveryInfoTokenStateResponse ChangeRecoveryInfoTokenState(ChangeRecoveryInfoTokenStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/ChangeRecoveryInfoTokenState", ReplyAction="*")]
        System.Threading.Tasks.Task<ChangeRecoveryInfoTokenStateResponse> ChangeRecoveryInfoTokenStateAsync(ChangeRecoveryInfoTokenStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/CheckCodeWithLoginTypeValidation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckCodeWithLoginTypeValidationResponse CheckCodeWithLoginTypeValidation(CheckCodeWithLoginTypeValidationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/CheckCodeWithLoginTypeValidation", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckCodeWithLoginTypeValidationResponse> CheckCodeWithLoginTypeValidationAsync(CheckCodeWithLoginTypeValidationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/CheckPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckPasswordResponse CheckPassword(CheckPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/CheckPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckPasswordResponse> CheckPasswordAsync(CheckPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/CheckPasswordByType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckPasswordByTypeResponse CheckPasswordByType(CheckPasswordByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/CheckPasswordByType", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckPasswordByTypeResponse> CheckPasswordByTypeAsync(CheckPasswordByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/CheckValidationCodeInsteadOfPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckValidationCodeInsteadOfPasswordResponse CheckValidationCodeInsteadOfPassword(CheckValidationCodeInsteadOfPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/CheckValidationCodeInsteadOfPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckValidationCodeInsteadOfPasswordResponse> CheckValidationCodeInsteadOfPasswordAsync(CheckValidationCodeInsteadOfPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/CheckValidationCodeToActiveSMSOTP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckValidationCodeToActiveSMSOTPResponse CheckValidationCodeToActiveSMSOTP(CheckValidationCodeToActiveSMSOTPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/CheckValidationCodeToActiveSMSOTP", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckValidationCodeToActiveSMSOTPResponse> CheckValidationCodeToActiveSMSOTPAsync(CheckValidationCodeToActiveSMSOTPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/CreateRGPDRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateRGPDRequestResponse CreateRGPDRequest(CreateRGPDRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/CreateRGPDRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateRGPDRequestResponse> CreateRGPDRequestAsync(CreateRGPDRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/CreateToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateTokenResponse CreateToken(CreateTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/CreateToken", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateTokenResponse> CreateTokenAsync(CreateTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteAlias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteAliasResponse DeleteAlias(DeleteAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteAlias", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAliasResponse> DeleteAliasAsync(DeleteAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteAliasPTMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteAliasPTMailResponse DeleteAliasPTMail(DeleteAliasPTMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteAliasPTMail", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAliasPTMailResponse> DeleteAliasPTMailAsync(DeleteAliasPTMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteAvatar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteAvatarResponse DeleteAvatar(DeleteAvatarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteAvatar", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAvatarResponse> DeleteAvatarAsync(DeleteAvatarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteMultifactorAuth", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteMultifactorAuthResponse DeleteMultifactorAuth(DeleteMultifactorAuthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteMultifactorAuth", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteMultifactorAuthResponse> DeleteMultifactorAuthAsync(DeleteMultifactorAuthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteOAuthAccessToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteOAuthAccessTokenResponse DeleteOAuthAccessToken(DeleteOAuthAccessTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteOAuthAccessToken", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteOAuthAccessTokenResponse> DeleteOAuthAccessTokenAsync(DeleteOAuthAccessTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteOAuthConsumer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteOAuthConsumerResponse DeleteOAuthConsumer(DeleteOAuthConsumerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteOAuthConsumer", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteOAuthConsumerResponse> DeleteOAuthConsumerAsync(DeleteOAuthConsumerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteRecoveryAlarm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteRecoveryAlarmResponse DeleteRecoveryAlarm(DeleteRecoveryAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteRecoveryAlarm", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteRecoveryAlarmResponse> DeleteRecoveryAlarmAsync(DeleteRecoveryAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteRecoveryContact", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteRecoveryContactResponse DeleteRecoveryContact(DeleteRecoveryContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteRecoveryContact", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteRecoveryContactResponse> DeleteRecoveryContactAsync(DeleteRecoveryContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteRecoveryInfoToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteRecoveryInfoTokenResponse DeleteRecoveryInfoToken(DeleteRecoveryInfoTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteRecoveryInfoToken", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteRecoveryInfoTokenResponse> DeleteRecoveryInfoTokenAsync(DeleteRecoveryInfoTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteRole", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteRoleResponse DeleteRole(DeleteRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteRole", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteRoleResponse> DeleteRoleAsync(DeleteRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteScheduledEvents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteScheduledEventsResponse DeleteScheduledEvents(DeleteScheduledEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteScheduledEvents", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteScheduledEventsResponse> DeleteScheduledEventsAsync(DeleteScheduledEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteServicePreference", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteServicePreferenceResponse DeleteServicePreference(DeleteServicePreferenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteServicePreference", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteServicePreferenceResponse> DeleteServicePreferenceAsync(DeleteServicePreferenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteServicesFromMultiFactorAuth", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteServicesFromMultiFactorAuthResponse DeleteServicesFromMultiFactorAuth(DeleteServicesFromMultiFactorAuthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteServicesFromMultiFactorAuth", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteServicesFromMultiFactorAuthResponse> DeleteServicesFromMultiFactorAuthAsync(DeleteServicesFromMultiFactorAuthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteUserResponse DeleteUser(DeleteUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteUser", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteUserResponse> DeleteUserAsync(DeleteUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteUserNotification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteUserNotificationResponse DeleteUserNotification(DeleteUserNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/DeleteUserNotification", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteUserNotificationResponse> DeleteUserNotificationAsync(DeleteUserNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/EndRGPDRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EndRGPDRequestResponse EndRGPDRequest(EndRGPDRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/EndRGPDRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<EndRGPDRequestResponse> EndRGPDRequestAsync(EndRGPDRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetAlias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAliasResponse GetAlias(GetAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetAlias", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAliasResponse> GetAliasAsync(GetAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetAliasesWithPasswordCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAliasesWithPasswordCountResponse GetAliasesWithPasswordCount(GetAliasesWithPasswordCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetAliasesWithPasswordCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAliasesWithPasswordCountResponse> GetAliasesWithPasswordCountAsync(GetAliasesWithPasswordCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetAliasType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAliasTypeResponse GetAliasType(GetAliasTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetAliasType", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAliasTypeResponse> GetAliasTypeAsync(GetAliasTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetAvatars", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAvatarsResponse GetAvatars(GetAvatarsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetAvatars", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAvatarsResponse> GetAvatarsAsync(GetAvatarsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetBasicProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasicProfileResponse GetBasicProfile(GetBasicProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetBasicProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBasicProfileResponse> GetBasicProfileAsync(GetBasicProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetDiscoveredData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDiscoveredDataResponse GetDiscoveredData(GetDiscoveredDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetDiscoveredData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDiscoveredDataResponse> GetDiscoveredDataAsync(GetDiscoveredDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetExpiredPostLoginNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExpiredPostLoginNotificationsResponse GetExpiredPostLoginNotifications(GetExpiredPostLoginNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetExpiredPostLoginNotifications", ReplyAction="*")]
        System.Threading.Tasks.Task<GetExpiredPostLoginNotificationsResponse> GetExpiredPostLoginNotificationsAsync(GetExpiredPostLoginNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetExpiredScheduledEvents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExpiredScheduledEventsResponse GetExpiredScheduledEvents(GetExpiredScheduledEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetExpiredScheduledEvents", ReplyAction="*")]
        System.Threading.Tasks.Task<GetExpiredScheduledEventsResponse> GetExpiredScheduledEventsAsync(GetExpiredScheduledEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetHistoryDataAlias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetHistoryDataAliasResponse GetHistoryDataAlias(GetHistoryDataAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetHistoryDataAlias", ReplyAction="*")]
        System.Threading.Tasks.Task<GetHistoryDataAliasResponse> GetHistoryDataAliasAsync(GetHistoryDataAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetHistoryDataPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetHistoryDataPasswordResponse GetHistoryDataPassword(GetHistoryDataPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetHistoryDataPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<GetHistoryDataPasswordResponse> GetHistoryDataPasswordAsync(GetHistoryDataPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetHistoryDataRecoveryInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetHistoryDataRecoveryInfoResponse GetHistoryDataRecoveryInfo(GetHistoryDataRecoveryInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetHistoryDataRecoveryInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetHistoryDataRecoveryInfoResponse> GetHistoryDataRecoveryInfoAsync(GetHistoryDataRecoveryInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetLatestEventsByUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLatestEventsByUserResponse GetLatestEventsByUser(GetLatestEventsByUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetLatestEventsByUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLatestEventsByUserResponse> GetLatestEventsByUserAsync(GetLatestEventsByUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetMultifactorAuth", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMultifactorAuthResponse GetMultifactorAuth(GetMultifactorAuthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetMultifactorAuth", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMultifactorAuthResponse> GetMultifactorAuthAsync(GetMultifactorAuthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetMultifactorAuthByMethod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMultifactorAuthByMethodResponse GetMultifactorAuthByMethod(GetMultifactorAuthByMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetMultifactorAuthByMethod", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMultifactorAuthByMethodResponse> GetMultifactorAuthByMethodAsync(GetMultifactorAuthByMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetMultipleProfiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMultipleProfilesResponse GetMultipleProfiles(GetMultipleProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetMultipleProfiles", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMultipleProfilesResponse> GetMultipleProfilesAsync(GetMultipleProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetNoRecoveryAlarmsByTTL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetNoRecoveryAlarmsByTTLResponse GetNoRecoveryAlarmsByTTL(GetNoRecoveryAlarmsByTTLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetNoRecoveryAlarmsByTTL", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNoRecoveryAlarmsByTTLResponse> GetNoRecoveryAlarmsByTTLAsync(GetNoRecoveryAlarmsByTTLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetNotificationsResponse GetNotifications(GetNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetNotifications", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNotificationsResponse> GetNotificationsAsync(GetNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthAccessToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOAuthAccessTokenResponse GetOAuthAccessToken(GetOAuthAccessTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthAccessToken", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOAuthAccessTokenResponse> GetOAuthAccessTokenAsync(GetOAuthAccessTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthAutoAuthorization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOAuthAutoAuthorizationResponse GetOAuthAutoAuthorization(GetOAuthAutoAuthorizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthAutoAuthorization", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOAuthAutoAuthorizationResponse> GetOAuthAutoAuthorizationAsync(GetOAuthAutoAuthorizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthConsumer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOAuthConsumerResponse GetOAuthConsumer(GetOAuthConsumerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthConsumer", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOAuthConsumerResponse> GetOAuthConsumerAsync(GetOAuthConsumerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthConsumerResources", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOAuthConsumerResourcesResponse GetOAuthConsumerResources(GetOAuthConsumerResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthConsumerResources", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOAuthConsumerResourcesResponse> GetOAuthConsumerResourcesAsync(GetOAuthConsumerResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthConsumerResourcesWithOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOAuthConsumerResourcesWithOptionsResponse GetOAuthConsumerResourcesWithOptions(GetOAuthConsumerResourcesWithOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthConsumerResourcesWithOptions", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOAuthConsumerResourcesWithOptionsResponse> GetOAuthConsumerResourcesWithOptionsAsync(GetOAuthConsumerResourcesWithOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthConsumersByPrimary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOAuthConsumersByPrimaryResponse GetOAuthConsumersByPrimary(GetOAuthConsumersByPrimaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthConsumersByPrimary", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOAuthConsumersByPrimaryResponse> GetOAuthConsumersByPrimaryAsync(GetOAuthConsumersByPrimaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthConsumerTokenCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOAuthConsumerTokenCountResponse GetOAuthConsumerTokenCount(GetOAuthConsumerTokenCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthConsumerTokenCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOAuthConsumerTokenCountResponse> GetOAuthConsumerTokenCountAsync(GetOAuthConsumerTokenCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthResource", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOAuthResourceResponse GetOAuthResource(GetOAuthResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthResource", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOAuthResourceResponse> GetOAuthResourceAsync(GetOAuthResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthResources", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOAuthResourcesResponse GetOAuthResources(GetOAuthResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetOAuthResources", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOAuthResourcesResponse> GetOAuthResourcesAsync(GetOAuthResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPasswordStrength", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPasswordStrengthResponse GetPasswordStrength(GetPasswordStrengthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPasswordStrength", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPasswordStrengthResponse> GetPasswordStrengthAsync(GetPasswordStrengthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPasswordStrengthByRules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPasswordStrengthByRulesResponse GetPasswordStrengthByRules(GetPasswordStrengthByRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPasswordStrengthByRules", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPasswordStrengthByRulesResponse> GetPasswordStrengthByRulesAsync(GetPasswordStrengthByRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPasswordStrengthByRulesV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPasswordStrengthByRulesV2Response GetPasswordStrengthByRulesV2(GetPasswordStrengthByRulesV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPasswordStrengthByRulesV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPasswordStrengthByRulesV2Response> GetPasswordStrengthByRulesV2Async(GetPasswordStrengthByRulesV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrimary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrimaryResponse GetPrimary(GetPrimaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrimary", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPrimaryResponse> GetPrimaryAsync(GetPrimaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrimaryByCookie", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrimaryByCookieResponse GetPrimaryByCookie(GetPrimaryByCookieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrimaryByCookie", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPrimaryByCookieResponse> GetPrimaryByCookieAsync(GetPrimaryByCookieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrimaryByGravatar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrimaryByGravatarResponse GetPrimaryByGravatar(GetPrimaryByGravatarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrimaryByGravatar", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPrimaryByGravatarResponse> GetPrimaryByGravatarAsync(GetPrimaryByGravatarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrimaryByNick", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrimaryByNickResponse GetPrimaryByNick(GetPrimaryByNickRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrimaryByNick", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPrimaryByNickResponse> GetPrimaryByNickAsync(GetPrimaryByNickRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrimaryByType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrimaryByTypeResponse GetPrimaryByType(GetPrimaryByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrimaryByType", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPrimaryByTypeResponse> GetPrimaryByTypeAsync(GetPrimaryByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrimaryList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrimaryListResponse GetPrimaryList(GetPrimaryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrimaryList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPrimaryListResponse> GetPrimaryListAsync(GetPrimaryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrivateProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrivateProfileResponse GetPrivateProfile(GetPrivateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPrivateProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPrivateProfileResponse> GetPrivateProfileAsync(GetPrivateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProfileResponse GetProfile(GetProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProfileResponse> GetProfileAsync(GetProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetProfileByAlias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProfileByAliasResponse GetProfileByAlias(GetProfileByAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetProfileByAlias", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProfileByAliasResponse> GetProfileByAliasAsync(GetProfileByAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPublicProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPublicProfileResponse GetPublicProfile(GetPublicProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPublicProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPublicProfileResponse> GetPublicProfileAsync(GetPublicProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPublicTemplate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPublicTemplateResponse GetPublicTemplate(GetPublicTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPublicTemplate", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPublicTemplateResponse> GetPublicTemplateAsync(GetPublicTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPublicTemplates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPublicTemplatesResponse GetPublicTemplates(GetPublicTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetPublicTemplates", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPublicTemplatesResponse> GetPublicTemplatesAsync(GetPublicTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRecoveryInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRecoveryInfoResponse GetRecoveryInfo(GetRecoveryInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRecoveryInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRecoveryInfoResponse> GetRecoveryInfoAsync(GetRecoveryInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRecoveryInfoToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRecoveryInfoTokenResponse GetRecoveryInfoToken(GetRecoveryInfoTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRecoveryInfoToken", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRecoveryInfoTokenResponse> GetRecoveryInfoTokenAsync(GetRecoveryInfoTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRecoveryInfoTokenByTTL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRecoveryInfoTokenByTTLResponse GetRecoveryInfoTokenByTTL(GetRecoveryInfoTokenByTTLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRecoveryInfoTokenByTTL", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRecoveryInfoTokenByTTLResponse> GetRecoveryInfoTokenByTTLAsync(GetRecoveryInfoTokenByTTLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRecoveryInfoTokenByUserAndCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRecoveryInfoTokenByUserAndCodeResponse GetRecoveryInfoTokenByUserAndCode(GetRecoveryInfoTokenByUserAndCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRecoveryInfoTokenByUserAndCode", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRecoveryInfoTokenByUserAndCodeResponse> GetRecoveryInfoTokenByUserAndCodeAsync(GetRecoveryInfoTokenByUserAndCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRecoveryInfoTokenByUserAndType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRecoveryInfoTokenByUserAndTypeResponse GetRecoveryInfoTokenByUserAndType(GetRecoveryInfoTokenByUserAndTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRecoveryInfoTokenByUserAndType", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRecoveryInfoTokenByUserAndTypeResponse> GetRecoveryInfoTokenByUserAndTypeAsync(GetRecoveryInfoTokenByUserAndTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRGPDByStatusAndType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRGPDByStatusAndTypeResponse GetRGPDByStatusAndType(GetRGPDByStatusAndTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRGPDByStatusAndType", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRGPDByStatusAndTypeResponse> GetRGPDByStatusAndTypeAsync(GetRGPDByStatusAndTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRGPDStatusByUserAndType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRGPDStatusByUserAndTypeResponse GetRGPDStatusByUserAndType(GetRGPDStatusByUserAndTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRGPDStatusByUserAndType", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRGPDStatusByUserAndTypeResponse> GetRGPDStatusByUserAndTypeAsync(GetRGPDStatusByUserAndTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRoles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRolesResponse GetRoles(GetRolesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRoles", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRolesResponse> GetRolesAsync(GetRolesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRolesByDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRolesByDomainResponse GetRolesByDomain(GetRolesByDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetRolesByDomain", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRolesByDomainResponse> GetRolesByDomainAsync(GetRolesByDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetService", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceResponse GetService(GetServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetService", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceResponse> GetServiceAsync(GetServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetServicePreferencesByUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServicePreferencesByUserResponse GetServicePreferencesByUser(GetServicePreferencesByUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetServicePreferencesByUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServicePreferencesByUserResponse> GetServicePreferencesByUserAsync(GetServicePreferencesByUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetServicePreferencesByUserAndId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServicePreferencesByUserAndIdResponse GetServicePreferencesByUserAndId(GetServicePreferencesByUserAndIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetServicePreferencesByUserAndId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServicePreferencesByUserAndIdResponse> GetServicePreferencesByUserAndIdAsync(GetServicePreferencesByUserAndIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetServices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServicesResponse GetServices(GetServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetServices", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServicesResponse> GetServicesAsync(GetServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetServicesByExternal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServicesByExternalResponse GetServicesByExternal(GetServicesByExternalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetServicesByExternal", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServicesByExternalResponse> GetServicesByExternalAsync(GetServicesByExternalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserResponse GetUser(GetUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserResponse> GetUserAsync(GetUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUserHistoryData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserHistoryDataResponse GetUserHistoryData(GetUserHistoryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUserHistoryData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserHistoryDataResponse> GetUserHistoryDataAsync(GetUserHistoryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUserInterests", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserInterestsResponse GetUserInterests(GetUserInterestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUserInterests", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserInterestsResponse> GetUserInterestsAsync(GetUserInterestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUserNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserNotificationsResponse GetUserNotifications(GetUserNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUserNotifications", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserNotificationsResponse> GetUserNotificationsAsync(GetUserNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUserPreferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserPreferencesResponse GetUserPreferences(GetUserPreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUserPreferences", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserPreferencesResponse> GetUserPreferencesAsync(GetUserPreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUsersByContactMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUsersByContactMailResponse GetUsersByContactMail(GetUsersByContactMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUsersByContactMail", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUsersByContactMailResponse> GetUsersByContactMailAsync(GetUsersByContactMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUsersByRecoveryMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUsersByRecoveryMailResponse GetUsersByRecoveryMail(GetUsersByRecoveryMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUsersByRecoveryMail", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUsersByRecoveryMailResponse> GetUsersByRecoveryMailAsync(GetUsersByRecoveryMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUsersByRecoveryMobile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUsersByRecoveryMobileResponse GetUsersByRecoveryMobile(GetUsersByRecoveryMobileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUsersByRecoveryMobile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUsersByRecoveryMobileResponse> GetUsersByRecoveryMobileAsync(GetUsersByRecoveryMobileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUsersByRole", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUsersByRoleResponse GetUsersByRole(GetUsersByRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUsersByRole", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUsersByRoleResponse> GetUsersByRoleAsync(GetUsersByRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUserSessionDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserSessionDetailsResponse GetUserSessionDetails(GetUserSessionDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUserSessionDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserSessionDetailsResponse> GetUserSessionDetailsAsync(GetUserSessionDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUserTemplate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserTemplateResponse GetUserTemplate(GetUserTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GetUserTemplate", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserTemplateResponse> GetUserTemplateAsync(GetUserTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GlobalLogoutNotification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalLogoutNotificationResponse GlobalLogoutNotification(GlobalLogoutNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/GlobalLogoutNotification", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalLogoutNotificationResponse> GlobalLogoutNotificationAsync(GlobalLogoutNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/IsAccountVerified", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsAccountVerifiedResponse IsAccountVerified(IsAccountVerifiedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/IsAccountVerified", ReplyAction="*")]
        System.Threading.Tasks.Task<IsAccountVerifiedResponse> IsAccountVerifiedAsync(IsAccountVerifiedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/IsAliasVerified", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsAliasVerifiedResponse IsAliasVerified(IsAliasVerifiedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/IsAliasVerified", ReplyAction="*")]
        System.Threading.Tasks.Task<IsAliasVerifiedResponse> IsAliasVerifiedAsync(IsAliasVerifiedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/IsLocalMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsLocalMailResponse IsLocalMail(IsLocalMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/IsLocalMail", ReplyAction="*")]
        System.Threading.Tasks.Task<IsLocalMailResponse> IsLocalMailAsync(IsLocalMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/LogAccess", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void LogAccess(LogAccess request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/LogAccess", IsOneWay=true)]
        System.Threading.Tasks.Task LogAccessAsync(LogAccess request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/MailBounced", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MailBouncedResponse MailBounced(MailBouncedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/MailBounced", ReplyAction="*")]
        System.Threading.Tasks.Task<MailBouncedResponse> MailBouncedAsync(MailBouncedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/MemcachedProbe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MemcachedProbeResponse MemcachedProbe(MemcachedProbeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/MemcachedProbe", ReplyAction="*")]
        System.Threading.Tasks.Task<MemcachedProbeResponse> MemcachedProbeAsync(MemcachedProbeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/MySQLProbe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MySQLProbeResponse MySQLProbe(MySQLProbeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/MySQLProbe", ReplyAction="*")]
        System.Threading.Tasks.Task<MySQLProbeResponse> MySQLProbeAsync(MySQLProbeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/RecoverAlias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecoverAliasResponse RecoverAlias(RecoverAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/RecoverAlias", ReplyAction="*")]
        System.Threading.Tasks.Task<RecoverAliasResponse> RecoverAliasAsync(RecoverAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/RefreshServicePreferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshServicePreferencesResponse RefreshServicePreferences(RefreshServicePreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/RefreshServicePreferences", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshServicePreferencesResponse> RefreshServicePreferencesAsync(RefreshServicePreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/RemoteLogout", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void RemoteLogout(RemoteLogout request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/RemoteLogout", IsOneWay=true)]
        System.Threading.Tasks.Task RemoteLogoutAsync(RemoteLogout request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SendCodeWithLoginTypeValidation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendCodeWithLoginTypeValidationResponse SendCodeWithLoginTypeValidation(SendCodeWithLoginTypeValidationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SendCodeWithLoginTypeValidation", ReplyAction="*")]
        System.Threading.Tasks.Task<SendCodeWithLoginTypeValidationResponse> SendCodeWithLoginTypeValidationAsync(SendCodeWithLoginTypeValidationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SendValidationCodeInsteadOfPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendValidationCodeInsteadOfPasswordResponse SendValidationCodeInsteadOfPassword(SendValidationCodeInsteadOfPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SendValidationCodeInsteadOfPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<SendValidationCodeInsteadOfPasswordResponse> SendValidationCodeInsteadOfPasswordAsync(SendValidationCodeInsteadOfPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SendValidationCodeToActiveSMSOTP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendValidationCodeToActiveSMSOTPResponse SendValidationCodeToActiveSMSOTP(SendValidationCodeToActiveSMSOTPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SendValidationCodeToActiveSMSOTP", ReplyAction="*")]
        System.Threading.Tasks.Task<SendValidationCodeToActiveSMSOTPResponse> SendValidationCodeToActiveSMSOTPAsync(SendValidationCodeToActiveSMSOTPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/sendVerifyToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sendVerifyTokenResponse sendVerifyToken(sendVerifyTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/sendVerifyToken", ReplyAction="*")]
        System.Threading.Tasks.Task<sendVerifyTokenResponse> sendVerifyTokenAsync(sendVerifyTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SetUserContactMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetUserContactMailResponse SetUserContactMail(SetUserContactMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SetUserContactMail", ReplyAction="*")]
        System.Threading.Tasks.Task<SetUserContactMailResponse> SetUserContactMailAsync(SetUserContactMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SetUserContactPhone", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetUserContactPhoneResponse SetUserContactPhone(SetUserContactPhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SetUserContactPhone", ReplyAction="*")]
        System.Threading.Tasks.Task<SetUserContactPhoneResponse> SetUserContactPhoneAsync(SetUserContactPhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SetUserName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetUserNameResponse SetUserName(SetUserNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SetUserName", ReplyAction="*")]
        System.Threading.Tasks.Task<SetUserNameResponse> SetUserNameAsync(SetUserNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SetUserNick", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetUserNickResponse SetUserNick(SetUserNickRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SetUserNick", ReplyAction="*")]
        System.Threading.Tasks.Task<SetUserNickResponse> SetUserNickAsync(SetUserNickRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/STSProbe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        STSProbeResponse STSProbe(STSProbeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/STSProbe", ReplyAction="*")]
        System.Threading.Tasks.Task<STSProbeResponse> STSProbeAsync(STSProbeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SuspendUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SuspendUserResponse SuspendUser(SuspendUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/SuspendUser", ReplyAction="*")]
        System.Threading.Tasks.Task<SuspendUserResponse> SuspendUserAsync(SuspendUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UnchangePassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnchangePasswordResponse UnchangePassword(UnchangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UnchangePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<UnchangePasswordResponse> UnchangePasswordAsync(UnchangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UnchangeRecoveryInfos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnchangeRecoveryInfosResponse UnchangeRecoveryInfos(UnchangeRecoveryInfosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UnchangeRecoveryInfos", ReplyAction="*")]
        System.Threading.Tasks.Task<UnchangeRecoveryInfosResponse> UnchangeRecoveryInfosAsync(UnchangeRecoveryInfosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UnsuspendUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnsuspendUserResponse UnsuspendUser(UnsuspendUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UnsuspendUser", ReplyAction="*")]
        System.Threading.Tasks.Task<UnsuspendUserResponse> UnsuspendUserAsync(UnsuspendUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateFriendlyName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateFriendlyNameResponse UpdateFriendlyName(UpdateFriendlyNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateFriendlyName", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateFriendlyNameResponse> UpdateFriendlyNameAsync(UpdateFriendlyNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateOAuthConsumer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateOAuthConsumerResponse UpdateOAuthConsumer(UpdateOAuthConsumerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateOAuthConsumer", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateOAuthConsumerResponse> UpdateOAuthConsumerAsync(UpdateOAuthConsumerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateOAuthConsumerResources", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateOAuthConsumerResourcesResponse UpdateOAuthConsumerResources(UpdateOAuthConsumerResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateOAuthConsumerResources", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateOAuthConsumerResourcesResponse> UpdateOAuthConsumerResourcesAsync(UpdateOAuthConsumerResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateProfileResponse UpdateProfile(UpdateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateProfileResponse> UpdateProfileAsync(UpdateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateRGPDDispatcherStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateRGPDDispatcherStatusResponse UpdateRGPDDispatcherStatus(UpdateRGPDDispatcherStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateRGPDDispatcherStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateRGPDDispatcherStatusResponse> UpdateRGPDDispatcherStatusAsync(UpdateRGPDDispatcherStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateRGPDStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateRGPDStatusResponse UpdateRGPDStatus(UpdateRGPDStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateRGPDStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateRGPDStatusResponse> UpdateRGPDStatusAsync(UpdateRGPDStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateServicePreferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateServicePreferencesResponse UpdateServicePreferences(UpdateServicePreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateServicePreferences", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateServicePreferencesResponse> UpdateServicePreferencesAsync(UpdateServicePreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateUserInterests", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateUserInterestsResponse UpdateUserInterests(UpdateUserInterestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateUserInterests", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateUserInterestsResponse> UpdateUserInterestsAsync(UpdateUserInterestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateUserPreferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateUserPreferencesResponse UpdateUserPreferences(UpdateUserPreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateUserPreferences", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateUserPreferencesResponse> UpdateUserPreferencesAsync(UpdateUserPreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateUserTemplate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateUserTemplateResponse UpdateUserTemplate(UpdateUserTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UpdateUserTemplate", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateUserTemplateResponse> UpdateUserTemplateAsync(UpdateUserTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/updateVerifiedField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateVerifiedFieldResponse updateVerifiedField(updateVerifiedFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/updateVerifiedField", ReplyAction="*")]
        System.Threading.Tasks.Task<updateVerifiedFieldResponse> updateVerifiedFieldAsync(updateVerifiedFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UserExists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UserExistsResponse UserExists(UserExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UserExists", ReplyAction="*")]
        System.Threading.Tasks.Task<UserExistsResponse> UserExistsAsync(UserExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UserHasHistoryData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UserHasHistoryDataResponse UserHasHistoryData(UserHasHistoryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/UserHasHistoryData", ReplyAction="*")]
        System.Threading.Tasks.Task<UserHasHistoryDataResponse> UserHasHistoryDataAsync(UserHasHistoryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/ValidateRGPDOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateRGPDOperationResponse ValidateRGPDOperation(ValidateRGPDOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/ValidateRGPDOperation", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateRGPDOperationResponse> ValidateRGPDOperationAsync(ValidateRGPDOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/ValidateRGPDRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateRGPDRequestResponse ValidateRGPDRequest(ValidateRGPDRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/ValidateRGPDRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateRGPDRequestResponse> ValidateRGPDRequestAsync(ValidateRGPDRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/VerifyMobileRecoveryInfoToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerifyMobileRecoveryInfoTokenResponse VerifyMobileRecoveryInfoToken(VerifyMobileRecoveryInfoTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/VerifyMobileRecoveryInfoToken", ReplyAction="*")]
        System.Threading.Tasks.Task<VerifyMobileRecoveryInfoTokenResponse> VerifyMobileRecoveryInfoTokenAsync(VerifyMobileRecoveryInfoTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/VerifyRecoveryInfoCodeByType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerifyRecoveryInfoCodeByTypeResponse VerifyRecoveryInfoCodeByType(VerifyRecoveryInfoCodeByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/VerifyRecoveryInfoCodeByType", ReplyAction="*")]
        System.Threading.Tasks.Task<VerifyRecoveryInfoCodeByTypeResponse> VerifyRecoveryInfoCodeByTypeAsync(VerifyRecoveryInfoCodeByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/VerifyRecoveryInfoToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerifyRecoveryInfoTokenResponse VerifyRecoveryInfoToken(VerifyRecoveryInfoTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/VerifyRecoveryInfoToken", ReplyAction="*")]
        System.Threading.Tasks.Task<VerifyRecoveryInfoTokenResponse> VerifyRecoveryInfoTokenAsync(VerifyRecoveryInfoTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/VerifyRecoveryToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerifyRecoveryTokenResponse VerifyRecoveryToken(VerifyRecoveryTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/VerifyRecoveryToken", ReplyAction="*")]
        System.Threading.Tasks.Task<VerifyRecoveryTokenResponse> VerifyRecoveryTokenAsync(VerifyRecoveryTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/VerifyToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerifyTokenResponse VerifyToken(VerifyTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/VerifyToken", ReplyAction="*")]
        System.Threading.Tasks.Task<VerifyTokenResponse> VerifyTokenAsync(VerifyTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/VerifyUserToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerifyUserTokenResponse VerifyUserToken(VerifyUserTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/VerifyUserToken", ReplyAction="*")]
        System.Threading.Tasks.Task<VerifyUserTokenResponse> VerifyUserTokenAsync(VerifyUserTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/WhoAmI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WhoAmIResponse WhoAmI(WhoAmIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/WhoAmI", ReplyAction="*")]
        System.Threading.Tasks.Task<WhoAmIResponse> WhoAmIAsync(WhoAmIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/WorkerPoolProbe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WorkerPoolProbeResponse WorkerPoolProbe(WorkerPoolProbeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/WorkerPoolProbe", ReplyAction="*")]
        System.Threading.Tasks.Task<WorkerPoolProbeResponse> WorkerPoolProbeAsync(WorkerPoolProbeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/WrapCredentials", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WrapCredentialsResponse WrapCredentials(WrapCredentialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/WrapCredentials", ReplyAction="*")]
        System.Threading.Tasks.Task<WrapCredentialsResponse> WrapCredentialsAsync(WrapCredentialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/xforwardedtest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        xforwardedtestResponse xforwardedtest(xforwardedtestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.solrevia.pt/Metadata/SSO/xforwardedtest", ReplyAction="*")]
        System.Threading.Tasks.Task<xforwardedtestResponse> xforwardedtestAsync(xforwardedtestRequest request);
    }
}
