#pragma warning disable 1591

namespace Dorvitec.Generic.WsDorvitecGeneric {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.example/GetDepartmentList", RequestNamespace="http://www.myregent.example/", ResponseNamespace="http://www.myregent.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetDepartmentList(ref int returnId, ref string returnMessage) {
            // Invoke finds the operation's SOAP metadata by this name string, so the string must
            // stay identical to the method's own name. The array must list the values in parameter
            // order, because each value is written under the request element of the parameter in
            // the same position. Both ref values go out as request fields, so the server receives
            // whatever the caller passed in.
            object[] results = this.Invoke("GetDepartmentList", new object[] {
                        returnId,
                        returnMessage});
            // Slot 0 holds the return value and the ref parameters follow in declaration order, so
            // slot 1 is the server's returnId and slot 2 its returnMessage. If Invoke throws, for
            // example on a SOAP fault or a transport error, these assignments never run and the
            // caller's variables keep their old values.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // This is a plain reference cast, so a slot 0 holding an object of another type throws
            // InvalidCastException here instead of returning.
            return ((string[])(results[0]));
        }

        /// <remarks/>
        public void GetDepartmentListAsync(int returnId, string returnMessage) {
            // Passing null as the state means that overlapping calls started through this overload
            // cannot be told apart by UserState when their Completed events fire.
            this.GetDepartmentListAsync(returnId, returnMessage, null);
        }

        /// <remarks/>
        public void GetDepartmentListAsync(int returnId, string returnMessage, object userState) {
            // The delegate is created once and stored in the field, so later async calls reuse it
            // instead of allocating a new one each time.
            if ((this.GetDepartmentListOperationCompleted == null)) {
                this.GetDepartmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentListOperationCompleted);
            }
            // InvokeAsync returns at once. returnId and returnMessage are passed by value here, so
            // the server's replacements reach the caller only through the Completed event's
            // results, never through these arguments. userState is handed back unchanged with the
            // completion.
            this.InvokeAsync("GetDepartmentList", new object[] {
                        returnId,
                        returnMessage}, this.GetDepartmentListOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started. In a UI application, handlers therefore run on the thread that began the
        /// call.
        /// </summary>
        private void OnGetDepartmentListOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped without notice, including any
            // Error.
            if ((this.GetDepartmentListCompleted != null)) {
                // When this callback is reached through InvokeAsync, arg is an
                // InvokeCompletedEventArgs. Its Results array has the same layout as the one from
                // Invoke, and it also carries Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded rather than thrown, so a handler must check
                // them before it relies on anything in Results.
                this.GetDepartmentListCompleted(this, new GetDepartmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.example/GetRetailPaymentList", RequestNamespace="http://www.myregent.example/", ResponseNamespace="http://www.myregent.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailPayment[] GetRetailPaymentList(ref int returnId, ref string returnMessage) {
            // Only the two status values are sent. The name string has to track the method name
            // exactly as it does for GetDepartmentList.
            object[] results = this.Invoke("GetRetailPaymentList", new object[] {
                        returnId,
                        returnMessage});
            // Unboxes the server's status code. The slot order follows the ref parameters,
            // returnId first and returnMessage second.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is cast to a RetailPayment array, which XmlSerializer built from the response
            // body.
            return ((RetailPayment[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRetailPaymentListAsync(int returnId, string returnMessage) {
            // Forwards with a null state, so completions of overlapping calls made through this
            // overload carry no distinguishing state.
            this.GetRetailPaymentListAsync(returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetRetailPaymentListAsync(int returnId, string returnMessage, object userState) {
            // Each operation has its own callback field and its own Completed event, so finishing
            // one operation never raises another operation's event.
            if ((this.GetRetailPaymentListOperationCompleted == null)) {
                this.GetRetailPaymentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRetailPaymentListOperationCompleted);
            }
            // The argument order here must match the blocking call, because both go through the
            // same operation metadata.
            this.InvokeAsync("GetRetailPaymentList", new object[] {
                        returnId,
                        returnMessage}, this.GetRetailPaymentListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when GetRetailPaymentListAsync was called.
        /// </summary>
        private void OnGetRetailPaymentListOperationCompleted(object arg) {
            // Results are discarded when nothing is subscribed to GetRetailPaymentListCompleted.
            if ((this.GetRetailPaymentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation's own event-args type.
                this.GetRetailPaymentListCompleted(this, new GetRetailPaymentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.example/GetRetailPayment", RequestNamespace="http://www.myregent.example/", ResponseNamespace="http://www.myregent.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailPayment GetRetailPayment(string paymentId, ref int returnId, ref string returnMessage) {
            // paymentId is written first, ahead of the two status values, because it is the first
            // parameter. The name string selects the GetRetailPayment operation, not the list
            // operation above.
            object[] results = this.Invoke("GetRetailPayment", new object[] {
                        paymentId,
                        returnId,
                        returnMessage});
            // The status values are copied back only after a successful Invoke, in ref-parameter
            // order.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is cast to a single RetailPayment rather than an array.
            return ((RetailPayment)(results[0]));
        }
        
        /// <remarks/>
        public void GetRetailPaymentAsync(string paymentId, int returnId, string returnMessage) {
            // Forwards with a null state.
            this.GetRetailPaymentAsync(paymentId, returnId, returnMessage, null);
        }

        /// <remarks/>
        public void GetRetailPaymentAsync(string paymentId, int returnId, string returnMessage, object userState) {
            // The delegate is created lazily, the same as for the other operations.
            if ((this.GetRetailPaymentOperationCompleted == null)) {
                this.GetRetailPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRetailPaymentOperationCompleted);
            }
            // The three values are sent in the same order as in the blocking call.
            this.InvokeAsync("GetRetailPayment", new object[] {
                        paymentId,
                        returnId,
                        returnMessage}, this.GetRetailPaymentOperationCompleted, userState);
        }
        
        private void OnGetRetailPaymentOperationCompleted(object arg) {
            // If no handler is attached, the fetched payment and any error are both lost.
            if ((this.GetRetailPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler reads the RetailPayment from the forwarded Results after checking
                // Error and Cancelled.
                this.GetRetailPaymentCompleted(this, new GetRetailPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.example/GetBillMaxId", RequestNamespace="http://www.myregent.example/", ResponseNamespace="http://www.myregent.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBillMaxId(BusinessModule businessModule, ref int returnId, ref string returnMessage) {
            // businessModule is an enum, so XmlSerializer writes it as the text of its member
            // name. A numeric value that matches no defined member cannot be serialized, and
            // Invoke fails before anything is sent.
            object[] results = this.Invoke("GetBillMaxId", new object[] {
                        businessModule,
                        returnId,
                        returnMessage});
            // Slots 1 and 2 hold the status values that the server returned.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is a string, not a number, so callers that need a numeric id must parse it
            // themselves.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetBillMaxIdAsync(BusinessModule businessModule, int returnId, string returnMessage) {
            // Forwards with a null state.
            this.GetBillMaxIdAsync(businessModule, returnId, returnMessage, null);
        }

        /// <remarks/>
        public void GetBillMaxIdAsync(BusinessModule businessModule, int returnId, string returnMessage, object userState) {
            // Creates the callback the first time it is needed and reuses it afterwards.
            if ((this.GetBillMaxIdOperationCompleted == null)) {
                this.GetBillMaxIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBillMaxIdOperationCompleted);
            }
            // The enum goes through the same serialization as in the blocking call, so an
            // undefined value also fails here.
            this.InvokeAsync("GetBillMaxId", new object[] {
                        businessModule,
                        returnId,
                        returnMessage}, this.GetBillMaxIdOperationCompleted, userState);
        }
        
        private void OnGetBillMaxIdOperationCompleted(object arg) {
            // No subscriber means the result is silently dropped.
            if ((this.GetBillMaxIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded unchanged.
                this.GetBillMaxIdCompleted(this, new GetBillMaxIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.example/GetShopBillSummary", RequestNamespace="http://www.myregent.example/", ResponseNamespace="http://www.myregent.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BillSummary[] GetShopBillSummary(BusinessModule businessModule, PostState postState, string customerId, object date, ref int returnId, ref string returnMessage) {
            // Six values are sent, in order. date is typed object, so XmlSerializer tags it with
            // an xsi:type taken from its runtime type; a DateTime, for example, goes out as
            // xsd:dateTime. A value whose type the serializer does not know makes Invoke fail
            // before sending.
            object[] results = this.Invoke("GetShopBillSummary", new object[] {
                        businessModule,
                        postState,
                        customerId,
                        date,
                        returnId,
                        returnMessage});
            // The ref parameters come after the return value in the result array, regardless of
            // how many inputs precede them.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is cast to a BillSummary array.
            return ((BillSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetShopBillSummaryAsync(BusinessModule businessModule, PostState postState, string customerId, object date, int returnId, string returnMessage) {
            // Forwards all six values with a null state.
            this.GetShopBillSummaryAsync(businessModule, postState, customerId, date, returnId, returnMessage, null);
        }

        /// <remarks/>
        public void GetShopBillSummaryAsync(BusinessModule businessModule, PostState postState, string customerId, object date, int returnId, string returnMessage, object userState) {
            // Creates the summary callback when it is first needed.
            if ((this.GetShopBillSummaryOperationCompleted == null)) {
                this.GetShopBillSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopBillSummaryOperationCompleted);
            }
            // This must keep the same six-value order as the blocking call. Swapping customerId
            // and date, for instance, would send each value under the other's element name.
            this.InvokeAsync("GetShopBillSummary", new object[] {
                        businessModule,
                        postState,
                        customerId,
                        date,
                        returnId,
                        returnMessage}, this.GetShopBillSummaryOperationCompleted, userState);
        }
        
        private void OnGetShopBillSummaryOperationCompleted(object arg) {
            // The summary is discarded if GetShopBillSummaryCompleted has no handler.
            if ((this.GetShopBillSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded, along with Error, Cancelled and the caller's state.
                this.GetShopBillSummaryCompleted(this, new GetShopBillSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.example/GetGoodsSizeClassList", RequestNamespace="http://www.myregent.example/", ResponseNamespace="http://www.myregent.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.GoodsSizeClass[] GetGoodsSizeClassList(ref int returnId, ref string returnMessage) {
            // Only the two status values are sent. This operation name is distinct from
            // GetGoodsSizeClassHorzList even though the two calls look the same.
            object[] results = this.Invoke("GetGoodsSizeClassList", new object[] {
                        returnId,
                        returnMessage});
            // Status values are copied back in ref-parameter order.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The fully qualified GoodsSizeClass name resolves to the type in this same namespace.
            return ((Dorvitec.Generic.WsDorvitecGeneric.GoodsSizeClass[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGoodsSizeClassListAsync(int returnId, string returnMessage) {
            // Forwards with a null state.
            this.GetGoodsSizeClassListAsync(returnId, returnMessage, null);
        }

        /// <remarks/>
        public void GetGoodsSizeClassListAsync(int returnId, string returnMessage, object userState) {
            // The delegate is created lazily and then kept.
            if ((this.GetGoodsSizeClassListOperationCompleted == null)) {
                this.GetGoodsSizeClassListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsSizeClassListOperationCompleted);
            }
            // The argument array matches the blocking call.
            this.InvokeAsync("GetGoodsSizeClassList", new object[] {
                        returnId,
                        returnMessage}, this.GetGoodsSizeClassListOperationCompleted, userState);
        }
        
        private void OnGetGoodsSizeClassListOperationCompleted(object arg) {
            // With no handler attached, the list is dropped.
            if ((this.GetGoodsSizeClassListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded unchanged.
                this.GetGoodsSizeClassListCompleted(this, new GetGoodsSizeClassListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.example/GetSizeListBySizeClass", RequestNamespace="http://www.myregent.example/", ResponseNamespace="http://www.myregent.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetSizeListBySizeClass(string sizeClass, ref int returnId, ref string returnMessage) {
            // sizeClass comes first, followed by the two status values, in parameter order.
            object[] results = this.Invoke("GetSizeListBySizeClass", new object[] {
                        sizeClass,
                        returnId,
                        returnMessage});
            // After a successful call, returnId and returnMessage are replaced by the server's
            // values.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is cast to a string array of sizes.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSizeListBySizeClassAsync(string sizeClass, int returnId, string returnMessage) {
            // Forwards with a null state.
            this.GetSizeListBySizeClassAsync(sizeClass, returnId, returnMessage, null);
        }

        /// <remarks/>
        public void GetSizeListBySizeClassAsync(string sizeClass, int returnId, string returnMessage, object userState) {
            // The delegate is created lazily and then kept.
            if ((this.GetSizeListBySizeClassOperationCompleted == null)) {
                this.GetSizeListBySizeClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSizeListBySizeClassOperationCompleted);
            }
            // sizeClass keeps its leading position, as in the blocking call.
            this.InvokeAsync("GetSizeListBySizeClass", new object[] {
                        sizeClass,
                        returnId,
                        returnMessage}, this.GetSizeListBySizeClassOperationCompleted, userState);
        }
        
        private void OnGetSizeListBySizeClassOperationCompleted(object arg) {
            // No subscriber means the result is dropped.
            if ((this.GetSizeListBySizeClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives Results with the same layout as Invoke's.
                this.GetSizeListBySizeClassCompleted(this, new GetSizeListBySizeClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.example/GetGoodsSizeClassHorzList", RequestNamespace="http://www.myregent.example/", ResponseNamespace="http://www.myregent.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.GoodsSizeClass[] GetGoodsSizeClassHorzList(ref int returnId, ref string returnMessage) {
            // The request has the same shape as GetGoodsSizeClassList. Only the operation name and
            // its SOAPAction differ, so this string alone decides which list the server returns.
            object[] results = this.Invoke("GetGoodsSizeClassHorzList", new object[] {
                        returnId,
                        returnMessage});
            // Status values come from slots 1 and 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is cast to the same GoodsSizeClass array type as the other size-class list.
            return ((Dorvitec.Generic.WsDorvitecGeneric.GoodsSizeClass[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGoodsSizeClassHorzListAsync(int returnId, string returnMessage) {
            // Forwards with a null state.
            this.GetGoodsSizeClassHorzListAsync(returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetGoodsSizeClassHorzListAsync(int returnId, string returnMessage, object userState) {
            // The delegate is created lazily and then kept.
            if ((this.GetGoodsSizeClassHorzListOperationCompleted == null)) {
                this.GetGoodsSizeClassHorzListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsSizeClassHorzListOperationCompleted);
            }
            // Invokes the Horz operation by name, with the two status values.
            this.InvokeAsync("GetGoodsSizeClassHorzList", new object[] {
                        returnId,
                        returnMessage}, this.GetGoodsSizeClassHorzListOperationCompleted, userState);
        }
        
        private void OnGetGoodsSizeClassHorzListOperationCompleted(object arg) {
            // The result is lost without a handler.
            if ((this.GetGoodsSizeClassHorzListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded unchanged.
                this.GetGoodsSizeClassHorzListCompleted(this, new GetGoodsSizeClassHorzListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.example/GetSalesManList", RequestNamespace="http://www.myregent.example/", ResponseNamespace="http://www.myregent.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.SalesMan[] GetSalesManList(ref int returnId, ref string returnMessage) {
            // Only the status values are sent, and no filter argument exists.
            object[] results = this.Invoke("GetSalesManList", new object[] {
                        returnId,
                        returnMessage});
            // Status values are copied back after Invoke succeeds.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is cast to a SalesMan array.
            return ((Dorvitec.Generic.WsDorvitecGeneric.SalesMan[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesManListAsync(int returnId, string returnMessage) {
            // Forwards with a null state.
            this.GetSalesManListAsync(returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetSalesManListAsync(int returnId, string returnMessage, object userState) {
            // The delegate is created lazily and then kept.
            if ((this.GetSalesManListOperationCompleted == null)) {
                this.GetSalesManListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesManListOperationCompleted);
            }
            // Same argument array as the blocking call.
            this.InvokeAsync("GetSalesManList", new object[] {
                        returnId,
                        returnMessage}, this.GetSalesManListOperationCompleted, userState);
        }
        
        private void OnGetSalesManListOperationCompleted(object arg) {
            // With no subscriber, the list and any error are dropped.
            if ((this.GetSalesManListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded unchanged.
                this.GetSalesManListCompleted(this, new GetSalesManListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.example/GetSalesMan", RequestNamespace="http://www.myregent.example/", ResponseNamespace="http://www.myregent.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.SalesMan GetSalesMan(string salesManId, ref int returnId, ref string returnMessage) {
            // salesManId is sent first, ahead of the status values.
            object[] results = this.Invoke("GetSalesMan", new object[] {
                        salesManId,
                        returnId,
                        returnMessage});
            // Slots 1 and 2 follow the return value, whatever the input count.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is cast to a single SalesMan.
            return ((Dorvitec.Generic.WsDorvitecGeneric.SalesMan)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesManAsync(string salesManId, int returnId, string returnMessage) {
            // Forwards with a null state.
            this.GetSalesManAsync(salesManId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetSalesManAsync(string salesManId, int returnId, string returnMessage, object userState) {
            // The delegate is created lazily and then kept.
            if ((this.GetSalesManOperationCompleted == null)) {
                this.GetSalesManOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesManOperationCompleted);
            }
            // Argument order matches GetSalesMan.
            this.InvokeAsync("GetSalesMan", new object[] {
                        salesManId,
                        returnId,
                        returnMessage}, this.GetSalesManOperationCompleted, userState);
        }
        
        private void OnGetSalesManOperationCompleted(object arg) {
            // No subscriber means the result is dropped.
            if ((this.GetSalesManCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded unchanged.
                this.GetSalesManCompleted(this, new GetSalesManCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.example/GetSalesManByCustomerGroup", RequestNamespace="http://www.myregent.example/", ResponseNamespace="http://www.myregent.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.SalesMan GetSalesManByCustomerGroup(string salesManId, string customerId, ref int returnId, ref string returnMessage) {
            // Both ids are strings, so swapping them compiles but sends each value under the
            // other's element name. The order here must stay salesManId then customerId, as in the
            // signature.
            object[] results = this.Invoke("GetSalesManByCustomerGroup", new object[] {
                        salesManId,
                        customerId,
                        returnId,
                        returnMessage});
            // The status values sit after the return value, at slots 1 and 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is cast to a single SalesMan.
            return ((Dorvitec.Generic.WsDorvitecGeneric.SalesMan)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesManByCustomerGroupAsync(string salesManId, string customerId, int returnId, string returnMessage) {
            // Forwards with a null state.
            this.GetSalesManByCustomerGroupAsync(salesManId, customerId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetSalesManByCustomerGroupAsync(string salesManId, string customerId, int returnId, string returnMessage, object userState) {
            // The delegate is created lazily and then kept.
            if ((this.GetSalesManByCustomerGroupOperationCompleted == null)) {
                this.GetSalesManByCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesManByCustomerGroupOperationCompleted);
            }
            // The two ids must appear in the same order as in the blocking call.
            this.InvokeAsync("GetSalesManByCustomerGroup", new object[] {
                        salesManId,
                        customerId,
                        returnId,
                        returnMessage}, this.GetSalesManByCustomerGroupOperationCompleted, userState);
        }
        
        private void OnGetSalesManByCustomerGroupOperationCompleted(object arg) {
            // With no handler attached, the result is lost.
            if ((this.GetSalesManByCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded unchanged.
                this.GetSalesManByCustomerGroupCompleted(this, new GetSalesManByCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.example/GetCustomerVip", RequestNamespace="http://www.myregent.example/", ResponseNamespace="http://www.myregent.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.CustomerVip GetCustomerVip(string vipId, ref int returnId, ref string returnMessage) {
            // vipId is sent first. This call has the same parameter and result shape as
            // GetCustomerVip2, so only the name string tells the two operations apart.
            object[] results = this.Invoke("GetCustomerVip", new object[] {
                        vipId,
                        returnId,
                        returnMessage});
            // Status values are copied back in order.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is cast to a single CustomerVip.
            return ((Dorvitec.Generic.WsDorvitecGeneric.CustomerVip)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerVipAsync(string vipId, int returnId, string returnMessage) {
            // Forwards with a null state.
            this.GetCustomerVipAsync(vipId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetCustomerVipAsync(string vipId, int returnId, string returnMessage, object userState) {
            // The delegate is created lazily and then kept.
            if ((this.GetCustomerVipOperationCompleted == null)) {
                this.GetCustomerVipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerVipOperationCompleted);
            }
            // The name here must stay GetCustomerVip; using the other variant's name would
            // silently call a different operation.
            this.InvokeAsync("GetCustomerVip", new object[] {
                        vipId,
                        returnId,
                        returnMessage}, this.GetCustomerVipOperationCompleted, userState);
        }
        
        private void OnGetCustomerVipOperationCompleted(object arg) {
            // The result is dropped without a handler.
            if ((this.GetCustomerVipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded unchanged.
                this.GetCustomerVipCompleted(this, new GetCustomerVipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.example/GetCustomerVip2", RequestNamespace="http://www.myregent.example/", ResponseNamespace="http://www.myregent.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.CustomerVip GetCustomerVip2(string vipId, ref int returnId, ref string returnMessage) {
            // The request layout is identical to GetCustomerVip. The separate operation name and
            // SOAPAction route it to a different server operation.
            object[] results = this.Invoke("GetCustomerVip2", new object[] {
                        vipId,
                        returnId,
                        returnMessage});
            // Status values come from slots 1 and 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is cast to a CustomerVip.
            return ((Dorvitec.Generic.WsDorvitecGeneric.CustomerVip)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerVip2Async(string vipId, int returnId, string returnMessage) {
            // Forwards with a null state.
            this.GetCustomerVip2Async(vipId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetCustomerVip2Async(string vipId, int returnId, string returnMessage, object userState) {
            // The delegate is created lazily and then kept.
            if ((this.GetCustomerVip2OperationCompleted == null)) {
                this.GetCustomerVip2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerVip2OperationCompleted);
            }
            // The argument array matches the blocking call.
            this.InvokeAsync("GetCustomerVip2", new object[] {
                        vipId,
                        returnId,
                        returnMessage}, this.GetCustomerVip2OperationCompleted, userState);
        }
        
        private void OnGetCustomerVip2OperationCompleted(object arg) {
            // No subscriber means the result is dropped.
            if ((this.GetCustomerVip2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded unchanged.
                this.GetCustomerVip2Completed(this, new GetCustomerVip2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.example/GetCustomerVipByEncryptVIP", RequestNamespace="http://www.myregent.example/", ResponseNamespace="http://www.myregent.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.CustomerVip GetCustomerVipByEncryptVIP(string encryptVIP, ref int returnId, ref string returnMessage) {
            // encryptVIP is sent exactly as the caller passes it; this side applies no
            // transformation before the request is serialized.
            object[] results = this.Invoke("GetCustomerVipByEncryptVIP", new object[] {
                        encryptVIP,
                        returnId,
                        returnMessage});
            // Status values are copied back after a successful Invoke.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is cast to a CustomerVip.
            return ((Dorvitec.Generic.WsDorvitecGeneric.CustomerVip)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerVipByEncryptVIPAsync(string encryptVIP, int returnId, string returnMessage) {
            // Forwards with a null state.
            this.GetCustomerVipByEncryptVIPAsync(encryptVIP, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetCustomerVipByEncryptVIPAsync(string encryptVIP, int returnId, string returnMessage, object userState) {
            // The delegate is created lazily and then kept.
            if ((this.GetCustomerVipByEncryptVIPOperationCompleted == null)) {
                this.GetCustomerVipByEncryptVIPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerVipByEncryptVIPOperationCompleted);
            }
            // encryptVIP is passed through unchanged, as in the blocking call.
            this.InvokeAsync("GetCustomerVipByEncryptVIP", new object[] {
                        encryptVIP,
                        returnId,
                        returnMessage}, this.GetCustomerVipByEncryptVIPOperationCompleted, userState);
        }
        
        private void OnGetCustomerVipByEncryptVIPOperationCompleted(object arg) {
            // With no handler attached, the result is lost.
            if ((this.GetCustomerVipByEncryptVIPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded unchanged.
                this.GetCustomerVipByEncryptVIPCompleted(this, new GetCustomerVipByEncryptVIPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.example/GetCustomerVipByEncryptVIP2", RequestNamespace="http://www.myregent.example/", ResponseNamespace="http://www.myregent.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.CustomerVip GetCustomerVipByEncryptVIP2(string encryptVIP, ref int returnId, ref string returnMessage) {
            // This has the same shape as GetCustomerVipByEncryptVIP; only the operation name
            // string separates the two.
            object[] results = this.Invoke("GetCustomerVipByEncryptVIP2", new object[] {
                        encryptVIP,
                        returnId,
                        returnMessage});
            // Slots 1 and 2 carry the server's status values.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is cast to a CustomerVip.
            return ((Dorvitec.Generic.WsDorvitecGeneric.CustomerVip)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerVipByEncryptVIP2Async(string encryptVIP, int returnId, string returnMessage) {
            // Forwards with a null state.
            this.GetCustomerVipByEncryptVIP2Async(encryptVIP, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetCustomerVipByEncryptVIP2Async(string encryptVIP, int returnId, string returnMessage, object userState) {
            // The delegate is created lazily and then kept.
            if ((this.GetCustomerVipByEncryptVIP2OperationCompleted == null)) {
                this.GetCustomerVipByEncryptVIP2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerVipByEncryptVIP2OperationCompleted);
            }
            // Must name the 2 variant to reach the matching server operation.
            this.InvokeAsync("GetCustomerVipByEncryptVIP2", new object[] {
                        encryptVIP,
                        returnId,
                        returnMessage}, this.GetCustomerVipByEncryptVIP2OperationCompleted, userState);
        }
        
        private void OnGetCustomerVipByEncryptVIP2OperationCompleted(object arg) {
            // No subscriber means the result is dropped.
            if ((this.GetCustomerVipByEncryptVIP2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged to the variant's
                // own event.
                this.GetCustomerVipByEncryptVIP2Completed(this, new GetCustomerVipByEncryptVIP2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
