namespace Dorvitec.Generic.DalvaRel
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailvendor.example/")]
    public class ShopDeliveryNotice {
        
        private ObjectState objectStateField;
        
        private BillDetail3[] billDetail3Field;
        
        private BillDetail2[] billDetail2Field;
        
        private ShopDeliveryNoticeType noticeTypeField;
        
        private string noticeIdField;
        
        private string userIdField;
        
        private string userNameField;
        
        private string warehouseIdField;
        
        private string warehouseNameField;
        
        private string customerIdField;
        
        private string customerAbbrevField;
        
        private string customerId2Field;
        
        private string customerAbbrev2Field;
        
        private System.DateTime noticeDateField;
        
        private System.DateTime inputDateField;
        
        private bool postedField;
        
        private string postedUserField;
        
        private string postedUserNameField;
        
        private System.DateTime postedDateField;
        
        private string manualIdField;
        
        private string remarkField;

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

        public ShopDeliveryNoticeType NoticeType {
            get {
                return this.noticeTypeField;
            }
            set {
                this.noticeTypeField = value;
            }
        }

        public string NoticeId {
            get {
                return this.noticeIdField;
            }
            set {
                this.noticeIdField = value;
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

        public string CustomerId2 {
            get {
                return this.customerId2Field;
            }
            set {
                this.customerId2Field = value;
            }
        }

        public string CustomerAbbrev2 {
            get {
                return this.customerAbbrev2Field;
            }
            set {
                this.customerAbbrev2Field = value;
            }
        }

        public System.DateTime NoticeDate {
            get {
                return this.noticeDateField;
            }
            set {
                this.noticeDateField = value;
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
    }
}
