using System;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Model.Domain;
using torneTec.SystemDesk.Validation;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Messages;
using Xunit;

namespace ValidationRuleTests
{
    public class ValidationRuleTests
    {
        private static ValidationManager Host()
        {
            return new ValidationManager(new AssemblyCatalog(typeof(ValidationRuleTests).Assembly));
        }

        [Fact]
        public void RulesExportedThroughMefPassAndReportOnAnEcuConfiguration()
        {
            using (var host = Host())
            {
                var ecu = new EcuConfiguration("Ecu1");
                Model.Dio(ecu, "DioGood", "PortA");
                ecu.AddModule("Empty", "/torneTec_Sim/Can");

                var results = host.Validate(ecu);

                var messages = results.SelectMany(r => r.GetResultsWithMetaInformation()).ToList();
                var single = Assert.Single(messages);
                Assert.Equal("R9002", single.Info.RuleId);
                Assert.Equal("Empty", single.Info.Entity.Name);
                Assert.Equal("100:2000:1", single.Message.Message.MessageIdentifier);
            }
        }

        [Fact]
        public void HostInitializesEachRuleFromItsAttributeMetadata()
        {
            using (var host = Host())
            {
                Assert.Equal(new[] { "R9002", "R9003", "R9004", "R9200", "R9201" }, host.Rules.Select(r => r.RuleId));
                var first = host.Rules.Single(r => r.RuleId == "R9003");
                var second = host.Rules.Single(r => r.RuleId == "R9004");
                Assert.Equal("R9003 Dio Wrapper", first.RuleName);
                Assert.Equal(ValidationRuleSeverity.Information, second.RuleSeverity);
                Assert.False(second.EnabledForDefaultConfiguration);
                Assert.Equal(ValidationOptions.ExecuteAlways, second.MandatoryOption);
                Assert.Equal(ValidationRuleBase.ValidationRuleType.BranchRule, host.Rules.Single(r => r.RuleId == "R9200").RuleType);
            }
        }

        [Fact]
        public void HostRunsOnlyRulesEnabledByDefaultOrAlwaysExecuted()
        {
            using (var host = Host())
            {
                var ecu = new EcuConfiguration("Ecu1");
                host.Validate(ecu.AddModule("Empty", "/torneTec_Sim/Can"));

                Assert.Equal(1, host.Rules.Single(r => r.RuleId == "R9002").RuleExecuteCounter);
                Assert.Equal(1, host.Rules.Single(r => r.RuleId == "R9004").RuleExecuteCounter);
                Assert.Equal(0, host.Rules.Single(r => r.RuleId == "R9201").RuleExecuteCounter);
            }
        }

        [Fact]
        public void NonUniqueContainerNamesAreReportedWithTheRulesSeverityLowered()
        {
            using (var host = Host())
            {
                var ecu = new EcuConfiguration("Ecu1");
                var module = Model.Dio(ecu, "DioClash", "Port", "Port");

                var messages = host.Validate(module).SelectMany(r => r.GetResultsWithMetaInformation()).ToList();

                Assert.Equal(new[] { "R9003", "R9004" }, messages.Select(m => m.Info.RuleId).OrderBy(id => id));
                Assert.All(messages, m => Assert.Equal("100:1010:1001", m.Message.Message.MessageIdentifier));
                Assert.Equal(Severity.Warning, messages.Single(m => m.Info.RuleId == "R9003").Message.Message.Severity);
                Assert.Equal(Severity.Information, messages.Single(m => m.Info.RuleId == "R9004").Message.Message.Severity);
                Assert.Equal("/Ecu1/DioClash", messages[0].Message.Message.Parameters.Single().ToString());
            }
        }

        [Fact]
        public void NameClashOnARuleOfSevereErrorIsRefused()
        {
            var ecu = new EcuConfiguration("Ecu1");
            var module = Model.Dio(ecu, "DioClash", "Port", "Port");
            var rule = new ValidationRuleDioWrapper { RuleSeverity = ValidationRuleSeverity.SevereError };

            Assert.Throws<ArgumentOutOfRangeException>(() => rule.Execute(module));
        }

        [Fact]
        public void WrapperHoldsTheImportedValuesOfAMatchingModuleOnly()
        {
            var ecu = new EcuConfiguration("Ecu1");
            var dio = Model.Dio(ecu, "Dio", "PortA", "PortB");
            var inactive = Model.Dio(ecu, "Off", "PortA");
            inactive.Inactive = true;
            var other = ecu.AddModule("Can", "/torneTec_Sim/Can");
            var result = new ValidationRuleResult();

            var wrapper = ModuleInfo.CreateModuleConfigurationWrapper<ITestDio>(dio, result, null);

            Assert.Equal(new long[] { 0, 1 }, ((System.Collections.Generic.IEnumerable<ITestDioPort>)wrapper.DioConfig.DioPort).Select(p => p.DioPortId));
            Assert.Null(ModuleInfo.CreateModuleConfigurationWrapper<ITestDio>(inactive, result, null));
            Assert.Null(ModuleInfo.CreateModuleConfigurationWrapper<ITestDio>(other, result, null));
            Assert.Null(ModuleInfo.CreateModuleConfigurationWrapper<ITestDio>(other, result, null, null, new[] { "/torneTec_Sim/Dio" }));
            Assert.NotNull(ModuleInfo.CreateModuleConfigurationWrapper<ITestDio>(other, result, null, null, new[] { "/torneTec_Sim/Can" }));
            Assert.Null(result.Messages);
        }

