namespace Dorvitec.Generic.WsElmeTor {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WareLoadOutCarton {
        
        private ObjectState objectStateField;
        
        private BillDetail3[] billDetail3Field;
        
        private BillDetail2[] billDetail2Field;
        
        private string toutWarehosue_NaField;
        
        private string tinWarehouse_NaField;
        
        private string userNameField;
        
        private string postedUserNameField;
        
        private string wareLoadOutCartonIDField;
        
        private System.DateTime wareLoadOutCarton_DateField;
        
        private System.DateTime input_DateField;
        
        private System.DateTime modi_DateField;
        
        private string manual_IDField;
        
        private string tOutWarehouse_NoField;
        
        private string tInWarehouse_NoField;
        
        private string applyIDField;
        
        private string applyOutIDField;
        
        private string operatorField;
        
        private bool postedField;
        
        private string postUserField;
        
        private System.DateTime postedDateField;
        
        private bool flagField;
        
        private string remarkField;
        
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
        public string ToutWarehosue_Na {
            get {
                return this.toutWarehosue_NaField;
            }
            set {
                this.toutWarehosue_NaField = value;
            }
        }
        
        /// <remarks/>
        public string TinWarehouse_Na {
            get {
                return this.tinWarehouse_NaField;
            }
            set {
                this.tinWarehouse_NaField = value;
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
        public string WareLoadOutCartonID {
            get {
                return this.wareLoadOutCartonIDField;
            }
            set {
                this.wareLoadOutCartonIDField = value;
            }
        }

        /// <remarks/>
        public System.DateTime WareLoadOutCarton_Date {
            get {
                return this.wareLoadOutCarton_DateField;
            }
            set {
                this.wareLoadOutCarton_DateField = value;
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
        public System.DateTime Modi_Date {
            get {
                return this.modi_DateField;
            }
            set {
                this.modi_DateField = value;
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
        public string TOutWarehouse_No {
            get {
                return this.tOutWarehouse_NoField;
            }
            set {
                this.tOutWarehouse_NoField = value;
            }
        }
        
        /// <remarks/>
        public string TInWarehouse_No {
            get {
                return this.tInWarehouse_NoField;
            }
            set {
                this.tInWarehouse_NoField = value;
            }
        }
        
        /// <remarks/>
        public string ApplyID {
            get {
                return this.applyIDField;
            }
            set {
                this.applyIDField = value;
            }
        }
        
        /// <remarks/>
        public string ApplyOutID {
            get {
                return this.applyOutIDField;
            }
            set {
                this.applyOutIDField = value;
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
        public bool Posted {
            get {
                return this.postedField;
            }
            set {
                this.postedField = value;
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
        public System.DateTime PostedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
            }
        }
        
        /// <remarks/>
        public bool Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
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
    }
}
