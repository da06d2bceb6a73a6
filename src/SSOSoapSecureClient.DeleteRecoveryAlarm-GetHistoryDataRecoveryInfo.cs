/*
 * Exposes a group of SSOSoapSecure operations as client methods, from DeleteRecoveryAlarm through
 * GetLatestEventsByUser. Most operations come in up to four members that work together. A public
 * overload takes loose arguments, packs them into a newly built request object, and calls the
 * matching explicit interface member through a cast of this. That member hands the request to
 * base.Channel, the WCF channel that ClientBase owns. Synchronous overloads return only the single
 * result property of the response, while Async overloads return the Task of the whole response. No
 * state is kept here beyond what ClientBase manages.
 */
namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    
    public partial class SSOSoapSecureClient : System.ServiceModel.ClientBase<SSOSoapSecure>, SSOSoapSecure {
        
        /// <summary>
        /// This synchronous wrapper packs the credentials and userid into a
        /// DeleteRecoveryAlarmRequest, sends it through the interface member and returns only
        /// DeleteRecoveryAlarmResult, so the caller never handles the response envelope. The call
        /// blocks until a reply arrives or WCF raises an exception. Nothing in this method catches
        /// anything, so faults, communication errors and timeouts reach the caller unchanged.
        /// </summary>
        public WSResult DeleteRecoveryAlarm(ESBCredentials ESBCredentials, string userid) {
            // A new request object is built on every call, and nothing from an earlier call is
            // reused.
            DeleteRecoveryAlarmRequest inValue = new DeleteRecoveryAlarmRequest();
            // Arguments are assigned to the request as given. No null, empty or format check is
            // made anywhere in this class, so a null userid is placed in the request just like any
            // other value.
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            // The cast is required because the request-taking members are explicit interface
            // implementations, which can only be reached through an SSOSoapSecure reference.
            // Without the cast, this one-argument call would not bind to any member of the class.
            DeleteRecoveryAlarmResponse retVal = ((SSOSoapSecure)(this)).DeleteRecoveryAlarm(inValue);
            // The result property is read with no null check on retVal, so a null response object
            // would throw a NullReferenceException on this line rather than return null.
            return retVal.DeleteRecoveryAlarmResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this request-based member out of IntelliSense when
        /// advanced members are hidden, which steers callers toward the argument-based overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteRecoveryAlarmResponse> SSOSoapSecure.DeleteRecoveryAlarmAsync(DeleteRecoveryAlarmRequest request) {
            // Returns the channel's Task directly, with no await or continuation, so its
            // completion and any exception belong to that Task and to whoever awaits it.
            return base.Channel.DeleteRecoveryAlarmAsync(request);
        }
        
        /// <summary>
        /// This is the async counterpart of DeleteRecoveryAlarm and builds the same request. It
        /// returns the whole DeleteRecoveryAlarmResponse Task rather than the unwrapped result, so
        /// after awaiting, the caller must read DeleteRecoveryAlarmResult itself. Moving a caller
        /// from the sync overload to this one therefore changes the type of value it receives.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteRecoveryAlarmResponse> DeleteRecoveryAlarmAsync(ESBCredentials ESBCredentials, string userid) {
            DeleteRecoveryAlarmRequest inValue = new DeleteRecoveryAlarmRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            // The request is filled synchronously before this line, so only the channel call runs
            // asynchronously. An argument is captured when the request is built, not when the Task
            // completes.
            return ((SSOSoapSecure)(this)).DeleteRecoveryAlarmAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteRecoveryContactResponse SSOSoapSecure.DeleteRecoveryContact(DeleteRecoveryContactRequest request) {
            // This line alone, among DeleteRecoveryContact's members, reaches the service. Every
            // public overload for this operation ends up here with a fully built request.
            return base.Channel.DeleteRecoveryContact(request);
        }
        
        /// <summary>
        /// Here recoveryType is a plain string, unlike in DeleteRecoveryInfoToken, which takes the
        /// recoveryType enum. The string is passed through unchecked, so any text compiles and is
        /// sent.
        /// </summary>
        public WSResult DeleteRecoveryContact(ESBCredentials ESBCredentials, string userid, string recoveryType) {
            DeleteRecoveryContactRequest inValue = new DeleteRecoveryContactRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.recoveryType = recoveryType;
            // Routes through the explicit member above rather than calling base.Channel directly,
            // so both overloads share one path to the channel.
            DeleteRecoveryContactResponse retVal = ((SSOSoapSecure)(this)).DeleteRecoveryContact(inValue);
            return retVal.DeleteRecoveryContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteRecoveryContactResponse> SSOSoapSecure.DeleteRecoveryContactAsync(DeleteRecoveryContactRequest request) {
            return base.Channel.DeleteRecoveryContactAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field request as the synchronous DeleteRecoveryContact. The caller
        /// reads DeleteRecoveryContactResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteRecoveryContactResponse> DeleteRecoveryContactAsync(ESBCredentials ESBCredentials, string userid, string recoveryType) {
            DeleteRecoveryContactRequest inValue = new DeleteRecoveryContactRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.recoveryType = recoveryType;
            return ((SSOSoapSecure)(this)).DeleteRecoveryContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteRecoveryInfoTokenResponse SSOSoapSecure.DeleteRecoveryInfoToken(DeleteRecoveryInfoTokenRequest request) {
            // Sends the request as built. The type field was already set from the enum argument by
            // the public overload.
            return base.Channel.DeleteRecoveryInfoToken(request);
        }
        
        /// <summary>
        /// Here type is the generated recoveryType enum, not a string. Named members are the normal
        /// input, but C# also lets any integer be cast to the enum and passed.
        /// </summary>
        public WSResult DeleteRecoveryInfoToken(ESBCredentials ESBCredentials, string userid, recoveryType type) {
            DeleteRecoveryInfoTokenRequest inValue = new DeleteRecoveryInfoTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            DeleteRecoveryInfoTokenResponse retVal = ((SSOSoapSecure)(this)).DeleteRecoveryInfoToken(inValue);
            return retVal.DeleteRecoveryInfoTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteRecoveryInfoTokenResponse> SSOSoapSecure.DeleteRecoveryInfoTokenAsync(DeleteRecoveryInfoTokenRequest request) {
            return base.Channel.DeleteRecoveryInfoTokenAsync(request);
        }
        
        /// <summary>
        /// Async form with the same parameter order and enum-typed type as the synchronous overload
        /// above, so a call can switch between the two without reordering arguments.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteRecoveryInfoTokenResponse> DeleteRecoveryInfoTokenAsync(ESBCredentials ESBCredentials, string userid, recoveryType type) {
            DeleteRecoveryInfoTokenRequest inValue = new DeleteRecoveryInfoTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            return ((SSOSoapSecure)(this)).DeleteRecoveryInfoTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteRoleResponse SSOSoapSecure.DeleteRole(DeleteRoleRequest request) {
            return base.Channel.DeleteRole(request);
        }
        
        /// <summary>
        /// The whole Role object is placed in the request. None of its fields is read or checked
        /// here, so a null Role is sent as null.
        /// </summary>
        public WSResult DeleteRole(ESBCredentials ESBCredentials, string userid, Role Role) {
            DeleteRoleRequest inValue = new DeleteRoleRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.Role = Role;
            // As with every synchronous wrapper here, the interface call blocks until the channel
            // returns or throws.
            DeleteRoleResponse retVal = ((SSOSoapSecure)(this)).DeleteRole(inValue);
            return retVal.DeleteRoleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteRoleResponse> SSOSoapSecure.DeleteRoleAsync(DeleteRoleRequest request) {
            return base.Channel.DeleteRoleAsync(request);
        }
        
        /// <summary>
        /// Returns the DeleteRoleResponse Task. DeleteRoleResult must be read after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteRoleResponse> DeleteRoleAsync(ESBCredentials ESBCredentials, string userid, Role Role) {
            DeleteRoleRequest inValue = new DeleteRoleRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.Role = Role;
            return ((SSOSoapSecure)(this)).DeleteRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteScheduledEventsResponse SSOSoapSecure.DeleteScheduledEvents(DeleteScheduledEventsRequest request) {
            return base.Channel.DeleteScheduledEvents(request);
        }
        
        /// <summary>
        /// events is an array of nullable ints, so entries may be null and the array may be empty
        /// or null; each case is assigned unchanged. Unlike most operations in this class, no
        /// userid is sent, only the credentials and the event list.
        /// </summary>
        public WSResult DeleteScheduledEvents(ESBCredentials ESBCredentials, System.Nullable<int>[] events) {
            DeleteScheduledEventsRequest inValue = new DeleteScheduledEventsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.events = events;
            DeleteScheduledEventsResponse retVal = ((SSOSoapSecure)(this)).DeleteScheduledEvents(inValue);
            return retVal.DeleteScheduledEventsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteScheduledEventsResponse> SSOSoapSecure.DeleteScheduledEventsAsync(DeleteScheduledEventsRequest request) {
            return base.Channel.DeleteScheduledEventsAsync(request);
        }
        
        /// <summary>
        /// Same two-field request as the synchronous version. The caller reads
        /// DeleteScheduledEventsResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteScheduledEventsResponse> DeleteScheduledEventsAsync(ESBCredentials ESBCredentials, System.Nullable<int>[] events) {
            DeleteScheduledEventsRequest inValue = new DeleteScheduledEventsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.events = events;
            return ((SSOSoapSecure)(this)).DeleteScheduledEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteServicePreferenceResponse SSOSoapSecure.DeleteServicePreference(DeleteServicePreferenceRequest request) {
            return base.Channel.DeleteServicePreference(request);
        }

        /// <summary>
        /// service_id is a non-nullable int, so the request always carries some number. A caller
        /// without an id still has to pass one, for example 0.
        /// </summary>
        public WSResult DeleteServicePreference(ESBCredentials ESBCredentials, string userid, int service_id) {
            DeleteServicePreferenceRequest inValue = new DeleteServicePreferenceRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.service_id = service_id;
            DeleteServicePreferenceResponse retVal = ((SSOSoapSecure)(this)).DeleteServicePreference(inValue);
            return retVal.DeleteServicePreferenceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteServicePreferenceResponse> SSOSoapSecure.DeleteServicePreferenceAsync(DeleteServicePreferenceRequest request) {
            return base.Channel.DeleteServicePreferenceAsync(request);
        }
        
        /// <summary>
        /// Async form. userid and service_id keep the same positions as in the synchronous
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteServicePreferenceResponse> DeleteServicePreferenceAsync(ESBCredentials ESBCredentials, string userid, int service_id) {
            DeleteServicePreferenceRequest inValue = new DeleteServicePreferenceRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.service_id = service_id;
            return ((SSOSoapSecure)(this)).DeleteServicePreferenceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteServicesFromMultiFactorAuthResponse SSOSoapSecure.DeleteServicesFromMultiFactorAuth(DeleteServicesFromMultiFactorAuthRequest request) {
            return base.Channel.DeleteServicesFromMultiFactorAuth(request);
        }
        
        /// <summary>
        /// Five values are packed: the credentials, userid, the multifactorMethod enum, the mauthid
        /// number and the services array. Nothing here checks method, mauthid or services against
        /// each other before sending.
        /// </summary>
        public WSResult DeleteServicesFromMultiFactorAuth(ESBCredentials ESBCredentials, string userid, multifactorMethod method, int mauthid, string[] services) {
            DeleteServicesFromMultiFactorAuthRequest inValue = new DeleteServicesFromMultiFactorAuthRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.method = method;
            inValue.mauthid = mauthid;
            inValue.services = services;
            // The response is unwrapped to DeleteServicesFromMultiFactorAuthResult. Other data the
            // response might carry is not passed on.
            DeleteServicesFromMultiFactorAuthResponse retVal = ((SSOSoapSecure)(this)).DeleteServicesFromMultiFactorAuth(inValue);
            return retVal.DeleteServicesFromMultiFactorAuthResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteServicesFromMultiFactorAuthResponse> SSOSoapSecure.DeleteServicesFromMultiFactorAuthAsync(DeleteServicesFromMultiFactorAuthRequest request) {
            return base.Channel.DeleteServicesFromMultiFactorAuthAsync(request);
        }
        
        /// <summary>
        /// Returns the full response Task, so the caller unwraps
        /// DeleteServicesFromMultiFactorAuthResult itself. The argument order matches the
        /// synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteServicesFromMultiFactorAuthResponse> DeleteServicesFromMultiFactorAuthAsync(ESBCredentials ESBCredentials, string userid, multifactorMethod method, int mauthid, string[] services) {
            DeleteServicesFromMultiFactorAuthRequest inValue = new DeleteServicesFromMultiFactorAuthRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.method = method;
            inValue.mauthid = mauthid;
            inValue.services = services;
            return ((SSOSoapSecure)(this)).DeleteServicesFromMultiFactorAuthAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUserResponse SSOSoapSecure.DeleteUser(DeleteUserRequest request) {
            return base.Channel.DeleteUser(request);
        }
        
        /// <summary>
        /// DeleteUser and DeleteRecoveryAlarm both take (ESBCredentials, string userid) and return
        /// WSResult. A call meant for one compiles against the other just as well, so the method
        /// name is the only thing that tells them apart.
        /// </summary>
        public WSResult DeleteUser(ESBCredentials ESBCredentials, string userid) {
            DeleteUserRequest inValue = new DeleteUserRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            DeleteUserResponse retVal = ((SSOSoapSecure)(this)).DeleteUser(inValue);
            return retVal.DeleteUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteUserResponse> SSOSoapSecure.DeleteUserAsync(DeleteUserRequest request) {
            return base.Channel.DeleteUserAsync(request);
        }
        
        /// <summary>
        /// Async form of DeleteUser. The request holds only the credentials and userid.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteUserResponse> DeleteUserAsync(ESBCredentials ESBCredentials, string userid) {
            DeleteUserRequest inValue = new DeleteUserRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).DeleteUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUserNotificationResponse SSOSoapSecure.DeleteUserNotification(DeleteUserNotificationRequest request) {
            return base.Channel.DeleteUserNotification(request);
        }
        
        /// <summary>
        /// notifid is a string, not a number. It is sent unchanged alongside the userid, with no
        /// parsing or trimming.
        /// </summary>
        public WSResult DeleteUserNotification(ESBCredentials ESBCredentials, string userid, string notifid) {
            DeleteUserNotificationRequest inValue = new DeleteUserNotificationRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.notifid = notifid;
            DeleteUserNotificationResponse retVal = ((SSOSoapSecure)(this)).DeleteUserNotification(inValue);
            return retVal.DeleteUserNotificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteUserNotificationResponse> SSOSoapSecure.DeleteUserNotificationAsync(DeleteUserNotificationRequest request) {
            return base.Channel.DeleteUserNotificationAsync(request);
        }
        
        /// <summary>
        /// Async form. userid and notifid are both strings in the same order as the synchronous
        /// overload, so swapping them would still compile.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteUserNotificationResponse> DeleteUserNotificationAsync(ESBCredentials ESBCredentials, string userid, string notifid) {
            DeleteUserNotificationRequest inValue = new DeleteUserNotificationRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.notifid = notifid;
            return ((SSOSoapSecure)(this)).DeleteUserNotificationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EndRGPDRequestResponse SSOSoapSecure.EndRGPDRequest(EndRGPDRequestRequest request) {
            return base.Channel.EndRGPDRequest(request);
        }
        
        /// <summary>
        /// Seven strings follow the credentials, in the order userid, type, status, service,
        /// message, zipPath, requestid. Because they share one type, swapping two arguments
        /// compiles silently and sends each value under the other's field. For example, passing the
        /// status text first and the type text second puts the status into inValue.type.
        /// </summary>
        public WSResult EndRGPDRequest(ESBCredentials ESBCredentials, string userid, string type, string status, string service, string message, string zipPath, string requestid) {
            EndRGPDRequestRequest inValue = new EndRGPDRequestRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            inValue.status = status;
            inValue.service = service;
            inValue.message = message;
            // zipPath is carried only as a string. No file is opened, checked or read by this
            // client.
            inValue.zipPath = zipPath;
            inValue.requestid = requestid;
            // Result handling is the same as in the delete operations: the single WSResult is
            // pulled from EndRGPDRequestResult.
            EndRGPDRequestResponse retVal = ((SSOSoapSecure)(this)).EndRGPDRequest(inValue);
            return retVal.EndRGPDRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EndRGPDRequestResponse> SSOSoapSecure.EndRGPDRequestAsync(EndRGPDRequestRequest request) {
            return base.Channel.EndRGPDRequestAsync(request);
        }
        
        /// <summary>
        /// The async overload has the identical eight-parameter order, so the transposition risk
        /// described for the synchronous overload applies here as well.
        /// </summary>
        public System.Threading.Tasks.Task<EndRGPDRequestResponse> EndRGPDRequestAsync(ESBCredentials ESBCredentials, string userid, string type, string status, string service, string message, string zipPath, string requestid) {
            EndRGPDRequestRequest inValue = new EndRGPDRequestRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            inValue.status = status;
            inValue.service = service;
            inValue.message = message;
            inValue.zipPath = zipPath;
            inValue.requestid = requestid;
            return ((SSOSoapSecure)(this)).EndRGPDRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAliasResponse SSOSoapSecure.GetAlias(GetAliasRequest request) {
            return base.Channel.GetAlias(request);
        }
        
        /// <summary>
        /// type is a nullable authMethod, so a caller may pass null, which is assigned unchanged.
        /// The return type is GetAliasResult, not the WSResult used by the delete operations.
        /// </summary>
        public GetAliasResult GetAlias(ESBCredentials ESBCredentials, string userid, System.Nullable<authMethod> type) {
            GetAliasRequest inValue = new GetAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            GetAliasResponse retVal = ((SSOSoapSecure)(this)).GetAlias(inValue);
            return retVal.GetAliasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAliasResponse> SSOSoapSecure.GetAliasAsync(GetAliasRequest request) {
            return base.Channel.GetAliasAsync(request);
        }
        
        /// <summary>
        /// Returns the GetAliasResponse Task. The caller reads GetAliasResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetAliasResponse> GetAliasAsync(ESBCredentials ESBCredentials, string userid, System.Nullable<authMethod> type) {
            GetAliasRequest inValue = new GetAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            return ((SSOSoapSecure)(this)).GetAliasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAliasesWithPasswordCountResponse SSOSoapSecure.GetAliasesWithPasswordCount(GetAliasesWithPasswordCountRequest request) {
            return base.Channel.GetAliasesWithPasswordCount(request);
        }
        
        /// <summary>
        /// Returns the WSIntResult wrapper taken from the response rather than a bare int, so
        /// callers read the count through that object.
        /// </summary>
        public WSIntResult GetAliasesWithPasswordCount(ESBCredentials ESBCredentials, string userid) {
            GetAliasesWithPasswordCountRequest inValue = new GetAliasesWithPasswordCountRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            GetAliasesWithPasswordCountResponse retVal = ((SSOSoapSecure)(this)).GetAliasesWithPasswordCount(inValue);
            return retVal.GetAliasesWithPasswordCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAliasesWithPasswordCountResponse> SSOSoapSecure.GetAliasesWithPasswordCountAsync(GetAliasesWithPasswordCountRequest request) {
            return base.Channel.GetAliasesWithPasswordCountAsync(request);
        }
        
        /// <summary>
        /// Async form. Only the credentials and userid go into the request.
        /// </summary>
        public System.Threading.Tasks.Task<GetAliasesWithPasswordCountResponse> GetAliasesWithPasswordCountAsync(ESBCredentials ESBCredentials, string userid) {
            GetAliasesWithPasswordCountRequest inValue = new GetAliasesWithPasswordCountRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetAliasesWithPasswordCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAliasTypeResponse SSOSoapSecure.GetAliasType(GetAliasTypeRequest request) {
            return base.Channel.GetAliasType(request);
        }
        
        /// <summary>
        /// The parameter order is alias then userid, the reverse of the userid-first order used
        /// everywhere else in this class. Both are strings, so transposed arguments compile and
        /// would send the alias in the userid field.
        /// </summary>
        public WSAuthMethodResult GetAliasType(ESBCredentials ESBCredentials, string alias, string userid) {
            GetAliasTypeRequest inValue = new GetAliasTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.alias = alias;
            inValue.userid = userid;
            // Returns the WSAuthMethodResult from GetAliasTypeResult as received.
            GetAliasTypeResponse retVal = ((SSOSoapSecure)(this)).GetAliasType(inValue);
            return retVal.GetAliasTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAliasTypeResponse> SSOSoapSecure.GetAliasTypeAsync(GetAliasTypeRequest request) {
            return base.Channel.GetAliasTypeAsync(request);
        }
        
        /// <summary>
        /// Keeps the alias-then-userid order of the synchronous overload, so the same transposition
        /// risk applies.
        /// </summary>
        public System.Threading.Tasks.Task<GetAliasTypeResponse> GetAliasTypeAsync(ESBCredentials ESBCredentials, string alias, string userid) {
            GetAliasTypeRequest inValue = new GetAliasTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.alias = alias;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetAliasTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvatarsResponse SSOSoapSecure.GetAvatars(GetAvatarsRequest request) {
            return base.Channel.GetAvatars(request);
        }
        
        /// <summary>
        /// Sends only the credentials and userid, and returns the WSStringsResult found in
        /// GetAvatarsResult.
        /// </summary>
        public WSStringsResult GetAvatars(ESBCredentials ESBCredentials, string userid) {
            GetAvatarsRequest inValue = new GetAvatarsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            GetAvatarsResponse retVal = ((SSOSoapSecure)(this)).GetAvatars(inValue);
            return retVal.GetAvatarsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvatarsResponse> SSOSoapSecure.GetAvatarsAsync(GetAvatarsRequest request) {
            return base.Channel.GetAvatarsAsync(request);
        }
        
        /// <summary>
        /// Async form. The caller unwraps GetAvatarsResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetAvatarsResponse> GetAvatarsAsync(ESBCredentials ESBCredentials, string userid) {
            GetAvatarsRequest inValue = new GetAvatarsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetAvatarsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBasicProfileResponse SSOSoapSecure.GetBasicProfile(GetBasicProfileRequest request) {
            return base.Channel.GetBasicProfile(request);
        }
        
        /// <summary>
        /// GetBasicProfileResult is returned as the wsBasicProfile it already is; no mapping or
        /// copying into another type happens here.
        /// </summary>
        public wsBasicProfile GetBasicProfile(ESBCredentials ESBCredentials, string userid) {
            GetBasicProfileRequest inValue = new GetBasicProfileRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            GetBasicProfileResponse retVal = ((SSOSoapSecure)(this)).GetBasicProfile(inValue);
            return retVal.GetBasicProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBasicProfileResponse> SSOSoapSecure.GetBasicProfileAsync(GetBasicProfileRequest request) {
            return base.Channel.GetBasicProfileAsync(request);
        }
        
        /// <summary>
        /// Same two-field request as the synchronous GetBasicProfile, with the response Task
        /// returned as is.
        /// </summary>
        public System.Threading.Tasks.Task<GetBasicProfileResponse> GetBasicProfileAsync(ESBCredentials ESBCredentials, string userid) {
            GetBasicProfileRequest inValue = new GetBasicProfileRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetBasicProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDiscoveredDataResponse SSOSoapSecure.GetDiscoveredData(GetDiscoveredDataRequest request) {
            return base.Channel.GetDiscoveredData(request);
        }
        
        /// <summary>
        /// Takes disco_id instead of a userid. The id string is sent unchanged, and the
        /// GetDiscoResult from the response is returned.
        /// </summary>
        public GetDiscoResult GetDiscoveredData(ESBCredentials ESBCredentials, string disco_id) {
            GetDiscoveredDataRequest inValue = new GetDiscoveredDataRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.disco_id = disco_id;
            GetDiscoveredDataResponse retVal = ((SSOSoapSecure)(this)).GetDiscoveredData(inValue);
            return retVal.GetDiscoveredDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDiscoveredDataResponse> SSOSoapSecure.GetDiscoveredDataAsync(GetDiscoveredDataRequest request) {
            return base.Channel.GetDiscoveredDataAsync(request);
        }
        
        /// <summary>
        /// Async form, keyed by disco_id like the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<GetDiscoveredDataResponse> GetDiscoveredDataAsync(ESBCredentials ESBCredentials, string disco_id) {
            GetDiscoveredDataRequest inValue = new GetDiscoveredDataRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.disco_id = disco_id;
            return ((SSOSoapSecure)(this)).GetDiscoveredDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExpiredPostLoginNotificationsResponse SSOSoapSecure.GetExpiredPostLoginNotifications(GetExpiredPostLoginNotificationsRequest request) {
            return base.Channel.GetExpiredPostLoginNotifications(request);
        }
        
        /// <summary>
        /// Takes only credentials, so the request carries no user or filter argument, and this code
        /// plays no part in choosing which notifications are returned.
        /// </summary>
        public WSPostLoginNotificationsResult GetExpiredPostLoginNotifications(ESBCredentials ESBCredentials) {
            GetExpiredPostLoginNotificationsRequest inValue = new GetExpiredPostLoginNotificationsRequest();
            inValue.ESBCredentials = ESBCredentials;
            GetExpiredPostLoginNotificationsResponse retVal = ((SSOSoapSecure)(this)).GetExpiredPostLoginNotifications(inValue);
            return retVal.GetExpiredPostLoginNotificationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExpiredPostLoginNotificationsResponse> SSOSoapSecure.GetExpiredPostLoginNotificationsAsync(GetExpiredPostLoginNotificationsRequest request) {
            return base.Channel.GetExpiredPostLoginNotificationsAsync(request);
        }
        
        /// <summary>
        /// Async form. The request holds nothing but the credentials.
        /// </summary>
        public System.Threading.Tasks.Task<GetExpiredPostLoginNotificationsResponse> GetExpiredPostLoginNotificationsAsync(ESBCredentials ESBCredentials) {
            GetExpiredPostLoginNotificationsRequest inValue = new GetExpiredPostLoginNotificationsRequest();
            inValue.ESBCredentials = ESBCredentials;
            return ((SSOSoapSecure)(this)).GetExpiredPostLoginNotificationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExpiredScheduledEventsResponse SSOSoapSecure.GetExpiredScheduledEvents(GetExpiredScheduledEventsRequest request) {
            return base.Channel.GetExpiredScheduledEvents(request);
        }
        
        /// <summary>
        /// Also takes only credentials. Its declared result type is WSAliasResult, read from
        /// GetExpiredScheduledEventsResult, so callers handle that type here.
        /// </summary>
        public WSAliasResult GetExpiredScheduledEvents(ESBCredentials ESBCredentials) {
            GetExpiredScheduledEventsRequest inValue = new GetExpiredScheduledEventsRequest();
            inValue.ESBCredentials = ESBCredentials;
            GetExpiredScheduledEventsResponse retVal = ((SSOSoapSecure)(this)).GetExpiredScheduledEvents(inValue);
            return retVal.GetExpiredScheduledEventsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExpiredScheduledEventsResponse> SSOSoapSecure.GetExpiredScheduledEventsAsync(GetExpiredScheduledEventsRequest request) {
            return base.Channel.GetExpiredScheduledEventsAsync(request);
        }
        
        /// <summary>
        /// Async form. The caller reads GetExpiredScheduledEventsResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetExpiredScheduledEventsResponse> GetExpiredScheduledEventsAsync(ESBCredentials ESBCredentials) {
            GetExpiredScheduledEventsRequest inValue = new GetExpiredScheduledEventsRequest();
            inValue.ESBCredentials = ESBCredentials;
            return ((SSOSoapSecure)(this)).GetExpiredScheduledEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHistoryDataAliasResponse SSOSoapSecure.GetHistoryDataAlias(GetHistoryDataAliasRequest request) {
            return base.Channel.GetHistoryDataAlias(request);
        }
        
        /// <summary>
        /// GetHistoryDataAlias, GetHistoryDataPassword and GetHistoryDataRecoveryInfo share one
        /// shape: credentials plus userid in, one typed result out. Only their request, response
        /// and result types differ, so a change to one usually mirrors onto the other two.
        /// </summary>
        public WSHistoryDataAliasResult GetHistoryDataAlias(ESBCredentials ESBCredentials, string userid) {
            GetHistoryDataAliasRequest inValue = new GetHistoryDataAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            GetHistoryDataAliasResponse retVal = ((SSOSoapSecure)(this)).GetHistoryDataAlias(inValue);
            return retVal.GetHistoryDataAliasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHistoryDataAliasResponse> SSOSoapSecure.GetHistoryDataAliasAsync(GetHistoryDataAliasRequest request) {
            return base.Channel.GetHistoryDataAliasAsync(request);
        }
        
        /// <summary>
        /// Async form of GetHistoryDataAlias, returning the full response Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetHistoryDataAliasResponse> GetHistoryDataAliasAsync(ESBCredentials ESBCredentials, string userid) {
            GetHistoryDataAliasRequest inValue = new GetHistoryDataAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetHistoryDataAliasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHistoryDataPasswordResponse SSOSoapSecure.GetHistoryDataPassword(GetHistoryDataPasswordRequest request) {
            return base.Channel.GetHistoryDataPassword(request);
        }
        
        /// <summary>
        /// Returns WSHistoryDataPasswordResult. The request has the same two fields as the alias
        /// history call.
        /// </summary>
        public WSHistoryDataPasswordResult GetHistoryDataPassword(ESBCredentials ESBCredentials, string userid) {
            GetHistoryDataPasswordRequest inValue = new GetHistoryDataPasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            GetHistoryDataPasswordResponse retVal = ((SSOSoapSecure)(this)).GetHistoryDataPassword(inValue);
            return retVal.GetHistoryDataPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHistoryDataPasswordResponse> SSOSoapSecure.GetHistoryDataPasswordAsync(GetHistoryDataPasswordRequest request) {
            return base.Channel.GetHistoryDataPasswordAsync(request);
        }
        
        /// <summary>
        /// Async form. The caller reads GetHistoryDataPasswordResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetHistoryDataPasswordResponse> GetHistoryDataPasswordAsync(ESBCredentials ESBCredentials, string userid) {
            GetHistoryDataPasswordRequest inValue = new GetHistoryDataPasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetHistoryDataPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHistoryDataRecoveryInfoResponse SSOSoapSecure.GetHistoryDataRecoveryInfo(GetHistoryDataRecoveryInfoRequest request) {
            return base.Channel.GetHistoryDataRecoveryInfo(request);
        }
        
        /// <summary>
        /// Returns WSHistoryDataRecoveryInfoResult taken from the response. The inputs are again
        /// only the credentials and userid.
        /// </summary>
        public WSHistoryDataRecoveryInfoResult GetHistoryDataRecoveryInfo(ESBCredentials ESBCredentials, string userid) {
            GetHistoryDataRecoveryInfoRequest inValue = new GetHistoryDataRecoveryInfoRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            GetHistoryDataRecoveryInfoResponse retVal = ((SSOSoapSecure)(this)).GetHistoryDataRecoveryInfo(inValue);
            return retVal.GetHistoryDataRecoveryInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHistoryDataRecoveryInfoResponse> SSOSoapSecure.GetHistoryDataRecoveryInfoAsync(GetHistoryDataRecoveryInfoRequest request) {
            return base.Channel.GetHistoryDataRecoveryInfoAsync(request);
        }
        
        /// <summary>
        /// Async form. The request is built before the channel call, and the returned Task is not
        /// awaited here.
        /// </summary>
        public System.Threading.Tasks.Task<GetHistoryDataRecoveryInfoResponse> GetHistoryDataRecoveryInfoAsync(ESBCredentials ESBCredentials, string userid) {
            GetHistoryDataRecoveryInfoRequest inValue = new GetHistoryDataRecoveryInfoRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetHistoryDataRecoveryInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatestEventsByUserResponse SSOSoapSecure.GetLatestEventsByUser(GetLatestEventsByUserRequest request) {
            // Passes the request to the channel unchanged and returns its response. Like the other
            // explicit members, it is reachable only through an SSOSoapSecure reference.
            return base.Channel.GetLatestEventsByUser(request);
        }
    }
}
