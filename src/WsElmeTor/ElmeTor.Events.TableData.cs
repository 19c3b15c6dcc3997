namespace Dorvitec.Generic.WsElmeTor {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event GetTableDataCompletedEventHandler GetTableDataCompleted;
        
        public event SaveDataSetByHardCompletedEventHandler SaveDataSetByHardCompleted;
        
        public event SaveDataSetCompletedEventHandler SaveDataSetCompleted;
        
        public event GetDiscountTicketDiscountInfoExCompletedEventHandler GetDiscountTicketDiscountInfoExCompleted;
        
        public event GetInnerShopDiscountCompletedEventHandler GetInnerShopDiscountCompleted;
        
        public event SelectTableDataByIDCompletedEventHandler SelectTableDataByIDCompleted;
        
        public event GetTableDataSetByTimestampCompletedEventHandler GetTableDataSetByTimestampCompleted;
        
        public event GetMaxSizeCountCompletedEventHandler GetMaxSizeCountCompleted;
        
        public event PostCompletedEventHandler PostCompleted;
        
        public event PostedCompletedEventHandler PostedCompleted;
        
        public event SelectOutSettingDataCompletedEventHandler SelectOutSettingDataCompleted;
        
        public event SaveOutSettingDataCompletedEventHandler SaveOutSettingDataCompleted;
        
        public event DeleteOutSettingDataCompletedEventHandler DeleteOutSettingDataCompleted;
        
        public event GetServerDateCompletedEventHandler GetServerDateCompleted;
        
        public event GetPosBalaceDateCompletedEventHandler GetPosBalaceDateCompleted;
        
        public event GenericGetArrivalListForPureceiptCompletedEventHandler GenericGetArrivalListForPureceiptCompleted;
        
        public event GenericGetArrivalListForPureceiptExCompletedEventHandler GenericGetArrivalListForPureceiptExCompleted;
        
        public event GenericGetArrivalContainsDetailCompletedEventHandler GenericGetArrivalContainsDetailCompleted;
        
        public event GenericVerifyUserCompletedEventHandler GenericVerifyUserCompleted;
        
        public event GenericGetDictSizeCompletedEventHandler GenericGetDictSizeCompleted;
        
        public event GenericGetGoodsSizeFieldCompletedEventHandler GenericGetGoodsSizeFieldCompleted;
        
        public event GenericCheckExistsGoodsOfBillCompletedEventHandler GenericCheckExistsGoodsOfBillCompleted;
        
        public event GenericCheckExistsCustomerOfBillCompletedEventHandler GenericCheckExistsCustomerOfBillCompleted;
        
        public event GenericCheckExistsWarehouseOfBillCompletedEventHandler GenericCheckExistsWarehouseOfBillCompleted;
        
        public event GenericCheckExistsSupplyOfBillCompletedEventHandler GenericCheckExistsSupplyOfBillCompleted;
    }
}
