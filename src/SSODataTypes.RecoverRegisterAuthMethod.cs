namespace Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://services.solrevia.pt/Metadata/SSO")]
    public class RecoverRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private string aliasField;
        private authMethod typeField;
        private string ipField;
        private string useridField;
        private string tokenField;
        private string langField;
        private recoverMethod recoverMethodField;
        private bool recoverMethodFieldSpecified;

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
        public string ip
        {
            get { return this.ipField; }
            set { this.ipField = value; this.RaisePropertyChanged("ip"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string userid
        {
            get { return this.useridField; }
            set { this.useridField = value; this.RaisePropertyChanged("userid"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public string token
        {
            get { return this.tokenField; }
            set { this.tokenField = value; this.RaisePropertyChanged("token"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public string lang
        {
            get { return this.langField; }
            set { this.langField = value; this.RaisePropertyChanged("lang"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public recoverMethod recoverMethod
        {
            get { return this.recoverMethodField; }
            set { this.recoverMethodField = value; this.RaisePropertyChanged("recoverMethod"); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool recoverMethodSpecified
        {
            get { return this.recoverMethodFieldSpecified; }
            set { this.recoverMethodFieldSpecified = value; this.RaisePropertyChanged("recoverMethodSpecified"); }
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
    public class RegisterRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private string aliasField;
        private string emailField;
        private string passwordField;
        private string codeField;
        private string nameField;
        private authMethod typeField;
        private string phoneField;
        private passMethod passMethodField;
        private bool passMethodFieldSpecified;
        private string redirectField;
        private string loginField;
        private bool authenticateField;
        private bool authenticateFieldSpecified;
        private bool verifyField;
        private bool verifyFieldSpecified;
        private string langField;
        private string friendlyNameField;
        private bool mktEmailField;
        private bool mktEmailFieldSpecified;
        private bool mktSmsField;
        private bool mktSmsFieldSpecified;
        private string ipAddressField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string alias
        {
            get { return this.aliasField; }
            set { this.aliasField = value; this.RaisePropertyChanged("alias"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string email
        {
            get { return this.emailField; }
            set { this.emailField = value; this.RaisePropertyChanged("email"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string password
        {
            get { return this.passwordField; }
            set { this.passwordField = value; this.RaisePropertyChanged("password"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string code
        {
            get { return this.codeField; }
            set { this.codeField = value; this.RaisePropertyChanged("code"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.RaisePropertyChanged("name"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public authMethod type
        {
            get { return this.typeField; }
            set { this.typeField = value; this.RaisePropertyChanged("type"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public string phone
        {
            get { return this.phoneField; }
            set { this.phoneField = value; this.RaisePropertyChanged("phone"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public passMethod passMethod
        {
            get { return this.passMethodField; }
            set { this.passMethodField = value; this.RaisePropertyChanged("passMethod"); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool passMethodSpecified
        {
            get { return this.passMethodFieldSpecified; }
            set { this.passMethodFieldSpecified = value; this.RaisePropertyChanged("passMethodSpecified"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public string redirect
        {
            get { return this.redirectField; }
            set { this.redirectField = value; this.RaisePropertyChanged("redirect"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 9)]
        public string login
        {
            get { return this.loginField; }
            set { this.loginField = value; this.RaisePropertyChanged("login"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 10)]
        public bool authenticate
        {
            get { return this.authenticateField; }
            set { this.authenticateField = value; this.RaisePropertyChanged("authenticate"); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool authenticateSpecified
        {
            get { return this.authenticateFieldSpecified; }
            set { this.authenticateFieldSpecified = value; this.RaisePropertyChanged("authenticateSpecified"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 11)]
        public bool verify
        {
            get { return this.verifyField; }
            set { this.verifyField = value; this.RaisePropertyChanged("verify"); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool verifySpecified
        {
            get { return this.verifyFieldSpecified; }
            set { this.verifyFieldSpecified = value; this.RaisePropertyChanged("verifySpecified"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 12)]
        public string lang
        {
            get { return this.langField; }
            set { this.langField = value; this.RaisePropertyChanged("lang"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 13)]
        public string friendlyName
        {
            get { return this.friendlyNameField; }
            set { this.friendlyNameField = value; this.RaisePropertyChanged("friendlyName"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 14)]
        public bool mktEmail
        {
            get { return this.mktEmailField; }
            set { this.mktEmailField = value; this.RaisePropertyChanged("mktEmail"); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool mktEmailSpecified
        {
            get { return this.mktEmailFieldSpecified; }
            set { this.mktEmailFieldSpecified = value; this.RaisePropertyChanged("mktEmailSpecified"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 15)]
        public bool mktSms
        {
            get { return this.mktSmsField; }
            set { this.mktSmsField = value; this.RaisePropertyChanged("mktSms"); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool mktSmsSpecified
        {
            get { return this.mktSmsFieldSpecified; }
            set { this.mktSmsFieldSpecified = value; this.RaisePropertyChanged("mktSmsSpecified"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 16)]
        public string ipAddress
        {
            get { return this.ipAddressField; }
            set { this.ipAddressField = value; this.RaisePropertyChanged("ipAddress"); }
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
    public class AuthMethod : System.ComponentModel.INotifyPropertyChanged
    {
        private string idField;
        private string emailField;
        private string aliasField;
        private System.DateTime createdField;
        private bool createdFieldSpecified;
        private string ipField;
        private authMethod authMethodField;
        private bool authMethodFieldSpecified;
        private string nameField;
        private bool persistentField;
        private bool persistentFieldSpecified;
        private long authInstantField;
        private bool authInstantFieldSpecified;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string id
        {
            get { return this.idField; }
            set { this.idField = value; this.RaisePropertyChanged("id"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string email
        {
            get { return this.emailField; }
            set { this.emailField = value; this.RaisePropertyChanged("email"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string alias
        {
            get { return this.aliasField; }
            set { this.aliasField = value; this.RaisePropertyChanged("alias"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public System.DateTime created
        {
            get { return this.createdField; }
            set { this.createdField = value; this.RaisePropertyChanged("created"); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool createdSpecified
        {
            get { return this.createdFieldSpecified; }
            set { this.createdFieldSpecified = value; this.RaisePropertyChanged("createdSpecified"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public string ip
        {
            get { return this.ipField; }
            set { this.ipField = value; this.RaisePropertyChanged("ip"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public authMethod authMethod
        {
            get { return this.authMethodField; }
            set { this.authMethodField = value; this.RaisePropertyChanged("authMethod"); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool authMethodSpecified
        {
            get { return this.authMethodFieldSpecified; }
            set { this.authMethodFieldSpecified = value; this.RaisePropertyChanged("authMethodSpecified"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.RaisePropertyChanged("name"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public bool persistent
        {
            get { return this.persistentField; }
            set { this.persistentField = value; this.RaisePropertyChanged("persistent"); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool persistentSpecified
        {
            get { return this.persistentFieldSpecified; }
            set { this.persistentFieldSpecified = value; this.RaisePropertyChanged("persistentSpecified"); }
        }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public long authInstant
        {
            get { return this.authInstantField; }
            set { this.authInstantField = value; this.RaisePropertyChanged("authInstant"); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool authInstantSpecified
        {
            get { return this.authInstantFieldSpecified; }
            set { this.authInstantFieldSpecified = value; this.RaisePropertyChanged("authInstantSpecified"); }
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
}
