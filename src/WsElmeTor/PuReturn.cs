namespace Dorvitec.Generic.WsElmeTor {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PuReturn {
        
        private ObjectState objectStateField;
        
        private BillDetail3[] billDetail3Field;
        
        private BillDetail2[] billDetail2Field;
        
        private string supply_AbvField;
        
        private string warehouse_naField;
        
        private string userNameField;
        
        private string postedUserNameField;
        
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
        public BillDetail3[] BillDetail3 {
            get {
                return this.billDetail3Field;
            }
            set {
                this.billDetail3Field = value;
            }
        }
        
        /// <remarks/>
        public BillDetail2[] BillDetail2 {
            get {
                return this.billDetail2Field;
            }
            set {
                this.billDetail2Field = value;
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
        public string Warehouse_na {
            get {
                return this.warehouse_naField;
            }
            set {
                this.warehouse_naField = value;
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
        public string PostedUserName {
            get {
                return this.postedUserNameField;
            }
            set {
                this.postedUserNameField = value;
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
    }
}
