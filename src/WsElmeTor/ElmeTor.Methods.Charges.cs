/*
 * Wraps remote SOAP operations for payments, charges, supply lists and shop return notices as
 * methods on the partial proxy class. Each operation follows one pattern. A synchronous method
 * packs its arguments into an object array in declared parameter order, calls Invoke with the
 * operation name, then writes any ref parameters back and casts slot 0 to the return type. The
 * Async overloads send the same array through InvokeAsync. Completion goes through a lazily
 * created SendOrPostCallback field to a private handler, which wraps the outcome in typed event
 * arguments and raises the operation's Completed event.
 */
namespace Dorvitec.Generic.WsElmeTor
{
    using System.Data;
    using System.Threading;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;

    public partial class ElmeTor : SoapHttpClientProtocol
    {
        /// <summary>
        /// One completion callback per asynchronous operation. Each field stays null until the
        /// first Async call for its operation, and later calls on the same proxy instance reuse
        /// that delegate, so no other state is added here.
        /// </summary>
        private SendOrPostCallback GetPaymentForSizeHorizontal2OperationCompleted;

        private SendOrPostCallback SavePaymentOperationCompleted;

        private SendOrPostCallback GetPaymentListOperationCompleted;

        private SendOrPostCallback GetPaymentContainsDetailOperationCompleted;

        private SendOrPostCallback PostedPaymentOperationCompleted;

        private SendOrPostCallback ChargesGetPrintDataOperationCompleted;

        private SendOrPostCallback GetChargesForSizeHorizontalOperationCompleted;

        private SendOrPostCallback GetChargesForSizeHorizontal2OperationCompleted;

        private SendOrPostCallback SaveChargesOperationCompleted;

        private SendOrPostCallback GetChargesListOperationCompleted;

        private SendOrPostCallback GetChargesContainsDetailOperationCompleted;

        private SendOrPostCallback PostedChargesOperationCompleted;

        private SendOrPostCallback GetSupplyListOperationCompleted;

        private SendOrPostCallback GetShopReturnNoticeListForWarehouseAcceptOperationCompleted;

        #region GetPaymentForSizeHorizontal2

        /// <summary>
        /// Document/literal wrapped style serializes the parameters as children of one request
        /// element named after the operation, in the namespace given in the attribute. The
        /// CredentialSoapHeaderValue member is read and sent as a SOAP header with the request.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetPaymentForSizeHorizontal2", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetPaymentForSizeHorizontal2(string billId, string userId, OrderType orderType, ref int returnId, ref string returnMessage)
        {
            // Because returnId and returnMessage are ref parameters, their current values travel
            // in the request, and the server can send replacements back. The argument array must
            // follow the signature order, because Invoke matches entries to parameters by
            // position.
            object[] results = this.Invoke("GetPaymentForSizeHorizontal2", new object[] { billId, userId, orderType, returnId, returnMessage });
            // Invoke returns the method result first, then each ref parameter in declared order.
            // Here slot 0 is the DataSet, slot 1 returnId and slot 2 returnMessage.
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            // The ref values are written back before this cast, so if the cast throws, the
            // caller's returnId and returnMessage already hold the server's values.
            return (DataSet)results[0];
        }

        /// <summary>
        /// This overload passes null as userState, so the completion event reports a null
        /// UserState. It cannot tell overlapping calls apart.
        /// </summary>
        public void GetPaymentForSizeHorizontal2Async(string billId, string userId, OrderType orderType, int returnId, string returnMessage)
        {
            // Here returnId and returnMessage are taken by value. They are sent as request values,
            // but nothing is written back to the caller's variables, so the server's values arrive
            // only in the event arguments' results.
            this.GetPaymentForSizeHorizontal2Async(billId, userId, orderType, returnId, returnMessage, null);
        }

        public void GetPaymentForSizeHorizontal2Async(string billId, string userId, OrderType orderType, int returnId, string returnMessage, object userState)
        {
            // The handler is bound on the first Async call, and every later call reuses the same
            // delegate.
            if (this.GetPaymentForSizeHorizontal2OperationCompleted == null)
            {
                this.GetPaymentForSizeHorizontal2OperationCompleted = new SendOrPostCallback(this.OnGetPaymentForSizeHorizontal2OperationCompleted);
            }
            // InvokeAsync returns without waiting. When the response, an error or a cancellation
            // arrives, the callback is posted through the synchronization context that was current
            // when this method ran, so in a UI application the handler runs on the UI thread.
            // userState is also the key that CancelAsync uses to identify this call.
            this.InvokeAsync("GetPaymentForSizeHorizontal2", new object[] { billId, userId, orderType, returnId, returnMessage }, this.GetPaymentForSizeHorizontal2OperationCompleted, userState);
        }

