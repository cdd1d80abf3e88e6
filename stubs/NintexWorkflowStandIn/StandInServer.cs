// Stand-in for SharePoint with Nintex Workflow (a host program these machines can't have): a small SOAP 1.1 server
// on loopback that answers the web methods of NintexWorkflowWS from in-memory state seeded from Site.xml beside it.
// It reads requests and writes responses with System.Xml.Linq, by hand; it does not use the proxy's classes.
namespace NintexWorkflowStandIn {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;

    public class StandInServer {
        static readonly XNamespace Ns = "http://nintex.com";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        const string TaskList = "Workflow Tasks";

        class Workflow { public string List, Name, Xml; public bool Published, Hidden; public int Version; }
        class Instance { public Guid Id; public Workflow Workflow; public XElement Item; public string State; public List<string[]> Activities = new List<string[]>(), StartData = new List<string[]>(); }
        class WorkflowTask { public int Id; public string Token, AssignedTo, Outcome; public Instance Instance; }
        class Rule { public DateTime From, Until; public string FromUser, ToUser; }

        readonly HttpListener listener = new HttpListener();
        readonly XElement site = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Site.xml"));
        readonly Dictionary<string, Workflow> workflows = new Dictionary<string, Workflow>();
        readonly List<Instance> instances = new List<Instance>();
        readonly List<WorkflowTask> tasks = new List<WorkflowTask>();
        readonly Dictionary<string, int> schedules = new Dictionary<string, int>();
        readonly Dictionary<int, Rule> rules = new Dictionary<int, Rule>();
        readonly HashSet<string> selectedFormTypes = new HashSet<string>();
        int lastId;

        public readonly string Prefix;
        public readonly List<XElement> Journal = new List<XElement>();
        public readonly List<string> CheckedInForms = new List<string>();

        public StandInServer(string prefix) { Prefix = prefix; }

