/*
 * Client-side SOAP proxy methods that call a remote workflow service to publish or save workflow
 * files, read message-box items and list-item history, and add schedules to list items. Each
 * operation has a blocking method that passes its arguments to Invoke and casts the first element
 * of the returned array, plus a pair of Async overloads that call InvokeAsync with a callback
 * delegate created on first use. When an asynchronous call ends, the matching private
 * On...OperationCompleted method wraps the base-class InvokeCompletedEventArgs in an
 * operation-specific args object and raises the public Completed event, if it has subscribers. The
 * operation-name string given to Invoke and InvokeAsync is how the base class finds the method's
 * SoapDocumentMethodAttribute, so it must keep matching a method name on this class.
 */
namespace ImportNintexWorkflowProgrammatically.NintexWorkflowService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class NintexWorkflowWS : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the history request without blocking the caller. The object array is matched to
        /// the service operation's parameters by position, so itemId, listName, stateFilter and
        /// workflowNameFilter must stay in this order. stateFilter is an enum and is written as its
        /// XML enumeration name, not as its number.
        /// </summary>
        public void GetWorkflowHistoryForListItemAsync(int itemId, string listName, NintexWorkflowService.SPWorkflowState stateFilter, string workflowNameFilter, object userState) {
            // The callback field is filled only on the first asynchronous call and reused
            // afterwards, so repeated calls share one delegate instead of allocating a new one
            // each time.
            if ((this.GetWorkflowHistoryForListItemOperationCompleted == null)) {
                this.GetWorkflowHistoryForListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkflowHistoryForListItemOperationCompleted);
            }
            // InvokeAsync returns at once; when the response, a fault or a cancellation arrives,
            // the base class calls the delegate passed here with an InvokeCompletedEventArgs.
            // userState is handed back unchanged in those args and is also the key CancelAsync
            // takes to cancel this call.
            this.InvokeAsync("GetWorkflowHistoryForListItem", new object[] {
                        itemId,
                        listName,
                        stateFilter,
                        workflowNameFilter}, this.GetWorkflowHistoryForListItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous history request, for success, error and cancellation
        /// alike. Under the event-based pattern the base class posts it through the AsyncOperation
        /// captured at InvokeAsync time, so in a UI application it runs on the thread that started
        /// the call.
        /// </summary>
        private void OnGetWorkflowHistoryForListItemOperationCompleted(object arg) {
            // With no subscriber the result, and any exception in Error, is dropped without
            // notice, so code using the Async method has to attach a handler before making the
            // call.
            if ((this.GetWorkflowHistoryForListItemCompleted != null)) {
                // SendOrPostCallback only passes object, so the args are cast back to
                // InvokeCompletedEventArgs to read Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied into the operation-specific args type so handlers
                // read a typed result; sender is this proxy instance.
                this.GetWorkflowHistoryForListItemCompleted(this, new GetWorkflowHistoryForListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument becomes the SOAPAction header. Literal use with Wrapped style sends
        /// the arguments as child elements of one element named after the operation, in the given
        /// request namespace, and reads the reply from a matching wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/QueryForMessages", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NintexWorkflowService.MessageBoxItem[] QueryForMessages(System.Guid workflowInstanceId, string messageId) {
            // Invoke blocks until the reply is parsed; a SOAP fault or a transport failure
            // surfaces as an exception thrown from here, not as a return value. The two arguments
            // are serialized by position, a Guid followed by a string.
            object[] results = this.Invoke("QueryForMessages", new object[] {
                        workflowInstanceId,
                        messageId});
            // results holds the deserialized return value at index 0; this operation has no out or
            // ref parameters, so the array carries nothing beyond that element.
            return ((NintexWorkflowService.MessageBoxItem[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completed args will carry null
        /// as UserState and a handler cannot use it to tell overlapping calls apart.
        /// </summary>
        public void QueryForMessagesAsync(System.Guid workflowInstanceId, string messageId) {
            this.QueryForMessagesAsync(workflowInstanceId, messageId, null);
        }
        
        /// <summary>
        /// Use this overload when several QueryForMessages calls may overlap: passing, say, the
        /// workflowInstanceId as userState lets one QueryForMessagesCompleted handler tell which
        /// instance each reply belongs to.
        /// </summary>
        public void QueryForMessagesAsync(System.Guid workflowInstanceId, string messageId, object userState) {
            // Lazy creation of the shared callback, the same pattern as every Async method here;
            // the field belongs to this proxy instance, so separate proxies never share callbacks.
            if ((this.QueryForMessagesOperationCompleted == null)) {
                this.QueryForMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryForMessagesOperationCompleted);
            }
            // The operation name must equal the synchronous method's name, because InvokeAsync
            // reads the same SoapDocumentMethodAttribute metadata that Invoke uses.
            this.InvokeAsync("QueryForMessages", new object[] {
                        workflowInstanceId,
                        messageId}, this.QueryForMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for QueryForMessagesAsync; it only forwards, so the array result
        /// stays inside the args object until a handler reads it.
        /// </summary>
        private void OnQueryForMessagesOperationCompleted(object arg) {
            // The event is read once, in the test and again in the call; with no subscriber
            // nothing is raised and an Error from the call goes unseen.
            if ((this.QueryForMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped through CancelAsync with its
                // userState; a handler should check Error and Cancelled before reading the result.
                this.QueryForMessagesCompleted(this, new QueryForMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Publish operation that takes the workflow definition as a string, so the serializer
        /// XML-escapes it into element text, whereas the byte[] variants below send base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/PublishFromNWFXml", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PublishFromNWFXml(string workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            // listName and workflowName are both strings, so swapping them in this array would
            // still compile but would send each value under the other parameter's element; the
            // order must follow the signature.
            object[] results = this.Invoke("PublishFromNWFXml", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish});
            // The service's boolean reply comes back boxed at index 0 and is unboxed here. The
            // bool is the only outcome reported when the call succeeds; failures arrive as
            // exceptions from Invoke instead.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState; the result is delivered only through
        /// PublishFromNWFXmlCompleted, not as a return value.
        /// </summary>
        public void PublishFromNWFXmlAsync(string workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            this.PublishFromNWFXmlAsync(workflowFile, listName, workflowName, saveIfCannotPublish, null);
        }
        
        /// <summary>
        /// Same four arguments as the blocking call plus userState, which is returned untouched in
        /// PublishFromNWFXmlCompletedEventArgs.
        /// </summary>
        public void PublishFromNWFXmlAsync(string workflowFile, string listName, string workflowName, bool saveIfCannotPublish, object userState) {
            // Created once per proxy and reused, like the other callback fields.
            if ((this.PublishFromNWFXmlOperationCompleted == null)) {
                this.PublishFromNWFXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishFromNWFXmlOperationCompleted);
            }
            // The saveIfCannotPublish flag is sent as an ordinary boolean element; what the server
            // does with it is decided remotely, not by this proxy.
            this.InvokeAsync("PublishFromNWFXml", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish}, this.PublishFromNWFXmlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for PublishFromNWFXmlAsync; the bool stays boxed in Results until a
        /// handler reads it from the typed args.
        /// </summary>
        private void OnPublishFromNWFXmlOperationCompleted(object arg) {
            // No subscriber means a failed asynchronous publish is never reported to the caller.
            if ((this.PublishFromNWFXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the publish-specific args and
                // raises the event with this proxy as sender.
                this.PublishFromNWFXmlCompleted(this, new PublishFromNWFXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as PublishFromNWFXml; only the operation name and SOAPAction differ,
        /// so any change in behavior between the two comes from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/PublishFromNWFXmlSkipValidation", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PublishFromNWFXmlSkipValidation(string workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            // Invoke resolves metadata from this exact string, so renaming the method without
            // changing the string, or the reverse, breaks the call at run time rather than at
            // compile time.
            object[] results = this.Invoke("PublishFromNWFXmlSkipValidation", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish});
            // Unboxes the boolean reply of the skip-validation publish.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the skip-validation publish.
        /// </summary>
        public void PublishFromNWFXmlSkipValidationAsync(string workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            this.PublishFromNWFXmlSkipValidationAsync(workflowFile, listName, workflowName, saveIfCannotPublish, null);
        }
        
        /// <summary>
        /// Asynchronous skip-validation publish; the argument order in the array below mirrors the
        /// blocking method so both send identical requests.
        /// </summary>
        public void PublishFromNWFXmlSkipValidationAsync(string workflowFile, string listName, string workflowName, bool saveIfCannotPublish, object userState) {
            // Lazy creation of this operation's own callback; each operation has its own field so
            // completions are routed to the right handler.
            if ((this.PublishFromNWFXmlSkipValidationOperationCompleted == null)) {
                this.PublishFromNWFXmlSkipValidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishFromNWFXmlSkipValidationOperationCompleted);
            }
            // Returns immediately; the reply reaches
            // OnPublishFromNWFXmlSkipValidationOperationCompleted through the callback passed
            // here.
            this.InvokeAsync("PublishFromNWFXmlSkipValidation", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish}, this.PublishFromNWFXmlSkipValidationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished skip-validation publish to
        /// PublishFromNWFXmlSkipValidationCompleted.
        /// </summary>
        private void OnPublishFromNWFXmlSkipValidationOperationCompleted(object arg) {
            // Without a handler the outcome, including any error, is discarded.
            if ((this.PublishFromNWFXmlSkipValidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the base-class values and raises the event.
                this.PublishFromNWFXmlSkipValidationCompleted(this, new PublishFromNWFXmlSkipValidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML-string publish under the NoOverwrite operation name; the parameters and the bool
        /// reply have the same shape as PublishFromNWFXml.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/PublishFromNWFXmlNoOverwrite", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PublishFromNWFXmlNoOverwrite(string workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            // Four arguments serialized by position as child elements of the wrapper element for
            // PublishFromNWFXmlNoOverwrite.
            object[] results = this.Invoke("PublishFromNWFXmlNoOverwrite", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish});
            // Unboxes the boolean result at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void PublishFromNWFXmlNoOverwriteAsync(string workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            this.PublishFromNWFXmlNoOverwriteAsync(workflowFile, listName, workflowName, saveIfCannotPublish, null);
        }
        
        /// <summary>
        /// Asynchronous form; a distinct userState per call lets handlers and CancelAsync tell
        /// simultaneous publishes apart.
        /// </summary>
        public void PublishFromNWFXmlNoOverwriteAsync(string workflowFile, string listName, string workflowName, bool saveIfCannotPublish, object userState) {
            // Callback delegate set up only on first use and reused by later calls.
            if ((this.PublishFromNWFXmlNoOverwriteOperationCompleted == null)) {
                this.PublishFromNWFXmlNoOverwriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishFromNWFXmlNoOverwriteOperationCompleted);
            }
            // InvokeAsync sends the request and returns without waiting for the reply.
            this.InvokeAsync("PublishFromNWFXmlNoOverwrite", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish}, this.PublishFromNWFXmlNoOverwriteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of PublishFromNWFXmlNoOverwriteAsync.
        /// </summary>
        private void OnPublishFromNWFXmlNoOverwriteOperationCompleted(object arg) {
            // If no one subscribed, the result is lost, since this handler keeps nothing itself.
            if ((this.PublishFromNWFXmlNoOverwriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event with this proxy as sender.
                this.PublishFromNWFXmlNoOverwriteCompleted(this, new PublishFromNWFXmlNoOverwriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Last XML-string publish variant, combining both name suffixes; the request differs from
        /// the others only in operation name and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/PublishFromNWFXmlSkipValidationNoOverwrite", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PublishFromNWFXmlSkipValidationNoOverwrite(string workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            // Argument array in signature order: file text, list name, workflow name, then the
            // flag.
            object[] results = this.Invoke("PublishFromNWFXmlSkipValidationNoOverwrite", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish});
            // Boolean reply unboxed from the first result slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState convenience overload.
        /// </summary>
        public void PublishFromNWFXmlSkipValidationNoOverwriteAsync(string workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            this.PublishFromNWFXmlSkipValidationNoOverwriteAsync(workflowFile, listName, workflowName, saveIfCannotPublish, null);
        }
        
        /// <summary>
        /// Starts the combined skip-validation, no-overwrite publish without blocking.
        /// </summary>
        public void PublishFromNWFXmlSkipValidationNoOverwriteAsync(string workflowFile, string listName, string workflowName, bool saveIfCannotPublish, object userState) {
            // One delegate per proxy for this operation, created lazily.
            if ((this.PublishFromNWFXmlSkipValidationNoOverwriteOperationCompleted == null)) {
                this.PublishFromNWFXmlSkipValidationNoOverwriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishFromNWFXmlSkipValidationNoOverwriteOperationCompleted);
            }
            // Completion is routed to
            // OnPublishFromNWFXmlSkipValidationNoOverwriteOperationCompleted.
            this.InvokeAsync("PublishFromNWFXmlSkipValidationNoOverwrite", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish}, this.PublishFromNWFXmlSkipValidationNoOverwriteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to the public Completed event.
        /// </summary>
        private void OnPublishFromNWFXmlSkipValidationNoOverwriteOperationCompleted(object arg) {
            // Guard against raising an event with no subscribers; without it the call would throw
            // NullReferenceException.
            if ((this.PublishFromNWFXmlSkipValidationNoOverwriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the boxed bool, any error, the cancel flag and the caller's
                // userState.
                this.PublishFromNWFXmlSkipValidationNoOverwriteCompleted(this, new PublishFromNWFXmlSkipValidationNoOverwriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binary publish: the XmlElementAttribute with DataType base64Binary makes the serializer
        /// write the byte array as base64 text, so every 3 bytes become 4 characters, and a
        /// 300,000-byte file travels as 400,000 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/PublishFromNWF", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PublishFromNWF([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            // The byte array goes first, matching the signature; a null array is handled by the
            // serializer rather than checked here.
            object[] results = this.Invoke("PublishFromNWF", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish});
            // Unboxes the boolean publish result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for the binary publish.
        /// </summary>
        public void PublishFromNWFAsync(byte[] workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            this.PublishFromNWFAsync(workflowFile, listName, workflowName, saveIfCannotPublish, null);
        }
        
        /// <summary>
        /// Asynchronous binary publish; the base64 encoding happens when the request is serialized,
        /// not in this method.
        /// </summary>
        public void PublishFromNWFAsync(byte[] workflowFile, string listName, string workflowName, bool saveIfCannotPublish, object userState) {
            // Lazily creates the callback shared by every PublishFromNWFAsync call on this proxy.
            if ((this.PublishFromNWFOperationCompleted == null)) {
                this.PublishFromNWFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishFromNWFOperationCompleted);
            }
            // Sends the request and returns; the bool arrives later in
            // PublishFromNWFCompletedEventArgs.
            this.InvokeAsync("PublishFromNWF", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish}, this.PublishFromNWFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the binary publish.
        /// </summary>
        private void OnPublishFromNWFOperationCompleted(object arg) {
            // No subscriber means the result and any fault are dropped.
            if ((this.PublishFromNWFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the base-class values.
                this.PublishFromNWFCompleted(this, new PublishFromNWFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binary variant under the NoOverwrite operation name; base64 encoding applies to
        /// workflowFile exactly as in PublishFromNWF.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/PublishFromNWFNoOverwrite", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PublishFromNWFNoOverwrite([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            // Arguments in signature order; only the operation name differs from PublishFromNWF.
            object[] results = this.Invoke("PublishFromNWFNoOverwrite", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish});
            // First result element unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void PublishFromNWFNoOverwriteAsync(byte[] workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            this.PublishFromNWFNoOverwriteAsync(workflowFile, listName, workflowName, saveIfCannotPublish, null);
        }
        
        /// <summary>
        /// Asynchronous binary no-overwrite publish with caller-supplied userState.
        /// </summary>
        public void PublishFromNWFNoOverwriteAsync(byte[] workflowFile, string listName, string workflowName, bool saveIfCannotPublish, object userState) {
            // Delegate created on the first call only.
            if ((this.PublishFromNWFNoOverwriteOperationCompleted == null)) {
                this.PublishFromNWFNoOverwriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishFromNWFNoOverwriteOperationCompleted);
            }
            // Hands the request to InvokeAsync and returns at once.
            this.InvokeAsync("PublishFromNWFNoOverwrite", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish}, this.PublishFromNWFNoOverwriteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of PublishFromNWFNoOverwriteAsync.
        /// </summary>
        private void OnPublishFromNWFNoOverwriteOperationCompleted(object arg) {
            // The event is raised only when it has at least one handler.
            if ((this.PublishFromNWFNoOverwriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in PublishFromNWFNoOverwriteCompletedEventArgs.
                this.PublishFromNWFNoOverwriteCompleted(this, new PublishFromNWFNoOverwriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binary publish under the SkipValidation operation name; request layout matches
        /// PublishFromNWF.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/PublishFromNWFSkipValidation", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PublishFromNWFSkipValidation([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            // Same four arguments, same order, different operation name and SOAPAction.
            object[] results = this.Invoke("PublishFromNWFSkipValidation", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void PublishFromNWFSkipValidationAsync(byte[] workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            this.PublishFromNWFSkipValidationAsync(workflowFile, listName, workflowName, saveIfCannotPublish, null);
        }
        
        /// <summary>
        /// Asynchronous binary skip-validation publish.
        /// </summary>
        public void PublishFromNWFSkipValidationAsync(byte[] workflowFile, string listName, string workflowName, bool saveIfCannotPublish, object userState) {
            // Lazy delegate creation for this operation's callback field.
            if ((this.PublishFromNWFSkipValidationOperationCompleted == null)) {
                this.PublishFromNWFSkipValidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishFromNWFSkipValidationOperationCompleted);
            }
            // Completion goes to OnPublishFromNWFSkipValidationOperationCompleted.
            this.InvokeAsync("PublishFromNWFSkipValidation", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish}, this.PublishFromNWFSkipValidationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the binary skip-validation publish.
        /// </summary>
        private void OnPublishFromNWFSkipValidationOperationCompleted(object arg) {
            // Unsubscribed results are discarded.
            if ((this.PublishFromNWFSkipValidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises PublishFromNWFSkipValidationCompleted with typed args.
                this.PublishFromNWFSkipValidationCompleted(this, new PublishFromNWFSkipValidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binary publish combining both suffixes; the fourth byte[] variant, differing from the
        /// rest only in operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/PublishFromNWFSkipValidationNoOverwrite", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PublishFromNWFSkipValidationNoOverwrite([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            // Argument order matches the signature, as the serializer maps by position.
            object[] results = this.Invoke("PublishFromNWFSkipValidationNoOverwrite", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish});
            // Bool result from index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void PublishFromNWFSkipValidationNoOverwriteAsync(byte[] workflowFile, string listName, string workflowName, bool saveIfCannotPublish) {
            this.PublishFromNWFSkipValidationNoOverwriteAsync(workflowFile, listName, workflowName, saveIfCannotPublish, null);
        }
        
        /// <summary>
        /// Asynchronous form of the combined binary publish.
        /// </summary>
        public void PublishFromNWFSkipValidationNoOverwriteAsync(byte[] workflowFile, string listName, string workflowName, bool saveIfCannotPublish, object userState) {
            // Delegate built once and reused.
            if ((this.PublishFromNWFSkipValidationNoOverwriteOperationCompleted == null)) {
                this.PublishFromNWFSkipValidationNoOverwriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishFromNWFSkipValidationNoOverwriteOperationCompleted);
            }
            // Queues the call and returns without waiting.
            this.InvokeAsync("PublishFromNWFSkipValidationNoOverwrite", new object[] {
                        workflowFile,
                        listName,
                        workflowName,
                        saveIfCannotPublish}, this.PublishFromNWFSkipValidationNoOverwriteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the combined binary publish.
        /// </summary>
        private void OnPublishFromNWFSkipValidationNoOverwriteOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.PublishFromNWFSkipValidationNoOverwriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args wrap the base-class results.
                this.PublishFromNWFSkipValidationNoOverwriteCompleted(this, new PublishFromNWFSkipValidationNoOverwriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Save operation taking XML text; unlike the publish calls it has no saveIfCannotPublish
        /// flag and returns a WorkflowMetaData object instead of a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/SaveFromNWFXml", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NintexWorkflowService.WorkflowMetaData SaveFromNWFXml(string workflowFile, string listName, string workflowName) {
            // Three arguments only, so the wrapper element holds three child elements.
            object[] results = this.Invoke("SaveFromNWFXml", new object[] {
                        workflowFile,
                        listName,
                        workflowName});
            // The reply element is deserialized by XmlSerializer into a WorkflowMetaData instance
            // and cast from the object slot.
            return ((NintexWorkflowService.WorkflowMetaData)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the XML save.
        /// </summary>
        public void SaveFromNWFXmlAsync(string workflowFile, string listName, string workflowName) {
            this.SaveFromNWFXmlAsync(workflowFile, listName, workflowName, null);
        }
        
        /// <summary>
        /// Asynchronous XML save; the metadata object arrives in SaveFromNWFXmlCompletedEventArgs.
        /// </summary>
        public void SaveFromNWFXmlAsync(string workflowFile, string listName, string workflowName, object userState) {
            // Callback field for this operation, created lazily.
            if ((this.SaveFromNWFXmlOperationCompleted == null)) {
                this.SaveFromNWFXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFromNWFXmlOperationCompleted);
            }
            // Sends the three arguments and returns at once.
            this.InvokeAsync("SaveFromNWFXml", new object[] {
                        workflowFile,
                        listName,
                        workflowName}, this.SaveFromNWFXmlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished XML save to its Completed event.
        /// </summary>
        private void OnSaveFromNWFXmlOperationCompleted(object arg) {
            // With no subscriber the returned metadata and any error are lost.
            if ((this.SaveFromNWFXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with typed args.
                this.SaveFromNWFXmlCompleted(this, new SaveFromNWFXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML save under the NoOverwrite operation name, same arguments and return type as
        /// SaveFromNWFXml.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/SaveFromNWFXmlNoOverwrite", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NintexWorkflowService.WorkflowMetaData SaveFromNWFXmlNoOverwrite(string workflowFile, string listName, string workflowName) {
            // Arguments in signature order for the wrapped request.
            object[] results = this.Invoke("SaveFromNWFXmlNoOverwrite", new object[] {
                        workflowFile,
                        listName,
                        workflowName});
            // Casts the deserialized reply to WorkflowMetaData.
            return ((NintexWorkflowService.WorkflowMetaData)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void SaveFromNWFXmlNoOverwriteAsync(string workflowFile, string listName, string workflowName) {
            this.SaveFromNWFXmlNoOverwriteAsync(workflowFile, listName, workflowName, null);
        }
        
        /// <summary>
        /// Asynchronous no-overwrite XML save.
        /// </summary>
        public void SaveFromNWFXmlNoOverwriteAsync(string workflowFile, string listName, string workflowName, object userState) {
            // Lazy callback creation.
            if ((this.SaveFromNWFXmlNoOverwriteOperationCompleted == null)) {
                this.SaveFromNWFXmlNoOverwriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFromNWFXmlNoOverwriteOperationCompleted);
            }
            // Returns without waiting; completion comes through the callback.
            this.InvokeAsync("SaveFromNWFXmlNoOverwrite", new object[] {
                        workflowFile,
                        listName,
                        workflowName}, this.SaveFromNWFXmlNoOverwriteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveFromNWFXmlNoOverwriteAsync.
        /// </summary>
        private void OnSaveFromNWFXmlNoOverwriteOperationCompleted(object arg) {
            // Raised only when subscribed.
            if ((this.SaveFromNWFXmlNoOverwriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the metadata result.
                this.SaveFromNWFXmlNoOverwriteCompleted(this, new SaveFromNWFXmlNoOverwriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binary save; workflowFile is sent as base64, growing its size by a third as with the
        /// binary publish calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/SaveFromNWF", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NintexWorkflowService.WorkflowMetaData SaveFromNWF([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] workflowFile, string listName, string workflowName) {
            // Three arguments serialized by position.
            object[] results = this.Invoke("SaveFromNWF", new object[] {
                        workflowFile,
                        listName,
                        workflowName});
            // WorkflowMetaData reply from the first result slot.
            return ((NintexWorkflowService.WorkflowMetaData)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void SaveFromNWFAsync(byte[] workflowFile, string listName, string workflowName) {
            this.SaveFromNWFAsync(workflowFile, listName, workflowName, null);
        }
        
        /// <summary>
        /// Asynchronous binary save.
        /// </summary>
        public void SaveFromNWFAsync(byte[] workflowFile, string listName, string workflowName, object userState) {
            // Delegate created on first use.
            if ((this.SaveFromNWFOperationCompleted == null)) {
                this.SaveFromNWFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFromNWFOperationCompleted);
            }
            // Queues the request and returns.
            this.InvokeAsync("SaveFromNWF", new object[] {
                        workflowFile,
                        listName,
                        workflowName}, this.SaveFromNWFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of SaveFromNWFAsync.
        /// </summary>
        private void OnSaveFromNWFOperationCompleted(object arg) {
            // No handler, no notification.
            if ((this.SaveFromNWFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SaveFromNWFCompleted with typed args.
                this.SaveFromNWFCompleted(this, new SaveFromNWFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binary save under the NoOverwrite operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/SaveFromNWFNoOverwrite", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NintexWorkflowService.WorkflowMetaData SaveFromNWFNoOverwrite([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] workflowFile, string listName, string workflowName) {
            // Argument order follows the signature.
            object[] results = this.Invoke("SaveFromNWFNoOverwrite", new object[] {
                        workflowFile,
                        listName,
                        workflowName});
            // Casts the reply to WorkflowMetaData.
            return ((NintexWorkflowService.WorkflowMetaData)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void SaveFromNWFNoOverwriteAsync(byte[] workflowFile, string listName, string workflowName) {
            this.SaveFromNWFNoOverwriteAsync(workflowFile, listName, workflowName, null);
        }
        
        /// <summary>
        /// Asynchronous binary no-overwrite save.
        /// </summary>
        public void SaveFromNWFNoOverwriteAsync(byte[] workflowFile, string listName, string workflowName, object userState) {
            // Lazy callback creation.
            if ((this.SaveFromNWFNoOverwriteOperationCompleted == null)) {
                this.SaveFromNWFNoOverwriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFromNWFNoOverwriteOperationCompleted);
            }
            // Returns at once; the reply is handled by the callback.
            this.InvokeAsync("SaveFromNWFNoOverwrite", new object[] {
                        workflowFile,
                        listName,
                        workflowName}, this.SaveFromNWFNoOverwriteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the binary no-overwrite save.
        /// </summary>
        private void OnSaveFromNWFNoOverwriteOperationCompleted(object arg) {
            // Raised only when a handler is attached.
            if ((this.SaveFromNWFNoOverwriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args wrap the result and status.
                this.SaveFromNWFNoOverwriteCompleted(this, new SaveFromNWFNoOverwriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schedules a workflow on one list item. schedule is a complex type that XmlSerializer
        /// writes as nested elements, while startDataXml is plain string text and is XML-escaped,
        /// not embedded as markup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/AddWorkflowScheduleOnListItem", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWorkflowScheduleOnListItem(int itemId, string listName, string workflowName, string startDataXml, NintexWorkflowService.Schedule schedule, bool updateIfExists) {
            // Six arguments in signature order; the two adjacent strings, workflowName and
            // startDataXml, would swap silently if reordered.
            object[] results = this.Invoke("AddWorkflowScheduleOnListItem", new object[] {
                        itemId,
                        listName,
                        workflowName,
                        startDataXml,
                        schedule,
                        updateIfExists});
            // The service returns an integer, unboxed here from the first result slot.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the schedule call.
        /// </summary>
        public void AddWorkflowScheduleOnListItemAsync(int itemId, string listName, string workflowName, string startDataXml, NintexWorkflowService.Schedule schedule, bool updateIfExists) {
            this.AddWorkflowScheduleOnListItemAsync(itemId, listName, workflowName, startDataXml, schedule, updateIfExists, null);
        }
        
        /// <summary>
        /// Asynchronous scheduling; the int result arrives in
        /// AddWorkflowScheduleOnListItemCompletedEventArgs.
        /// </summary>
        public void AddWorkflowScheduleOnListItemAsync(int itemId, string listName, string workflowName, string startDataXml, NintexWorkflowService.Schedule schedule, bool updateIfExists, object userState) {
            // Callback field created on the first asynchronous schedule call.
            if ((this.AddWorkflowScheduleOnListItemOperationCompleted == null)) {
                this.AddWorkflowScheduleOnListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWorkflowScheduleOnListItemOperationCompleted);
            }
            // Sends all six arguments and the callback, then returns.
            this.InvokeAsync("AddWorkflowScheduleOnListItem", new object[] {
                        itemId,
                        listName,
                        workflowName,
                        startDataXml,
                        schedule,
                        updateIfExists}, this.AddWorkflowScheduleOnListItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddWorkflowScheduleOnListItemAsync, the last operation in this
        /// part of the class.
        /// </summary>
        private void OnAddWorkflowScheduleOnListItemOperationCompleted(object arg) {
            // Without a subscriber the returned int and any error are discarded.
            if ((this.AddWorkflowScheduleOnListItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event with this proxy as sender.
                this.AddWorkflowScheduleOnListItemCompleted(this, new AddWorkflowScheduleOnListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
