namespace Dorvitec.Generic.WsDorvitecGeneric {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DorvitecGenericSoap", Namespace="http://www.erpservice.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Property[]))]
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event IsExistsStaticPriceFileByCustomerCompletedEventHandler IsExistsStaticPriceFileByCustomerCompleted {
            add { this.isExistsStaticPriceFileByCustomerCompleted += value; }
            remove { this.isExistsStaticPriceFileByCustomerCompleted -= value; }
        }

        /// <remarks/>
        public event SaveInShopCountCompletedEventHandler SaveInShopCountCompleted {
            add { this.saveInShopCountCompleted += value; }
            remove { this.saveInShopCountCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetInShopCountCompletedEventHandler GetInShopCountCompleted {
            add { this.getInShopCountCompleted += value; }
            remove { this.getInShopCountCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetBrandByCustomerCompletedEventHandler GetBrandByCustomerCompleted {
            add { this.getBrandByCustomerCompleted += value; }
            remove { this.getBrandByCustomerCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetSomeColumnLengthDataCompletedEventHandler GetSomeColumnLengthDataCompleted {
            add { this.getSomeColumnLengthDataCompleted += value; }
            remove { this.getSomeColumnLengthDataCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerCreditDataCompletedEventHandler GetCustomerCreditDataCompleted {
            add { this.getCustomerCreditDataCompleted += value; }
            remove { this.getCustomerCreditDataCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetFieldScaleCompletedEventHandler GetFieldScaleCompleted {
            add { this.getFieldScaleCompleted += value; }
            remove { this.getFieldScaleCompleted -= value; }
        }
        
        /// <remarks/>
        public event IsSelfCustomerCompletedEventHandler IsSelfCustomerCompleted {
            add { this.isSelfCustomerCompleted += value; }
            remove { this.isSelfCustomerCompleted -= value; }
        }
        
        /// <remarks/>
        public event HasSuperPowerRightCompletedEventHandler HasSuperPowerRightCompleted {
            add { this.hasSuperPowerRightCompleted += value; }
            remove { this.hasSuperPowerRightCompleted -= value; }
        }
        
        /// <remarks/>
        public event BillPrintCompletedEventHandler BillPrintCompleted {
            add { this.billPrintCompleted += value; }
            remove { this.billPrintCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetBillPrintQuantityCompletedEventHandler GetBillPrintQuantityCompleted {
            add { this.getBillPrintQuantityCompleted += value; }
            remove { this.getBillPrintQuantityCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerListByCustomerGroupForMoveIOCompletedEventHandler GetCustomerListByCustomerGroupForMoveIOCompleted {
            add { this.getCustomerListByCustomerGroupForMoveIOCompleted += value; }
            remove { this.getCustomerListByCustomerGroupForMoveIOCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetGoodsInfoByBarcodeExCompletedEventHandler GetGoodsInfoByBarcodeExCompleted {
            add { this.getGoodsInfoByBarcodeExCompleted += value; }
            remove { this.getGoodsInfoByBarcodeExCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetGoodsInfoByBarcodeByModeCompletedEventHandler GetGoodsInfoByBarcodeByModeCompleted {
            add { this.getGoodsInfoByBarcodeByModeCompleted += value; }
            remove { this.getGoodsInfoByBarcodeByModeCompleted -= value; }
        }
        
        /// <remarks/>
        public event IsPostedCompletedEventHandler IsPostedCompleted {
            add { this.isPostedCompleted += value; }
            remove { this.isPostedCompleted -= value; }
        }
        
        /// <remarks/>
        public event SaveDataSetCompletedEventHandler SaveDataSetCompleted {
            add { this.saveDataSetCompleted += value; }
            remove { this.saveDataSetCompleted -= value; }
        }
        
        /// <remarks/>
        public event WriteCustomerUnfinishedCompletedEventHandler WriteCustomerUnfinishedCompleted {
            add { this.writeCustomerUnfinishedCompleted += value; }
            remove { this.writeCustomerUnfinishedCompleted -= value; }
        }
        
        /// <remarks/>
        public event CanDeleteBaseCompletedEventHandler CanDeleteBaseCompleted {
            add { this.canDeleteBaseCompleted += value; }
            remove { this.canDeleteBaseCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetBaseDataSetCompletedEventHandler GetBaseDataSetCompleted {
            add { this.getBaseDataSetCompleted += value; }
            remove { this.getBaseDataSetCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetBaseDataSetByIDCompletedEventHandler GetBaseDataSetByIDCompleted {
            add { this.getBaseDataSetByIDCompleted += value; }
            remove { this.getBaseDataSetByIDCompleted -= value; }
        }
        
        /// <remarks/>
        public event SaveBaseCompletedEventHandler SaveBaseCompleted {
            add { this.saveBaseCompleted += value; }
            remove { this.saveBaseCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetInitModuleDataSetCompletedEventHandler GetInitModuleDataSetCompleted {
            add { this.getInitModuleDataSetCompleted += value; }
            remove { this.getInitModuleDataSetCompleted -= value; }
        }
        
        /// <remarks/>
        public event SaveDictCompletedEventHandler SaveDictCompleted {
            add { this.saveDictCompleted += value; }
            remove { this.saveDictCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetDictListCompletedEventHandler GetDictListCompleted {
            add { this.getDictListCompleted += value; }
            remove { this.getDictListCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetDictBrandListCompletedEventHandler GetDictBrandListCompleted {
            add { this.getDictBrandListCompleted += value; }
            remove { this.getDictBrandListCompleted -= value; }
        }
        
        /// <remarks/>
        public event IsDictExistsCompletedEventHandler IsDictExistsCompleted {
            add { this.isDictExistsCompleted += value; }
            remove { this.isDictExistsCompleted -= value; }
        }
    }
}
