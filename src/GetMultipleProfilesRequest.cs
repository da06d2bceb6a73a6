using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMultipleProfiles", WrapperNamespace="http://services.solrevia.pt/Metadata/SSO", IsWrapped=true)]
    public class GetMultipleProfilesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/SSO", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("userid", IsNullable=true)]
        public string[] userid;
        
        public GetMultipleProfilesRequest() {
        }
        
        public GetMultipleProfilesRequest(ESBCredentials ESBCredentials, string[] userid) {
            this.ESBCredentials = ESBCredentials;
            this.userid = userid;
        }
    }
}
