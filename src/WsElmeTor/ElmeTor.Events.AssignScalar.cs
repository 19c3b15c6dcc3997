namespace Dorvitec.Generic.WsElmeTor {
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event ApplyGetCompareByApplyCompletedEventHandler ApplyGetCompareByApplyCompleted;

        /// <remarks/>
        public event ApplySelectGoodsForApplyOutCompletedEventHandler ApplySelectGoodsForApplyOutCompleted;

        /// <remarks/>
        public event ApplySelectDetailForApplyOutCompletedEventHandler ApplySelectDetailForApplyOutCompleted;

        /// <remarks/>
        public event ApplyOutSelectForDelivery3CompletedEventHandler ApplyOutSelectForDelivery3Completed;

        /// <remarks/>
        public event ApplyOutSelectForDelivery3ExCompletedEventHandler ApplyOutSelectForDelivery3ExCompleted;

        /// <remarks/>
        public event ApplyOutGetApplyIDCompletedEventHandler ApplyOutGetApplyIDCompleted;

        /// <remarks/>
        public event ApplyOutSelectAccountCustomerIDCompletedEventHandler ApplyOutSelectAccountCustomerIDCompleted;

        /// <remarks/>
        public event AssignScalarSelectCustomerAssignScalarByIDCompletedEventHandler AssignScalarSelectCustomerAssignScalarByIDCompleted;

        /// <remarks/>
        public event AssignScalarSelectCustomerAssignScalarByBatchCompletedEventHandler AssignScalarSelectCustomerAssignScalarByBatchCompleted;

        /// <remarks/>
        public event AssignScalarSaveCustomerAssignScalarCompletedEventHandler AssignScalarSaveCustomerAssignScalarCompleted;

        /// <remarks/>
        public event AssignScalarFindCompletedEventHandler AssignScalarFindCompleted;

        /// <remarks/>
        public event AssignScalarSaveAssignScalarCompletedEventHandler AssignScalarSaveAssignScalarCompleted;

        /// <remarks/>
        public event AssignScalarDeleteAssignScalarByIDCompletedEventHandler AssignScalarDeleteAssignScalarByIDCompleted;

        /// <remarks/>
        public event AssignScalarIsExistAssignScalarReferenceCompletedEventHandler AssignScalarIsExistAssignScalarReferenceCompleted;

        /// <remarks/>
        public event AssignScalarGetAssignScalarChangeCompletedEventHandler AssignScalarGetAssignScalarChangeCompleted;

        /// <remarks/>
        public event AssignScalarGetAssignScalarSortingCompletedEventHandler AssignScalarGetAssignScalarSortingCompleted;

        /// <remarks/>
        public event AssignScalarGetAssignScalarDeliveryCompletedEventHandler AssignScalarGetAssignScalarDeliveryCompleted;

        /// <remarks/>
        public event AssignScalarGetAssignScalarDataCompletedEventHandler AssignScalarGetAssignScalarDataCompleted;

        /// <remarks/>
        public event AssignScalarSelectAssignScalarDataCompletedEventHandler AssignScalarSelectAssignScalarDataCompleted;

        /// <remarks/>
        public event AssignScalarSelectAssignScalarInformationDataCompletedEventHandler AssignScalarSelectAssignScalarInformationDataCompleted;

        /// <remarks/>
        public event AssignScalarSaveAssignScalarDataCompletedEventHandler AssignScalarSaveAssignScalarDataCompleted;

        /// <remarks/>
        public event AssignScalarSaveAssignScalarDataExCompletedEventHandler AssignScalarSaveAssignScalarDataExCompleted;
    }
}
