using System;
using System.Collections.Generic;
using System.Reflection;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.SignalEditor.ViewLibrary;
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using torneTec.Common.SignalEditorInterfaces;
using Xunit;

namespace SignalEditorViewLibrary.Tests
{
    /// <summary>Mapping a generator's signal to a variable of the application (the adapter's mapping answers the platform).</summary>
    public class SignalMappingCommandTests : IDisposable
    {
        private ViewControllerScope scope;

        public void Dispose() => this.scope?.Dispose();

        [Fact]
        public void MappingASignalToAVariableTakesThePlatformOfTheVariableAndUndoRestoresTheUnmappedGenerator()
        {
            var option = Fake.Of<ISignalMappingOption>(("PlatformName", "Platform1"), ("PlatformType", "SCALEXIO"), ("PlatformGUID", "g-1"), ("VariableDescription", "Model.sdf"));
            var mapping = Fake.Of<ISignalMapping>(("GetMappingOption", option));
            this.scope = new ViewControllerScope(Fake.Of<ISignalEditorAdapter>(("SignalMapping", mapping)));
            ISignalGenerator generator = DataController.Instance.CreateSignalGenerator();
            ISignalDescription signal = DataController.Instance.CreateSegmentSignal("Speed");
            DSSignalDescriptionSet.CallAdd(generator.SignalDescriptionSet, signal);

            var command = new ChangeMappingLinkCommand(generator, "Speed", "Platform1()://Model/Speed");
            command.Redo();

            Assert.True(command.Succeeded);
            Assert.Equal("Platform1()://Model/Speed", DSSignalGenerator.GetAssignmentValueByKey(generator, "Speed"));
            Assert.Equal("Platform1", DSSignalGenerator.GetPlatformName(generator));
            Assert.Equal("SCALEXIO", DSSignalGenerator.GetPlatformType(generator));

            command.Undo();
            Assert.Equal(string.Empty, DSSignalGenerator.GetAssignmentValueByKey(generator, "Speed"));
            Assert.Equal(string.Empty, DSSignalGenerator.GetPlatformName(generator));
        }

        [Fact]
        public void MappingTheSameVariableAgainChangesNothing()
        {
            var mapping = Fake.Of<ISignalMapping>();
            this.scope = new ViewControllerScope(Fake.Of<ISignalEditorAdapter>(("SignalMapping", mapping)));
            ISignalGenerator generator = DataController.Instance.CreateSignalGenerator();
            DSSignalGenerator.SetAssignment(generator, "Speed", "Model/Speed");

            var command = new ChangeMappingLinkCommand(generator, "Speed", "Model/Speed");
            command.Redo();

            Assert.False(command.Succeeded);
            Assert.Equal("Model/Speed", DSSignalGenerator.GetAssignmentValueByKey(generator, "Speed"));
        }
    }

    /// <summary>An object of the application that answers its members from the values it was given (else their default).</summary>
    public class Fake : DispatchProxy
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static T Of<T>(params (string Name, object Value)[] values)
        {
            T proxy = Create<T, Fake>();
            foreach (var value in values)
            {
                ((Fake)(object)proxy).values[value.Name] = value.Value;
            }
            return proxy;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            string name = method.Name.StartsWith("get_") ? method.Name.Substring(4) : method.Name;
            if (method.Name.StartsWith("set_"))
            {
                this.values[method.Name.Substring(4)] = args[0];
                return null;
            }
            if (this.values.TryGetValue(name, out object value))
            {
                return value;
            }
            return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? System.Activator.CreateInstance(method.ReturnType) : null;
        }
    }
}
