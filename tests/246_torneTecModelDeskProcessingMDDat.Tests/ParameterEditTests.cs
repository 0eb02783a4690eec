using System;
using System.Linq;
using MDLDParameterizationInternalLib;
using Moq;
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
            var info = new Mock<PIParameterProcessingInfo>();
            info.SetupAllProperties();
            info.Object.Function = "Gain.m";
            info.Object.Status = 1;
            var vector = new Mock<IDsPIVectorParameter>();
            vector.SetupGet(p => p.ProcessingInfo).Returns(info.Object);
            vector.SetupGet(p => p.ParameterAddressWithInstanceID).Returns("Hsk1.Usk1.Gain.ID1");
            var gain = new VectorParameter(new Mock<IDsPIParameterRecord>().Object, vector.Object);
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
            Assert.Equal(0, info.Object.Status);
            Assert.Equal("Gain.m", info.Object.Function);
        }
    }
}
