/*
 * Wraps a SOAP single-sign-on contract, SSOSoapSecure, in a client whose members build request
 * messages and send them over the channel proxy that ClientBase supplies. Most operations come in
 * four forms. An explicit interface implementation passes a ready-made request straight to
 * base.Channel. A public overload takes loose parameters, fills a new request and routes it back
 * through the interface. Each of these has an asynchronous twin. The synchronous overloads unwrap
 * one result field from the response, while the asynchronous ones hand back a task of the whole
 * response. Each call builds its own request, fills it completely, and only then sends it.
 */
namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    using System.Threading.Tasks;
    using System.ServiceModel;
    
    
    public partial class SSOSoapSecureClient : System.ServiceModel.ClientBase<SSOSoapSecure>, SSOSoapSecure {
        
        /// <summary>
        /// Explicit implementation of the contract's asynchronous operation, reachable only through
        /// an SSOSoapSecure reference. The EditorBrowsable Advanced attribute keeps it out of
        /// default IntelliSense listings, so callers normally see the parameter-list overload below
        /// instead. It forwards the request unchanged to the channel, which serializes it and
        /// returns a task that completes with the deserialized response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddUserWithVerifyResponse> SSOSoapSecure.AddUserWithVerifyAsync(AddUserWithVerifyRequest request) {
            return base.Channel.AddUserWithVerifyAsync(request);
        }
        
        /// <summary>
        /// Builds an AddUserWithVerifyRequest from thirteen parameters, one per request field, and
        /// sends it without waiting. The task yields the full AddUserWithVerifyResponse, so callers
        /// read the result member themselves. No argument is checked here: a null alias or password
        /// is placed in the request as is, and the service decides what to do with it.
        /// </summary>
        public System.Threading.Tasks.Task<AddUserWithVerifyResponse> AddUserWithVerifyAsync(ESBCredentials ESBCredentials, string useralias, authMethod type, string password, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.passMethod passMethod, string name, string contactMail, string contactPhone, string login, string friendlyName, bool verify, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.spamFormat spamFormat, string ip) {
            // A new request object is created on every call, so two concurrent calls never write
            // into the same message instance.
            AddUserWithVerifyRequest inValue = new AddUserWithVerifyRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.password = password;
            inValue.passMethod = passMethod;
            inValue.name = name;
            inValue.contactMail = contactMail;
            inValue.contactPhone = contactPhone;
            inValue.login = login;
            inValue.friendlyName = friendlyName;
            // verify is a bool. If this assignment were dropped, the request would carry the
            // default false instead of the caller's choice, and nothing would flag the difference.
            inValue.verify = verify;
            inValue.spamFormat = spamFormat;
            inValue.ip = ip;
            // The cast is required because the request-taking method is an explicit interface
            // implementation. It cannot be named through the class type, so without the cast this
            // call would not bind to it at all.
            return ((SSOSoapSecure)(this)).AddUserWithVerifyAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous form: it blocks the calling thread until the service replies. A SOAP fault
        /// or a transport failure surfaces as an exception thrown by the channel, not as a returned
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthenticateResponse SSOSoapSecure.Authenticate(AuthenticateRequest request) {
            return base.Channel.Authenticate(request);
        }
        
        /// <summary>
        /// Example: Authenticate(creds, "u1", "123456", method) fills an AuthenticateRequest with
        /// userid "u1", credentials "123456" and the given multifactorMethod. It sends that through
        /// the explicit implementation above and returns only the AuthenticateResult member, a
        /// WSBoolResult. Anything else in the response is discarded.
        /// </summary>
        public WSBoolResult Authenticate(ESBCredentials ESBCredentials, string userid, string credentials, multifactorMethod method) {
            AuthenticateRequest inValue = new AuthenticateRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.credentials = credentials;
            inValue.method = method;
            // If the channel throws here, nothing is unwrapped and the exception reaches the
            // caller unchanged.
            AuthenticateResponse retVal = ((SSOSoapSecure)(this)).Authenticate(inValue);
            // Returned without a null check, so a response that carries no result hands the caller
            // null.
            return retVal.AuthenticateResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for Authenticate. The calling thread is not blocked, and a
        /// fault or transport error is delivered through the returned task rather than thrown from
        /// this line.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AuthenticateResponse> SSOSoapSecure.AuthenticateAsync(AuthenticateRequest request) {
            return base.Channel.AuthenticateAsync(request);
        }
        
        /// <summary>
        /// Sets the same four fields as the synchronous overload, but the task yields the whole
        /// AuthenticateResponse. To get the WSBoolResult, the caller awaits it and reads
        /// AuthenticateResult, which is the unwrap the synchronous version performs itself.
        /// </summary>
        public System.Threading.Tasks.Task<AuthenticateResponse> AuthenticateAsync(ESBCredentials ESBCredentials, string userid, string credentials, multifactorMethod method) {
            AuthenticateRequest inValue = new AuthenticateRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.credentials = credentials;
            inValue.method = method;
            return ((SSOSoapSecure)(this)).AuthenticateAsync(inValue);
        }
        
        /// <summary>
        /// Sends the ChangeAliasRequest to the channel as is; all field filling happens in the
        /// overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeAliasResponse SSOSoapSecure.ChangeAlias(ChangeAliasRequest request) {
            return base.Channel.ChangeAlias(request);
        }
        
        /// <summary>
        /// Packs the current useralias, its authMethod type and newuseralias into one
        /// ChangeAliasRequest. Both alias arguments are plain strings, so passing them in swapped
        /// order still compiles and sends them reversed.
        /// </summary>
        public WSResult ChangeAlias(ESBCredentials ESBCredentials, string useralias, authMethod type, string newuseralias) {
            ChangeAliasRequest inValue = new ChangeAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.newuseralias = newuseralias;
            ChangeAliasResponse retVal = ((SSOSoapSecure)(this)).ChangeAlias(inValue);
            // Reads the response member named ChangePasswordResult. The asynchronous overload
            // leaves the choice of member to the caller, so the two forms can diverge if the
            // response type changes.
            return retVal.ChangePasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeAliasResponse> SSOSoapSecure.ChangeAliasAsync(ChangeAliasRequest request) {
            return base.Channel.ChangeAliasAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of ChangeAlias: same three fields after the credentials, and the
        /// caller receives a task of the complete ChangeAliasResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeAliasResponse> ChangeAliasAsync(ESBCredentials ESBCredentials, string useralias, authMethod type, string newuseralias) {
            ChangeAliasRequest inValue = new ChangeAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.newuseralias = newuseralias;
            return ((SSOSoapSecure)(this)).ChangeAliasAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a prebuilt ChangePasswordRequest and blocks until the reply or an exception
        /// arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePasswordResponse SSOSoapSecure.ChangePassword(ChangePasswordRequest request) {
            return base.Channel.ChangePassword(request);
        }
        
        /// <summary>
        /// Identifies the account by useralias plus authMethod type and carries the new password
        /// and an ip string. This client neither formats nor validates either value before sending.
        /// </summary>
        public WSResult ChangePassword(ESBCredentials ESBCredentials, string useralias, authMethod type, string password, string ip) {
            ChangePasswordRequest inValue = new ChangePasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.password = password;
            inValue.ip = ip;
            // The password travels inside the request object handed to the channel; nothing here
            // logs or transforms it.
            ChangePasswordResponse retVal = ((SSOSoapSecure)(this)).ChangePassword(inValue);
            return retVal.ChangePasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangePasswordResponse> SSOSoapSecure.ChangePasswordAsync(ChangePasswordRequest request) {
            return base.Channel.ChangePasswordAsync(request);
        }
        
        /// <summary>
        /// Non-blocking form of ChangePassword. The caller awaits the task and reads
        /// ChangePasswordResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<ChangePasswordResponse> ChangePasswordAsync(ESBCredentials ESBCredentials, string useralias, authMethod type, string password, string ip) {
            ChangePasswordRequest inValue = new ChangePasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.password = password;
            inValue.ip = ip;
            return ((SSOSoapSecure)(this)).ChangePasswordAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for the combined password-and-type change, taking a caller-built request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePasswordAndTypeResponse SSOSoapSecure.ChangePasswordAndType(ChangePasswordAndTypeRequest request) {
            return base.Channel.ChangePasswordAndType(request);
        }
        
        /// <summary>
        /// Carries two authMethod values, oldType and newType, of the same enum type. A caller that
        /// swaps the two arguments still compiles and sends them reversed, so the parameter order
        /// is the only guard.
        /// </summary>
        public WSResult ChangePasswordAndType(ESBCredentials ESBCredentials, string useralias, authMethod oldType, authMethod newType, string password, string ip) {
            ChangePasswordAndTypeRequest inValue = new ChangePasswordAndTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.oldType = oldType;
            inValue.newType = newType;
            inValue.password = password;
            inValue.ip = ip;
            // Blocks until the service answers; the WSResult is then taken from
            // ChangePasswordAndTypeResult.
            ChangePasswordAndTypeResponse retVal = ((SSOSoapSecure)(this)).ChangePasswordAndType(inValue);
            return retVal.ChangePasswordAndTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangePasswordAndTypeResponse> SSOSoapSecure.ChangePasswordAndTypeAsync(ChangePasswordAndTypeRequest request) {
            return base.Channel.ChangePasswordAndTypeAsync(request);
        }
        
        /// <summary>
        /// Same field mapping as the synchronous overload, oldType before newType, but it returns a
        /// task of the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<ChangePasswordAndTypeResponse> ChangePasswordAndTypeAsync(ESBCredentials ESBCredentials, string useralias, authMethod oldType, authMethod newType, string password, string ip) {
            ChangePasswordAndTypeRequest inValue = new ChangePasswordAndTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.oldType = oldType;
            inValue.newType = newType;
            inValue.password = password;
            inValue.ip = ip;
            return ((SSOSoapSecure)(this)).ChangePasswordAndTypeAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for the by-type password change; the request is sent without inspection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePasswordByTypeResponse SSOSoapSecure.ChangePasswordByType(ChangePasswordByTypeRequest request) {
            return base.Channel.ChangePasswordByType(request);
        }
        
        /// <summary>
        /// Addressed by userid rather than the useralias used by ChangePassword, and it also
        /// carries a passMethod value. Passing an alias string where a userid is expected compiles
        /// fine, because both are strings.
        /// </summary>
        public WSResult ChangePasswordByType(ESBCredentials ESBCredentials, string userid, authMethod type, string password, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.passMethod passMethod, string ip) {
            ChangePasswordByTypeRequest inValue = new ChangePasswordByTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            inValue.password = password;
            inValue.passMethod = passMethod;
            inValue.ip = ip;
            ChangePasswordByTypeResponse retVal = ((SSOSoapSecure)(this)).ChangePasswordByType(inValue);
            // Unwraps ChangePasswordByTypeResult; a response without it yields null to the caller.
            return retVal.ChangePasswordByTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangePasswordByTypeResponse> SSOSoapSecure.ChangePasswordByTypeAsync(ChangePasswordByTypeRequest request) {
            return base.Channel.ChangePasswordByTypeAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of ChangePasswordByType with identical field assignments, returning
        /// the full response task.
        /// </summary>
        public System.Threading.Tasks.Task<ChangePasswordByTypeResponse> ChangePasswordByTypeAsync(ESBCredentials ESBCredentials, string userid, authMethod type, string password, Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso.passMethod passMethod, string ip) {
            ChangePasswordByTypeRequest inValue = new ChangePasswordByTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            inValue.password = password;
            inValue.passMethod = passMethod;
            inValue.ip = ip;
            return ((SSOSoapSecure)(this)).ChangePasswordByTypeAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for changing a recovery token state, taking a request object the caller has
        /// filled.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeRecoveryInfoTokenStateResponse SSOSoapSecure.ChangeRecoveryInfoTokenState(ChangeRecoveryInfoTokenStateRequest request) {
            return base.Channel.ChangeRecoveryInfoTokenState(request);
        }
        
        /// <summary>
        /// Combines userid with two enums, recoveryType and recoveryState. Every enum value,
        /// including undefined numeric ones cast in by a caller, is sent unchecked.
        /// </summary>
        public WSResult ChangeRecoveryInfoTokenState(ESBCredentials ESBCredentials, string userid, recoveryType type, recoveryState state) {
            ChangeRecoveryInfoTokenStateRequest inValue = new ChangeRecoveryInfoTokenStateRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            inValue.state = state;
            ChangeRecoveryInfoTokenStateResponse retVal = ((SSOSoapSecure)(this)).ChangeRecoveryInfoTokenState(inValue);
            // The response member is spelled with a lower-case c, unlike its neighbours. Member
            // names here must match the response type exactly or the code will not compile.
            return retVal.changeRecoveryInfoTokenStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeRecoveryInfoTokenStateResponse> SSOSoapSecure.ChangeRecoveryInfoTokenStateAsync(ChangeRecoveryInfoTokenStateRequest request) {
            return base.Channel.ChangeRecoveryInfoTokenStateAsync(request);
        }
        
        /// <summary>
        /// Non-blocking form: the same three fields after the credentials, with the caller
        /// unwrapping changeRecoveryInfoTokenStateResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeRecoveryInfoTokenStateResponse> ChangeRecoveryInfoTokenStateAsync(ESBCredentials ESBCredentials, string userid, recoveryType type, recoveryState state) {
            ChangeRecoveryInfoTokenStateRequest inValue = new ChangeRecoveryInfoTokenStateRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            inValue.state = state;
            return ((SSOSoapSecure)(this)).ChangeRecoveryInfoTokenStateAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the code-check request to the channel and blocks until the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckCodeWithLoginTypeValidationResponse SSOSoapSecure.CheckCodeWithLoginTypeValidation(CheckCodeWithLoginTypeValidationRequest request) {
            return base.Channel.CheckCodeWithLoginTypeValidation(request);
        }
        
        /// <summary>
        /// Takes only an alias and a secret, with no authMethod type, unlike CheckPassword. The
        /// secret is placed in the request unaltered.
        /// </summary>
        public WSResult CheckCodeWithLoginTypeValidation(ESBCredentials ESBCredentials, string alias, string secret) {
            CheckCodeWithLoginTypeValidationRequest inValue = new CheckCodeWithLoginTypeValidationRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.alias = alias;
            inValue.secret = secret;
            CheckCodeWithLoginTypeValidationResponse retVal = ((SSOSoapSecure)(this)).CheckCodeWithLoginTypeValidation(inValue);
            return retVal.CheckCodeWithLoginTypeValidationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckCodeWithLoginTypeValidationResponse> SSOSoapSecure.CheckCodeWithLoginTypeValidationAsync(CheckCodeWithLoginTypeValidationRequest request) {
            return base.Channel.CheckCodeWithLoginTypeValidationAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of CheckCodeWithLoginTypeValidation; its task completes with the whole
        /// response object.
        /// </summary>
        public System.Threading.Tasks.Task<CheckCodeWithLoginTypeValidationResponse> CheckCodeWithLoginTypeValidationAsync(ESBCredentials ESBCredentials, string alias, string secret) {
            CheckCodeWithLoginTypeValidationRequest inValue = new CheckCodeWithLoginTypeValidationRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.alias = alias;
            inValue.secret = secret;
            return ((SSOSoapSecure)(this)).CheckCodeWithLoginTypeValidationAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for password checking; faults arrive as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckPasswordResponse SSOSoapSecure.CheckPassword(CheckPasswordRequest request) {
            return base.Channel.CheckPassword(request);
        }
        
        /// <summary>
        /// Returns a WSStringResult, a different result type from the WSResult returned by
        /// CheckPasswordByType. The two overloads cannot be swapped at a call site without changing
        /// how the result is handled.
        /// </summary>
        public WSStringResult CheckPassword(ESBCredentials ESBCredentials, string useralias, authMethod type, string password) {
            CheckPasswordRequest inValue = new CheckPasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.password = password;
            CheckPasswordResponse retVal = ((SSOSoapSecure)(this)).CheckPassword(inValue);
            return retVal.CheckPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckPasswordResponse> SSOSoapSecure.CheckPasswordAsync(CheckPasswordRequest request) {
            return base.Channel.CheckPasswordAsync(request);
        }
        
        /// <summary>
        /// Same four request fields as CheckPassword, returned as a task of CheckPasswordResponse
        /// for the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<CheckPasswordResponse> CheckPasswordAsync(ESBCredentials ESBCredentials, string useralias, authMethod type, string password) {
            CheckPasswordRequest inValue = new CheckPasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            inValue.type = type;
            inValue.password = password;
            return ((SSOSoapSecure)(this)).CheckPasswordAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for the by-type password check using a caller-built request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckPasswordByTypeResponse SSOSoapSecure.CheckPasswordByType(CheckPasswordByTypeRequest request) {
            return base.Channel.CheckPasswordByType(request);
        }
        
        /// <summary>
        /// Keyed by userid instead of useralias, with the same authMethod and password fields as
        /// CheckPassword, and it unwraps to a WSResult rather than a WSStringResult.
        /// </summary>
        public WSResult CheckPasswordByType(ESBCredentials ESBCredentials, string userid, authMethod type, string password) {
            CheckPasswordByTypeRequest inValue = new CheckPasswordByTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            inValue.password = password;
            CheckPasswordByTypeResponse retVal = ((SSOSoapSecure)(this)).CheckPasswordByType(inValue);
            return retVal.CheckPasswordByTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckPasswordByTypeResponse> SSOSoapSecure.CheckPasswordByTypeAsync(CheckPasswordByTypeRequest request) {
            return base.Channel.CheckPasswordByTypeAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of CheckPasswordByType; no result is unwrapped here.
        /// </summary>
        public System.Threading.Tasks.Task<CheckPasswordByTypeResponse> CheckPasswordByTypeAsync(ESBCredentials ESBCredentials, string userid, authMethod type, string password) {
            CheckPasswordByTypeRequest inValue = new CheckPasswordByTypeRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.type = type;
            inValue.password = password;
            return ((SSOSoapSecure)(this)).CheckPasswordByTypeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the validation-code request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckValidationCodeInsteadOfPasswordResponse SSOSoapSecure.CheckValidationCodeInsteadOfPassword(CheckValidationCodeInsteadOfPasswordRequest request) {
            return base.Channel.CheckValidationCodeInsteadOfPassword(request);
        }
        
        /// <summary>
        /// Sends a userid and a code string. Nothing here checks the code's length or format; an
        /// empty string is sent as is.
        /// </summary>
        public WSResult CheckValidationCodeInsteadOfPassword(ESBCredentials ESBCredentials, string userid, string code) {
            CheckValidationCodeInsteadOfPasswordRequest inValue = new CheckValidationCodeInsteadOfPasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.code = code;
            CheckValidationCodeInsteadOfPasswordResponse retVal = ((SSOSoapSecure)(this)).CheckValidationCodeInsteadOfPassword(inValue);
            return retVal.CheckValidationCodeInsteadOfPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckValidationCodeInsteadOfPasswordResponse> SSOSoapSecure.CheckValidationCodeInsteadOfPasswordAsync(CheckValidationCodeInsteadOfPasswordRequest request) {
            return base.Channel.CheckValidationCodeInsteadOfPasswordAsync(request);
        }
        
        /// <summary>
        /// Non-blocking form of CheckValidationCodeInsteadOfPassword, returning the complete
        /// response task.
        /// </summary>
        public System.Threading.Tasks.Task<CheckValidationCodeInsteadOfPasswordResponse> CheckValidationCodeInsteadOfPasswordAsync(ESBCredentials ESBCredentials, string userid, string code) {
            CheckValidationCodeInsteadOfPasswordRequest inValue = new CheckValidationCodeInsteadOfPasswordRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.code = code;
            return ((SSOSoapSecure)(this)).CheckValidationCodeInsteadOfPasswordAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for the SMS one-time-password activation check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckValidationCodeToActiveSMSOTPResponse SSOSoapSecure.CheckValidationCodeToActiveSMSOTP(CheckValidationCodeToActiveSMSOTPRequest request) {
            return base.Channel.CheckValidationCodeToActiveSMSOTP(request);
        }
        
        /// <summary>
        /// Takes exactly the same three inputs as CheckValidationCodeInsteadOfPassword and differs
        /// only in the operation invoked. Calling the wrong one of the pair compiles and runs
        /// against the other service operation.
        /// </summary>
        public WSResult CheckValidationCodeToActiveSMSOTP(ESBCredentials ESBCredentials, string userid, string code) {
            CheckValidationCodeToActiveSMSOTPRequest inValue = new CheckValidationCodeToActiveSMSOTPRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.code = code;
            CheckValidationCodeToActiveSMSOTPResponse retVal = ((SSOSoapSecure)(this)).CheckValidationCodeToActiveSMSOTP(inValue);
            return retVal.CheckValidationCodeToActiveSMSOTPResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckValidationCodeToActiveSMSOTPResponse> SSOSoapSecure.CheckValidationCodeToActiveSMSOTPAsync(CheckValidationCodeToActiveSMSOTPRequest request) {
            return base.Channel.CheckValidationCodeToActiveSMSOTPAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin; the caller reads CheckValidationCodeToActiveSMSOTPResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<CheckValidationCodeToActiveSMSOTPResponse> CheckValidationCodeToActiveSMSOTPAsync(ESBCredentials ESBCredentials, string userid, string code) {
            CheckValidationCodeToActiveSMSOTPRequest inValue = new CheckValidationCodeToActiveSMSOTPRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.code = code;
            return ((SSOSoapSecure)(this)).CheckValidationCodeToActiveSMSOTPAsync(inValue);
        }
        
        /// <summary>
        /// Sends a caller-built CreateRGPDRequestRequest to the channel and blocks for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateRGPDRequestResponse SSOSoapSecure.CreateRGPDRequest(CreateRGPDRequestRequest request) {
            return base.Channel.CreateRGPDRequest(request);
        }
        
        /// <summary>
        /// service and requestType are free strings, not enums, so misspelled values are caught
        /// only by the service. zipSize is an int passed through unchanged, so zero or a negative
        /// number is not rejected here.
        /// </summary>
        public WSResult CreateRGPDRequest(ESBCredentials ESBCredentials, string userid, string service, string requestType, int zipSize) {
            CreateRGPDRequestRequest inValue = new CreateRGPDRequestRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.service = service;
            inValue.requestType = requestType;
            inValue.zipSize = zipSize;
            CreateRGPDRequestResponse retVal = ((SSOSoapSecure)(this)).CreateRGPDRequest(inValue);
            return retVal.CreateRGPDRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateRGPDRequestResponse> SSOSoapSecure.CreateRGPDRequestAsync(CreateRGPDRequestRequest request) {
            return base.Channel.CreateRGPDRequestAsync(request);
        }
        
        /// <summary>
        /// Same field mapping as the synchronous overload, including zipSize, returned as a task of
        /// the full response.
        /// </summary>
        public System.Threading.Tasks.Task<CreateRGPDRequestResponse> CreateRGPDRequestAsync(ESBCredentials ESBCredentials, string userid, string service, string requestType, int zipSize) {
            CreateRGPDRequestRequest inValue = new CreateRGPDRequestRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.service = service;
            inValue.requestType = requestType;
            inValue.zipSize = zipSize;
            return ((SSOSoapSecure)(this)).CreateRGPDRequestAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for token creation with a request the caller has assembled.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateTokenResponse SSOSoapSecure.CreateToken(CreateTokenRequest request) {
            return base.Channel.CreateToken(request);
        }
        
        /// <summary>
        /// Unlike the other overloads, it takes a prebuilt RegisterRequest and nests it as the
        /// temporaryUser field. The caller must finish filling that object before calling, because
        /// it is serialized in whatever state it is in when the channel sends the message.
        /// </summary>
        public WSResult CreateToken(ESBCredentials ESBCredentials, RegisterRequest temporaryUser) {
            CreateTokenRequest inValue = new CreateTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.temporaryUser = temporaryUser;
            CreateTokenResponse retVal = ((SSOSoapSecure)(this)).CreateToken(inValue);
            return retVal.CreateTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateTokenResponse> SSOSoapSecure.CreateTokenAsync(CreateTokenRequest request) {
            return base.Channel.CreateTokenAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of CreateToken. The nested RegisterRequest is attached the same way,
        /// and the task yields the whole CreateTokenResponse.
        /// </summary>
        public System.Threading.Tasks.Task<CreateTokenResponse> CreateTokenAsync(ESBCredentials ESBCredentials, RegisterRequest temporaryUser) {
            CreateTokenRequest inValue = new CreateTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.temporaryUser = temporaryUser;
            return ((SSOSoapSecure)(this)).CreateTokenAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the alias-deletion request and blocks until the service answers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAliasResponse SSOSoapSecure.DeleteAlias(DeleteAliasRequest request) {
            return base.Channel.DeleteAlias(request);
        }
        
        /// <summary>
        /// Identifies the alias by useralias alone, with no authMethod type, so only the alias
        /// string reaches the service.
        /// </summary>
        public WSResult DeleteAlias(ESBCredentials ESBCredentials, string useralias) {
            DeleteAliasRequest inValue = new DeleteAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            DeleteAliasResponse retVal = ((SSOSoapSecure)(this)).DeleteAlias(inValue);
            return retVal.DeleteAliasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteAliasResponse> SSOSoapSecure.DeleteAliasAsync(DeleteAliasRequest request) {
            return base.Channel.DeleteAliasAsync(request);
        }
        
        /// <summary>
        /// Non-blocking form of DeleteAlias; the caller unwraps DeleteAliasResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteAliasResponse> DeleteAliasAsync(ESBCredentials ESBCredentials, string useralias) {
            DeleteAliasRequest inValue = new DeleteAliasRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            return ((SSOSoapSecure)(this)).DeleteAliasAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for the PTMail alias deletion, using a caller-built request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAliasPTMailResponse SSOSoapSecure.DeleteAliasPTMail(DeleteAliasPTMailRequest request) {
            return base.Channel.DeleteAliasPTMail(request);
        }
        
        /// <summary>
        /// Same single-string input as DeleteAlias but a different operation and request type. The
        /// two are interchangeable at the call site only by mistake.
        /// </summary>
        public WSResult DeleteAliasPTMail(ESBCredentials ESBCredentials, string useralias) {
            DeleteAliasPTMailRequest inValue = new DeleteAliasPTMailRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            DeleteAliasPTMailResponse retVal = ((SSOSoapSecure)(this)).DeleteAliasPTMail(inValue);
            return retVal.DeleteAliasPTMailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteAliasPTMailResponse> SSOSoapSecure.DeleteAliasPTMailAsync(DeleteAliasPTMailRequest request) {
            return base.Channel.DeleteAliasPTMailAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of DeleteAliasPTMail, returning the full response task.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteAliasPTMailResponse> DeleteAliasPTMailAsync(ESBCredentials ESBCredentials, string useralias) {
            DeleteAliasPTMailRequest inValue = new DeleteAliasPTMailRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.useralias = useralias;
            return ((SSOSoapSecure)(this)).DeleteAliasPTMailAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the avatar-deletion request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAvatarResponse SSOSoapSecure.DeleteAvatar(DeleteAvatarRequest request) {
            return base.Channel.DeleteAvatar(request);
        }
        
        /// <summary>
        /// Sends the userid and the avatar string together; neither is checked for null or empty
        /// before the call.
        /// </summary>
        public WSResult DeleteAvatar(ESBCredentials ESBCredentials, string userid, string avatar) {
            DeleteAvatarRequest inValue = new DeleteAvatarRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.avatar = avatar;
            DeleteAvatarResponse retVal = ((SSOSoapSecure)(this)).DeleteAvatar(inValue);
            return retVal.DeleteAvatarResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteAvatarResponse> SSOSoapSecure.DeleteAvatarAsync(DeleteAvatarRequest request) {
            return base.Channel.DeleteAvatarAsync(request);
        }
        
        /// <summary>
        /// Same two fields after the credentials as the synchronous overload, returned as a task of
        /// DeleteAvatarResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteAvatarResponse> DeleteAvatarAsync(ESBCredentials ESBCredentials, string userid, string avatar) {
            DeleteAvatarRequest inValue = new DeleteAvatarRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.avatar = avatar;
            return ((SSOSoapSecure)(this)).DeleteAvatarAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for removing a multifactor entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteMultifactorAuthResponse SSOSoapSecure.DeleteMultifactorAuth(DeleteMultifactorAuthRequest request) {
            return base.Channel.DeleteMultifactorAuth(request);
        }
        
        /// <summary>
        /// Here method is a plain string, not the multifactorMethod enum that Authenticate takes,
        /// so no enum value converts to it implicitly. mauthid is an int sent as is, including zero
        /// or negative values.
        /// </summary>
        public WSResult DeleteMultifactorAuth(ESBCredentials ESBCredentials, string userid, string method, int mauthid) {
            DeleteMultifactorAuthRequest inValue = new DeleteMultifactorAuthRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.method = method;
            inValue.mauthid = mauthid;
            DeleteMultifactorAuthResponse retVal = ((SSOSoapSecure)(this)).DeleteMultifactorAuth(inValue);
            return retVal.DeleteMultifactorAuthResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteMultifactorAuthResponse> SSOSoapSecure.DeleteMultifactorAuthAsync(DeleteMultifactorAuthRequest request) {
            return base.Channel.DeleteMultifactorAuthAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of DeleteMultifactorAuth; the caller reads DeleteMultifactorAuthResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteMultifactorAuthResponse> DeleteMultifactorAuthAsync(ESBCredentials ESBCredentials, string userid, string method, int mauthid) {
            DeleteMultifactorAuthRequest inValue = new DeleteMultifactorAuthRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.userid = userid;
            inValue.method = method;
            inValue.mauthid = mauthid;
            return ((SSOSoapSecure)(this)).DeleteMultifactorAuthAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for deleting an OAuth access token with a caller-built request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteOAuthAccessTokenResponse SSOSoapSecure.DeleteOAuthAccessToken(DeleteOAuthAccessTokenRequest request) {
            return base.Channel.DeleteOAuthAccessToken(request);
        }
        
        /// <summary>
        /// guid is taken as a string and never parsed, so a malformed value is only detected, if at
        /// all, by the service.
        /// </summary>
        public WSResult DeleteOAuthAccessToken(ESBCredentials ESBCredentials, string guid) {
            DeleteOAuthAccessTokenRequest inValue = new DeleteOAuthAccessTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.guid = guid;
            DeleteOAuthAccessTokenResponse retVal = ((SSOSoapSecure)(this)).DeleteOAuthAccessToken(inValue);
            return retVal.DeleteOAuthAccessTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteOAuthAccessTokenResponse> SSOSoapSecure.DeleteOAuthAccessTokenAsync(DeleteOAuthAccessTokenRequest request) {
            return base.Channel.DeleteOAuthAccessTokenAsync(request);
        }
        
        /// <summary>
        /// Non-blocking form of DeleteOAuthAccessToken, returning the whole response task.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteOAuthAccessTokenResponse> DeleteOAuthAccessTokenAsync(ESBCredentials ESBCredentials, string guid) {
            DeleteOAuthAccessTokenRequest inValue = new DeleteOAuthAccessTokenRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.guid = guid;
            return ((SSOSoapSecure)(this)).DeleteOAuthAccessTokenAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the consumer-deletion request and blocks for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteOAuthConsumerResponse SSOSoapSecure.DeleteOAuthConsumer(DeleteOAuthConsumerRequest request) {
            return base.Channel.DeleteOAuthConsumer(request);
        }
        
        /// <summary>
        /// Both oauthkey and userid are strings, in that order. Swapping them at a call site
        /// compiles and sends each in the other's field.
        /// </summary>
        public WSResult DeleteOAuthConsumer(ESBCredentials ESBCredentials, string oauthkey, string userid) {
            DeleteOAuthConsumerRequest inValue = new DeleteOAuthConsumerRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.oauthkey = oauthkey;
            inValue.userid = userid;
            DeleteOAuthConsumerResponse retVal = ((SSOSoapSecure)(this)).DeleteOAuthConsumer(inValue);
            // Unwraps DeleteOAuthConsumerResult with no null check, just as the other synchronous
            // overloads do.
            return retVal.DeleteOAuthConsumerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteOAuthConsumerResponse> SSOSoapSecure.DeleteOAuthConsumerAsync(DeleteOAuthConsumerRequest request) {
            return base.Channel.DeleteOAuthConsumerAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of DeleteOAuthConsumer with the same field order, oauthkey then
        /// userid.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteOAuthConsumerResponse> DeleteOAuthConsumerAsync(ESBCredentials ESBCredentials, string oauthkey, string userid) {
            DeleteOAuthConsumerRequest inValue = new DeleteOAuthConsumerRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.oauthkey = oauthkey;
            inValue.userid = userid;
            return ((SSOSoapSecure)(this)).DeleteOAuthConsumerAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation that forwards a DeleteRecoveryAlarmRequest to the channel. It is
        /// callable only through an SSOSoapSecure reference, with a request object the caller has
        /// built and filled.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteRecoveryAlarmResponse SSOSoapSecure.DeleteRecoveryAlarm(DeleteRecoveryAlarmRequest request) {
            // Blocks until the service replies; a fault or transport failure surfaces as an
            // exception from the channel.
            return base.Channel.DeleteRecoveryAlarm(request);
        }
    }
}
