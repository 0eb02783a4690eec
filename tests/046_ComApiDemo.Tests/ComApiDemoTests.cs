using System;
using System.IO;
using System.Reflection;
using ComApiDemo;
using torneTec.TAMAutomation;
using Xunit;

namespace ComApiDemo.Tests
{
    public class ComApiDemoTests
    {
        private sealed class ExecutionConfiguration : IADExecutionCfg1
        {
            public int Stops;
            public bool CreateResult { get; set; }
            public bool CreateReport { get; set; }
            public void StopExecution(bool stopImmediately, bool stopAll) => Stops++;
        }

        private static string Run(string input, params string[] args)
        {
            MethodInfo main = typeof(IComApiDemo).Assembly.GetType("ComApiDemo.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            TextWriter oldOut = Console.Out;
            TextReader oldIn = Console.In;
            var output = new StringWriter();
            try
            {
                Console.SetOut(output);
                Console.SetIn(new StringReader(input));
                main.Invoke(null, new object[] { args });
            }
            finally
            {
                Console.SetOut(oldOut);
                Console.SetIn(oldIn);
            }
            return output.ToString();
        }

        [Theory]
        [InlineData("-cp", "CreateProject")]
        [InlineData("-ep", "ExecuteProject")]
        [InlineData("-cl", "CreateCustomLib")]
        [InlineData("-se", "StopExecution")]
        [InlineData("-ml", "MainLibrary")]
        [InlineData("-fi", "FindInconsistencies")]
        public void Each_switch_starts_its_demo_which_reports_that_AutomationDesk_cannot_be_activated(string option, string demo)
        {
            string output = Run(string.Empty, option);

            Assert.Contains("ComApiDemo." + demo + ".ExecuteDemo", output);
            Assert.DoesNotContain("-cp       Executes", output);
        }

        [Fact]
        public void Prompt_runs_one_line_after_another_until_exit_and_answers_unknown_switches_with_help()
        {
            string output = Run("-xx\n-fi\nexit\n-cp\n");

            Assert.Contains("ComApiDemo.FindInconsistencies.ExecuteDemo", output);
            Assert.DoesNotContain("ComApiDemo.CreateProject.ExecuteDemo", output);
            Assert.Equal(3, output.Split(new[] { "-fi       Executes the FindInconsistencies" }, StringSplitOptions.None).Length);
        }

        [Fact]
        public void Execution_listener_stops_the_execution_every_fifth_step()
        {
            var configuration = new ExecutionConfiguration();
            var listener = new ExecutionEventListner(configuration);
            TextWriter oldOut = Console.Out;
            Console.SetOut(new StringWriter());
            try
            {
                for (int step = 0; step < 4; step++) listener.ShouldExecutionBeStopped();
                Assert.Equal(0, configuration.Stops);
                listener.ShouldExecutionBeStopped();
                Assert.Equal(1, configuration.Stops);
                for (int step = 0; step < 5; step++) listener.ShouldExecutionBeStopped();
                Assert.Equal(2, configuration.Stops);
                new ExecutionEventListner(null).ShouldExecutionBeStopped();
            }
            finally
            {
                Console.SetOut(oldOut);
            }
        }
    }
}
