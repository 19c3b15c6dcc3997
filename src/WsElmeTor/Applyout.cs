namespace Dorvitec.Generic.WsElmeTor {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Applyout {
        
        private ObjectState objectStateField;
        
        private BillDetail3[] billDetail3Field;
        
        private BillDetail2[] billDetail2Field;
        
        private string toutWarehosue_NaField;
        
        private string tinWarehouse_NaField;
        
        private string userNameField;
        
        private string postedUserNameField;
        
        private string applyoutIDField;
        
        private string toutWarehouse_noField;
        
        private string tinWarehouse_noField;
        
        private System.DateTime esti_DateField;
        
        private System.DateTime modi_DateField;
        
        private string operatorField;
        
        private string remarkField;
        
        private bool postedField;
        
        private string postUserField;
        
        private System.DateTime posteddateField;
        
        private bool flagField;
        
        private string manual_IDField;
        
        private System.DateTime input_DateField;
        
        private string applyIDField;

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
        public string ApplyoutID {
            get {
                return this.applyoutIDField;
            }
            set {
                this.applyoutIDField = value;
            }
        }

        /// <remarks/>
        public string ToutWarehouse_no {
            get {
                return this.toutWarehouse_noField;
            }
            set {
                this.toutWarehouse_noField = value;
            }
        }

        /// <remarks/>
        public string TinWarehouse_no {
            get {
                return this.tinWarehouse_noField;
            }
            set {
                this.tinWarehouse_noField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Esti_Date {
            get {
                return this.esti_DateField;
            }
            set {
                this.esti_DateField = value;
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
        public System.DateTime Posteddate {
            get {
                return this.posteddateField;
            }
            set {
                this.posteddateField = value;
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
        public string ApplyID {
            get {
                return this.applyIDField;
            }
            set {
                this.applyIDField = value;
            }
        }
    }
}
