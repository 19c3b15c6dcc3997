namespace Dorvitec.Generic.WsElmeTor {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class Delivery {
        
        private ObjectState objectStateField;
        
        private BillDetail3[] billDetail3Field;
        
        private BillDetail2[] billDetail2Field;
        
        private string addressField;
        
        private string modeField;
        
        private string orderIdField;
        
        private string cartonIdField;
        
        private string customerAbbrevField;
        
        private DeliveryType deliveryTypeField;
        
        private string deliveryIdField;
        
        private string sortingIdField;
        
        private string userIdField;
        
        private string userNameField;
        
        private string warehouseIdField;
        
        private string warehouseNameField;
        
        private string customerIdField;
        
        private string customerNameField;
        
        private string warehouseId2Field;
        
        private string warehouseName2Field;
        
        private System.DateTime deliveryDateField;
        
        private System.DateTime inputDateField;
        
        private bool postedField;
        
        private string postedUserField;
        
        private string postedUserNameField;
        
        private System.DateTime postedDateField;
        
        private string manualIdField;
        
        private string remarkField;
        
        private string applyOutIdField;
        
        private string wareLoadOutCartonIdField;
        
        private string freightCorpField;
        
        private string freightModeField;
        
        private string addressIdField;
        
        private int receiptUnitTypeField;
        
        private string receiptUnitField;
        
        private string receiptUnitAbvField;
        
        private JiZhangState jiZhangField;
        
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
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        public string CartonId {
            get {
                return this.cartonIdField;
            }
            set {
                this.cartonIdField = value;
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
        
        public DeliveryType DeliveryType {
            get {
                return this.deliveryTypeField;
            }
            set {
                this.deliveryTypeField = value;
            }
        }
        
        public string DeliveryId {
            get {
                return this.deliveryIdField;
            }
            set {
                this.deliveryIdField = value;
            }
        }
        
        public string SortingId {
            get {
                return this.sortingIdField;
            }
            set {
                this.sortingIdField = value;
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
        
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        public string WarehouseId2 {
            get {
                return this.warehouseId2Field;
            }
            set {
                this.warehouseId2Field = value;
            }
        }
        
        public string WarehouseName2 {
            get {
                return this.warehouseName2Field;
            }
            set {
                this.warehouseName2Field = value;
            }
        }
        
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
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
        
        public string ApplyOutId {
            get {
                return this.applyOutIdField;
            }
            set {
                this.applyOutIdField = value;
            }
        }
        
        public string WareLoadOutCartonId {
            get {
                return this.wareLoadOutCartonIdField;
            }
            set {
                this.wareLoadOutCartonIdField = value;
            }
        }
        
        public string FreightCorp {
            get {
                return this.freightCorpField;
            }
            set {
                this.freightCorpField = value;
            }
        }
        
        public string FreightMode {
            get {
                return this.freightModeField;
            }
            set {
                this.freightModeField = value;
            }
        }
        
        public string AddressId {
            get {
                return this.addressIdField;
            }
            set {
                this.addressIdField = value;
            }
        }
        
        public int ReceiptUnitType {
            get {
                return this.receiptUnitTypeField;
            }
            set {
                this.receiptUnitTypeField = value;
            }
        }
        
        public string ReceiptUnit {
            get {
                return this.receiptUnitField;
            }
            set {
                this.receiptUnitField = value;
            }
        }
        
        public string ReceiptUnitAbv {
            get {
                return this.receiptUnitAbvField;
            }
            set {
                this.receiptUnitAbvField = value;
            }
        }
        
        public JiZhangState JiZhang {
            get {
                return this.jiZhangField;
            }
            set {
                this.jiZhangField = value;
            }
        }
    }
}
