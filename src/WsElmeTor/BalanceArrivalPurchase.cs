namespace Dorvitec.Generic.WsElmeTor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BalanceFilter {
        
        private CompareType compareTypeField;
        
        private BalanceType balanceType1Field;
        
        private string abbrevField;
        
        private string warehouse_NaField;
        
        private string userNameField;
        
        private string postedUserNameField;
        
        private string balanceIDField;
        
        private string warehouse_NoField;
        
        private string customer_IdField;
        
        private System.DateTime balance_DateField;
        
        private System.DateTime modi_DateField;
        
        private string operatorField;
        
        private string remarkField;
        
        private short typeField;
        
        private bool postedField;
        
        private System.DateTime postedDateField;
        
        private string postUserField;
        
        private System.DateTime input_DateField;
        
        private string manual_IDField;
        
        private System.DateTime beginDateField;
        
        private System.DateTime beginInputDateField;
        
        private System.DateTime beginPostedDateField;
        
        private System.DateTime endDateField;
        
        private System.DateTime endInputDateField;
        
        private System.DateTime endPostedDateField;
        
        private PostState postedStateField;
        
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
        
        public BalanceType BalanceType1 {
            get {
                return this.balanceType1Field;
            }
            set {
                this.balanceType1Field = value;
            }
        }
        
        public string Abbrev {
            get {
                return this.abbrevField;
            }
            set {
                this.abbrevField = value;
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
        
        public string BalanceID {
            get {
                return this.balanceIDField;
            }
            set {
                this.balanceIDField = value;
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
        
        public string Customer_Id {
            get {
                return this.customer_IdField;
            }
            set {
                this.customer_IdField = value;
            }
        }
        
        public System.DateTime Balance_Date {
            get {
                return this.balance_DateField;
            }
            set {
                this.balance_DateField = value;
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
        
        public short Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        
        public System.DateTime PostedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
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
        
        public PostState PostedState {
            get {
                return this.postedStateField;
            }
            set {
                this.postedStateField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Balance {
        
        private ObjectState objectStateField;
        
        private BillDetail3[] billDetail3Field;
        
        private BillDetail2[] billDetail2Field;
        
        private string abbrevField;
        
        private string warehouse_NaField;
        
        private string userNameField;
        
        private string postedUserNameField;
        
        private string balanceIDField;
        
        private string warehouse_NoField;
        
        private string customer_IdField;
        
        private System.DateTime balance_DateField;
        
        private System.DateTime modi_DateField;
        
        private string operatorField;
        
        private string remarkField;
        
        private short typeField;
        
        private bool postedField;
        
        private System.DateTime postedDateField;
        
        private string postUserField;
        
        private System.DateTime input_DateField;
        
        private string manual_IDField;
        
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
        
        public string Abbrev {
            get {
                return this.abbrevField;
            }
            set {
                this.abbrevField = value;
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
        
        public string BalanceID {
            get {
                return this.balanceIDField;
            }
            set {
                this.balanceIDField = value;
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
        
        public string Customer_Id {
            get {
                return this.customer_IdField;
            }
            set {
                this.customer_IdField = value;
            }
        }
        
        public System.DateTime Balance_Date {
            get {
                return this.balance_DateField;
            }
            set {
                this.balance_DateField = value;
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
        
        public short Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        
        public System.DateTime PostedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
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
        
        public string ReceiptMode {
            get {
                return this.receiptModeField;
            }
            set {
                this.receiptModeField = value;
            }
        }
        
        public string Customer_ID {
            get {
                return this.customer_IDField;
            }
            set {
                this.customer_IDField = value;
            }
        }
        
        public string Customer_Abv {
            get {
                return this.customer_AbvField;
            }
            set {
                this.customer_AbvField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Purchase {
        
        private ObjectState objectStateField;
        
        private BillDetail3[] billDetail3Field;
        
        private BillDetail2[] billDetail2Field;
        
        private string supply_AbvField;
        
        private string userNameField;
        
        private string postedUserNameField;
        
        private string purchase_IDField;
        
        private string supply_NoField;
        
        private System.DateTime purch_DateField;
        
        private System.DateTime modi_DateField;
        
        private bool flagField;
        
        private string manual_IDField;
        
        private string remarkField;
        
        private string operatorField;
        
        private bool postedField;
        
        private string postUserField;
        
        private System.DateTime postedDateField;
        
        private System.DateTime input_DateField;
        
        private string user_Define_IDField;
        
        private string kindField;
        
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
        
        public string Purchase_ID {
            get {
                return this.purchase_IDField;
            }
            set {
                this.purchase_IDField = value;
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
        
        public System.DateTime Purch_Date {
            get {
                return this.purch_DateField;
            }
            set {
                this.purch_DateField = value;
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
        
        public bool Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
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
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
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
        
        public System.DateTime Input_Date {
            get {
                return this.input_DateField;
            }
            set {
                this.input_DateField = value;
            }
        }
        
        public string User_Define_ID {
            get {
                return this.user_Define_IDField;
            }
            set {
                this.user_Define_IDField = value;
            }
        }
        
        public string Kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PureceiptFilter {
        
        private CompareType compareTypeField;
        
        private PureceiptType pureceiptTypeField;
        
        private string pureceiptIDField;
        
        private string warehouse_NoField;
        
        private System.DateTime receipt_DateField;
        
        private System.DateTime modi_DateField;
        
        private string operatorField;
        
        private string remarkField;
        
        private string arrivalIDField;
        
        private short typeField;
        
        private string customer_IDField;
        
        private string fmWarehouse_NoField;
        
        private string deliveryIDField;
        
        private string dealereturnIDField;
        
        private bool postedField;
        
        private System.DateTime postedDateField;
        
        private string postUserField;
        
        private string returnTypeField;
        
        private string supply_NoField;
        
        private string purchase_IDField;
        
        private string manual_IDField;
        
        private System.DateTime input_DateField;
        
        private string modeField;
        
        private bool wasterField;
        
        private string returnModeField;
        
        private JiZhangState jiZhangField;
        
        private string priceTypeField;
        
        private string addressIDField;
        
        private string receiptModeField;
        
        private string supply_AbvField;
        
        private string customerAbbrevField;
        
        private string warehouseNameField;
        
        private string fmWarehouseNameField;
        
        private System.DateTime beginDateField;
        
        private System.DateTime beginInputDateField;
        
        private System.DateTime beginPostedDateField;
        
        private System.DateTime endDateField;
        
        private System.DateTime endInputDateField;
        
        private System.DateTime endPostedDateField;
        
        private string makerNameField;
        
        private string postedUserNameField;
        
        private PostState postedStateField;
        
        private JiZhangState jiZhangStateField;
        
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
        
        public PureceiptType PureceiptType {
            get {
                return this.pureceiptTypeField;
            }
            set {
                this.pureceiptTypeField = value;
            }
        }
        
        public string PureceiptID {
            get {
                return this.pureceiptIDField;
            }
            set {
                this.pureceiptIDField = value;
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
        
        public System.DateTime Receipt_Date {
            get {
                return this.receipt_DateField;
            }
            set {
                this.receipt_DateField = value;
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
        
        public string ArrivalID {
            get {
                return this.arrivalIDField;
            }
            set {
                this.arrivalIDField = value;
            }
        }
        
        public short Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Customer_ID {
            get {
                return this.customer_IDField;
            }
            set {
                this.customer_IDField = value;
            }
        }
        
        public string FmWarehouse_No {
            get {
                return this.fmWarehouse_NoField;
            }
            set {
                this.fmWarehouse_NoField = value;
            }
        }
        
        public string DeliveryID {
            get {
                return this.deliveryIDField;
            }
            set {
                this.deliveryIDField = value;
            }
        }
        
        public string DealereturnID {
            get {
                return this.dealereturnIDField;
            }
            set {
                this.dealereturnIDField = value;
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
        
        public System.DateTime PostedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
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
        
        public string ReturnType {
            get {
                return this.returnTypeField;
            }
            set {
                this.returnTypeField = value;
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
        
        public string Purchase_ID {
            get {
                return this.purchase_IDField;
            }
            set {
                this.purchase_IDField = value;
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
        
        public System.DateTime Input_Date {
            get {
                return this.input_DateField;
            }
            set {
                this.input_DateField = value;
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
        
        public JiZhangState JiZhang {
            get {
                return this.jiZhangField;
            }
            set {
                this.jiZhangField = value;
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
        
        public string ReceiptMode {
            get {
                return this.receiptModeField;
            }
            set {
                this.receiptModeField = value;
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
        
        public string CustomerAbbrev {
            get {
                return this.customerAbbrevField;
            }
            set {
                this.customerAbbrevField = value;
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
        
        public string FmWarehouseName {
            get {
                return this.fmWarehouseNameField;
            }
            set {
                this.fmWarehouseNameField = value;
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
        
        public string MakerName {
            get {
                return this.makerNameField;
            }
            set {
                this.makerNameField = value;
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
        
        public JiZhangState JiZhangState {
            get {
                return this.jiZhangStateField;
            }
            set {
                this.jiZhangStateField = value;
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
