namespace Dorvitec.Generic.DalvaRel {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.myregent.cn/")]
    public class BillDetail {
        
        private ObjectState objectStateField;
        
        private decimal integralField;
        
        private string goodsIdField;
        
        private string colorIdField;
        
        private string goodsLongField;
        
        private string goodsSizeField;
        
        private int numberField;
        
        private decimal unitPriceField;
        
        private decimal retailPriceField;
        
        private decimal balancePriceField;
        
        private decimal factPriceField;
        
        private decimal discountField;
        
        private string statusField;
        
        private string salesManField;
        
        private string shouQuanRenField;
        
        private string sizeFieldField;
        
        private string explainField;
        
        private decimal purchasePriceField;
        
        private string extDataField;
        
        private int saleTypeIDField;
        
        private System.Data.DataSet extDataSetField;
        
        private string barcodeField;
        
        private string warehouse_NoField;
        
        private decimal pre_DiscountPriceField;
        
        private string sPromoInfoField;
        
        /// <remarks/>
        public ObjectState ObjectState {
            get {
                return this.objectStateField;
            }
            set {
                this.objectStateField = value;
            }
        }
        
        /// <remarks/>
        public decimal Integral {
            get {
                return this.integralField;
            }
            set {
                this.integralField = value;
            }
        }
        
        /// <remarks/>
        public string GoodsId {
            get {
                return this.goodsIdField;
            }
            set {
                this.goodsIdField = value;
            }
        }
        
