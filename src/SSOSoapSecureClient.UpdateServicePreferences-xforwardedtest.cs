/*
 * Implements the client side of the SSOSoapSecure contract for the operations from
 * UpdateServicePreferences through xforwardedtest. Each public overload builds a new request
 * object, copies the credentials and arguments into it, and calls back through an interface cast.
 * That cast reaches explicit members that only hand the request to base.Channel. Most synchronous
 * overloads then return the single result field of the response, while the task-based overloads
 * return the whole response message. The only state the calls share is the channel that ClientBase
 * holds, so every call depends on that channel being usable and not closed or faulted.
 */
namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    public partial class SSOSoapSecureClient : System.ServiceModel.ClientBase<SSOSoapSecure>, SSOSoapSecure {
        /// <summary>
        /// Sends the credentials as a header and the preferences as the body, then blocks until the
        /// reply arrives. It returns only UpdateServicePreferencesResult, a WSIntResult. Faults,
        /// timeouts and communication errors from the channel propagate, since nothing here catches
        /// them.
        /// </summary>
        public WSIntResult UpdateServicePreferences(ESBCredentials ESBCredentials, ServicePreferences preferences) {
            UpdateServicePreferencesRequest inValue = new UpdateServicePreferencesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.preferences = preferences;
            // The cast is needed: explicit interface members are invisible through the class type,
            // and none of the public overloads takes a request object, so the call would not
            // compile without it.
            UpdateServicePreferencesResponse retVal = ((SSOSoapSecure)(this)).UpdateServicePreferences(inValue);

            // Only the inner result leaves the method; the response wrapper is discarded.
            return retVal.UpdateServicePreferencesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateServicePreferencesResponse> SSOSoapSecure.UpdateServicePreferencesAsync(UpdateServicePreferencesRequest request) {
            // The channel's task is passed through without awaiting, so no continuation or
            // synchronization-context capture is added here.
            return base.Channel.UpdateServicePreferencesAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous form, returns the whole UpdateServicePreferencesResponse, so the
        /// caller reads UpdateServicePreferencesResult from the completed task.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateServicePreferencesResponse> UpdateServicePreferencesAsync(ESBCredentials ESBCredentials, ServicePreferences preferences) {
            UpdateServicePreferencesRequest inValue = new UpdateServicePreferencesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.preferences = preferences;
            return ((SSOSoapSecure)(this)).UpdateServicePreferencesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserInterestsResponse SSOSoapSecure.UpdateUserInterests(UpdateUserInterestsRequest request) {
            return base.Channel.UpdateUserInterests(request);
        }
        
        /// <summary>
        /// The result type depends on the operation's response field: here it is WSResult, while
        /// UpdateServicePreferences returns WSIntResult.
        /// </summary>
        public WSResult UpdateUserInterests(ESBCredentials ESBCredentials, UserInterests interests) {
            UpdateUserInterestsRequest inValue = new UpdateUserInterestsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.interests = interests;
            // Blocks on the round trip and rethrows channel exceptions to the caller.
            UpdateUserInterestsResponse retVal = ((SSOSoapSecure)(this)).UpdateUserInterests(inValue);

            return retVal.UpdateUserInterestsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserInterestsResponse> SSOSoapSecure.UpdateUserInterestsAsync(UpdateUserInterestsRequest request) {
            return base.Channel.UpdateUserInterestsAsync(request);
        }
        
        /// <summary>
        /// The returned task completes with the full response; read UpdateUserInterestsResult from
        /// it.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateUserInterestsResponse> UpdateUserInterestsAsync(ESBCredentials ESBCredentials, UserInterests interests) {
            UpdateUserInterestsRequest inValue = new UpdateUserInterestsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.interests = interests;
            return ((SSOSoapSecure)(this)).UpdateUserInterestsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserPreferencesResponse SSOSoapSecure.UpdateUserPreferences(UpdateUserPreferencesRequest request) {
            return base.Channel.UpdateUserPreferences(request);
        }
        
        /// <summary>
        /// Same shape as UpdateUserInterests: credentials in the header, one payload object in the
        /// body, and the WSResult taken from the response.
        /// </summary>
        public WSResult UpdateUserPreferences(ESBCredentials ESBCredentials, UserPreferences preferences) {
            UpdateUserPreferencesRequest inValue = new UpdateUserPreferencesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.preferences = preferences;
            UpdateUserPreferencesResponse retVal = ((SSOSoapSecure)(this)).UpdateUserPreferences(inValue);

            return retVal.UpdateUserPreferencesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserPreferencesResponse> SSOSoapSecure.UpdateUserPreferencesAsync(UpdateUserPreferencesRequest request) {
            return base.Channel.UpdateUserPreferencesAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload but leaves unwrapping to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateUserPreferencesResponse> UpdateUserPreferencesAsync(ESBCredentials ESBCredentials, UserPreferences preferences) {
            UpdateUserPreferencesRequest inValue = new UpdateUserPreferencesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.preferences = preferences;
            return ((SSOSoapSecure)(this)).UpdateUserPreferencesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserTemplateResponse SSOSoapSecure.UpdateUserTemplate(UpdateUserTemplateRequest request) {
            return base.Channel.UpdateUserTemplate(request);
        }
        
        /// <summary>
        /// Unlike the preference and interest updates, this also sends a userid alongside the
        /// payload, naming the user whose template is replaced.
        /// </summary>
        public WSResult UpdateUserTemplate(ESBCredentials ESBCredentials, string userid, UserPageTemplate template) {
            UpdateUserTemplateRequest inValue = new UpdateUserTemplateRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.template = template;
            UpdateUserTemplateResponse retVal = ((SSOSoapSecure)(this)).UpdateUserTemplate(inValue);

            return retVal.UpdateUserTemplateResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserTemplateResponse> SSOSoapSecure.UpdateUserTemplateAsync(UpdateUserTemplateRequest request) {
            return base.Channel.UpdateUserTemplateAsync(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart, with the userid and template copied the same way.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateUserTemplateResponse> UpdateUserTemplateAsync(ESBCredentials ESBCredentials, string userid, UserPageTemplate template) {
            UpdateUserTemplateRequest inValue = new UpdateUserTemplateRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.template = template;
            return ((SSOSoapSecure)(this)).UpdateUserTemplateAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateVerifiedFieldResponse SSOSoapSecure.updateVerifiedField(updateVerifiedFieldRequest request) {
            return base.Channel.updateVerifiedField(request);
        }
        
        /// <summary>
        /// Returns nothing, but the call still waits for updateVerifiedFieldResponse. It therefore
        /// finishes only after the service replies, and channel exceptions still reach the caller.
        /// </summary>
        public void updateVerifiedField(ESBCredentials ESBCredentials, string arg0) {
            updateVerifiedFieldRequest inValue = new updateVerifiedFieldRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.arg0 = arg0;
            updateVerifiedFieldResponse retVal = ((SSOSoapSecure)(this)).updateVerifiedField(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateVerifiedFieldResponse> SSOSoapSecure.updateVerifiedFieldAsync(updateVerifiedFieldRequest request) {
            return base.Channel.updateVerifiedFieldAsync(request);
        }
        
        /// <summary>
        /// Even though the synchronous form is void, this returns the response task, so the caller
        /// can await completion or observe a fault.
        /// </summary>
        public System.Threading.Tasks.Task<updateVerifiedFieldResponse> updateVerifiedFieldAsync(ESBCredentials ESBCredentials, string arg0) {
            updateVerifiedFieldRequest inValue = new updateVerifiedFieldRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.arg0 = arg0;
            return ((SSOSoapSecure)(this)).updateVerifiedFieldAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UserExistsResponse SSOSoapSecure.UserExists(UserExistsRequest request) {
            return base.Channel.UserExists(request);
        }
        
        /// <summary>
        /// Returns a WSBoolResult rather than WSResult, read from the response's UserExistsResult
        /// field.
        /// </summary>
        public WSBoolResult UserExists(ESBCredentials ESBCredentials, string userid) {
            UserExistsRequest inValue = new UserExistsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            UserExistsResponse retVal = ((SSOSoapSecure)(this)).UserExists(inValue);

            return retVal.UserExistsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UserExistsResponse> SSOSoapSecure.UserExistsAsync(UserExistsRequest request) {
            return base.Channel.UserExistsAsync(request);
        }
        
        /// <summary>
        /// The task carries UserExistsResponse; its UserExistsResult holds the answer.
        /// </summary>
        public System.Threading.Tasks.Task<UserExistsResponse> UserExistsAsync(ESBCredentials ESBCredentials, string userid) {
            UserExistsRequest inValue = new UserExistsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).UserExistsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UserHasHistoryDataResponse SSOSoapSecure.UserHasHistoryData(UserHasHistoryDataRequest request) {
            return base.Channel.UserHasHistoryData(request);
        }
        
        /// <summary>
        /// Sends userid and a free-form type string; no check of the type value happens on this
        /// side.
        /// </summary>
        public WSResult UserHasHistoryData(ESBCredentials ESBCredentials, string userid, string type) {
            UserHasHistoryDataRequest inValue = new UserHasHistoryDataRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            UserHasHistoryDataResponse retVal = ((SSOSoapSecure)(this)).UserHasHistoryData(inValue);

            // The response member read here is named WSResult, not a name ending in Result after
            // the operation as most others are. A rename in UserHasHistoryDataResponse has to be
            // matched on this line.
            return retVal.WSResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UserHasHistoryDataResponse> SSOSoapSecure.UserHasHistoryDataAsync(UserHasHistoryDataRequest request) {
            return base.Channel.UserHasHistoryDataAsync(request);
        }
        
        /// <summary>
        /// The caller reads the WSResult member of the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<UserHasHistoryDataResponse> UserHasHistoryDataAsync(ESBCredentials ESBCredentials, string userid, string type) {
            UserHasHistoryDataRequest inValue = new UserHasHistoryDataRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            return ((SSOSoapSecure)(this)).UserHasHistoryDataAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateRGPDOperationResponse SSOSoapSecure.ValidateRGPDOperation(ValidateRGPDOperationRequest request) {
            return base.Channel.ValidateRGPDOperation(request);
        }
        
        /// <summary>
        /// Sends five strings that the service checks. The order of the elements on the wire comes
        /// from the request type's member order, not from the order of the assignments below.
        /// </summary>
        public WSRGPDRequestStatusResult ValidateRGPDOperation(ESBCredentials ESBCredentials, string userid, string requestType, string validationType, string service, string requestid) {
            ValidateRGPDOperationRequest inValue = new ValidateRGPDOperationRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.requestType = requestType;
            inValue.validationType = validationType;
            inValue.service = service;
            inValue.requestid = requestid;
            ValidateRGPDOperationResponse retVal = ((SSOSoapSecure)(this)).ValidateRGPDOperation(inValue);

            // Returns a WSRGPDRequestStatusResult, a result type specific to this operation.
            return retVal.ValidateRGPDOperationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateRGPDOperationResponse> SSOSoapSecure.ValidateRGPDOperationAsync(ValidateRGPDOperationRequest request) {
            return base.Channel.ValidateRGPDOperationAsync(request);
        }
        
        /// <summary>
        /// All five strings are copied as given, so nulls are sent unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<ValidateRGPDOperationResponse> ValidateRGPDOperationAsync(ESBCredentials ESBCredentials, string userid, string requestType, string validationType, string service, string requestid) {
            ValidateRGPDOperationRequest inValue = new ValidateRGPDOperationRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.requestType = requestType;
            inValue.validationType = validationType;
            inValue.service = service;
            inValue.requestid = requestid;
            return ((SSOSoapSecure)(this)).ValidateRGPDOperationAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateRGPDRequestResponse SSOSoapSecure.ValidateRGPDRequest(ValidateRGPDRequestRequest request) {
            return base.Channel.ValidateRGPDRequest(request);
        }
        
        /// <summary>
        /// Shares userid, service and requestid with ValidateRGPDOperation but sends one type
        /// string in place of requestType and validationType. It returns a plain WSResult.
        /// </summary>
        public WSResult ValidateRGPDRequest(ESBCredentials ESBCredentials, string userid, string type, string service, string requestid) {
            ValidateRGPDRequestRequest inValue = new ValidateRGPDRequestRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            inValue.service = service;
            inValue.requestid = requestid;
            ValidateRGPDRequestResponse retVal = ((SSOSoapSecure)(this)).ValidateRGPDRequest(inValue);

            // Like UserHasHistoryData, this reads a response member named WSResult rather than one
            // named after the operation.
            return retVal.WSResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateRGPDRequestResponse> SSOSoapSecure.ValidateRGPDRequestAsync(ValidateRGPDRequestRequest request) {
            return base.Channel.ValidateRGPDRequestAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form; unwrap WSResult from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<ValidateRGPDRequestResponse> ValidateRGPDRequestAsync(ESBCredentials ESBCredentials, string userid, string type, string service, string requestid) {
            ValidateRGPDRequestRequest inValue = new ValidateRGPDRequestRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            inValue.service = service;
            inValue.requestid = requestid;
            return ((SSOSoapSecure)(this)).ValidateRGPDRequestAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyMobileRecoveryInfoTokenResponse SSOSoapSecure.VerifyMobileRecoveryInfoToken(VerifyMobileRecoveryInfoTokenRequest request) {
            return base.Channel.VerifyMobileRecoveryInfoToken(request);
        }
        
        /// <summary>
        /// Takes code before userid, while VerifyRecoveryInfoCodeByType takes userid before code.
        /// Both are strings, so swapping the arguments between these calls compiles and sends the
        /// wrong values.
        /// </summary>
        public WSResult VerifyMobileRecoveryInfoToken(ESBCredentials ESBCredentials, string code, string userid) {
            VerifyMobileRecoveryInfoTokenRequest inValue = new VerifyMobileRecoveryInfoTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.code = code;
            inValue.userid = userid;
            VerifyMobileRecoveryInfoTokenResponse retVal = ((SSOSoapSecure)(this)).VerifyMobileRecoveryInfoToken(inValue);

            return retVal.VerifyMobileRecoveryInfoTokenResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyMobileRecoveryInfoTokenResponse> SSOSoapSecure.VerifyMobileRecoveryInfoTokenAsync(VerifyMobileRecoveryInfoTokenRequest request) {
            return base.Channel.VerifyMobileRecoveryInfoTokenAsync(request);
        }
        
        /// <summary>
        /// Keeps the same code-then-userid order as the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyMobileRecoveryInfoTokenResponse> VerifyMobileRecoveryInfoTokenAsync(ESBCredentials ESBCredentials, string code, string userid) {
            VerifyMobileRecoveryInfoTokenRequest inValue = new VerifyMobileRecoveryInfoTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.code = code;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).VerifyMobileRecoveryInfoTokenAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyRecoveryInfoCodeByTypeResponse SSOSoapSecure.VerifyRecoveryInfoCodeByType(VerifyRecoveryInfoCodeByTypeRequest request) {
            return base.Channel.VerifyRecoveryInfoCodeByType(request);
        }
        
        /// <summary>
        /// Takes userid, code and a type string selecting which recovery channel the code is
        /// checked against on the service side. The argument order differs from
        /// VerifyMobileRecoveryInfoToken.
        /// </summary>
        public WSResult VerifyRecoveryInfoCodeByType(ESBCredentials ESBCredentials, string userid, string code, string type) {
            VerifyRecoveryInfoCodeByTypeRequest inValue = new VerifyRecoveryInfoCodeByTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.code = code;
            inValue.type = type;
            VerifyRecoveryInfoCodeByTypeResponse retVal = ((SSOSoapSecure)(this)).VerifyRecoveryInfoCodeByType(inValue);

            return retVal.VerifyRecoveryInfoCodeByTypeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyRecoveryInfoCodeByTypeResponse> SSOSoapSecure.VerifyRecoveryInfoCodeByTypeAsync(VerifyRecoveryInfoCodeByTypeRequest request) {
            return base.Channel.VerifyRecoveryInfoCodeByTypeAsync(request);
        }
        
        /// <summary>
        /// The caller reads VerifyRecoveryInfoCodeByTypeResult from the completed task.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyRecoveryInfoCodeByTypeResponse> VerifyRecoveryInfoCodeByTypeAsync(ESBCredentials ESBCredentials, string userid, string code, string type) {
            VerifyRecoveryInfoCodeByTypeRequest inValue = new VerifyRecoveryInfoCodeByTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.code = code;
            inValue.type = type;
            return ((SSOSoapSecure)(this)).VerifyRecoveryInfoCodeByTypeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyRecoveryInfoTokenResponse SSOSoapSecure.VerifyRecoveryInfoToken(VerifyRecoveryInfoTokenRequest request) {
            return base.Channel.VerifyRecoveryInfoToken(request);
        }
        
        /// <summary>
        /// Takes token before userid; the result comes from VerifyRecoveryInfoTokenResult.
        /// </summary>
        public WSResult VerifyRecoveryInfoToken(ESBCredentials ESBCredentials, string token, string userid) {
            VerifyRecoveryInfoTokenRequest inValue = new VerifyRecoveryInfoTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.token = token;
            inValue.userid = userid;
            VerifyRecoveryInfoTokenResponse retVal = ((SSOSoapSecure)(this)).VerifyRecoveryInfoToken(inValue);

            return retVal.VerifyRecoveryInfoTokenResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyRecoveryInfoTokenResponse> SSOSoapSecure.VerifyRecoveryInfoTokenAsync(VerifyRecoveryInfoTokenRequest request) {
            return base.Channel.VerifyRecoveryInfoTokenAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form with the same argument order.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyRecoveryInfoTokenResponse> VerifyRecoveryInfoTokenAsync(ESBCredentials ESBCredentials, string token, string userid) {
            VerifyRecoveryInfoTokenRequest inValue = new VerifyRecoveryInfoTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.token = token;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).VerifyRecoveryInfoTokenAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyRecoveryTokenResponse SSOSoapSecure.VerifyRecoveryToken(VerifyRecoveryTokenRequest request) {
            return base.Channel.VerifyRecoveryToken(request);
        }
        
        /// <summary>
        /// Carries a useralias, an authMethod value, a password and an ip string with the token.
        /// The ip is forwarded exactly as the caller supplies it, with no parsing or formatting
        /// here.
        /// </summary>
        public WSResult VerifyRecoveryToken(ESBCredentials ESBCredentials, string token, string useralias, authMethod method, string password, string ip) {
            VerifyRecoveryTokenRequest inValue = new VerifyRecoveryTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.token = token;
            inValue.useralias = useralias;
            inValue.method = method;
            inValue.password = password;
            inValue.ip = ip;
            VerifyRecoveryTokenResponse retVal = ((SSOSoapSecure)(this)).VerifyRecoveryToken(inValue);

            return retVal.VerifyRecoveryTokenResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyRecoveryTokenResponse> SSOSoapSecure.VerifyRecoveryTokenAsync(VerifyRecoveryTokenRequest request) {
            return base.Channel.VerifyRecoveryTokenAsync(request);
        }
        
        /// <summary>
        /// Copies the same six values; the task completes with VerifyRecoveryTokenResponse.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyRecoveryTokenResponse> VerifyRecoveryTokenAsync(ESBCredentials ESBCredentials, string token, string useralias, authMethod method, string password, string ip) {
            VerifyRecoveryTokenRequest inValue = new VerifyRecoveryTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.token = token;
            inValue.useralias = useralias;
            inValue.method = method;
            inValue.password = password;
            inValue.ip = ip;
            return ((SSOSoapSecure)(this)).VerifyRecoveryTokenAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyTokenResponse SSOSoapSecure.VerifyToken(VerifyTokenRequest request) {
            return base.Channel.VerifyToken(request);
        }
        
        /// <summary>
        /// Returns a VerifyResult rather than one of the WS result wrappers used by most operations
        /// in this file.
        /// </summary>
        public VerifyResult VerifyToken(ESBCredentials ESBCredentials, string token, string password) {
            VerifyTokenRequest inValue = new VerifyTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.token = token;
            inValue.password = password;
            VerifyTokenResponse retVal = ((SSOSoapSecure)(this)).VerifyToken(inValue);

            return retVal.VerifyTokenResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyTokenResponse> SSOSoapSecure.VerifyTokenAsync(VerifyTokenRequest request) {
            return base.Channel.VerifyTokenAsync(request);
        }
        
        /// <summary>
        /// The completed response's VerifyTokenResult holds the VerifyResult.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyTokenResponse> VerifyTokenAsync(ESBCredentials ESBCredentials, string token, string password) {
            VerifyTokenRequest inValue = new VerifyTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.token = token;
            inValue.password = password;
            return ((SSOSoapSecure)(this)).VerifyTokenAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyUserTokenResponse SSOSoapSecure.VerifyUserToken(VerifyUserTokenRequest request) {
            return base.Channel.VerifyUserToken(request);
        }
        
        /// <summary>
        /// Pairs a token with a code instead of a password, and returns the same VerifyResult type
        /// as VerifyToken.
        /// </summary>
        public VerifyResult VerifyUserToken(ESBCredentials ESBCredentials, string token, string code) {
            VerifyUserTokenRequest inValue = new VerifyUserTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.token = token;
            inValue.code = code;
            VerifyUserTokenResponse retVal = ((SSOSoapSecure)(this)).VerifyUserToken(inValue);

            return retVal.VerifyUserTokenResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyUserTokenResponse> SSOSoapSecure.VerifyUserTokenAsync(VerifyUserTokenRequest request) {
            return base.Channel.VerifyUserTokenAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form; read VerifyUserTokenResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyUserTokenResponse> VerifyUserTokenAsync(ESBCredentials ESBCredentials, string token, string code) {
            VerifyUserTokenRequest inValue = new VerifyUserTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.token = token;
            inValue.code = code;
            return ((SSOSoapSecure)(this)).VerifyUserTokenAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WhoAmIResponse SSOSoapSecure.WhoAmI(WhoAmIRequest request) {
            return base.Channel.WhoAmI(request);
        }
        
        /// <summary>
        /// Sends only the token, with the credentials in the header, and returns a WSStringResult
        /// from WhoAmIResult.
        /// </summary>
        public WSStringResult WhoAmI(ESBCredentials ESBCredentials, string token) {
            WhoAmIRequest inValue = new WhoAmIRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.token = token;
            WhoAmIResponse retVal = ((SSOSoapSecure)(this)).WhoAmI(inValue);

            return retVal.WhoAmIResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WhoAmIResponse> SSOSoapSecure.WhoAmIAsync(WhoAmIRequest request) {
            return base.Channel.WhoAmIAsync(request);
        }
        
        /// <summary>
        /// The task completes with WhoAmIResponse; its WhoAmIResult holds the string result.
        /// </summary>
        public System.Threading.Tasks.Task<WhoAmIResponse> WhoAmIAsync(ESBCredentials ESBCredentials, string token) {
            WhoAmIRequest inValue = new WhoAmIRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.token = token;
            return ((SSOSoapSecure)(this)).WhoAmIAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkerPoolProbeResponse SSOSoapSecure.WorkerPoolProbe(WorkerPoolProbeRequest request) {
            return base.Channel.WorkerPoolProbe(request);
        }
        
        /// <summary>
        /// The request carries nothing but the credentials header, so no body values are set before
        /// the call.
        /// </summary>
        public WSStringResult WorkerPoolProbe(ESBCredentials ESBCredentials) {
            WorkerPoolProbeRequest inValue = new WorkerPoolProbeRequest();
            inValue.ESBCredentials = ESBCredentials;
            WorkerPoolProbeResponse retVal = ((SSOSoapSecure)(this)).WorkerPoolProbe(inValue);

            return retVal.WorkerPoolProbeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WorkerPoolProbeResponse> SSOSoapSecure.WorkerPoolProbeAsync(WorkerPoolProbeRequest request) {
            return base.Channel.WorkerPoolProbeAsync(request);
        }
        
        /// <summary>
        /// Asynchronous probe, built with credentials only, like the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<WorkerPoolProbeResponse> WorkerPoolProbeAsync(ESBCredentials ESBCredentials) {
            WorkerPoolProbeRequest inValue = new WorkerPoolProbeRequest();
            inValue.ESBCredentials = ESBCredentials;
            return ((SSOSoapSecure)(this)).WorkerPoolProbeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WrapCredentialsResponse SSOSoapSecure.WrapCredentials(WrapCredentialsRequest request) {
            return base.Channel.WrapCredentials(request);
        }
        
        /// <summary>
        /// Sends a credentials string with a multifactorMethod enum value and returns a
        /// WSStringResult. The string goes out exactly as passed in.
        /// </summary>
        public WSStringResult WrapCredentials(ESBCredentials ESBCredentials, string credentials, multifactorMethod method) {
            WrapCredentialsRequest inValue = new WrapCredentialsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.credentials = credentials;
            inValue.method = method;
            WrapCredentialsResponse retVal = ((SSOSoapSecure)(this)).WrapCredentials(inValue);

            return retVal.WrapCredentialsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WrapCredentialsResponse> SSOSoapSecure.WrapCredentialsAsync(WrapCredentialsRequest request) {
            return base.Channel.WrapCredentialsAsync(request);
        }
        
        /// <summary>
        /// The caller reads WrapCredentialsResult from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<WrapCredentialsResponse> WrapCredentialsAsync(ESBCredentials ESBCredentials, string credentials, multifactorMethod method) {
            WrapCredentialsRequest inValue = new WrapCredentialsRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.credentials = credentials;
            inValue.method = method;
            return ((SSOSoapSecure)(this)).WrapCredentialsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        xforwardedtestResponse SSOSoapSecure.xforwardedtest(xforwardedtestRequest request) {
            return base.Channel.xforwardedtest(request);
        }
        
        /// <summary>
        /// Sends only a userid beside the credentials and returns the WSResult from
        /// xforwardedtestResult.
        /// </summary>
        public WSResult xforwardedtest(ESBCredentials ESBCredentials, string userid) {
            xforwardedtestRequest inValue = new xforwardedtestRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            xforwardedtestResponse retVal = ((SSOSoapSecure)(this)).xforwardedtest(inValue);

            return retVal.xforwardedtestResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<xforwardedtestResponse> SSOSoapSecure.xforwardedtestAsync(xforwardedtestRequest request) {
            return base.Channel.xforwardedtestAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form; as with the other task-based overloads, the caller unwraps
        /// xforwardedtestResult.
        /// </summary>
        public System.Threading.Tasks.Task<xforwardedtestResponse> xforwardedtestAsync(ESBCredentials ESBCredentials, string userid) {
            xforwardedtestRequest inValue = new xforwardedtestRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).xforwardedtestAsync(inValue);
        }
    }
}
