#pragma warning disable 1591

namespace ImportNintexWorkflowProgrammatically.NintexWorkflowService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NintexWorkflowWSSoap", Namespace="http://nintex.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NWContextKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityLogInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NWContextData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowLog[]))]
    public partial class NintexWorkflowWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void StartWorkflowOnListItemAsync(int itemId, string listName, string workflowName, string associationData, object userState) {
            if ((this.StartWorkflowOnListItemOperationCompleted == null)) {
                this.StartWorkflowOnListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartWorkflowOnListItemOperationCompleted);
            }
            this.InvokeAsync("StartWorkflowOnListItem", new object[] {
                        itemId,
                        listName,
                        workflowName,
                        associationData}, this.StartWorkflowOnListItemOperationCompleted, userState);
        }
        
        private void OnStartWorkflowOnListItemOperationCompleted(object arg) {
            if ((this.StartWorkflowOnListItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartWorkflowOnListItemCompleted(this, new StartWorkflowOnListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/StartSiteWorkflow", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid StartSiteWorkflow(string workflowName, string associationData) {
            object[] results = this.Invoke("StartSiteWorkflow", new object[] {
                        workflowName,
                        associationData});
            return ((System.Guid)(results[0]));
        }
        
        /// <remarks/>
        public void StartSiteWorkflowAsync(string workflowName, string associationData) {
            this.StartSiteWorkflowAsync(workflowName, associationData, null);
        }
        
        /// <remarks/>
        public void StartSiteWorkflowAsync(string workflowName, string associationData, object userState) {
            if ((this.StartSiteWorkflowOperationCompleted == null)) {
                this.StartSiteWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartSiteWorkflowOperationCompleted);
            }
            this.InvokeAsync("StartSiteWorkflow", new object[] {
                        workflowName,
                        associationData}, this.StartSiteWorkflowOperationCompleted, userState);
        }
        
        private void OnStartSiteWorkflowOperationCompleted(object arg) {
            if ((this.StartSiteWorkflowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartSiteWorkflowCompleted(this, new StartSiteWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/GetItemsPendingMyApproval", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemsPendingApproval GetItemsPendingMyApproval(string uniquenessInfo) {
            object[] results = this.Invoke("GetItemsPendingMyApproval", new object[] {
                        uniquenessInfo});
            return ((ItemsPendingApproval)(results[0]));
        }
        
        /// <remarks/>
        public void GetItemsPendingMyApprovalAsync(string uniquenessInfo) {
            this.GetItemsPendingMyApprovalAsync(uniquenessInfo, null);
        }

        /// <remarks/>
        public void GetItemsPendingMyApprovalAsync(string uniquenessInfo, object userState) {
            if ((this.GetItemsPendingMyApprovalOperationCompleted == null)) {
                this.GetItemsPendingMyApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsPendingMyApprovalOperationCompleted);
            }
            this.InvokeAsync("GetItemsPendingMyApproval", new object[] {
                        uniquenessInfo}, this.GetItemsPendingMyApprovalOperationCompleted, userState);
        }
        
        private void OnGetItemsPendingMyApprovalOperationCompleted(object arg) {
            if ((this.GetItemsPendingMyApprovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemsPendingMyApprovalCompleted(this, new GetItemsPendingMyApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/GetRunningWorkflowTasksForCurrentUser", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserTask[] GetRunningWorkflowTasksForCurrentUser(string fileUrl) {
            object[] results = this.Invoke("GetRunningWorkflowTasksForCurrentUser", new object[] {
                        fileUrl});
            return ((UserTask[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRunningWorkflowTasksForCurrentUserAsync(string fileUrl) {
            this.GetRunningWorkflowTasksForCurrentUserAsync(fileUrl, null);
        }
        
        /// <remarks/>
        public void GetRunningWorkflowTasksForCurrentUserAsync(string fileUrl, object userState) {
            if ((this.GetRunningWorkflowTasksForCurrentUserOperationCompleted == null)) {
                this.GetRunningWorkflowTasksForCurrentUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRunningWorkflowTasksForCurrentUserOperationCompleted);
            }
            this.InvokeAsync("GetRunningWorkflowTasksForCurrentUser", new object[] {
                        fileUrl}, this.GetRunningWorkflowTasksForCurrentUserOperationCompleted, userState);
        }
        
        private void OnGetRunningWorkflowTasksForCurrentUserOperationCompleted(object arg) {
            if ((this.GetRunningWorkflowTasksForCurrentUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRunningWorkflowTasksForCurrentUserCompleted(this, new GetRunningWorkflowTasksForCurrentUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/GetRunningWorkflowTasksForCurrentUserForListItem", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserTask[] GetRunningWorkflowTasksForCurrentUserForListItem(int itemId, string listName) {
            object[] results = this.Invoke("GetRunningWorkflowTasksForCurrentUserForListItem", new object[] {
                        itemId,
                        listName});
            return ((UserTask[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRunningWorkflowTasksForCurrentUserForListItemAsync(int itemId, string listName) {
            this.GetRunningWorkflowTasksForCurrentUserForListItemAsync(itemId, listName, null);
        }
        
        /// <remarks/>
        public void GetRunningWorkflowTasksForCurrentUserForListItemAsync(int itemId, string listName, object userState) {
            if ((this.GetRunningWorkflowTasksForCurrentUserForListItemOperationCompleted == null)) {
                this.GetRunningWorkflowTasksForCurrentUserForListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRunningWorkflowTasksForCurrentUserForListItemOperationCompleted);
            }
            this.InvokeAsync("GetRunningWorkflowTasksForCurrentUserForListItem", new object[] {
                        itemId,
                        listName}, this.GetRunningWorkflowTasksForCurrentUserForListItemOperationCompleted, userState);
        }
        
        private void OnGetRunningWorkflowTasksForCurrentUserForListItemOperationCompleted(object arg) {
            if ((this.GetRunningWorkflowTasksForCurrentUserForListItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRunningWorkflowTasksForCurrentUserForListItemCompleted(this, new GetRunningWorkflowTasksForCurrentUserForListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/GetRunningWorkflowTasks", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserTask[] GetRunningWorkflowTasks(string fileUrl) {
            object[] results = this.Invoke("GetRunningWorkflowTasks", new object[] {
                        fileUrl});
            return ((UserTask[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRunningWorkflowTasksAsync(string fileUrl) {
            this.GetRunningWorkflowTasksAsync(fileUrl, null);
        }
        
        /// <remarks/>
        public void GetRunningWorkflowTasksAsync(string fileUrl, object userState) {
            if ((this.GetRunningWorkflowTasksOperationCompleted == null)) {
                this.GetRunningWorkflowTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRunningWorkflowTasksOperationCompleted);
            }
            this.InvokeAsync("GetRunningWorkflowTasks", new object[] {
                        fileUrl}, this.GetRunningWorkflowTasksOperationCompleted, userState);
        }
        
        private void OnGetRunningWorkflowTasksOperationCompleted(object arg) {
            if ((this.GetRunningWorkflowTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRunningWorkflowTasksCompleted(this, new GetRunningWorkflowTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/GetRunningWorkflowTasksForListItem", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserTask[] GetRunningWorkflowTasksForListItem(int itemId, string listName) {
            object[] results = this.Invoke("GetRunningWorkflowTasksForListItem", new object[] {
                        itemId,
                        listName});
            return ((UserTask[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRunningWorkflowTasksForListItemAsync(int itemId, string listName) {
            this.GetRunningWorkflowTasksForListItemAsync(itemId, listName, null);
        }
        
        /// <remarks/>
        public void GetRunningWorkflowTasksForListItemAsync(int itemId, string listName, object userState) {
            if ((this.GetRunningWorkflowTasksForListItemOperationCompleted == null)) {
                this.GetRunningWorkflowTasksForListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRunningWorkflowTasksForListItemOperationCompleted);
            }
            this.InvokeAsync("GetRunningWorkflowTasksForListItem", new object[] {
                        itemId,
                        listName}, this.GetRunningWorkflowTasksForListItemOperationCompleted, userState);
        }
        
        private void OnGetRunningWorkflowTasksForListItemOperationCompleted(object arg) {
            if ((this.GetRunningWorkflowTasksForListItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRunningWorkflowTasksForListItemCompleted(this, new GetRunningWorkflowTasksForListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/GetRunningWorkflowTasksCollection", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserTask[] GetRunningWorkflowTasksCollection(string userlogin, string teamsiteUrl, string listName) {
            object[] results = this.Invoke("GetRunningWorkflowTasksCollection", new object[] {
                        userlogin,
                        teamsiteUrl,
                        listName});
            return ((UserTask[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRunningWorkflowTasksCollectionAsync(string userlogin, string teamsiteUrl, string listName) {
            this.GetRunningWorkflowTasksCollectionAsync(userlogin, teamsiteUrl, listName, null);
        }
        
        /// <remarks/>
        public void GetRunningWorkflowTasksCollectionAsync(string userlogin, string teamsiteUrl, string listName, object userState) {
            if ((this.GetRunningWorkflowTasksCollectionOperationCompleted == null)) {
                this.GetRunningWorkflowTasksCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRunningWorkflowTasksCollectionOperationCompleted);
            }
            this.InvokeAsync("GetRunningWorkflowTasksCollection", new object[] {
                        userlogin,
                        teamsiteUrl,
                        listName}, this.GetRunningWorkflowTasksCollectionOperationCompleted, userState);
        }
        
        private void OnGetRunningWorkflowTasksCollectionOperationCompleted(object arg) {
            if ((this.GetRunningWorkflowTasksCollectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRunningWorkflowTasksCollectionCompleted(this, new GetRunningWorkflowTasksCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/ProcessTaskResponse", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessTaskResponse(string comments, Outcome outcome, int spTaskId) {
            object[] results = this.Invoke("ProcessTaskResponse", new object[] {
                        comments,
                        outcome,
                        spTaskId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessTaskResponseAsync(string comments, Outcome outcome, int spTaskId) {
            this.ProcessTaskResponseAsync(comments, outcome, spTaskId, null);
        }
        
        /// <remarks/>
        public void ProcessTaskResponseAsync(string comments, Outcome outcome, int spTaskId, object userState) {
            if ((this.ProcessTaskResponseOperationCompleted == null)) {
                this.ProcessTaskResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessTaskResponseOperationCompleted);
            }
            this.InvokeAsync("ProcessTaskResponse", new object[] {
                        comments,
                        outcome,
                        spTaskId}, this.ProcessTaskResponseOperationCompleted, userState);
        }
        
        private void OnProcessTaskResponseOperationCompleted(object arg) {
            if ((this.ProcessTaskResponseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessTaskResponseCompleted(this, new ProcessTaskResponseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/ProcessTaskResponse2", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessTaskResponse2(string comments, Outcome outcome, int spTaskId, string taskListName) {
            object[] results = this.Invoke("ProcessTaskResponse2", new object[] {
                        comments,
                        outcome,
                        spTaskId,
                        taskListName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessTaskResponse2Async(string comments, Outcome outcome, int spTaskId, string taskListName) {
            this.ProcessTaskResponse2Async(comments, outcome, spTaskId, taskListName, null);
        }
        
        /// <remarks/>
        public void ProcessTaskResponse2Async(string comments, Outcome outcome, int spTaskId, string taskListName, object userState) {
            if ((this.ProcessTaskResponse2OperationCompleted == null)) {
                this.ProcessTaskResponse2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessTaskResponse2OperationCompleted);
            }
            this.InvokeAsync("ProcessTaskResponse2", new object[] {
                        comments,
                        outcome,
                        spTaskId,
                        taskListName}, this.ProcessTaskResponse2OperationCompleted, userState);
        }
        
        private void OnProcessTaskResponse2OperationCompleted(object arg) {
            if ((this.ProcessTaskResponse2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessTaskResponse2Completed(this, new ProcessTaskResponse2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/ProcessTaskResponse3", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProcessTaskResponseResult ProcessTaskResponse3(string comments, Outcome outcome, int spTaskId, string taskListName) {
            object[] results = this.Invoke("ProcessTaskResponse3", new object[] {
                        comments,
                        outcome,
                        spTaskId,
                        taskListName});
            return ((ProcessTaskResponseResult)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessTaskResponse3Async(string comments, Outcome outcome, int spTaskId, string taskListName) {
            this.ProcessTaskResponse3Async(comments, outcome, spTaskId, taskListName, null);
        }
        
        /// <remarks/>
        public void ProcessTaskResponse3Async(string comments, Outcome outcome, int spTaskId, string taskListName, object userState) {
            if ((this.ProcessTaskResponse3OperationCompleted == null)) {
                this.ProcessTaskResponse3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessTaskResponse3OperationCompleted);
            }
            this.InvokeAsync("ProcessTaskResponse3", new object[] {
                        comments,
                        outcome,
                        spTaskId,
                        taskListName}, this.ProcessTaskResponse3OperationCompleted, userState);
        }
        
        private void OnProcessTaskResponse3OperationCompleted(object arg) {
            if ((this.ProcessTaskResponse3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessTaskResponse3Completed(this, new ProcessTaskResponse3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/ProcessFlexiTaskResponse", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessFlexiTaskResponse(string comments, string outcome, int spTaskId, string taskListName) {
            object[] results = this.Invoke("ProcessFlexiTaskResponse", new object[] {
                        comments,
                        outcome,
                        spTaskId,
                        taskListName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessFlexiTaskResponseAsync(string comments, string outcome, int spTaskId, string taskListName) {
            this.ProcessFlexiTaskResponseAsync(comments, outcome, spTaskId, taskListName, null);
        }
        
        /// <remarks/>
        public void ProcessFlexiTaskResponseAsync(string comments, string outcome, int spTaskId, string taskListName, object userState) {
            if ((this.ProcessFlexiTaskResponseOperationCompleted == null)) {
                this.ProcessFlexiTaskResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessFlexiTaskResponseOperationCompleted);
            }
            this.InvokeAsync("ProcessFlexiTaskResponse", new object[] {
                        comments,
                        outcome,
                        spTaskId,
                        taskListName}, this.ProcessFlexiTaskResponseOperationCompleted, userState);
        }
        
        private void OnProcessFlexiTaskResponseOperationCompleted(object arg) {
            if ((this.ProcessFlexiTaskResponseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessFlexiTaskResponseCompleted(this, new ProcessFlexiTaskResponseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/ProcessFlexiTaskResponse2", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProcessTaskResponseResult ProcessFlexiTaskResponse2(string comments, string outcome, int spTaskId, string taskListName) {
            object[] results = this.Invoke("ProcessFlexiTaskResponse2", new object[] {
                        comments,
                        outcome,
                        spTaskId,
                        taskListName});
            return ((ProcessTaskResponseResult)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessFlexiTaskResponse2Async(string comments, string outcome, int spTaskId, string taskListName) {
            this.ProcessFlexiTaskResponse2Async(comments, outcome, spTaskId, taskListName, null);
        }
        
        /// <remarks/>
        public void ProcessFlexiTaskResponse2Async(string comments, string outcome, int spTaskId, string taskListName, object userState) {
            if ((this.ProcessFlexiTaskResponse2OperationCompleted == null)) {
                this.ProcessFlexiTaskResponse2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessFlexiTaskResponse2OperationCompleted);
            }
            this.InvokeAsync("ProcessFlexiTaskResponse2", new object[] {
                        comments,
                        outcome,
                        spTaskId,
                        taskListName}, this.ProcessFlexiTaskResponse2OperationCompleted, userState);
        }
        
        private void OnProcessFlexiTaskResponse2OperationCompleted(object arg) {
            if ((this.ProcessFlexiTaskResponse2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessFlexiTaskResponse2Completed(this, new ProcessFlexiTaskResponse2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/GetOutcomesForFlexiTask", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ConfiguredOutcome[] GetOutcomesForFlexiTask(int spTaskId, string taskListName) {
            object[] results = this.Invoke("GetOutcomesForFlexiTask", new object[] {
                        spTaskId,
                        taskListName});
            return ((ConfiguredOutcome[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOutcomesForFlexiTaskAsync(int spTaskId, string taskListName) {
            this.GetOutcomesForFlexiTaskAsync(spTaskId, taskListName, null);
        }
        
        /// <remarks/>
        public void GetOutcomesForFlexiTaskAsync(int spTaskId, string taskListName, object userState) {
            if ((this.GetOutcomesForFlexiTaskOperationCompleted == null)) {
                this.GetOutcomesForFlexiTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOutcomesForFlexiTaskOperationCompleted);
            }
            this.InvokeAsync("GetOutcomesForFlexiTask", new object[] {
                        spTaskId,
                        taskListName}, this.GetOutcomesForFlexiTaskOperationCompleted, userState);
        }
        
        private void OnGetOutcomesForFlexiTaskOperationCompleted(object arg) {
            if ((this.GetOutcomesForFlexiTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOutcomesForFlexiTaskCompleted(this, new GetOutcomesForFlexiTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/DelegateTask", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelegateTask(int spTaskId, string taskListName, string targetUsername, string comments, bool sendNotification) {
            object[] results = this.Invoke("DelegateTask", new object[] {
                        spTaskId,
                        taskListName,
                        targetUsername,
                        comments,
                        sendNotification});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DelegateTaskAsync(int spTaskId, string taskListName, string targetUsername, string comments, bool sendNotification) {
            this.DelegateTaskAsync(spTaskId, taskListName, targetUsername, comments, sendNotification, null);
        }
        
        /// <remarks/>
        public void DelegateTaskAsync(int spTaskId, string taskListName, string targetUsername, string comments, bool sendNotification, object userState) {
            if ((this.DelegateTaskOperationCompleted == null)) {
                this.DelegateTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelegateTaskOperationCompleted);
            }
            this.InvokeAsync("DelegateTask", new object[] {
                        spTaskId,
                        taskListName,
                        targetUsername,
                        comments,
                        sendNotification}, this.DelegateTaskOperationCompleted, userState);
        }
        
        private void OnDelegateTaskOperationCompleted(object arg) {
            if ((this.DelegateTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DelegateTaskCompleted(this, new DelegateTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/GetWorkflowHistory", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkflowLog[] GetWorkflowHistory(string fileUrl, SPWorkflowState stateFilter, string workflowNameFilter) {
            object[] results = this.Invoke("GetWorkflowHistory", new object[] {
                        fileUrl,
                        stateFilter,
                        workflowNameFilter});
            return ((WorkflowLog[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkflowHistoryAsync(string fileUrl, SPWorkflowState stateFilter, string workflowNameFilter) {
            this.GetWorkflowHistoryAsync(fileUrl, stateFilter, workflowNameFilter, null);
        }
        
        /// <remarks/>
        public void GetWorkflowHistoryAsync(string fileUrl, SPWorkflowState stateFilter, string workflowNameFilter, object userState) {
            if ((this.GetWorkflowHistoryOperationCompleted == null)) {
                this.GetWorkflowHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkflowHistoryOperationCompleted);
            }
            this.InvokeAsync("GetWorkflowHistory", new object[] {
                        fileUrl,
                        stateFilter,
                        workflowNameFilter}, this.GetWorkflowHistoryOperationCompleted, userState);
        }
        
        private void OnGetWorkflowHistoryOperationCompleted(object arg) {
            if ((this.GetWorkflowHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkflowHistoryCompleted(this, new GetWorkflowHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nintex.com/GetWorkflowHistoryForListItem", RequestNamespace="http://nintex.com", ResponseNamespace="http://nintex.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkflowLog[] GetWorkflowHistoryForListItem(int itemId, string listName, SPWorkflowState stateFilter, string workflowNameFilter) {
            object[] results = this.Invoke("GetWorkflowHistoryForListItem", new object[] {
                        itemId,
                        listName,
                        stateFilter,
                        workflowNameFilter});
            return ((WorkflowLog[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkflowHistoryForListItemAsync(int itemId, string listName, SPWorkflowState stateFilter, string workflowNameFilter) {
            this.GetWorkflowHistoryForListItemAsync(itemId, listName, stateFilter, workflowNameFilter, null);
        }
    }
}

#pragma warning restore 1591
