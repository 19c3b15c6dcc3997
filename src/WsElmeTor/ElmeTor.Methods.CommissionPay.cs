/*
 * Exposes the remote check-work, column-rule, commission-pay and commission-policy operations on
 * the ElmeTor SOAP client, each in a blocking form and an event-based asynchronous form. A
 * blocking method passes its arguments, in signature order, to Invoke. Invoke serializes them into
 * a wrapped, literal SOAP request that carries the credential header named in the SoapHeader
 * attribute, waits for the reply and returns its first result cast to the declared type. Each pair
 * of Async overloads funnels into the overload that takes userState. That overload lazily creates
 * one SendOrPostCallback per operation, keeps it in a field and hands it to InvokeAsync. When the
 * call ends, the base class calls that delegate with InvokeCompletedEventArgs, and the matching
 * On...Completed method repackages them into typed event args and raises the operation's completed
 * event if anything is subscribed.
 */
namespace Dorvitec.Generic.WsElmeTor {
	public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Completion callback for the CheckWorkIsOffDuty operation, run by the base class with the
		/// InvokeCompletedEventArgs it built for that call. If no handler is attached, the outcome
		/// of the call, including any error it carries, is dropped without notice.
		/// </summary>
		private void OnCheckWorkIsOffDutyOperationCompleted(object arg) {
			// The null test guards against raising an event with no subscribers; Results, Error,
			// Cancelled and UserState are passed on as they stand to the typed args.
			if ((this.CheckWorkIsOffDutyCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CheckWorkIsOffDutyCompletedEvent(this, new CheckWorkIsOffDutyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The SoapHeader attribute makes the base class read the CredentialSoapHeaderValue member
		/// at call time and write it into this request's header. The action string becomes the
		/// SOAPAction. Wrapped/Literal means the body is one element named after the operation
		/// whose children are named after the parameters, so renaming a parameter changes what the
		/// service receives.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
		[return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckWorkGetCheckWorkData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public byte[] CheckWorkGetCheckWorkData(string customer_id, string posclass, System.DateTime beginDate, System.DateTime endDate) {
			// Invoke finds this method's SOAP metadata by the name string, so the string must stay
			// equal to the C# method name. The array must follow the parameter order. The call
			// blocks until the reply arrives and throws on a SOAP fault or transport failure.
			// XmlSerializer writes each DateTime as xs:dateTime according to its Kind, so local,
			// UTC and unspecified values are encoded differently.
			object[] results = this.Invoke("CheckWorkGetCheckWorkData", new object[] {
						customer_id,
						posclass,
						beginDate,
						endDate});
			// results[0] is the reply's return element, decoded from base64 text into bytes as the
			// return attribute declares.
			return ((byte[])(results[0]));
		}
		
		/// <summary>
		/// Shorthand overload that passes null as userState, so completed-event handlers get null
		/// back for this call.
		/// </summary>
		public void CheckWorkGetCheckWorkDataAsync(string customer_id, string posclass, System.DateTime beginDate, System.DateTime endDate) {
			this.CheckWorkGetCheckWorkDataAsync(customer_id, posclass, beginDate, endDate, null);
		}
		
		/// <summary>
		/// userState is returned unchanged in the completed event and is how the base class tells
		/// outstanding calls apart, for example in CancelAsync. Overlapping calls therefore each
		/// need their own object.
		/// </summary>
		public void CheckWorkGetCheckWorkDataAsync(string customer_id, string posclass, System.DateTime beginDate, System.DateTime endDate, object userState) {
			// The delegate is built on first use and reused by every later call on this instance,
			// so all completions of this operation go through
			// OnCheckWorkGetCheckWorkDataOperationCompleted.
			if ((this.CheckWorkGetCheckWorkDataOperationCompleted == null)) {
				this.CheckWorkGetCheckWorkDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckWorkGetCheckWorkDataOperationCompleted);
			}
			// InvokeAsync returns at once. The base class captures the caller's synchronization
			// context, so a call started on a UI thread has its completion callback posted back to
			// that thread.
			this.InvokeAsync("CheckWorkGetCheckWorkData", new object[] {
						customer_id,
						posclass,
						beginDate,
						endDate}, this.CheckWorkGetCheckWorkDataOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs on the captured context after CheckWorkGetCheckWorkData finishes, fails or is
		/// cancelled. Only subscribers of the matching event see the result; nothing else stores
		/// it.
		/// </summary>
		private void OnCheckWorkGetCheckWorkDataOperationCompleted(object arg) {
			if ((this.CheckWorkGetCheckWorkDataCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CheckWorkGetCheckWorkDataCompletedEvent(this, new CheckWorkGetCheckWorkDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same header, action and encoding scheme as the other operations. Here the request
		/// carries an employee string and a single DateTime, and the reply is base64-decoded bytes.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
		[return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckWorkGetCheckWorkDataForEmployee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public byte[] CheckWorkGetCheckWorkDataForEmployee(string employee, System.DateTime date) {
			// Two arguments in signature order; employee is sent as its own child element named
			// after the parameter.
			object[] results = this.Invoke("CheckWorkGetCheckWorkDataForEmployee", new object[] {
						employee,
						date});
			// The decoded byte array is returned to the caller as it is.
			return ((byte[])(results[0]));
		}
		
		/// <summary>
		/// Delegates with a null userState; see the five-argument pattern above for how the
		/// completion reaches subscribers.
		/// </summary>
		public void CheckWorkGetCheckWorkDataForEmployeeAsync(string employee, System.DateTime date) {
			this.CheckWorkGetCheckWorkDataForEmployeeAsync(employee, date, null);
		}
		
		/// <summary>
		/// Follows the same lazy-delegate and InvokeAsync sequence. The delegate field is specific
		/// to this operation, so completions of different operations never share a callback.
		/// </summary>
		public void CheckWorkGetCheckWorkDataForEmployeeAsync(string employee, System.DateTime date, object userState) {
			if ((this.CheckWorkGetCheckWorkDataForEmployeeOperationCompleted == null)) {
				this.CheckWorkGetCheckWorkDataForEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckWorkGetCheckWorkDataForEmployeeOperationCompleted);
			}
			this.InvokeAsync("CheckWorkGetCheckWorkDataForEmployee", new object[] {
						employee,
						date}, this.CheckWorkGetCheckWorkDataForEmployeeOperationCompleted, userState);
		}
		
		/// <summary>
		/// Wraps the base-class args in CheckWorkGetCheckWorkDataForEmployeeCompletedEventArgs
		/// before raising the event, so handlers get the typed result for this operation.
		/// </summary>
		private void OnCheckWorkGetCheckWorkDataForEmployeeOperationCompleted(object arg) {
			if ((this.CheckWorkGetCheckWorkDataForEmployeeCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CheckWorkGetCheckWorkDataForEmployeeCompletedEvent(this, new CheckWorkGetCheckWorkDataForEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends one string, tableName, and expects base64-encoded bytes back.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
		[return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ColumnRulesSelectByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public byte[] ColumnRulesSelectByID(string tableName) {
			// A single-element argument array; it still has to be an array because Invoke takes
			// its parameters positionally.
			object[] results = this.Invoke("ColumnRulesSelectByID", new object[] {
						tableName});
			// Returns the decoded bytes.
			return ((byte[])(results[0]));
		}
		
		public void ColumnRulesSelectByIDAsync(string tableName) {
			this.ColumnRulesSelectByIDAsync(tableName, null);
		}
		
		/// <summary>
		/// tableName is the only payload; userState goes only to the base class and back to the
		/// completed event.
		/// </summary>
		public void ColumnRulesSelectByIDAsync(string tableName, object userState) {
			if ((this.ColumnRulesSelectByIDOperationCompleted == null)) {
				this.ColumnRulesSelectByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnColumnRulesSelectByIDOperationCompleted);
			}
			this.InvokeAsync("ColumnRulesSelectByID", new object[] {
						tableName}, this.ColumnRulesSelectByIDOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises ColumnRulesSelectByIDCompletedEvent with typed args, or does nothing when no
		/// handler is attached.
		/// </summary>
		private void OnColumnRulesSelectByIDOperationCompleted(object arg) {
			if ((this.ColumnRulesSelectByIDCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ColumnRulesSelectByIDCompletedEvent(this, new ColumnRulesSelectByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Reads by identifier. commissionPayID goes out as a string element and the reply comes
		/// back as base64-decoded bytes.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
		[return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommissionPaySelectByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public byte[] CommissionPaySelectByID(string commissionPayID) {
			// The name string and the attribute's action both refer to CommissionPaySelectByID, so
			// both must be renamed together if the operation changes.
			object[] results = this.Invoke("CommissionPaySelectByID", new object[] {
						commissionPayID});
			return ((byte[])(results[0]));
		}
		
		public void CommissionPaySelectByIDAsync(string commissionPayID) {
			this.CommissionPaySelectByIDAsync(commissionPayID, null);
		}
		
		/// <summary>
		/// Starts the same operation without blocking; its result arrives only through
		/// CommissionPaySelectByIDCompletedEvent.
		/// </summary>
		public void CommissionPaySelectByIDAsync(string commissionPayID, object userState) {
			if ((this.CommissionPaySelectByIDOperationCompleted == null)) {
				this.CommissionPaySelectByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommissionPaySelectByIDOperationCompleted);
			}
			this.InvokeAsync("CommissionPaySelectByID", new object[] {
						commissionPayID}, this.CommissionPaySelectByIDOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion for CommissionPaySelectByID, with the same pattern of null test, cast and
		/// typed args.
		/// </summary>
		private void OnCommissionPaySelectByIDOperationCompleted(object arg) {
			if ((this.CommissionPaySelectByIDCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CommissionPaySelectByIDCompletedEvent(this, new CommissionPaySelectByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// There is no return attribute here, so the reply element is read as xs:int rather than
		/// base64. The call sends the identifier together with userNo.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommissionPayDeleteByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int CommissionPayDeleteByID(string commissionPayID, string userNo) {
			// commissionPayID is sent first and userNo second, matching the signature.
			object[] results = this.Invoke("CommissionPayDeleteByID", new object[] {
						commissionPayID,
						userNo});
			// Invoke returns the number boxed in object, and this cast unboxes it to int; the
			// meaning of the number is decided by the service.
			return ((int)(results[0]));
		}
		
		public void CommissionPayDeleteByIDAsync(string commissionPayID, string userNo) {
			this.CommissionPayDeleteByIDAsync(commissionPayID, userNo, null);
		}
		
		/// <summary>
		/// The result arrives later in the typed args for CommissionPayDeleteByID, not as a return
		/// value.
		/// </summary>
		public void CommissionPayDeleteByIDAsync(string commissionPayID, string userNo, object userState) {
			if ((this.CommissionPayDeleteByIDOperationCompleted == null)) {
				this.CommissionPayDeleteByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommissionPayDeleteByIDOperationCompleted);
			}
			this.InvokeAsync("CommissionPayDeleteByID", new object[] {
						commissionPayID,
						userNo}, this.CommissionPayDeleteByIDOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises CommissionPayDeleteByIDCompletedEvent. A handler should check the Error and
		/// Cancelled values it receives before using the result.
		/// </summary>
		private void OnCommissionPayDeleteByIDOperationCompleted(object arg) {
			if ((this.CommissionPayDeleteByIDCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CommissionPayDeleteByIDCompletedEvent(this, new CommissionPayDeleteByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same shape as the delete operation: an identifier and userNo out, an xs:int back, under
		/// its own SOAPAction.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommissionPayPost", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int CommissionPayPost(string commissionPayID, string userNo) {
			// The array order must match the signature, commissionPayID then userNo.
			object[] results = this.Invoke("CommissionPayPost", new object[] {
						commissionPayID,
						userNo});
			// Unboxes the integer reply.
			return ((int)(results[0]));
		}
		
		public void CommissionPayPostAsync(string commissionPayID, string userNo) {
			this.CommissionPayPostAsync(commissionPayID, userNo, null);
		}
		
		/// <summary>
		/// This delegate field belongs to CommissionPayPost only, and is created once per client
		/// instance.
		/// </summary>
		public void CommissionPayPostAsync(string commissionPayID, string userNo, object userState) {
			if ((this.CommissionPayPostOperationCompleted == null)) {
				this.CommissionPayPostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommissionPayPostOperationCompleted);
			}
			this.InvokeAsync("CommissionPayPost", new object[] {
						commissionPayID,
						userNo}, this.CommissionPayPostOperationCompleted, userState);
		}
		
		/// <summary>
		/// Delivers the CommissionPayPost outcome to subscribers through
		/// CommissionPayPostCompletedEventArgs.
		/// </summary>
		private void OnCommissionPayPostOperationCompleted(object arg) {
			if ((this.CommissionPayPostCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CommissionPayPostCompletedEvent(this, new CommissionPayPostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The parameter-level attribute makes btDs travel as base64 text. isModify is sent as
		/// xs:boolean, and the reply is a plain string rather than bytes.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommissionPaySave", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string CommissionPaySave([global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btDs, bool isModify, string commissionPayID, string userNo) {
			// All four values go positionally. btDs is encoded as base64 text, so its contents are
			// passed through without interpretation.
			object[] results = this.Invoke("CommissionPaySave", new object[] {
						btDs,
						isModify,
						commissionPayID,
						userNo});
			// The reply element is cast to string; Invoke has already decoded it as the declared
			// return type.
			return ((string)(results[0]));
		}
		
		public void CommissionPaySaveAsync(byte[] btDs, bool isModify, string commissionPayID, string userNo) {
			this.CommissionPaySaveAsync(btDs, isModify, commissionPayID, userNo, null);
		}
		
		/// <summary>
		/// Queues the save without blocking; the bytes in btDs are serialized by the base class
		/// when the request is written.
		/// </summary>
		public void CommissionPaySaveAsync(byte[] btDs, bool isModify, string commissionPayID, string userNo, object userState) {
			if ((this.CommissionPaySaveOperationCompleted == null)) {
				this.CommissionPaySaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommissionPaySaveOperationCompleted);
			}
			this.InvokeAsync("CommissionPaySave", new object[] {
						btDs,
						isModify,
						commissionPayID,
						userNo}, this.CommissionPaySaveOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises CommissionPaySaveCompletedEvent so the caller can read the returned string from
		/// the typed args.
		/// </summary>
		private void OnCommissionPaySaveOperationCompleted(object arg) {
			if ((this.CommissionPaySaveCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CommissionPaySaveCompletedEvent(this, new CommissionPaySaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Base64 applies in both directions here, through the parameter attribute on btDs and the
		/// return attribute on the reply.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
		[return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommissionPayFind", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public byte[] CommissionPayFind([global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btDs) {
			// Sends the single btDs element and blocks for the reply.
			object[] results = this.Invoke("CommissionPayFind", new object[] {
						btDs});
			// Returns the decoded reply bytes.
			return ((byte[])(results[0]));
		}
		
		public void CommissionPayFindAsync(byte[] btDs) {
			this.CommissionPayFindAsync(btDs, null);
		}
		
		/// <summary>
		/// The same delegate instance handles every CommissionPayFind completion on this client.
		/// </summary>
		public void CommissionPayFindAsync(byte[] btDs, object userState) {
			if ((this.CommissionPayFindOperationCompleted == null)) {
				this.CommissionPayFindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommissionPayFindOperationCompleted);
			}
			this.InvokeAsync("CommissionPayFind", new object[] {
						btDs}, this.CommissionPayFindOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion for CommissionPayFind, following the same raise-if-subscribed rule.
		/// </summary>
		private void OnCommissionPayFindOperationCompleted(object arg) {
			if ((this.CommissionPayFindCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CommissionPayFindCompletedEvent(this, new CommissionPayFindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Combines a base64 btDs payload with an int named type. Both are sent as sibling elements
		/// inside the wrapped request, and the reply is base64 bytes.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
		[return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommissionPayGetUnpaidCommissionIOData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public byte[] CommissionPayGetUnpaidCommissionIOData([global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btDs, int type) {
			// type is serialized as xs:int; which values the service accepts is not fixed by this
			// client.
			object[] results = this.Invoke("CommissionPayGetUnpaidCommissionIOData", new object[] {
						btDs,
						type});
			// Returns the decoded reply bytes.
			return ((byte[])(results[0]));
		}
		
		public void CommissionPayGetUnpaidCommissionIODataAsync(byte[] btDs, int type) {
			this.CommissionPayGetUnpaidCommissionIODataAsync(btDs, type, null);
		}
		
		/// <summary>
		/// The async path sends the same two elements and reports through
		/// CommissionPayGetUnpaidCommissionIODataCompletedEvent.
		/// </summary>
		public void CommissionPayGetUnpaidCommissionIODataAsync(byte[] btDs, int type, object userState) {
			if ((this.CommissionPayGetUnpaidCommissionIODataOperationCompleted == null)) {
				this.CommissionPayGetUnpaidCommissionIODataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommissionPayGetUnpaidCommissionIODataOperationCompleted);
			}
			this.InvokeAsync("CommissionPayGetUnpaidCommissionIOData", new object[] {
						btDs,
						type}, this.CommissionPayGetUnpaidCommissionIODataOperationCompleted, userState);
		}
		
		/// <summary>
		/// Forwards Results, Error, Cancelled and UserState to the typed event args for this
		/// operation.
		/// </summary>
		private void OnCommissionPayGetUnpaidCommissionIODataOperationCompleted(object arg) {
			if ((this.CommissionPayGetUnpaidCommissionIODataCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CommissionPayGetUnpaidCommissionIODataCompletedEvent(this, new CommissionPayGetUnpaidCommissionIODataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Policy read by identifier: one string out, base64 bytes back, the same shape as
		/// CommissionPaySelectByID.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
		[return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommissionPolicySelectByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public byte[] CommissionPolicySelectByID(string commissionPolicyID) {
			// A single-element array holding commissionPolicyID.
			object[] results = this.Invoke("CommissionPolicySelectByID", new object[] {
						commissionPolicyID});
			// Returns the decoded bytes.
			return ((byte[])(results[0]));
		}
		
		public void CommissionPolicySelectByIDAsync(string commissionPolicyID) {
			this.CommissionPolicySelectByIDAsync(commissionPolicyID, null);
		}
		
		/// <summary>
		/// Lazily creates the policy-read completion delegate before starting the call.
		/// </summary>
		public void CommissionPolicySelectByIDAsync(string commissionPolicyID, object userState) {
			if ((this.CommissionPolicySelectByIDOperationCompleted == null)) {
				this.CommissionPolicySelectByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommissionPolicySelectByIDOperationCompleted);
			}
			this.InvokeAsync("CommissionPolicySelectByID", new object[] {
						commissionPolicyID}, this.CommissionPolicySelectByIDOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises CommissionPolicySelectByIDCompletedEvent when a handler is attached.
		/// </summary>
		private void OnCommissionPolicySelectByIDOperationCompleted(object arg) {
			if ((this.CommissionPolicySelectByIDCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CommissionPolicySelectByIDCompletedEvent(this, new CommissionPolicySelectByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Policy delete: an identifier and userNo out, xs:int back.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommissionPolicyDeleteByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int CommissionPolicyDeleteByID(string commissionPolicyID, string userNo) {
			// Positional order matches the signature.
			object[] results = this.Invoke("CommissionPolicyDeleteByID", new object[] {
						commissionPolicyID,
						userNo});
			// Unboxes the integer reply.
			return ((int)(results[0]));
		}
		
		public void CommissionPolicyDeleteByIDAsync(string commissionPolicyID, string userNo) {
			this.CommissionPolicyDeleteByIDAsync(commissionPolicyID, userNo, null);
		}
		
		/// <summary>
		/// Starts the delete asynchronously; any exception from the call is reported through Error
		/// in the completed event, not thrown here.
		/// </summary>
		public void CommissionPolicyDeleteByIDAsync(string commissionPolicyID, string userNo, object userState) {
			if ((this.CommissionPolicyDeleteByIDOperationCompleted == null)) {
				this.CommissionPolicyDeleteByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommissionPolicyDeleteByIDOperationCompleted);
			}
			this.InvokeAsync("CommissionPolicyDeleteByID", new object[] {
						commissionPolicyID,
						userNo}, this.CommissionPolicyDeleteByIDOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion for CommissionPolicyDeleteByID.
		/// </summary>
		private void OnCommissionPolicyDeleteByIDOperationCompleted(object arg) {
			if ((this.CommissionPolicyDeleteByIDCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CommissionPolicyDeleteByIDCompletedEvent(this, new CommissionPolicyDeleteByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Policy post, with the same argument pair and integer reply as the delete.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommissionPolicyPost", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int CommissionPolicyPost(string commissionPolicyID, string userNo) {
			// commissionPolicyID first, then userNo.
			object[] results = this.Invoke("CommissionPolicyPost", new object[] {
						commissionPolicyID,
						userNo});
			return ((int)(results[0]));
		}
		
		public void CommissionPolicyPostAsync(string commissionPolicyID, string userNo) {
			this.CommissionPolicyPostAsync(commissionPolicyID, userNo, null);
		}
		
		/// <summary>
		/// Uses its own cached delegate field, separate from the delete and cancel operations.
		/// </summary>
		public void CommissionPolicyPostAsync(string commissionPolicyID, string userNo, object userState) {
			if ((this.CommissionPolicyPostOperationCompleted == null)) {
				this.CommissionPolicyPostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommissionPolicyPostOperationCompleted);
			}
			this.InvokeAsync("CommissionPolicyPost", new object[] {
						commissionPolicyID,
						userNo}, this.CommissionPolicyPostOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises CommissionPolicyPostCompletedEvent with typed args.
		/// </summary>
		private void OnCommissionPolicyPostOperationCompleted(object arg) {
			if ((this.CommissionPolicyPostCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CommissionPolicyPostCompletedEvent(this, new CommissionPolicyPostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Policy cancel, again taking an identifier and userNo and returning xs:int.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommissionPolicyCancel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int CommissionPolicyCancel(string commissionPolicyID, string userNo) {
			// Same two-element argument array as post and delete; only the operation name differs.
			object[] results = this.Invoke("CommissionPolicyCancel", new object[] {
						commissionPolicyID,
						userNo});
			return ((int)(results[0]));
		}
		
		public void CommissionPolicyCancelAsync(string commissionPolicyID, string userNo) {
			this.CommissionPolicyCancelAsync(commissionPolicyID, userNo, null);
		}
		
		/// <summary>
		/// Async form of the cancel; userState comes back unchanged in the completion.
		/// </summary>
		public void CommissionPolicyCancelAsync(string commissionPolicyID, string userNo, object userState) {
			if ((this.CommissionPolicyCancelOperationCompleted == null)) {
				this.CommissionPolicyCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommissionPolicyCancelOperationCompleted);
			}
			this.InvokeAsync("CommissionPolicyCancel", new object[] {
						commissionPolicyID,
						userNo}, this.CommissionPolicyCancelOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion for CommissionPolicyCancel.
		/// </summary>
		private void OnCommissionPolicyCancelOperationCompleted(object arg) {
			if ((this.CommissionPolicyCancelCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CommissionPolicyCancelCompletedEvent(this, new CommissionPolicyCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The only operation here with a boolean flag next to two identifiers. Parameter names
		/// become XML element names, so Customer_ID goes out with that exact casing, unlike
		/// customer_id in the check-work call.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommissionPolicyCancelCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int CommissionPolicyCancelCustomer(string commissionPolicyID, string Customer_ID, string userNo, bool cancel) {
			// Four values in signature order; cancel is written as xs:boolean.
			object[] results = this.Invoke("CommissionPolicyCancelCustomer", new object[] {
						commissionPolicyID,
						Customer_ID,
						userNo,
						cancel});
			// Unboxes the integer reply.
			return ((int)(results[0]));
		}
		
		public void CommissionPolicyCancelCustomerAsync(string commissionPolicyID, string Customer_ID, string userNo, bool cancel) {
			this.CommissionPolicyCancelCustomerAsync(commissionPolicyID, Customer_ID, userNo, cancel, null);
		}
		
		/// <summary>
		/// Sends the same four elements asynchronously and reports through
		/// CommissionPolicyCancelCustomerCompletedEvent.
		/// </summary>
		public void CommissionPolicyCancelCustomerAsync(string commissionPolicyID, string Customer_ID, string userNo, bool cancel, object userState) {
			if ((this.CommissionPolicyCancelCustomerOperationCompleted == null)) {
				this.CommissionPolicyCancelCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommissionPolicyCancelCustomerOperationCompleted);
			}
			this.InvokeAsync("CommissionPolicyCancelCustomer", new object[] {
						commissionPolicyID,
						Customer_ID,
						userNo,
						cancel}, this.CommissionPolicyCancelCustomerOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises the typed completion event when subscribed; otherwise the result is discarded.
		/// </summary>
		private void OnCommissionPolicyCancelCustomerOperationCompleted(object arg) {
			if ((this.CommissionPolicyCancelCustomerCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CommissionPolicyCancelCustomerCompletedEvent(this, new CommissionPolicyCancelCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Policy save, the counterpart of CommissionPaySave: base64 btDs, the isModify flag, an
		/// identifier and userNo out, a string back.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommissionPolicySave", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string CommissionPolicySave([global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btDs, bool isModify, string commissionPolicyID, string userNo) {
			// The argument order must stay btDs, isModify, commissionPolicyID, userNo.
			object[] results = this.Invoke("CommissionPolicySave", new object[] {
						btDs,
						isModify,
						commissionPolicyID,
						userNo});
			// Returns the reply string as the service sent it.
			return ((string)(results[0]));
		}
		
		public void CommissionPolicySaveAsync(byte[] btDs, bool isModify, string commissionPolicyID, string userNo) {
			this.CommissionPolicySaveAsync(btDs, isModify, commissionPolicyID, userNo, null);
		}
		
		/// <summary>
		/// Creates the save delegate on first use, then starts the call without blocking.
		/// </summary>
		public void CommissionPolicySaveAsync(byte[] btDs, bool isModify, string commissionPolicyID, string userNo, object userState) {
			if ((this.CommissionPolicySaveOperationCompleted == null)) {
				this.CommissionPolicySaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommissionPolicySaveOperationCompleted);
			}
			this.InvokeAsync("CommissionPolicySave", new object[] {
						btDs,
						isModify,
						commissionPolicyID,
						userNo}, this.CommissionPolicySaveOperationCompleted, userState);
		}
		
		/// <summary>
		/// Last completion callback in this part of the class; it raises
		/// CommissionPolicySaveCompletedEvent with typed args.
		/// </summary>
		private void OnCommissionPolicySaveOperationCompleted(object arg) {
			if ((this.CommissionPolicySaveCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CommissionPolicySaveCompletedEvent(this, new CommissionPolicySaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
