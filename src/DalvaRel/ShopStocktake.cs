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
    public class ShopStocktake {
        
        private ObjectState objectStateField;
        
        private BillDetail3[] billDetail3Field;
        
        private BillDetail2[] billDetail2Field;
        
        private string pdTimesField;
        
        private string stocktakeIdField;
        
        private string userIdField;
        
        private string userNameField;
        
        private string customerIdField;
        
        private string customerAbbrevField;
        
        private System.DateTime stocktakeDateField;
        
        private System.DateTime inputDateField;
        
        private bool postedField;
        
        private string postedUserField;
        
        private string postedUserNameField;
        
        private System.DateTime postedDateField;
        
        private string manualIdField;
        
        private string remarkField;
        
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
        
        public string PdTimes {
            get {
                return this.pdTimesField;
            }
            set {
                this.pdTimesField = value;
            }
        }
        
        public string StocktakeId {
            get {
                return this.stocktakeIdField;
            }
            set {
                this.stocktakeIdField = value;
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
        
        public System.DateTime StocktakeDate {
            get {
                return this.stocktakeDateField;
            }
            set {
                this.stocktakeDateField = value;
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

#pragma warning restore 1591
