namespace Dorvitec.Generic.DalvaRel {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.myregent.example/")]
    public partial class TokenCoilFilter {
        
        private CompareType compareTypeField;
        
        private string tokenCoilIdField;
        
        private string paymentIdField;
        
        private decimal amountField;
        
        private System.DateTime beginTakeEffectDtField;
        
        private System.DateTime endTakeEffectDtField;
        
        private System.DateTime beginLapseDateField;
        
        private System.DateTime endLapseDateField;
        
        private string customerDefaultField;
        
        private string customerDefaultAbbrevField;
        
        private string userIdField;
        
        private string userNameField;
        
        private System.DateTime beginInputDateField;
        
        private System.DateTime endInputDateField;
        
        private DeposeState deposeStateField;
        
        private System.DateTime beginDeposeDateField;
        
        private System.DateTime endDeposeDateField;
        
        private string deposeOperatorField;
        
        private string deposeOperatorNameField;
        
        private PostState postedStateField;
        
        private string postedUserField;
        
        private string postedUserNameField;
        
        private System.DateTime beginPostedDateField;
        
        private System.DateTime endPostedDateField;
        
        private string salesIdField;
        
        private decimal discountField;
        
        private string customerIdField;
        
        private string customerAbbrevField;
        
        private string remarkField;
        
        private string manualIdField;
        
        public CompareType CompareType {
            get {
                return this.compareTypeField;
            }
            set {
                this.compareTypeField = value;
            }
        }
        
        public string TokenCoilId {
            get {
                return this.tokenCoilIdField;
            }
            set {
                this.tokenCoilIdField = value;
            }
        }
        
        public string PaymentId {
            get {
                return this.paymentIdField;
            }
            set {
                this.paymentIdField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public System.DateTime BeginTakeEffectDt {
            get {
                return this.beginTakeEffectDtField;
            }
            set {
                this.beginTakeEffectDtField = value;
            }
        }
        
        public System.DateTime EndTakeEffectDt {
            get {
                return this.endTakeEffectDtField;
            }
            set {
                this.endTakeEffectDtField = value;
            }
        }
        
        public System.DateTime BeginLapseDate {
            get {
                return this.beginLapseDateField;
            }
            set {
                this.beginLapseDateField = value;
            }
        }
        
        public System.DateTime EndLapseDate {
            get {
                return this.endLapseDateField;
            }
            set {
                this.endLapseDateField = value;
            }
        }
        
        public string CustomerDefault {
            get {
                return this.customerDefaultField;
            }
            set {
                this.customerDefaultField = value;
            }
        }
        
        public string CustomerDefaultAbbrev {
            get {
                return this.customerDefaultAbbrevField;
            }
            set {
                this.customerDefaultAbbrevField = value;
            }
        }
        
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public System.DateTime BeginInputDate {
            get {
                return this.beginInputDateField;
            }
            set {
                this.beginInputDateField = value;
            }
        }
        
        public System.DateTime EndInputDate {
            get {
                return this.endInputDateField;
            }
            set {
                this.endInputDateField = value;
            }
        }
        
        public DeposeState DeposeState {
            get {
                return this.deposeStateField;
            }
            set {
                this.deposeStateField = value;
            }
        }
        
        public System.DateTime BeginDeposeDate {
            get {
                return this.beginDeposeDateField;
            }
            set {
                this.beginDeposeDateField = value;
            }
        }
        
        public System.DateTime EndDeposeDate {
            get {
                return this.endDeposeDateField;
            }
            set {
                this.endDeposeDateField = value;
            }
        }
        
        public string DeposeOperator {
            get {
                return this.deposeOperatorField;
            }
            set {
                this.deposeOperatorField = value;
            }
        }
        
        public string DeposeOperatorName {
            get {
                return this.deposeOperatorNameField;
            }
            set {
                this.deposeOperatorNameField = value;
            }
        }
        
        public PostState PostedState {
            get {
                return this.postedStateField;
            }
            set {
                this.postedStateField = value;
            }
        }
        
        public string PostedUser {
            get {
                return this.postedUserField;
            }
            set {
                this.postedUserField = value;
            }
        }
        
        public string PostedUserName {
            get {
                return this.postedUserNameField;
            }
            set {
                this.postedUserNameField = value;
            }
        }
        
        public System.DateTime BeginPostedDate {
            get {
                return this.beginPostedDateField;
            }
            set {
                this.beginPostedDateField = value;
            }
        }
        
        public System.DateTime EndPostedDate {
            get {
                return this.endPostedDateField;
            }
            set {
                this.endPostedDateField = value;
            }
        }
        
        public string SalesId {
            get {
                return this.salesIdField;
            }
            set {
                this.salesIdField = value;
            }
        }
        
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public string CustomerAbbrev {
            get {
                return this.customerAbbrevField;
            }
            set {
                this.customerAbbrevField = value;
            }
        }
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public string ManualId {
            get {
                return this.manualIdField;
            }
            set {
                this.manualIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.myregent.example/")]
    public partial class VipGrade {
        
        private ObjectState objectStateField;
        
        private int vipGradeSnField;
        
        private string vipGradeNameField;
        
        private decimal discountField;
        
        private int stepField;
        
        public ObjectState ObjectState {
            get {
                return this.objectStateField;
            }
            set {
                this.objectStateField = value;
            }
        }
        
        public int VipGradeSn {
            get {
                return this.vipGradeSnField;
            }
            set {
                this.vipGradeSnField = value;
            }
        }
        
        public string VipGradeName {
            get {
                return this.vipGradeNameField;
            }
            set {
                this.vipGradeNameField = value;
            }
        }
        
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        public int Step {
            get {
                return this.stepField;
            }
            set {
                this.stepField = value;
            }
        }
    }
}
