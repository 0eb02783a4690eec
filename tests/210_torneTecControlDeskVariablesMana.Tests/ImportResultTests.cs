using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.BusConverter;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;
using Xunit;

namespace BusConverter.Tests
{
    public class ImportResultTests
    {
        [Fact]
        public void ImportResult_FailsOnAnyErrorSeverity_AndWarningsOnlyMakeItNotWarningFree()
        {
            var result = new BusImportResult();
            result.Messages.Add(new IDS_I_BUS_IMPORT_STARTED());
            Assert.True(result.HasSucceeded);
            Assert.True(result.IsWarningFree);

            result.Messages.Add(new IDS_SIGNAL_CODED_DATATYPE_MISSING("Speed"));
            Assert.True(result.HasSucceeded);
            Assert.False(result.IsWarningFree);
            Assert.Equal(DialogFormat.HTML, result.Messages[1].DialogFormat);

            foreach (var severity in new[] { Severity.FatalError, Severity.InternalError })
            {
                var failed = new BusImportResult();
                failed.Messages.Add(new BaseMessage(severity));
                Assert.False(failed.HasSucceeded);
            }

            var missing = new BusImportResult();
            missing.Messages.Add(new IDS_E_BUS_FILE_NOT_FOUND("car.dbc"));
            Assert.False(missing.HasSucceeded);
            Assert.Equal(DialogFormat.SingleLine, missing.Messages[0].DialogFormat);
        }
    }
}