        /// <remarks/>
        public string ColorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
            }
        }
        
        /// <remarks/>
        public string GoodsLong {
            get {
                return this.goodsLongField;
            }
            set {
                this.goodsLongField = value;
            }
        }
        
        /// <remarks/>
        public string GoodsSize {
            get {
                return this.goodsSizeField;
            }
            set {
                this.goodsSizeField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal RetailPrice {
            get {
                return this.retailPriceField;
            }
            set {
                this.retailPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal BalancePrice {
            get {
                return this.balancePriceField;
            }
            set {
                this.balancePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal FactPrice {
            get {
                return this.factPriceField;
            }
            set {
                this.factPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
            }
        }
        
        /// <remarks/>
        public string ShouQuanRen {
            get {
                return this.shouQuanRenField;
            }
            set {
                this.shouQuanRenField = value;
            }
        }
        
        /// <remarks/>
        public string SizeField {
            get {
                return this.sizeFieldField;
            }
            set {
                this.sizeFieldField = value;
            }
        }
        
        /// <remarks/>
        public string Explain {
            get {
                return this.explainField;
            }
            set {
                this.explainField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public string ExtData {
            get {
                return this.extDataField;
            }
            set {
                this.extDataField = value;
            }
        }
        
        /// <remarks/>
        public int SaleTypeID {
            get {
                return this.saleTypeIDField;
            }
            set {
                this.saleTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Data.DataSet ExtDataSet {
            get {
                return this.extDataSetField;
            }
            set {
                this.extDataSetField = value;
            }
        }
        
        /// <remarks/>
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        public string Warehouse_No {
            get {
                return this.warehouse_NoField;
            }
            set {
                this.warehouse_NoField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pre_DiscountPrice {
            get {
                return this.pre_DiscountPriceField;
            }
            set {
                this.pre_DiscountPriceField = value;
            }
        }
        
        /// <remarks/>
        public string SPromoInfo {
            get {
                return this.sPromoInfoField;
            }
            set {
                this.sPromoInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.myregent.cn/")]
    public class CheckVipAmount {
        
        private ObjectState objectStateField;
        
        private string checkIdField;
        
        private string vipField;
        
        private decimal amountField;
        
        /// <remarks/>
        public ObjectState ObjectState {
            get {
                return this.objectStateField;
            }
            set {
                this.objectStateField = value;
            }
        }
        
        /// <remarks/>
        public string CheckId {
            get {
                return this.checkIdField;
            }
            set {
                this.checkIdField = value;
            }
        }
        
        /// <remarks/>
        public string Vip {
            get {
                return this.vipField;
            }
            set {
                this.vipField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.myregent.cn/")]
    public class ShopSales {
        
        private ObjectState objectStateField;
        
        private CheckVipAmount[] checkVipAmountField;
        
        private TokenCoil[] tokenCoilField;
        
        private BillDetail[] detailField;
        
        private SalesPay[] salesPayField;
        
        private string[] returnTokenCoilField;
        
        private string salesIdField;
        
        private string userIdField;
        
        private string customerIdField;
        
        private System.DateTime salesDateField;
        
        private System.DateTime inputDateField;
        
        private System.DateTime salesTimeField;
        
        private string vipIdField;
        
        private string postedUserField;
        
        private System.DateTime postedDateField;
        
        private string manualIdField;
        
        private string classNameField;
        
        private string remarkField;
        
        private string machineIDField;
        
        private string paymentWayField;
        
        private string paymentWay1Field;
        
        private decimal counteractIntegralField;
        
        private decimal counteractAmountField;
        
        private decimal integralAmountField;
        
        private bool useVipSystemField;
        
        private string discountTicketIDField;
        
        private bool recheckField;
        
        private System.Data.DataTable checkScaleField;
        
        private bool isNewVipCardField;
        
        private System.Data.DataTable checkSPromoExField;
        
        private System.Data.DataTable depositCardUseField;
        
        private decimal money3Field;
        
        private string marketCheckIDField;
        
        private string marketVipField;
        
        private string marketSPromoIDField;
        
        private string checkOrderIDField;
        
        private string weatherField;
        
        private int temperature1Field;
        
        private int temperature2Field;
        
        private System.Data.DataTable goodsLabelBillField;
        
        private decimal createVipFeeField;
        
        private string newVipField;
        
        private System.Data.DataTable checkBankCardTranField;
        
        private string extDataField;
        
        private System.Data.DataSet extDataSetField;
        
        private string retailOrderIDField;
        
        private int paymentStatusIDField;
        
        private decimal pre_DiscountPriceField;
        
        private decimal pre_DiscountAmountField;
        
        /// <remarks/>
        public ObjectState ObjectState {
            get {
                return this.objectStateField;
            }
            set {
                this.objectStateField = value;
            }
        }
        
        /// <remarks/>
        public CheckVipAmount[] CheckVipAmount {
            get {
                return this.checkVipAmountField;
            }
            set {
                this.checkVipAmountField = value;
            }
        }
        
        /// <remarks/>
        public TokenCoil[] TokenCoil {
            get {
                return this.tokenCoilField;
            }
            set {
                this.tokenCoilField = value;
            }
        }
        
        /// <remarks/>
        public BillDetail[] Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
            }
        }
        
        /// <remarks/>
        public SalesPay[] SalesPay {
            get {
                return this.salesPayField;
            }
            set {
                this.salesPayField = value;
            }
        }
        
        /// <remarks/>
        public string[] ReturnTokenCoil {
            get {
                return this.returnTokenCoilField;
            }
            set {
                this.returnTokenCoilField = value;
            }
        }
        
        /// <remarks/>
        public string SalesId {
            get {
                return this.salesIdField;
            }
            set {
                this.salesIdField = value;
            }
        }
        
        /// <remarks/>
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SalesDate {
            get {
                return this.salesDateField;
            }
            set {
                this.salesDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InputDate {
            get {
                return this.inputDateField;
            }
            set {
                this.inputDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SalesTime {
            get {
                return this.salesTimeField;
            }
            set {
                this.salesTimeField = value;
            }
        }
        
        /// <remarks/>
        public string VipId {
            get {
                return this.vipIdField;
            }
            set {
                this.vipIdField = value;
            }
        }
        
        /// <remarks/>
        public string PostedUser {
            get {
                return this.postedUserField;
            }
            set {
                this.postedUserField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PostedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
            }
        }
        
        /// <remarks/>
        public string ManualId {
            get {
                return this.manualIdField;
            }
            set {
                this.manualIdField = value;
            }
        }
        
        /// <remarks/>
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        public string MachineID {
            get {
                return this.machineIDField;
            }
            set {
                this.machineIDField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentWay {
            get {
                return this.paymentWayField;
            }
            set {
                this.paymentWayField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentWay1 {
            get {
                return this.paymentWay1Field;
            }
            set {
                this.paymentWay1Field = value;
            }
        }
        
        /// <remarks/>
        public decimal CounteractIntegral {
            get {
                return this.counteractIntegralField;
            }
            set {
                this.counteractIntegralField = value;
            }
        }
        
        /// <remarks/>
        public decimal CounteractAmount {
            get {
                return this.counteractAmountField;
            }
            set {
                this.counteractAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal IntegralAmount {
            get {
                return this.integralAmountField;
            }
            set {
                this.integralAmountField = value;
            }
        }
        
        /// <remarks/>
        public bool UseVipSystem {
            get {
                return this.useVipSystemField;
            }
            set {
                this.useVipSystemField = value;
            }
        }
        
        /// <remarks/>
        public string DiscountTicketID {
            get {
                return this.discountTicketIDField;
            }
            set {
                this.discountTicketIDField = value;
            }
        }
        
        /// <remarks/>
        public bool Recheck {
            get {
                return this.recheckField;
            }
            set {
                this.recheckField = value;
            }
        }
        
        /// <remarks/>
        public System.Data.DataTable CheckScale {
            get {
                return this.checkScaleField;
            }
            set {
                this.checkScaleField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNewVipCard {
            get {
                return this.isNewVipCardField;
            }
            set {
                this.isNewVipCardField = value;
            }
        }
        
        /// <remarks/>
        public System.Data.DataTable CheckSPromoEx {
            get {
                return this.checkSPromoExField;
            }
            set {
                this.checkSPromoExField = value;
            }
        }
        
        /// <remarks/>
        public System.Data.DataTable DepositCardUse {
            get {
                return this.depositCardUseField;
            }
            set {
                this.depositCardUseField = value;
            }
        }
        
        /// <remarks/>
        public decimal Money3 {
            get {
                return this.money3Field;
            }
            set {
                this.money3Field = value;
            }
        }
        
        /// <remarks/>
        public string MarketCheckID {
            get {
                return this.marketCheckIDField;
            }
            set {
                this.marketCheckIDField = value;
            }
        }
        
        /// <remarks/>
        public string MarketVip {
            get {
                return this.marketVipField;
            }
            set {
                this.marketVipField = value;
            }
        }
        
        /// <remarks/>
        public string MarketSPromoID {
            get {
                return this.marketSPromoIDField;
            }
            set {
                this.marketSPromoIDField = value;
            }
        }
        
        /// <remarks/>
        public string CheckOrderID {
            get {
                return this.checkOrderIDField;
            }
            set {
                this.checkOrderIDField = value;
            }
        }
        
        /// <remarks/>
        public string Weather {
            get {
                return this.weatherField;
            }
            set {
                this.weatherField = value;
            }
        }
        
        /// <remarks/>
        public int Temperature1 {
            get {
                return this.temperature1Field;
            }
            set {
                this.temperature1Field = value;
            }
        }
        
        /// <remarks/>
        public int Temperature2 {
            get {
                return this.temperature2Field;
            }
            set {
                this.temperature2Field = value;
            }
        }
        
        /// <remarks/>
        public System.Data.DataTable GoodsLabelBill {
            get {
                return this.goodsLabelBillField;
            }
            set {
                this.goodsLabelBillField = value;
            }
        }
        
        /// <remarks/>
        public decimal CreateVipFee {
            get {
                return this.createVipFeeField;
            }
            set {
                this.createVipFeeField = value;
            }
        }
        
        /// <remarks/>
        public string NewVip {
            get {
                return this.newVipField;
            }
            set {
                this.newVipField = value;
            }
        }
        
        /// <remarks/>
        public System.Data.DataTable CheckBankCardTran {
            get {
                return this.checkBankCardTranField;
            }
            set {
                this.checkBankCardTranField = value;
            }
        }
        
        /// <remarks/>
        public string ExtData {
            get {
                return this.extDataField;
            }
            set {
                this.extDataField = value;
            }
        }
        
        /// <remarks/>
        public System.Data.DataSet ExtDataSet {
            get {
                return this.extDataSetField;
            }
            set {
                this.extDataSetField = value;
            }
        }
        
        /// <remarks/>
        public string RetailOrderID {
            get {
                return this.retailOrderIDField;
            }
            set {
                this.retailOrderIDField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentStatusID {
            get {
                return this.paymentStatusIDField;
            }
            set {
                this.paymentStatusIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pre_DiscountPrice {
            get {
                return this.pre_DiscountPriceField;
            }
            set {
                this.pre_DiscountPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pre_DiscountAmount {
            get {
                return this.pre_DiscountAmountField;
            }
            set {
                this.pre_DiscountAmountField = value;
            }
        }
    }
}
