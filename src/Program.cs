/*
 * Reads a workflow file from disk and sends its bytes to a Nintex workflow web service through the
 * NintexWorkflowWS proxy, which signs in with the current user's default credentials. Arguments
 * are the service URL, the file path and the list name. The workflow name defaults to the file
 * name without its extension. Exit code 0 means the workflow was published. Exit code 1 covers bad
 * arguments, a missing file, a SOAP or web failure, or a workflow that was only saved.
 */
namespace ImportNintexWorkflowProgrammatically {
    using System;
    using System.IO;
    using System.Net;
    using System.Web.Services.Protocols;
    using ImportNintexWorkflowProgrammatically.NintexWorkflowService;

    // Imports (publishes) a Nintex workflow file into a SharePoint list.
    public static class Program {

        public static int Main(string[] args) {
            if (args.Length < 3) {
                Console.WriteLine("usage: ImportNintexWorkflowProgrammatically <serviceUrl> <workflowFile.nwf> <listName> [workflowName]");
                return 1;
            }
            if (!File.Exists(args[1])) {
                Console.WriteLine("error: workflow file not found: " + args[1]);
                return 1;
            }
            string workflowName = args.Length > 3 ? args[3] : Path.GetFileNameWithoutExtension(args[1]);
            NintexWorkflowWS ws = new NintexWorkflowWS();
            ws.Url = args[0];
            ws.UseDefaultCredentials = true;
            bool published;
            try {
                // The final true asks the service to save a workflow it cannot publish. In that
                // case the call returns false instead of faulting, which the message below
                // reports.
                published = ws.PublishFromNWF(File.ReadAllBytes(args[1]), args[2], workflowName, true);
            } catch (Exception e) when (e is SoapException || e is WebException) {
                Console.WriteLine("error: " + e.Message);
                return 1;
            }
            Console.WriteLine(published ? "Workflow '{0}' published to list '{1}'." : "Workflow '{0}' could not be published; saved to list '{1}' only.", workflowName, args[2]);
            return published ? 0 : 1;
        }
    }
}
