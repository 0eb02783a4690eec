// Execution of AutomationDesk elements through the COM automation server: results, their state and
// verdict, and the HTML report.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace torneTec.TAMAutomation
{
    /// <summary>Runs the blocks of an element one after another, depth first; each block is a step.</summary>
    internal static class Execution
    {
        /// <summary>
        /// Before each step the project's execution events are asked whether to stop; a stop requested through the
        /// execution options ends the run. The verdict is the worst verdict data object of the executed element and
        /// blocks. Without CreateResult no result is made (null); with CreateReport the result has an HTML report.
        /// </summary>
        internal static IADResult Run(ADBlockElement element, IEnumerable<ADBlockElement> blocks, string resultName, string description)
        {
            ADApplication app = element.App;
            ADExecutionCfg cfg = app.Execution;
            ADElement projectElement = element;
            while (projectElement != null && !(projectElement is ADProject))
            {
                projectElement = projectElement.ParentElement;
            }
            var project = projectElement as ADProject;
            var executed = new List<ADBlockElement>();
            cfg.StopRequested = false;
            DateTime start = DateTime.Now;
            bool stopped = !RunBlocks(blocks, project, cfg, executed);
            DateTime stop = DateTime.Now;

            var verdict = VerdictConstant.vcNotSet;
            foreach (ADElement scope in new ADElement[] { element }.Concat(executed).Distinct())
            {
                foreach (ADVerdict v in scope.DataObjectChildren.OfType<ADVerdict>())
                {
                    if (v.Value > verdict)
                    {
                        verdict = v.Value;
                    }
                }
            }
            cfg.StopRequested = false;
            if (!cfg.CreateResult)
            {
                return null;
            }
            var state = new ADResultState(Environment.UserName, start, stop, verdict);
            var result = new ADResult(resultName, description, element.Node.HierarchyName, state, executed.Select(b => b.Node.HierarchyName).ToList(), stopped);
            if (cfg.CreateReport)
            {
                result.ReportList.Add(new ADReport(result));
            }
            return result;
        }

        private static bool RunBlocks(IEnumerable<ADBlockElement> blocks, ADProject project, ADExecutionCfg cfg, List<ADBlockElement> executed)
        {
            foreach (ADBlockElement block in blocks.ToList())
            {
                project?.ExecutionEvents.RaiseShouldExecutionBeStopped();
                if (cfg.StopRequested)
                {
                    return false;
                }
                executed.Add(block);
                if (!RunBlocks(block.BlockChildren, project, cfg, executed))
                {
                    return false;
                }
            }
            return true;
        }
    }

    public class ADResult : IADResult
    {
        internal ADResult(string name, string description, string element, ADResultState state, List<string> steps, bool stopped)
        {
            Name = name;
            Description = description;
            Element = element;
            State = state;
            Steps = steps;
            Stopped = stopped;
        }

        internal string Name { get; }
        internal string Description { get; }
        internal string Element { get; }
        internal ADResultState State { get; }
        internal List<string> Steps { get; }
        internal bool Stopped { get; }
        internal List<ADReport> ReportList { get; } = new List<ADReport>();

        public IADReports Reports => new ADReports(ReportList);

        public IADResultState ResultState => State;
    }

    public class ADResultState : IADResultState1
    {
        internal ADResultState(string op, DateTime start, DateTime stop, VerdictConstant verdict)
        {
            Operator = op;
            StartTime = start;
            StopTime = stop;
            Verdict = verdict;
        }

        public string Operator { get; }
        public DateTime StartTime { get; }
        public DateTime StopTime { get; }
        public TimeSpan ExecutionDuration => StopTime - StartTime;
        public VerdictConstant Verdict { get; }
    }

    public class ADReports : IADReports
    {
        private readonly List<ADReport> reports;

        internal ADReports(List<ADReport> reports)
        {
            this.reports = reports;
        }

        public int Count => reports.Count;

        public object Item(int index) => reports[index];
    }

    /// <summary>The HTML report of a result.</summary>
    public class ADReport : IADReport1
    {
        private readonly ADResult result;

        internal ADReport(ADResult result)
        {
            this.result = result;
        }

        public ReportType ReportType => ReportType.rtHtml;

        public void Export(string path)
        {
            Func<string, string> h = WebUtility.HtmlEncode;
            var html = new StringBuilder();
            html.AppendLine("<!DOCTYPE html>");
            html.AppendLine("<html><head><meta charset=\"utf-8\"><title>" + h(result.Name) + "</title></head><body>");
            html.AppendLine("<h1>" + h(result.Name) + "</h1>");
            html.AppendLine("<p>" + h(result.Description ?? "") + "</p>");
            html.AppendLine("<table>");
            html.AppendLine("<tr><th>Element</th><td>" + h(result.Element) + "</td></tr>");
            html.AppendLine("<tr><th>Operator</th><td>" + h(result.State.Operator) + "</td></tr>");
            html.AppendLine("<tr><th>Start</th><td>" + result.State.StartTime.ToString("s", CultureInfo.InvariantCulture) + "</td></tr>");
            html.AppendLine("<tr><th>Stop</th><td>" + result.State.StopTime.ToString("s", CultureInfo.InvariantCulture) + "</td></tr>");
            html.AppendLine("<tr><th>Duration</th><td>" + result.State.ExecutionDuration + "</td></tr>");
            html.AppendLine("<tr><th>Verdict</th><td>" + result.State.Verdict + "</td></tr>");
            html.AppendLine("</table>");
            html.AppendLine("<h2>Executed steps</h2><ol>");
            foreach (string step in result.Steps)
            {
                html.AppendLine("<li>" + h(step) + "</li>");
            }
            html.AppendLine("</ol>");
            if (result.Stopped)
            {
                html.AppendLine("<p>The execution was stopped after " + result.Steps.Count + " steps.</p>");
            }
            html.AppendLine("</body></html>");
            File.WriteAllText(path, html.ToString());
        }
    }
}
