namespace Dorvitec.Generic.WsDorvitecGeneric {
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Raised when an asynchronous GetLocaleString call finishes. The explicit accessors
        /// replace the default ones and update the backing field getLocaleStringCompleted without
        /// taking a lock.
        /// </summary>
        public event GetLocaleStringCompletedEventHandler GetLocaleStringCompleted {
            add {
                // Take a snapshot of the current handler list. Delegates are immutable, so
                // combining never alters this snapshot; it only produces a new list.
                GetLocaleStringCompletedEventHandler current = this.getLocaleStringCompleted;
                GetLocaleStringCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Combine appends value to the snapshot. With a null snapshot the
                    // result is value itself, and a null value leaves the snapshot as it was.
                    GetLocaleStringCompletedEventHandler combined = (GetLocaleStringCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange stores combined only if the field still equals previous, and
                    // it returns what the field held. Example: the field holds A and this thread
                    // builds A+B, but another thread stores A+C first. The exchange then fails and
                    // returns A+C, so the loop retries with that list and stores A+C+B.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLocaleStringCompleted, combined, previous);
                } while (current != previous);
            }
            remove {
                // The same snapshot-and-swap loop as in add. A removal that races with an add or
                // another removal is retried instead of overwriting the other change.
                GetLocaleStringCompletedEventHandler current = this.getLocaleStringCompleted;
                GetLocaleStringCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove drops the last occurrence of value's invocation list. If
                    // value is not subscribed, the snapshot comes back unchanged. Removing the
                    // only handler yields null, which leaves the event with no subscribers.
                    GetLocaleStringCompletedEventHandler reduced = (GetLocaleStringCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The loop ends only when no other thread changed the field between the read
                    // and the exchange.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLocaleStringCompleted, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Applies the same lock-free accessor pattern as GetLocaleStringCompleted to the
        /// getOrderModeCompleted field.
        /// </summary>
        public event GetOrderModeCompletedEventHandler GetOrderModeCompleted {
            add {
                GetOrderModeCompletedEventHandler current = this.getOrderModeCompleted;
                GetOrderModeCompletedEventHandler previous;
                do {
                    previous = current;
                    GetOrderModeCompletedEventHandler combined = (GetOrderModeCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A mismatch between current and previous means the exchange did not store
                    // combined, so the loop rebuilds from the value another thread wrote.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getOrderModeCompleted, combined, previous);
                } while (current != previous);
            }
            remove {
                GetOrderModeCompletedEventHandler current = this.getOrderModeCompleted;
                GetOrderModeCompletedEventHandler previous;
                do {
                    previous = current;
                    // Unsubscribing a handler that was never added is harmless here: Remove
                    // returns the snapshot unchanged and the exchange writes back the same list.
                    GetOrderModeCompletedEventHandler reduced = (GetOrderModeCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getOrderModeCompleted, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Applies the same lock-free add and remove pattern to the callMeCompleted field.
        /// </summary>
        public event CallMeCompletedEventHandler CallMeCompleted {
            add {
                CallMeCompletedEventHandler current = this.callMeCompleted;
                CallMeCompletedEventHandler previous;
                do {
                    previous = current;
                    CallMeCompletedEventHandler combined = (CallMeCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The loop exits once combined has actually been written over the unchanged
                    // previous value.
                    current = System.Threading.Interlocked.CompareExchange(ref this.callMeCompleted, combined, previous);
                } while (current != previous);
            }
            remove {
                CallMeCompletedEventHandler current = this.callMeCompleted;
                CallMeCompletedEventHandler previous;
                do {
                    previous = current;
                    CallMeCompletedEventHandler reduced = (CallMeCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // If another thread changed the field meanwhile, the loop retries the removal
                    // on the list it returned.
                    current = System.Threading.Interlocked.CompareExchange(ref this.callMeCompleted, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Blocking call to the GetVersion operation, sent as a document/literal wrapped SOAP
        /// request that carries the credential header. returnId and returnMessage are ref because
        /// the service both receives and returns them. Their incoming values go out in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailhq.example/GetVersion", RequestNamespace="http://www.retailhq.example/", ResponseNamespace="http://www.retailhq.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVersion(int id, ref int returnId, ref string returnMessage) {
            // Invoke blocks until the reply arrives. It returns the return value followed by the
            // ref values in declaration order, so the array is [version string, returnId,
            // returnMessage]. A SOAP fault or transport error is thrown from here, and in that
            // case neither ref argument is touched.
            object[] results = this.Invoke("GetVersion", new object[] {
                        id,
                        returnId,
                        returnMessage});
            // The server's status values are copied back only after Invoke succeeds. The unboxing
            // cast needs an int in this slot.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Element 0 is the string result of the operation.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no userState, so the completion event receives a null
        /// UserState.
        /// </summary>
        public void GetVersionAsync(int id, int returnId, string returnMessage) {
            this.GetVersionAsync(id, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts GetVersion without blocking. The ref parameters of the blocking form are plain
        /// values here. They are sent in the request, but the server's returned values reach the
        /// caller only through the completion event args, never through these variables.
        /// </summary>
        public void GetVersionAsync(int id, int returnId, string returnMessage, object userState) {
            // The callback delegate is created on first use and reused for every later call on
            // this instance, so each call does not allocate a new one. It points at
            // OnGetVersionOperationCompleted.
            if ((this.GetVersionOperationCompleted == null)) {
                this.GetVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the base class
            // calls the stored callback with an InvokeCompletedEventArgs, posted through the
            // synchronization context captured at this call. userState comes back unchanged and
            // lets the caller tell concurrent calls apart.
            this.InvokeAsync("GetVersion", new object[] {
                        id,
                        returnId,
                        returnMessage}, this.GetVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetVersionAsync. arg is the InvokeCompletedEventArgs produced by
        /// the base class, which is why the cast below is used.
        /// </summary>
        private void OnGetVersionOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and this includes a failed call: its
            // error goes nowhere.
            if ((this.getVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and UserState are passed unchanged
                // to the typed event args for subscribers to read.
                this.getVersionCompleted(this, new GetVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that asks the service about a static stock file for customerId. It has the
        /// same request shape as GetVersion, but its result is a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailhq.example/IsExistsStaticStockFileByCustomer", RequestNamespace="http://www.retailhq.example/", ResponseNamespace="http://www.retailhq.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsStaticStockFileByCustomer(string customerId, ref int returnId, ref string returnMessage) {
            // The reply array is [bool result, returnId, returnMessage]. A fault throws here and
            // leaves the ref arguments as they were.
            object[] results = this.Invoke("IsExistsStaticStockFileByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // This is an unboxing cast, so element 0 must be a boxed bool. The ref values above
            // have already been assigned by the time this cast runs.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void IsExistsStaticStockFileByCustomerAsync(string customerId, int returnId, string returnMessage) {
            this.IsExistsStaticStockFileByCustomerAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Asynchronous form. customerId, returnId and returnMessage are only sent; the outcome
        /// arrives through OnIsExistsStaticStockFileByCustomerOperationCompleted.
        /// </summary>
        public void IsExistsStaticStockFileByCustomerAsync(string customerId, int returnId, string returnMessage, object userState) {
            // The callback is created once and then kept on this instance for reuse.
            if ((this.IsExistsStaticStockFileByCustomerOperationCompleted == null)) {
                this.IsExistsStaticStockFileByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsStaticStockFileByCustomerOperationCompleted);
            }
            // The argument array has the same order as in the blocking form, since the wrapped
            // request is built from it positionally.
            this.InvokeAsync("IsExistsStaticStockFileByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.IsExistsStaticStockFileByCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event with the bool result still packed inside Results, index 0.
        /// </summary>
        private void OnIsExistsStaticStockFileByCustomerOperationCompleted(object arg) {
            if ((this.isExistsStaticStockFileByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsStaticStockFileByCustomerCompleted(this, new IsExistsStaticStockFileByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart of the stock-file check for a static price file. The argument and reply
        /// layouts are identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailhq.example/IsExistsStaticPriceFileByCustomer", RequestNamespace="http://www.retailhq.example/", ResponseNamespace="http://www.retailhq.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsStaticPriceFileByCustomer(string customerId, ref int returnId, ref string returnMessage) {
            // The reply array is [bool result, returnId, returnMessage]. Any fault is thrown
            // before the ref arguments change.
            object[] results = this.Invoke("IsExistsStaticPriceFileByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The bool answer from the service, unboxed from element 0.
            return ((bool)(results[0]));
        }
        
        public void IsExistsStaticPriceFileByCustomerAsync(string customerId, int returnId, string returnMessage) {
            this.IsExistsStaticPriceFileByCustomerAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Same lazy callback setup and non-blocking start as the other Async methods.
        /// </summary>
        public void IsExistsStaticPriceFileByCustomerAsync(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.IsExistsStaticPriceFileByCustomerOperationCompleted == null)) {
                this.IsExistsStaticPriceFileByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsStaticPriceFileByCustomerOperationCompleted);
            }
            this.InvokeAsync("IsExistsStaticPriceFileByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.IsExistsStaticPriceFileByCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised without a subscriber. Otherwise the raw invocation outcome is wrapped
        /// in the operation's typed event args.
        /// </summary>
        private void OnIsExistsStaticPriceFileByCustomerOperationCompleted(object arg) {
            if ((this.isExistsStaticPriceFileByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsStaticPriceFileByCustomerCompleted(this, new IsExistsStaticPriceFileByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends five values: customerId, count, isSummary and the two status
        /// values. The reply still has only three elements, because only the return value and the
        /// two ref parameters come back; count and isSummary are input only.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailhq.example/SaveInShopCount", RequestNamespace="http://www.retailhq.example/", ResponseNamespace="http://www.retailhq.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveInShopCount(string customerId, int count, bool isSummary, ref int returnId, ref string returnMessage) {
            // The request array must follow the parameter order of the wrapped message:
            // customerId, count, isSummary, returnId, returnMessage.
            object[] results = this.Invoke("SaveInShopCount", new object[] {
                        customerId,
                        count,
                        isSummary,
                        returnId,
                        returnMessage});
            // Indexes 1 and 2 refer to the reply array, not the request array. That is why they
            // are not 3 and 4, the positions of the status values in the request.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The int result of the save operation as returned by the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveInShopCountAsync(string customerId, int count, bool isSummary, int returnId, string returnMessage) {
            this.SaveInShopCountAsync(customerId, count, isSummary, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Non-blocking save. The two status values are sent but not updated here; the server's
        /// values appear only in the completion args.
        /// </summary>
        public void SaveInShopCountAsync(string customerId, int count, bool isSummary, int returnId, string returnMessage, object userState) {
            if ((this.SaveInShopCountOperationCompleted == null)) {
                this.SaveInShopCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveInShopCountOperationCompleted);
            }
            // Passes the same five-element array as the blocking form.
            this.InvokeAsync("SaveInShopCount", new object[] {
                        customerId,
                        count,
                        isSummary,
                        returnId,
                        returnMessage}, this.SaveInShopCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for SaveInShopCountAsync. It raises the event only when a handler is
        /// attached.
        /// </summary>
        private void OnSaveInShopCountOperationCompleted(object arg) {
            if ((this.saveInShopCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveInShopCountCompleted(this, new SaveInShopCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking read of a count for customerId. Its status handling matches the other
        /// operations that take returnId and returnMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailhq.example/GetInShopCount", RequestNamespace="http://www.retailhq.example/", ResponseNamespace="http://www.retailhq.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInShopCount(string customerId, ref int returnId, ref string returnMessage) {
            // The reply array is [int count, returnId, returnMessage].
            object[] results = this.Invoke("GetInShopCount", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Element 0 unboxed as the int count.
            return ((int)(results[0]));
        }
        
        public void GetInShopCountAsync(string customerId, int returnId, string returnMessage) {
            this.GetInShopCountAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Lazily creates the shared callback, then starts the call without blocking.
        /// </summary>
        public void GetInShopCountAsync(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetInShopCountOperationCompleted == null)) {
                this.GetInShopCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInShopCountOperationCompleted);
            }
            this.InvokeAsync("GetInShopCount", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetInShopCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome for GetInShopCountCompleted subscribers, with the int result left
        /// inside Results.
        /// </summary>
        private void OnGetInShopCountOperationCompleted(object arg) {
            if ((this.getInShopCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInShopCountCompleted(this, new GetInShopCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet deserialized from the reply. The parameter is spelled customerID here,
        /// and in the wrapped style that parameter name is used as the request element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailhq.example/GetBrandByCustomer", RequestNamespace="http://www.retailhq.example/", ResponseNamespace="http://www.retailhq.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBrandByCustomer(string customerID, ref int returnId, ref string returnMessage) {
            // The reply array is [DataSet, returnId, returnMessage].
            object[] results = this.Invoke("GetBrandByCustomer", new object[] {
                        customerID,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A reference cast, so no unboxing is involved. Element 0 must be a DataSet or null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetBrandByCustomerAsync(string customerID, int returnId, string returnMessage) {
            this.GetBrandByCustomerAsync(customerID, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The async counterpart. The DataSet reaches subscribers inside the completion args rather
        /// than as a return value.
        /// </summary>
        public void GetBrandByCustomerAsync(string customerID, int returnId, string returnMessage, object userState) {
            if ((this.GetBrandByCustomerOperationCompleted == null)) {
                this.GetBrandByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBrandByCustomerOperationCompleted);
            }
            this.InvokeAsync("GetBrandByCustomer", new object[] {
                        customerID,
                        returnId,
                        returnMessage}, this.GetBrandByCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetBrandByCustomerAsync. It forwards Results, Error, Cancelled
        /// and UserState unchanged.
        /// </summary>
        private void OnGetBrandByCustomerOperationCompleted(object arg) {
            if ((this.getBrandByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBrandByCustomerCompleted(this, new GetBrandByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends tableName and receives a DataSet along with the two status
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailhq.example/GetSomeColumnLengthData", RequestNamespace="http://www.retailhq.example/", ResponseNamespace="http://www.retailhq.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSomeColumnLengthData(string tableName, ref int returnId, ref string returnMessage) {
            // The reply array layout is [DataSet, returnId, returnMessage], the same as for
            // GetBrandByCustomer.
            object[] results = this.Invoke("GetSomeColumnLengthData", new object[] {
                        tableName,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSomeColumnLengthDataAsync(string tableName, int returnId, string returnMessage) {
            this.GetSomeColumnLengthDataAsync(tableName, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern. tableName and the status values are sent as plain inputs.
        /// </summary>
        public void GetSomeColumnLengthDataAsync(string tableName, int returnId, string returnMessage, object userState) {
            if ((this.GetSomeColumnLengthDataOperationCompleted == null)) {
                this.GetSomeColumnLengthDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSomeColumnLengthDataOperationCompleted);
            }
            this.InvokeAsync("GetSomeColumnLengthData", new object[] {
                        tableName,
                        returnId,
                        returnMessage}, this.GetSomeColumnLengthDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSomeColumnLengthData completion only when a handler is attached.
        /// </summary>
        private void OnGetSomeColumnLengthDataOperationCompleted(object arg) {
            if ((this.getSomeColumnLengthDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSomeColumnLengthDataCompleted(this, new GetSomeColumnLengthDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends customer_ID and a DateTime. The reply array is again [DataSet,
        /// returnId, returnMessage] because date is input only.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailhq.example/GetCustomerCreditData", RequestNamespace="http://www.retailhq.example/", ResponseNamespace="http://www.retailhq.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustomerCreditData(string customer_ID, System.DateTime date, ref int returnId, ref string returnMessage) {
            // date takes the second request slot, yet the status values are still read from reply
            // indexes 1 and 2.
            object[] results = this.Invoke("GetCustomerCreditData", new object[] {
                        customer_ID,
                        date,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCustomerCreditDataAsync(string customer_ID, System.DateTime date, int returnId, string returnMessage) {
            this.GetCustomerCreditDataAsync(customer_ID, date, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Non-blocking form with the same four inputs. The callback field is filled on first use.
        /// </summary>
        public void GetCustomerCreditDataAsync(string customer_ID, System.DateTime date, int returnId, string returnMessage, object userState) {
            if ((this.GetCustomerCreditDataOperationCompleted == null)) {
                this.GetCustomerCreditDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerCreditDataOperationCompleted);
            }
            // The argument order must match the blocking form: customer_ID, date, returnId,
            // returnMessage.
            this.InvokeAsync("GetCustomerCreditData", new object[] {
                        customer_ID,
                        date,
                        returnId,
                        returnMessage}, this.GetCustomerCreditDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetCustomerCreditDataCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetCustomerCreditDataOperationCompleted(object arg) {
            if ((this.getCustomerCreditDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerCreditDataCompleted(this, new GetCustomerCreditDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends two strings, tableName and fieldName, and returns an int from
        /// the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailhq.example/GetFieldScale", RequestNamespace="http://www.retailhq.example/", ResponseNamespace="http://www.retailhq.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetFieldScale(string tableName, string fieldName, ref int returnId, ref string returnMessage) {
            // Four request values but three reply values: [int result, returnId, returnMessage].
            object[] results = this.Invoke("GetFieldScale", new object[] {
                        tableName,
                        fieldName,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Element 0 must be a boxed int for this unboxing cast.
            return ((int)(results[0]));
        }
        
        public void GetFieldScaleAsync(string tableName, string fieldName, int returnId, string returnMessage) {
            this.GetFieldScaleAsync(tableName, fieldName, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Lazily creates the shared callback, then starts the call without blocking.
        /// </summary>
        public void GetFieldScaleAsync(string tableName, string fieldName, int returnId, string returnMessage, object userState) {
            if ((this.GetFieldScaleOperationCompleted == null)) {
                this.GetFieldScaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFieldScaleOperationCompleted);
            }
            this.InvokeAsync("GetFieldScale", new object[] {
                        tableName,
                        fieldName,
                        returnId,
                        returnMessage}, this.GetFieldScaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFieldScale completion only when there is a subscriber.
        /// </summary>
        private void OnGetFieldScaleOperationCompleted(object arg) {
            if ((this.getFieldScaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFieldScaleCompleted(this, new GetFieldScaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking yes/no query about customer_ID. The reply is [bool result, returnId,
        /// returnMessage].
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailhq.example/IsSelfCustomer", RequestNamespace="http://www.retailhq.example/", ResponseNamespace="http://www.retailhq.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsSelfCustomer(string customer_ID, ref int returnId, ref string returnMessage) {
            // A fault is thrown from Invoke before either ref argument is assigned.
            object[] results = this.Invoke("IsSelfCustomer", new object[] {
                        customer_ID,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The bool answer from the service, unboxed from element 0.
            return ((bool)(results[0]));
        }
        
        public void IsSelfCustomerAsync(string customer_ID, int returnId, string returnMessage) {
            this.IsSelfCustomerAsync(customer_ID, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Async form. The status values are sent by value, and the server's copies come back only
        /// in the completion args.
        /// </summary>
        public void IsSelfCustomerAsync(string customer_ID, int returnId, string returnMessage, object userState) {
            if ((this.IsSelfCustomerOperationCompleted == null)) {
                this.IsSelfCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsSelfCustomerOperationCompleted);
            }
            this.InvokeAsync("IsSelfCustomer", new object[] {
                        customer_ID,
                        returnId,
                        returnMessage}, this.IsSelfCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for IsSelfCustomerAsync. It raises the event only when a handler is
        /// attached.
        /// </summary>
        private void OnIsSelfCustomerOperationCompleted(object arg) {
            if ((this.isSelfCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isSelfCustomerCompleted(this, new IsSelfCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking yes/no query keyed by userNo, with the same reply layout as the other bool
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailhq.example/HasSuperPowerRight", RequestNamespace="http://www.retailhq.example/", ResponseNamespace="http://www.retailhq.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HasSuperPowerRight(string userNo, ref int returnId, ref string returnMessage) {
            // The reply array is [bool result, returnId, returnMessage].
            object[] results = this.Invoke("HasSuperPowerRight", new object[] {
                        userNo,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The bool answer from the service, unboxed from element 0.
            return ((bool)(results[0]));
        }
        
        public void HasSuperPowerRightAsync(string userNo, int returnId, string returnMessage) {
            this.HasSuperPowerRightAsync(userNo, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern, then a non-blocking start.
        /// </summary>
        public void HasSuperPowerRightAsync(string userNo, int returnId, string returnMessage, object userState) {
            if ((this.HasSuperPowerRightOperationCompleted == null)) {
                this.HasSuperPowerRightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasSuperPowerRightOperationCompleted);
            }
            this.InvokeAsync("HasSuperPowerRight", new object[] {
                        userNo,
                        returnId,
                        returnMessage}, this.HasSuperPowerRightOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in HasSuperPowerRightCompletedEventArgs for subscribers.
        /// </summary>
        private void OnHasSuperPowerRightOperationCompleted(object arg) {
            if ((this.hasSuperPowerRightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hasSuperPowerRightCompleted(this, new HasSuperPowerRightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation with no return value and no status parameters. Failure shows only as an
        /// exception thrown from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailhq.example/BillPrint", RequestNamespace="http://www.retailhq.example/", ResponseNamespace="http://www.retailhq.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BillPrint(string billType, string billNo) {
            // The result array is discarded because there is nothing to copy back.
            this.Invoke("BillPrint", new object[] {
                        billType,
                        billNo});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BillPrintAsync(string billType, string billNo) {
            this.BillPrintAsync(billType, billNo, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern. Only billType and billNo are sent.
        /// </summary>
        public void BillPrintAsync(string billType, string billNo, object userState) {
            if ((this.BillPrintOperationCompleted == null)) {
                this.BillPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBillPrintOperationCompleted);
            }
            this.InvokeAsync("BillPrint", new object[] {
                        billType,
                        billNo}, this.BillPrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// BillPrint returns nothing, so the completion event carries a plain
        /// AsyncCompletedEventArgs with only Error, Cancelled and UserState; invokeArgs.Results is
        /// not used.
        /// </summary>
        private void OnBillPrintOperationCompleted(object arg) {
            if ((this.billPrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.billPrintCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no ref parameters, so the reply array holds a single element: the int quantity at
        /// index 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailhq.example/GetBillPrintQuantity", RequestNamespace="http://www.retailhq.example/", ResponseNamespace="http://www.retailhq.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetBillPrintQuantity(string billType, string billNo) {
            // Unlike the methods with status values, there are no elements 1 and 2 to read here.
            object[] results = this.Invoke("GetBillPrintQuantity", new object[] {
                        billType,
                        billNo});
            // Element 0 must be a boxed int for this unboxing cast.
            return ((int)(results[0]));
        }
        
        public void GetBillPrintQuantityAsync(string billType, string billNo) {
            this.GetBillPrintQuantityAsync(billType, billNo, null);
        }
        
        /// <summary>
        /// Lazily creates the shared callback, then starts the call without blocking.
        /// </summary>
        public void GetBillPrintQuantityAsync(string billType, string billNo, object userState) {
            if ((this.GetBillPrintQuantityOperationCompleted == null)) {
                this.GetBillPrintQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBillPrintQuantityOperationCompleted);
            }
            this.InvokeAsync("GetBillPrintQuantity", new object[] {
                        billType,
                        billNo}, this.GetBillPrintQuantityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBillPrintQuantity completion with the int result inside Results.
        /// </summary>
        private void OnGetBillPrintQuantityOperationCompleted(object arg) {
            if ((this.getBillPrintQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBillPrintQuantityCompleted(this, new GetBillPrintQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of Customer objects built from the reply. customer_ID is the only input
        /// besides the status values.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailhq.example/GetCustomerListByCustomerGroupForMoveIO", RequestNamespace="http://www.retailhq.example/", ResponseNamespace="http://www.retailhq.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Customer[] GetCustomerListByCustomerGroupForMoveIO(string customer_ID, ref int returnId, ref string returnMessage) {
            // The reply array is [Customer array, returnId, returnMessage].
            object[] results = this.Invoke("GetCustomerListByCustomerGroupForMoveIO", new object[] {
                        customer_ID,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A reference cast on element 0, which must be a Customer array or null.
            return ((Customer[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null, so completions of calls
        /// started here cannot be told apart by UserState.
        /// </summary>
        public void GetCustomerListByCustomerGroupForMoveIOAsync(string customer_ID, int returnId, string returnMessage) {
            this.GetCustomerListByCustomerGroupForMoveIOAsync(customer_ID, returnId, returnMessage, null);
        }
    }
}
