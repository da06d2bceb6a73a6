/*
 * Wraps calls to a remote SOAP single sign-on service, one operation per pair of members. Each
 * operation has an explicit `SSOSoapSecure` implementation that hands a request message straight
 * to the WCF channel inherited from `ClientBase`. Each also has a public overload that takes plain
 * arguments, packs them into a new request object and calls that explicit member through an
 * interface cast. Synchronous overloads return just the result member of the response, or nothing
 * for `void` operations, while the `Async` overloads return the whole response message. Every call
 * on one client instance goes through the same `base.Channel`, so the client's communication state
 * affects every method here.
 */
namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    public partial class SSOSoapSecureClient : System.ServiceModel.ClientBase<SSOSoapSecure>, SSOSoapSecure {
        
        /// <summary>
        /// Explicit interface member, reachable only through an `SSOSoapSecure` reference. The
        /// `EditorBrowsable(Advanced)` attribute hides it from IntelliSense by default, so callers
        /// normally see the flat-argument overload instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RefreshServicePreferencesResponse> SSOSoapSecure.RefreshServicePreferencesAsync(RefreshServicePreferencesRequest request) {
            // `ClientBase.Channel` is the proxy for the configured endpoint. No check or exception
            // handling happens here, so communication and fault exceptions reach the caller,
            // through the returned task where the channel reports them that way.
            return base.Channel.RefreshServicePreferencesAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous wrappers, this overload does not unwrap anything. After awaiting,
        /// callers read the result from the `RefreshServicePreferencesResponse` object themselves.
        /// </summary>
        public System.Threading.Tasks.Task<RefreshServicePreferencesResponse> RefreshServicePreferencesAsync(ESBCredentials ESBCredentials, string userid, int servId, System.DateTime oldRefresh) {
            // A fresh request object is built on every call, so concurrent calls on the same
            // client never share or overwrite each other's message fields.
            RefreshServicePreferencesRequest inValue = new RefreshServicePreferencesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.servId = servId;
            // `oldRefresh` is a `DateTime` struct and `servId` an `int`, so they cannot be null. A
            // default such as `DateTime.MinValue` or `0` is sent as is, because this wrapper does
            // no range check.
            inValue.oldRefresh = oldRefresh;
            // The cast is needed because an explicit interface implementation cannot be called
            // through the class type. Without it, `RefreshServicePreferencesAsync(inValue)` would
            // find no public overload that takes a request object, and the call would not compile.
            return ((SSOSoapSecure)(this)).RefreshServicePreferencesAsync(inValue);
        }
        
        /// <summary>
        /// The message type here is named `RemoteLogout`, the same as the method. Code that refers
        /// to the type by name inside this class must stay in a type-only context such as `new` or
        /// a parameter type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SSOSoapSecure.RemoteLogout(RemoteLogout request) {
            // The interface method returns `void`, so there is no response member to unwrap. The
            // call returns once the channel call completes, and a failure surfaces only as an
            // exception.
            base.Channel.RemoteLogout(request);
        }
        
        /// <summary>
        /// `bid` is copied into the message unchecked, so a null or empty value goes to the service
        /// unchanged. Any validation is left to the service side.
        /// </summary>
        public void RemoteLogout(ESBCredentials ESBCredentials, string bid) {
            // In a `new` expression only types are considered, so `RemoteLogout` resolves to the
            // message class and not to this method.
            RemoteLogout inValue = new RemoteLogout();
            inValue.ESBCredentials = ESBCredentials;
            inValue.bid = bid;
            ((SSOSoapSecure)(this)).RemoteLogout(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task SSOSoapSecure.RemoteLogoutAsync(RemoteLogout request) {
            // This operation returns a non-generic `Task`, so callers learn only whether the
            // logout completed or faulted. No response data is available.
            return base.Channel.RemoteLogoutAsync(request);
        }
        
        /// <summary>
        /// The asynchronous counterpart of the logout wrapper above. It fills the same two fields
        /// and returns the channel's task directly, without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task RemoteLogoutAsync(ESBCredentials ESBCredentials, string bid) {
            RemoteLogout inValue = new RemoteLogout();
            inValue.ESBCredentials = ESBCredentials;
            inValue.bid = bid;
            return ((SSOSoapSecure)(this)).RemoteLogoutAsync(inValue);
        }
        
        /// <summary>
        /// Returns the full response message, whose `SendCodeWithLoginTypeValidationResult` member
        /// the public synchronous overload extracts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendCodeWithLoginTypeValidationResponse SSOSoapSecure.SendCodeWithLoginTypeValidation(SendCodeWithLoginTypeValidationRequest request) {
            return base.Channel.SendCodeWithLoginTypeValidation(request);
        }
        
        /// <summary>
        /// The result type is `WSStringResult` rather than `WSResult`, so this operation hands back
        /// a string payload along with its outcome. The caller receives only that member, not the
        /// surrounding response.
        /// </summary>
        public WSStringResult SendCodeWithLoginTypeValidation(ESBCredentials ESBCredentials, string alias) {
            SendCodeWithLoginTypeValidationRequest inValue = new SendCodeWithLoginTypeValidationRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.alias = alias;
            // Unwrapping happens immediately after the blocking call. If the response message came
            // back without this member set, the caller receives whatever the response holds, since
            // nothing here checks it.
            return ((SSOSoapSecure)(this)).SendCodeWithLoginTypeValidation(inValue).SendCodeWithLoginTypeValidationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendCodeWithLoginTypeValidationResponse> SSOSoapSecure.SendCodeWithLoginTypeValidationAsync(SendCodeWithLoginTypeValidationRequest request) {
            return base.Channel.SendCodeWithLoginTypeValidationAsync(request);
        }
        
        /// <summary>
        /// Callers must await the task and then read `SendCodeWithLoginTypeValidationResult` from
        /// the response. The synchronous overload does that step for them.
        /// </summary>
        public System.Threading.Tasks.Task<SendCodeWithLoginTypeValidationResponse> SendCodeWithLoginTypeValidationAsync(ESBCredentials ESBCredentials, string alias) {
            SendCodeWithLoginTypeValidationRequest inValue = new SendCodeWithLoginTypeValidationRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.alias = alias;
            return ((SSOSoapSecure)(this)).SendCodeWithLoginTypeValidationAsync(inValue);
        }
        
        /// <summary>
        /// Same forwarding pattern. The response type wraps a `WSResult` under the member
        /// `SendValidationCodeInsteadOfPasswordResult`.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendValidationCodeInsteadOfPasswordResponse SSOSoapSecure.SendValidationCodeInsteadOfPassword(SendValidationCodeInsteadOfPasswordRequest request) {
            return base.Channel.SendValidationCodeInsteadOfPassword(request);
        }
        
        /// <summary>
        /// Takes only the credentials and a user id and returns the unwrapped `WSResult`. Any
        /// outcome information is carried in that result object rather than in an exception.
        /// </summary>
        public WSResult SendValidationCodeInsteadOfPassword(ESBCredentials ESBCredentials, string userid) {
            SendValidationCodeInsteadOfPasswordRequest inValue = new SendValidationCodeInsteadOfPasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).SendValidationCodeInsteadOfPassword(inValue).SendValidationCodeInsteadOfPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendValidationCodeInsteadOfPasswordResponse> SSOSoapSecure.SendValidationCodeInsteadOfPasswordAsync(SendValidationCodeInsteadOfPasswordRequest request) {
            return base.Channel.SendValidationCodeInsteadOfPasswordAsync(request);
        }
        
        /// <summary>
        /// Leaves the response wrapped. Change this overload together with the synchronous one so
        /// both keep sending the same two fields.
        /// </summary>
        public System.Threading.Tasks.Task<SendValidationCodeInsteadOfPasswordResponse> SendValidationCodeInsteadOfPasswordAsync(ESBCredentials ESBCredentials, string userid) {
            SendValidationCodeInsteadOfPasswordRequest inValue = new SendValidationCodeInsteadOfPasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).SendValidationCodeInsteadOfPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendValidationCodeToActiveSMSOTPResponse SSOSoapSecure.SendValidationCodeToActiveSMSOTP(SendValidationCodeToActiveSMSOTPRequest request) {
            return base.Channel.SendValidationCodeToActiveSMSOTP(request);
        }
        
        /// <summary>
        /// Identical in shape to the previous operation, differing only in the request and response
        /// types and the result member that is read.
        /// </summary>
        public WSResult SendValidationCodeToActiveSMSOTP(ESBCredentials ESBCredentials, string userid) {
            SendValidationCodeToActiveSMSOTPRequest inValue = new SendValidationCodeToActiveSMSOTPRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            // Reads `SendValidationCodeToActiveSMSOTPResult`. Renaming the response member would
            // break this line at compile time, which is the intended coupling.
            return ((SSOSoapSecure)(this)).SendValidationCodeToActiveSMSOTP(inValue).SendValidationCodeToActiveSMSOTPResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendValidationCodeToActiveSMSOTPResponse> SSOSoapSecure.SendValidationCodeToActiveSMSOTPAsync(SendValidationCodeToActiveSMSOTPRequest request) {
            return base.Channel.SendValidationCodeToActiveSMSOTPAsync(request);
        }
        
        /// <summary>
        /// Async variant. The response object is returned whole and not unwrapped.
        /// </summary>
        public System.Threading.Tasks.Task<SendValidationCodeToActiveSMSOTPResponse> SendValidationCodeToActiveSMSOTPAsync(ESBCredentials ESBCredentials, string userid) {
            SendValidationCodeToActiveSMSOTPRequest inValue = new SendValidationCodeToActiveSMSOTPRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).SendValidationCodeToActiveSMSOTPAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendVerifyTokenResponse SSOSoapSecure.sendVerifyToken(sendVerifyTokenRequest request) {
            return base.Channel.sendVerifyToken(request);
        }
        
        /// <summary>
        /// Declared `void` even though the channel returns a response object, so any data in that
        /// response is dropped. Use `sendVerifyTokenAsync` or the interface member when the
        /// response is needed.
        /// </summary>
        public void sendVerifyToken(ESBCredentials ESBCredentials, RegisterRequest arg0) {
            sendVerifyTokenRequest inValue = new sendVerifyTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            // `arg0` is a whole `RegisterRequest` object placed into the message. The object is
            // not inspected here, so a null value goes through unchanged.
            inValue.arg0 = arg0;
            ((SSOSoapSecure)(this)).sendVerifyToken(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<sendVerifyTokenResponse> SSOSoapSecure.sendVerifyTokenAsync(sendVerifyTokenRequest request) {
            return base.Channel.sendVerifyTokenAsync(request);
        }
        
        /// <summary>
        /// Unlike its synchronous sibling, this overload keeps the `sendVerifyTokenResponse`, so
        /// awaiting callers can inspect it.
        /// </summary>
        public System.Threading.Tasks.Task<sendVerifyTokenResponse> sendVerifyTokenAsync(ESBCredentials ESBCredentials, RegisterRequest arg0) {
            sendVerifyTokenRequest inValue = new sendVerifyTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.arg0 = arg0;
            return ((SSOSoapSecure)(this)).sendVerifyTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetUserContactMailResponse SSOSoapSecure.SetUserContactMail(SetUserContactMailRequest request) {
            return base.Channel.SetUserContactMail(request);
        }
        
        /// <summary>
        /// `contactMail` is passed through without format checking. For example, an empty string is
        /// sent as the new address exactly as given.
        /// </summary>
        public WSResult SetUserContactMail(ESBCredentials ESBCredentials, string userid, string contactMail) {
            SetUserContactMailRequest inValue = new SetUserContactMailRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.contactMail = contactMail;
            return ((SSOSoapSecure)(this)).SetUserContactMail(inValue).SetUserContactMailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetUserContactMailResponse> SSOSoapSecure.SetUserContactMailAsync(SetUserContactMailRequest request) {
            return base.Channel.SetUserContactMailAsync(request);
        }
        
        /// <summary>
        /// Async form of the mail setter. It fills the same three fields and returns the
        /// unwrapped-free response task.
        /// </summary>
        public System.Threading.Tasks.Task<SetUserContactMailResponse> SetUserContactMailAsync(ESBCredentials ESBCredentials, string userid, string contactMail) {
            SetUserContactMailRequest inValue = new SetUserContactMailRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.contactMail = contactMail;
            return ((SSOSoapSecure)(this)).SetUserContactMailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetUserContactPhoneResponse SSOSoapSecure.SetUserContactPhone(SetUserContactPhoneRequest request) {
            return base.Channel.SetUserContactPhone(request);
        }
        
        /// <summary>
        /// The phone number is a plain string with no normalisation here, so spacing or prefix
        /// formats reach the service exactly as supplied.
        /// </summary>
        public WSResult SetUserContactPhone(ESBCredentials ESBCredentials, string userid, string contactPhone) {
            SetUserContactPhoneRequest inValue = new SetUserContactPhoneRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.contactPhone = contactPhone;
            return ((SSOSoapSecure)(this)).SetUserContactPhone(inValue).SetUserContactPhoneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetUserContactPhoneResponse> SSOSoapSecure.SetUserContactPhoneAsync(SetUserContactPhoneRequest request) {
            return base.Channel.SetUserContactPhoneAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetUserContactPhoneResponse> SetUserContactPhoneAsync(ESBCredentials ESBCredentials, string userid, string contactPhone) {
            SetUserContactPhoneRequest inValue = new SetUserContactPhoneRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.contactPhone = contactPhone;
            return ((SSOSoapSecure)(this)).SetUserContactPhoneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetUserNameResponse SSOSoapSecure.SetUserName(SetUserNameRequest request) {
            return base.Channel.SetUserName(request);
        }
        
        /// <summary>
        /// Returns `SetUserNameResult` from the response. All the setters in this group read a
        /// member named after their operation plus `Result`.
        /// </summary>
        public WSResult SetUserName(ESBCredentials ESBCredentials, string userid, string name) {
            SetUserNameRequest inValue = new SetUserNameRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.name = name;
            return ((SSOSoapSecure)(this)).SetUserName(inValue).SetUserNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetUserNameResponse> SSOSoapSecure.SetUserNameAsync(SetUserNameRequest request) {
            return base.Channel.SetUserNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetUserNameResponse> SetUserNameAsync(ESBCredentials ESBCredentials, string userid, string name) {
            SetUserNameRequest inValue = new SetUserNameRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.name = name;
            return ((SSOSoapSecure)(this)).SetUserNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetUserNickResponse SSOSoapSecure.SetUserNick(SetUserNickRequest request) {
            return base.Channel.SetUserNick(request);
        }
        
        /// <summary>
        /// Because `name` and `nick` are both strings in otherwise identical signatures, calling
        /// the wrong one of the two setters still compiles. Check the method name at call sites.
        /// </summary>
        public WSResult SetUserNick(ESBCredentials ESBCredentials, string userid, string nick) {
            SetUserNickRequest inValue = new SetUserNickRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.nick = nick;
            return ((SSOSoapSecure)(this)).SetUserNick(inValue).SetUserNickResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetUserNickResponse> SSOSoapSecure.SetUserNickAsync(SetUserNickRequest request) {
            return base.Channel.SetUserNickAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetUserNickResponse> SetUserNickAsync(ESBCredentials ESBCredentials, string userid, string nick) {
            SetUserNickRequest inValue = new SetUserNickRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.nick = nick;
            return ((SSOSoapSecure)(this)).SetUserNickAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        STSProbeResponse SSOSoapSecure.STSProbe(STSProbeRequest request) {
            return base.Channel.STSProbe(request);
        }
        
        /// <summary>
        /// `password` is copied into the request object as plain text. Nothing here clears it
        /// afterwards, and how it travels depends on the endpoint binding configured for this
        /// client.
        /// </summary>
        public WSStringResult STSProbe(ESBCredentials ESBCredentials, string user, string password) {
            STSProbeRequest inValue = new STSProbeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.user = user;
            inValue.password = password;
            return ((SSOSoapSecure)(this)).STSProbe(inValue).STSProbeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<STSProbeResponse> SSOSoapSecure.STSProbeAsync(STSProbeRequest request) {
            return base.Channel.STSProbeAsync(request);
        }
        
        /// <summary>
        /// Async variant. It sends the same user and password fields and returns the whole
        /// `STSProbeResponse`.
        /// </summary>
        public System.Threading.Tasks.Task<STSProbeResponse> STSProbeAsync(ESBCredentials ESBCredentials, string user, string password) {
            STSProbeRequest inValue = new STSProbeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.user = user;
            inValue.password = password;
            return ((SSOSoapSecure)(this)).STSProbeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SuspendUserResponse SSOSoapSecure.SuspendUser(SuspendUserRequest request) {
            return base.Channel.SuspendUser(request);
        }
        
        /// <summary>
        /// Only the user id is sent besides the credentials. The `WSResult` returned is the sole
        /// indication of whether the suspension was applied.
        /// </summary>
        public WSResult SuspendUser(ESBCredentials ESBCredentials, string userid) {
            SuspendUserRequest inValue = new SuspendUserRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).SuspendUser(inValue).SuspendUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SuspendUserResponse> SSOSoapSecure.SuspendUserAsync(SuspendUserRequest request) {
            return base.Channel.SuspendUserAsync(request);
        }
        
        /// <summary>
        /// Async suspend. The response must be unwrapped by the caller after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<SuspendUserResponse> SuspendUserAsync(ESBCredentials ESBCredentials, string userid) {
            SuspendUserRequest inValue = new SuspendUserRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).SuspendUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnchangePasswordResponse SSOSoapSecure.UnchangePassword(UnchangePasswordRequest request) {
            return base.Channel.UnchangePassword(request);
        }
        
        /// <summary>
        /// `idHistory` is sent as a string and identifies which recorded change to act on. No
        /// format check is made, so a malformed id is passed as is.
        /// </summary>
        public WSResult UnchangePassword(ESBCredentials ESBCredentials, string userid, string idHistory) {
            UnchangePasswordRequest inValue = new UnchangePasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.idHistory = idHistory;
            // Reads `.WSResult` rather than `.UnchangePasswordResult`. Following the naming
            // pattern of the other wrappers here would not compile.
            return ((SSOSoapSecure)(this)).UnchangePassword(inValue).WSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnchangePasswordResponse> SSOSoapSecure.UnchangePasswordAsync(UnchangePasswordRequest request) {
            return base.Channel.UnchangePasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<UnchangePasswordResponse> UnchangePasswordAsync(ESBCredentials ESBCredentials, string userid, string idHistory) {
            UnchangePasswordRequest inValue = new UnchangePasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.idHistory = idHistory;
            return ((SSOSoapSecure)(this)).UnchangePasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnchangeRecoveryInfosResponse SSOSoapSecure.UnchangeRecoveryInfos(UnchangeRecoveryInfosRequest request) {
            return base.Channel.UnchangeRecoveryInfos(request);
        }
        
        /// <summary>
        /// The `userid` and `idHistory` strings are positional and share a type, so swapping them
        /// at a call site compiles and sends the wrong values.
        /// </summary>
        public WSResult UnchangeRecoveryInfos(ESBCredentials ESBCredentials, string userid, string idHistory) {
            UnchangeRecoveryInfosRequest inValue = new UnchangeRecoveryInfosRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.idHistory = idHistory;
            // Reads `.WSResult`, matching `UnchangePassword` above.
            return ((SSOSoapSecure)(this)).UnchangeRecoveryInfos(inValue).WSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnchangeRecoveryInfosResponse> SSOSoapSecure.UnchangeRecoveryInfosAsync(UnchangeRecoveryInfosRequest request) {
            return base.Channel.UnchangeRecoveryInfosAsync(request);
        }
        
        public System.Threading.Tasks.Task<UnchangeRecoveryInfosResponse> UnchangeRecoveryInfosAsync(ESBCredentials ESBCredentials, string userid, string idHistory) {
            UnchangeRecoveryInfosRequest inValue = new UnchangeRecoveryInfosRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.idHistory = idHistory;
            return ((SSOSoapSecure)(this)).UnchangeRecoveryInfosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnsuspendUserResponse SSOSoapSecure.UnsuspendUser(UnsuspendUserRequest request) {
            return base.Channel.UnsuspendUser(request);
        }
        
        /// <summary>
        /// Returns the unwrapped `WSResult`. Callers must inspect it, because a rejected request is
        /// reported there and not as an exception raised here.
        /// </summary>
        public WSResult UnsuspendUser(ESBCredentials ESBCredentials, string userid) {
            UnsuspendUserRequest inValue = new UnsuspendUserRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).UnsuspendUser(inValue).UnsuspendUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnsuspendUserResponse> SSOSoapSecure.UnsuspendUserAsync(UnsuspendUserRequest request) {
            return base.Channel.UnsuspendUserAsync(request);
        }
        
        /// <summary>
        /// Async unsuspend. It mirrors `SuspendUserAsync` except for the message types.
        /// </summary>
        public System.Threading.Tasks.Task<UnsuspendUserResponse> UnsuspendUserAsync(ESBCredentials ESBCredentials, string userid) {
            UnsuspendUserRequest inValue = new UnsuspendUserRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).UnsuspendUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFriendlyNameResponse SSOSoapSecure.UpdateFriendlyName(UpdateFriendlyNameRequest request) {
            return base.Channel.UpdateFriendlyName(request);
        }
        
        /// <summary>
        /// The only wrapper here that takes an `authMethod` value. `userType` is an enum, so an
        /// undefined numeric value cast into it is still copied into the request unchecked. The
        /// method returns `void`, so no outcome is reported besides an exception.
        /// </summary>
        public void UpdateFriendlyName(ESBCredentials ESBCredentials, string userid, authMethod userType, string friendlyName) {
            UpdateFriendlyNameRequest inValue = new UpdateFriendlyNameRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.userType = userType;
            inValue.friendlyName = friendlyName;
            ((SSOSoapSecure)(this)).UpdateFriendlyName(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateFriendlyNameResponse> SSOSoapSecure.UpdateFriendlyNameAsync(UpdateFriendlyNameRequest request) {
            return base.Channel.UpdateFriendlyNameAsync(request);
        }
        
        /// <summary>
        /// Async variant. It returns the response, so it is the overload to use when the outcome
        /// matters.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateFriendlyNameResponse> UpdateFriendlyNameAsync(ESBCredentials ESBCredentials, string userid, authMethod userType, string friendlyName) {
            UpdateFriendlyNameRequest inValue = new UpdateFriendlyNameRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.userType = userType;
            inValue.friendlyName = friendlyName;
            return ((SSOSoapSecure)(this)).UpdateFriendlyNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateOAuthConsumerResponse SSOSoapSecure.UpdateOAuthConsumer(UpdateOAuthConsumerRequest request) {
            return base.Channel.UpdateOAuthConsumer(request);
        }
        
        /// <summary>
        /// Four string arguments follow the credentials, in the order `oauthkey`, `userid`, `name`,
        /// `callbackprefix`. Swapping any two of them compiles silently, so match call sites
        /// against this order.
        /// </summary>
        public WSOAConsResult UpdateOAuthConsumer(ESBCredentials ESBCredentials, string oauthkey, string userid, string name, string callbackprefix) {
            UpdateOAuthConsumerRequest inValue = new UpdateOAuthConsumerRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.oauthkey = oauthkey;
            inValue.userid = userid;
            inValue.name = name;
            // `callbackprefix` is copied verbatim. For example, a value with or without a trailing
            // slash reaches the service unchanged.
            inValue.callbackprefix = callbackprefix;
            return ((SSOSoapSecure)(this)).UpdateOAuthConsumer(inValue).UpdateOAuthConsumerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateOAuthConsumerResponse> SSOSoapSecure.UpdateOAuthConsumerAsync(UpdateOAuthConsumerRequest request) {
            return base.Channel.UpdateOAuthConsumerAsync(request);
        }
        
        /// <summary>
        /// Async form. Same five fields, same order, and the response is not unwrapped.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateOAuthConsumerResponse> UpdateOAuthConsumerAsync(ESBCredentials ESBCredentials, string oauthkey, string userid, string name, string callbackprefix) {
            UpdateOAuthConsumerRequest inValue = new UpdateOAuthConsumerRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.oauthkey = oauthkey;
            inValue.userid = userid;
            inValue.name = name;
            inValue.callbackprefix = callbackprefix;
            return ((SSOSoapSecure)(this)).UpdateOAuthConsumerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateOAuthConsumerResourcesResponse SSOSoapSecure.UpdateOAuthConsumerResources(UpdateOAuthConsumerResourcesRequest request) {
            return base.Channel.UpdateOAuthConsumerResources(request);
        }
        
        /// <summary>
        /// `resources` is an array placed into the request as given. A null array and an empty
        /// array are different values and both go through unchanged, since nothing here substitutes
        /// one for the other.
        /// </summary>
        public WSResult UpdateOAuthConsumerResources(ESBCredentials ESBCredentials, string oauthkey, string[] resources) {
            UpdateOAuthConsumerResourcesRequest inValue = new UpdateOAuthConsumerResourcesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.oauthkey = oauthkey;
            inValue.resources = resources;
            return ((SSOSoapSecure)(this)).UpdateOAuthConsumerResources(inValue).UpdateOAuthConsumerResourcesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateOAuthConsumerResourcesResponse> SSOSoapSecure.UpdateOAuthConsumerResourcesAsync(UpdateOAuthConsumerResourcesRequest request) {
            return base.Channel.UpdateOAuthConsumerResourcesAsync(request);
        }
        
        /// <summary>
        /// Async form of the resource update, with identical field assignments.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateOAuthConsumerResourcesResponse> UpdateOAuthConsumerResourcesAsync(ESBCredentials ESBCredentials, string oauthkey, string[] resources) {
            UpdateOAuthConsumerResourcesRequest inValue = new UpdateOAuthConsumerResourcesRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.oauthkey = oauthkey;
            inValue.resources = resources;
            return ((SSOSoapSecure)(this)).UpdateOAuthConsumerResourcesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProfileResponse SSOSoapSecure.UpdateProfile(UpdateProfileRequest request) {
            return base.Channel.UpdateProfile(request);
        }
        
        /// <summary>
        /// Whatever fields are set on `user` are serialised as they stand. This wrapper does not
        /// merge with existing profile data or fill in blanks.
        /// </summary>
        public WSResult UpdateProfile(ESBCredentials ESBCredentials, UserData user) {
            UpdateProfileRequest inValue = new UpdateProfileRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.user = user;
            return ((SSOSoapSecure)(this)).UpdateProfile(inValue).UpdateProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProfileResponse> SSOSoapSecure.UpdateProfileAsync(UpdateProfileRequest request) {
            return base.Channel.UpdateProfileAsync(request);
        }
        
        /// <summary>
        /// Async profile update. It returns `UpdateProfileResponse`, whose `UpdateProfileResult`
        /// the synchronous overload extracts.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateProfileResponse> UpdateProfileAsync(ESBCredentials ESBCredentials, UserData user) {
            UpdateProfileRequest inValue = new UpdateProfileRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.user = user;
            return ((SSOSoapSecure)(this)).UpdateProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateRGPDDispatcherStatusResponse SSOSoapSecure.UpdateRGPDDispatcherStatus(UpdateRGPDDispatcherStatusRequest request) {
            return base.Channel.UpdateRGPDDispatcherStatus(request);
        }
        
        /// <summary>
        /// Takes six strings after the credentials, ordered `userid`, `status`, `message`,
        /// `requestid`, `operation`, `service`. `UpdateRGPDStatus` uses a different order, starting
        /// `userid`, `service`, so arguments copied between the two calls compile but land in the
        /// wrong fields.
        /// </summary>
        public WSStringResult UpdateRGPDDispatcherStatus(ESBCredentials ESBCredentials, string userid, string status, string message, string requestid, string operation, string service) {
            UpdateRGPDDispatcherStatusRequest inValue = new UpdateRGPDDispatcherStatusRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.status = status;
            inValue.message = message;
            inValue.requestid = requestid;
            inValue.operation = operation;
            inValue.service = service;
            return ((SSOSoapSecure)(this)).UpdateRGPDDispatcherStatus(inValue).UpdateRGPDDispatcherStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateRGPDDispatcherStatusResponse> SSOSoapSecure.UpdateRGPDDispatcherStatusAsync(UpdateRGPDDispatcherStatusRequest request) {
            return base.Channel.UpdateRGPDDispatcherStatusAsync(request);
        }
        
        /// <summary>
        /// Async variant. Its parameter order is identical to the synchronous overload, and it
        /// returns the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateRGPDDispatcherStatusResponse> UpdateRGPDDispatcherStatusAsync(ESBCredentials ESBCredentials, string userid, string status, string message, string requestid, string operation, string service) {
            UpdateRGPDDispatcherStatusRequest inValue = new UpdateRGPDDispatcherStatusRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.status = status;
            inValue.message = message;
            inValue.requestid = requestid;
            inValue.operation = operation;
            inValue.service = service;
            return ((SSOSoapSecure)(this)).UpdateRGPDDispatcherStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateRGPDStatusResponse SSOSoapSecure.UpdateRGPDStatus(UpdateRGPDStatusRequest request) {
            return base.Channel.UpdateRGPDStatus(request);
        }
        
        /// <summary>
        /// Parameter order here is `userid`, `service`, `requestType`, `requestStatus`, `message`,
        /// `requestid`. For example, a call `UpdateRGPDStatus(c, "u1", "svcA", "DELETE", "DONE",
        /// "ok", "r9")` sets `service` to `"svcA"` and `requestid` to `"r9"`.
        /// </summary>
        public WSResult UpdateRGPDStatus(ESBCredentials ESBCredentials, string userid, string service, string requestType, string requestStatus, string message, string requestid) {
            UpdateRGPDStatusRequest inValue = new UpdateRGPDStatusRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.service = service;
            inValue.requestType = requestType;
            inValue.requestStatus = requestStatus;
            inValue.message = message;
            inValue.requestid = requestid;
            // Unwraps the `WSResult` right after the blocking call returns.
            return ((SSOSoapSecure)(this)).UpdateRGPDStatus(inValue).UpdateRGPDStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateRGPDStatusResponse> SSOSoapSecure.UpdateRGPDStatusAsync(UpdateRGPDStatusRequest request) {
            return base.Channel.UpdateRGPDStatusAsync(request);
        }
        
        /// <summary>
        /// Async form. It uses the same argument order as the synchronous overload and returns the
        /// full response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateRGPDStatusResponse> UpdateRGPDStatusAsync(ESBCredentials ESBCredentials, string userid, string service, string requestType, string requestStatus, string message, string requestid) {
            UpdateRGPDStatusRequest inValue = new UpdateRGPDStatusRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.service = service;
            inValue.requestType = requestType;
            inValue.requestStatus = requestStatus;
            inValue.message = message;
            inValue.requestid = requestid;
            return ((SSOSoapSecure)(this)).UpdateRGPDStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateServicePreferencesResponse SSOSoapSecure.UpdateServicePreferences(UpdateServicePreferencesRequest request) {
            return base.Channel.UpdateServicePreferences(request);
        }
    }
}
