/*
 * Implements SOAP client calls for a set of remote operations (blacklist data, user rights, sales
 * plans, sales plan templates and sorting data), each in both a blocking form and an event-based
 * asynchronous form on a SoapHttpClientProtocol subclass. Every operation follows one pattern: the
 * blocking method packs its arguments into an object array for Invoke and casts the first result;
 * two Async overloads lazily create a cached SendOrPostCallback and pass it with the same array to
 * InvokeAsync; a private handler then turns the InvokeCompletedEventArgs into event args and
 * raises the matching Completed event if anyone subscribed. The only shared state is the set of
 * per-operation callback fields, each created on first asynchronous use and reused afterwards.
 * Byte-array payloads travel as base64 text, and every method here is marked to send the
 * credential SOAP header.
 */
namespace Dorvitec.Generic.WsElmeTor
{
    using System.ComponentModel;
    using System.Threading;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ElmeTor : SoapHttpClientProtocol
    {
        /// <summary>
        /// Each of these fields caches the delegate that InvokeAsync calls back for one operation.
        /// It stays null until the first Async call of that operation and is then reused for every
        /// later call, so repeated requests do not allocate a new delegate.
        /// </summary>
        private SendOrPostCallback RGBlackListSaveDataOperationCompleted;

        /// <summary>
        /// Same lazily filled cache as the field above, here for the rights lookup that takes a
        /// user number.
        /// </summary>
        private SendOrPostCallback RightGetUserAllRightOperationCompleted;

        private SendOrPostCallback GetRightDataSetOperationCompleted;

        private SendOrPostCallback HasSuperPowerRightOperationCompleted;

        private SendOrPostCallback SalesPlanFindOperationCompleted;

        private SendOrPostCallback SalesPlanSelectByIDOperationCompleted;

        private SendOrPostCallback SalesPlanDeleteByIDOperationCompleted;

        private SendOrPostCallback SalesPlanSaveOperationCompleted;

        private SendOrPostCallback SalesPlanPostOperationCompleted;

        private SendOrPostCallback SalesPlanGetSalesPlanTempletListOperationCompleted;

        private SendOrPostCallback SalesPlanTempletFindOperationCompleted;

        private SendOrPostCallback SalesPlanSelectSalesPlanTempletOperationCompleted;

        private SendOrPostCallback SalesPlanDeleteSalesPlanTempletOperationCompleted;

        private SendOrPostCallback SalesPlanSaveSalesPlanTempletOperationCompleted;

        /// <summary>
        /// The last cached callback, for the sorting-data operation with seven arguments; it is
        /// created and used in the same way as the others.
        /// </summary>
        private SendOrPostCallback ScalarSmartOweSortingSelectSortingDataOperationCompleted;

        /// <summary>
        /// Completion events are raised through the AsyncOperation that InvokeAsync creates, so
        /// they run on the synchronization context that was current when the call started. In a
        /// WinForms client that is the UI thread, if the call starts there.
        /// </summary>
        /// <summary>
        /// The header is taken from the member named CredentialSoapHeaderValue and bound by that
        /// string only. Renaming the member compiles but fails at runtime. The header must be
        /// filled in before any call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/RGBlackListSaveData", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void RGBlackListSaveData([XmlElement(DataType = "base64Binary")] byte[] btData)
        {
            // Invoke finds the operation by this string on the client class, so the string must
            // equal the C# method name. The array must hold the arguments in declared parameter
            // order. No result is read because the operation returns nothing, and a SOAP fault
            // from the server surfaces as an exception thrown from this call.
            this.Invoke("RGBlackListSaveData", new object[] { btData });
        }

        /// <summary>
        /// With a null userState, this call has no key that CancelAsync could use to cancel it
        /// alone.
        /// </summary>
        public void RGBlackListSaveDataAsync(byte[] btData)
        {
            this.RGBlackListSaveDataAsync(btData, null);
        }

        /// <summary>
        /// userState comes back unchanged in the completion event args, so a caller that starts
        /// several calls can tell which one finished. The base class also keys pending calls by a
        /// non-null userState for CancelAsync, so each outstanding call needs its own state object.
        /// </summary>
        public void RGBlackListSaveDataAsync(byte[] btData, object userState)
        {
            // The delegate is built only on the first asynchronous call. Later calls find it
            // already set and reuse it.
            if (this.RGBlackListSaveDataOperationCompleted == null)
            {
                this.RGBlackListSaveDataOperationCompleted = new SendOrPostCallback(this.OnRGBlackListSaveDataOperationCompleted);
            }
            // InvokeAsync returns at once and later runs the cached callback with an
            // InvokeCompletedEventArgs. A failure during the call is reported through that
            // object's Error property, not thrown to the caller here.
            this.InvokeAsync("RGBlackListSaveData", new object[] { btData }, this.RGBlackListSaveDataOperationCompleted, userState);
        }

        /// <summary>
        /// arg is the object that InvokeAsync hands to the callback, which is why the cast below
        /// matches on this path.
        /// </summary>
        private void OnRGBlackListSaveDataOperationCompleted(object arg)
        {
            // With no subscriber, the outcome of the call, including any error, goes unobserved.
            if (this.RGBlackListSaveDataCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The operation returns no value, so only the error, the cancel flag and the
                // caller's userState are forwarded, using the plain AsyncCompletedEventArgs.
                this.RGBlackListSaveDataCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/RightGetUserAllRight", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] RightGetUserAllRight(string userNo)
        {
            // Invoke returns the response values as an array in which index 0 holds the return
            // value, already decoded from base64 into bytes as the return attribute requires.
            object[] results = this.Invoke("RightGetUserAllRight", new object[] { userNo });
            // A null reference converts to any array type, so a null result passes through this
            // cast as null and callers must allow for it.
            return (byte[])results[0];
        }

        public void RightGetUserAllRightAsync(string userNo)
        {
            this.RightGetUserAllRightAsync(userNo, null);
        }

        /// <summary>
        /// The user number is forwarded exactly as given, in the same single-element array that the
        /// blocking call builds, so both paths send the same request.
        /// </summary>
        public void RightGetUserAllRightAsync(string userNo, object userState)
        {
            if (this.RightGetUserAllRightOperationCompleted == null)
            {
                this.RightGetUserAllRightOperationCompleted = new SendOrPostCallback(this.OnRightGetUserAllRightOperationCompleted);
            }
            this.InvokeAsync("RightGetUserAllRight", new object[] { userNo }, this.RightGetUserAllRightOperationCompleted, userState);
        }

        private void OnRightGetUserAllRightOperationCompleted(object arg)
        {
            if (this.RightGetUserAllRightCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The whole Results array goes to the typed event args together with Error,
                // Cancelled and userState, so one subscriber receives success and failure alike.
                this.RightGetUserAllRightCompleted(this, new RightGetUserAllRightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetRightDataSet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] GetRightDataSet([XmlElement(DataType = "base64Binary")] byte[] btDsUser)
        {
            // The input bytes are sent as base64 text. For example, a 3-byte array becomes 4
            // characters and a 10-byte array becomes 16, because each started group of 3 bytes is
            // padded to 4 characters.
            object[] results = this.Invoke("GetRightDataSet", new object[] { btDsUser });
            return (byte[])results[0];
        }

        public void GetRightDataSetAsync(byte[] btDsUser)
        {
            this.GetRightDataSetAsync(btDsUser, null);
        }

        public void GetRightDataSetAsync(byte[] btDsUser, object userState)
        {
            if (this.GetRightDataSetOperationCompleted == null)
            {
                this.GetRightDataSetOperationCompleted = new SendOrPostCallback(this.OnGetRightDataSetOperationCompleted);
            }
            // The byte array goes into the argument array by reference and is only serialized when
            // the request is written. Changing it before the call completes can therefore alter
            // what is sent.
            this.InvokeAsync("GetRightDataSet", new object[] { btDsUser }, this.GetRightDataSetOperationCompleted, userState);
        }

        private void OnGetRightDataSetOperationCompleted(object arg)
        {
            if (this.GetRightDataSetCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetRightDataSetCompleted(this, new GetRightDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Here the method attribute precedes the header attribute; attribute order makes no
        /// difference to the call.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/HasSuperPowerRight", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool HasSuperPowerRight(string userNo)
        {
            object[] results = this.Invoke("HasSuperPowerRight", new object[] { userNo });
            // The result arrives boxed in slot 0 and is unboxed to bool here. The unbox succeeds
            // only when that slot holds a bool.
            return (bool)results[0];
        }

        public void HasSuperPowerRightAsync(string userNo)
        {
            this.HasSuperPowerRightAsync(userNo, null);
        }

        public void HasSuperPowerRightAsync(string userNo, object userState)
        {
            if (this.HasSuperPowerRightOperationCompleted == null)
            {
                this.HasSuperPowerRightOperationCompleted = new SendOrPostCallback(this.OnHasSuperPowerRightOperationCompleted);
            }
            // The completion event for this operation carries the boolean inside the typed args
            // built from Results, not as a direct return value.
            this.InvokeAsync("HasSuperPowerRight", new object[] { userNo }, this.HasSuperPowerRightOperationCompleted, userState);
        }

        private void OnHasSuperPowerRightOperationCompleted(object arg)
        {
            if (this.HasSuperPowerRightCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.HasSuperPowerRightCompleted(this, new HasSuperPowerRightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SalesPlanFind", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] SalesPlanFind([XmlElement(DataType = "base64Binary")] byte[] dsBtFindCondition)
        {
            // To this proxy the find condition is opaque bytes. They are base64-encoded as they
            // stand, and the returned bytes are passed on without being decoded.
            object[] results = this.Invoke("SalesPlanFind", new object[] { dsBtFindCondition });
            return (byte[])results[0];
        }

        public void SalesPlanFindAsync(byte[] dsBtFindCondition)
        {
            this.SalesPlanFindAsync(dsBtFindCondition, null);
        }

        public void SalesPlanFindAsync(byte[] dsBtFindCondition, object userState)
        {
            if (this.SalesPlanFindOperationCompleted == null)
            {
                this.SalesPlanFindOperationCompleted = new SendOrPostCallback(this.OnSalesPlanFindOperationCompleted);
            }
            this.InvokeAsync("SalesPlanFind", new object[] { dsBtFindCondition }, this.SalesPlanFindOperationCompleted, userState);
        }

        private void OnSalesPlanFindOperationCompleted(object arg)
        {
            if (this.SalesPlanFindCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Subscribers get the found data through the typed args, which are given the raw
                // Results array.
                this.SalesPlanFindCompleted(this, new SalesPlanFindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/SalesPlanSelectByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] SalesPlanSelectByID(string salesPlanID)
        {
            // The plan ID is sent as a plain string element, and the selected plan comes back as
            // bytes in slot 0.
            object[] results = this.Invoke("SalesPlanSelectByID", new object[] { salesPlanID });
            return (byte[])results[0];
        }

        public void SalesPlanSelectByIDAsync(string salesPlanID)
        {
            this.SalesPlanSelectByIDAsync(salesPlanID, null);
        }

        public void SalesPlanSelectByIDAsync(string salesPlanID, object userState)
        {
            if (this.SalesPlanSelectByIDOperationCompleted == null)
            {
                this.SalesPlanSelectByIDOperationCompleted = new SendOrPostCallback(this.OnSalesPlanSelectByIDOperationCompleted);
            }
            // Same single-argument array as the blocking form, so both paths send an identical
            // request body.
            this.InvokeAsync("SalesPlanSelectByID", new object[] { salesPlanID }, this.SalesPlanSelectByIDOperationCompleted, userState);
        }

        private void OnSalesPlanSelectByIDOperationCompleted(object arg)
        {
            if (this.SalesPlanSelectByIDCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SalesPlanSelectByIDCompleted(this, new SalesPlanSelectByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/SalesPlanDeleteByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public int SalesPlanDeleteByID(string salesPlanID, string userNo)
        {
            // The array is matched to parameters by position, so swapping these two entries would
            // send the user number in the plan ID element.
            object[] results = this.Invoke("SalesPlanDeleteByID", new object[] { salesPlanID, userNo });
            // The int is unboxed from slot 0 and returned as is. The proxy gives its value no
            // meaning of its own.
            return (int)results[0];
        }

        public void SalesPlanDeleteByIDAsync(string salesPlanID, string userNo)
        {
            this.SalesPlanDeleteByIDAsync(salesPlanID, userNo, null);
        }

        public void SalesPlanDeleteByIDAsync(string salesPlanID, string userNo, object userState)
        {
            if (this.SalesPlanDeleteByIDOperationCompleted == null)
            {
                this.SalesPlanDeleteByIDOperationCompleted = new SendOrPostCallback(this.OnSalesPlanDeleteByIDOperationCompleted);
            }
            // The two strings keep the same order as in the blocking call; the completion event
            // later carries the int result through the typed args.
            this.InvokeAsync("SalesPlanDeleteByID", new object[] { salesPlanID, userNo }, this.SalesPlanDeleteByIDOperationCompleted, userState);
        }

        private void OnSalesPlanDeleteByIDOperationCompleted(object arg)
        {
            if (this.SalesPlanDeleteByIDCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SalesPlanDeleteByIDCompleted(this, new SalesPlanDeleteByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SalesPlanSave", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SalesPlanSave([XmlElement(DataType = "base64Binary")] byte[] dsBt, bool isModify, string salesPlanID, string userNo)
        {
            // The array order must follow the parameter list: payload, flag, plan ID, user number.
            // The isModify flag is sent as its own element, so how it interacts with salesPlanID
            // is decided by the server, not by this proxy.
            object[] results = this.Invoke("SalesPlanSave", new object[] { dsBt, isModify, salesPlanID, userNo });
            // The string returned in slot 0 is passed back unchanged; a null result stays null.
            return (string)results[0];
        }

        public void SalesPlanSaveAsync(byte[] dsBt, bool isModify, string salesPlanID, string userNo)
        {
            this.SalesPlanSaveAsync(dsBt, isModify, salesPlanID, userNo, null);
        }

        public void SalesPlanSaveAsync(byte[] dsBt, bool isModify, string salesPlanID, string userNo, object userState)
        {
            if (this.SalesPlanSaveOperationCompleted == null)
            {
                this.SalesPlanSaveOperationCompleted = new SendOrPostCallback(this.OnSalesPlanSaveOperationCompleted);
            }
            // All four arguments are forwarded in the blocking call's order, so both paths produce
            // the same request.
            this.InvokeAsync("SalesPlanSave", new object[] { dsBt, isModify, salesPlanID, userNo }, this.SalesPlanSaveOperationCompleted, userState);
        }

        private void OnSalesPlanSaveOperationCompleted(object arg)
        {
            if (this.SalesPlanSaveCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The string result reaches subscribers inside the typed args built from Results,
                // alongside any error.
                this.SalesPlanSaveCompleted(this, new SalesPlanSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SalesPlanPost", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int SalesPlanPost(string salesPlanID, string userNo)
        {
            // Takes the same two identifiers in the same order as the delete call. The int result
            // is unboxed from slot 0 in the same way.
            object[] results = this.Invoke("SalesPlanPost", new object[] { salesPlanID, userNo });
            return (int)results[0];
        }

        public void SalesPlanPostAsync(string salesPlanID, string userNo)
        {
            this.SalesPlanPostAsync(salesPlanID, userNo, null);
        }

        public void SalesPlanPostAsync(string salesPlanID, string userNo, object userState)
        {
            if (this.SalesPlanPostOperationCompleted == null)
            {
                this.SalesPlanPostOperationCompleted = new SendOrPostCallback(this.OnSalesPlanPostOperationCompleted);
            }
            // userState is not sent to the server; it only travels with the local asynchronous
            // operation back to the event args.
            this.InvokeAsync("SalesPlanPost", new object[] { salesPlanID, userNo }, this.SalesPlanPostOperationCompleted, userState);
        }

        private void OnSalesPlanPostOperationCompleted(object arg)
        {
            if (this.SalesPlanPostCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SalesPlanPostCompleted(this, new SalesPlanPostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SalesPlanGetSalesPlanTempletList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] SalesPlanGetSalesPlanTempletList(string planMode)
        {
            // planMode is sent as a free string, and the proxy does not check its value before the
            // request.
            object[] results = this.Invoke("SalesPlanGetSalesPlanTempletList", new object[] { planMode });
            return (byte[])results[0];
        }

        public void SalesPlanGetSalesPlanTempletListAsync(string planMode)
        {
            this.SalesPlanGetSalesPlanTempletListAsync(planMode, null);
        }

        public void SalesPlanGetSalesPlanTempletListAsync(string planMode, object userState)
        {
            if (this.SalesPlanGetSalesPlanTempletListOperationCompleted == null)
            {
                this.SalesPlanGetSalesPlanTempletListOperationCompleted = new SendOrPostCallback(this.OnSalesPlanGetSalesPlanTempletListOperationCompleted);
            }
            // The single string argument is sent exactly as in the blocking form.
            this.InvokeAsync("SalesPlanGetSalesPlanTempletList", new object[] { planMode }, this.SalesPlanGetSalesPlanTempletListOperationCompleted, userState);
        }

        private void OnSalesPlanGetSalesPlanTempletListOperationCompleted(object arg)
        {
            if (this.SalesPlanGetSalesPlanTempletListCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SalesPlanGetSalesPlanTempletListCompleted(this, new SalesPlanGetSalesPlanTempletListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SalesPlanTempletFind", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] SalesPlanTempletFind([XmlElement(DataType = "base64Binary")] byte[] dsBtFindCondition)
        {
            // Like the sales plan search, this takes condition bytes and returns result bytes
            // without interpreting either.
            object[] results = this.Invoke("SalesPlanTempletFind", new object[] { dsBtFindCondition });
            return (byte[])results[0];
        }

        public void SalesPlanTempletFindAsync(byte[] dsBtFindCondition)
        {
            this.SalesPlanTempletFindAsync(dsBtFindCondition, null);
        }

        public void SalesPlanTempletFindAsync(byte[] dsBtFindCondition, object userState)
        {
            if (this.SalesPlanTempletFindOperationCompleted == null)
            {
                this.SalesPlanTempletFindOperationCompleted = new SendOrPostCallback(this.OnSalesPlanTempletFindOperationCompleted);
            }
            this.InvokeAsync("SalesPlanTempletFind", new object[] { dsBtFindCondition }, this.SalesPlanTempletFindOperationCompleted, userState);
        }

        private void OnSalesPlanTempletFindOperationCompleted(object arg)
        {
            if (this.SalesPlanTempletFindCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Subscribers read the result bytes from the typed args, which are built from the
                // raw Results array.
                this.SalesPlanTempletFindCompleted(this, new SalesPlanTempletFindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SalesPlanSelectSalesPlanTemplet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] SalesPlanSelectSalesPlanTemplet(string templetName)
        {
            // The template is looked up by its name string, and its data comes back as bytes.
            object[] results = this.Invoke("SalesPlanSelectSalesPlanTemplet", new object[] { templetName });
            return (byte[])results[0];
        }

        public void SalesPlanSelectSalesPlanTempletAsync(string templetName)
        {
            this.SalesPlanSelectSalesPlanTempletAsync(templetName, null);
        }

        public void SalesPlanSelectSalesPlanTempletAsync(string templetName, object userState)
        {
            if (this.SalesPlanSelectSalesPlanTempletOperationCompleted == null)
            {
                this.SalesPlanSelectSalesPlanTempletOperationCompleted = new SendOrPostCallback(this.OnSalesPlanSelectSalesPlanTempletOperationCompleted);
            }
            this.InvokeAsync("SalesPlanSelectSalesPlanTemplet", new object[] { templetName }, this.SalesPlanSelectSalesPlanTempletOperationCompleted, userState);
        }

        private void OnSalesPlanSelectSalesPlanTempletOperationCompleted(object arg)
        {
            if (this.SalesPlanSelectSalesPlanTempletCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SalesPlanSelectSalesPlanTempletCompleted(this, new SalesPlanSelectSalesPlanTempletCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SalesPlanDeleteSalesPlanTemplet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int SalesPlanDeleteSalesPlanTemplet(string templetName, string userNo)
        {
            // Template name first, then user number; this order must match the parameter list
            // because the array is bound by position.
            object[] results = this.Invoke("SalesPlanDeleteSalesPlanTemplet", new object[] { templetName, userNo });
            // The int from slot 0 is returned unchanged.
            return (int)results[0];
        }

        public void SalesPlanDeleteSalesPlanTempletAsync(string templetName, string userNo)
        {
            this.SalesPlanDeleteSalesPlanTempletAsync(templetName, userNo, null);
        }

        public void SalesPlanDeleteSalesPlanTempletAsync(string templetName, string userNo, object userState)
        {
            if (this.SalesPlanDeleteSalesPlanTempletOperationCompleted == null)
            {
                this.SalesPlanDeleteSalesPlanTempletOperationCompleted = new SendOrPostCallback(this.OnSalesPlanDeleteSalesPlanTempletOperationCompleted);
            }
            // The same two-element array as the blocking form is sent; the int result reaches
            // subscribers through the typed args.
            this.InvokeAsync("SalesPlanDeleteSalesPlanTemplet", new object[] { templetName, userNo }, this.SalesPlanDeleteSalesPlanTempletOperationCompleted, userState);
        }

        private void OnSalesPlanDeleteSalesPlanTempletOperationCompleted(object arg)
        {
            if (this.SalesPlanDeleteSalesPlanTempletCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SalesPlanDeleteSalesPlanTempletCompleted(this, new SalesPlanDeleteSalesPlanTempletCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SalesPlanSaveSalesPlanTemplet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SalesPlanSaveSalesPlanTemplet([XmlElement(DataType = "base64Binary")] byte[] dsBt, string templetName)
        {
            // This call saves template data under a name and returns nothing, so the response
            // values are not read.
            this.Invoke("SalesPlanSaveSalesPlanTemplet", new object[] { dsBt, templetName });
        }

        public void SalesPlanSaveSalesPlanTempletAsync(byte[] dsBt, string templetName)
        {
            this.SalesPlanSaveSalesPlanTempletAsync(dsBt, templetName, null);
        }

        public void SalesPlanSaveSalesPlanTempletAsync(byte[] dsBt, string templetName, object userState)
        {
            if (this.SalesPlanSaveSalesPlanTempletOperationCompleted == null)
            {
                this.SalesPlanSaveSalesPlanTempletOperationCompleted = new SendOrPostCallback(this.OnSalesPlanSaveSalesPlanTempletOperationCompleted);
            }
            // Payload bytes and template name are forwarded in declared order. The bytes are
            // encoded only when the request is written.
            this.InvokeAsync("SalesPlanSaveSalesPlanTemplet", new object[] { dsBt, templetName }, this.SalesPlanSaveSalesPlanTempletOperationCompleted, userState);
        }

        private void OnSalesPlanSaveSalesPlanTempletOperationCompleted(object arg)
        {
            if (this.SalesPlanSaveSalesPlanTempletCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // With no return value, the plain AsyncCompletedEventArgs is enough to report the
                // error, cancellation and userState.
                this.SalesPlanSaveSalesPlanTempletCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/ScalarSmartOweSortingSelectSortingData", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] ScalarSmartOweSortingSelectSortingData(string warehouse_no, [XmlElement(DataType = "base64Binary")] byte[] btCustomer, [XmlElement(DataType = "base64Binary")] byte[] btGoods, [XmlElement(DataType = "base64Binary")] byte[] btFindCondition, [XmlElement(DataType = "base64Binary")] byte[] btInformation, string AssignScalarID, string Mode)
        {
            // Seven arguments are sent in declared order, four of them as base64 byte arrays.
            // Because the wrapped style names each element after its parameter, renaming
            // warehouse_no, AssignScalarID or Mode would change the request XML, even though C#
            // callers pass these arguments by position.
            object[] results = this.Invoke("ScalarSmartOweSortingSelectSortingData", new object[] { warehouse_no, btCustomer, btGoods, btFindCondition, btInformation, AssignScalarID, Mode });
            // The sorting result bytes come from slot 0; a null result passes through the cast as
            // null.
            return (byte[])results[0];
        }

        public void ScalarSmartOweSortingSelectSortingDataAsync(string warehouse_no, byte[] btCustomer, byte[] btGoods, byte[] btFindCondition, byte[] btInformation, string AssignScalarID, string Mode)
        {
            this.ScalarSmartOweSortingSelectSortingDataAsync(warehouse_no, btCustomer, btGoods, btFindCondition, btInformation, AssignScalarID, Mode, null);
        }

        public void ScalarSmartOweSortingSelectSortingDataAsync(string warehouse_no, byte[] btCustomer, byte[] btGoods, byte[] btFindCondition, byte[] btInformation, string AssignScalarID, string Mode, object userState)
        {
            if (this.ScalarSmartOweSortingSelectSortingDataOperationCompleted == null)
            {
                this.ScalarSmartOweSortingSelectSortingDataOperationCompleted = new SendOrPostCallback(this.OnScalarSmartOweSortingSelectSortingDataOperationCompleted);
            }
            // This array must stay in step with the blocking call's array, since both are bound to
            // the same parameter list by position.
            this.InvokeAsync("ScalarSmartOweSortingSelectSortingData", new object[] { warehouse_no, btCustomer, btGoods, btFindCondition, btInformation, AssignScalarID, Mode }, this.ScalarSmartOweSortingSelectSortingDataOperationCompleted, userState);
        }

        private void OnScalarSmartOweSortingSelectSortingDataOperationCompleted(object arg)
        {
            if (this.ScalarSmartOweSortingSelectSortingDataCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The typed args receive the raw Results array, with Error, Cancelled and
                // userState, for the subscriber to read.
                this.ScalarSmartOweSortingSelectSortingDataCompleted(this, new ScalarSmartOweSortingSelectSortingDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
