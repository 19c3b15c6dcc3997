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
            add { this.z += value; }
            remove { this.z -= value; }
        }

        /// <remarks/>
        public event SaveInShopCountCompletedEventHandler SaveInShopCountCompleted {
            add { this.aa += value; }
            remove { this.aa -= value; }
        }
        
        /// <remarks/>
        public event GetInShopCountCompletedEventHandler GetInShopCountCompleted {
            add { this.ab += value; }
            remove { this.ab -= value; }
        }
        
        /// <remarks/>
        public event GetBrandByCustomerCompletedEventHandler GetBrandByCustomerCompleted {
            add { this.ac += value; }
            remove { this.ac -= value; }
        }
        
        /// <remarks/>
        public event GetSomeColumnLengthDataCompletedEventHandler GetSomeColumnLengthDataCompleted {
            add { this.ad += value; }
            remove { this.ad -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerCreditDataCompletedEventHandler GetCustomerCreditDataCompleted {
            add { this.ae += value; }
            remove { this.ae -= value; }
        }
        
        /// <remarks/>
        public event GetFieldScaleCompletedEventHandler GetFieldScaleCompleted {
            add { this.af += value; }
            remove { this.af -= value; }
        }
        
        /// <remarks/>
        public event IsSelfCustomerCompletedEventHandler IsSelfCustomerCompleted {
            add { this.ag += value; }
            remove { this.ag -= value; }
        }
        
        /// <remarks/>
        public event HasSuperPowerRightCompletedEventHandler HasSuperPowerRightCompleted {
            add { this.ah += value; }
            remove { this.ah -= value; }
        }
        
        /// <remarks/>
        public event BillPrintCompletedEventHandler BillPrintCompleted {
            add { this.ai += value; }
            remove { this.ai -= value; }
        }
        
        /// <remarks/>
        public event GetBillPrintQuantityCompletedEventHandler GetBillPrintQuantityCompleted {
            add { this.aj += value; }
            remove { this.aj -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerListByCustomerGroupForMoveIOCompletedEventHandler GetCustomerListByCustomerGroupForMoveIOCompleted {
            add { this.ak += value; }
            remove { this.ak -= value; }
        }
        
        /// <remarks/>
        public event GetGoodsInfoByBarcodeExCompletedEventHandler GetGoodsInfoByBarcodeExCompleted {
            add { this.al += value; }
            remove { this.al -= value; }
        }
        
        /// <remarks/>
        public event GetGoodsInfoByBarcodeByModeCompletedEventHandler GetGoodsInfoByBarcodeByModeCompleted {
            add { this.am += value; }
            remove { this.am -= value; }
        }
        
        /// <remarks/>
        public event IsPostedCompletedEventHandler IsPostedCompleted {
            add { this.an += value; }
            remove { this.an -= value; }
        }
        
        /// <remarks/>
        public event SaveDataSetCompletedEventHandler SaveDataSetCompleted {
            add { this.ao += value; }
            remove { this.ao -= value; }
        }
        
        /// <remarks/>
        public event WriteCustomerUnfinishedCompletedEventHandler WriteCustomerUnfinishedCompleted {
            add { this.ap += value; }
            remove { this.ap -= value; }
        }
        
        /// <remarks/>
        public event CanDeleteBaseCompletedEventHandler CanDeleteBaseCompleted {
            add { this.aq += value; }
            remove { this.aq -= value; }
        }
        
        /// <remarks/>
        public event GetBaseDataSetCompletedEventHandler GetBaseDataSetCompleted {
            add { this.ar += value; }
            remove { this.ar -= value; }
        }
        
        /// <remarks/>
        public event GetBaseDataSetByIDCompletedEventHandler GetBaseDataSetByIDCompleted {
            add { this.at += value; }
            remove { this.at -= value; }
        }
        
        /// <remarks/>
        public event SaveBaseCompletedEventHandler SaveBaseCompleted {
            add { this.au += value; }
            remove { this.au -= value; }
        }
        
        /// <remarks/>
        public event GetInitModuleDataSetCompletedEventHandler GetInitModuleDataSetCompleted {
            add { this.av += value; }
            remove { this.av -= value; }
        }
        
        /// <remarks/>
        public event SaveDictCompletedEventHandler SaveDictCompleted {
            add { this.aw += value; }
            remove { this.aw -= value; }
        }
        
        /// <remarks/>
        public event GetDictListCompletedEventHandler GetDictListCompleted {
            add { this.ax += value; }
            remove { this.ax -= value; }
        }
        
        /// <remarks/>
        public event GetDictBrandListCompletedEventHandler GetDictBrandListCompleted {
            add { this.ay += value; }
            remove { this.ay -= value; }
        }
        
        /// <remarks/>
        public event IsDictExistsCompletedEventHandler IsDictExistsCompleted {
            add { this.az += value; }
            remove { this.az -= value; }
        }
    }
}
