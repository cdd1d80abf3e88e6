using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using ImportNintexWorkflowProgrammatically.NintexWorkflowService;
using Xunit;

namespace ImportNintexWorkflowProgrammatically.Tests {
    // One test for each use of the client, through NintexWorkflowWS against the stand-in, then the client's error paths.
    public class NintexWorkflowWSTests : StandInTest {
        const string Docs = "Shared Documents", Lease = "Shared Documents/Contracts/lease.docx", TaskList = "Workflow Tasks";
        const string Jane = "CONTOSO\\jane", John = "CONTOSO\\john";
        static readonly XNamespace Ns = "http://nintex.com";

        /// <summary>
        /// Passing null never matches the server's uniqueness string, so Tasks is always filled.
        /// With no pending tasks, null is compared with "" and still differs.
        /// </summary>
        int[] MyTaskIds() { return Ws.GetItemsPendingMyApproval(null).Tasks.Select(t => t.SpTaskId).ToArray(); }

        [Fact]
        public void PublishesAndSavesFromBytesAndXml() {
            // The bytes travel base64-encoded and decode to well-formed XML, so the workflow
            // publishes even though saveIfCannotPublish is false.
            Assert.True(Ws.PublishFromNWF(Encoding.UTF8.GetBytes("<Workflow/>"), Docs, "Review", false));
            // The text is not XML, so it cannot publish. Because saveIfCannotPublish is true, it
            // is saved unpublished and the result is false.
            Assert.False(Ws.PublishFromNWFXml("not xml", Docs, "Broken", true));
            Assert.True(Ws.PublishFromNWFXmlSkipValidation("not xml", "", "Cleanup", false));
            // Review already exists in Docs, so the NoOverwrite variant makes the server throw,
            // and the client surfaces the SOAP fault as a SoapException.
            Assert.Throws<SoapException>(() => Ws.PublishFromNWFNoOverwrite(Encoding.UTF8.GetBytes("<Workflow/>"), Docs, "Review", true));
            WorkflowMetaData saved = Ws.SaveFromNWF(Encoding.UTF8.GetBytes("<Workflow/>"), Docs, "Review");
            // The version is 2 because Review was stored once at the first publish. The rejected
            // NoOverwrite call threw before it could raise the version.
            Assert.Equal(("Review", Docs, 2), (saved.WorkflowName, saved.ListName, saved.Version));
            saved = Ws.SaveFromNWFXml("<Workflow/>", "Purchase Requests", "Order");
            Assert.Equal(("Order", "Purchase Requests", 1), (saved.WorkflowName, saved.ListName, saved.Version));
        }

        [Fact]
        public void ExportsHidesAndFixesWorkflows() {
            Ws.PublishFromNWFXml("<Workflow Name=\"Review\"/>", Docs, "Review", false);
            Assert.Equal("<Workflow Name=\"Review\"/>", Ws.ExportWorkflow("Review", Docs, "list"));
            Ws.HideWorkflow(Docs, "Review");
            // Hidden workflows count as unpublished when started, so this faults.
            Assert.Throws<SoapException>(() => Ws.StartWorkflow(Lease, "Review", null));
            Ws.SaveFromNWFXml("<Workflow/>", "", "Draft");
            // Save methods store the workflow unpublished, so a site start faults until
            // FixWorkflowsInSiteFromTemplate marks every stored workflow published.
            Assert.Throws<SoapException>(() => Ws.StartSiteWorkflow("Draft", null));
            Ws.FixWorkflowsInSiteFromTemplate();
            Assert.NotEqual(Guid.Empty, Ws.StartSiteWorkflow("Draft", null));
        }

        [Fact]
        public void StartsOnAFileAListItemAndTheSite() {
            Ws.PublishFromNWFXml("<Workflow/>", Docs, "Review", false);
            Ws.PublishFromNWFXml("<Workflow/>", "", "Cleanup", false);
            // Lease resolves to an item in Docs, so the workflow is looked up as Docs/Review. The
            // site start below has no item and finds Cleanup under the empty list name.
            Guid onFile = Ws.StartWorkflow(Lease, "Review", null);
            Guid onItem = Ws.StartWorkflowOnListItem(2, Docs, "Review", null);
            Guid onSite = Ws.StartSiteWorkflow("Cleanup", null);
            // Guid.Empty is added and one is subtracted, so the count is 3 only if all three ids
            // differ and none is empty.
            Assert.Equal(3, new[] { onFile, onItem, onSite, Guid.Empty }.Distinct().Count() - 1);
            // Item 2 is not the lease file, so only the instance started on it shows up in its
            // history.
            Assert.Equal(onItem, Ws.GetWorkflowHistoryForListItem(2, Docs, SPWorkflowState.All, null).Single().WorkflowInstanceId);
        }

