#pragma warning disable 1591

namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    public partial class SSOSoapSecureClient : System.ServiceModel.ClientBase<SSOSoapSecure>, SSOSoapSecure {
        
        /// <summary>
        /// Async overload that copies the credentials, userid and pref_id into a
        /// GetServicePreferencesByUserAndIdRequest. For example, userid "u1" and pref_id 5 become
        /// the request's userid and pref_id fields unchanged. Nothing here checks pref_id, so zero
        /// or a negative value is placed in the request as given.
        /// </summary>
        public System.Threading.Tasks.Task<GetServicePreferencesByUserAndIdResponse> GetServicePreferencesByUserAndIdAsync(ESBCredentials ESBCredentials, string userid, int pref_id) {
            GetServicePreferencesByUserAndIdRequest inValue = new GetServicePreferencesByUserAndIdRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.pref_id = pref_id;
            // The cast is needed because the overload that takes a request is an explicit
            // interface implementation, which can only be reached through an SSOSoapSecure
            // reference. The Task wraps the whole response message, so the caller reads its result
            // property after awaiting.
            return ((SSOSoapSecure)(this)).GetServicePreferencesByUserAndIdAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation of the request/response form of GetServices.
        /// EditorBrowsableState.Advanced hides it from default IntelliSense lists, so callers see
        /// the overload with plain parameters first. It adds no handling of its own, and any
        /// exception the channel raises reaches the caller unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServicesResponse SSOSoapSecure.GetServices(GetServicesRequest request) {
            return base.Channel.GetServices(request);
        }
        
        /// <summary>
        /// Builds a request that carries only the credentials, sends it synchronously through the
        /// explicit member, and returns just the GetServicesResult payload rather than the response
        /// wrapper.
        /// </summary>
        public WSServicesResult GetServices(ESBCredentials ESBCredentials) {
            GetServicesRequest inValue = new GetServicesRequest();
            inValue.ESBCredentials = ESBCredentials;
            // If the channel returned a null response, this member access would throw
            // NullReferenceException. The same holds for the synchronous wrappers below that read
            // a *Result property.
            return ((SSOSoapSecure)(this)).GetServices(inValue).GetServicesResult;
        }
        
        /// <summary>
        /// Async relay for GetServices. It returns the channel's Task directly, without awaiting it
        /// or adding any continuation or exception handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServicesResponse> SSOSoapSecure.GetServicesAsync(GetServicesRequest request) {
            return base.Channel.GetServicesAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous GetServices, this overload does not unwrap GetServicesResult. The
        /// caller gets a Task of the full GetServicesResponse and reads GetServicesResult from it
        /// once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetServicesResponse> GetServicesAsync(ESBCredentials ESBCredentials) {
            GetServicesRequest inValue = new GetServicesRequest();
            inValue.ESBCredentials = ESBCredentials;
            return ((SSOSoapSecure)(this)).GetServicesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetServicesByExternal. Like the other explicit members, it only
        /// passes the request message to base.Channel and returns the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServicesByExternalResponse SSOSoapSecure.GetServicesByExternal(GetServicesByExternalRequest request) {
            return base.Channel.GetServicesByExternal(request);
        }
        
        /// <summary>
        /// Sends the external flag along with the credentials. For example, passing true sets the
        /// request's external field to true. The client does not interpret either value; it returns
        /// whatever WSServicesResult the response holds.
        /// </summary>
        public WSServicesResult GetServicesByExternal(ESBCredentials ESBCredentials, bool external) {
            GetServicesByExternalRequest inValue = new GetServicesByExternalRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.external = external;
            return ((SSOSoapSecure)(this)).GetServicesByExternal(inValue).GetServicesByExternalResult;
        }
        
        /// <summary>
        /// Async relay for GetServicesByExternal that returns the channel's Task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServicesByExternalResponse> SSOSoapSecure.GetServicesByExternalAsync(GetServicesByExternalRequest request) {
            return base.Channel.GetServicesByExternalAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload, but returns the pending Task of
        /// GetServicesByExternalResponse instead of the result payload.
        /// </summary>
        public System.Threading.Tasks.Task<GetServicesByExternalResponse> GetServicesByExternalAsync(ESBCredentials ESBCredentials, bool external) {
            GetServicesByExternalRequest inValue = new GetServicesByExternalRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.external = external;
            return ((SSOSoapSecure)(this)).GetServicesByExternalAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetUser, which passes the request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserResponse SSOSoapSecure.GetUser(GetUserRequest request) {
            return base.Channel.GetUser(request);
        }
        
        /// <summary>
        /// Looks up one user by userid and returns the response's GetUserResult as a WSInfoResult.
        /// A null or empty userid is not rejected here; it is simply placed in the request.
        /// </summary>
        public WSInfoResult GetUser(ESBCredentials ESBCredentials, string userid) {
            GetUserRequest inValue = new GetUserRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetUser(inValue).GetUserResult;
        }
        
        /// <summary>
        /// Async relay of GetUserRequest; the Task comes straight from base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserResponse> SSOSoapSecure.GetUserAsync(GetUserRequest request) {
            return base.Channel.GetUserAsync(request);
        }
        
        /// <summary>
        /// Async form of GetUser. It returns a Task of the full GetUserResponse, so read
        /// GetUserResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetUserResponse> GetUserAsync(ESBCredentials ESBCredentials, string userid) {
            GetUserRequest inValue = new GetUserRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetUserAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetUserHistoryData, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserHistoryDataResponse SSOSoapSecure.GetUserHistoryData(GetUserHistoryDataRequest request) {
            return base.Channel.GetUserHistoryData(request);
        }
        
        /// <summary>
        /// Sends userid together with a type string, both copied into the request exactly as given.
        /// The client has no list of allowed type values, so any string, including null, ends up in
        /// the request.
        /// </summary>
        public WSHistoryDataResult GetUserHistoryData(ESBCredentials ESBCredentials, string userid, string type) {
            GetUserHistoryDataRequest inValue = new GetUserHistoryDataRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            // The request is sent as it stands after these assignments, so any field that is not
            // set keeps whatever value the request had when it was constructed.
            inValue.type = type;
            return ((SSOSoapSecure)(this)).GetUserHistoryData(inValue).GetUserHistoryDataResult;
        }
        
        /// <summary>
        /// Async relay for GetUserHistoryData through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserHistoryDataResponse> SSOSoapSecure.GetUserHistoryDataAsync(GetUserHistoryDataRequest request) {
            return base.Channel.GetUserHistoryDataAsync(request);
        }
        
        /// <summary>
        /// Async form that takes the same userid and type, and returns a Task of
        /// GetUserHistoryDataResponse rather than WSHistoryDataResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetUserHistoryDataResponse> GetUserHistoryDataAsync(ESBCredentials ESBCredentials, string userid, string type) {
            GetUserHistoryDataRequest inValue = new GetUserHistoryDataRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            return ((SSOSoapSecure)(this)).GetUserHistoryDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetUserInterests, which passes the request on and returns the
        /// channel's response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserInterestsResponse SSOSoapSecure.GetUserInterests(GetUserInterestsRequest request) {
            return base.Channel.GetUserInterests(request);
        }
        
        /// <summary>
        /// Puts userid into a GetUserInterestsRequest, makes a synchronous call, and returns
        /// GetUserInterestsResult as a WSInterestsResult.
        /// </summary>
        public WSInterestsResult GetUserInterests(ESBCredentials ESBCredentials, string userid) {
            GetUserInterestsRequest inValue = new GetUserInterestsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetUserInterests(inValue).GetUserInterestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserInterestsResponse> SSOSoapSecure.GetUserInterestsAsync(GetUserInterestsRequest request) {
            return base.Channel.GetUserInterestsAsync(request);
        }
        
        /// <summary>
        /// Async form of GetUserInterests. The Task it returns gives back the whole response
        /// message, not the WSInterestsResult inside it.
        /// </summary>
        public System.Threading.Tasks.Task<GetUserInterestsResponse> GetUserInterestsAsync(ESBCredentials ESBCredentials, string userid) {
            GetUserInterestsRequest inValue = new GetUserInterestsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetUserInterestsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetUserNotifications, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserNotificationsResponse SSOSoapSecure.GetUserNotifications(GetUserNotificationsRequest request) {
            return base.Channel.GetUserNotifications(request);
        }
        
        /// <summary>
        /// Returns the WSPostLoginNotificationsResult for the given userid, taken out of
        /// GetUserNotificationsResponse.GetUserNotificationsResult.
        /// </summary>
        public WSPostLoginNotificationsResult GetUserNotifications(ESBCredentials ESBCredentials, string userid) {
            GetUserNotificationsRequest inValue = new GetUserNotificationsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetUserNotifications(inValue).GetUserNotificationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserNotificationsResponse> SSOSoapSecure.GetUserNotificationsAsync(GetUserNotificationsRequest request) {
            return base.Channel.GetUserNotificationsAsync(request);
        }
        
        /// <summary>
        /// Async form of GetUserNotifications. Like the other async wrappers, it leaves
        /// GetUserNotificationsResult inside the response for the caller to read.
        /// </summary>
        public System.Threading.Tasks.Task<GetUserNotificationsResponse> GetUserNotificationsAsync(ESBCredentials ESBCredentials, string userid) {
            GetUserNotificationsRequest inValue = new GetUserNotificationsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetUserNotificationsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetUserPreferences, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserPreferencesResponse SSOSoapSecure.GetUserPreferences(GetUserPreferencesRequest request) {
            return base.Channel.GetUserPreferences(request);
        }
        
        /// <summary>
        /// Synchronous lookup by userid that returns the WSUserPrefsResult held in
        /// GetUserPreferencesResult.
        /// </summary>
        public WSUserPrefsResult GetUserPreferences(ESBCredentials ESBCredentials, string userid) {
            GetUserPreferencesRequest inValue = new GetUserPreferencesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetUserPreferences(inValue).GetUserPreferencesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserPreferencesResponse> SSOSoapSecure.GetUserPreferencesAsync(GetUserPreferencesRequest request) {
            return base.Channel.GetUserPreferencesAsync(request);
        }
        
        /// <summary>
        /// Async form of GetUserPreferences that returns a Task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<GetUserPreferencesResponse> GetUserPreferencesAsync(ESBCredentials ESBCredentials, string userid) {
            GetUserPreferencesRequest inValue = new GetUserPreferencesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetUserPreferencesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetUsersByContactMail, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUsersByContactMailResponse SSOSoapSecure.GetUsersByContactMail(GetUsersByContactMailRequest request) {
            return base.Channel.GetUsersByContactMail(request);
        }
        
        /// <summary>
        /// Looks up users by contact mail address. The result type, WSStringsResult, is also
        /// returned by the recovery-mail, recovery-mobile and role lookups below.
        /// </summary>
        public WSStringsResult GetUsersByContactMail(ESBCredentials ESBCredentials, string contactMail) {
            GetUsersByContactMailRequest inValue = new GetUsersByContactMailRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.contactMail = contactMail;
            return ((SSOSoapSecure)(this)).GetUsersByContactMail(inValue).GetUsersByContactMailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUsersByContactMailResponse> SSOSoapSecure.GetUsersByContactMailAsync(GetUsersByContactMailRequest request) {
            return base.Channel.GetUsersByContactMailAsync(request);
        }
        
        /// <summary>
        /// Async form of GetUsersByContactMail; the caller reads GetUsersByContactMailResult from
        /// the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<GetUsersByContactMailResponse> GetUsersByContactMailAsync(ESBCredentials ESBCredentials, string contactMail) {
            GetUsersByContactMailRequest inValue = new GetUsersByContactMailRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.contactMail = contactMail;
            return ((SSOSoapSecure)(this)).GetUsersByContactMailAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetUsersByRecoveryMail, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUsersByRecoveryMailResponse SSOSoapSecure.GetUsersByRecoveryMail(GetUsersByRecoveryMailRequest request) {
            return base.Channel.GetUsersByRecoveryMail(request);
        }
        
        /// <summary>
        /// Has the same shape as GetUsersByContactMail, but the address goes into the recoveryMail
        /// field. The two lookups differ only in which request type and field carry the string.
        /// </summary>
        public WSStringsResult GetUsersByRecoveryMail(ESBCredentials ESBCredentials, string recoveryMail) {
            GetUsersByRecoveryMailRequest inValue = new GetUsersByRecoveryMailRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.recoveryMail = recoveryMail;
            return ((SSOSoapSecure)(this)).GetUsersByRecoveryMail(inValue).GetUsersByRecoveryMailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUsersByRecoveryMailResponse> SSOSoapSecure.GetUsersByRecoveryMailAsync(GetUsersByRecoveryMailRequest request) {
            return base.Channel.GetUsersByRecoveryMailAsync(request);
        }
        
        /// <summary>
        /// Async form of GetUsersByRecoveryMail that returns a Task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<GetUsersByRecoveryMailResponse> GetUsersByRecoveryMailAsync(ESBCredentials ESBCredentials, string recoveryMail) {
            GetUsersByRecoveryMailRequest inValue = new GetUsersByRecoveryMailRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.recoveryMail = recoveryMail;
            return ((SSOSoapSecure)(this)).GetUsersByRecoveryMailAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetUsersByRecoveryMobile, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUsersByRecoveryMobileResponse SSOSoapSecure.GetUsersByRecoveryMobile(GetUsersByRecoveryMobileRequest request) {
            return base.Channel.GetUsersByRecoveryMobile(request);
        }
        
        /// <summary>
        /// The recoveryMobile value is a string passed through as given; the client does no
        /// formatting or normalisation of it.
        /// </summary>
        public WSStringsResult GetUsersByRecoveryMobile(ESBCredentials ESBCredentials, string recoveryMobile) {
            GetUsersByRecoveryMobileRequest inValue = new GetUsersByRecoveryMobileRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.recoveryMobile = recoveryMobile;
            return ((SSOSoapSecure)(this)).GetUsersByRecoveryMobile(inValue).GetUsersByRecoveryMobileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUsersByRecoveryMobileResponse> SSOSoapSecure.GetUsersByRecoveryMobileAsync(GetUsersByRecoveryMobileRequest request) {
            return base.Channel.GetUsersByRecoveryMobileAsync(request);
        }
        
        /// <summary>
        /// Async form of GetUsersByRecoveryMobile that returns a Task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<GetUsersByRecoveryMobileResponse> GetUsersByRecoveryMobileAsync(ESBCredentials ESBCredentials, string recoveryMobile) {
            GetUsersByRecoveryMobileRequest inValue = new GetUsersByRecoveryMobileRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.recoveryMobile = recoveryMobile;
            return ((SSOSoapSecure)(this)).GetUsersByRecoveryMobileAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetUsersByRole, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUsersByRoleResponse SSOSoapSecure.GetUsersByRole(GetUsersByRoleRequest request) {
            return base.Channel.GetUsersByRole(request);
        }
        
        /// <summary>
        /// Takes a Role object instead of a string. It is assigned to the request's Role field as
        /// given, and the response's GetUsersByRoleResult is returned.
        /// </summary>
        public WSStringsResult GetUsersByRole(ESBCredentials ESBCredentials, Role Role) {
            GetUsersByRoleRequest inValue = new GetUsersByRoleRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.Role = Role;
            return ((SSOSoapSecure)(this)).GetUsersByRole(inValue).GetUsersByRoleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUsersByRoleResponse> SSOSoapSecure.GetUsersByRoleAsync(GetUsersByRoleRequest request) {
            return base.Channel.GetUsersByRoleAsync(request);
        }
        
        /// <summary>
        /// Async form of GetUsersByRole that returns a Task of GetUsersByRoleResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetUsersByRoleResponse> GetUsersByRoleAsync(ESBCredentials ESBCredentials, Role Role) {
            GetUsersByRoleRequest inValue = new GetUsersByRoleRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.Role = Role;
            return ((SSOSoapSecure)(this)).GetUsersByRoleAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetUserSessionDetails, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserSessionDetailsResponse SSOSoapSecure.GetUserSessionDetails(GetUserSessionDetailsRequest request) {
            return base.Channel.GetUserSessionDetails(request);
        }
        
        /// <summary>
        /// Synchronous lookup by userid that returns the WSSessionDetailsResult from
        /// GetUserSessionDetailsResult.
        /// </summary>
        public WSSessionDetailsResult GetUserSessionDetails(ESBCredentials ESBCredentials, string userid) {
            GetUserSessionDetailsRequest inValue = new GetUserSessionDetailsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetUserSessionDetails(inValue).GetUserSessionDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserSessionDetailsResponse> SSOSoapSecure.GetUserSessionDetailsAsync(GetUserSessionDetailsRequest request) {
            return base.Channel.GetUserSessionDetailsAsync(request);
        }
        
        /// <summary>
        /// Async form of GetUserSessionDetails; the session details stay inside the response until
        /// the caller reads them.
        /// </summary>
        public System.Threading.Tasks.Task<GetUserSessionDetailsResponse> GetUserSessionDetailsAsync(ESBCredentials ESBCredentials, string userid) {
            GetUserSessionDetailsRequest inValue = new GetUserSessionDetailsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetUserSessionDetailsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetUserTemplate, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserTemplateResponse SSOSoapSecure.GetUserTemplate(GetUserTemplateRequest request) {
            return base.Channel.GetUserTemplate(request);
        }
        
        /// <summary>
        /// Returns the WSUPTemplateResult for userid, taken from GetUserTemplateResult.
        /// </summary>
        public WSUPTemplateResult GetUserTemplate(ESBCredentials ESBCredentials, string userid) {
            GetUserTemplateRequest inValue = new GetUserTemplateRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetUserTemplate(inValue).GetUserTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserTemplateResponse> SSOSoapSecure.GetUserTemplateAsync(GetUserTemplateRequest request) {
            return base.Channel.GetUserTemplateAsync(request);
        }
        
        /// <summary>
        /// Async form of GetUserTemplate that returns a Task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<GetUserTemplateResponse> GetUserTemplateAsync(ESBCredentials ESBCredentials, string userid) {
            GetUserTemplateRequest inValue = new GetUserTemplateRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetUserTemplateAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GlobalLogoutNotification, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GlobalLogoutNotificationResponse SSOSoapSecure.GlobalLogoutNotification(GlobalLogoutNotificationRequest request) {
            return base.Channel.GlobalLogoutNotification(request);
        }
        
        /// <summary>
        /// Takes five identifiers besides the credentials: userid, sessionID, browserID,
        /// shibsessionID and consumerKey. Each is copied into its matching request field, and none
        /// is checked, so a null in any of them is placed in the request as null.
        /// </summary>
        public WSResult GlobalLogoutNotification(ESBCredentials ESBCredentials, string userid, string sessionID, string browserID, string shibsessionID, string consumerKey) {
            GlobalLogoutNotificationRequest inValue = new GlobalLogoutNotificationRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.sessionID = sessionID;
            inValue.browserID = browserID;
            inValue.shibsessionID = shibsessionID;
            inValue.consumerKey = consumerKey;
            // Returns only the WSResult from GlobalLogoutNotificationResult.
            return ((SSOSoapSecure)(this)).GlobalLogoutNotification(inValue).GlobalLogoutNotificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GlobalLogoutNotificationResponse> SSOSoapSecure.GlobalLogoutNotificationAsync(GlobalLogoutNotificationRequest request) {
            return base.Channel.GlobalLogoutNotificationAsync(request);
        }
        
        /// <summary>
        /// Async form that takes the same five strings in the same order. Because the strings are
        /// positional, swapped arguments would go into the wrong request fields without any error
        /// here.
        /// </summary>
        public System.Threading.Tasks.Task<GlobalLogoutNotificationResponse> GlobalLogoutNotificationAsync(ESBCredentials ESBCredentials, string userid, string sessionID, string browserID, string shibsessionID, string consumerKey) {
            GlobalLogoutNotificationRequest inValue = new GlobalLogoutNotificationRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.sessionID = sessionID;
            inValue.browserID = browserID;
            inValue.shibsessionID = shibsessionID;
            inValue.consumerKey = consumerKey;
            // Returns a Task of the full GlobalLogoutNotificationResponse.
            return ((SSOSoapSecure)(this)).GlobalLogoutNotificationAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for IsAccountVerified, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsAccountVerifiedResponse SSOSoapSecure.IsAccountVerified(IsAccountVerifiedRequest request) {
            return base.Channel.IsAccountVerified(request);
        }
        
        /// <summary>
        /// Checks one userid and returns the WSBoolResult from IsAccountVerifiedResult.
        /// </summary>
        public WSBoolResult IsAccountVerified(ESBCredentials ESBCredentials, string userid) {
            IsAccountVerifiedRequest inValue = new IsAccountVerifiedRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).IsAccountVerified(inValue).IsAccountVerifiedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsAccountVerifiedResponse> SSOSoapSecure.IsAccountVerifiedAsync(IsAccountVerifiedRequest request) {
            return base.Channel.IsAccountVerifiedAsync(request);
        }
        
        /// <summary>
        /// Async form of IsAccountVerified that returns a Task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<IsAccountVerifiedResponse> IsAccountVerifiedAsync(ESBCredentials ESBCredentials, string userid) {
            IsAccountVerifiedRequest inValue = new IsAccountVerifiedRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).IsAccountVerifiedAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for IsAliasVerified, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsAliasVerifiedResponse SSOSoapSecure.IsAliasVerified(IsAliasVerifiedRequest request) {
            return base.Channel.IsAliasVerified(request);
        }
        
        /// <summary>
        /// Same pattern as IsAccountVerified, but the string goes into the alias field instead of
        /// userid.
        /// </summary>
        public WSBoolResult IsAliasVerified(ESBCredentials ESBCredentials, string alias) {
            IsAliasVerifiedRequest inValue = new IsAliasVerifiedRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.alias = alias;
            return ((SSOSoapSecure)(this)).IsAliasVerified(inValue).IsAliasVerifiedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsAliasVerifiedResponse> SSOSoapSecure.IsAliasVerifiedAsync(IsAliasVerifiedRequest request) {
            return base.Channel.IsAliasVerifiedAsync(request);
        }
        
        /// <summary>
        /// Async form of IsAliasVerified that returns a Task of IsAliasVerifiedResponse.
        /// </summary>
        public System.Threading.Tasks.Task<IsAliasVerifiedResponse> IsAliasVerifiedAsync(ESBCredentials ESBCredentials, string alias) {
            IsAliasVerifiedRequest inValue = new IsAliasVerifiedRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.alias = alias;
            return ((SSOSoapSecure)(this)).IsAliasVerifiedAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for IsLocalMail, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsLocalMailResponse SSOSoapSecure.IsLocalMail(IsLocalMailRequest request) {
            return base.Channel.IsLocalMail(request);
        }
        
        /// <summary>
        /// Sends one email string and returns the WSBoolResult from IsLocalMailResult.
        /// </summary>
        public WSBoolResult IsLocalMail(ESBCredentials ESBCredentials, string email) {
            IsLocalMailRequest inValue = new IsLocalMailRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.email = email;
            return ((SSOSoapSecure)(this)).IsLocalMail(inValue).IsLocalMailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsLocalMailResponse> SSOSoapSecure.IsLocalMailAsync(IsLocalMailRequest request) {
            return base.Channel.IsLocalMailAsync(request);
        }
        
        /// <summary>
        /// Async form of IsLocalMail that returns a Task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<IsLocalMailResponse> IsLocalMailAsync(ESBCredentials ESBCredentials, string email) {
            IsLocalMailRequest inValue = new IsLocalMailRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.email = email;
            return ((SSOSoapSecure)(this)).IsLocalMailAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for LogAccess. The contract method returns void, so its message type is
        /// LogAccess itself rather than a Request/Response pair, and the channel call returns
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SSOSoapSecure.LogAccess(LogAccess request) {
            base.Channel.LogAccess(request);
        }
        
        /// <summary>
        /// Fills a LogAccess message with the credentials, userid and appid and sends it. There is
        /// no result to unwrap, so the only sign of success is that no exception is thrown.
        /// </summary>
        public void LogAccess(ESBCredentials ESBCredentials, string userid, string appid) {
            LogAccess inValue = new LogAccess();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.appid = appid;
            ((SSOSoapSecure)(this)).LogAccess(inValue);
        }
        
        /// <summary>
        /// Async relay for LogAccess. It returns a non-generic Task because the operation has no
        /// response payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task SSOSoapSecure.LogAccessAsync(LogAccess request) {
            return base.Channel.LogAccessAsync(request);
        }
        
        /// <summary>
        /// Async form of LogAccess; awaiting the Task is the only way to see that the call finished
        /// or failed.
        /// </summary>
        public System.Threading.Tasks.Task LogAccessAsync(ESBCredentials ESBCredentials, string userid, string appid) {
            LogAccess inValue = new LogAccess();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.appid = appid;
            return ((SSOSoapSecure)(this)).LogAccessAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for MailBounced, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MailBouncedResponse SSOSoapSecure.MailBounced(MailBouncedRequest request) {
            return base.Channel.MailBounced(request);
        }
        
        /// <summary>
        /// Sends one email string and returns the WSBoolResult from MailBouncedResult.
        /// </summary>
        public WSBoolResult MailBounced(ESBCredentials ESBCredentials, string email) {
            MailBouncedRequest inValue = new MailBouncedRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.email = email;
            return ((SSOSoapSecure)(this)).MailBounced(inValue).MailBouncedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MailBouncedResponse> SSOSoapSecure.MailBouncedAsync(MailBouncedRequest request) {
            return base.Channel.MailBouncedAsync(request);
        }
        
        /// <summary>
        /// Async form of MailBounced that returns a Task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<MailBouncedResponse> MailBouncedAsync(ESBCredentials ESBCredentials, string email) {
            MailBouncedRequest inValue = new MailBouncedRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.email = email;
            return ((SSOSoapSecure)(this)).MailBouncedAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for MemcachedProbe, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MemcachedProbeResponse SSOSoapSecure.MemcachedProbe(MemcachedProbeRequest request) {
            return base.Channel.MemcachedProbe(request);
        }
        
        /// <summary>
        /// Sends the integer serverId with the credentials and returns the WSStringResult from
        /// MemcachedProbeResult. serverId is not range-checked, so 0 or a negative value goes into
        /// the request as given.
        /// </summary>
        public WSStringResult MemcachedProbe(ESBCredentials ESBCredentials, int serverId) {
            MemcachedProbeRequest inValue = new MemcachedProbeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.serverId = serverId;
            return ((SSOSoapSecure)(this)).MemcachedProbe(inValue).MemcachedProbeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MemcachedProbeResponse> SSOSoapSecure.MemcachedProbeAsync(MemcachedProbeRequest request) {
            return base.Channel.MemcachedProbeAsync(request);
        }
        
        /// <summary>
        /// Async form of MemcachedProbe that returns a Task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<MemcachedProbeResponse> MemcachedProbeAsync(ESBCredentials ESBCredentials, int serverId) {
            MemcachedProbeRequest inValue = new MemcachedProbeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.serverId = serverId;
            return ((SSOSoapSecure)(this)).MemcachedProbeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for MySQLProbe, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MySQLProbeResponse SSOSoapSecure.MySQLProbe(MySQLProbeRequest request) {
            return base.Channel.MySQLProbe(request);
        }
        
        /// <summary>
        /// Like GetServices, it takes nothing but the credentials, and it returns the
        /// WSStringResult from MySQLProbeResult.
        /// </summary>
        public WSStringResult MySQLProbe(ESBCredentials ESBCredentials) {
            MySQLProbeRequest inValue = new MySQLProbeRequest();
            inValue.ESBCredentials = ESBCredentials;
            return ((SSOSoapSecure)(this)).MySQLProbe(inValue).MySQLProbeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MySQLProbeResponse> SSOSoapSecure.MySQLProbeAsync(MySQLProbeRequest request) {
            return base.Channel.MySQLProbeAsync(request);
        }
        
        /// <summary>
        /// Async form of MySQLProbe that returns a Task of MySQLProbeResponse.
        /// </summary>
        public System.Threading.Tasks.Task<MySQLProbeResponse> MySQLProbeAsync(ESBCredentials ESBCredentials) {
            MySQLProbeRequest inValue = new MySQLProbeRequest();
            inValue.ESBCredentials = ESBCredentials;
            return ((SSOSoapSecure)(this)).MySQLProbeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for RecoverAlias, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecoverAliasResponse SSOSoapSecure.RecoverAlias(RecoverAliasRequest request) {
            return base.Channel.RecoverAlias(request);
        }
        
        /// <summary>
        /// Puts the RecoverRequest argument, named cred, into the request alongside the
        /// credentials, and returns the WSRInfoResult from RecoverAliasResult.
        /// </summary>
        public WSRInfoResult RecoverAlias(ESBCredentials ESBCredentials, RecoverRequest cred) {
            RecoverAliasRequest inValue = new RecoverAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.cred = cred;
            return ((SSOSoapSecure)(this)).RecoverAlias(inValue).RecoverAliasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RecoverAliasResponse> SSOSoapSecure.RecoverAliasAsync(RecoverAliasRequest request) {
            return base.Channel.RecoverAliasAsync(request);
        }
        
        /// <summary>
        /// Async form of RecoverAlias that returns a Task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<RecoverAliasResponse> RecoverAliasAsync(ESBCredentials ESBCredentials, RecoverRequest cred) {
            RecoverAliasRequest inValue = new RecoverAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.cred = cred;
            return ((SSOSoapSecure)(this)).RecoverAliasAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for RefreshServicePreferences, which passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefreshServicePreferencesResponse SSOSoapSecure.RefreshServicePreferences(RefreshServicePreferencesRequest request) {
            return base.Channel.RefreshServicePreferences(request);
        }
        
        /// <summary>
        /// Sends userid, servId and oldRefresh. DateTime is a value type, so the request keeps its
        /// own copy of oldRefresh, and later changes to the caller's variable do not affect the
        /// message.
        /// </summary>
        public WSResult RefreshServicePreferences(ESBCredentials ESBCredentials, string userid, int servId, System.DateTime oldRefresh) {
            RefreshServicePreferencesRequest inValue = new RefreshServicePreferencesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.servId = servId;
            // A default DateTime, which equals DateTime.MinValue, is still a valid value and is
            // passed on like any other.
            inValue.oldRefresh = oldRefresh;
            // Returns the WSResult from RefreshServicePreferencesResult. The call is synchronous
            // and blocks until the channel returns or throws.
            return ((SSOSoapSecure)(this)).RefreshServicePreferences(inValue).RefreshServicePreferencesResult;
        }
    }
}
