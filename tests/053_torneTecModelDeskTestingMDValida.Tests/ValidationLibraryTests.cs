using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.ModelDesk.TestingMD.ValidationLibrary;
using Xunit;

public class ValidationLibraryTests
{
    /// <summary>The COM event source of a controller as a script client sees it: one connection point per event interface.</summary>
    private sealed class EventSource : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Guid eventInterface;
        private int nextCookie = 1;

        public EventSource(Type eventInterface)
        {
            this.eventInterface = eventInterface.GUID;
        }

        public Dictionary<int, object> Sinks { get; } = new Dictionary<int, object>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => ppCP = riid == this.eventInterface ? this : null;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = this.nextCookie++;
            this.Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie) => this.Sinks.Remove(dwCookie);

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void GetConnectionInterface(out Guid pIID) => pIID = this.eventInterface;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }

    private static T Provider<T>(string name, EventSource source)
    {
        var type = typeof(ITVValidationEvents).Assembly.GetType("torneTec.ModelDesk.TestingMD.ValidationLibrary." + name);
        return (T)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { source }, null);
    }

    [Fact]
    public void EvaluateFunctionEventOfTheControllerReachesTheScriptHandlerWithTheFunctionId()
    {
        var source = new EventSource(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Events.ITVValidationEvents));
        var events = Provider<ITVValidationEvents>("ITVValidationEvents_EventProvider", source);
        var evaluated = new List<int>();
        IValidationEvents_EvaluateFunction_EventHandler first = (sender, id) => evaluated.Add(id);
        IValidationEvents_EvaluateFunction_EventHandler second = (sender, id) => evaluated.Add(-id);

        events.EvaluateFunction += first;
        events.EvaluateFunction += second;
        foreach (var sink in source.Sinks.Values.Cast<torneTec.ModelDesk.TestingMD.ValidationLibrary.Events.ITVValidationEvents>().ToList())
        {
            sink.EvaluateFunction(source, 12);
        }

        Assert.Equal(new[] { 12, -12 }, evaluated);
        events.EvaluateFunction -= first;
        Assert.Same(second, Assert.IsType<ITVValidationEvents_SinkHelper>(Assert.Single(source.Sinks.Values)).EvaluateFunctionDelegate);
    }

    [Fact]
    public void ReportingEventsOfTheControllerStartTestAndLogicalTestCaseReports()
    {
        var source = new EventSource(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Events.ITVReportingEvents));
        var events = Provider<ITVReportingEvents>("ITVReportingEvents_EventProvider", source);
        var reports = new List<string>();

        events.CreateTestReport += sender => reports.Add("test");
        events.CreateLogicalTestCaseReport += (sender, id) => reports.Add("ltc " + id);
        foreach (var sink in source.Sinks.Values.Cast<torneTec.ModelDesk.TestingMD.ValidationLibrary.Events.ITVReportingEvents>().ToList())
        {
            sink.CreateLogicalTestCaseReport(source, 3);
            sink.CreateTestReport(source);
        }

        Assert.Equal(new[] { "test", "ltc 3" }, reports);
        Assert.Equal(2, source.Sinks.Count);
        GC.KeepAlive(events);   // the provider's finalizer unadvises its sinks
    }

    [Fact]
    public void EveryInternalInterfaceIsPublishedAsTheComInterfaceItDeclares()
    {
        var assembly = typeof(ITVValidationController).Assembly;
        var declarations = assembly.GetTypes()
            .Select(t => (Internal: t, Declaration: t.GetCustomAttribute<InterfaceDeclarationAttribute>()))
            .Where(d => d.Declaration != null).ToList();

        Assert.NotEmpty(declarations);
        Assert.All(declarations, d =>
        {
            var published = assembly.GetType(d.Declaration.InterfaceNamespace + "." + d.Declaration.InterfaceName);
            Assert.True(published != null && published.IsInterface && published.IsPublic, d.Declaration.InterfaceName);
        });
    }

    [Fact]
    public void MembersOfThePublicInterfacesNameAnInternalOriginOfTheirOwnName()
    {
        var members = typeof(ITVValidationController).Assembly.GetTypes().Where(t => t.IsInterface && t.IsPublic)
            .SelectMany(t => t.GetMembers().Select(m => (Member: m, Origin: m.GetCustomAttribute<MethodOriginAttribute>()?.Origin)))
            .Where(m => m.Origin != null).ToList();

        Assert.NotEmpty(members);
        Assert.All(members, m => Assert.True(
            m.Origin.GetMember(m.Member.Name).Any() || m.Origin.GetInterfaces().Any(i => i.GetMember(m.Member.Name).Any()),
            m.Member.DeclaringType.Name + "." + m.Member.Name + " <- " + m.Origin.Name));
    }

    [Fact]
    public void ARunsControllersComeFromTestingsFactories_ScriptsSetTheVerdictsAndTheEndOfTheRunIsReported()
    {
        var factories = (torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces.IFactoryManagerInternal)
            torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.FactoryManager.Instance;
        factories.AddFactory<torneTec.ModelDesk.TestingMD.Execution.IValidationControllerFactory>(new torneTec.ModelDesk.TestingMD.Execution.ValidationControllerFactory(), true);
        factories.AddFactory<torneTec.ModelDesk.TestingMD.Execution.IReportingControllerFactory>(new torneTec.ModelDesk.TestingMD.Execution.ReportingControllerFactory(), true);
        var test = new torneTec.ModelDesk.TestingMD.Data.Test { Name = "Brake", AbsFilePath = System.IO.Path.Combine("tests", "Brake.mdtest") };
        foreach (string name in new[] { "Dry", "Wet" })
        {
            var logical = new torneTec.ModelDesk.TestingMD.Data.TestCaseLogical { Name = name };
            var concrete = new torneTec.ModelDesk.TestingMD.Data.TestCaseConcrete { Name = name + "1", Validate = true };
            concrete.AddValidationMarker();
            logical.ConcreteTestCases.Add(concrete);
            test.LogicalTestCases.Add(logical);
        }

        test.LogicalTestCases[1].AddExecutionMarker();
        var engine = new torneTec.ModelDesk.TestingMD.Execution.TestExecutionEngine();
        engine.StartExecution(test);
        ITVValidationController validation = engine.Validation;
        ((ITVValidationEvents)engine.Validation).EvaluateFunction += (sender, id) =>
            validation.SetFunctionResult(id, validation.ValidationData.CurrentSignals.Find("v").YValues.Max() < 30 ? ValidationVerdict.Passed : ValidationVerdict.Failed, "", "v max");
        var reports = new List<string>();
        ITVReportingController reporting = engine.Reporting;
        ((ITVReportingEvents)engine.Reporting).CreateLogicalTestCaseReport += (sender, id) => reports.Add("ltc " + id);
        ((ITVReportingEvents)engine.Reporting).CreateTestReport += sender => reports.Add(reporting.ReportingData.Test.Name + " in " + reporting.ReportingData.ReportStoragePath);

        var verdicts = engine.Validation.Validate(test, test.LogicalTestCases[1], 1,
            new[] { new torneTec.ModelDesk.TestingMD.Execution.ValidationFunction(7, FunctionType.Evaluation), new torneTec.ModelDesk.TestingMD.Execution.ValidationFunction(8, FunctionType.Reporting) },
            new[] { new torneTec.ModelDesk.TestingMD.Execution.SignalData("v", new[] { 0.0, 1.0 }, new[] { 10.0, 35.0 }) });
        Assert.Equal(ValidationVerdict.Failed, Assert.Single(verdicts).Value.Verdict);
        Assert.Equal("Wet", validation.ValidationData.ExecutionMetaData.LogicalTestCaseName);
        Assert.True(engine.StopExecution());

        Assert.Equal(new[] { "ltc 2", "Brake in tests" }, reports);
    }
}