        [Fact]
        public void AddsUpdatesAndRemovesSchedules() {
            Ws.PublishFromNWFXml("<Workflow/>", Docs, "Review", false);
            var schedule = new Schedule { StartTime = new DateTime(2027, 1, 4, 9, 30, 0), WorkdaysOnly = true, RepeatInterval = new RepeatInterval { Type = RepeatIntervalType.Weeks, CountBetweenIntervals = 2 } };
            int id = Ws.AddWorkflowSchedule(Lease, "Review", "<Data/>", schedule, false);
            // The journal's last entry is the request element of the call just made, which checks
            // how the client serialized the schedule.
            XElement sent = Server.Journal.Last().Element(Ns + "schedule");
            Assert.Equal(new DateTime(2027, 1, 4, 9, 30, 0), (DateTime)sent.Element(Ns + "StartTime"));
            Assert.Equal(("true", "Weeks", "2"), (sent.Element(Ns + "WorkdaysOnly").Value, sent.Element(Ns + "RepeatInterval").Element(Ns + "Type").Value, sent.Element(Ns + "RepeatInterval").Element(Ns + "CountBetweenIntervals").Value));
            // Item 1 in Docs is the lease file, so its FileUrl gives the same schedule key. With
            // updateIfExists false the server answers -1, and with true it answers the existing
            // id.
            Assert.Equal(-1, Ws.AddWorkflowScheduleOnListItem(1, Docs, "Review", "<Data/>", schedule, false));
            Assert.Equal(id, Ws.AddWorkflowScheduleOnListItem(1, Docs, "Review", "<Data/>", schedule, true));
            Ws.RemoveWorkflowScheduleOnListItem(1, Docs, "Review");
            Assert.Throws<SoapException>(() => Ws.RemoveWorkflowSchedule(Lease, "Review"));
            // The removal through item 1 deleted the lease's key, which is why removing by file
            // URL faulted. Nothing else drew an id since, so the new schedule gets id + 1.
            Assert.Equal(id + 1, Ws.AddWorkflowSchedule(Lease, "Review", "<Data/>", schedule, false));
        }

        [Fact]
        public void ListsTasksPendingApprovalStubsAndDetails() {
            Ws.PublishFromNWFXml("<Workflow/>", Docs, "Review", false);
            Guid instance = Ws.StartWorkflow(Lease, "Review", null);
            UserTask task = Ws.GetRunningWorkflowTasks(Lease).Single();
            Assert.Equal((instance, "Review", Jane, Outcome.Pending, TaskList), (task.WorkflowInstanceId, task.WorkflowName, task.AssignedTo, task.Outcome, task.TaskListName));
            Assert.Equal(task.SpTaskId, Ws.GetRunningWorkflowTasksForCurrentUserForListItem(1, Docs).Single().SpTaskId);
            Assert.Equal(task.SpTaskId, Ws.GetRunningWorkflowTasksCollection(Jane, "http://127.0.0.1/", Docs).Single().SpTaskId);
            ItemsPendingApproval pending = Ws.GetItemsPendingMyApproval(null);
            Assert.Equal(task.SpTaskId, pending.Tasks.Single().SpTaskId);
            // Sending back the unchanged UniquenessInfo makes the server omit the Tasks element,
            // so the client sees null.
            Assert.Null(Ws.GetItemsPendingMyApproval(pending.UniquenessInfo).Tasks);
            WorkflowTaskDetail detail = Ws.GetTaskDetailsUsingStub(Ws.GetTaskStubsForCurrentUser().Single());
            // Outcomes are copied from the seeded site in order, and the second one is Reject.
            ConfiguredOutcome reject = detail.AvailableCustomOutcome[1];
            Assert.Equal((2, "Reject", CommentsMode.Required, "Reject the request", 1), (reject.Id, reject.Name, reject.CommentsMode, reject.Description, reject.BranchIndex));
            Assert.Equal(("Title", "Title", "Office lease"), (detail.ItemProperties[0].Name, detail.ItemProperties[0].DisplayName, detail.ItemProperties[0].Value));
        }

