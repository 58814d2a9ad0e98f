/*
 * Runs the example program in-process through its entry point and checks its exit code for a clean
 * and a faulty script and expression.
 */
using System.IO;
using System.Reflection;
using Xunit;

namespace FomodInstaller.Tests
{
    public class ExampleTests
    {
        private static object Run(params string[] args)
        {
            return Assembly.Load("ModScriptExample").EntryPoint.Invoke(null, new object[] { args });
        }

        [Fact]
        public void ExitsWithZeroOnlyWhenNothingReportsAnError()
        {
            string script = Path.GetTempFileName();
            File.WriteAllText(script, "If A\n\tB\nEndIf\n");
            Assert.Equal(0, Run(script));
            // The stray percent sign draws a lexer report, and the program counts lexer reports as
            // well as parser errors when it returns 1.
            File.WriteAllText(script, "Message % hi\nExit\n");
            Assert.Equal(1, Run(script));
            File.Delete(script);

            Assert.Equal(0, Run("--cpl", "GameVersion >= 1.2 AND \"a.esp\" Active"));
            Assert.Equal(1, Run("--cpl", "Active % Missing"));
        }
    }
}
