using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // A calculated variable renamed in the editor (in one model edit): its group finds it under the new name, the inputs of
    // other calculated variables that pointed at it get the new URN, and the identifier change is announced.
    public class CalculatedVariablesRenamerTests
    {
        private static VariableIdentifier Id(string name) =>
            VariableIdentifier.CreateForVariable("Calculated", new VariableDescriptionContainerVariableIdentifier(name, new SubVariableStep[0]));

        [Fact]
        public void ARenamedCalculatedVariableIsFoundUnderItsNewNameAndTheInputsOnItFollow()
        {
            var vdm = new VariableDescriptionModel();
            var part = new VariableDescriptionContainerPart(vdm, "CalculatedVariables") { RootGroup = new Group(vdm, "Calculated") };
            var sum = new CalculatedVariable(vdm, "Sum", null);
            sum.Inputs.Add(new CalculatedVariableInput(vdm, "self", "urn:Sum"));
            var twice = new CalculatedVariable(vdm, "Twice", null);
            var onSum = new CalculatedVariableInput(vdm, "x", "urn:Sum");
            var onOther = new CalculatedVariableInput(vdm, "y", "urn:Other");
            twice.Inputs.AddRange(new ICalculatedVariableInput[] { onSum, onOther, new CalculatedVariableInput(vdm, "c", null) });
            part.RootGroup.Variables.Add(sum);
            part.RootGroup.Variables.Add(twice);

            var converter = new Fake<IVariableIdentifierConverter>();
            converter.Answers["FromVariable"] = a => Id(((IVariable)a[0]).Name);
            var serializer = new Fake<IVariableUrnSerializer>();
            serializer.Answers["Serialize"] = a => "urn:" + ((VariableIdentifier)a[0]).VariableDescriptionContainerVariableIdentifier.VariableName;
            serializer.Answers["Deserialize"] = a => new SignalIdentifier(Id(((string)a[0]).Substring(4)), null);
            var model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
            var changes = new List<VariableIdentifierChangedEventArgs>();
            model.VariableIdentifierChanged += (_, e) => changes.Add(e);
            var renamer = new CalculatedVariablesRenamer(model, converter.Object, serializer.Object, new VariableStateManager(converter.Object, model));

            ICalculatedVariable renamed = null;
            vdm.EditModel(e => renamed = renamer.Rename(sum, "Total", e));

            Assert.Same(sum, renamed);
            Assert.Same(sum, part.RootGroup.Variables["Total"]);
            Assert.False(part.RootGroup.Variables.Contains("Sum"));
            Assert.Equal(("urn:Total", "urn:Other"), (onSum.Uri, onOther.Uri));
            // The renamed variable's own inputs are not rewritten.
            Assert.Equal("urn:Sum", sum.Inputs[0].Uri);
            var change = Assert.Single(changes);
            Assert.Equal((Id("Sum"), Id("Total")), (change.OldIdentifier, change.NewIdentifier));
        }
    }
}
