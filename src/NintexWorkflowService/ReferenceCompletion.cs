/*
 * Exposes a remote SOAP workflow service as a typed client. Operations come as a blocking method
 * and an Async pair. The blocking method and the full Async overload pack their arguments, in
 * signature order, into an object array for the inherited Invoke or InvokeAsync, which builds a
 * document/literal request and deserializes the reply. Blocking calls return results[0] cast to
 * the declared type, or nothing for void operations, and throw on faults. Async calls hand
 * InvokeAsync a lazily created SendOrPostCallback; it raises a Completed event whose argument
 * class exposes the value through a Result property that rethrows any failure. The enums and data
 * classes at the end are the XML shapes those calls send and receive.
 */
namespace ImportNintexWorkflowProgrammatically.NintexWorkflowService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class NintexWorkflowWS : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callbacks for asynchronous calls. An Async overload that uses one of these
        /// fields checks it for null and, on first use, stores a delegate to the matching
        /// On...OperationCompleted method. Every later call on the same client instance passes that
        /// same delegate to InvokeAsync, so each operation keeps one delegate per instance rather
        /// than allocating one per call.
        /// </summary>
        private System.Threading.SendOrPostCallback WorkflowFormProductSelectedOperationCompleted;
        private System.Threading.SendOrPostCallback CheckInFormsOperationCompleted;
        private System.Threading.SendOrPostCallback StartWorkflowOnListItemOperationCompleted;
        private System.Threading.SendOrPostCallback StartSiteWorkflowOperationCompleted;
        private System.Threading.SendOrPostCallback GetItemsPendingMyApprovalOperationCompleted;
        private System.Threading.SendOrPostCallback GetRunningWorkflowTasksForCurrentUserOperationCompleted;
        private System.Threading.SendOrPostCallback GetRunningWorkflowTasksForCurrentUserForListItemOperationCompleted;
        private System.Threading.SendOrPostCallback GetRunningWorkflowTasksOperationCompleted;
        private System.Threading.SendOrPostCallback GetRunningWorkflowTasksForListItemOperationCompleted;
        private System.Threading.SendOrPostCallback GetRunningWorkflowTasksCollectionOperationCompleted;
        private System.Threading.SendOrPostCallback ProcessTaskResponseOperationCompleted;
        private System.Threading.SendOrPostCallback ProcessTaskResponse2OperationCompleted;
        private System.Threading.SendOrPostCallback ProcessTaskResponse3OperationCompleted;
        private System.Threading.SendOrPostCallback ProcessFlexiTaskResponseOperationCompleted;
        private System.Threading.SendOrPostCallback ProcessFlexiTaskResponse2OperationCompleted;
        private System.Threading.SendOrPostCallback GetOutcomesForFlexiTaskOperationCompleted;
        private System.Threading.SendOrPostCallback DelegateTaskOperationCompleted;
        private System.Threading.SendOrPostCallback GetWorkflowHistoryOperationCompleted;
        private System.Threading.SendOrPostCallback GetWorkflowHistoryForListItemOperationCompleted;
        private System.Threading.SendOrPostCallback QueryForMessagesOperationCompleted;
        private System.Threading.SendOrPostCallback PublishFromNWFXmlOperationCompleted;
        private System.Threading.SendOrPostCallback PublishFromNWFXmlSkipValidationOperationCompleted;
        private System.Threading.SendOrPostCallback PublishFromNWFXmlNoOverwriteOperationCompleted;
        private System.Threading.SendOrPostCallback PublishFromNWFXmlSkipValidationNoOverwriteOperationCompleted;
        private System.Threading.SendOrPostCallback PublishFromNWFOperationCompleted;
        private System.Threading.SendOrPostCallback PublishFromNWFNoOverwriteOperationCompleted;
        private System.Threading.SendOrPostCallback PublishFromNWFSkipValidationOperationCompleted;
        private System.Threading.SendOrPostCallback PublishFromNWFSkipValidationNoOverwriteOperationCompleted;
        private System.Threading.SendOrPostCallback SaveFromNWFXmlOperationCompleted;
        private System.Threading.SendOrPostCallback SaveFromNWFXmlNoOverwriteOperationCompleted;
        private System.Threading.SendOrPostCallback SaveFromNWFOperationCompleted;
        private System.Threading.SendOrPostCallback SaveFromNWFNoOverwriteOperationCompleted;
        private System.Threading.SendOrPostCallback AddWorkflowScheduleOnListItemOperationCompleted;
        private System.Threading.SendOrPostCallback StartWorkflowOperationCompleted;
        private System.Threading.SendOrPostCallback AddWorkflowScheduleOperationCompleted;
        private System.Threading.SendOrPostCallback RemoveWorkflowScheduleOperationCompleted;
        private System.Threading.SendOrPostCallback RemoveWorkflowScheduleOnListItemOperationCompleted;
        private System.Threading.SendOrPostCallback HideWorkflowOperationCompleted;
        private System.Threading.SendOrPostCallback DelegateAllTasksOperationCompleted;
        private System.Threading.SendOrPostCallback AddLongTermDelegationRuleOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteLongTermDelegationRuleOperationCompleted;
        private System.Threading.SendOrPostCallback FixWorkflowsInSiteFromTemplateOperationCompleted;
        private System.Threading.SendOrPostCallback ExportWorkflowOperationCompleted;
        private System.Threading.SendOrPostCallback GetTaskStubsForCurrentUserOperationCompleted;
        private System.Threading.SendOrPostCallback GetTaskDetailsUsingStubOperationCompleted;
        private System.Threading.SendOrPostCallback ProcessTaskResponseUsingTokenOperationCompleted;
        private System.Threading.SendOrPostCallback GetFoldersOperationCompleted;
        private System.Threading.SendOrPostCallback GetListContentTypesOperationCompleted;
        
        /// <summary>
        /// Its handler type, declared below, receives
        /// WorkflowFormProductSelectedCompletedEventArgs, whose Result property yields a string
        /// only if the call succeeded.
        /// </summary>
        public event WorkflowFormProductSelectedCompletedEventHandler WorkflowFormProductSelectedCompleted;
        
        /// <summary>
        /// Subscribers get plain AsyncCompletedEventArgs from OnCheckInFormsOperationCompleted, so
        /// only Error, Cancelled and UserState are available; the operation carries no result
        /// value.
        /// </summary>
        public event CheckInFormsCompletedEventHandler CheckInFormsCompleted;
        
        /// <summary>
        /// Runs when the asynchronous CheckInForms call finishes and turns the framework's
        /// InvokeCompletedEventArgs into the public event's argument type. The null test happens at
        /// completion time. A handler added after the call started but before the reply arrived
        /// still runs. With no subscriber, the outcome, including any error, is dropped without
        /// trace.
        /// </summary>
        private void OnCheckInFormsOperationCompleted(object arg) {
            if ((this.CheckInFormsCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results array is forwarded because a void operation has no return value.
                // Error, Cancelled and the caller's UserState pass through unchanged.
                this.CheckInFormsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fixes the SOAP action and the request and response namespaces. With Literal use and
        /// Wrapped style, the arguments become child elements of one element named after the
        /// operation, and each child is named after its parameter. Renaming a parameter therefore
        /// changes what goes over the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/StartWorkflowOnListItem", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid StartWorkflowOnListItem(int itemId, string listName, string workflowName, string associationData) {
            // Invoke looks up this operation's mapping by the method name string, so the string
            // must stay equal to this method's name. Arguments are matched to parameters by
            // position, so the array must follow the signature order. For example, item 7 of a
            // list called Tasks gives { 7, "Tasks", workflowName, associationData }.
            object[] results = this.Invoke("StartWorkflowOnListItem", new object[] {
                        itemId,
                        listName,
                        workflowName,
                        associationData});
            // The deserialized return value sits in slot 0, and unboxing it to Guid throws
            // InvalidCastException if the reply held another type. SOAP faults and transport
            // failures are thrown from Invoke before this line is reached.
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion reports UserState as null. Several of these
        /// calls running at once cannot then be told apart by their state.
        /// </summary>
        public void StartWorkflowOnListItemAsync(int itemId, string listName, string workflowName, string associationData) {
            this.StartWorkflowOnListItemAsync(itemId, listName, workflowName, associationData, null);
        }
        
        /// <summary>
        /// Uses the same binding settings as the list item variant, but addresses the target by
        /// fileUrl instead of an item id and list name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/StartWorkflow", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid StartWorkflow(string fileUrl, string workflowName, string associationData) {
            // Sends three arguments in signature order. The name string must match this method so
            // that Invoke can find its mapping.
            object[] results = this.Invoke("StartWorkflow", new object[] {
                        fileUrl,
                        workflowName,
                        associationData});
            // Returns the Guid from the reply. The caller blocks for the whole HTTP round trip; if
            // the client's Timeout elapses first, a WebException is thrown instead.
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload below with a null userState.
        /// </summary>
        public void StartWorkflowAsync(string fileUrl, string workflowName, string associationData) {
            this.StartWorkflowAsync(fileUrl, workflowName, associationData, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and delivers the reply later through
        /// OnStartWorkflowOperationCompleted. userState comes back unchanged in the event's
        /// UserState. It is also the token that CancelAsync(userState) uses to cancel this
        /// particular call.
        /// </summary>
        public void StartWorkflowAsync(string fileUrl, string workflowName, string associationData, object userState) {
            // Creates the callback once per client instance and reuses it for every later
            // StartWorkflowAsync call.
            if ((this.StartWorkflowOperationCompleted == null)) {
                this.StartWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartWorkflowOperationCompleted);
            }
            // Sends the same three arguments as the blocking call, plus the cached callback.
            // InvokeAsync captures the current synchronization context, so the callback later runs
            // there; in a UI application that is the thread that made this call.
            this.InvokeAsync("StartWorkflow", new object[] {
                        fileUrl,
                        workflowName,
                        associationData}, this.StartWorkflowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the base class completion data to StartWorkflowCompletedEventArgs. With no
        /// StartWorkflowCompleted subscriber, the returned Guid and any error are discarded.
        /// </summary>
        private void OnStartWorkflowOperationCompleted(object arg) {
            if ((this.StartWorkflowCompleted != null)) {
                // Same cast as in the other completion methods; the base class always supplies
                // this argument type to the callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the whole Results array. The Result property reads element 0 only after
                // checking for error and cancellation.
                this.StartWorkflowCompleted(this, new StartWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes five parameters. One is a Schedule object, which XmlSerializer writes as nested
        /// elements built from its public fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/AddWorkflowSchedule", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWorkflowSchedule(string fileUrl, string workflowName, string startDataXml, Schedule schedule, bool updateIfExists) {
            // The order must be fileUrl, workflowName, startDataXml, schedule, updateIfExists. A
            // null schedule still occupies slot 3, so the later arguments keep their positions.
            object[] results = this.Invoke("AddWorkflowSchedule", new object[] {
                        fileUrl,
                        workflowName,
                        startDataXml,
                        schedule,
                        updateIfExists});
            // Unboxes the int reply from slot 0; a reply of any other type makes the unboxing
            // throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddWorkflowScheduleAsync(string fileUrl, string workflowName, string startDataXml, Schedule schedule, bool updateIfExists) {
            this.AddWorkflowScheduleAsync(fileUrl, workflowName, startDataXml, schedule, updateIfExists, null);
        }
        
        /// <summary>
        /// Sends the same argument list as the blocking call. The int result arrives later on
        /// e.Result of AddWorkflowScheduleCompleted.
        /// </summary>
        public void AddWorkflowScheduleAsync(string fileUrl, string workflowName, string startDataXml, Schedule schedule, bool updateIfExists, object userState) {
            // Creates the callback only on the first asynchronous schedule request from this
            // instance.
            if ((this.AddWorkflowScheduleOperationCompleted == null)) {
                this.AddWorkflowScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWorkflowScheduleOperationCompleted);
            }
            // Passes the arguments and the cached callback to InvokeAsync, which returns before
            // any reply has come back.
            this.InvokeAsync("AddWorkflowSchedule", new object[] {
                        fileUrl,
                        workflowName,
                        startDataXml,
                        schedule,
                        updateIfExists}, this.AddWorkflowScheduleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in AddWorkflowScheduleCompletedEventArgs, whose Result unboxes the
        /// int from the results array.
        /// </summary>
        private void OnAddWorkflowScheduleOperationCompleted(object arg) {
            if ((this.AddWorkflowScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWorkflowScheduleCompleted(this, new AddWorkflowScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation: the reply carries no return value, so neither the blocking method nor
        /// the completion event exposes one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/RemoveWorkflowSchedule", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveWorkflowSchedule(string fileUrl, string workflowName) {
            // Ignores the array that Invoke returns. The call still blocks until the reply arrives
            // and still throws on a SOAP fault or transport failure, which is the only way a
            // caller learns that the request failed.
            this.Invoke("RemoveWorkflowSchedule", new object[] {
                        fileUrl,
                        workflowName});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RemoveWorkflowScheduleAsync(string fileUrl, string workflowName) {
            this.RemoveWorkflowScheduleAsync(fileUrl, workflowName, null);
        }
        
        /// <summary>
        /// Creates and caches the callback if needed, then sends the two arguments without
        /// blocking.
        /// </summary>
        public void RemoveWorkflowScheduleAsync(string fileUrl, string workflowName, object userState) {
            if ((this.RemoveWorkflowScheduleOperationCompleted == null)) {
                this.RemoveWorkflowScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveWorkflowScheduleOperationCompleted);
            }
            // Sends fileUrl and workflowName in signature order. Both are strings, so a swap here
            // would compile and send each value under the other's element name.
            this.InvokeAsync("RemoveWorkflowSchedule", new object[] {
                        fileUrl,
                        workflowName}, this.RemoveWorkflowScheduleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveWorkflowScheduleCompleted with plain AsyncCompletedEventArgs because the
        /// operation returns nothing. Handlers must inspect e.Error themselves, since there is no
        /// Result property to rethrow it.
        /// </summary>
        private void OnRemoveWorkflowScheduleOperationCompleted(object arg) {
            if ((this.RemoveWorkflowScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveWorkflowScheduleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// List item form of schedule removal: the target is an int item id plus a list name
        /// instead of a file address.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/RemoveWorkflowScheduleOnListItem", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveWorkflowScheduleOnListItem(int itemId, string listName, string workflowName) {
            // The order itemId, listName, workflowName must match the signature for the positional
            // mapping.
            this.Invoke("RemoveWorkflowScheduleOnListItem", new object[] {
                        itemId,
                        listName,
                        workflowName});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RemoveWorkflowScheduleOnListItemAsync(int itemId, string listName, string workflowName) {
            this.RemoveWorkflowScheduleOnListItemAsync(itemId, listName, workflowName, null);
        }
        
        /// <summary>
        /// Builds the callback on first use, then queues the request without waiting for it.
        /// </summary>
        public void RemoveWorkflowScheduleOnListItemAsync(int itemId, string listName, string workflowName, object userState) {
            if ((this.RemoveWorkflowScheduleOnListItemOperationCompleted == null)) {
                this.RemoveWorkflowScheduleOnListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveWorkflowScheduleOnListItemOperationCompleted);
            }
            this.InvokeAsync("RemoveWorkflowScheduleOnListItem", new object[] {
                        itemId,
                        listName,
                        workflowName}, this.RemoveWorkflowScheduleOnListItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// No result comes back, so failures reach subscribers only through e.Error and are lost
        /// when nobody subscribes.
        /// </summary>
        private void OnRemoveWorkflowScheduleOnListItemOperationCompleted(object arg) {
            if ((this.RemoveWorkflowScheduleOnListItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveWorkflowScheduleOnListItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation that takes the list name before the workflow name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/HideWorkflow", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HideWorkflow(string listName, string workflowName) {
            // Blocks until the reply arrives. Any fault is thrown from Invoke, and the returned
            // array is discarded.
            this.Invoke("HideWorkflow", new object[] {
                        listName,
                        workflowName});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void HideWorkflowAsync(string listName, string workflowName) {
            this.HideWorkflowAsync(listName, workflowName, null);
        }
        
        /// <summary>
        /// Caches the callback on first use, then queues the request.
        /// </summary>
        public void HideWorkflowAsync(string listName, string workflowName, object userState) {
            if ((this.HideWorkflowOperationCompleted == null)) {
                this.HideWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHideWorkflowOperationCompleted);
            }
            this.InvokeAsync("HideWorkflow", new object[] {
                        listName,
                        workflowName}, this.HideWorkflowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Error, Cancelled and UserState on to HideWorkflowCompleted subscribers; the
        /// operation has no result.
        /// </summary>
        private void OnHideWorkflowOperationCompleted(object arg) {
            if ((this.HideWorkflowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HideWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Alongside the two user names it takes two booleans and a comments string. All five are
        /// sent as child elements named after their parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/DelegateAllTasks", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DelegateAllTasks(string currentUser, string newUser, bool sendNotification, string comments, bool global) {
            // Order matters here. Swapping currentUser and newUser in this array would compile,
            // because both are strings, and would send each value under the other's element name.
            object[] results = this.Invoke("DelegateAllTasks", new object[] {
                        currentUser,
                        newUser,
                        sendNotification,
                        comments,
                        global});
            // Casts the reply to a string array. A null slot passes through the reference cast
            // unchanged, so callers should allow for a null array as well as an empty one.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DelegateAllTasksAsync(string currentUser, string newUser, bool sendNotification, string comments, bool global) {
            this.DelegateAllTasksAsync(currentUser, newUser, sendNotification, comments, global, null);
        }
        
        /// <summary>
        /// Sends the same five arguments in the same order as the blocking call.
        /// </summary>
        public void DelegateAllTasksAsync(string currentUser, string newUser, bool sendNotification, string comments, bool global, object userState) {
            // Creates the callback only once per client instance.
            if ((this.DelegateAllTasksOperationCompleted == null)) {
                this.DelegateAllTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelegateAllTasksOperationCompleted);
            }
            this.InvokeAsync("DelegateAllTasks", new object[] {
                        currentUser,
                        newUser,
                        sendNotification,
                        comments,
                        global}, this.DelegateAllTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Creates DelegateAllTasksCompletedEventArgs, whose Result returns the string array from
        /// slot 0.
        /// </summary>
        private void OnDelegateAllTasksOperationCompleted(object arg) {
            if ((this.DelegateAllTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DelegateAllTasksCompleted(this, new DelegateAllTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two DateTime parameters, which XmlSerializer sends as xs:dateTime text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/AddLongTermDelegationRule", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLongTermDelegationRule(System.DateTime fromTheBeginningOf, System.DateTime untilTheEndOf, string delegateFrom, string delegateTo, bool currentSiteOnly) {
            // Both range bounds are DateTime values. Swapping them in this array would compile and
            // send the range reversed.
            object[] results = this.Invoke("AddLongTermDelegationRule", new object[] {
                        fromTheBeginningOf,
                        untilTheEndOf,
                        delegateFrom,
                        delegateTo,
                        currentSiteOnly});
            // Unboxes the int reply from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddLongTermDelegationRuleAsync(System.DateTime fromTheBeginningOf, System.DateTime untilTheEndOf, string delegateFrom, string delegateTo, bool currentSiteOnly) {
            this.AddLongTermDelegationRuleAsync(fromTheBeginningOf, untilTheEndOf, delegateFrom, delegateTo, currentSiteOnly, null);
        }
        
        /// <summary>
        /// Ensures the cached callback exists, then queues the five arguments.
        /// </summary>
        public void AddLongTermDelegationRuleAsync(System.DateTime fromTheBeginningOf, System.DateTime untilTheEndOf, string delegateFrom, string delegateTo, bool currentSiteOnly, object userState) {
            if ((this.AddLongTermDelegationRuleOperationCompleted == null)) {
                this.AddLongTermDelegationRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLongTermDelegationRuleOperationCompleted);
            }
            this.InvokeAsync("AddLongTermDelegationRule", new object[] {
                        fromTheBeginningOf,
                        untilTheEndOf,
                        delegateFrom,
                        delegateTo,
                        currentSiteOnly}, this.AddLongTermDelegationRuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply in AddLongTermDelegationRuleCompletedEventArgs so handlers get the int
        /// through Result.
        /// </summary>
        private void OnAddLongTermDelegationRuleOperationCompleted(object arg) {
            if ((this.AddLongTermDelegationRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLongTermDelegationRuleCompleted(this, new AddLongTermDelegationRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation with a single int parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/DeleteLongTermDelegationRule", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteLongTermDelegationRule(int id) {
            // Even a single argument must be wrapped in an object array, which Invoke maps to the
            // id parameter.
            this.Invoke("DeleteLongTermDelegationRule", new object[] {
                        id});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteLongTermDelegationRuleAsync(int id) {
            this.DeleteLongTermDelegationRuleAsync(id, null);
        }
        
        /// <summary>
        /// Creates the callback lazily, then sends the id without blocking.
        /// </summary>
        public void DeleteLongTermDelegationRuleAsync(int id, object userState) {
            if ((this.DeleteLongTermDelegationRuleOperationCompleted == null)) {
                this.DeleteLongTermDelegationRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLongTermDelegationRuleOperationCompleted);
            }
            this.InvokeAsync("DeleteLongTermDelegationRule", new object[] {
                        id}, this.DeleteLongTermDelegationRuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only error, cancellation and user state reach handlers, because the operation has no
        /// result.
        /// </summary>
        private void OnDeleteLongTermDelegationRuleOperationCompleted(object arg) {
            if ((this.DeleteLongTermDelegationRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLongTermDelegationRuleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the request body is just the wrapper element for the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/FixWorkflowsInSiteFromTemplate", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FixWorkflowsInSiteFromTemplate() {
            // An empty array stands for zero arguments to serialize.
            this.Invoke("FixWorkflowsInSiteFromTemplate", new object[0]);
        }
        
        /// <summary>
        /// Parameterless overload that forwards a null userState.
        /// </summary>
        public void FixWorkflowsInSiteFromTemplateAsync() {
            this.FixWorkflowsInSiteFromTemplateAsync(null);
        }
        
        /// <summary>
        /// Here userState is the only argument, and it serves only to identify this call in the
        /// completion event or in CancelAsync.
        /// </summary>
        public void FixWorkflowsInSiteFromTemplateAsync(object userState) {
            if ((this.FixWorkflowsInSiteFromTemplateOperationCompleted == null)) {
                this.FixWorkflowsInSiteFromTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFixWorkflowsInSiteFromTemplateOperationCompleted);
            }
            // Sends zero arguments with the cached callback.
            this.InvokeAsync("FixWorkflowsInSiteFromTemplate", new object[0], this.FixWorkflowsInSiteFromTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FixWorkflowsInSiteFromTemplateCompleted with plain completion data.
        /// </summary>
        private void OnFixWorkflowsInSiteFromTemplateOperationCompleted(object arg) {
            if ((this.FixWorkflowsInSiteFromTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FixWorkflowsInSiteFromTemplateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string. The parameter order is workflowName first, then listName, which is the
        /// reverse of HideWorkflow.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/ExportWorkflow", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportWorkflow(string workflowName, string listName, string workflowType) {
            // Keep workflowName before listName. Both are strings, so a swap would compile and
            // send them under each other's element names.
            object[] results = this.Invoke("ExportWorkflow", new object[] {
                        workflowName,
                        listName,
                        workflowType});
            // The exported content comes back as one string in slot 0; a null there passes through
            // the cast.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ExportWorkflowAsync(string workflowName, string listName, string workflowType) {
            this.ExportWorkflowAsync(workflowName, listName, workflowType, null);
        }
        
        /// <summary>
        /// Queues the export. The string arrives later as ExportWorkflowCompletedEventArgs.Result.
        /// </summary>
        public void ExportWorkflowAsync(string workflowName, string listName, string workflowType, object userState) {
            if ((this.ExportWorkflowOperationCompleted == null)) {
                this.ExportWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportWorkflowOperationCompleted);
            }
            this.InvokeAsync("ExportWorkflow", new object[] {
                        workflowName,
                        listName,
                        workflowType}, this.ExportWorkflowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed arguments. Reading e.Result in a handler throws if the call failed or
        /// was cancelled.
        /// </summary>
        private void OnExportWorkflowOperationCompleted(object arg) {
            if ((this.ExportWorkflowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportWorkflowCompleted(this, new ExportWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no inputs and returns a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/GetTaskStubsForCurrentUser", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetTaskStubsForCurrentUser() {
            // Sends zero arguments as an empty array.
            object[] results = this.Invoke("GetTaskStubsForCurrentUser", new object[0]);
            // Casts slot 0 to string[]; a null there passes through unchanged.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTaskStubsForCurrentUserAsync() {
            this.GetTaskStubsForCurrentUserAsync(null);
        }
        
        /// <summary>
        /// Caches the callback, then sends an empty argument list.
        /// </summary>
        public void GetTaskStubsForCurrentUserAsync(object userState) {
            if ((this.GetTaskStubsForCurrentUserOperationCompleted == null)) {
                this.GetTaskStubsForCurrentUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskStubsForCurrentUserOperationCompleted);
            }
            this.InvokeAsync("GetTaskStubsForCurrentUser", new object[0], this.GetTaskStubsForCurrentUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply in GetTaskStubsForCurrentUserCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetTaskStubsForCurrentUserOperationCompleted(object arg) {
            if ((this.GetTaskStubsForCurrentUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaskStubsForCurrentUserCompleted(this, new GetTaskStubsForCurrentUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a WorkflowTaskDetail that XmlSerializer builds from the reply's child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/GetTaskDetailsUsingStub", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkflowTaskDetail GetTaskDetailsUsingStub(string stub) {
            // Sends a single string argument.
            object[] results = this.Invoke("GetTaskDetailsUsingStub", new object[] {
                        stub});
            // A null detail passes through this reference cast, so callers should check it before
            // reading AvailableCustomOutcome or ItemProperties.
            return ((WorkflowTaskDetail)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTaskDetailsUsingStubAsync(string stub) {
            this.GetTaskDetailsUsingStubAsync(stub, null);
        }
        
        /// <summary>
        /// Creates the callback on first use, then queues the stub argument.
        /// </summary>
        public void GetTaskDetailsUsingStubAsync(string stub, object userState) {
            if ((this.GetTaskDetailsUsingStubOperationCompleted == null)) {
                this.GetTaskDetailsUsingStubOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskDetailsUsingStubOperationCompleted);
            }
            this.InvokeAsync("GetTaskDetailsUsingStub", new object[] {
                        stub}, this.GetTaskDetailsUsingStubOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the detail object through GetTaskDetailsUsingStubCompletedEventArgs.Result.
        /// </summary>
        private void OnGetTaskDetailsUsingStubOperationCompleted(object arg) {
            if ((this.GetTaskDetailsUsingStubCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaskDetailsUsingStubCompleted(this, new GetTaskDetailsUsingStubCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes four inputs, including the Outcome enum. XmlSerializer sends the enum by member
        /// name, so Outcome.Rejected goes out as the text Rejected rather than the number 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/ProcessTaskResponseUsingToken", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProcessTaskResponseResult ProcessTaskResponseUsingToken(string comments, Outcome outcome, string customOutcome, string token) {
            // The order is comments, outcome, customOutcome, token. The two strings after outcome
            // could be swapped without any compile error.
            object[] results = this.Invoke("ProcessTaskResponseUsingToken", new object[] {
                        comments,
                        outcome,
                        customOutcome,
                        token});
            // Returns the ProcessTaskResponseResult enum. The text in the reply is parsed back to
            // a member, so CannotObtainLock becomes value 2.
            return ((ProcessTaskResponseResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ProcessTaskResponseUsingTokenAsync(string comments, Outcome outcome, string customOutcome, string token) {
            this.ProcessTaskResponseUsingTokenAsync(comments, outcome, customOutcome, token, null);
        }
        
        /// <summary>
        /// Sends the same four arguments as the blocking call once the callback is cached.
        /// </summary>
        public void ProcessTaskResponseUsingTokenAsync(string comments, Outcome outcome, string customOutcome, string token, object userState) {
            if ((this.ProcessTaskResponseUsingTokenOperationCompleted == null)) {
                this.ProcessTaskResponseUsingTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessTaskResponseUsingTokenOperationCompleted);
            }
            this.InvokeAsync("ProcessTaskResponseUsingToken", new object[] {
                        comments,
                        outcome,
                        customOutcome,
                        token}, this.ProcessTaskResponseUsingTokenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Gives handlers the enum through ProcessTaskResponseUsingTokenCompletedEventArgs.Result.
        /// </summary>
        private void OnProcessTaskResponseUsingTokenOperationCompleted(object arg) {
            if ((this.ProcessTaskResponseUsingTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessTaskResponseUsingTokenCompleted(this, new ProcessTaskResponseUsingTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string array for the given list name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/GetFolders", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetFolders(string listName) {
            // Sends the one list name argument.
            object[] results = this.Invoke("GetFolders", new object[] {
                        listName});
            // A null array passes through this reference cast unchanged.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFoldersAsync(string listName) {
            this.GetFoldersAsync(listName, null);
        }
        
        /// <summary>
        /// Creates the callback lazily, then queues the request.
        /// </summary>
        public void GetFoldersAsync(string listName, object userState) {
            if ((this.GetFoldersOperationCompleted == null)) {
                this.GetFoldersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFoldersOperationCompleted);
            }
            this.InvokeAsync("GetFolders", new object[] {
                        listName}, this.GetFoldersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFoldersCompleted with a string array result.
        /// </summary>
        private void OnGetFoldersOperationCompleted(object arg) {
            if ((this.GetFoldersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFoldersCompleted(this, new GetFoldersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as GetFolders: one list name in, a string array out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/GetListContentTypes", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetListContentTypes(string listName) {
            // The operation name string must match this method name for Invoke's lookup.
            object[] results = this.Invoke("GetListContentTypes", new object[] {
                        listName});
            // Casts slot 0 to string[]; null passes through.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetListContentTypesAsync(string listName) {
            this.GetListContentTypesAsync(listName, null);
        }
        
        /// <summary>
        /// Caches the callback, then sends the list name.
        /// </summary>
        public void GetListContentTypesAsync(string listName, object userState) {
            if ((this.GetListContentTypesOperationCompleted == null)) {
                this.GetListContentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListContentTypesOperationCompleted);
            }
            this.InvokeAsync("GetListContentTypes", new object[] {
                        listName}, this.GetListContentTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetListContentTypesCompleted with a string array result.
        /// </summary>
        private void OnGetListContentTypesOperationCompleted(object arg) {
            if ((this.GetListContentTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListContentTypesCompleted(this, new GetListContentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    /// <summary>
    /// Handler signature for WorkflowFormProductSelectedCompleted: sender is the client, and e
    /// carries the string result.
    /// </summary>
    public delegate void WorkflowFormProductSelectedCompletedEventHandler(object sender, WorkflowFormProductSelectedCompletedEventArgs e);
    public partial class WorkflowFormProductSelectedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the Results array handed over by the completion callback; only element 0 is ever
        /// read.
        /// </summary>
        private object[] results;
        /// <summary>
        /// Internal, so only code in this assembly constructs it. The base constructor stores the
        /// error, the cancellation flag and the user state.
        /// </summary>
        internal WorkflowFormProductSelectedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Handlers get the value only through this property, and it checks for success first.
        /// </summary>
        public string Result {
            get {
                // Throws TargetInvocationException wrapping Error when the call failed, or
                // InvalidOperationException when it was cancelled. Because this check comes first,
                // results is indexed only for successful calls.
                this.RaiseExceptionIfNecessary();
                // Element 0 holds the string return value.
                return ((string)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Handler type for a void operation. It receives base AsyncCompletedEventArgs, so there is no
    /// Result, and failures show up only in e.Error.
    /// </summary>
    public delegate void CheckInFormsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Completion pair for StartWorkflowOnListItem. Result yields the service's Guid after the same
    /// error and cancellation check as the other argument classes.
    /// </summary>
    public delegate void StartWorkflowOnListItemCompletedEventHandler(object sender, StartWorkflowOnListItemCompletedEventArgs e);
    public partial class StartWorkflowOnListItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Same internal construction as the other argument classes, keeping the raw results array
        /// for the Result getter.
        /// </summary>
        internal StartWorkflowOnListItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Guid Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Guid)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Completion pair for StartSiteWorkflow; its Result is also a Guid.
    /// </summary>
    public delegate void StartSiteWorkflowCompletedEventHandler(object sender, StartSiteWorkflowCompletedEventArgs e);
    public partial class StartSiteWorkflowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal StartSiteWorkflowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Guid Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Guid)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Result is an ItemsPendingApproval object, whose Tasks array holds UserTask entries.
    /// </summary>
    public delegate void GetItemsPendingMyApprovalCompletedEventHandler(object sender, GetItemsPendingMyApprovalCompletedEventArgs e);
    public partial class GetItemsPendingMyApprovalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetItemsPendingMyApprovalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Cast to a reference type, so a null reply passes through once the error check succeeds.
        /// </summary>
        public ItemsPendingApproval Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ItemsPendingApproval)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// This class and the next four all return UserTask[]; they differ only in which operation they
    /// complete.
    /// </summary>
    public delegate void GetRunningWorkflowTasksForCurrentUserCompletedEventHandler(object sender, GetRunningWorkflowTasksForCurrentUserCompletedEventArgs e);
    public partial class GetRunningWorkflowTasksForCurrentUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetRunningWorkflowTasksForCurrentUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A null array passes through the cast unchanged once the error check succeeds.
        /// </summary>
        public UserTask[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserTask[])(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Same shape as the class above, for the variant that is scoped to a list item.
    /// </summary>
    public delegate void GetRunningWorkflowTasksForCurrentUserForListItemCompletedEventHandler(object sender, GetRunningWorkflowTasksForCurrentUserForListItemCompletedEventArgs e);
    public partial class GetRunningWorkflowTasksForCurrentUserForListItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetRunningWorkflowTasksForCurrentUserForListItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public UserTask[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserTask[])(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Another UserTask[] result, read from slot 0 after the success check.
    /// </summary>
    public delegate void GetRunningWorkflowTasksCompletedEventHandler(object sender, GetRunningWorkflowTasksCompletedEventArgs e);
    public partial class GetRunningWorkflowTasksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetRunningWorkflowTasksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public UserTask[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserTask[])(this.results[0]));
            }
        }
    }
    /// <summary>
    /// UserTask[] result for the list item variant of running tasks.
    /// </summary>
    public delegate void GetRunningWorkflowTasksForListItemCompletedEventHandler(object sender, GetRunningWorkflowTasksForListItemCompletedEventArgs e);
    public partial class GetRunningWorkflowTasksForListItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetRunningWorkflowTasksForListItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public UserTask[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserTask[])(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Last of the five UserTask[] completion classes.
    /// </summary>
    public delegate void GetRunningWorkflowTasksCollectionCompletedEventHandler(object sender, GetRunningWorkflowTasksCollectionCompletedEventArgs e);
    public partial class GetRunningWorkflowTasksCollectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetRunningWorkflowTasksCollectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public UserTask[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserTask[])(this.results[0]));
            }
        }
    }
    /// <summary>
    /// ProcessTaskResponse and ProcessTaskResponse2 report a bool, while ProcessTaskResponse3 below
    /// reports a ProcessTaskResponseResult enum.
    /// </summary>
    public delegate void ProcessTaskResponseCompletedEventHandler(object sender, ProcessTaskResponseCompletedEventArgs e);
    public partial class ProcessTaskResponseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ProcessTaskResponseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Unboxes the bool from slot 0; this is reached only after a successful, uncancelled call.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Same bool result as ProcessTaskResponse.
    /// </summary>
    public delegate void ProcessTaskResponse2CompletedEventHandler(object sender, ProcessTaskResponse2CompletedEventArgs e);
    public partial class ProcessTaskResponse2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ProcessTaskResponse2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Returns the enum, which separates Success from InvalidUser and CannotObtainLock instead of a
    /// single flag.
    /// </summary>
    public delegate void ProcessTaskResponse3CompletedEventHandler(object sender, ProcessTaskResponse3CompletedEventArgs e);
    public partial class ProcessTaskResponse3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ProcessTaskResponse3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Unboxing to the enum type works because XmlSerializer already turned the reply text into
        /// an enum member.
        /// </summary>
        public ProcessTaskResponseResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProcessTaskResponseResult)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Bool result, like ProcessTaskResponse.
    /// </summary>
    public delegate void ProcessFlexiTaskResponseCompletedEventHandler(object sender, ProcessFlexiTaskResponseCompletedEventArgs e);
    public partial class ProcessFlexiTaskResponseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ProcessFlexiTaskResponseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Enum result, like ProcessTaskResponse3 and ProcessTaskResponseUsingToken.
    /// </summary>
    public delegate void ProcessFlexiTaskResponse2CompletedEventHandler(object sender, ProcessFlexiTaskResponse2CompletedEventArgs e);
    public partial class ProcessFlexiTaskResponse2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ProcessFlexiTaskResponse2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ProcessTaskResponseResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProcessTaskResponseResult)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Result is an array of ConfiguredOutcome, whose fields are read from XML attributes.
    /// </summary>
    public delegate void GetOutcomesForFlexiTaskCompletedEventHandler(object sender, GetOutcomesForFlexiTaskCompletedEventArgs e);
    public partial class GetOutcomesForFlexiTaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetOutcomesForFlexiTaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A null array passes through the cast after the success check.
        /// </summary>
        public ConfiguredOutcome[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ConfiguredOutcome[])(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Bool result for task delegation.
    /// </summary>
    public delegate void DelegateTaskCompletedEventHandler(object sender, DelegateTaskCompletedEventArgs e);
    public partial class DelegateTaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DelegateTaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Result is WorkflowLog[], and each log carries its own Activities array.
    /// </summary>
    public delegate void GetWorkflowHistoryCompletedEventHandler(object sender, GetWorkflowHistoryCompletedEventArgs e);
    public partial class GetWorkflowHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetWorkflowHistoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public WorkflowLog[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorkflowLog[])(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Same WorkflowLog[] shape, for the list item variant.
    /// </summary>
    public delegate void GetWorkflowHistoryForListItemCompletedEventHandler(object sender, GetWorkflowHistoryForListItemCompletedEventArgs e);
    public partial class GetWorkflowHistoryForListItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetWorkflowHistoryForListItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public WorkflowLog[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorkflowLog[])(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Result is MessageBoxItem[]; each item's Data field is typed object, so callers must inspect
    /// its runtime type.
    /// </summary>
    public delegate void QueryForMessagesCompletedEventHandler(object sender, QueryForMessagesCompletedEventArgs e);
    public partial class QueryForMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal QueryForMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public MessageBoxItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MessageBoxItem[])(this.results[0]));
            }
        }
    }
    /// <summary>
    /// This class and the next seven publish classes all return bool and differ only in the
    /// operation they complete.
    /// </summary>
    public delegate void PublishFromNWFXmlCompletedEventHandler(object sender, PublishFromNWFXmlCompletedEventArgs e);
    public partial class PublishFromNWFXmlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal PublishFromNWFXmlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Bool result for the variant whose name includes SkipValidation.
    /// </summary>
    public delegate void PublishFromNWFXmlSkipValidationCompletedEventHandler(object sender, PublishFromNWFXmlSkipValidationCompletedEventArgs e);
    public partial class PublishFromNWFXmlSkipValidationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal PublishFromNWFXmlSkipValidationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Bool result for the variant whose name includes NoOverwrite.
    /// </summary>
    public delegate void PublishFromNWFXmlNoOverwriteCompletedEventHandler(object sender, PublishFromNWFXmlNoOverwriteCompletedEventArgs e);
    public partial class PublishFromNWFXmlNoOverwriteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal PublishFromNWFXmlNoOverwriteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Bool result combining both name suffixes.
    /// </summary>
    public delegate void PublishFromNWFXmlSkipValidationNoOverwriteCompletedEventHandler(object sender, PublishFromNWFXmlSkipValidationNoOverwriteCompletedEventArgs e);
    public partial class PublishFromNWFXmlSkipValidationNoOverwriteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal PublishFromNWFXmlSkipValidationNoOverwriteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Bool result for the NWF form of publishing, as opposed to the NWFXml form above.
    /// </summary>
    public delegate void PublishFromNWFCompletedEventHandler(object sender, PublishFromNWFCompletedEventArgs e);
    public partial class PublishFromNWFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal PublishFromNWFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Bool result, NoOverwrite form of PublishFromNWF.
    /// </summary>
    public delegate void PublishFromNWFNoOverwriteCompletedEventHandler(object sender, PublishFromNWFNoOverwriteCompletedEventArgs e);
    public partial class PublishFromNWFNoOverwriteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal PublishFromNWFNoOverwriteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Bool result, SkipValidation form of PublishFromNWF.
    /// </summary>
    public delegate void PublishFromNWFSkipValidationCompletedEventHandler(object sender, PublishFromNWFSkipValidationCompletedEventArgs e);
    public partial class PublishFromNWFSkipValidationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal PublishFromNWFSkipValidationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Last of the eight bool publish classes.
    /// </summary>
    public delegate void PublishFromNWFSkipValidationNoOverwriteCompletedEventHandler(object sender, PublishFromNWFSkipValidationNoOverwriteCompletedEventArgs e);
    public partial class PublishFromNWFSkipValidationNoOverwriteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal PublishFromNWFSkipValidationNoOverwriteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// This class and the next three save classes return WorkflowMetaData instead of bool, with
    /// WorkflowName, ListName and Version fields.
    /// </summary>
    public delegate void SaveFromNWFXmlCompletedEventHandler(object sender, SaveFromNWFXmlCompletedEventArgs e);
    public partial class SaveFromNWFXmlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SaveFromNWFXmlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A null object passes through, so check it before reading WorkflowName, ListName or
        /// Version.
        /// </summary>
        public WorkflowMetaData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorkflowMetaData)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// WorkflowMetaData result, NoOverwrite form of SaveFromNWFXml.
    /// </summary>
    public delegate void SaveFromNWFXmlNoOverwriteCompletedEventHandler(object sender, SaveFromNWFXmlNoOverwriteCompletedEventArgs e);
    public partial class SaveFromNWFXmlNoOverwriteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SaveFromNWFXmlNoOverwriteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public WorkflowMetaData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorkflowMetaData)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// WorkflowMetaData result for the NWF form of saving.
    /// </summary>
    public delegate void SaveFromNWFCompletedEventHandler(object sender, SaveFromNWFCompletedEventArgs e);
    public partial class SaveFromNWFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SaveFromNWFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public WorkflowMetaData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorkflowMetaData)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Last of the four WorkflowMetaData save classes.
    /// </summary>
    public delegate void SaveFromNWFNoOverwriteCompletedEventHandler(object sender, SaveFromNWFNoOverwriteCompletedEventArgs e);
    public partial class SaveFromNWFNoOverwriteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SaveFromNWFNoOverwriteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public WorkflowMetaData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorkflowMetaData)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Int result, like AddWorkflowSchedule.
    /// </summary>
    public delegate void AddWorkflowScheduleOnListItemCompletedEventHandler(object sender, AddWorkflowScheduleOnListItemCompletedEventArgs e);
    public partial class AddWorkflowScheduleOnListItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AddWorkflowScheduleOnListItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Built by OnStartWorkflowOperationCompleted above; Result unboxes the Guid.
    /// </summary>
    public delegate void StartWorkflowCompletedEventHandler(object sender, StartWorkflowCompletedEventArgs e);
    public partial class StartWorkflowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal StartWorkflowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Reading this in a StartWorkflowCompleted handler without first checking e.Error rethrows
        /// any failure as TargetInvocationException.
        /// </summary>
        public System.Guid Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Guid)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Built by OnAddWorkflowScheduleOperationCompleted; Result is an int.
    /// </summary>
    public delegate void AddWorkflowScheduleCompletedEventHandler(object sender, AddWorkflowScheduleCompletedEventArgs e);
    public partial class AddWorkflowScheduleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AddWorkflowScheduleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Void handler type, raised by OnRemoveWorkflowScheduleOperationCompleted.
    /// </summary>
    public delegate void RemoveWorkflowScheduleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Void handler type, raised by OnRemoveWorkflowScheduleOnListItemOperationCompleted.
    /// </summary>
    public delegate void RemoveWorkflowScheduleOnListItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Void handler type, raised by OnHideWorkflowOperationCompleted.
    /// </summary>
    public delegate void HideWorkflowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Built by OnDelegateAllTasksOperationCompleted; Result is the string array.
    /// </summary>
    public delegate void DelegateAllTasksCompletedEventHandler(object sender, DelegateAllTasksCompletedEventArgs e);
    public partial class DelegateAllTasksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DelegateAllTasksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Built by OnAddLongTermDelegationRuleOperationCompleted; Result is the int from the reply.
    /// </summary>
    public delegate void AddLongTermDelegationRuleCompletedEventHandler(object sender, AddLongTermDelegationRuleCompletedEventArgs e);
    public partial class AddLongTermDelegationRuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AddLongTermDelegationRuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Void handler type, raised by OnDeleteLongTermDelegationRuleOperationCompleted.
    /// </summary>
    public delegate void DeleteLongTermDelegationRuleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Void handler type, raised by OnFixWorkflowsInSiteFromTemplateOperationCompleted.
    /// </summary>
    public delegate void FixWorkflowsInSiteFromTemplateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Built by OnExportWorkflowOperationCompleted; Result is the exported string.
    /// </summary>
    public delegate void ExportWorkflowCompletedEventHandler(object sender, ExportWorkflowCompletedEventArgs e);
    public partial class ExportWorkflowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ExportWorkflowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Built by OnGetTaskStubsForCurrentUserOperationCompleted; Result is a string array.
    /// </summary>
    public delegate void GetTaskStubsForCurrentUserCompletedEventHandler(object sender, GetTaskStubsForCurrentUserCompletedEventArgs e);
    public partial class GetTaskStubsForCurrentUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTaskStubsForCurrentUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Built by OnGetTaskDetailsUsingStubOperationCompleted; Result is a WorkflowTaskDetail that
    /// may be null.
    /// </summary>
    public delegate void GetTaskDetailsUsingStubCompletedEventHandler(object sender, GetTaskDetailsUsingStubCompletedEventArgs e);
    public partial class GetTaskDetailsUsingStubCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTaskDetailsUsingStubCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public WorkflowTaskDetail Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorkflowTaskDetail)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Built by OnProcessTaskResponseUsingTokenOperationCompleted; Result is the
    /// ProcessTaskResponseResult enum.
    /// </summary>
    public delegate void ProcessTaskResponseUsingTokenCompletedEventHandler(object sender, ProcessTaskResponseUsingTokenCompletedEventArgs e);
    public partial class ProcessTaskResponseUsingTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ProcessTaskResponseUsingTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ProcessTaskResponseResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProcessTaskResponseResult)(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Built by OnGetFoldersOperationCompleted; Result is a string array.
    /// </summary>
    public delegate void GetFoldersCompletedEventHandler(object sender, GetFoldersCompletedEventArgs e);
    public partial class GetFoldersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFoldersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Built by OnGetListContentTypesOperationCompleted; Result is a string array.
    /// </summary>
    public delegate void GetListContentTypesCompletedEventHandler(object sender, GetListContentTypesCompletedEventArgs e);
    public partial class GetListContentTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetListContentTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    /// <summary>
    /// Flags enum in which each member is a distinct power of two, so states combine with bitwise
    /// OR. For example, Running | Suspended is 4 + 512 = 516, which XmlSerializer writes as the
    /// space-separated names Running Suspended. Test a single state with (state &amp;
    /// SPWorkflowState.Running) != 0.
    /// </summary>
    [System.FlagsAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public enum SPWorkflowState {
        None = 1,
        Locked = 2,
        Running = 4,
        Completed = 8,
        Cancelled = 16,
        Expiring = 32,
        Expired = 64,
        Faulting = 128,
        Terminated = 256,
        Suspended = 512,
        Orphaned = 1024,
        HasNewEvents = 2048,
        NotStarted = 4096,
        All = 8192,
    }
    /// <summary>
    /// Serialized by name. The implicit values are Approved 0, Rejected 1, Pending 2 and Continue
    /// 3, which matter only to code that casts or compares numbers; reordering members would change
    /// them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public enum Outcome {
        Approved,
        Rejected,
        Pending,
        Continue,
    }
    /// <summary>
    /// Returned by ProcessTaskResponseUsingToken and carried by the ProcessTaskResponse3 and
    /// ProcessFlexiTaskResponse2 completion classes. Success is 0, the default value of the type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public enum ProcessTaskResponseResult {
        Success,
        InvalidUser,
        CannotObtainLock,
    }
    /// <summary>
    /// Type of ConfiguredOutcome.CommentsMode, with values None 0, Optional 1 and Required 2, sent
    /// as names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public enum CommentsMode {
        None,
        Optional,
        Required,
    }
    /// <summary>
    /// Type of RepeatInterval.Type. Minutes through Months take the implicit values 0 to 4 and
    /// travel as names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public enum RepeatIntervalType {
        Minutes,
        Hours,
        Days,
        Weeks,
        Months,
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public partial class ConfiguredOutcome {
        /// <summary>
        /// XmlAttribute makes these fields attributes of the ConfiguredOutcome element rather than
        /// child elements. A missing attribute leaves its field at the default, such as 0 for Id or
        /// null for Name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        /// <summary>
        /// An enum held in an attribute is written as its member name, for example Required, rather
        /// than 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommentsMode CommentsMode;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BranchIndex;
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public partial class WorkflowTaskDetail {
        /// <summary>
        /// With no XML attributes on these public fields, they are read and written as child
        /// elements named after the fields. Each array becomes a wrapper element with one element
        /// per item.
        /// </summary>
        public ConfiguredOutcome[] AvailableCustomOutcome;
        public Field[] ItemProperties;
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public partial class Field {
        /// <summary>
        /// All three fields are strings, so any typed value arrives as text and must be parsed by
        /// the caller.
        /// </summary>
        public string Name;
        public string DisplayName;
        public string Value;
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public partial class WorkflowMetaData {
        /// <summary>
        /// Returned by the four save completion classes. Version is an int, so XmlSerializer parses
        /// it from the reply text.
        /// </summary>
        public string WorkflowName;
        public string ListName;
        public int Version;
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public partial class WorkflowLog {
        /// <summary>
        /// Guid parsed from its string form in the reply.
        /// </summary>
        public System.Guid WorkflowInstanceId;
        public string WorkflowName;
        /// <summary>
        /// A flags field that may hold several SPWorkflowState bits at once, so test it with a
        /// bitwise AND rather than equality.
        /// </summary>
        public SPWorkflowState State;
        /// <summary>
        /// One entry per logged activity; every field in an entry is plain text.
        /// </summary>
        public ActivityLogInfo[] Activities;
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public partial class ActivityLogInfo {
        public string ActivityName;
        public string Outcome;
        public string User;
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public partial class MessageBoxItem {
        /// <summary>
        /// MessageId is a string, while WorkflowInstanceId is parsed as a Guid.
        /// </summary>
        public string MessageId;
        public System.Guid WorkflowInstanceId;
        /// <summary>
        /// Typed object, so XmlSerializer fills it with whatever it can build from the element.
        /// Content without a known xsi:type arrives as an XmlNode array, so callers must check the
        /// runtime type before casting.
        /// </summary>
        public object Data;
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public partial class NWContextKey {
        /// <summary>
        /// Its only field is Name; NWContextData nests it as Key.
        /// </summary>
        public string Name;
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public partial class NWContextData {
        /// <summary>
        /// Key is a nested element rather than a plain string, so the name is read as Key.Name and
        /// may be null when the element is absent.
        /// </summary>
        public NWContextKey Key;
        public string Value;
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public partial class UserTask {
        /// <summary>
        /// An int id, a string list name and a Guid, each parsed from its own child element.
        /// </summary>
        public int SpTaskId;
        public string TaskListName;
        public System.Guid WorkflowInstanceId;
        public string WorkflowName;
        public string AssignedTo;
        /// <summary>
        /// Stored as the Outcome enum, so an outcome name in the reply that matches no member makes
        /// deserialization fail instead of storing it.
        /// </summary>
        public Outcome Outcome;
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public partial class ItemsPendingApproval {
        public string UniquenessInfo;
        /// <summary>
        /// Uses the same UserTask type that the running task completion classes return.
        /// </summary>
        public UserTask[] Tasks;
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public partial class Schedule {
        /// <summary>
        /// StartTime goes out as xs:dateTime text.
        /// </summary>
        public System.DateTime StartTime;
        public bool WorkdaysOnly;
        /// <summary>
        /// A nested RepeatInterval element; leaving it null omits the element from the request.
        /// </summary>
        public RepeatInterval RepeatInterval;
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nintex.com")]
    public partial class RepeatInterval {
        /// <summary>
        /// Type and CountBetweenIntervals travel together. For example, Type Hours with count 2 is
        /// written as a Type element containing Hours and a CountBetweenIntervals element
        /// containing 2.
        /// </summary>
        public RepeatIntervalType Type;
        /// <summary>
        /// The client makes no range check here, so any int, including 0 or a negative value, is
        /// sent as written.
        /// </summary>
        public int CountBetweenIntervals;
    }
}
