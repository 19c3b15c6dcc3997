using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


namespace Dorvitec.Generic.WsElmeTor
{
    public partial class ElmeTor : SoapHttpClientProtocol
    {
        /// <summary>
        /// Every part of this partial class must name the same base class. Here it is written as
        /// SoapHttpClientProtocol through the using directive, and a different base in any part
        /// would not compile.
        /// </summary>
        public event DeliveryJiZhangCompletedEventHandler DeliveryJiZhangCompleted;

        public event DeliveryGetPrintDataByIDCompletedEventHandler DeliveryGetPrintDataByIDCompleted;

        public event DeliverySelectForPureceipt2CompletedEventHandler DeliverySelectForPureceipt2Completed;

        public event DeliverySelectForPureceipt2ExCompletedEventHandler DeliverySelectForPureceipt2ExCompleted;

        public event GetDeliveryCountCompletedEventHandler GetDeliveryCountCompleted;

        public event DeliveryStockWorkFindCompletedEventHandler DeliveryStockWorkFindCompleted;

        public event DeliveryStockWorkIsBillCompleteCompletedEventHandler DeliveryStockWorkIsBillCompleteCompleted;

        public event DeliveryStockWorkDeleteBillCompletedEventHandler DeliveryStockWorkDeleteBillCompleted;

        public event DeliveryStockWorkDeleteBillExCompletedEventHandler DeliveryStockWorkDeleteBillExCompleted;

        public event DeliveryStockWorkCompleteBillCompletedEventHandler DeliveryStockWorkCompleteBillCompleted;

        public event DeliveryStockWorkCompleteBillExCompletedEventHandler DeliveryStockWorkCompleteBillExCompleted;

        public event DeliveryStockWorkSelectDataByIDCompletedEventHandler DeliveryStockWorkSelectDataByIDCompleted;

        public event DeliveryStockWorkSelectReferenceNotifyBillCompletedEventHandler DeliveryStockWorkSelectReferenceNotifyBillCompleted;

        public event DeliveryStockWorkUpdateFlagCompletedEventHandler DeliveryStockWorkUpdateFlagCompleted;

        public event DeliveryStockWorkCheckBillBuildBoxFlagCompletedEventHandler DeliveryStockWorkCheckBillBuildBoxFlagCompleted;

        public event DeliveryStockWorkUpdateBuildBoxFlagCompletedEventHandler DeliveryStockWorkUpdateBuildBoxFlagCompleted;

        /// <summary>
        /// A raise that has already read the list still calls a handler removed after that read,
        /// because it holds the older list. Unsubscribing does not rule out one more call.
        /// </summary>
        public event DepositCardUseSelectByCheckIDCompletedEventHandler DepositCardUseSelectByCheckIDCompleted;

        public event DictAccountsSelectAllCompletedEventHandler DictAccountsSelectAllCompleted;

        public event DictAccountsSaveCompletedEventHandler DictAccountsSaveCompleted;

        public event DictProfitSelectAllCompletedEventHandler DictProfitSelectAllCompleted;

        public event DictProfitSaveCompletedEventHandler DictProfitSaveCompleted;

        public event DictRegionSelectAllCompletedEventHandler DictRegionSelectAllCompleted;

        public event DictRegionSaveCompletedEventHandler DictRegionSaveCompleted;

        /// <summary>
        /// These events are per instance, not static, so each client object keeps its own lists.
        /// </summary>
        public event DictSizeSaveCompletedEventHandler DictSizeSaveCompleted;
    }
}
