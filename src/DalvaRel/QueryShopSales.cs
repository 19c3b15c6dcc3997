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
    public partial class QueryShopSales {
        
        private ObjectState objectStateField;
        
        private string salesManIdField;
        
        private string salesManNameField;
        
        private string classNameField;
        
        private string goodsIdField;
        
        private string goodsNameField;
        
        private string colorIdField;
        
        private string colorNameField;
        
        private int quantityField;
        
        private decimal amountField;
        
        private string checkIDField;
        
        private string statusField;
        
        private string checkTimeField;
        
        private string manualIdField;
        
        private string vipCardField;
        
        private string goodsLongField;
        
        private string goodsSizeField;
        
        private string categoryField;
        
        private string machineIDField;
        
        private decimal dpPriceField;
        
        private decimal retailPriceField;
        
        private decimal discountPriceField;
        
        private decimal dpAmountField;
        
        private decimal retailAmountField;
        
        private decimal pre_DiscountPriceField;
        
        private decimal pre_DiscountAmountField;
        
        private string saleDateField;
        
        private string saleTimeField;

        private string vipNameField;

        private string vipMobileTelField;
        
        public ObjectState ObjectState {
            get {
                return this.objectStateField;
            }
            set {
                this.objectStateField = value;
            }
        }
        
        public string SalesManId {
            get {
                return this.salesManIdField;
            }
            set {
                this.salesManIdField = value;
            }
        }
        
        public string SalesManName {
            get {
                return this.salesManNameField;
            }
            set {
                this.salesManNameField = value;
            }
        }
        
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }
        
        public string GoodsId {
            get {
                return this.goodsIdField;
            }
            set {
                this.goodsIdField = value;
            }
        }
        
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
            }
        }
        
        public string ColorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
            }
        }
        
        public string ColorName {
            get {
                return this.colorNameField;
            }
            set {
                this.colorNameField = value;
            }
        }
        
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public string CheckID {
            get {
                return this.checkIDField;
            }
            set {
                this.checkIDField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string CheckTime {
            get {
                return this.checkTimeField;
            }
            set {
                this.checkTimeField = value;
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
        
        public string VipCard {
            get {
                return this.vipCardField;
            }
            set {
                this.vipCardField = value;
            }
        }
        
        public string GoodsLong {
            get {
                return this.goodsLongField;
            }
            set {
                this.goodsLongField = value;
            }
        }
        
        public string GoodsSize {
            get {
                return this.goodsSizeField;
            }
            set {
                this.goodsSizeField = value;
            }
        }
        
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public string MachineID {
            get {
                return this.machineIDField;
            }
            set {
                this.machineIDField = value;
            }
        }
        
        public decimal DpPrice {
            get {
                return this.dpPriceField;
            }
            set {
                this.dpPriceField = value;
            }
        }
        
        public decimal RetailPrice {
            get {
                return this.retailPriceField;
            }
            set {
                this.retailPriceField = value;
            }
        }
        
        public decimal DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
            }
        }
        
        public decimal DpAmount {
            get {
                return this.dpAmountField;
            }
            set {
                this.dpAmountField = value;
            }
        }
        
        public decimal RetailAmount {
            get {
                return this.retailAmountField;
            }
            set {
                this.retailAmountField = value;
            }
        }
        
        public decimal Pre_DiscountPrice {
            get {
                return this.pre_DiscountPriceField;
            }
            set {
                this.pre_DiscountPriceField = value;
            }
        }
        
        public decimal Pre_DiscountAmount {
            get {
                return this.pre_DiscountAmountField;
            }
            set {
                this.pre_DiscountAmountField = value;
            }
        }
        
        public string SaleDate {
            get {
                return this.saleDateField;
            }
            set {
                this.saleDateField = value;
            }
        }
        
        public string SaleTime {
            get {
                return this.saleTimeField;
            }
            set {
                this.saleTimeField = value;
            }
        }

        /// <summary>
        /// 会员姓名
        /// </summary>
        public string VipName
        {
            get
            {
                return this.vipNameField;
            }
            set
            {
                this.vipNameField = value;
            }
        }

        /// <summary>
        /// 会员手机
        /// </summary>
        public string VipMobileTel
        {
            get
            {
                return this.vipMobileTelField;
            }
            set
            {
                this.vipMobileTelField = value;
            }
        }
    }
}
