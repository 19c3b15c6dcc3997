namespace Dorvitec.Generic.DalvaRel {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.myregent.cn/")]
    public class TokenCoil {
        
        private ObjectState objectStateField;
        
        private int numberField;
        
        private string tokenCoilIdField;
        
        private string paymentIdField;
        
        private string paymentNameField;
        
        private decimal amountField;
        
        private System.DateTime takeEffectDtField;
        
        private System.DateTime lapseDateField;
        
        private string customerDefaultField;
        
        private string customerDefaultAbbrevField;
        
        private string userIdField;
        
        private string userNameField;
        
        private System.DateTime inputDateField;
        
        private bool deposeField;
        
        private System.DateTime deposeDateField;
        
        private string deposeOperatorField;
        
        private string deposeOperatorNameField;
        
        private bool postedField;
        
        private string postedUserField;
        
        private string postedUserNameField;
        
        private System.DateTime postedDateField;
        
        private string salesIdField;
        
        private decimal discountField;
        
        private string customerIdField;
        
        private string customerAbbrevField;
        
        private string remarkField;
        
        private string manualIdField;
        
        private string vipField;
        
        private string tokenCoilTypeField;
        
        /// <remarks/>
        public ObjectState ObjectState {
            get {
                return this.objectStateField;
            }
            set {
                this.objectStateField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string TokenCoilId {
            get {
                return this.tokenCoilIdField;
            }
            set {
                this.tokenCoilIdField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentId {
            get {
                return this.paymentIdField;
            }
            set {
                this.paymentIdField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentName {
            get {
                return this.paymentNameField;
            }
            set {
                this.paymentNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TakeEffectDt {
            get {
                return this.takeEffectDtField;
            }
            set {
                this.takeEffectDtField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LapseDate {
            get {
                return this.lapseDateField;
            }
            set {
                this.lapseDateField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerDefault {
            get {
                return this.customerDefaultField;
            }
            set {
                this.customerDefaultField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerDefaultAbbrev {
            get {
                return this.customerDefaultAbbrevField;
            }
            set {
                this.customerDefaultAbbrevField = value;
            }
        }
        
        /// <remarks/>
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InputDate {
            get {
                return this.inputDateField;
            }
            set {
                this.inputDateField = value;
            }
        }
        
        /// <remarks/>
        public bool Depose {
            get {
                return this.deposeField;
            }
            set {
                this.deposeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DeposeDate {
            get {
                return this.deposeDateField;
            }
            set {
                this.deposeDateField = value;
            }
        }
        
        /// <remarks/>
        public string DeposeOperator {
            get {
                return this.deposeOperatorField;
            }
            set {
                this.deposeOperatorField = value;
            }
        }
        
        /// <remarks/>
        public string DeposeOperatorName {
            get {
                return this.deposeOperatorNameField;
            }
            set {
                this.deposeOperatorNameField = value;
            }
        }
        
        /// <remarks/>
        public bool Posted {
            get {
                return this.postedField;
            }
            set {
                this.postedField = value;
            }
        }
        
        /// <remarks/>
        public string PostedUser {
            get {
                return this.postedUserField;
            }
            set {
                this.postedUserField = value;
            }
        }
        
        /// <remarks/>
        public string PostedUserName {
            get {
                return this.postedUserNameField;
            }
            set {
                this.postedUserNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PostedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
            }
        }
        
        /// <remarks/>
        public string SalesId {
            get {
                return this.salesIdField;
            }
            set {
                this.salesIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerAbbrev {
            get {
                return this.customerAbbrevField;
            }
            set {
                this.customerAbbrevField = value;
            }
        }
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        public string ManualId {
            get {
                return this.manualIdField;
            }
            set {
                this.manualIdField = value;
            }
        }
        
        /// <remarks/>
        public string Vip {
            get {
                return this.vipField;
            }
            set {
                this.vipField = value;
            }
        }
        
        /// <remarks/>
        public string TokenCoilType {
            get {
                return this.tokenCoilTypeField;
            }
            set {
                this.tokenCoilTypeField = value;
            }
        }
    }
}