        /// <summary>
        /// Receives the framework's InvokeCompletedEventArgs typed as object and turns it into the
        /// operation-specific event arguments.
        /// </summary>
        private void OnGetPaymentForSizeHorizontal2OperationCompleted(object arg)
        {
            // With no subscriber, the outcome is dropped, including any Error. A failed
            // asynchronous call goes unnoticed unless a handler is attached before the Async call
            // is made.
            if (this.GetPaymentForSizeHorizontal2Completed != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Results is the same three-slot array the synchronous method unpacks (DataSet,
                // returnId, returnMessage). Error, Cancelled and UserState are forwarded
                // unchanged.
                this.GetPaymentForSizeHorizontal2Completed(this, new GetPaymentForSizeHorizontal2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region SavePayment

        /// <summary>
        /// Sends the whole Payment object, serialized as XML, as a single request parameter. The
        /// server's string answer comes back as the method result.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/SavePayment", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [SoapHeader("CredentialSoapHeaderValue")]
        public string SavePayment(Payment payment, ref int returnId, ref string returnMessage)
        {
            // The payment object itself goes into the array, and it is serialized only when Invoke
            // builds the request.
            object[] results = this.Invoke("SavePayment", new object[] { payment, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            // Slot 0 holds the string result, and slots 1 and 2 hold the status values, the same
            // layout as the other value-returning operations.
            return (string)results[0];
        }

        public void SavePaymentAsync(Payment payment, int returnId, string returnMessage)
        {
            this.SavePaymentAsync(payment, returnId, returnMessage, null);
        }

        public void SavePaymentAsync(Payment payment, int returnId, string returnMessage, object userState)
        {
            if (this.SavePaymentOperationCompleted == null)
            {
                this.SavePaymentOperationCompleted = new SendOrPostCallback(this.OnSavePaymentOperationCompleted);
            }
            // Uses the same argument layout as the synchronous SavePayment, so the completed
            // results array carries the string at 0, then returnId and returnMessage.
            this.InvokeAsync("SavePayment", new object[] { payment, returnId, returnMessage }, this.SavePaymentOperationCompleted, userState);
        }

        private void OnSavePaymentOperationCompleted(object arg)
        {
            if (this.SavePaymentCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The typed event arguments are built only when a handler exists, so Results is
                // never read otherwise.
                this.SavePaymentCompleted(this, new SavePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetPaymentList

        /// <summary>
        /// Sends a PaymentFilter object and returns the matching payments as an array, together
        /// with the usual returnId and returnMessage status.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetPaymentList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Payment[] GetPaymentList(PaymentFilter filter, ref int returnId, ref string returnMessage)
        {
            object[] results = this.Invoke("GetPaymentList", new object[] { filter, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            // No elements are inspected here, so whatever array the response deserializes to is
            // handed to the caller as received.
            return (Payment[])results[0];
        }

        public void GetPaymentListAsync(PaymentFilter filter, int returnId, string returnMessage)
        {
            this.GetPaymentListAsync(filter, returnId, returnMessage, null);
        }

        public void GetPaymentListAsync(PaymentFilter filter, int returnId, string returnMessage, object userState)
        {
            if (this.GetPaymentListOperationCompleted == null)
            {
                this.GetPaymentListOperationCompleted = new SendOrPostCallback(this.OnGetPaymentListOperationCompleted);
            }
            // The filter object is placed in the array as is, and the response's Payment array
            // arrives in slot 0 of the completed results.
            this.InvokeAsync("GetPaymentList", new object[] { filter, returnId, returnMessage }, this.GetPaymentListOperationCompleted, userState);
        }

        private void OnGetPaymentListOperationCompleted(object arg)
        {
            if (this.GetPaymentListCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetPaymentListCompleted(this, new GetPaymentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetPaymentContainsDetail

        /// <summary>
        /// Fetches one Payment by paymentId. Judging by the operation name, the returned object
        /// includes its detail records, and it comes with the same status slots.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetPaymentContainsDetail", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [SoapHeader("CredentialSoapHeaderValue")]
        public Payment GetPaymentContainsDetail(string paymentId, ref int returnId, ref string returnMessage)
        {
            object[] results = this.Invoke("GetPaymentContainsDetail", new object[] { paymentId, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            // The single Payment comes from slot 0 after the status values have been written back.
            return (Payment)results[0];
        }

        public void GetPaymentContainsDetailAsync(string paymentId, int returnId, string returnMessage)
        {
            this.GetPaymentContainsDetailAsync(paymentId, returnId, returnMessage, null);
        }

        public void GetPaymentContainsDetailAsync(string paymentId, int returnId, string returnMessage, object userState)
        {
            if (this.GetPaymentContainsDetailOperationCompleted == null)
            {
                this.GetPaymentContainsDetailOperationCompleted = new SendOrPostCallback(this.OnGetPaymentContainsDetailOperationCompleted);
            }
            // The completed results array for this call holds the Payment at 0, then returnId and
            // returnMessage.
            this.InvokeAsync("GetPaymentContainsDetail", new object[] { paymentId, returnId, returnMessage }, this.GetPaymentContainsDetailOperationCompleted, userState);
        }

        private void OnGetPaymentContainsDetailOperationCompleted(object arg)
        {
            if (this.GetPaymentContainsDetailCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetPaymentContainsDetailCompleted(this, new GetPaymentContainsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region PostedPayment

        /// <summary>
        /// Sends billId, postedUser and the posted flag. The operation has no return value, so only
        /// the status ref parameters come back.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/PostedPayment", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [SoapHeader("CredentialSoapHeaderValue")]
        public void PostedPayment(string billId, string postedUser, bool posted, ref int returnId, ref string returnMessage)
        {
            // For a void operation, the result array holds only the ref parameters.
            object[] results = this.Invoke("PostedPayment", new object[] { billId, postedUser, posted, returnId, returnMessage });
            // Index 0 is returnId here, not a return value. Void operations shift every ref slot
            // down by one compared with the value-returning methods, so returnId is at 0 and
            // returnMessage at 1.
            returnId = (int)results[0];
            returnMessage = (string)results[1];
        }

        public void PostedPaymentAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage)
        {
            this.PostedPaymentAsync(billId, postedUser, posted, returnId, returnMessage, null);
        }

        public void PostedPaymentAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage, object userState)
        {
            if (this.PostedPaymentOperationCompleted == null)
            {
                this.PostedPaymentOperationCompleted = new SendOrPostCallback(this.OnPostedPaymentOperationCompleted);
            }
            // The posted flag is boxed into the array like the other arguments and is serialized
            // as an XML boolean.
            this.InvokeAsync("PostedPayment", new object[] { billId, postedUser, posted, returnId, returnMessage }, this.PostedPaymentOperationCompleted, userState);
        }

        private void OnPostedPaymentOperationCompleted(object arg)
        {
            if (this.PostedPaymentCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Results here has two slots (returnId, returnMessage), unlike the three-slot
                // arrays of the value-returning operations.
                this.PostedPaymentCompleted(this, new PostedPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region ChargesGetPrintData

        /// <summary>
        /// Takes only chargesID and has no returnId or returnMessage, so a failure reaches the
        /// caller only as an exception thrown from Invoke, for example a SoapException for a server
        /// fault.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/ChargesGetPrintData", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet ChargesGetPrintData(string chargesID)
        {
            // A one-element argument array goes out, and the result array carries only the
            // DataSet, in slot 0.
            object[] results = this.Invoke("ChargesGetPrintData", new object[] { chargesID });
            return (DataSet)results[0];
        }

        public void ChargesGetPrintDataAsync(string chargesID)
        {
            this.ChargesGetPrintDataAsync(chargesID, null);
        }

        public void ChargesGetPrintDataAsync(string chargesID, object userState)
        {
            if (this.ChargesGetPrintDataOperationCompleted == null)
            {
                this.ChargesGetPrintDataOperationCompleted = new SendOrPostCallback(this.OnChargesGetPrintDataOperationCompleted);
            }
            // Only chargesID is sent, so the completed results contain nothing but the DataSet.
            this.InvokeAsync("ChargesGetPrintData", new object[] { chargesID }, this.ChargesGetPrintDataOperationCompleted, userState);
        }

        private void OnChargesGetPrintDataOperationCompleted(object arg)
        {
            if (this.ChargesGetPrintDataCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // For the asynchronous form, Error on the event arguments is the only failure
                // signal, because no status values exist.
                this.ChargesGetPrintDataCompleted(this, new ChargesGetPrintDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetChargesForSizeHorizontal

        /// <summary>
        /// Takes billId and orderType without a userId and maps to its own SOAP action, separate
        /// from the numbered variant below. orderType is serialized as the XML text of its enum
        /// value.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetChargesForSizeHorizontal", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetChargesForSizeHorizontal(string billId, OrderType orderType, ref int returnId, ref string returnMessage)
        {
            // The argument array has four entries, so the status values still come back at slots 1
            // and 2 after the DataSet.
            object[] results = this.Invoke("GetChargesForSizeHorizontal", new object[] { billId, orderType, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            return (DataSet)results[0];
        }

        public void GetChargesForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage)
        {
            this.GetChargesForSizeHorizontalAsync(billId, orderType, returnId, returnMessage, null);
        }

        public void GetChargesForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState)
        {
            if (this.GetChargesForSizeHorizontalOperationCompleted == null)
            {
                this.GetChargesForSizeHorizontalOperationCompleted = new SendOrPostCallback(this.OnGetChargesForSizeHorizontalOperationCompleted);
            }
            // The completed results use the same DataSet, returnId, returnMessage layout as the
            // synchronous call.
            this.InvokeAsync("GetChargesForSizeHorizontal", new object[] { billId, orderType, returnId, returnMessage }, this.GetChargesForSizeHorizontalOperationCompleted, userState);
        }

        private void OnGetChargesForSizeHorizontalOperationCompleted(object arg)
        {
            if (this.GetChargesForSizeHorizontalCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetChargesForSizeHorizontalCompleted(this, new GetChargesForSizeHorizontalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetChargesForSizeHorizontal2

        /// <summary>
        /// Differs from GetChargesForSizeHorizontal by a userId sent between billId and orderType.
        /// The two are distinct server operations, selected by their operation names.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetChargesForSizeHorizontal2", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetChargesForSizeHorizontal2(string billId, string userId, OrderType orderType, ref int returnId, ref string returnMessage)
        {
            // userId sits second in the array to match its place in the signature, which is the
            // order the parameters are serialized in.
            object[] results = this.Invoke("GetChargesForSizeHorizontal2", new object[] { billId, userId, orderType, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            return (DataSet)results[0];
        }

        public void GetChargesForSizeHorizontal2Async(string billId, string userId, OrderType orderType, int returnId, string returnMessage)
        {
            this.GetChargesForSizeHorizontal2Async(billId, userId, orderType, returnId, returnMessage, null);
        }

        public void GetChargesForSizeHorizontal2Async(string billId, string userId, OrderType orderType, int returnId, string returnMessage, object userState)
        {
            if (this.GetChargesForSizeHorizontal2OperationCompleted == null)
            {
                this.GetChargesForSizeHorizontal2OperationCompleted = new SendOrPostCallback(this.OnGetChargesForSizeHorizontal2OperationCompleted);
            }
            // Shares the argument order of the synchronous GetChargesForSizeHorizontal2, so both
            // paths produce the same request.
            this.InvokeAsync("GetChargesForSizeHorizontal2", new object[] { billId, userId, orderType, returnId, returnMessage }, this.GetChargesForSizeHorizontal2OperationCompleted, userState);
        }

        private void OnGetChargesForSizeHorizontal2OperationCompleted(object arg)
        {
            if (this.GetChargesForSizeHorizontal2Completed != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetChargesForSizeHorizontal2Completed(this, new GetChargesForSizeHorizontal2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region SaveCharges

        /// <summary>
        /// Sends the whole Charges object, serialized as XML, and returns the server's string
        /// answer with the usual status values.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SaveCharges", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveCharges(Charges charges, ref int returnId, ref string returnMessage)
        {
            object[] results = this.Invoke("SaveCharges", new object[] { charges, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            // Slot 0 holds the string result, and slots 1 and 2 were unpacked above it.
            return (string)results[0];
        }

        public void SaveChargesAsync(Charges charges, int returnId, string returnMessage)
        {
            this.SaveChargesAsync(charges, returnId, returnMessage, null);
        }

        public void SaveChargesAsync(Charges charges, int returnId, string returnMessage, object userState)
        {
            if (this.SaveChargesOperationCompleted == null)
            {
                this.SaveChargesOperationCompleted = new SendOrPostCallback(this.OnSaveChargesOperationCompleted);
            }
            // The completed results carry the string at 0, then returnId and returnMessage, for
            // SaveChargesCompletedEventArgs to expose.
            this.InvokeAsync("SaveCharges", new object[] { charges, returnId, returnMessage }, this.SaveChargesOperationCompleted, userState);
        }

        private void OnSaveChargesOperationCompleted(object arg)
        {
            if (this.SaveChargesCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SaveChargesCompleted(this, new SaveChargesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetChargesList

        /// <summary>
        /// Sends a ChargesFilter object and returns the matching Charges records as an array.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetChargesList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Charges[] GetChargesList(ChargesFilter filter, ref int returnId, ref string returnMessage)
        {
            object[] results = this.Invoke("GetChargesList", new object[] { filter, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            // The array is passed to the caller exactly as deserialized, without any check here on
            // its length or content.
            return (Charges[])results[0];
        }

        public void GetChargesListAsync(ChargesFilter filter, int returnId, string returnMessage)
        {
            this.GetChargesListAsync(filter, returnId, returnMessage, null);
        }

        public void GetChargesListAsync(ChargesFilter filter, int returnId, string returnMessage, object userState)
        {
            if (this.GetChargesListOperationCompleted == null)
            {
                this.GetChargesListOperationCompleted = new SendOrPostCallback(this.OnGetChargesListOperationCompleted);
            }
            // The event arguments receive the Charges array in slot 0 of Results.
            this.InvokeAsync("GetChargesList", new object[] { filter, returnId, returnMessage }, this.GetChargesListOperationCompleted, userState);
        }

        private void OnGetChargesListOperationCompleted(object arg)
        {
            if (this.GetChargesListCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetChargesListCompleted(this, new GetChargesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetChargesContainsDetail

        /// <summary>
        /// Fetches one Charges object by chargesId, with the same status ref parameters as the
        /// payment lookup.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetChargesContainsDetail", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [SoapHeader("CredentialSoapHeaderValue")]
        public Charges GetChargesContainsDetail(string chargesId, ref int returnId, ref string returnMessage)
        {
            object[] results = this.Invoke("GetChargesContainsDetail", new object[] { chargesId, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            // The Charges object comes from slot 0 after the status values have been written back.
            return (Charges)results[0];
        }

        public void GetChargesContainsDetailAsync(string chargesId, int returnId, string returnMessage)
        {
            this.GetChargesContainsDetailAsync(chargesId, returnId, returnMessage, null);
        }

        public void GetChargesContainsDetailAsync(string chargesId, int returnId, string returnMessage, object userState)
        {
            if (this.GetChargesContainsDetailOperationCompleted == null)
            {
                this.GetChargesContainsDetailOperationCompleted = new SendOrPostCallback(this.OnGetChargesContainsDetailOperationCompleted);
            }
            // The completed results hold the Charges object at 0, then returnId and returnMessage.
            this.InvokeAsync("GetChargesContainsDetail", new object[] { chargesId, returnId, returnMessage }, this.GetChargesContainsDetailOperationCompleted, userState);
        }

        private void OnGetChargesContainsDetailOperationCompleted(object arg)
        {
            if (this.GetChargesContainsDetailCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetChargesContainsDetailCompleted(this, new GetChargesContainsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region PostedCharges

        /// <summary>
        /// Sends billId, postedUser and the posted flag for charges. It returns nothing but the
        /// status ref parameters, like PostedPayment.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/PostedCharges", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void PostedCharges(string billId, string postedUser, bool posted, ref int returnId, ref string returnMessage)
        {
            object[] results = this.Invoke("PostedCharges", new object[] { billId, postedUser, posted, returnId, returnMessage });
            // As a void operation, returnId is at slot 0 and returnMessage at slot 1.
            returnId = (int)results[0];
            returnMessage = (string)results[1];
        }

        public void PostedChargesAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage)
        {
            this.PostedChargesAsync(billId, postedUser, posted, returnId, returnMessage, null);
        }

        public void PostedChargesAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage, object userState)
        {
            if (this.PostedChargesOperationCompleted == null)
            {
                this.PostedChargesOperationCompleted = new SendOrPostCallback(this.OnPostedChargesOperationCompleted);
            }
            // The completed results have only the two status slots, since the operation has no
            // return value.
            this.InvokeAsync("PostedCharges", new object[] { billId, postedUser, posted, returnId, returnMessage }, this.PostedChargesOperationCompleted, userState);
        }

        private void OnPostedChargesOperationCompleted(object arg)
        {
            if (this.PostedChargesCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.PostedChargesCompleted(this, new PostedChargesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetSupplyList

        /// <summary>
        /// Sends a SupplyFilter object and returns the matching Supply records as an array.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetSupplyList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [SoapHeader("CredentialSoapHeaderValue")]
        public Supply[] GetSupplyList(SupplyFilter filter, ref int returnId, ref string returnMessage)
        {
            object[] results = this.Invoke("GetSupplyList", new object[] { filter, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            // The array is handed back as received, after returnId and returnMessage have been
            // updated from slots 1 and 2.
            return (Supply[])results[0];
        }

        public void GetSupplyListAsync(SupplyFilter filter, int returnId, string returnMessage)
        {
            this.GetSupplyListAsync(filter, returnId, returnMessage, null);
        }

        public void GetSupplyListAsync(SupplyFilter filter, int returnId, string returnMessage, object userState)
        {
            if (this.GetSupplyListOperationCompleted == null)
            {
                this.GetSupplyListOperationCompleted = new SendOrPostCallback(this.OnGetSupplyListOperationCompleted);
            }
            // The event arguments receive the Supply array in slot 0 of Results.
            this.InvokeAsync("GetSupplyList", new object[] { filter, returnId, returnMessage }, this.GetSupplyListOperationCompleted, userState);
        }

        private void OnGetSupplyListOperationCompleted(object arg)
        {
            if (this.GetSupplyListCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetSupplyListCompleted(this, new GetSupplyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetShopReturnNoticeListForWarehouseAccept

        /// <summary>
        /// Sends warehouseId and customerId and returns ShopReturnNotice records. The status values
        /// come back in slots 1 and 2.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetShopReturnNoticeListForWarehouseAccept", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [SoapHeader("CredentialSoapHeaderValue")]
        public ShopReturnNotice[] GetShopReturnNoticeListForWarehouseAccept(string warehouseId, string customerId, ref int returnId, ref string returnMessage)
        {
            object[] results = this.Invoke("GetShopReturnNoticeListForWarehouseAccept", new object[] { warehouseId, customerId, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            // The ShopReturnNotice array comes from slot 0 once both status values have been
            // written back.
            return (ShopReturnNotice[])results[0];
        }

        public void GetShopReturnNoticeListForWarehouseAcceptAsync(string warehouseId, string customerId, int returnId, string returnMessage)
        {
            this.GetShopReturnNoticeListForWarehouseAcceptAsync(warehouseId, customerId, returnId, returnMessage, null);
        }

        public void GetShopReturnNoticeListForWarehouseAcceptAsync(string warehouseId, string customerId, int returnId, string returnMessage, object userState)
        {
            if (this.GetShopReturnNoticeListForWarehouseAcceptOperationCompleted == null)
            {
                this.GetShopReturnNoticeListForWarehouseAcceptOperationCompleted = new SendOrPostCallback(this.OnGetShopReturnNoticeListForWarehouseAcceptOperationCompleted);
            }
            // The completed results carry the notice array at 0, then returnId and returnMessage.
            this.InvokeAsync("GetShopReturnNoticeListForWarehouseAccept", new object[] { warehouseId, customerId, returnId, returnMessage }, this.GetShopReturnNoticeListForWarehouseAcceptOperationCompleted, userState);
        }

        private void OnGetShopReturnNoticeListForWarehouseAcceptOperationCompleted(object arg)
        {
            if (this.GetShopReturnNoticeListForWarehouseAcceptCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetShopReturnNoticeListForWarehouseAcceptCompleted(this, new GetShopReturnNoticeListForWarehouseAcceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetShopReturnNoticeListForWarehouseAccept2

        /// <summary>
        /// Adds a userId after warehouseId and customerId, maps to its own SOAP action, and keeps
        /// the same three-slot result layout.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetShopReturnNoticeListForWarehouseAccept2", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ShopReturnNotice[] GetShopReturnNoticeListForWarehouseAccept2(string warehouseId, string customerId, string userId, ref int returnId, ref string returnMessage)
        {
            // userId is third in the array to match its place in the signature, and both status
            // values follow it.
            object[] results = this.Invoke("GetShopReturnNoticeListForWarehouseAccept2", new object[] { warehouseId, customerId, userId, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            return (ShopReturnNotice[])results[0];
        }

        /// <summary>
        /// Convenience overload that forwards its arguments and passes null as userState to the
        /// six-argument overload.
        /// </summary>
        public void GetShopReturnNoticeListForWarehouseAccept2Async(string warehouseId, string customerId, string userId, int returnId, string returnMessage)
        {
            this.GetShopReturnNoticeListForWarehouseAccept2Async(warehouseId, customerId, userId, returnId, returnMessage, null);
        }

        #endregion
    }
}
