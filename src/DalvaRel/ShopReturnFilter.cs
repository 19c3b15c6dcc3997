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
    public class ShopReturnFilter {
        
        private CompareType compareTypeField;
        
        private string renoticeIdField;
        
        private string returnIdField;
        
        private string manualIdField;
        
        private string shopField;
        
        private string shopAbbrevField;
        
        private string warehouseIdField;
        
        private string warehouseNameField;
        
        private System.DateTime beginDateField;
        
        private System.DateTime beginInputDateField;
        
        private System.DateTime beginPostedDateField;
        
        private System.DateTime endDateField;
        
        private System.DateTime endInputDateField;
        
        private System.DateTime endPostedDateField;
        
        private string makerIdField;
        
        private string makerNameField;
        
        private string postedUserField;
        
        private string postedUserNameField;
        
        private PostState postedStateField;
        
        private string remarkField;
        
        private string userNoField;
        
        private string goodsNoField;
        
        private string supply_NoField;
        
        private string supply_AbvField;
        
        private string purchase_IDField;
        
        private string addressIDField;
        
        private string addressField;
        
        private string company_IDField;
        
        private string company_AbvField;
        
        private int typeField;
        
        private string purenoticeIDField;
        
        private string puRenoticeManualIDField;

        private string renoticeManualIDField;

        public CompareType CompareType {
            get {
                return this.compareTypeField;
            }
            set {
                this.compareTypeField = value;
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
        
        public string ManualId {
            get {
                return this.manualIdField;
            }
            set {
                this.manualIdField = value;
            }
        }
        
        public string Shop {
            get {
                return this.shopField;
            }
            set {
                this.shopField = value;
            }
        }
        
        public string ShopAbbrev {
            get {
                return this.shopAbbrevField;
            }
            set {
                this.shopAbbrevField = value;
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
        
        public System.DateTime BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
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
        
        public System.DateTime BeginPostedDate {
            get {
                return this.beginPostedDateField;
            }
            set {
                this.beginPostedDateField = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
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
        
        public System.DateTime EndPostedDate {
            get {
                return this.endPostedDateField;
            }
            set {
                this.endPostedDateField = value;
            }
        }
        
        public string MakerId {
            get {
                return this.makerIdField;
            }
            set {
                this.makerIdField = value;
            }
        }
        
        public string MakerName {
            get {
                return this.makerNameField;
            }
            set {
                this.makerNameField = value;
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
        
        public PostState PostedState {
            get {
                return this.postedStateField;
            }
            set {
                this.postedStateField = value;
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
        
        public string UserNo {
            get {
                return this.userNoField;
            }
            set {
                this.userNoField = value;
            }
        }
        
        public string GoodsNo {
            get {
                return this.goodsNoField;
            }
            set {
                this.goodsNoField = value;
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
        
        public string PuRenoticeManualID {
            get {
                return this.puRenoticeManualIDField;
            }
            set {
                this.puRenoticeManualIDField = value;
            }
        }

        public string RenoticeManualID {
            get {
                return this.renoticeManualIDField;
            }
            set {
                this.renoticeManualIDField = value;
            }
        }
    }
}

#pragma warning restore 1591
