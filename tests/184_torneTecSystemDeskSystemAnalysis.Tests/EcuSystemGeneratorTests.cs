using System;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Model.Domain;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis;
using torneTec.SystemDesk.SystemAnalysis.Exceptions;
using Xunit;

namespace SystemAnalysisTests
{
    public class EcuSystemGeneratorTests
    {
        [Fact]
        public void GeneratingTheFlatEcuSystemFromAutomationIsRefusedWithoutASourceSystem()
        {
            var logged = RawMessage.Log.Count;
            var ecu = new EcuConfiguration("Ecu1") { Project = new ModelStore().Create<IProject>("Project") };

            var refused = Assert.Throws<EcuSystemGeneratorException>(() => EcuSystemGenerator.UpdateOrCreateEcuSystemFromAutomation(ecu));

            Assert.Contains("Ecu1", refused.Message);
            // The refusal ("unable to create ... no source system") is the one error the summary "creation failed" counts.
            var summary = Assert.Single(RawMessage.Log.Skip(logged));
            Assert.Equal(4011, summary.Version);
            Assert.Equal("1", summary.Parameters[0].Text);
            Assert.True(ecu.IsAsync.Value);
            Assert.Equal(AsyncReasonEnum.DataGenerationFailed, ecu.AsyncReason.Value);
            RawMessage.Log.RemoveRange(logged, RawMessage.Log.Count - logged);
        }
    }
}
