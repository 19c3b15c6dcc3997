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
    public class ShopStocktakeFilter {
        
        private CompareType compareTypeField;
        
        private string pdTimesField;
        
        private string stocktakeIdField;
        
        private string manualIdField;
        
        private string shopField;
        
        private string shopAbbrevField;
        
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
        
        private bool isEditRightField;

        private bool isAgentField;

        public CompareType CompareType {
            get {
                return this.compareTypeField;
            }
            set {
                this.compareTypeField = value;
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
        
        public bool IsEditRight {
            get {
                return this.isEditRightField;
            }
            set {
                this.isEditRightField = value;
            }
        }

        public bool IsAgent {
            get {
                return this.isAgentField;
            }
            set {
                this.isAgentField = value;
            }
        }
    }
}

#pragma warning restore 1591
