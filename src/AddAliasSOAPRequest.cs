/*
 * Declares the request and response message contracts for the AddAlias operation. The request
 * sends the caller's ESBCredentials as a SOAP header and six values as the body, in a fixed order.
 * The response wraps a single WSResult. A caller fills a request through either constructor and
 * gets the outcome back from AddAliasResult.
 */
namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {
    /// <summary>
    /// The wrapper name and namespace must match the service's AddAlias element exactly, or the
    /// service will not recognise the message. The SOAP 1.1 and SOAP 1.2 contracts both send
    /// this one type.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AddAlias", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddAliasRequest {
        
        /// <summary>
        /// The credentials go in a header with its own namespace, outside the AddAlias wrapper
        /// element, so the service reads them apart from the body values.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        /// <summary>
        /// The Order values 0 to 5 fix the sequence of child elements inside the wrapper.
        /// Renumbering or inserting a member changes the XML that is sent, and the new order must
        /// match the element order the service expects.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public string userid;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=1)]
        public string useralias;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=2)]
        public authMethod type;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=3)]
        public string password;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=4)]
        public passMethod passMethod;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=5)]
        public string friendlyName;
        
        /// <summary>
        /// Leaves every field at its default (null strings and zero-valued enums), so members can
        /// be set one at a time before sending.
        /// </summary>
        public AddAliasRequest() {
        }
        
        /// <summary>
        /// Copies each argument into the field of the same name without checking it, so nulls are
        /// stored and sent as given.
        /// </summary>
        public AddAliasRequest(
                    ESBCredentials ESBCredentials, 
                    string userid, 
                    string useralias, 
                    authMethod type, 
                    string password, 
                    passMethod passMethod, 
                    string friendlyName) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
            this.useralias = useralias;
            this.type = type;
            this.password = password;
            this.passMethod = passMethod;
            this.friendlyName = friendlyName;
        }
    }

    /// <summary>
    /// The reply counterpart of AddAliasRequest, with a wrapper named AddAliasResponse in the same
    /// namespace.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AddAliasResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class AddAliasResponse {
        
        /// <summary>
        /// The only body member: the service's outcome for the alias operation.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        public WSResult AddAliasResult;
        
        public AddAliasResponse() {
        }
        
        /// <summary>
        /// Stores the result as given, with no null check.
        /// </summary>
        public AddAliasResponse(WSResult AddAliasResult) {
            this.AddAliasResult = AddAliasResult;
        }
    }
}
