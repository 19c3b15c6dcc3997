/*
 * Declares the completion events of a SOAP-over-HTTP client proxy, named after remote operations
 * on channel options, charges, checks and check orders. Each is a field-like event: it holds null
 * until a handler subscribes, so any code raising it must test for null first. Handlers are added
 * and removed with += and -= on the client object.
 */
namespace Dorvitec.Generic.WsElmeTor {
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event has its own delegate type, so a delegate instance built for one event cannot
        /// be attached to another, even where the signatures match.
        /// </summary>
        public event ChannelOptionsSetSaveWarehouseOptionsExCompletedEventHandler ChannelOptionsSetSaveWarehouseOptionsExCompleted;

        public event ChargesSelectAllCompletedEventHandler ChargesSelectAllCompleted;

        public event ChargesSelectAllByRightCompletedEventHandler ChargesSelectAllByRightCompleted;

        public event ChargesSelectByIDCompletedEventHandler ChargesSelectByIDCompleted;

        public event ChargesExistsByIDCompletedEventHandler ChargesExistsByIDCompleted;

        public event ChargesDeleteByIDCompletedEventHandler ChargesDeleteByIDCompleted;

        public event ChargesSaveCompletedEventHandler ChargesSaveCompleted;

        public event ChargesFindCompletedEventHandler ChargesFindCompleted;

        public event ChargesPostCompletedEventHandler ChargesPostCompleted;

        public event ChargesGetPrintDataByIDCompletedEventHandler ChargesGetPrintDataByIDCompleted;

        /// <summary>
        /// Every Completed event is raised only through this client instance. Handlers subscribed
        /// on one ElmeTor object never see calls made by another object.
        /// </summary>
        public event CheckSaveCompletedEventHandler CheckSaveCompleted;

        /// <summary>
        /// CheckSave2Completed is a separate event from CheckSaveCompleted, so a subscriber to one
        /// is not notified through the other.
        /// </summary>
        public event CheckSave2CompletedEventHandler CheckSave2Completed;

        public event CheckFindCompletedEventHandler CheckFindCompleted;

        public event CheckSelectByIDCompletedEventHandler CheckSelectByIDCompleted;

        public event CheckDeleteByIDCompletedEventHandler CheckDeleteByIDCompleted;

        public event CheckPostedCompletedEventHandler CheckPostedCompleted;

        public event CheckSetPaymentStatusCompletedEventHandler CheckSetPaymentStatusCompleted;

        public event CheckGetExpressPrintBillByCheckIDCompletedEventHandler CheckGetExpressPrintBillByCheckIDCompleted;

        public event CheckJiZhangCompletedEventHandler CheckJiZhangCompleted;

        public event CheckSelectGoodsLabelDataByIDCompletedEventHandler CheckSelectGoodsLabelDataByIDCompleted;

        public event CheckOrderSelectByIDCompletedEventHandler CheckOrderSelectByIDCompleted;

        public event CheckOrderSelectForCheckCompletedEventHandler CheckOrderSelectForCheckCompleted;

        public event CheckOrderDeleteCompletedEventHandler CheckOrderDeleteCompleted;

        public event CheckOrderSaveCompletedEventHandler CheckOrderSaveCompleted;

        /// <summary>
        /// This event breaks the Check or CheckOrder prefix used by its neighbours, so a search by
        /// those prefixes will not find it.
        /// </summary>
        public event GetCheckOrderForSizeVerticalCompletedEventHandler GetCheckOrderForSizeVerticalCompleted;

        public event CheckOrderGetCheckOrderListForRePrintCompletedEventHandler CheckOrderGetCheckOrderListForRePrintCompleted;
    }
}
