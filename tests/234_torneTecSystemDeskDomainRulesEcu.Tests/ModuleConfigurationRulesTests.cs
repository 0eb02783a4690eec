using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration;
using torneTec.SystemDesk.Model.Domain;
using torneTec.SystemDesk.Validation;
using torneTec.SystemDesk.ValidationRulesBase;
using Xunit;

namespace EcuConfigurationRulesTests
{
    /// <summary>The rules that check the values of one BSW module configuration, run on module configurations the tests fill.</summary>
    public class ModuleConfigurationRulesTests
    {
        private static ValidationManager Host() => new ValidationManager(typeof(ModulesMultiplicityPerEcuConfiguration).Assembly);

        /// <summary>The rule of the given class name (some rule classes are not public).</summary>
        private static ValidationRuleNormalBase Rule(ValidationManager host, string name) =>
            host.Rules.OfType<ValidationRuleNormalBase>().Single(r => r.GetType().Name == name);

        private static List<string> MessageIds(ValidationRuleResult result) =>
            result.GetResultsWithMetaInformation().Select(m => m.Message.Message.MessageIdentifier).ToList();

        private static EcucModuleConfigurationValues Module(string definitionRefPath) =>
            new EcuConfiguration("Ecu1").AddModule(definitionRefPath.Substring(definitionRefPath.LastIndexOf('/') + 1), definitionRefPath);

        [Fact]
        public void AnEthControllerAddressIsAcceptedOnlyAsSixHexGroupsFromItsFirstCharacter()
        {
            using (var host = Host())
            {
                var rule = Rule(host, "EthValidConfiguration");
                var eth = Module("/torneTec_Sim/Eth");
                eth.AddContainer("EthGeneral", "EthGeneral").SetParameter("EthMainFunctionPeriod", 0.001);
                var controller = eth.AddContainer("EthConfigSet", "EthConfigSet").AddContainer("EthCtrl0", "EthCtrlConfig");
                controller.SetParameter("EthCtrlIdx", 0L);
                controller.SetParameter("EthCtrlPhyAddress", "01:23:45:67:89:ab");
                Assert.DoesNotContain("101:1020:1147", MessageIds(rule.Execute(eth)));

                controller.SetParameter("EthCtrlPhyAddress", "x01:23:45:67:89:ab");
                Assert.Contains("101:1020:1147", MessageIds(rule.Execute(eth)));
            }
        }

        [Fact]
        public void ALinScheduleEntryDelayOfWholeMainFunctionPeriodsPassesEvenWhereBinaryRoundingMissesIt()
        {
            using (var host = Host())
            {
                var rule = Rule(host, "LinIfValidConfiguration");
                var linIf = Module("/torneTec_Sim/LinIf");
                var channel = linIf.AddContainer("LinIfGlobalConfig", "LinIfGlobalConfig").AddContainer("Channel0", "LinIfChannel");
                channel.SetParameter("LinIfMainFunctionPeriod", 0.01);
                var entry = channel.AddContainer("Table0", "LinIfScheduleTable").AddContainer("Entry0", "LinIfEntry");

                // 0.07 / 0.01 gives 7.000000000000001 in binary, yet the delay is seven periods.
                entry.SetParameter("LinIfDelay", 0.07);
                Assert.DoesNotContain("101:1020:1358", MessageIds(rule.Execute(linIf)));

                entry.SetParameter("LinIfDelay", 0.025);
                Assert.Contains("101:1020:1358", MessageIds(rule.Execute(linIf)));
            }
        }

        [Fact]
        public void WakeupGptChannelsWithoutNotificationAreNotReportedAsSharingANotificationName()
        {
            using (var host = Host())
            {
                var rule = Rule(host, "GptValidConfiguration");
                var gpt = Module("/torneTec_Sim/Gpt");
                var set = gpt.AddContainer("GptChannelConfigSet", "GptChannelConfigSet");
                for (var i = 0; i < 2; i++)
                {
                    var channel = set.AddContainer("GptChannel" + i, "GptChannelConfiguration");
                    channel.SetParameter("GptChannelId", (long)i);
                    channel.SetParameter("GptEnableWakeup", true);
                    channel.SetParameter("GptNotification", string.Empty);
                }

                Assert.DoesNotContain("101:1020:1218", MessageIds(rule.Execute(gpt)));

                foreach (var channel in set.SubContainers.Cast<EcucContainerValue>())
                {
                    channel.SetParameter("GptEnableWakeup", false);
                    channel.SetParameter("GptNotification", "Gpt_Notification");
                }

                Assert.Contains("101:1020:1218", MessageIds(rule.Execute(gpt)));
            }
        }

