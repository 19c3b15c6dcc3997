namespace Dorvitec.Generic.WsElmeTor {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PureturnFilter {
        
        private CompareType compareTypeField;
        
        private string puReturnIDField;
        
        private string warehouse_NoField;
        
        private System.DateTime receipt_DateField;
        
        private System.DateTime modi_DateField;
        
        private string operatorField;
        
        private string remarkField;
        
        private string purchase_IDField;
        
        private string puReNoticeIDField;
        
        private bool postedField;
        
        private System.DateTime postedDateField;
        
        private string postUserField;
        
        private string supply_NoField;
        
        private string manual_IDField;
        
        private System.DateTime input_DateField;
        
        private bool jiZhangField;
        
        private string receiptModeField;
        
        private string warehouseNameField;
        
        private string supply_AbvField;

        private System.DateTime beginDateField;

        private System.DateTime beginInputDateField;

        private System.DateTime beginPostedDateField;

        private System.DateTime endDateField;

        private System.DateTime endInputDateField;

        private System.DateTime endPostedDateField;
        
        private string makerNameField;

        private string postedUserNameField;

        private PostState postedStateField;

        private JiZhangState jiZhangStateField;

        private string userNoField;

        private string goodsNoField;
        
        /// <remarks/>
        public CompareType CompareType {
            get {
                return this.compareTypeField;
            }
            set {
                this.compareTypeField = value;
            }
        }
        
        /// <remarks/>
        public string PuReturnID {
            get {
                return this.puReturnIDField;
            }
            set {
                this.puReturnIDField = value;
            }
        }
        
        /// <remarks/>
        public string Warehouse_No {
            get {
                return this.warehouse_NoField;
            }
            set {
                this.warehouse_NoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Receipt_Date {
            get {
                return this.receipt_DateField;
            }
            set {
                this.receipt_DateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Modi_Date {
            get {
                return this.modi_DateField;
            }
            set {
                this.modi_DateField = value;
            }
        }
        
        /// <remarks/>
        public string Operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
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
        public string Purchase_ID {
            get {
                return this.purchase_IDField;
            }
            set {
                this.purchase_IDField = value;
            }
        }
        
        /// <remarks/>
        public string PuReNoticeID {
            get {
                return this.puReNoticeIDField;
            }
            set {
                this.puReNoticeIDField = value;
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
        public System.DateTime PostedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
            }
        }
        
        /// <remarks/>
        public string PostUser {
            get {
                return this.postUserField;
            }
            set {
                this.postUserField = value;
            }
        }

        /// <remarks/>
        public string Supply_No {
            get {
                return this.supply_NoField;
            }
            set {
                this.supply_NoField = value;
            }
        }

        /// <remarks/>
        public string Manual_ID {
            get {
                return this.manual_IDField;
            }
            set {
                this.manual_IDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Input_Date {
            get {
                return this.input_DateField;
            }
            set {
                this.input_DateField = value;
            }
        }
        
        /// <remarks/>
        public bool JiZhang {
            get {
                return this.jiZhangField;
            }
            set {
                this.jiZhangField = value;
            }
        }
        
        /// <remarks/>
        public string ReceiptMode {
            get {
                return this.receiptModeField;
            }
            set {
                this.receiptModeField = value;
            }
        }
        
        /// <remarks/>
        public string WarehouseName {
            get {
                return this.warehouseNameField;
            }
            set {
                this.warehouseNameField = value;
            }
        }
        
        /// <remarks/>
        public string Supply_Abv {
            get {
                return this.supply_AbvField;
            }
            set {
                this.supply_AbvField = value;
            }
        }

        /// <remarks/>
        public System.DateTime BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime BeginInputDate {
            get {
                return this.beginInputDateField;
            }
            set {
                this.beginInputDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime BeginPostedDate {
            get {
                return this.beginPostedDateField;
            }
            set {
                this.beginPostedDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndInputDate {
            get {
                return this.endInputDateField;
            }
            set {
                this.endInputDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndPostedDate {
            get {
                return this.endPostedDateField;
            }
            set {
                this.endPostedDateField = value;
            }
        }
        
        /// <remarks/>
        public string MakerName {
            get {
                return this.makerNameField;
            }
            set {
                this.makerNameField = value;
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
        public PostState PostedState {
            get {
                return this.postedStateField;
            }
            set {
                this.postedStateField = value;
            }
        }

        /// <remarks/>
        public JiZhangState JiZhangState {
            get {
                return this.jiZhangStateField;
            }
            set {
                this.jiZhangStateField = value;
            }
        }

        /// <remarks/>
        public string UserNo {
            get {
                return this.userNoField;
            }
            set {
                this.userNoField = value;
            }
        }

        /// <remarks/>
        public string GoodsNo {
            get {
                return this.goodsNoField;
            }
            set {
                this.goodsNoField = value;
            }
        }
    }
}
