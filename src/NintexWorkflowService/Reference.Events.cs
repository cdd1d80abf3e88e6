namespace ImportNintexWorkflowProgrammatically.NintexWorkflowService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Xml.Schema;
    
    public partial class NintexWorkflowWS : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event HideWorkflowCompletedEventHandler HideWorkflowCompleted;

        /// <remarks/>
        public event StartWorkflowCompletedEventHandler StartWorkflowCompleted;

        /// <remarks/>
        public event StartWorkflowOnListItemCompletedEventHandler StartWorkflowOnListItemCompleted;

        /// <remarks/>
        public event StartSiteWorkflowCompletedEventHandler StartSiteWorkflowCompleted;

        /// <remarks/>
        public event GetItemsPendingMyApprovalCompletedEventHandler GetItemsPendingMyApprovalCompleted;

        /// <remarks/>
        public event GetRunningWorkflowTasksForCurrentUserCompletedEventHandler GetRunningWorkflowTasksForCurrentUserCompleted;

        /// <remarks/>
        public event GetRunningWorkflowTasksForCurrentUserForListItemCompletedEventHandler GetRunningWorkflowTasksForCurrentUserForListItemCompleted;

        /// <remarks/>
        public event GetRunningWorkflowTasksCompletedEventHandler GetRunningWorkflowTasksCompleted;

        /// <remarks/>
        public event GetRunningWorkflowTasksForListItemCompletedEventHandler GetRunningWorkflowTasksForListItemCompleted;

        /// <remarks/>
        public event GetRunningWorkflowTasksCollectionCompletedEventHandler GetRunningWorkflowTasksCollectionCompleted;

        /// <remarks/>
        public event ProcessTaskResponseCompletedEventHandler ProcessTaskResponseCompleted;

        /// <remarks/>
        public event ProcessTaskResponse2CompletedEventHandler ProcessTaskResponse2Completed;

        /// <remarks/>
        public event ProcessTaskResponse3CompletedEventHandler ProcessTaskResponse3Completed;

        /// <remarks/>
        public event ProcessFlexiTaskResponseCompletedEventHandler ProcessFlexiTaskResponseCompleted;

        /// <remarks/>
        public event ProcessFlexiTaskResponse2CompletedEventHandler ProcessFlexiTaskResponse2Completed;

        /// <remarks/>
        public event GetOutcomesForFlexiTaskCompletedEventHandler GetOutcomesForFlexiTaskCompleted;

        /// <remarks/>
        public event DelegateTaskCompletedEventHandler DelegateTaskCompleted;

        /// <remarks/>
        public event GetWorkflowHistoryCompletedEventHandler GetWorkflowHistoryCompleted;

        /// <remarks/>
        public event GetWorkflowHistoryForListItemCompletedEventHandler GetWorkflowHistoryForListItemCompleted;

        /// <remarks/>
        public event QueryForMessagesCompletedEventHandler QueryForMessagesCompleted;

        /// <remarks/>
        public event PublishFromNWFXmlCompletedEventHandler PublishFromNWFXmlCompleted;

        /// <remarks/>
        public event PublishFromNWFXmlSkipValidationCompletedEventHandler PublishFromNWFXmlSkipValidationCompleted;

        /// <remarks/>
        public event PublishFromNWFXmlNoOverwriteCompletedEventHandler PublishFromNWFXmlNoOverwriteCompleted;

        /// <remarks/>
        public event PublishFromNWFXmlSkipValidationNoOverwriteCompletedEventHandler PublishFromNWFXmlSkipValidationNoOverwriteCompleted;
    }
}