        [Fact]
        public void AMixedBasicReceiveObjectOfAnFmuCanControllerNeedsAFilterOnlyWhileItHasNone()
        {
            using (var host = Host())
            {
                var rule = Rule(host, "FmiCanValidConfiguration");
                var can = Module("/torneTec_FMI2/Can");
                var set = can.AddContainer("CanConfigSet", "CanConfigSet");
                var mixed = set.AddContainer("Rx0", "CanHardwareObject");
                mixed.SetParameter("CanObjectType", "RECEIVE");
                mixed.SetParameter("CanHandleType", "BASIC");
                mixed.SetParameter("CanIdType", "MIXED");
                mixed.SetParameter("CanControllerRef", "/Can/CanConfigSet/Ctrl0");
                var full = set.AddContainer("Rx1", "CanHardwareObject");
                full.SetParameter("CanObjectType", "RECEIVE");
                full.SetParameter("CanHandleType", "FULL");
                full.SetParameter("CanIdType", "STANDARD");
                full.SetParameter("CanControllerRef", "/Can/CanConfigSet/Ctrl0");
                Assert.Contains("101:1020:1343", MessageIds(rule.Execute(can)));

                var filter = mixed.AddContainer("Filter0", "CanHwFilter");
                filter.SetParameter("CanHwFilterCode", 0x100L);
                filter.SetParameter("CanHwFilterMask", 0x700L);
                Assert.DoesNotContain("101:1020:1343", MessageIds(rule.Execute(can)));
            }
        }

        [Fact]
        public void DioChannelsAreCheckedAgainstTheirDapSignalsAndAChannelWhoseSignalIsGoneIsPassedOver()
        {
            using (var host = Host())
            {
                var rule = Rule(host, "DioValidConfiguration");
                var ecu = new EcuConfiguration("Ecu1");
                var block = ecu.AddModule("Dap", "/torneTec_Sim/Dap").AddContainer("DioContext", "DapContext")
                    .AddContainer("Group_Port0", "DapGroup").AddContainer("Block_Port0", "DapBlock");
                block.AddContainer("Level", "DapSignal").SetParameter("DapBaseType", "sint8");
                var dio = ecu.AddModule("Dio", "/torneTec_Sim/Dio");
                var port = dio.AddContainer("DioConfig", "DioConfig").AddContainer("Port0", "DioPort");
                var level = port.AddContainer("Channel0", "DioChannel");
                level.SetParameter("DioChannelId", 0L);
                level.SetParameter("DioRefDapSignal", "/Ecu1/Dap/DioContext/Group_Port0/Block_Port0/Level");
                Assert.Contains("101:1020:1136", MessageIds(rule.Execute(dio)));

                // A channel that still names a signal removed from the Dap module.
                var removed = port.AddContainer("Channel1", "DioChannel");
                removed.SetParameter("DioChannelId", 1L);
                removed.SetParameter("DioRefDapSignal", "/Ecu1/Dap/DioContext/Group_Port0/Block_Port0/Removed");
                Assert.Contains("101:1020:1136", MessageIds(rule.Execute(dio)));
            }
        }

        [Fact]
        public void OcuChannelIdsAboveAByteAreComparedWhole()
        {
            using (var host = Host())
            {
                var rule = Rule(host, "OcuValidConfiguration");
                var ocu = Module("/torneTec_Sim/Ocu");
                var set = ocu.AddContainer("OcuConfigSet", "OcuConfigSet");
                set.AddContainer("Ch0", "OcuChannel").SetParameter("OcuChannelId", 1L);
                var second = set.AddContainer("Ch1", "OcuChannel");

                // 257 is another channel than 1, though both end in the same byte.
                second.SetParameter("OcuChannelId", 257L);
                Assert.DoesNotContain("101:1020:1312", MessageIds(rule.Execute(ocu)));

                set.AddContainer("Ch2", "OcuChannel").SetParameter("OcuChannelId", 300L);
                set.AddContainer("Ch3", "OcuChannel").SetParameter("OcuChannelId", 300L);
                Assert.Contains("101:1020:1312", MessageIds(rule.Execute(ocu)));
            }
        }
    }
}
