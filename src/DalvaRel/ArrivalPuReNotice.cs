namespace Dorvitec.Generic.DalvaRel {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.myregent.cn/")]
    public partial class Arrival {
        
        private ObjectState objectStateField;
        
        private BillDetail3[] billDetail3Field;
        
        private BillDetail2[] billDetail2Field;
        
        private string supply_AbvField;
        
        private string warehouse_NaField;
        
        private string userNameField;
        
        private string postedUserNameField;
        
        private string arrivalIDField;
        
        private string warehouse_NoField;
        
        private System.DateTime esti_DateField;
        
        private string operatorField;
        
        private string remarkField;
        
        private string purchase_IDField;
        
        private bool flagField;
        
        private string supply_NoField;
        
        private bool postedField;
        
        private string postUserField;
        
        private System.DateTime postedDateField;
        
        private System.DateTime modi_DateField;
        
        private System.DateTime input_DateField;
        
        private string manual_IDField;

        private string receiptModeField;

        private string customer_IDField;

        private string customer_AbvField;
        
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
        
        public string Supply_Abv {
            get {
                return this.supply_AbvField;
            }
            set {
                this.supply_AbvField = value;
            }
        }
        
        public string Warehouse_Na {
            get {
                return this.warehouse_NaField;
            }
            set {
                this.warehouse_NaField = value;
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
        
        public string PostedUserName {
            get {
                return this.postedUserNameField;
            }
            set {
                this.postedUserNameField = value;
            }
        }
        
        public string ArrivalID {
            get {
                return this.arrivalIDField;
            }
            set {
                this.arrivalIDField = value;
            }
        }
        
        public string Warehouse_No {
            get {
                return this.warehouse_NoField;
            }
            set {
                this.warehouse_NoField = value;
            }
        }
        
        public System.DateTime Esti_Date {
            get {
                return this.esti_DateField;
            }
            set {
                this.esti_DateField = value;
            }
        }
        
        public string Operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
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
        
        public string Purchase_ID {
            get {
                return this.purchase_IDField;
            }
            set {
                this.purchase_IDField = value;
            }
        }
        
        public bool Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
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
        
        public bool Posted {
            get {
                return this.postedField;
            }
            set {
                this.postedField = value;
            }
        }
        
        public string PostUser {
            get {
                return this.postUserField;
            }
            set {
                this.postUserField = value;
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
        
        public System.DateTime Modi_Date {
            get {
                return this.modi_DateField;
            }
            set {
                this.modi_DateField = value;
            }
        }
        
        public System.DateTime Input_Date {
            get {
                return this.input_DateField;
            }
            set {
                this.input_DateField = value;
            }
        }
        
        public string Manual_ID {
            get {
                return this.manual_IDField;
            }
            set {
                this.manual_IDField = value;
            }
        }

        /// <summary>
        /// 收货方式
        /// </summary>
        public string ReceiptMode
        {
            get
            {
                return this.receiptModeField;
            }
            set
            {
                this.receiptModeField = value;
            }
        }

        /// <summary>
        /// 客户编码
        /// </summary>
        public string Customer_ID
        {
            get
            {
                return this.customer_IDField;
            }
            set
            {
                this.customer_IDField = value;
            }
        }

        /// <summary>
        /// 客户简称
        /// </summary>
        public string Customer_Abv
        {
            get
            {
                return this.customer_AbvField;
            }
            set
            {
                this.customer_AbvField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.myregent.cn/")]
    public partial class PuReNotice
    {

        private ObjectState objectStateField;

        private BillDetail3[] billDetail3Field;

        private BillDetail2[] billDetail2Field;

        private string supply_AbvField;

        private string warehouse_NaField;

        private string userNameField;

        private string postedUserNameField;

        private string puReNoticeIDField;

        private string warehouse_NoField;

        private System.DateTime esti_DateField;

        private string operatorField;

        private string remarkField;

        private string purchase_IDField;

        private string pureturnIDField;

        private bool postedField;

        private string postUserField;

        private System.DateTime postedDateField;

        private string modi_DateField;

        private string manual_IDField;

        private string supply_NoField;

        private System.DateTime input_DateField;

        private string receiptModeField;

        public ObjectState ObjectState
        {
            get
            {
                return this.objectStateField;
            }
            set
            {
                this.objectStateField = value;
            }
        }

        public BillDetail3[] BillDetail3
        {
            get
            {
                return this.billDetail3Field;
            }
            set
            {
                this.billDetail3Field = value;
            }
        }

        public BillDetail2[] BillDetail2
        {
            get
            {
                return this.billDetail2Field;
            }
            set
            {
                this.billDetail2Field = value;
            }
        }

        public string Supply_Abv
        {
            get
            {
                return this.supply_AbvField;
            }
            set
            {
                this.supply_AbvField = value;
            }
        }

        public string Warehouse_Na
        {
            get
            {
                return this.warehouse_NaField;
            }
            set
            {
                this.warehouse_NaField = value;
            }
        }

        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }

        public string PostedUserName
        {
            get
            {
                return this.postedUserNameField;
            }
            set
            {
                this.postedUserNameField = value;
            }
        }

        public string PuReNoticeID
        {
            get
            {
                return this.puReNoticeIDField;
            }
            set
            {
                this.puReNoticeIDField = value;
            }
        }

        public string Warehouse_No
        {
            get
            {
                return this.warehouse_NoField;
            }
            set
            {
                this.warehouse_NoField = value;
            }
        }

        public System.DateTime Esti_Date
        {
            get
            {
                return this.esti_DateField;
            }
            set
            {
                this.esti_DateField = value;
            }
        }

        public string Operator
        {
            get
            {
                return this.operatorField;
            }
            set
            {
                this.operatorField = value;
            }
        }

        public string Remark
        {
            get
            {
                return this.remarkField;
            }
            set
            {
                this.remarkField = value;
            }
        }

        public string Purchase_ID
        {
            get
            {
                return this.purchase_IDField;
            }
            set
            {
                this.purchase_IDField = value;
            }
        }

        public string PureturnID
        {
            get
            {
                return this.pureturnIDField;
            }
            set
            {
                this.pureturnIDField = value;
            }
        }

        public bool Posted
        {
            get
            {
                return this.postedField;
            }
            set
            {
                this.postedField = value;
            }
        }

        public string PostUser
        {
            get
            {
                return this.postUserField;
            }
            set
            {
                this.postUserField = value;
            }
        }

        public System.DateTime PostedDate
        {
            get
            {
                return this.postedDateField;
            }
            set
            {
                this.postedDateField = value;
            }
        }

        public string Modi_Date
        {
            get
            {
                return this.modi_DateField;
            }
            set
            {
                this.modi_DateField = value;
            }
        }

        public string Manual_ID
        {
            get
            {
                return this.manual_IDField;
            }
            set
            {
                this.manual_IDField = value;
            }
        }

        public string Supply_No
        {
            get
            {
                return this.supply_NoField;
            }
            set
            {
                this.supply_NoField = value;
            }
        }

        public System.DateTime Input_Date
        {
            get
            {
                return this.input_DateField;
            }
            set
            {
                this.input_DateField = value;
            }
        }

        /// <summary>
        /// 收货方式
        /// </summary>
        public string ReceiptMode
        {
            get
            {
                return this.receiptModeField;
            }
            set
            {
                this.receiptModeField = value;
            }
        }
    }
}
