namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso
{
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/definitions")]
    public class ESBCredentials : System.ComponentModel.INotifyPropertyChanged
    {
        private string ESBUsernameField;
        private string ESBPasswordField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string ESBUsername
        {
            get { return this.ESBUsernameField; }
            set { this.ESBUsernameField = value; this.RaisePropertyChanged("ESBUsername"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string ESBPassword
        {
            get { return this.ESBPasswordField; }
            set { this.ESBPasswordField = value; this.RaisePropertyChanged("ESBPassword"); }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSResult : System.ComponentModel.INotifyPropertyChanged
    {
        private bool successField;
        private error errorField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public bool success
        {
            get { return this.successField; }
            set { this.successField = value; this.RaisePropertyChanged("success"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public error error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.RaisePropertyChanged("error"); }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class GetAliasResult : WSResult
    {
        private aliasInfo[] resultField;

        [System.Xml.Serialization.XmlArray(Order = 2)]
        public aliasInfo[] result
        {
            get { return this.resultField; }
            set { this.resultField = value; this.RaisePropertyChanged("result"); }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class aliasInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private string aliasField;
        private authMethod typeField;
        private string friendlyNameField;
        private bool suspendedField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string alias
        {
            get { return this.aliasField; }
            set { this.aliasField = value; this.RaisePropertyChanged("alias"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public authMethod type
        {
            get { return this.typeField; }
            set { this.typeField = value; this.RaisePropertyChanged("type"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string friendlyName
        {
            get { return this.friendlyNameField; }
            set { this.friendlyNameField = value; this.RaisePropertyChanged("friendlyName"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public bool suspended
        {
            get { return this.suspendedField; }
            set { this.suspendedField = value; this.RaisePropertyChanged("suspended"); }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSStringsResult : WSResult
    {
        private string[] resultField;

        [System.Xml.Serialization.XmlArray(Order = 2)]
        public string[] result
        {
            get { return this.resultField; }
            set { this.resultField = value; this.RaisePropertyChanged("result"); }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSStringResult : WSResult
    {
        private string resultField;

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string result
        {
            get { return this.resultField; }
            set { this.resultField = value; this.RaisePropertyChanged("result"); }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSBoolResult : WSResult
    {
        private bool resultField;

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public bool result
        {
            get { return this.resultField; }
            set { this.resultField = value; this.RaisePropertyChanged("result"); }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSIntResult : WSResult
    {
        private int resultField;

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public int result
        {
            get { return this.resultField; }
            set { this.resultField = value; this.RaisePropertyChanged("result"); }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class GetDiscoResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class VerifyResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSAccessTokenResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSAliasResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSAuthMethodResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSEventsResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSHistoryDataAliasResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSHistoryDataPasswordResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSHistoryDataRecoveryInfoResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSHistoryDataResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSInfoResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSInterestsResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSMultifactorAuthResults : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSNotifsResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSOAConsResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSOAConsSResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSOAResResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSOAResSResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSPPTemplateResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSPPTemplatesResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSPasswordRulesResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSPostLoginNotificationsResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSRGPDRequestStatusResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSRInfoResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSRecoveryInfoNotificationResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSRecoveryInfoTokenResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSRecoveryInfoTokensResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSRequestResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSRolesResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSServPrefResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSServPrefsResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSServiceResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSServicesResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSSessionDetailsResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSUPTemplateResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSUserPrefsResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSUserResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class WSUsersResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class wsoAuthConsumerResourceResult : WSResult
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class PostLoginNotificationMessage
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class Role
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class ServicePreferences
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class UserData
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class UserInterests
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class UserPageTemplate
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class UserPreferences
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class wsBasicProfile
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class wsPublicProfile
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public enum error
    {
        UnknownUser,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public enum authMethod
    {
        email,
        nick,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public enum passMethod
    {
        plain,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public enum multifactorMethod
    {
        sms,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public enum recoverMethod
    {
        email,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public enum recoveryType
    {
        email,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public enum recoveryState
    {
        verified,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public enum spamFormat
    {
        email,
    }
}
