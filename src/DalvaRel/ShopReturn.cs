namespace Dorvitec.Generic.DalvaRel
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailvendor.example/")]
    public class ShopReturn {
        
        private ObjectState objectStateField;
        
        private BillDetail3[] billDetail3Field;
        
        private BillDetail2[] billDetail2Field;
        
        private string renoticeIdField;
        
        private string returnIdField;
        
        private string userIdField;
        
        private string userNameField;
        
        private string warehouseIdField;
        
        private string warehouseNameField;
        
        private string customerIdField;
        
        private string customerAbbrevField;
        
        private System.DateTime returnDateField;
        
        private System.DateTime inputDateField;
        
        private bool postedField;
        
        private string postedUserField;
        
        private string postedUserNameField;
        
        private System.DateTime postedDateField;
        
        private string manualIdField;
        
        private string remarkField;
        
        private string supply_NoField;
        
        private string supply_AbvField;
        
        private string purchase_IDField;
        
        private string addressIDField;
        
        private string addressField;
        
        private string company_IDField;
        
        private string company_AbvField;
        
        private int typeField;
        
        private string purenoticeIDField;
        
        private bool jiZhangField;
        
        private string jiZhangOperatorField;
        
        private System.DateTime jiZhangDateField;
        
        public ObjectState ObjectState {
            get {
                return this.objectStateField;
            }
            set {
                this.objectStateField = value;
            }
        }
        
        public BillDetail3[] BillDetail3 {
            get {
                return this.billDetail3Field;
            }
            set {
                this.billDetail3Field = value;
            }
        }
        
        public BillDetail2[] BillDetail2 {
            get {
                return this.billDetail2Field;
            }
            set {
                this.billDetail2Field = value;
            }
        }
        
        public string RenoticeId {
            get {
                return this.renoticeIdField;
            }
            set {
                this.renoticeIdField = value;
            }
        }
        
        public string ReturnId {
            get {
                return this.returnIdField;
            }
            set {
                this.returnIdField = value;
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
        
        public string WarehouseId {
            get {
                return this.warehouseIdField;
            }
            set {
                this.warehouseIdField = value;
            }
        }
        
        public string WarehouseName {
            get {
                return this.warehouseNameField;
            }
            set {
                this.warehouseNameField = value;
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
        
        public System.DateTime ReturnDate {
            get {
                return this.returnDateField;
            }
            set {
                this.returnDateField = value;
            }
        }
        
        public System.DateTime InputDate {
            get {
                return this.inputDateField;
            }
            set {
                this.inputDateField = value;
            }
        }
        
        public bool Posted {
            get {
                return this.postedField;
            }
            set {
                this.postedField = value;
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
        
        public System.DateTime PostedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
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
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public string Supply_No {
            get {
                return this.supply_NoField;
            }
            set {
                this.supply_NoField = value;
            }
        }
        
        public string Supply_Abv {
            get {
                return this.supply_AbvField;
            }
            set {
                this.supply_AbvField = value;
            }
        }
        
        public string Purchase_ID {
            get {
                return this.purchase_IDField;
            }
            set {
                this.purchase_IDField = value;
            }
        }
        
        public string AddressID {
            get {
                return this.addressIDField;
            }
            set {
                this.addressIDField = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string Company_ID {
            get {
                return this.company_IDField;
            }
            set {
                this.company_IDField = value;
            }
        }
        
        public string Company_Abv {
            get {
                return this.company_AbvField;
            }
            set {
                this.company_AbvField = value;
            }
        }
        
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string PurenoticeID {
            get {
                return this.purenoticeIDField;
            }
            set {
                this.purenoticeIDField = value;
            }
        }
        
        public bool JiZhang {
            get {
                return this.jiZhangField;
            }
            set {
                this.jiZhangField = value;
            }
        }
        
        public string JiZhangOperator {
            get {
                return this.jiZhangOperatorField;
            }
            set {
                this.jiZhangOperatorField = value;
            }
        }
        
        public System.DateTime JiZhangDate {
            get {
                return this.jiZhangDateField;
            }
            set {
                this.jiZhangDateField = value;
            }
        }
    }
}