        public static void Main(string[] args) {
            StandInServer server = new StandInServer(args.Length > 0 ? args[0] : "http://127.0.0.1:8080/");
            server.Start();
            Console.WriteLine("Nintex Workflow stand-in listening on " + server.Prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start() {
            listener.Prefixes.Add(Prefix);
            listener.Start();
            new Thread(() => {
                while (true) {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Answer(context));
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop() { listener.Close(); }

        void Answer(HttpListenerContext context) {
            XElement body;
            try {
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                string method = call.Name.LocalName;
                lock (Journal) {
                    Journal.Add(call);
                    object result = Dispatch(method, call);
                    body = new XElement(Ns + (method + "Response"), result == null ? null : new XElement(Ns + (method + "Result"), result));
                }
            } catch (Exception e) {
                context.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message), new XElement("detail"));
            }
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        // The answer of one web method: the content of its XResult element, or null for a void method.
        object Dispatch(string method, XElement call) {
            Func<string, string> arg = name => (string)call.Element(Ns + name);
            Func<string, int> number = name => (int)call.Element(Ns + name);
            switch (method) {
                case "PublishFromNWF": case "PublishFromNWFNoOverwrite": case "PublishFromNWFSkipValidation": case "PublishFromNWFSkipValidationNoOverwrite":
                case "PublishFromNWFXml": case "PublishFromNWFXmlNoOverwrite": case "PublishFromNWFXmlSkipValidation": case "PublishFromNWFXmlSkipValidationNoOverwrite":
                    Workflow published = Store(method, call, (bool)call.Element(Ns + "saveIfCannotPublish"));
                    return published != null && published.Published;
                case "SaveFromNWF": case "SaveFromNWFNoOverwrite": case "SaveFromNWFXml": case "SaveFromNWFXmlNoOverwrite":
                    Workflow saved = Store(method, call, null);
                    return new[] { E("WorkflowName", saved.Name), E("ListName", saved.List), E("Version", saved.Version) };
                case "ExportWorkflow":
                    return Find(arg("listName"), arg("workflowName")).Xml;
                case "HideWorkflow":
                    Find(arg("listName"), arg("workflowName")).Hidden = true;
                    return null;
                case "FixWorkflowsInSiteFromTemplate":
                    foreach (Workflow workflow in workflows.Values) workflow.Published = true;
                    return null;
                case "StartWorkflow":
                    return Start(ItemAt(arg("fileUrl")), arg("workflowName"), arg("associationData"));
                case "StartWorkflowOnListItem":
                    return Start(Item(number("itemId"), arg("listName")), arg("workflowName"), arg("associationData"));
                case "StartSiteWorkflow":
                    return Start(null, arg("workflowName"), arg("associationData"));
                case "AddWorkflowSchedule":
                    return AddSchedule(ItemAt(arg("fileUrl")), arg("workflowName"), (bool)call.Element(Ns + "updateIfExists"));
                case "AddWorkflowScheduleOnListItem":
                    return AddSchedule(Item(number("itemId"), arg("listName")), arg("workflowName"), (bool)call.Element(Ns + "updateIfExists"));
                case "RemoveWorkflowSchedule":
                    return RemoveSchedule(ItemAt(arg("fileUrl")), arg("workflowName"));
                case "RemoveWorkflowScheduleOnListItem":
                    return RemoveSchedule(Item(number("itemId"), arg("listName")), arg("workflowName"));
                case "GetRunningWorkflowTasks":
                    return UserTasks(ItemAt(arg("fileUrl")), null);
                case "GetRunningWorkflowTasksForCurrentUser":
                    return UserTasks(ItemAt(arg("fileUrl")), CurrentUser);
                case "GetRunningWorkflowTasksForListItem":
                    return UserTasks(Item(number("itemId"), arg("listName")), null);
                case "GetRunningWorkflowTasksForCurrentUserForListItem":
                    return UserTasks(Item(number("itemId"), arg("listName")), CurrentUser);
                case "GetRunningWorkflowTasksCollection":
                    List(arg("listName"));
                    return Pending(arg("userlogin")).Where(t => ListOf(t.Instance.Item) == arg("listName")).Select(UserTask).ToList();
                case "GetItemsPendingMyApproval":
                    string uniqueness = string.Join(",", Pending(CurrentUser).Select(t => t.Id));
                    return new[] { E("UniquenessInfo", uniqueness), uniqueness == arg("uniquenessInfo") ? null : E("Tasks", Pending(CurrentUser).Select(UserTask)) };
                case "GetTaskStubsForCurrentUser":
                    return Pending(CurrentUser).Select(t => E("string", t.Token)).ToList();
                case "GetTaskDetailsUsingStub":
                    XElement item = ByToken(arg("stub")).Instance.Item;
                    return new[] { E("AvailableCustomOutcome", Outcomes()), E("ItemProperties", item == null ? null : item.Elements("Field").Select(f => E("Field", E("Name", (string)f.Attribute("Name")), E("DisplayName", (string)f.Attribute("DisplayName")), E("Value", (string)f.Attribute("Value"))))) };
                case "GetOutcomesForFlexiTask":
                    ById(number("spTaskId"), arg("taskListName"));
                    return Outcomes();
                case "ProcessTaskResponse":
                    return Respond(ById(number("spTaskId"), TaskList), arg("outcome")) == "Success";
                case "ProcessTaskResponse2":
                    return Respond(ById(number("spTaskId"), arg("taskListName")), arg("outcome")) == "Success";
                case "ProcessTaskResponse3":
                    return Respond(ById(number("spTaskId"), arg("taskListName")), arg("outcome"));
                case "ProcessFlexiTaskResponse":
                    return Respond(ById(number("spTaskId"), arg("taskListName")), FlexiOutcome(arg("outcome"))) == "Success";
                case "ProcessFlexiTaskResponse2":
                    return Respond(ById(number("spTaskId"), arg("taskListName")), FlexiOutcome(arg("outcome")));
                case "ProcessTaskResponseUsingToken":
                    return Respond(ByToken(arg("token")), string.IsNullOrEmpty(arg("customOutcome")) ? arg("outcome") : FlexiOutcome(arg("customOutcome")));
                case "DelegateTask":
                    WorkflowTask task = ById(number("spTaskId"), arg("taskListName"));
                    if (task.Outcome != "Pending") return false;
                    task.AssignedTo = User(arg("targetUsername"));
                    return true;
                case "DelegateAllTasks":
                    List<XElement> errors = new List<XElement>();
                    foreach (WorkflowTask each in Pending(arg("currentUser")).ToList()) {
                        if (site.Elements("User").Any(u => (string)u.Attribute("Login") == arg("newUser"))) each.AssignedTo = arg("newUser");
                        else errors.Add(E("string", "Task " + each.Id + " was not delegated: user '" + arg("newUser") + "' not found."));
                    }
                    return errors;
                case "AddLongTermDelegationRule":
                    rules[++lastId] = new Rule { From = (DateTime)call.Element(Ns + "fromTheBeginningOf"), Until = (DateTime)call.Element(Ns + "untilTheEndOf"), FromUser = User(arg("delegateFrom")), ToUser = User(arg("delegateTo")) };
                    return lastId;
                case "DeleteLongTermDelegationRule":
                    if (!rules.Remove(number("id"))) throw new Exception("Delegation rule " + number("id") + " not found.");
                    return null;
                case "GetWorkflowHistory":
                    return History(ItemAt(arg("fileUrl")), arg("stateFilter"), arg("workflowNameFilter"));
                case "GetWorkflowHistoryForListItem":
                    return History(Item(number("itemId"), arg("listName")), arg("stateFilter"), arg("workflowNameFilter"));
                case "QueryForMessages":
                    Guid id = (Guid)call.Element(Ns + "workflowInstanceId");
                    Instance instance = instances.FirstOrDefault(i => i.Id == id) ?? throw new Exception("Workflow instance " + id + " not found.");
                    if (!string.IsNullOrEmpty(arg("messageId")) && arg("messageId") != "StartData") return new XElement[0];
                    return E("MessageBoxItem", E("MessageId", "StartData"), E("WorkflowInstanceId", id), E("Data", new XAttribute(Xsi + "type", "ArrayOfNWContextData"),
                        instance.StartData.Select(d => E("NWContextData", E("Key", E("Name", d[0])), E("Value", d[1])))));
                case "GetFolders":
                    return List(arg("listName")).Elements("Folder").Select(f => E("string", f.Value)).ToList();
                case "GetListContentTypes":
                    return List(arg("listName")).Elements("ContentType").Select(f => E("string", f.Value)).ToList();
                case "WorkflowFormProductSelected":
                    XElement configuration = XElement.Parse(arg("activityConfiguration"));
                    configuration.SetAttributeValue("Product", arg("product"));
                    configuration.SetAttributeValue("FormType", arg("formType"));
                    selectedFormTypes.Add(arg("formType"));
                    return configuration.ToString(SaveOptions.DisableFormatting);
                case "CheckInForms":
                    if (!selectedFormTypes.Contains(arg("formType"))) throw new Exception("No form of type '" + arg("formType") + "' was selected.");
                    CheckedInForms.Add(arg("formType"));
                    return null;
            }
            throw new Exception("Unknown web method " + method + ".");
        }

        static XElement E(string name, params object[] content) { return new XElement(Ns + name, content); }

        string CurrentUser { get { return (string)site.Attribute("CurrentUser"); } }

        string User(string login) {
            if (!site.Elements("User").Any(u => (string)u.Attribute("Login") == login)) throw new Exception("User '" + login + "' not found.");
            return login;
        }

        XElement List(string name) {
            return site.Elements("List").FirstOrDefault(l => (string)l.Attribute("Name") == name) ?? throw new Exception("List '" + name + "' not found.");
        }

        XElement Item(int id, string listName) {
            return List(listName).Elements("Item").FirstOrDefault(i => (int)i.Attribute("Id") == id) ?? throw new Exception("Item " + id + " not found in list '" + listName + "'.");
        }

        XElement ItemAt(string fileUrl) {
            return site.Descendants("Item").FirstOrDefault(i => (string)i.Attribute("FileUrl") == fileUrl) ?? throw new Exception("File '" + fileUrl + "' not found.");
        }

        static string ListOf(XElement item) { return item == null ? "" : (string)item.Parent.Attribute("Name"); }

        Workflow Find(string listName, string name) {
            Workflow workflow;
            if (!workflows.TryGetValue((listName ?? "") + "/" + name, out workflow)) throw new Exception("Workflow '" + name + "' not found.");
            return workflow;
        }

        // Publish (saveIfCannotPublish given) or save (null) a workflow file; null when it was neither.
        Workflow Store(string method, XElement call, bool? saveIfCannotPublish) {
            string listName = (string)call.Element(Ns + "listName") ?? "", name = (string)call.Element(Ns + "workflowName");
            string file = (string)call.Element(Ns + "workflowFile");
            if (!method.Contains("Xml")) file = Encoding.UTF8.GetString(Convert.FromBase64String(file));
            if (listName != "") List(listName);
            Workflow workflow;
            if (workflows.TryGetValue(listName + "/" + name, out workflow) && method.EndsWith("NoOverwrite")) throw new Exception("Workflow '" + name + "' already exists.");
            // Validation here only checks that the text parses as XML, so any well-formed XML
            // passes. Nintex checks the workflow definition itself when publishing.
            bool valid = method.Contains("SkipValidation") || IsXml(file);
            if (saveIfCannotPublish == false && !valid) return null;
            if (workflow == null) workflows[listName + "/" + name] = workflow = new Workflow { List = listName, Name = name };
            workflow.Xml = file;
            workflow.Published = saveIfCannotPublish != null && valid;
            workflow.Version++;
            return workflow;
        }

        static bool IsXml(string text) {
            try { XDocument.Parse(text); return true; } catch (XmlException) { return false; }
        }

        Guid Start(XElement item, string workflowName, string associationData) {
            Workflow workflow = Find(ListOf(item), workflowName);
            if (!workflow.Published || workflow.Hidden) throw new Exception("Workflow '" + workflowName + "' is not published.");
            Instance instance = new Instance { Id = Guid.NewGuid(), Workflow = workflow, Item = item, State = "Running" };
            if (!string.IsNullOrEmpty(associationData)) instance.StartData.AddRange(XElement.Parse(associationData).Elements().Select(v => new[] { v.Name.LocalName, v.Value }));
            Rule rule = rules.Values.FirstOrDefault(r => r.FromUser == CurrentUser && r.From.Date <= DateTime.Today && DateTime.Today <= r.Until.Date);
            instances.Add(instance);
            tasks.Add(new WorkflowTask { Id = ++lastId, Token = Guid.NewGuid().ToString("N"), AssignedTo = rule == null ? CurrentUser : rule.ToUser, Outcome = "Pending", Instance = instance });
            return instance.Id;
        }

        int AddSchedule(XElement item, string workflowName, bool updateIfExists) {
            Find(ListOf(item), workflowName);
            string key = (string)item.Attribute("FileUrl") + "|" + workflowName;
            int id;
            if (schedules.TryGetValue(key, out id)) return updateIfExists ? id : -1;
            return schedules[key] = ++lastId;
        }

        object RemoveSchedule(XElement item, string workflowName) {
            if (!schedules.Remove((string)item.Attribute("FileUrl") + "|" + workflowName)) throw new Exception("No schedule of '" + workflowName + "' on this item.");
            return null;
        }

        IEnumerable<WorkflowTask> Pending(string user) {
            return tasks.Where(t => t.Outcome == "Pending" && (user == null || t.AssignedTo == user));
        }

        List<XElement> UserTasks(XElement item, string user) {
            return Pending(user).Where(t => t.Instance.Item == item).Select(UserTask).ToList();
        }

        static XElement UserTask(WorkflowTask task) {
            return E("UserTask", E("SpTaskId", task.Id), E("TaskListName", TaskList), E("WorkflowInstanceId", task.Instance.Id),
                E("WorkflowName", task.Instance.Workflow.Name), E("AssignedTo", task.AssignedTo), E("Outcome", task.Outcome));
        }

        WorkflowTask ById(int id, string taskListName) {
            if (taskListName != TaskList) throw new Exception("List '" + taskListName + "' not found.");
            return tasks.FirstOrDefault(t => t.Id == id) ?? throw new Exception("Task " + id + " not found.");
        }

        WorkflowTask ByToken(string token) {
            return tasks.FirstOrDefault(t => t.Token == token) ?? throw new Exception("No task for this token.");
        }

        List<XElement> Outcomes() {
            return site.Elements("Outcome").Select(o => new XElement(Ns + "ConfiguredOutcome", o.Attributes())).ToList();
        }

        string FlexiOutcome(string outcome) {
            if (!site.Elements("Outcome").Any(o => (string)o.Attribute("Name") == outcome)) throw new Exception("'" + outcome + "' is not an outcome of this task.");
            return outcome;
        }

        string Respond(WorkflowTask task, string outcome) {
            if (task.Outcome != "Pending") return "CannotObtainLock";
            if (task.AssignedTo != CurrentUser) return "InvalidUser";
            task.Outcome = outcome;
            task.Instance.State = "Completed";
            task.Instance.Activities.Add(new[] { "Request approval", outcome, CurrentUser });
            return "Success";
        }

        List<XElement> History(XElement item, string stateFilter, string workflowNameFilter) {
            string[] states = (stateFilter ?? "All").Split(' ');
            return instances.Where(i => i.Item == item && (states.Contains("All") || states.Contains(i.State)) && (string.IsNullOrEmpty(workflowNameFilter) || i.Workflow.Name == workflowNameFilter))
                .Select(i => E("WorkflowLog", E("WorkflowInstanceId", i.Id), E("WorkflowName", i.Workflow.Name), E("State", i.State),
                    E("Activities", i.Activities.Select(a => E("ActivityLogInfo", E("ActivityName", a[0]), E("Outcome", a[1]), E("User", a[2])))))).ToList();
        }
    }
}
