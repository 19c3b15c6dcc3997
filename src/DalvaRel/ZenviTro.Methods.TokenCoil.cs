using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Dorvitec.Generic.DalvaRel
{
    public partial class ZenviTro : SoapHttpClientProtocol
    {
        /// <summary>
        /// Passes a null userState, so the completed handler cannot tell this call apart from other
        /// pending calls made the same way.
        /// </summary>
        public void GetCustomerVipListByFilterAsync(string userNo, CustomerVipFilter filter, int returnId, string returnMessage)
        {
            this.GetCustomerVipListByFilterAsync(userNo, filter, returnId, returnMessage, null);
        }
        /// <summary>
        /// returnId and returnMessage go out by value because an async method cannot take ref
        /// parameters. The values the service sends back arrive only through the completed event's
        /// Results, never in these arguments.
        /// </summary>
        public void GetCustomerVipListByFilterAsync(string userNo, CustomerVipFilter filter, int returnId, string returnMessage, object userState)
        {
            // The callback delegate is created on the first async call and reused by every later
            // call on this instance.
            if (this.GetCustomerVipListByFilterOperationCompleted == null)
            {
                this.GetCustomerVipListByFilterOperationCompleted = new SendOrPostCallback(this.OnGetCustomerVipListByFilterOperationCompleted);
            }
            // The string must be the name of a method on this class that carries
            // SoapDocumentMethod, because the framework looks up the message layout and SOAPAction
            // by that name.
            string methodName = "GetCustomerVipListByFilter";
            // Slot order must follow that method's parameter order, since array positions are
            // mapped to the wrapped request elements by position.
            object[] parameters = new object[4];
            parameters[0] = userNo;
            parameters[1] = filter;
            parameters[2] = returnId;
            parameters[3] = returnMessage;
            // Returns at once. The callback is posted to the synchronization context captured at
            // this call, so in a UI app the event is raised on the starting thread. A non-null
            // userState still held by a pending call is rejected by the framework.
            this.InvokeAsync(methodName, parameters, this.GetCustomerVipListByFilterOperationCompleted, userState);
        }
        private void OnGetCustomerVipListByFilterOperationCompleted(object arg)
        {
            // With no subscriber the reply is discarded, and so is any error or cancellation it
            // carries.
            if (this.getCustomerVipListByFilterCompleted != null)
            {
                // The framework always hands this callback an InvokeCompletedEventArgs. Its
                // Results hold the return value first, then the out values in parameter order.
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
                this.getCustomerVipListByFilterCompleted(this, new GetCustomerVipListByFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// The SOAPAction differs from the non-2 operation only by its trailing name. The
        /// credential header member is written into every request of this call.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue"), SoapDocumentMethod("http://www.service-host.example/GetCustomerVipListByFilter2", RequestNamespace="http://www.service-host.example/", ResponseNamespace="http://www.service-host.example/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CustomerVip[] GetCustomerVipListByFilter2(string userNo, CustomerVipFilter filter, ref int returnId, ref string returnMessage)
        {
            object[] objArray;
            object[] parameters = new object[4];
            parameters[0] = userNo;
            parameters[1] = filter;
            parameters[2] = returnId;
            parameters[3] = returnMessage;
            // Invoke throws on a SOAP fault or transport error before the ref values below are
            // assigned. After a failure, returnId and returnMessage keep the values the caller
            // passed in.
            objArray = base.Invoke("GetCustomerVipListByFilter2", parameters);
            // Index 0 holds the return value, so the two ref values sit at 1 and 2.
            returnId = (int)objArray[1];
            returnMessage = (string)objArray[2];
            // The cast is on the array reference. An empty reply element gives an empty array or
            // null, depending on what the service sends.
            return (CustomerVip[])objArray[0];
        }
        public void GetCustomerVipListByFilter2Async(string userNo, CustomerVipFilter filter, int returnId, string returnMessage)
        {
            this.GetCustomerVipListByFilter2Async(userNo, filter, returnId, returnMessage, null);
        }
        /// <summary>
        /// Same wire layout as the sync GetCustomerVipListByFilter2. The ref values are sent in
        /// their current state and the answers come back in the event arguments.
        /// </summary>
        public void GetCustomerVipListByFilter2Async(string userNo, CustomerVipFilter filter, int returnId, string returnMessage, object userState)
        {
            if (this.GetCustomerVipListByFilter2OperationCompleted == null)
            {
                this.GetCustomerVipListByFilter2OperationCompleted = new SendOrPostCallback(this.OnGetCustomerVipListByFilter2OperationCompleted);
            }
            string methodName = "GetCustomerVipListByFilter2";
            object[] parameters = new object[4];
            parameters[0] = userNo;
            parameters[1] = filter;
            parameters[2] = returnId;
            parameters[3] = returnMessage;
            this.InvokeAsync(methodName, parameters, this.GetCustomerVipListByFilter2OperationCompleted, userState);
        }
        /// <summary>
        /// Runs once per finished call, whether it succeeded, faulted or was cancelled. Handlers
        /// must check Error and Cancelled before reading results.
        /// </summary>
        private void OnGetCustomerVipListByFilter2OperationCompleted(object arg)
        {
            if (this.getCustomerVipListByFilter2Completed != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
                this.getCustomerVipListByFilter2Completed(this, new GetCustomerVipListByFilter2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// The request carries no business inputs, only the two ref values, so its array has two
        /// slots.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue"), SoapDocumentMethod("http://www.service-host.example/GetVipGradeList", RequestNamespace="http://www.service-host.example/", ResponseNamespace="http://www.service-host.example/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public VipGrade[] GetVipGradeList(ref int returnId, ref string returnMessage)
        {
            object[] objArray;
            object[] parameters = new object[2];
            parameters[0] = returnId;
            parameters[1] = returnMessage;
            objArray = base.Invoke("GetVipGradeList", parameters);
            // Same result layout as the filtered calls: the array comes first, the ref values
            // follow.
            returnId = (int)objArray[1];
            returnMessage = (string)objArray[2];
            return (VipGrade[])objArray[0];
        }
        public void GetVipGradeListAsync(int returnId, string returnMessage)
        {
            this.GetVipGradeListAsync(returnId, returnMessage, null);
        }
        /// <summary>
        /// The values given here for returnId and returnMessage are only sent. Whatever the service
        /// returns for them is read from the event arguments.
        /// </summary>
        public void GetVipGradeListAsync(int returnId, string returnMessage, object userState)
        {
            if (this.GetVipGradeListOperationCompleted == null)
            {
                this.GetVipGradeListOperationCompleted = new SendOrPostCallback(this.OnGetVipGradeListOperationCompleted);
            }
            string methodName = "GetVipGradeList";
            object[] parameters = new object[2];
            parameters[0] = returnId;
            parameters[1] = returnMessage;
            this.InvokeAsync(methodName, parameters, this.GetVipGradeListOperationCompleted, userState);
        }
        private void OnGetVipGradeListOperationCompleted(object arg)
        {
            if (this.getVipGradeListCompleted != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
                this.getVipGradeListCompleted(this, new GetVipGradeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// The string result and the ref values are separate reply elements. Callers should not
        /// treat the string as the status when returnId is what reports it.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue"), SoapDocumentMethod("http://www.service-host.example/SaveTokenCoil", RequestNamespace="http://www.service-host.example/", ResponseNamespace="http://www.service-host.example/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string SaveTokenCoil(TokenCoil tokenCoil, ref int returnId, ref string returnMessage)
        {
            object[] objArray;
            object[] parameters = new object[3];
            parameters[0] = tokenCoil;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            // tokenCoil is serialized at this point. Changes made to it after the call returns are
            // not sent.
            objArray = base.Invoke("SaveTokenCoil", parameters);
            returnId = (int)objArray[1];
            returnMessage = (string)objArray[2];
            return (string)objArray[0];
        }
        public void SaveTokenCoilAsync(TokenCoil tokenCoil, int returnId, string returnMessage)
        {
            this.SaveTokenCoilAsync(tokenCoil, returnId, returnMessage, null);
        }
        /// <summary>
        /// tokenCoil is serialized on the calling thread before InvokeAsync returns, so later
        /// changes to the object do not reach the request.
        /// </summary>
        public void SaveTokenCoilAsync(TokenCoil tokenCoil, int returnId, string returnMessage, object userState)
        {
            if (this.SaveTokenCoilOperationCompleted == null)
            {
                this.SaveTokenCoilOperationCompleted = new SendOrPostCallback(this.OnSaveTokenCoilOperationCompleted);
            }
            string methodName = "SaveTokenCoil";
            object[] parameters = new object[3];
            parameters[0] = tokenCoil;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            this.InvokeAsync(methodName, parameters, this.SaveTokenCoilOperationCompleted, userState);
        }
        private void OnSaveTokenCoilOperationCompleted(object arg)
        {
            if (this.saveTokenCoilCompleted != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
                this.saveTokenCoilCompleted(this, new SaveTokenCoilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [SoapHeader("CredentialSoapHeaderValue"), SoapDocumentMethod("http://www.service-host.example/GetTokenCoilListByFilter", RequestNamespace="http://www.service-host.example/", ResponseNamespace="http://www.service-host.example/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public TokenCoil[] GetTokenCoilListByFilter(TokenCoilFilter filter, ref int returnId, ref string returnMessage)
        {
            object[] objArray;
            object[] parameters = new object[3];
            parameters[0] = filter;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            objArray = base.Invoke("GetTokenCoilListByFilter", parameters);
            returnId = (int)objArray[1];
            returnMessage = (string)objArray[2];
            return (TokenCoil[])objArray[0];
        }
        public void GetTokenCoilListByFilterAsync(TokenCoilFilter filter, int returnId, string returnMessage)
        {
            this.GetTokenCoilListByFilterAsync(filter, returnId, returnMessage, null);
        }
        public void GetTokenCoilListByFilterAsync(TokenCoilFilter filter, int returnId, string returnMessage, object userState)
        {
            if (this.GetTokenCoilListByFilterOperationCompleted == null)
            {
                this.GetTokenCoilListByFilterOperationCompleted = new SendOrPostCallback(this.OnGetTokenCoilListByFilterOperationCompleted);
            }
            string methodName = "GetTokenCoilListByFilter";
            object[] parameters = new object[3];
            parameters[0] = filter;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            this.InvokeAsync(methodName, parameters, this.GetTokenCoilListByFilterOperationCompleted, userState);
        }
        private void OnGetTokenCoilListByFilterOperationCompleted(object arg)
        {
            if (this.getTokenCoilListByFilterCompleted != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
                this.getTokenCoilListByFilterCompleted(this, new GetTokenCoilListByFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// tokenCoilId is sent as given. Null produces a missing element rather than an empty
        /// string.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue"), SoapDocumentMethod("http://www.service-host.example/GetTokenCoil", RequestNamespace="http://www.service-host.example/", ResponseNamespace="http://www.service-host.example/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public TokenCoil GetTokenCoil(string tokenCoilId, ref int returnId, ref string returnMessage)
        {
            object[] objArray;
            object[] parameters = new object[3];
            parameters[0] = tokenCoilId;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            objArray = base.Invoke("GetTokenCoil", parameters);
            returnId = (int)objArray[1];
            returnMessage = (string)objArray[2];
            // A reply without a TokenCoil element casts to null, not an exception, so callers must
            // check before use.
            return (TokenCoil)objArray[0];
        }
        public void GetTokenCoilAsync(string tokenCoilId, int returnId, string returnMessage)
        {
            this.GetTokenCoilAsync(tokenCoilId, returnId, returnMessage, null);
        }
        public void GetTokenCoilAsync(string tokenCoilId, int returnId, string returnMessage, object userState)
        {
            if (this.GetTokenCoilOperationCompleted == null)
            {
                this.GetTokenCoilOperationCompleted = new SendOrPostCallback(this.OnGetTokenCoilOperationCompleted);
            }
            string methodName = "GetTokenCoil";
            object[] parameters = new object[3];
            parameters[0] = tokenCoilId;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            this.InvokeAsync(methodName, parameters, this.GetTokenCoilOperationCompleted, userState);
        }
        private void OnGetTokenCoilOperationCompleted(object arg)
        {
            if (this.GetTokenCoilCompleted != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
                this.GetTokenCoilCompleted(this, new GetTokenCoilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [SoapHeader("CredentialSoapHeaderValue"), SoapDocumentMethod("http://www.service-host.example/PostedTokenCoil", RequestNamespace="http://www.service-host.example/", ResponseNamespace="http://www.service-host.example/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void PostedTokenCoil(string billId, string postedUser, bool posted, ref int returnId, ref string returnMessage)
        {
            object[] objArray;
            object[] parameters = new object[5];
            parameters[0] = billId;
            parameters[1] = postedUser;
            parameters[2] = posted;
            parameters[3] = returnId;
            parameters[4] = returnMessage;
            objArray = base.Invoke("PostedTokenCoil", parameters);
            // With no return value, returnId is at index 0 and returnMessage at 1. Copying the 1/2
            // indexing from a value-returning method would read the wrong slots.
            returnId = (int)objArray[0];
            returnMessage = (string)objArray[1];
        }
        public void PostedTokenCoilAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage)
        {
            this.PostedTokenCoilAsync(billId, postedUser, posted, returnId, returnMessage, null);
        }
        public void PostedTokenCoilAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage, object userState)
        {
            if (this.PostedTokenCoilOperationCompleted == null)
            {
                this.PostedTokenCoilOperationCompleted = new SendOrPostCallback(this.OnPostedTokenCoilOperationCompleted);
            }
            string methodName = "PostedTokenCoil";
            object[] parameters = new object[5];
            parameters[0] = billId;
            parameters[1] = postedUser;
            parameters[2] = posted;
            parameters[3] = returnId;
            parameters[4] = returnMessage;
            // posted is boxed into the array and written as an XML boolean.
            this.InvokeAsync(methodName, parameters, this.PostedTokenCoilOperationCompleted, userState);
        }
        private void OnPostedTokenCoilOperationCompleted(object arg)
        {
            if (this.PostedTokenCoilCompleted != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
                // For void operations Results holds only the two out values, in the same 0/1 order
                // as the sync method.
                this.PostedTokenCoilCompleted(this, new PostedTokenCoilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [SoapHeader("CredentialSoapHeaderValue"), SoapDocumentMethod("http://www.service-host.example/DeposeTokenCoil", RequestNamespace="http://www.service-host.example/", ResponseNamespace="http://www.service-host.example/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void DeposeTokenCoil(string billId, string deposeUser, bool depose, ref int returnId, ref string returnMessage)
        {
            object[] objArray;
            object[] parameters = new object[5];
            parameters[0] = billId;
            parameters[1] = deposeUser;
            parameters[2] = depose;
            parameters[3] = returnId;
            parameters[4] = returnMessage;
            objArray = base.Invoke("DeposeTokenCoil", parameters);
            // Index 0, not 1, because this operation returns nothing.
            returnId = (int)objArray[0];
            returnMessage = (string)objArray[1];
        }
        public void DeposeTokenCoilAsync(string billId, string deposeUser, bool depose, int returnId, string returnMessage)
        {
            this.DeposeTokenCoilAsync(billId, deposeUser, depose, returnId, returnMessage, null);
        }
        public void DeposeTokenCoilAsync(string billId, string deposeUser, bool depose, int returnId, string returnMessage, object userState)
        {
            if (this.DeposeTokenCoilOperationCompleted == null)
            {
                this.DeposeTokenCoilOperationCompleted = new SendOrPostCallback(this.OnDeposeTokenCoilOperationCompleted);
            }
            string methodName = "DeposeTokenCoil";
            object[] parameters = new object[5];
            parameters[0] = billId;
            parameters[1] = deposeUser;
            parameters[2] = depose;
            parameters[3] = returnId;
            parameters[4] = returnMessage;
            this.InvokeAsync(methodName, parameters, this.DeposeTokenCoilOperationCompleted, userState);
        }
        private void OnDeposeTokenCoilOperationCompleted(object arg)
        {
            if (this.DeposeTokenCoilCompleted != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
                this.DeposeTokenCoilCompleted(this, new DeposeTokenCoilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// The attribute order is the reverse of the neighbouring methods'. Attribute order has no
        /// effect on the generated request.
        /// </summary>
        [SoapDocumentMethod("http://www.service-host.example/SaveWarehouse", RequestNamespace="http://www.service-host.example/", ResponseNamespace="http://www.service-host.example/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("CredentialSoapHeaderValue")]
        public string SaveWarehouse(Warehouse warehouse, ref int returnId, ref string returnMessage)
        {
            object[] objArray;
            object[] parameters = new object[3];
            parameters[0] = warehouse;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            // The Warehouse object is serialized as it stands at this moment.
            objArray = base.Invoke("SaveWarehouse", parameters);
            returnId = (int)objArray[1];
            returnMessage = (string)objArray[2];
            return (string)objArray[0];
        }
        public void SaveWarehouseAsync(Warehouse warehouse, int returnId, string returnMessage)
        {
            this.SaveWarehouseAsync(warehouse, returnId, returnMessage, null);
        }
        public void SaveWarehouseAsync(Warehouse warehouse, int returnId, string returnMessage, object userState)
        {
            if (this.SaveWarehouseOperationCompleted == null)
            {
                this.SaveWarehouseOperationCompleted = new SendOrPostCallback(this.OnSaveWarehouseOperationCompleted);
            }
            string methodName = "SaveWarehouse";
            object[] parameters = new object[3];
            parameters[0] = warehouse;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            this.InvokeAsync(methodName, parameters, this.SaveWarehouseOperationCompleted, userState);
        }
        private void OnSaveWarehouseOperationCompleted(object arg)
        {
            if (this.SaveWarehouseCompleted != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
                this.SaveWarehouseCompleted(this, new SaveWarehouseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [SoapHeader("CredentialSoapHeaderValue"), SoapDocumentMethod("http://www.service-host.example/GetWarehouseListByFilter", RequestNamespace="http://www.service-host.example/", ResponseNamespace="http://www.service-host.example/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public Warehouse[] GetWarehouseListByFilter(WarehouseFilter filter, ref int returnId, ref string returnMessage)
        {
            object[] objArray;
            object[] parameters = new object[3];
            parameters[0] = filter;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            objArray = base.Invoke("GetWarehouseListByFilter", parameters);
            returnId = (int)objArray[1];
            returnMessage = (string)objArray[2];
            return (Warehouse[])objArray[0];
        }
        public void GetWarehouseListByFilterAsync(WarehouseFilter filter, int returnId, string returnMessage)
        {
            this.GetWarehouseListByFilterAsync(filter, returnId, returnMessage, null);
        }
        public void GetWarehouseListByFilterAsync(WarehouseFilter filter, int returnId, string returnMessage, object userState)
        {
            if (this.GetWarehouseListByFilterOperationCompleted == null)
            {
                this.GetWarehouseListByFilterOperationCompleted = new SendOrPostCallback(this.OnGetWarehouseListByFilterOperationCompleted);
            }
            string methodName = "GetWarehouseListByFilter";
            object[] parameters = new object[3];
            parameters[0] = filter;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            this.InvokeAsync(methodName, parameters, this.GetWarehouseListByFilterOperationCompleted, userState);
        }
        private void OnGetWarehouseListByFilterOperationCompleted(object arg)
        {
            if (this.GetWarehouseListByFilterCompleted != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
                this.GetWarehouseListByFilterCompleted(this, new GetWarehouseListByFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [SoapHeader("CredentialSoapHeaderValue"), SoapDocumentMethod("http://www.service-host.example/GetBarcodeDataSet", RequestNamespace="http://www.service-host.example/", ResponseNamespace="http://www.service-host.example/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet GetBarcodeDataSet(DataSet dsGoods, ref int returnId, ref string returnMessage)
        {
            object[] objArray;
            object[] parameters = new object[3];
            parameters[0] = dsGoods;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            objArray = base.Invoke("GetBarcodeDataSet", parameters);
            returnId = (int)objArray[1];
            returnMessage = (string)objArray[2];
            // The returned DataSet is a new instance deserialized from the reply. dsGoods is not
            // filled in or changed.
            return (DataSet)objArray[0];
        }
        public void GetBarcodeDataSetAsync(DataSet dsGoods, int returnId, string returnMessage)
        {
            this.GetBarcodeDataSetAsync(dsGoods, returnId, returnMessage, null);
        }
        /// <summary>
        /// dsGoods is serialized when the call starts. Edits made while the call is pending are not
        /// sent.
        /// </summary>
        public void GetBarcodeDataSetAsync(DataSet dsGoods, int returnId, string returnMessage, object userState)
        {
            if (this.GetBarcodeDataSetOperationCompleted == null)
            {
                this.GetBarcodeDataSetOperationCompleted = new SendOrPostCallback(this.OnGetBarcodeDataSetOperationCompleted);
            }
            string methodName = "GetBarcodeDataSet";
            object[] parameters = new object[3];
            parameters[0] = dsGoods;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            this.InvokeAsync(methodName, parameters, this.GetBarcodeDataSetOperationCompleted, userState);
        }
        private void OnGetBarcodeDataSetOperationCompleted(object arg)
        {
            if (this.GetBarcodeDataSetCompleted != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
                this.GetBarcodeDataSetCompleted(this, new GetBarcodeDataSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [SoapDocumentMethod("http://www.service-host.example/SaveBarcode", RequestNamespace="http://www.service-host.example/", ResponseNamespace="http://www.service-host.example/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("CredentialSoapHeaderValue")]
        public void SaveBarcode(DataSet dsBarcode, ref int returnId, ref string returnMessage)
        {
            object[] objArray;
            object[] parameters = new object[3];
            parameters[0] = dsBarcode;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            objArray = base.Invoke("SaveBarcode", parameters);
            // No return slot, so returnId is first in the reply array.
            returnId = (int)objArray[0];
            returnMessage = (string)objArray[1];
        }
        public void SaveBarcodeAsync(DataSet dsBarcode, int returnId, string returnMessage)
        {
            this.SaveBarcodeAsync(dsBarcode, returnId, returnMessage, null);
        }
        public void SaveBarcodeAsync(DataSet dsBarcode, int returnId, string returnMessage, object userState)
        {
            if (this.SaveBarcodeOperationCompleted == null)
            {
                this.SaveBarcodeOperationCompleted = new SendOrPostCallback(this.OnSaveBarcodeOperationCompleted);
            }
            string methodName = "SaveBarcode";
            object[] parameters = new object[3];
            parameters[0] = dsBarcode;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            // The completed event of a void call carries only the out values. There is no result
            // to read from it.
            this.InvokeAsync(methodName, parameters, this.SaveBarcodeOperationCompleted, userState);
        }
        private void OnSaveBarcodeOperationCompleted(object arg)
        {
            if (this.SaveBarcodeCompleted != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
                this.SaveBarcodeCompleted(this, new SaveBarcodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [SoapDocumentMethod("http://www.service-host.example/GetMaxBarcode", RequestNamespace="http://www.service-host.example/", ResponseNamespace="http://www.service-host.example/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped), SoapHeader("CredentialSoapHeaderValue")]
        public string GetMaxBarcode(string pre, ref int returnId, ref string returnMessage)
        {
            object[] objArray;
            object[] parameters = new object[3];
            parameters[0] = pre;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            objArray = base.Invoke("GetMaxBarcode", parameters);
            returnId = (int)objArray[1];
            returnMessage = (string)objArray[2];
            // The result is a plain string. Callers that compute with it must parse it themselves.
            return (string)objArray[0];
        }
        public void GetMaxBarcodeAsync(string pre, int returnId, string returnMessage)
        {
            this.GetMaxBarcodeAsync(pre, returnId, returnMessage, null);
        }
        public void GetMaxBarcodeAsync(string pre, int returnId, string returnMessage, object userState)
        {
            if (this.GetMaxBarcodeOperationCompleted == null)
            {
                this.GetMaxBarcodeOperationCompleted = new SendOrPostCallback(this.OnGetMaxBarcodeOperationCompleted);
            }
            string methodName = "GetMaxBarcode";
            object[] parameters = new object[3];
            parameters[0] = pre;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            this.InvokeAsync(methodName, parameters, this.GetMaxBarcodeOperationCompleted, userState);
        }
        private void OnGetMaxBarcodeOperationCompleted(object arg)
        {
            if (this.GetMaxBarcodeCompleted != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
                this.GetMaxBarcodeCompleted(this, new GetMaxBarcodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [SoapHeader("CredentialSoapHeaderValue"), SoapDocumentMethod("http://www.service-host.example/ExistsBarcode", RequestNamespace="http://www.service-host.example/", ResponseNamespace="http://www.service-host.example/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string ExistsBarcode(string barcode, ref int returnId, ref string returnMessage)
        {
            object[] objArray;
            object[] parameters = new object[3];
            parameters[0] = barcode;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            objArray = base.Invoke("ExistsBarcode", parameters);
            returnId = (int)objArray[1];
            returnMessage = (string)objArray[2];
            // A missing result element yields null here, not an empty string.
            return (string)objArray[0];
        }
        public void ExistsBarcodeAsync(string barcode, int returnId, string returnMessage)
        {
            this.ExistsBarcodeAsync(barcode, returnId, returnMessage, null);
        }
        public void ExistsBarcodeAsync(string barcode, int returnId, string returnMessage, object userState)
        {
            if (this.ExistsBarcodeOperationCompleted == null)
            {
                this.ExistsBarcodeOperationCompleted = new SendOrPostCallback(this.OnExistsBarcodeOperationCompleted);
            }
            string methodName = "ExistsBarcode";
            object[] parameters = new object[3];
            parameters[0] = barcode;
            parameters[1] = returnId;
            parameters[2] = returnMessage;
            this.InvokeAsync(methodName, parameters, this.ExistsBarcodeOperationCompleted, userState);
        }
        private void OnExistsBarcodeOperationCompleted(object arg)
        {
            if (this.ExistsBarcodeCompleted != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
                this.ExistsBarcodeCompleted(this, new ExistsBarcodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [SoapHeader("CredentialSoapHeaderValue"), SoapDocumentMethod("http://www.service-host.example/GetShopAcceptForMergSizeQuantity", RequestNamespace="http://www.service-host.example/", ResponseNamespace="http://www.service-host.example/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet GetShopAcceptForMergSizeQuantity(string billId, OrderType orderType, ref int returnId, ref string returnMessage)
        {
            object[] objArray;
            object[] parameters = new object[4];
            parameters[0] = billId;
            parameters[1] = orderType;
            parameters[2] = returnId;
            parameters[3] = returnMessage;
            objArray = base.Invoke("GetShopAcceptForMergSizeQuantity", parameters);
            returnId = (int)objArray[1];
            returnMessage = (string)objArray[2];
            // A new DataSet built from the reply. It shares nothing with earlier results.
            return (DataSet)objArray[0];
        }
        public void GetShopAcceptForMergSizeQuantityAsync(string billId, OrderType orderType, int returnId, string returnMessage)
        {
            this.GetShopAcceptForMergSizeQuantityAsync(billId, orderType, returnId, returnMessage, null);
        }
        public void GetShopAcceptForMergSizeQuantityAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState)
        {
            if (this.GetShopAcceptForMergSizeQuantityOperationCompleted == null)
            {
                this.GetShopAcceptForMergSizeQuantityOperationCompleted = new SendOrPostCallback(this.OnGetShopAcceptForMergSizeQuantityOperationCompleted);
            }
            string methodName = "GetShopAcceptForMergSizeQuantity";
            object[] parameters = new object[4];
            parameters[0] = billId;
            parameters[1] = orderType;
            parameters[2] = returnId;
            parameters[3] = returnMessage;
            // orderType is serialized by name, just like the sync call, so an undefined enum value
            // fails here instead of reaching the service.
            this.InvokeAsync(methodName, parameters, this.GetShopAcceptForMergSizeQuantityOperationCompleted, userState);
        }
        /// <summary>
        /// As with the other handlers, the EventArgs subclass wraps Results without copying the out
        /// values back into the arguments given at the call.
        /// </summary>
        private void OnGetShopAcceptForMergSizeQuantityOperationCompleted(object arg)
        {
            if (this.GetShopAcceptForMergSizeQuantityCompleted != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs)arg;
                this.GetShopAcceptForMergSizeQuantityCompleted(this, new GetShopAcceptForMergSizeQuantityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
