using System;
using System.Linq;
using MDLDParameterizationInternalLib;
using MDLDParameterization.Stub;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Messages;
using Xunit;

namespace torneTec.ModelDesk.ProcessingMD.Data.Tests
{
    /// <summary>A value changed by hand on a parameter whose processing function is active: the user is asked what to do with the function.</summary>
    [Collection("MATLAB")]
    public class ParameterEditTests
    {
        [Fact]
        public void AManualChangeAsksWithDeactivateRemoveKeepAndDeactivateSwitchesTheFunctionOff()
        {
            var record = new ParameterizationComponent(new ParameterSetConfiguration(new ModelConfiguration())).AddRecord("Hsk1", 1);
            var vector = record.AddVector("Hsk1.Usk1.Gain", new[] { 1.0 });
            vector.AddProcessing();
            var info = vector.ProcessingInfo;
            info.Function = "Gain.m";
            info.Status = 1;
            var gain = new VectorParameter(record, vector);
            AnswerRequestedEventArgs asked = null;
            EventHandler<AnswerRequestedEventArgs> user = (sender, question) =>
            {
                asked = question;
                question.Answer = question.ButtonTexts.Single(b => b.Value == "Deactivate").Key;
            };
            MessageDialogService.AnswerRequested += user;
            MessageDialogService.Clear();
            try
            {
                gain.OnParameterValueChanged();
            }
            finally
            {
                MessageDialogService.AnswerRequested -= user;
                MessageDialogService.Clear();
            }

            Assert.IsType<VIEW_PARAMETER_VALUE_CHANGED_ON_ACTIVE_FUNCTION_QUESTION>(asked.Message);
            Assert.Equal(new[] { "Deactivate", "Remove", "Keep" },
                new[] { DialogResultCode.DRC_Yes, DialogResultCode.DRC_No, DialogResultCode.DRC_Cancel }.Select(a => asked.ButtonTexts[a]));
            Assert.Equal(0, info.Status);
            Assert.Equal("Gain.m", info.Function);
        }
    }
}
