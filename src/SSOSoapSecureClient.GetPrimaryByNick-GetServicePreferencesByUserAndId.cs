#pragma warning disable 1591

namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    /// <remarks/>
    public partial class SSOSoapSecureClient : System.ServiceModel.ClientBase<SSOSoapSecure>, SSOSoapSecure {
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrimaryByGravatarResponse> SSOSoapSecure.GetPrimaryByGravatarAsync(GetPrimaryByGravatarRequest request) {
            // Explicit members pass the request to the channel unchanged. ClientBase creates and
            // opens the channel the first time Channel is read, so the first call on a new client
            // also pays for channel setup.
            return base.Channel.GetPrimaryByGravatarAsync(request);
        }
        
        /// <summary>
        /// Async wrappers return the whole response message, while the sync wrappers return only
        /// its result. Callers must await the task and take the result from the response
        /// themselves.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrimaryByGravatarResponse> GetPrimaryByGravatarAsync(ESBCredentials ESBCredentials, string gravatar) {
            // Each call builds a new request object, so calls running at the same time on one
            // client never share request state.
            GetPrimaryByGravatarRequest inValue = new GetPrimaryByGravatarRequest();
            // Credentials travel inside every request message rather than being set once on the
            // client. Each public wrapper therefore needs them on every call.
            inValue.ESBCredentials = ESBCredentials;
            inValue.gravatar = gravatar;
            // The cast to SSOSoapSecure is what reaches the explicit interface member above.
            // Through the class type that member is not visible, and no public overload takes a
            // single request object, so without the cast this line does not compile. Every public
            // wrapper in this class depends on the same cast.
            return ((SSOSoapSecure)(this)).GetPrimaryByGravatarAsync(inValue);
        }
        
        /// <summary>
        /// Advanced hides these message-level members from IntelliSense by default. They can still
        /// be called through an SSOSoapSecure reference with a prepared request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrimaryByNickResponse SSOSoapSecure.GetPrimaryByNick(GetPrimaryByNickRequest request) {
            return base.Channel.GetPrimaryByNick(request);
        }
        
        /// <summary>
        /// The sync wrapper blocks the calling thread until the service replies or the binding
        /// times out.
        /// </summary>
        public WSStringResult GetPrimaryByNick(ESBCredentials ESBCredentials, string nick) {
            GetPrimaryByNickRequest inValue = new GetPrimaryByNickRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.nick = nick;
            // A service fault or transport error surfaces here as an exception. After a
            // communication failure the client is faulted and must be replaced, not reused.
            GetPrimaryByNickResponse retVal = ((SSOSoapSecure)(this)).GetPrimaryByNick(inValue);
            // Only the result member of the response is handed back to the caller.
            return retVal.GetPrimaryByNickResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrimaryByNickResponse> SSOSoapSecure.GetPrimaryByNickAsync(GetPrimaryByNickRequest request) {
            return base.Channel.GetPrimaryByNickAsync(request);
        }
        
        /// <summary>
        /// No argument checks happen before sending, so a null or empty nick reaches the service as
        /// given.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrimaryByNickResponse> GetPrimaryByNickAsync(ESBCredentials ESBCredentials, string nick) {
            GetPrimaryByNickRequest inValue = new GetPrimaryByNickRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.nick = nick;
            // Same cast as in the other wrappers. The task completes when the reply arrives, and
            // faults surface when it is awaited.
            return ((SSOSoapSecure)(this)).GetPrimaryByNickAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrimaryByTypeResponse SSOSoapSecure.GetPrimaryByType(GetPrimaryByTypeRequest request) {
            return base.Channel.GetPrimaryByType(request);
        }
        
        /// <summary>
        /// type is an authMethod enum value. It is copied into the request as is, so any integer
        /// cast to authMethod is serialized without a range check here.
        /// </summary>
        public WSStringResult GetPrimaryByType(ESBCredentials ESBCredentials, string useralias, authMethod type) {
            GetPrimaryByTypeRequest inValue = new GetPrimaryByTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.type = type;
            // Sync and async forms of this operation fill the same two fields. Both must be kept
            // in step if the request gains a member.
            GetPrimaryByTypeResponse retVal = ((SSOSoapSecure)(this)).GetPrimaryByType(inValue);
            return retVal.GetPrimaryByTypeResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrimaryByTypeResponse> SSOSoapSecure.GetPrimaryByTypeAsync(GetPrimaryByTypeRequest request) {
            return base.Channel.GetPrimaryByTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPrimaryByTypeResponse> GetPrimaryByTypeAsync(ESBCredentials ESBCredentials, string useralias, authMethod type) {
            GetPrimaryByTypeRequest inValue = new GetPrimaryByTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.type = type;
            return ((SSOSoapSecure)(this)).GetPrimaryByTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrimaryListResponse SSOSoapSecure.GetPrimaryList(GetPrimaryListRequest request) {
            return base.Channel.GetPrimaryList(request);
        }
        
        /// <summary>
        /// This operation returns WSStringsResult, the plural result type, unlike the single-string
        /// lookups above.
        /// </summary>
        public WSStringsResult GetPrimaryList(ESBCredentials ESBCredentials, string user) {
            GetPrimaryListRequest inValue = new GetPrimaryListRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.user = user;
            // The same request type serves both the sync and async paths. A field set only in one
            // wrapper would be sent by that path alone.
            GetPrimaryListResponse retVal = ((SSOSoapSecure)(this)).GetPrimaryList(inValue);
            return retVal.GetPrimaryListResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrimaryListResponse> SSOSoapSecure.GetPrimaryListAsync(GetPrimaryListRequest request) {
            return base.Channel.GetPrimaryListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPrimaryListResponse> GetPrimaryListAsync(ESBCredentials ESBCredentials, string user) {
            GetPrimaryListRequest inValue = new GetPrimaryListRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.user = user;
            return ((SSOSoapSecure)(this)).GetPrimaryListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrivateProfileResponse SSOSoapSecure.GetPrivateProfile(GetPrivateProfileRequest request) {
            return base.Channel.GetPrivateProfile(request);
        }

        /// <summary>
        /// The private profile comes back as the same wsPublicProfile type that GetPublicProfile
        /// returns. The type alone does not show which operation produced an instance.
        /// </summary>
        public wsPublicProfile GetPrivateProfile(ESBCredentials ESBCredentials, string userid) {
            GetPrivateProfileRequest inValue = new GetPrivateProfileRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            GetPrivateProfileResponse retVal = ((SSOSoapSecure)(this)).GetPrivateProfile(inValue);
            return retVal.GetPrivateProfileResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrivateProfileResponse> SSOSoapSecure.GetPrivateProfileAsync(GetPrivateProfileRequest request) {
            return base.Channel.GetPrivateProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPrivateProfileResponse> GetPrivateProfileAsync(ESBCredentials ESBCredentials, string userid) {
            GetPrivateProfileRequest inValue = new GetPrivateProfileRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetPrivateProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProfileResponse SSOSoapSecure.GetProfile(GetProfileRequest request) {
            return base.Channel.GetProfile(request);
        }
        
        /// <summary>
        /// GetProfile returns WSUserResult, not the profile type used by the private and public
        /// profile calls. Those results are not interchangeable.
        /// </summary>
        public WSUserResult GetProfile(ESBCredentials ESBCredentials, string userid) {
            GetProfileRequest inValue = new GetProfileRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            GetProfileResponse retVal = ((SSOSoapSecure)(this)).GetProfile(inValue);
            return retVal.GetProfileResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProfileResponse> SSOSoapSecure.GetProfileAsync(GetProfileRequest request) {
            return base.Channel.GetProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProfileResponse> GetProfileAsync(ESBCredentials ESBCredentials, string userid) {
            GetProfileRequest inValue = new GetProfileRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProfileByAliasResponse SSOSoapSecure.GetProfileByAlias(GetProfileByAliasRequest request) {
            return base.Channel.GetProfileByAlias(request);
        }
        
        /// <summary>
        /// The alias lookup returns a WSStringResult, not a profile object.
        /// </summary>
        public WSStringResult GetProfileByAlias(ESBCredentials ESBCredentials, string alias) {
            GetProfileByAliasRequest inValue = new GetProfileByAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.alias = alias;
            GetProfileByAliasResponse retVal = ((SSOSoapSecure)(this)).GetProfileByAlias(inValue);
            return retVal.GetProfileByAliasResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProfileByAliasResponse> SSOSoapSecure.GetProfileByAliasAsync(GetProfileByAliasRequest request) {
            return base.Channel.GetProfileByAliasAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProfileByAliasResponse> GetProfileByAliasAsync(ESBCredentials ESBCredentials, string alias) {
            GetProfileByAliasRequest inValue = new GetProfileByAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.alias = alias;
            return ((SSOSoapSecure)(this)).GetProfileByAliasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPublicProfileResponse SSOSoapSecure.GetPublicProfile(GetPublicProfileRequest request) {
            return base.Channel.GetPublicProfile(request);
        }
        
        /// <summary>
        /// Shares its return type with GetPrivateProfile. Code that receives a wsPublicProfile
        /// cannot tell which call it came from.
        /// </summary>
        public wsPublicProfile GetPublicProfile(ESBCredentials ESBCredentials, string userid) {
            GetPublicProfileRequest inValue = new GetPublicProfileRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            GetPublicProfileResponse retVal = ((SSOSoapSecure)(this)).GetPublicProfile(inValue);
            return retVal.GetPublicProfileResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPublicProfileResponse> SSOSoapSecure.GetPublicProfileAsync(GetPublicProfileRequest request) {
            return base.Channel.GetPublicProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPublicProfileResponse> GetPublicProfileAsync(ESBCredentials ESBCredentials, string userid) {
            GetPublicProfileRequest inValue = new GetPublicProfileRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetPublicProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPublicTemplateResponse SSOSoapSecure.GetPublicTemplate(GetPublicTemplateRequest request) {
            return base.Channel.GetPublicTemplate(request);
        }
        
        /// <summary>
        /// id is an int, unlike the string keys used by most operations here. Any int, including
        /// zero or a negative value, is sent without a check.
        /// </summary>
        public WSPPTemplateResult GetPublicTemplate(ESBCredentials ESBCredentials, int id) {
            GetPublicTemplateRequest inValue = new GetPublicTemplateRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.id = id;
            GetPublicTemplateResponse retVal = ((SSOSoapSecure)(this)).GetPublicTemplate(inValue);
            return retVal.GetPublicTemplateResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPublicTemplateResponse> SSOSoapSecure.GetPublicTemplateAsync(GetPublicTemplateRequest request) {
            return base.Channel.GetPublicTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPublicTemplateResponse> GetPublicTemplateAsync(ESBCredentials ESBCredentials, int id) {
            GetPublicTemplateRequest inValue = new GetPublicTemplateRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.id = id;
            return ((SSOSoapSecure)(this)).GetPublicTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPublicTemplatesResponse SSOSoapSecure.GetPublicTemplates(GetPublicTemplatesRequest request) {
            return base.Channel.GetPublicTemplates(request);
        }
        
        /// <summary>
        /// Credentials are the only input, so the request carries nothing beyond them.
        /// </summary>
        public WSPPTemplatesResult GetPublicTemplates(ESBCredentials ESBCredentials) {
            GetPublicTemplatesRequest inValue = new GetPublicTemplatesRequest();
            inValue.ESBCredentials = ESBCredentials;
            GetPublicTemplatesResponse retVal = ((SSOSoapSecure)(this)).GetPublicTemplates(inValue);
            return retVal.GetPublicTemplatesResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPublicTemplatesResponse> SSOSoapSecure.GetPublicTemplatesAsync(GetPublicTemplatesRequest request) {
            return base.Channel.GetPublicTemplatesAsync(request);
        }
        
        /// <summary>
        /// No arguments beyond credentials, so every call sends an otherwise identical request.
        /// </summary>
        public System.Threading.Tasks.Task<GetPublicTemplatesResponse> GetPublicTemplatesAsync(ESBCredentials ESBCredentials) {
            GetPublicTemplatesRequest inValue = new GetPublicTemplatesRequest();
            inValue.ESBCredentials = ESBCredentials;
            return ((SSOSoapSecure)(this)).GetPublicTemplatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecoveryInfoResponse SSOSoapSecure.GetRecoveryInfo(GetRecoveryInfoRequest request) {
            return base.Channel.GetRecoveryInfo(request);
        }

        /// <summary>
        /// The result type is WSRInfoResult. The token-based recovery calls below use
        /// WSRecoveryInfoTokenResult instead.
        /// </summary>
        public WSRInfoResult GetRecoveryInfo(ESBCredentials ESBCredentials, string userid) {
            GetRecoveryInfoRequest inValue = new GetRecoveryInfoRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            GetRecoveryInfoResponse retVal = ((SSOSoapSecure)(this)).GetRecoveryInfo(inValue);
            return retVal.GetRecoveryInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRecoveryInfoResponse> SSOSoapSecure.GetRecoveryInfoAsync(GetRecoveryInfoRequest request) {
            return base.Channel.GetRecoveryInfoAsync(request);
        }
        
        /// <summary>
        /// The sync and async recovery-info calls take the same userid and send the same request
        /// shape.
        /// </summary>
        public System.Threading.Tasks.Task<GetRecoveryInfoResponse> GetRecoveryInfoAsync(ESBCredentials ESBCredentials, string userid) {
            GetRecoveryInfoRequest inValue = new GetRecoveryInfoRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetRecoveryInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecoveryInfoTokenResponse SSOSoapSecure.GetRecoveryInfoToken(GetRecoveryInfoTokenRequest request) {
            return base.Channel.GetRecoveryInfoToken(request);
        }
        
        /// <summary>
        /// The token is sent exactly as given. The client does not trim it, check it for null, or
        /// check its length.
        /// </summary>
        public WSRecoveryInfoTokenResult GetRecoveryInfoToken(ESBCredentials ESBCredentials, string token) {
            GetRecoveryInfoTokenRequest inValue = new GetRecoveryInfoTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.token = token;
            GetRecoveryInfoTokenResponse retVal = ((SSOSoapSecure)(this)).GetRecoveryInfoToken(inValue);
            return retVal.GetRecoveryInfoTokenResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRecoveryInfoTokenResponse> SSOSoapSecure.GetRecoveryInfoTokenAsync(GetRecoveryInfoTokenRequest request) {
            return base.Channel.GetRecoveryInfoTokenAsync(request);
        }
        
        /// <summary>
        /// The token is forwarded unchanged, and the returned task wraps the full response message.
        /// </summary>
        public System.Threading.Tasks.Task<GetRecoveryInfoTokenResponse> GetRecoveryInfoTokenAsync(ESBCredentials ESBCredentials, string token) {
            GetRecoveryInfoTokenRequest inValue = new GetRecoveryInfoTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.token = token;
            return ((SSOSoapSecure)(this)).GetRecoveryInfoTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecoveryInfoTokenByTTLResponse SSOSoapSecure.GetRecoveryInfoTokenByTTL(GetRecoveryInfoTokenByTTLRequest request) {
            return base.Channel.GetRecoveryInfoTokenByTTL(request);
        }
        
        /// <summary>
        /// ttl is a long passed through unchanged. No unit conversion or range check happens on
        /// this side, so zero or a negative value is sent as is.
        /// </summary>
        public WSRecoveryInfoTokensResult GetRecoveryInfoTokenByTTL(ESBCredentials ESBCredentials, long ttl) {
            GetRecoveryInfoTokenByTTLRequest inValue = new GetRecoveryInfoTokenByTTLRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.ttl = ttl;
            GetRecoveryInfoTokenByTTLResponse retVal = ((SSOSoapSecure)(this)).GetRecoveryInfoTokenByTTL(inValue);
            // This operation returns the plural token result type, while the lookups by token,
            // user and code, or user and type each return a single token result.
            return retVal.GetRecoveryInfoTokenByTTLResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRecoveryInfoTokenByTTLResponse> SSOSoapSecure.GetRecoveryInfoTokenByTTLAsync(GetRecoveryInfoTokenByTTLRequest request) {
            return base.Channel.GetRecoveryInfoTokenByTTLAsync(request);
        }
        
        /// <summary>
        /// The long ttl is forwarded in the async path too, with no conversion.
        /// </summary>
        public System.Threading.Tasks.Task<GetRecoveryInfoTokenByTTLResponse> GetRecoveryInfoTokenByTTLAsync(ESBCredentials ESBCredentials, long ttl) {
            GetRecoveryInfoTokenByTTLRequest inValue = new GetRecoveryInfoTokenByTTLRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.ttl = ttl;
            return ((SSOSoapSecure)(this)).GetRecoveryInfoTokenByTTLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecoveryInfoTokenByUserAndCodeResponse SSOSoapSecure.GetRecoveryInfoTokenByUserAndCode(GetRecoveryInfoTokenByUserAndCodeRequest request) {
            return base.Channel.GetRecoveryInfoTokenByUserAndCode(request);
        }
        
        /// <summary>
        /// userid and code are both copied into the request, and neither is checked for null or
        /// empty before the call.
        /// </summary>
        public WSRecoveryInfoTokenResult GetRecoveryInfoTokenByUserAndCode(ESBCredentials ESBCredentials, string userid, string code) {
            GetRecoveryInfoTokenByUserAndCodeRequest inValue = new GetRecoveryInfoTokenByUserAndCodeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.code = code;
            GetRecoveryInfoTokenByUserAndCodeResponse retVal = ((SSOSoapSecure)(this)).GetRecoveryInfoTokenByUserAndCode(inValue);
            return retVal.GetRecoveryInfoTokenByUserAndCodeResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRecoveryInfoTokenByUserAndCodeResponse> SSOSoapSecure.GetRecoveryInfoTokenByUserAndCodeAsync(GetRecoveryInfoTokenByUserAndCodeRequest request) {
            return base.Channel.GetRecoveryInfoTokenByUserAndCodeAsync(request);
        }
        
        /// <summary>
        /// The async form fills userid and code exactly as the sync form does. A change to one
        /// wrapper must be copied to the other.
        /// </summary>
        public System.Threading.Tasks.Task<GetRecoveryInfoTokenByUserAndCodeResponse> GetRecoveryInfoTokenByUserAndCodeAsync(ESBCredentials ESBCredentials, string userid, string code) {
            GetRecoveryInfoTokenByUserAndCodeRequest inValue = new GetRecoveryInfoTokenByUserAndCodeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.code = code;
            return ((SSOSoapSecure)(this)).GetRecoveryInfoTokenByUserAndCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecoveryInfoTokenByUserAndTypeResponse SSOSoapSecure.GetRecoveryInfoTokenByUserAndType(GetRecoveryInfoTokenByUserAndTypeRequest request) {
            return base.Channel.GetRecoveryInfoTokenByUserAndType(request);
        }
        
        /// <summary>
        /// type is a recoveryType enum value serialized as given. Values outside its declared
        /// members are not rejected here.
        /// </summary>
        public WSRecoveryInfoTokenResult GetRecoveryInfoTokenByUserAndType(ESBCredentials ESBCredentials, string userid, recoveryType type) {
            GetRecoveryInfoTokenByUserAndTypeRequest inValue = new GetRecoveryInfoTokenByUserAndTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            GetRecoveryInfoTokenByUserAndTypeResponse retVal = ((SSOSoapSecure)(this)).GetRecoveryInfoTokenByUserAndType(inValue);
            return retVal.GetRecoveryInfoTokenByUserAndTypeResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRecoveryInfoTokenByUserAndTypeResponse> SSOSoapSecure.GetRecoveryInfoTokenByUserAndTypeAsync(GetRecoveryInfoTokenByUserAndTypeRequest request) {
            return base.Channel.GetRecoveryInfoTokenByUserAndTypeAsync(request);
        }
        
        /// <summary>
        /// The enum type value goes into the async request unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<GetRecoveryInfoTokenByUserAndTypeResponse> GetRecoveryInfoTokenByUserAndTypeAsync(ESBCredentials ESBCredentials, string userid, recoveryType type) {
            GetRecoveryInfoTokenByUserAndTypeRequest inValue = new GetRecoveryInfoTokenByUserAndTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            return ((SSOSoapSecure)(this)).GetRecoveryInfoTokenByUserAndTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRGPDByStatusAndTypeResponse SSOSoapSecure.GetRGPDByStatusAndType(GetRGPDByStatusAndTypeRequest request) {
            return base.Channel.GetRGPDByStatusAndType(request);
        }
        
        /// <summary>
        /// requestStatus and requestType are plain strings, not enums. A misspelled value reaches
        /// the service unchecked, and any rejection comes from the service.
        /// </summary>
        public WSRequestResult GetRGPDByStatusAndType(ESBCredentials ESBCredentials, string requestStatus, string requestType) {
            GetRGPDByStatusAndTypeRequest inValue = new GetRGPDByStatusAndTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.requestStatus = requestStatus;
            inValue.requestType = requestType;
            GetRGPDByStatusAndTypeResponse retVal = ((SSOSoapSecure)(this)).GetRGPDByStatusAndType(inValue);
            return retVal.GetRGPDByStatusAndTypeResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRGPDByStatusAndTypeResponse> SSOSoapSecure.GetRGPDByStatusAndTypeAsync(GetRGPDByStatusAndTypeRequest request) {
            return base.Channel.GetRGPDByStatusAndTypeAsync(request);
        }
        
        /// <summary>
        /// Both status and type strings are copied, and neither is checked for null or empty.
        /// </summary>
        public System.Threading.Tasks.Task<GetRGPDByStatusAndTypeResponse> GetRGPDByStatusAndTypeAsync(ESBCredentials ESBCredentials, string requestStatus, string requestType) {
            GetRGPDByStatusAndTypeRequest inValue = new GetRGPDByStatusAndTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.requestStatus = requestStatus;
            inValue.requestType = requestType;
            return ((SSOSoapSecure)(this)).GetRGPDByStatusAndTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRGPDStatusByUserAndTypeResponse SSOSoapSecure.GetRGPDStatusByUserAndType(GetRGPDStatusByUserAndTypeRequest request) {
            return base.Channel.GetRGPDStatusByUserAndType(request);
        }
        
        /// <summary>
        /// requestType is a free string here as well. It must match what the service expects for
        /// GetRGPDByStatusAndType, since the client enforces no shared set of values.
        /// </summary>
        public WSRequestResult GetRGPDStatusByUserAndType(ESBCredentials ESBCredentials, string userid, string requestType) {
            GetRGPDStatusByUserAndTypeRequest inValue = new GetRGPDStatusByUserAndTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.requestType = requestType;
            GetRGPDStatusByUserAndTypeResponse retVal = ((SSOSoapSecure)(this)).GetRGPDStatusByUserAndType(inValue);
            return retVal.GetRGPDStatusByUserAndTypeResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRGPDStatusByUserAndTypeResponse> SSOSoapSecure.GetRGPDStatusByUserAndTypeAsync(GetRGPDStatusByUserAndTypeRequest request) {
            return base.Channel.GetRGPDStatusByUserAndTypeAsync(request);
        }
        
        /// <summary>
        /// This wrapper mirrors the sync request fill for userid and requestType.
        /// </summary>
        public System.Threading.Tasks.Task<GetRGPDStatusByUserAndTypeResponse> GetRGPDStatusByUserAndTypeAsync(ESBCredentials ESBCredentials, string userid, string requestType) {
            GetRGPDStatusByUserAndTypeRequest inValue = new GetRGPDStatusByUserAndTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.requestType = requestType;
            return ((SSOSoapSecure)(this)).GetRGPDStatusByUserAndTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRolesResponse SSOSoapSecure.GetRoles(GetRolesRequest request) {
            return base.Channel.GetRoles(request);
        }
        
        /// <summary>
        /// Roles are looked up by user id here. GetRolesByDomain takes a domain string instead, and
        /// both return WSRolesResult.
        /// </summary>
        public WSRolesResult GetRoles(ESBCredentials ESBCredentials, string userid) {
            GetRolesRequest inValue = new GetRolesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            GetRolesResponse retVal = ((SSOSoapSecure)(this)).GetRoles(inValue);
            return retVal.GetRolesResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRolesResponse> SSOSoapSecure.GetRolesAsync(GetRolesRequest request) {
            return base.Channel.GetRolesAsync(request);
        }
        
        /// <summary>
        /// The async roles lookup returns the response message, not WSRolesResult directly.
        /// </summary>
        public System.Threading.Tasks.Task<GetRolesResponse> GetRolesAsync(ESBCredentials ESBCredentials, string userid) {
            GetRolesRequest inValue = new GetRolesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetRolesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRolesByDomainResponse SSOSoapSecure.GetRolesByDomain(GetRolesByDomainRequest request) {
            return base.Channel.GetRolesByDomain(request);
        }
        
        /// <summary>
        /// The domain is sent as given. Case and format are whatever the caller supplies.
        /// </summary>
        public WSRolesResult GetRolesByDomain(ESBCredentials ESBCredentials, string domain) {
            GetRolesByDomainRequest inValue = new GetRolesByDomainRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.domain = domain;
            GetRolesByDomainResponse retVal = ((SSOSoapSecure)(this)).GetRolesByDomain(inValue);
            return retVal.GetRolesByDomainResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRolesByDomainResponse> SSOSoapSecure.GetRolesByDomainAsync(GetRolesByDomainRequest request) {
            return base.Channel.GetRolesByDomainAsync(request);
        }
        
        /// <summary>
        /// Same as the sync domain lookup, apart from returning the response task.
        /// </summary>
        public System.Threading.Tasks.Task<GetRolesByDomainResponse> GetRolesByDomainAsync(ESBCredentials ESBCredentials, string domain) {
            GetRolesByDomainRequest inValue = new GetRolesByDomainRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.domain = domain;
            return ((SSOSoapSecure)(this)).GetRolesByDomainAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceResponse SSOSoapSecure.GetService(GetServiceRequest request) {
            return base.Channel.GetService(request);
        }
        
        /// <summary>
        /// The service is looked up by name, a string passed without validation.
        /// </summary>
        public WSServiceResult GetService(ESBCredentials ESBCredentials, string name) {
            GetServiceRequest inValue = new GetServiceRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.name = name;
            GetServiceResponse retVal = ((SSOSoapSecure)(this)).GetService(inValue);
            return retVal.GetServiceResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServiceResponse> SSOSoapSecure.GetServiceAsync(GetServiceRequest request) {
            return base.Channel.GetServiceAsync(request);
        }
        
        /// <summary>
        /// The name is forwarded unchanged, and the task wraps the whole service response.
        /// </summary>
        public System.Threading.Tasks.Task<GetServiceResponse> GetServiceAsync(ESBCredentials ESBCredentials, string name) {
            GetServiceRequest inValue = new GetServiceRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.name = name;
            return ((SSOSoapSecure)(this)).GetServiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServicePreferencesByUserResponse SSOSoapSecure.GetServicePreferencesByUser(GetServicePreferencesByUserRequest request) {
            return base.Channel.GetServicePreferencesByUser(request);
        }
        
        /// <summary>
        /// This call returns WSServPrefsResult, the plural preferences result. The lookup by user
        /// and id returns WSServPrefResult.
        /// </summary>
        public WSServPrefsResult GetServicePreferencesByUser(ESBCredentials ESBCredentials, string userid) {
            GetServicePreferencesByUserRequest inValue = new GetServicePreferencesByUserRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            GetServicePreferencesByUserResponse retVal = ((SSOSoapSecure)(this)).GetServicePreferencesByUser(inValue);
            return retVal.GetServicePreferencesByUserResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServicePreferencesByUserResponse> SSOSoapSecure.GetServicePreferencesByUserAsync(GetServicePreferencesByUserRequest request) {
            return base.Channel.GetServicePreferencesByUserAsync(request);
        }
        
        /// <summary>
        /// The task carries the full preferences response, and the caller unwraps the plural result
        /// from it.
        /// </summary>
        public System.Threading.Tasks.Task<GetServicePreferencesByUserResponse> GetServicePreferencesByUserAsync(ESBCredentials ESBCredentials, string userid) {
            GetServicePreferencesByUserRequest inValue = new GetServicePreferencesByUserRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).GetServicePreferencesByUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServicePreferencesByUserAndIdResponse SSOSoapSecure.GetServicePreferencesByUserAndId(GetServicePreferencesByUserAndIdRequest request) {
            return base.Channel.GetServicePreferencesByUserAndId(request);
        }
        
        /// <summary>
        /// pref_id is an int copied straight into the request. Zero or a negative value is sent
        /// without a check, like the other numeric keys in this class.
        /// </summary>
        public WSServPrefResult GetServicePreferencesByUserAndId(ESBCredentials ESBCredentials, string userid, int pref_id) {
            GetServicePreferencesByUserAndIdRequest inValue = new GetServicePreferencesByUserAndIdRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.pref_id = pref_id;
            // The request carries both userid and pref_id, so the sync and async paths must set
            // the same pair.
            GetServicePreferencesByUserAndIdResponse retVal = ((SSOSoapSecure)(this)).GetServicePreferencesByUserAndId(inValue);
            return retVal.GetServicePreferencesByUserAndIdResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServicePreferencesByUserAndIdResponse> SSOSoapSecure.GetServicePreferencesByUserAndIdAsync(GetServicePreferencesByUserAndIdRequest request) {
            // Like every explicit async member, this returns the channel's task directly. Errors
            // surface when the task is awaited, not when this method returns.
            return base.Channel.GetServicePreferencesByUserAndIdAsync(request);
        }
    }
}
#pragma warning restore 1591