        [Fact]
        public void ModuleInfoGroupsActiveModulesByDefinitionWithTheirMultiplicity()
        {
            var ecu = new EcuConfiguration("Ecu1");
            Model.Dio(ecu, "Dio1", "P");
            Model.Dio(ecu, "Dio2", "P");
            Model.Dio(ecu, "Dio3", "P").Inactive = true;
            ecu.AddModule("Can", "/torneTec_Sim/Can");

            var infos = ModuleInfo.CreateModuleInfo(ecu, new ValidationRuleResult(), null);

            var dio = infos.Single(i => i.DefinitionReference == "/torneTec_Sim/Dio");
            Assert.Equal(2, dio.Count);
            Assert.Equal(0, dio.LowerMultiplicity);
            Assert.Equal(1, dio.UpperMultiplicity);
            Assert.Equal(double.PositiveInfinity, infos.Single(i => i.DefinitionReference == "/torneTec_Sim/Can").UpperMultiplicity);
        }

        [Fact]
        public void ModuleInfoGroupsModulesWithoutDefinitionUnderOneEntry()
        {
            var ecu = new EcuConfiguration("Ecu1");
            ecu.AddModule("A", (string)null);
            ecu.AddModule("B", (string)null);

            var infos = ModuleInfo.CreateModuleInfo(ecu, new ValidationRuleResult(), null);

            Assert.Equal(2, infos.Single(i => i.DefinitionReference == string.Empty).Count);
        }

        [Fact]
        public void ResultCountsAndFindsMessagesThroughTheHierarchy()
        {
            var parent = RawMessage.CreateMessage("Test", 1, 2, 3, Severity.Error, DialogFormat.None);
            var child = RawMessage.CreateMessage("Test", 1, 2, 4, Severity.Critical, DialogFormat.None);
            child.AddChild(RawMessage.CreateMessage("Test", 1, 2, 5, Severity.Warning, DialogFormat.None));
            parent.AddChild(child);
            var result = new ValidationRuleResult();

            result.AddMessage(parent, new ResultInfo(null, null));

            Assert.Equal(2, result.ErrorMessageCountRecursive);
            Assert.Equal(1, result.SevereErrorMessageCountRecursive);
            Assert.Equal(1, result.WarningMessageCountRecursive);
            Assert.Equal(new[] { "1:2:3", "1:2:4", "1:2:5" }, result.FlatMessageIdentifiers);
            Assert.Same(child.ChildMessages[0], result.FindMessage(1, 2, 5));
            Assert.Null(result.FindMessage(1, 2, 6));
            Assert.Null(new ValidationRuleResult().FindMessage(1, 2, 3));
            Assert.Empty(new ValidationRuleResult().FlatMessages);
        }

        [Fact]
        public void ResultRefusesMessagesThatLostTheirInfo()
        {
            var result = new ValidationRuleResult();
            result.AddMessage(RawMessage.CreateMessage("Test", 1, 2, 3, Severity.Error, DialogFormat.None), new ResultInfo(null, null));
            result.Infos.Clear();

            Assert.Throws<Exception>(() => result.GetResultsWithMetaInformation().ToList());
        }

        [Fact]
        public void ResultInfoNamesTheProblemDomainAndKeepsTheGivenSolutions()
        {
            var rule = new ValidationRuleModuleHasContainers { RuleId = "R1" };
            var fixedCount = 0;
            var solution = new Solution("fix", () => fixedCount++);

            var info = new ResultInfo(null, rule, solution, null);
            rule.RuleType = ValidationRuleBase.ValidationRuleType.ScriptRule;
            var script = new ResultInfo(null, rule);
            var none = new ResultInfo(null, null);
            info.Solutions.Single().PerformFix();

            Assert.Equal(("R1", "Unknown"), (info.RuleId, info.ProblemDomain));
            Assert.Equal("Custom", script.ProblemDomain);
            Assert.Equal(("Unknown", "Unknown"), (none.RuleId, none.ProblemDomain));
            Assert.Null(new ResultInfo(null, rule, null).Solutions);
            Assert.Equal(1, fixedCount);
        }

        [Fact]
        public void RulesCompareByRuleId()
        {
            var a = new ValidationRuleModuleHasContainers { RuleId = "R10" };
            var b = new ValidationRuleModuleHasContainers { RuleId = "R9" };

            Assert.True(a.CompareTo(b) < 0);
            Assert.Equal(0, a.CompareTo("R10"));
        }
    }
}
