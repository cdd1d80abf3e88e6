using System;
using System.IO;
using Xunit;

namespace ImportNintexWorkflowProgrammatically.Tests {
    public class ProgramTests {
        static string Run(out int code, params string[] args) {
            var output = new StringWriter();
            var previous = Console.Out;
            Console.SetOut(output);
            try { code = Program.Main(args); } finally { Console.SetOut(previous); }
            return output.ToString();
        }

        [Fact]
        public void WithoutArgumentsPrintsUsageAndFails() {
            string printed = Run(out int code);
            Assert.Equal(1, code);
            Assert.StartsWith("usage: ImportNintexWorkflowProgrammatically <serviceUrl>", printed);
        }
    }
}
