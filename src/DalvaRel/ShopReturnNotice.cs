using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

// 此源代码是由 Microsoft.VSDesigner 4.0.30319.34234 版自动生成。
#pragma warning disable 1591

namespace Dorvitec.Generic.DalvaRel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.myregent.cn/")]
    public class ShopReturnNotice {
        
        private ObjectState objectStateField;
        
        private BillDetail3[] billDetail3Field;
        
        private BillDetail2[] billDetail2Field;
        
        private string noticeIdField;
        
        private string userIdField;
        
        private string userNameField;
        
        private string warehouseIdField;
        
        private string warehouseNameField;
        
        private string customerIdField;
        
        private string customerAbbrevField;
        
        private System.DateTime noticeDateField;
        
        private System.DateTime inputDateField;
        
        private bool postedField;
        
        private string postedUserField;
        
        private string postedUserNameField;
        
        private System.DateTime postedDateField;
        
        private string manualIdField;
        
        private string remarkField;
        
        private string returnTypeField;
        
        private bool wasterField;
        
        private string returnModeField;

        private string priceTypeField;

        private string addressIDField;

        private string addressField;

        private bool jiZhangField;

        private string puReNoticeIDField;

        private string puReturnIDField;

        private string shopPuReturnIDField;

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
        
        public string ReturnType {
            get {
                return this.returnTypeField;
            }
            set {
                this.returnTypeField = value;
            }
        }
        
        public bool Waster {
            get {
                return this.wasterField;
            }
            set {
                this.wasterField = value;
            }
        }
        
        public string ReturnMode {
            get {
                return this.returnModeField;
            }
            set {
                this.returnModeField = value;
            }
        }

        public string PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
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

        public bool JiZhang {
            get {
                return this.jiZhangField;
            }
            set {
                this.jiZhangField = value;
            }
        }

        public string PuReNoticeID {
            get {
                return this.puReNoticeIDField;
            }
            set {
                this.puReNoticeIDField = value;
            }
        }

        public string PuReturnID {
            get {
                return this.puReturnIDField;
            }
            set {
                this.puReturnIDField = value;
            }
        }

        public string ShopPuReturnID {
            get {
                return this.shopPuReturnIDField;
            }
            set {
                this.shopPuReturnIDField = value;
            }
        }
    }
}

#pragma warning restore 1591