        [Fact]
        public void RespondsToApprovalFlexiAndTokenTasks() {
            Ws.PublishFromNWFXml("<Workflow/>", Docs, "Review", false);
            for (int i = 0; i < 3; i++) Ws.StartWorkflow(Lease, "Review", null);
            int[] ids = MyTaskIds();
            // Stubs and task ids both come in task creation order, so this token belongs to the
            // third task.
            string token = Ws.GetTaskStubsForCurrentUser()[2];
            Assert.True(Ws.ProcessTaskResponse2("fine", Outcome.Approved, ids[0], TaskList));
            // The first task already has an outcome, so a second response gets CannotObtainLock
            // rather than a fault.
            Assert.Equal(ProcessTaskResponseResult.CannotObtainLock, Ws.ProcessTaskResponse3("again", Outcome.Rejected, ids[0], TaskList));
            Assert.Equal(new[] { "Approve", "Reject" }, Ws.GetOutcomesForFlexiTask(ids[1], TaskList).Select(o => o.Name));
            Assert.Throws<SoapException>(() => Ws.ProcessFlexiTaskResponse2("", "Maybe", ids[1], TaskList));
            Assert.Equal(ProcessTaskResponseResult.Success, Ws.ProcessFlexiTaskResponse2("", "Reject", ids[1], TaskList));
            // A non-empty custom outcome overrides the Continue outcome, so the third task records
            // "Approve".
            Assert.Equal(ProcessTaskResponseResult.Success, Ws.ProcessTaskResponseUsingToken("", Outcome.Continue, "Approve", token));
            string[] outcomes = Ws.GetWorkflowHistory(Lease, SPWorkflowState.Completed, "Review").Select(l => l.Activities.Single().Outcome).ToArray();
            // Completed instances are listed in start order. The first stores the outcome enum's
            // name, and the others store the custom outcome names.
            Assert.Equal(new[] { "Approved", "Reject", "Approve" }, outcomes);
        }

        [Fact]
        public void DelegatesTasksAndKeepsLongTermRules() {
            Ws.PublishFromNWFXml("<Workflow/>", Docs, "Review", false);
            Ws.StartWorkflow(Lease, "Review", null);
            Ws.StartWorkflow(Lease, "Review", null);
            int[] ids = MyTaskIds();
            Assert.True(Ws.DelegateTask(ids[0], TaskList, John, "on leave", false));
            // The task still waits, but Jane is no longer its assignee, so responding as the
            // current user gives InvalidUser.
            Assert.Equal(ProcessTaskResponseResult.InvalidUser, Ws.ProcessTaskResponse3("", Outcome.Approved, ids[0], TaskList));
            // Only the second task is still pending for Jane, so the unknown target yields exactly
            // one error string.
            Assert.Single(Ws.DelegateAllTasks(Jane, "CONTOSO\\nobody", false, "", true));
            Assert.Empty(Ws.DelegateAllTasks(Jane, John, false, "", true));
            Assert.Empty(Ws.GetItemsPendingMyApproval(null).Tasks);
            // This rule covers today, so the next start assigns its task to John instead of Jane.
            int rule = Ws.AddLongTermDelegationRule(DateTime.Today, DateTime.Today.AddDays(7), Jane, John, true);
            Guid delegated = Ws.StartWorkflow(Lease, "Review", null);
            Assert.Equal(John, Ws.GetRunningWorkflowTasks(Lease).Single(t => t.WorkflowInstanceId == delegated).AssignedTo);
            Ws.DeleteLongTermDelegationRule(rule);
            Ws.StartWorkflow(Lease, "Review", null);
            // With the rule deleted, the new task goes back to Jane and is her only pending task.
            Assert.Single(Ws.GetItemsPendingMyApproval(null).Tasks);
        }

