using System;
using System.IO;
using Xunit;

namespace ImportNintexWorkflowProgrammatically.Tests {
    public class ProgramTests : StandInTest {
        static string Run(out int code, params string[] args) {
            var output = new StringWriter();
            var previous = Console.Out;
            Console.SetOut(output);
            // Console.Out is restored in finally, so a throwing Main cannot leave later output
            // going into this writer.
            try { code = Program.Main(args); } finally { Console.SetOut(previous); }
            return output.ToString();
        }

        [Fact]
        public void WithoutArgumentsPrintsUsageAndFails() {
            string printed = Run(out int code);
            Assert.Equal(1, code);
            Assert.StartsWith("usage: ImportNintexWorkflowProgrammatically <serviceUrl>", printed);
        }

        [Fact]
        public void ImportsAWorkflowFileOrSavesOneThatIsNotXmlAndFailsOnAServerFault() {
            string file = Path.GetTempFileName(), xml = "<Workflow><Action Name=\"Request approval\" /></Workflow>";
            File.WriteAllText(file, xml);
            string printed = Run(out int code, Ws.Url, file, "Shared Documents", "Approve lease");
            Assert.Equal(0, code);
            Assert.Contains("'Approve lease' published", printed);
            Assert.Equal(xml, Ws.ExportWorkflow("Approve lease", "Shared Documents", "list"));

            File.WriteAllText(file, "not a workflow");
            printed = Run(out code, Ws.Url, file, "Shared Documents", "Broken");
            Assert.Equal(1, code);
            Assert.Contains("'Broken' could not be published; saved", printed);
            // A failed publish still leaves the content saved under its name.
            Assert.Equal("not a workflow", Ws.ExportWorkflow("Broken", "Shared Documents", "list"));

            printed = Run(out code, Ws.Url, file, "No Such List");
            File.Delete(file);
            Assert.Equal(1, code);
            Assert.StartsWith("error: List 'No Such List' not found.", printed);
        }
    }
}
