/*
 * Puts a SOAP service behind two layers: public methods that take plain arguments, and explicit
 * SSOSoapSecure implementations that take request messages. Each public method copies its
 * arguments, ESBCredentials first, into a new request object. It then casts this to SSOSoapSecure
 * so the call reaches the explicit implementation, which hands the request to base.Channel, the
 * WCF proxy that sends it and receives the reply. Synchronous wrappers return only the response's
 * ...Result property, while the Async wrappers return a Task of the whole response. No argument is
 * checked or changed on the way. All calls share the one channel of this ClientBase, so once that
 * channel faults, later calls through this client fail.
 */
namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    
    
    public partial class SSOSoapSecureClient : System.ServiceModel.ClientBase<SSOSoapSecure>, SSOSoapSecure {
        
        /// <remarks/>
        public WSEventsResult GetLatestEventsByUser(ESBCredentials ESBCredentials, string userid, bool orderByArrival, int count, int skip) {
            // A new request object is built on every call, so no field value from an earlier call
            // is sent again; fields not set below keep the defaults of the request type.
            GetLatestEventsByUserRequest inValue = new GetLatestEventsByUserRequest();
            // Credentials travel inside the request message next to the operation's own
            // parameters, not in a separate channel setting. A null is not caught here and is sent
            // as it is, so any rejection comes from the service.
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.orderByArrival = orderByArrival;
            // count and skip are copied without a range check. For example, count 20 and skip 40
            // give a request carrying exactly 20 and 40. Zero or negative values are sent
            // unchanged, and whatever they mean is decided by the service.
            inValue.count = count;
            inValue.skip = skip;
            // The cast is needed because an explicit interface implementation can only be called
            // through the interface type. The call blocks until the reply arrives. A SOAP fault or
            // transport error surfaces as an exception, so the return below is never reached.
            GetLatestEventsByUserResponse retVal = ((SSOSoapSecure)(this)).GetLatestEventsByUser(inValue);
            // Only the wrapped result leaves this method; the response object itself is dropped,
            // so callers of the synchronous form never see it.
            return retVal.GetLatestEventsByUserResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLatestEventsByUserResponse> SSOSoapSecure.GetLatestEventsByUserAsync(GetLatestEventsByUserRequest request) {
            // The request is passed to the channel unchanged. The returned Task completes when the
            // reply arrives, or ends faulted with the communication or fault exception instead of
            // throwing here.
            return base.Channel.GetLatestEventsByUserAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetLatestEventsByUserResponse> GetLatestEventsByUserAsync(ESBCredentials ESBCredentials, string userid, bool orderByArrival, int count, int skip) {
            // The asynchronous wrapper fills the same fields as the synchronous one, in separate
            // code. A parameter added to one must also be added to the other, or the two forms
            // send different requests.
            GetLatestEventsByUserRequest inValue = new GetLatestEventsByUserRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.orderByArrival = orderByArrival;
            inValue.count = count;
            inValue.skip = skip;
            // This returns the Task of GetLatestEventsByUserResponse, not WSEventsResult, so after
            // awaiting, the caller reads GetLatestEventsByUserResult itself. Nothing is awaited
            // here, so an exception thrown synchronously while reaching the channel propagates
            // straight to the caller rather than through the Task.
            return ((SSOSoapSecure)(this)).GetLatestEventsByUserAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMultifactorAuthResponse SSOSoapSecure.GetMultifactorAuth(GetMultifactorAuthRequest request) {
            // This is where a GetMultifactorAuth request in this file reaches the channel. The
            // public wrapper below and any caller holding the client as SSOSoapSecure both end up
            // here.
            return base.Channel.GetMultifactorAuth(request);
        }
        
        /// <remarks/>
        public WSMultifactorAuthResults GetMultifactorAuth(ESBCredentials ESBCredentials, string userid) {
            // A fresh request per call; this operation carries only the credentials and one user
            // identifier.
            GetMultifactorAuthRequest inValue = new GetMultifactorAuthRequest();
            inValue.ESBCredentials = ESBCredentials;
            // userid is copied verbatim; an empty or null string is not replaced or rejected on
            // the client side.
            inValue.userid = userid;
            // The call runs synchronously through the explicit implementation above. A fault
            // exception stops the method before the result is unwrapped.
            GetMultifactorAuthResponse retVal = ((SSOSoapSecure)(this)).GetMultifactorAuth(inValue);
            // The caller receives the WSMultifactorAuthResults held in the response, the same type
            // GetMultifactorAuthByMethod returns.
            return retVal.GetMultifactorAuthResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMultifactorAuthResponse> SSOSoapSecure.GetMultifactorAuthAsync(GetMultifactorAuthRequest request) {
            // This hands the request to the channel's asynchronous operation and returns its Task
            // as is, with no continuation attached.
            return base.Channel.GetMultifactorAuthAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetMultifactorAuthResponse> GetMultifactorAuthAsync(ESBCredentials ESBCredentials, string userid) {
            // The same two fields are set as in the synchronous GetMultifactorAuth, so both forms
            // send identical requests for identical arguments.
            GetMultifactorAuthRequest inValue = new GetMultifactorAuthRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            // The caller gets the response Task and must read GetMultifactorAuthResult after
            // awaiting it.
            return ((SSOSoapSecure)(this)).GetMultifactorAuthAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMultifactorAuthByMethodResponse SSOSoapSecure.GetMultifactorAuthByMethod(GetMultifactorAuthByMethodRequest request) {
            // This differs from GetMultifactorAuth only in its request type, which adds the method
            // field; the channel call itself is the same one-line forward.
            return base.Channel.GetMultifactorAuthByMethod(request);
        }
        
        /// <remarks/>
        public WSMultifactorAuthResults GetMultifactorAuthByMethod(ESBCredentials ESBCredentials, string userid, string method) {
            // The request type here is GetMultifactorAuthByMethodRequest, distinct from
            // GetMultifactorAuthRequest, so the two operations cannot share a request object.
            GetMultifactorAuthByMethodRequest inValue = new GetMultifactorAuthByMethodRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            // method is a plain string sent as given. Nothing on the client side limits it to
            // particular values, so an unknown value is only caught, if at all, by the service.
            inValue.method = method;
            GetMultifactorAuthByMethodResponse retVal = ((SSOSoapSecure)(this)).GetMultifactorAuthByMethod(inValue);
            // The result has the same WSMultifactorAuthResults type as GetMultifactorAuth, so code
            // handling one can handle the other.
            return retVal.GetMultifactorAuthByMethodResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMultifactorAuthByMethodResponse> SSOSoapSecure.GetMultifactorAuthByMethodAsync(GetMultifactorAuthByMethodRequest request) {
            // This is the asynchronous counterpart of the forward above. Faults arrive through the
            // Task rather than being thrown from this line.
            return base.Channel.GetMultifactorAuthByMethodAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetMultifactorAuthByMethodResponse> GetMultifactorAuthByMethodAsync(ESBCredentials ESBCredentials, string userid, string method) {
            GetMultifactorAuthByMethodRequest inValue = new GetMultifactorAuthByMethodRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.method = method;
            // The full response comes back in the Task; GetMultifactorAuthByMethodResult is read
            // from it after completion.
            return ((SSOSoapSecure)(this)).GetMultifactorAuthByMethodAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMultipleProfilesResponse SSOSoapSecure.GetMultipleProfiles(GetMultipleProfilesRequest request) {
            // One channel call covers all user identifiers in the request, rather than one call
            // per user.
            return base.Channel.GetMultipleProfiles(request);
        }
        
        /// <remarks/>
        public WSUsersResult GetMultipleProfiles(ESBCredentials ESBCredentials, string[] userid) {
            // This operation takes an array where the others take a single userid, so one round
            // trip asks about several users.
            GetMultipleProfilesRequest inValue = new GetMultipleProfilesRequest();
            inValue.ESBCredentials = ESBCredentials;
            // Arrays are reference types, so this stores the caller's array reference in the
            // request. A null or empty array is passed on without a check, and the service decides
            // what each case returns.
            inValue.userid = userid;
            GetMultipleProfilesResponse retVal = ((SSOSoapSecure)(this)).GetMultipleProfiles(inValue);
            // The several users come back together in a single WSUsersResult rather than one
            // result per identifier.
            return retVal.GetMultipleProfilesResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMultipleProfilesResponse> SSOSoapSecure.GetMultipleProfilesAsync(GetMultipleProfilesRequest request) {
            // This forwards the multi-user request to the channel's asynchronous operation
            // unchanged.
            return base.Channel.GetMultipleProfilesAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetMultipleProfilesResponse> GetMultipleProfilesAsync(ESBCredentials ESBCredentials, string[] userid) {
            GetMultipleProfilesRequest inValue = new GetMultipleProfilesRequest();
            inValue.ESBCredentials = ESBCredentials;
            // As in the synchronous form, the caller's array reference goes into the request
            // unchecked.
            inValue.userid = userid;
            // The Task yields GetMultipleProfilesResponse; GetMultipleProfilesResult holds the
            // WSUsersResult.
            return ((SSOSoapSecure)(this)).GetMultipleProfilesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNoRecoveryAlarmsByTTLResponse SSOSoapSecure.GetNoRecoveryAlarmsByTTL(GetNoRecoveryAlarmsByTTLRequest request) {
            // This request carries a long instead of a user identifier. Its forward is otherwise
            // identical to the others.
            return base.Channel.GetNoRecoveryAlarmsByTTL(request);
        }
        
        /// <remarks/>
        public WSRecoveryInfoNotificationResult GetNoRecoveryAlarmsByTTL(ESBCredentials ESBCredentials, long ttl) {
            // The request holds only the credentials and ttl.
            GetNoRecoveryAlarmsByTTLRequest inValue = new GetNoRecoveryAlarmsByTTLRequest();
            inValue.ESBCredentials = ESBCredentials;
            // ttl is a long copied without conversion or bounds. For example, 0 or a negative
            // value is sent exactly as given.
            inValue.ttl = ttl;
            GetNoRecoveryAlarmsByTTLResponse retVal = ((SSOSoapSecure)(this)).GetNoRecoveryAlarmsByTTL(inValue);
            // The result type is WSRecoveryInfoNotificationResult, unwrapped from the response
            // before returning.
            return retVal.GetNoRecoveryAlarmsByTTLResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNoRecoveryAlarmsByTTLResponse> SSOSoapSecure.GetNoRecoveryAlarmsByTTLAsync(GetNoRecoveryAlarmsByTTLRequest request) {
            // The asynchronous forward passes the ttl request on unchanged.
            return base.Channel.GetNoRecoveryAlarmsByTTLAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetNoRecoveryAlarmsByTTLResponse> GetNoRecoveryAlarmsByTTLAsync(ESBCredentials ESBCredentials, long ttl) {
            GetNoRecoveryAlarmsByTTLRequest inValue = new GetNoRecoveryAlarmsByTTLRequest();
            inValue.ESBCredentials = ESBCredentials;
            // ttl is assigned the same way as in the synchronous form, so both send the same value
            // for the same argument.
            inValue.ttl = ttl;
            return ((SSOSoapSecure)(this)).GetNoRecoveryAlarmsByTTLAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNotificationsResponse SSOSoapSecure.GetNotifications(GetNotificationsRequest request) {
            // This forwards a notifications request for one user to the channel.
            return base.Channel.GetNotifications(request);
        }
        
        /// <remarks/>
        public WSNotifsResult GetNotifications(ESBCredentials ESBCredentials, string userid) {
            // A new GetNotificationsRequest with credentials and userid is built for each call.
            GetNotificationsRequest inValue = new GetNotificationsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            GetNotificationsResponse retVal = ((SSOSoapSecure)(this)).GetNotifications(inValue);
            // Returns the WSNotifsResult carried in the response.
            return retVal.GetNotificationsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNotificationsResponse> SSOSoapSecure.GetNotificationsAsync(GetNotificationsRequest request) {
            // The Task from the channel is returned directly, so cancellation or timeout behaviour
            // is whatever the channel applies.
            return base.Channel.GetNotificationsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetNotificationsResponse> GetNotificationsAsync(ESBCredentials ESBCredentials, string userid) {
            GetNotificationsRequest inValue = new GetNotificationsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            // The caller reads GetNotificationsResult from the awaited response.
            return ((SSOSoapSecure)(this)).GetNotificationsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOAuthAccessTokenResponse SSOSoapSecure.GetOAuthAccessToken(GetOAuthAccessTokenRequest request) {
            // This forwards the access-token request, which has four fields, the most of the OAuth
            // operations here.
            return base.Channel.GetOAuthAccessToken(request);
        }
        
        /// <remarks/>
        public WSAccessTokenResult GetOAuthAccessToken(ESBCredentials ESBCredentials, string application_key, string userid, string scope) {
            // Four values go into this request: credentials, application_key, userid and scope.
            GetOAuthAccessTokenRequest inValue = new GetOAuthAccessTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            // The order of these assignments has no effect on the message. Element order comes
            // from the request type's contract, so reordering these lines changes nothing sent.
            inValue.application_key = application_key;
            inValue.userid = userid;
            // scope is a single string passed through unchanged; nothing here splits or validates
            // it.
            inValue.scope = scope;
            GetOAuthAccessTokenResponse retVal = ((SSOSoapSecure)(this)).GetOAuthAccessToken(inValue);
            // Returns WSAccessTokenResult from the response; a fault exception prevents reaching
            // this line.
            return retVal.GetOAuthAccessTokenResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOAuthAccessTokenResponse> SSOSoapSecure.GetOAuthAccessTokenAsync(GetOAuthAccessTokenRequest request) {
            // This is the asynchronous forward of the access-token request.
            return base.Channel.GetOAuthAccessTokenAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetOAuthAccessTokenResponse> GetOAuthAccessTokenAsync(ESBCredentials ESBCredentials, string application_key, string userid, string scope) {
            GetOAuthAccessTokenRequest inValue = new GetOAuthAccessTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.application_key = application_key;
            inValue.userid = userid;
            inValue.scope = scope;
            // The same four fields are set as in the synchronous form above. The response Task is
            // returned without awaiting.
            return ((SSOSoapSecure)(this)).GetOAuthAccessTokenAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOAuthAutoAuthorizationResponse SSOSoapSecure.GetOAuthAutoAuthorization(GetOAuthAutoAuthorizationRequest request) {
            // This forwards a request keyed only by key.
            return base.Channel.GetOAuthAutoAuthorization(request);
        }
        
        /// <remarks/>
        public WSBoolResult GetOAuthAutoAuthorization(ESBCredentials ESBCredentials, string key) {
            GetOAuthAutoAuthorizationRequest inValue = new GetOAuthAutoAuthorizationRequest();
            inValue.ESBCredentials = ESBCredentials;
            // key is copied verbatim into the request.
            inValue.key = key;
            GetOAuthAutoAuthorizationResponse retVal = ((SSOSoapSecure)(this)).GetOAuthAutoAuthorization(inValue);
            // The answer is a WSBoolResult, a wrapper type rather than a bare bool, so callers
            // read the value from it.
            return retVal.GetOAuthAutoAuthorizationResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOAuthAutoAuthorizationResponse> SSOSoapSecure.GetOAuthAutoAuthorizationAsync(GetOAuthAutoAuthorizationRequest request) {
            // This is the asynchronous forward of the auto-authorization request.
            return base.Channel.GetOAuthAutoAuthorizationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetOAuthAutoAuthorizationResponse> GetOAuthAutoAuthorizationAsync(ESBCredentials ESBCredentials, string key) {
            GetOAuthAutoAuthorizationRequest inValue = new GetOAuthAutoAuthorizationRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.key = key;
            // The Task result holds GetOAuthAutoAuthorizationResult.
            return ((SSOSoapSecure)(this)).GetOAuthAutoAuthorizationAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOAuthConsumerResponse SSOSoapSecure.GetOAuthConsumer(GetOAuthConsumerRequest request) {
            // This forwards a consumer lookup by oauthkey.
            return base.Channel.GetOAuthConsumer(request);
        }
        
        /// <remarks/>
        public WSOAConsResult GetOAuthConsumer(ESBCredentials ESBCredentials, string oauthkey) {
            GetOAuthConsumerRequest inValue = new GetOAuthConsumerRequest();
            inValue.ESBCredentials = ESBCredentials;
            // oauthkey is also the only operation parameter of GetOAuthConsumerResources,
            // GetOAuthConsumerResourcesWithOptions and GetOAuthConsumerTokenCount. The same key
            // can be passed to each, but each builds its own request type.
            inValue.oauthkey = oauthkey;
            GetOAuthConsumerResponse retVal = ((SSOSoapSecure)(this)).GetOAuthConsumer(inValue);
            // Returns a single WSOAConsResult. GetOAuthConsumersByPrimary returns the plural
            // WSOAConsSResult instead.
            return retVal.GetOAuthConsumerResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOAuthConsumerResponse> SSOSoapSecure.GetOAuthConsumerAsync(GetOAuthConsumerRequest request) {
            // This forwards the consumer request asynchronously.
            return base.Channel.GetOAuthConsumerAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetOAuthConsumerResponse> GetOAuthConsumerAsync(ESBCredentials ESBCredentials, string oauthkey) {
            GetOAuthConsumerRequest inValue = new GetOAuthConsumerRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.oauthkey = oauthkey;
            return ((SSOSoapSecure)(this)).GetOAuthConsumerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOAuthConsumerResourcesResponse SSOSoapSecure.GetOAuthConsumerResources(GetOAuthConsumerResourcesRequest request) {
            // This forwards a request for the resources tied to one oauthkey.
            return base.Channel.GetOAuthConsumerResources(request);
        }
        
        /// <remarks/>
        public WSStringsResult GetOAuthConsumerResources(ESBCredentials ESBCredentials, string oauthkey) {
            GetOAuthConsumerResourcesRequest inValue = new GetOAuthConsumerResourcesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.oauthkey = oauthkey;
            GetOAuthConsumerResourcesResponse retVal = ((SSOSoapSecure)(this)).GetOAuthConsumerResources(inValue);
            // The resources come back as a WSStringsResult. The WithOptions variant below returns
            // a different type, wsoAuthConsumerResourceResult.
            return retVal.GetOAuthConsumerResourcesResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOAuthConsumerResourcesResponse> SSOSoapSecure.GetOAuthConsumerResourcesAsync(GetOAuthConsumerResourcesRequest request) {
            // This forwards the resources request asynchronously.
            return base.Channel.GetOAuthConsumerResourcesAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetOAuthConsumerResourcesResponse> GetOAuthConsumerResourcesAsync(ESBCredentials ESBCredentials, string oauthkey) {
            GetOAuthConsumerResourcesRequest inValue = new GetOAuthConsumerResourcesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.oauthkey = oauthkey;
            return ((SSOSoapSecure)(this)).GetOAuthConsumerResourcesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOAuthConsumerResourcesWithOptionsResponse SSOSoapSecure.GetOAuthConsumerResourcesWithOptions(GetOAuthConsumerResourcesWithOptionsRequest request) {
            // The request shape matches GetOAuthConsumerResources, credentials plus oauthkey, but
            // the request and response types differ.
            return base.Channel.GetOAuthConsumerResourcesWithOptions(request);
        }
        
        /// <remarks/>
        public wsoAuthConsumerResourceResult GetOAuthConsumerResourcesWithOptions(ESBCredentials ESBCredentials, string oauthkey) {
            GetOAuthConsumerResourcesWithOptionsRequest inValue = new GetOAuthConsumerResourcesWithOptionsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.oauthkey = oauthkey;
            GetOAuthConsumerResourcesWithOptionsResponse retVal = ((SSOSoapSecure)(this)).GetOAuthConsumerResourcesWithOptions(inValue);
            // Unlike the plain resources call, this unwraps a wsoAuthConsumerResourceResult, so
            // the two methods are not interchangeable for callers.
            return retVal.GetOAuthConsumerResourcesWithOptionsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOAuthConsumerResourcesWithOptionsResponse> SSOSoapSecure.GetOAuthConsumerResourcesWithOptionsAsync(GetOAuthConsumerResourcesWithOptionsRequest request) {
            // This forwards the WithOptions request asynchronously.
            return base.Channel.GetOAuthConsumerResourcesWithOptionsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetOAuthConsumerResourcesWithOptionsResponse> GetOAuthConsumerResourcesWithOptionsAsync(ESBCredentials ESBCredentials, string oauthkey) {
            GetOAuthConsumerResourcesWithOptionsRequest inValue = new GetOAuthConsumerResourcesWithOptionsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.oauthkey = oauthkey;
            return ((SSOSoapSecure)(this)).GetOAuthConsumerResourcesWithOptionsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOAuthConsumersByPrimaryResponse SSOSoapSecure.GetOAuthConsumersByPrimary(GetOAuthConsumersByPrimaryRequest request) {
            // This forwards a consumer list request keyed by a user identifier rather than by
            // oauthkey.
            return base.Channel.GetOAuthConsumersByPrimary(request);
        }
        
        /// <remarks/>
        public WSOAConsSResult GetOAuthConsumersByPrimary(ESBCredentials ESBCredentials, string userid) {
            GetOAuthConsumersByPrimaryRequest inValue = new GetOAuthConsumersByPrimaryRequest();
            inValue.ESBCredentials = ESBCredentials;
            // The parameter named userid is sent as is in the request field of the same name.
            inValue.userid = userid;
            GetOAuthConsumersByPrimaryResponse retVal = ((SSOSoapSecure)(this)).GetOAuthConsumersByPrimary(inValue);
            // Returns WSOAConsSResult, the plural form of the consumer result.
            return retVal.GetOAuthConsumersByPrimaryResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOAuthConsumersByPrimaryResponse> SSOSoapSecure.GetOAuthConsumersByPrimaryAsync(GetOAuthConsumersByPrimaryRequest request) {
            return base.Channel.GetOAuthConsumersByPrimaryAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetOAuthConsumersByPrimaryResponse> GetOAuthConsumersByPrimaryAsync(ESBCredentials ESBCredentials, string userid) {
            GetOAuthConsumersByPrimaryRequest inValue = new GetOAuthConsumersByPrimaryRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetOAuthConsumersByPrimaryAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOAuthConsumerTokenCountResponse SSOSoapSecure.GetOAuthConsumerTokenCount(GetOAuthConsumerTokenCountRequest request) {
            // This forwards the token count request for one oauthkey.
            return base.Channel.GetOAuthConsumerTokenCount(request);
        }
        
        /// <remarks/>
        public WSStringResult GetOAuthConsumerTokenCount(ESBCredentials ESBCredentials, string oauthkey) {
            GetOAuthConsumerTokenCountRequest inValue = new GetOAuthConsumerTokenCountRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.oauthkey = oauthkey;
            GetOAuthConsumerTokenCountResponse retVal = ((SSOSoapSecure)(this)).GetOAuthConsumerTokenCount(inValue);
            // The result type is WSStringResult, not a numeric type.
            return retVal.GetOAuthConsumerTokenCountResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOAuthConsumerTokenCountResponse> SSOSoapSecure.GetOAuthConsumerTokenCountAsync(GetOAuthConsumerTokenCountRequest request) {
            // This forwards the token count request asynchronously.
            return base.Channel.GetOAuthConsumerTokenCountAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetOAuthConsumerTokenCountResponse> GetOAuthConsumerTokenCountAsync(ESBCredentials ESBCredentials, string oauthkey) {
            GetOAuthConsumerTokenCountRequest inValue = new GetOAuthConsumerTokenCountRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.oauthkey = oauthkey;
            return ((SSOSoapSecure)(this)).GetOAuthConsumerTokenCountAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOAuthResourceResponse SSOSoapSecure.GetOAuthResource(GetOAuthResourceRequest request) {
            // This forwards a lookup of one resource by scope.
            return base.Channel.GetOAuthResource(request);
        }
        
        /// <remarks/>
        public WSOAResResult GetOAuthResource(ESBCredentials ESBCredentials, string scope) {
            GetOAuthResourceRequest inValue = new GetOAuthResourceRequest();
            inValue.ESBCredentials = ESBCredentials;
            // scope is the only operation parameter and is copied unchanged.
            inValue.scope = scope;
            GetOAuthResourceResponse retVal = ((SSOSoapSecure)(this)).GetOAuthResource(inValue);
            // Returns a single WSOAResResult; GetOAuthResources returns the plural WSOAResSResult.
            return retVal.GetOAuthResourceResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOAuthResourceResponse> SSOSoapSecure.GetOAuthResourceAsync(GetOAuthResourceRequest request) {
            return base.Channel.GetOAuthResourceAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetOAuthResourceResponse> GetOAuthResourceAsync(ESBCredentials ESBCredentials, string scope) {
            GetOAuthResourceRequest inValue = new GetOAuthResourceRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.scope = scope;
            return ((SSOSoapSecure)(this)).GetOAuthResourceAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOAuthResourcesResponse SSOSoapSecure.GetOAuthResources(GetOAuthResourcesRequest request) {
            // This forwards a request that needs no argument beyond the credentials.
            return base.Channel.GetOAuthResources(request);
        }
        
        /// <remarks/>
        public WSOAResSResult GetOAuthResources(ESBCredentials ESBCredentials) {
            // This request has just one field, since the operation takes no parameter of its own.
            GetOAuthResourcesRequest inValue = new GetOAuthResourcesRequest();
            inValue.ESBCredentials = ESBCredentials;
            GetOAuthResourcesResponse retVal = ((SSOSoapSecure)(this)).GetOAuthResources(inValue);
            // Every resource comes back in one WSOAResSResult.
            return retVal.GetOAuthResourcesResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOAuthResourcesResponse> SSOSoapSecure.GetOAuthResourcesAsync(GetOAuthResourcesRequest request) {
            // The credentials-only request is forwarded asynchronously.
            return base.Channel.GetOAuthResourcesAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetOAuthResourcesResponse> GetOAuthResourcesAsync(ESBCredentials ESBCredentials) {
            GetOAuthResourcesRequest inValue = new GetOAuthResourcesRequest();
            inValue.ESBCredentials = ESBCredentials;
            return ((SSOSoapSecure)(this)).GetOAuthResourcesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPasswordStrengthResponse SSOSoapSecure.GetPasswordStrength(GetPasswordStrengthRequest request) {
            // This forwards a password strength request.
            return base.Channel.GetPasswordStrength(request);
        }
        
        /// <remarks/>
        public WSIntResult GetPasswordStrength(ESBCredentials ESBCredentials, string password, string username) {
            GetPasswordStrengthRequest inValue = new GetPasswordStrengthRequest();
            inValue.ESBCredentials = ESBCredentials;
            // The password string is placed into the request body as given, next to the username.
            // It is not changed on the client side.
            inValue.password = password;
            inValue.username = username;
            GetPasswordStrengthResponse retVal = ((SSOSoapSecure)(this)).GetPasswordStrength(inValue);
            // The strength comes back as a WSIntResult.
            return retVal.GetPasswordStrengthResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPasswordStrengthResponse> SSOSoapSecure.GetPasswordStrengthAsync(GetPasswordStrengthRequest request) {
            // This forwards the password strength request asynchronously.
            return base.Channel.GetPasswordStrengthAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPasswordStrengthResponse> GetPasswordStrengthAsync(ESBCredentials ESBCredentials, string password, string username) {
            GetPasswordStrengthRequest inValue = new GetPasswordStrengthRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.password = password;
            inValue.username = username;
            return ((SSOSoapSecure)(this)).GetPasswordStrengthAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPasswordStrengthByRulesResponse SSOSoapSecure.GetPasswordStrengthByRules(GetPasswordStrengthByRulesRequest request) {
            // This forwards the rules-based strength request, which adds two integer settings to
            // the password and username.
            return base.Channel.GetPasswordStrengthByRules(request);
        }
        
        /// <remarks/>
        public WSPasswordRulesResult GetPasswordStrengthByRules(ESBCredentials ESBCredentials, string password, string username, int minLength, int numRulesToValidate) {
            GetPasswordStrengthByRulesRequest inValue = new GetPasswordStrengthByRulesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.password = password;
            inValue.username = username;
            // minLength and numRulesToValidate are copied unchecked. For example, 8 and 3 arrive
            // as 8 and 3, while 0 or negative values are also sent as they are.
            inValue.minLength = minLength;
            inValue.numRulesToValidate = numRulesToValidate;
            GetPasswordStrengthByRulesResponse retVal = ((SSOSoapSecure)(this)).GetPasswordStrengthByRules(inValue);
            // The rules outcome comes back as WSPasswordRulesResult, the same type the V2
            // operation returns.
            return retVal.GetPasswordStrengthByRulesResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPasswordStrengthByRulesResponse> SSOSoapSecure.GetPasswordStrengthByRulesAsync(GetPasswordStrengthByRulesRequest request) {
            // This forwards the rules request asynchronously.
            return base.Channel.GetPasswordStrengthByRulesAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPasswordStrengthByRulesResponse> GetPasswordStrengthByRulesAsync(ESBCredentials ESBCredentials, string password, string username, int minLength, int numRulesToValidate) {
            GetPasswordStrengthByRulesRequest inValue = new GetPasswordStrengthByRulesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.password = password;
            inValue.username = username;
            inValue.minLength = minLength;
            inValue.numRulesToValidate = numRulesToValidate;
            // Both integer settings are set here as in the synchronous form, and the full response
            // Task is returned.
            return ((SSOSoapSecure)(this)).GetPasswordStrengthByRulesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPasswordStrengthByRulesV2Response SSOSoapSecure.GetPasswordStrengthByRulesV2(GetPasswordStrengthByRulesV2Request request) {
            // This forwards the V2 rules request, which has no integer settings.
            return base.Channel.GetPasswordStrengthByRulesV2(request);
        }
        
        /// <remarks/>
        public WSPasswordRulesResult GetPasswordStrengthByRulesV2(ESBCredentials ESBCredentials, string password, string username) {
            // V2 sends no minLength or numRulesToValidate; its request carries only credentials,
            // password and username.
            GetPasswordStrengthByRulesV2Request inValue = new GetPasswordStrengthByRulesV2Request();
            inValue.ESBCredentials = ESBCredentials;
            inValue.password = password;
            inValue.username = username;
            GetPasswordStrengthByRulesV2Response retVal = ((SSOSoapSecure)(this)).GetPasswordStrengthByRulesV2(inValue);
            // Returns WSPasswordRulesResult, the same type as GetPasswordStrengthByRules, so
            // callers can handle both results alike.
            return retVal.GetPasswordStrengthByRulesV2Result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPasswordStrengthByRulesV2Response> SSOSoapSecure.GetPasswordStrengthByRulesV2Async(GetPasswordStrengthByRulesV2Request request) {
            // This forwards the V2 request asynchronously.
            return base.Channel.GetPasswordStrengthByRulesV2Async(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPasswordStrengthByRulesV2Response> GetPasswordStrengthByRulesV2Async(ESBCredentials ESBCredentials, string password, string username) {
            GetPasswordStrengthByRulesV2Request inValue = new GetPasswordStrengthByRulesV2Request();
            inValue.ESBCredentials = ESBCredentials;
            inValue.password = password;
            inValue.username = username;
            return ((SSOSoapSecure)(this)).GetPasswordStrengthByRulesV2Async(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrimaryResponse SSOSoapSecure.GetPrimary(GetPrimaryRequest request) {
            // This forwards a lookup keyed by a user string.
            return base.Channel.GetPrimary(request);
        }
        
        /// <remarks/>
        public WSStringResult GetPrimary(ESBCredentials ESBCredentials, string user) {
            GetPrimaryRequest inValue = new GetPrimaryRequest();
            inValue.ESBCredentials = ESBCredentials;
            // The field here is named user, not userid as in most other requests, and the argument
            // is copied into it unchanged.
            inValue.user = user;
            GetPrimaryResponse retVal = ((SSOSoapSecure)(this)).GetPrimary(inValue);
            // Returns a single WSStringResult, unlike GetPrimaryByCookie, which returns the plural
            // WSStringsResult.
            return retVal.GetPrimaryResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrimaryResponse> SSOSoapSecure.GetPrimaryAsync(GetPrimaryRequest request) {
            // This forwards the lookup request asynchronously.
            return base.Channel.GetPrimaryAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPrimaryResponse> GetPrimaryAsync(ESBCredentials ESBCredentials, string user) {
            GetPrimaryRequest inValue = new GetPrimaryRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.user = user;
            return ((SSOSoapSecure)(this)).GetPrimaryAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrimaryByCookieResponse SSOSoapSecure.GetPrimaryByCookie(GetPrimaryByCookieRequest request) {
            // This forwards a lookup keyed by a cookie value.
            return base.Channel.GetPrimaryByCookie(request);
        }
        
        /// <remarks/>
        public WSStringsResult GetPrimaryByCookie(ESBCredentials ESBCredentials, string cookie) {
            GetPrimaryByCookieRequest inValue = new GetPrimaryByCookieRequest();
            inValue.ESBCredentials = ESBCredentials;
            // The cookie string goes into the request unchanged; nothing here parses or trims it.
            inValue.cookie = cookie;
            GetPrimaryByCookieResponse retVal = ((SSOSoapSecure)(this)).GetPrimaryByCookie(inValue);
            // The result is a WSStringsResult, so code switching from GetPrimary must handle a
            // different result type.
            return retVal.GetPrimaryByCookieResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrimaryByCookieResponse> SSOSoapSecure.GetPrimaryByCookieAsync(GetPrimaryByCookieRequest request) {
            // This forwards the cookie lookup asynchronously.
            return base.Channel.GetPrimaryByCookieAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPrimaryByCookieResponse> GetPrimaryByCookieAsync(ESBCredentials ESBCredentials, string cookie) {
            GetPrimaryByCookieRequest inValue = new GetPrimaryByCookieRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.cookie = cookie;
            // The Task yields GetPrimaryByCookieResponse; its GetPrimaryByCookieResult holds the
            // WSStringsResult.
            return ((SSOSoapSecure)(this)).GetPrimaryByCookieAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrimaryByGravatarResponse SSOSoapSecure.GetPrimaryByGravatar(GetPrimaryByGravatarRequest request) {
            // This forwards a lookup keyed by the gravatar string.
            return base.Channel.GetPrimaryByGravatar(request);
        }
        
        /// <remarks/>
        public WSStringResult GetPrimaryByGravatar(ESBCredentials ESBCredentials, string gravatar) {
            GetPrimaryByGravatarRequest inValue = new GetPrimaryByGravatarRequest();
            inValue.ESBCredentials = ESBCredentials;
            // The gravatar value is copied verbatim into the request.
            inValue.gravatar = gravatar;
            GetPrimaryByGravatarResponse retVal = ((SSOSoapSecure)(this)).GetPrimaryByGravatar(inValue);
            // Returns WSStringResult, the same single-string result type as GetPrimary.
            return retVal.GetPrimaryByGravatarResult;
        }
    }
}