        [Fact]
        public void ReadsHistoryAndStartMessages() {
            Ws.PublishFromNWFXml("<Workflow/>", Docs, "Review", false);
            Ws.PublishFromNWFXml("<Workflow/>", Docs, "Sign", false);
            Guid done = Ws.StartWorkflow(Lease, "Review", "<Data><Amount>1200</Amount><Buyer>jane</Buyer></Data>");
            Ws.StartWorkflow(Lease, "Sign", null);
            Ws.ProcessTaskResponse("fine", Outcome.Approved, MyTaskIds()[0]);
            Assert.Equal(2, Ws.GetWorkflowHistory(Lease, SPWorkflowState.Running | SPWorkflowState.Completed, null).Length);
            WorkflowLog log = Ws.GetWorkflowHistoryForListItem(1, Docs, SPWorkflowState.All, "Review").Single();
            Assert.Equal((done, SPWorkflowState.Completed), (log.WorkflowInstanceId, log.State));
            Assert.Equal(("Request approval", "Approved", Jane), (log.Activities[0].ActivityName, log.Activities[0].Outcome, log.Activities[0].User));
            MessageBoxItem message = Ws.QueryForMessages(done, "StartData").Single();
            // The server types Data with xsi:type ArrayOfNWContextData, so the client deserializes
            // it as an NWContextData array.
            var data = Assert.IsType<NWContextData[]>(message.Data);
            Assert.Equal(new[] { "Amount=1200", "Buyer=jane" }, data.Select(d => d.Key.Name + "=" + d.Value));
        }

        [Fact]
        public void ListsFoldersAndContentTypes() {
            Assert.Equal(new[] { "Contracts", "Invoices" }, Ws.GetFolders(Docs));
            Assert.Equal(new[] { "Document", "Contract" }, Ws.GetListContentTypes(Docs));
        }

        [Fact]
        public void SelectsAFormProductThenChecksInTheForms() {
            // The activity configuration, the second argument, comes back with Product and
            // FormType added and its own Id kept.
            string configuration = Ws.WorkflowFormProductSelected("<WorkflowConfiguration/>", "<ActivityConfiguration Id=\"4\"/>", "InfoPath", "TaskForm");
            XElement root = XElement.Parse(configuration);
            Assert.Equal(("4", "InfoPath", "TaskForm"), ((string)root.Attribute("Id"), (string)root.Attribute("Product"), (string)root.Attribute("FormType")));
            Ws.CheckInForms("<WorkflowConfiguration/>", configuration, "TaskForm");
            Assert.Equal(new[] { "TaskForm" }, Server.CheckedInForms);
        }

        /// <summary>
        /// The timeout makes the test fail instead of hanging if the completed event never fires.
        /// </summary>
        [Fact(Timeout = 30000)]
        public async Task AsyncCallRaisesItsCompletedEventWithTheSyncResult() {
            var completed = new TaskCompletionSource<GetListContentTypesCompletedEventArgs>();
            Ws.GetListContentTypesCompleted += (sender, e) => completed.SetResult(e);
            Ws.GetListContentTypesAsync(Docs);
            Assert.Equal(Ws.GetListContentTypes(Docs), (await completed.Task).Result);
        }

        [Fact]
        public void FaultOnASyncCallIsASoapExceptionWithTheServersMessage() {
            var fault = Assert.Throws<SoapException>(() => Ws.GetFolders("Nope"));
            Assert.Equal("List 'Nope' not found.", fault.Message);
        }

        [Fact(Timeout = 30000)]
        public async Task FaultOnAnAsyncCallSetsErrorAndResultThrows() {
            var completed = new TaskCompletionSource<ExportWorkflowCompletedEventArgs>();
            Ws.ExportWorkflowCompleted += (sender, e) => completed.SetResult(e);
            Ws.ExportWorkflowAsync("Missing", Docs, "list");
            ExportWorkflowCompletedEventArgs args = await completed.Task;
            Assert.Equal("Workflow 'Missing' not found.", Assert.IsAssignableFrom<SoapException>(args.Error).Message);
            // When Error is set, reading Result throws TargetInvocationException, as
            // AsyncCompletedEventArgs does for a failed operation.
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }

        [Fact(Timeout = 30000)]
        public async Task VoidAsyncCallCompletesWithAsyncCompletedEventArgs() {
            // The form type has to be selected before checking in, or the asynchronous check-in
            // would complete with a fault.
            Ws.WorkflowFormProductSelected("<W/>", "<A/>", "InfoPath", "StartForm");
            var completed = new TaskCompletionSource<System.ComponentModel.AsyncCompletedEventArgs>();
            Ws.CheckInFormsCompleted += (sender, e) => completed.SetResult(e);
            Ws.CheckInFormsAsync("<W/>", "<A/>", "StartForm");
            Assert.Null((await completed.Task).Error);
            Assert.Equal(new[] { "StartForm" }, Server.CheckedInForms);
        }
    }
}
