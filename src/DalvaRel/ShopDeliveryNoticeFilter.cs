namespace Dorvitec.Generic.DalvaRel
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailvendor.example/")]
    public class ShopDeliveryNoticeFilter {
        
        private CompareType compareTypeField;
        
        private string noticeIdField;
        
        private string manualIdField;
        
        private string shopField;
        
        private string shopAbbrevField;
        
        private string shop2Field;
        
        private string shop2AbbrevField;
        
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
        
        public CompareType CompareType {
            get {
                return this.compareTypeField;
            }
            set {
                this.compareTypeField = value;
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
        
        public string Shop2 {
            get {
                return this.shop2Field;
            }
            set {
                this.shop2Field = value;
            }
        }
        
        public string Shop2Abbrev {
            get {
                return this.shop2AbbrevField;
            }
            set {
                this.shop2AbbrevField = value;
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
    }
}
