using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.Viewer3D;
using torneTec.Visualization.Layouter;
using Xunit;

// The Viewer3D's scene moved by variables: a cuboid and a point line the test places, connected through the instrument's
// automation (as a Python script connects them) to variables of a stand-in variable access manager; a new value of the
// variable moves the element in the 3D view.
public class Viewer3DSceneTests
{
    // The variable access manager of the host, the variable and its accessor (their values as the test sets them).
    private sealed class Variables : IServiceProvider
    {
        public readonly Dictionary<string, (IVaVariableInfo Info, Fake Accessor, Fake Value)> ByPath = new Dictionary<string, (IVaVariableInfo, Fake, Fake)>();
        public readonly IVaVariableAccessManager Manager;

        public Variables()
        {
            Manager = Fake.Of<IVaVariableAccessManager>(("GetVariableInfo", new Func<object[], object>(args => ByPath.TryGetValue(args[0]?.ToString() ?? string.Empty, out var v) ? v.Info : null)),
                ("GetVariableAccessor", new Func<object[], object>(args => ByPath.Values.FirstOrDefault(v => v.Info == args[0]).Accessor)));
        }

        public void Add(string path, VaVariableCharacteristicsConstants kind, object value)
        {
            var info = Fake.Of<IVaVariableInfo>(("UniqueName", path), ("VariablePath", path), ("VariableCharacteristics", kind));
            var current = Fake.Of<IVaVariableValue>(("CurrentValue", value));
            var accessor = Fake.Of<ITestAccessor>(("VariableInfo", info), ("VariableConvertedValue", current), ("VariableSourceValue", current),
                ("GetRefPageStatus", VaRefPageStatusConstants.VA_REFPAGE_NONE));
            ByPath[path] = (info, (Fake)(object)accessor, (Fake)(object)current);
        }

        // The platform delivers a new value of the variable: the accessor tells its manager.
        public void Deliver(string path, object value)
        {
            ByPath[path].Value.Set("CurrentValue", value);
            ByPath[path].Accessor.Raise("OnValueChanged", VaPageIDConstants.vaPAGE_PHYSICAL);
        }

        public object GetService(Type serviceType) => serviceType == typeof(IVaVariableAccessManager) ? Manager : null;
    }

    public interface ITestAccessor : IVaVariableAccessor, IVaVariableAccessorEvents
    {
    }

    // The layouter places the instrument in a layout whose host offers the variables, then ends its creation (the chart
    // and its view are made then).
    private static Viewer3DInstrument NewViewer(Variables variables)
    {
        var viewer = new Viewer3DInstrument { InstrumentContainer = new InstrumentContainer { ClientComponents = variables } };
        viewer.FinishCreating();
        _ = viewer.ChildWindow.Handle; // the layout window shows the instrument's child window
        return viewer;
    }

    [Fact]
    public void AConnectedVariable_MovesTheCuboidInTheScene()
    {
        var variables = new Variables();
        variables.Add("Rig()://Model/x", VaVariableCharacteristicsConstants.VaVarCharScalar, 0.0);
        Viewer3DInstrument viewer = NewViewer(variables);
        var cuboid = new CuboidViewItem(viewer, viewer.Templates.Cuboids.First());
        viewer.Items.Cuboids.Add(cuboid);

        ((IViCuboid)cuboid).Position.X.Variable = "Rig()://Model/x";
        variables.Deliver("Rig()://Model/x", 4.5);
        System.Windows.Forms.Application.DoEvents(); // the drawing lock of the change is released

        Assert.Equal(4.5, cuboid.Position.X.Value);
        Assert.Equal(4.5, cuboid.Instance.Points[0].X);
    }

    [Fact]
    public void AnUnknownVariable_IsRefusedAndLeavesTheCuboidUnconnected()
    {
        var variables = new Variables();
        Viewer3DInstrument viewer = NewViewer(variables);
        var cuboid = new CuboidViewItem(viewer, viewer.Templates.Cuboids.First());
        viewer.Items.Cuboids.Add(cuboid);

        var error = Assert.Throws<ArgumentException>(() => ((IViCuboid)cuboid).Position.X.Variable = "Rig()://Model/none");

        Assert.Equal("Incorrect connection string.", error.Message);
        Assert.False(cuboid.Position.X.IsConnected);
    }
}

// A stand-in object of an interface: properties answer what the test gave or set, methods call the function the test
// gave (or answer the default), events keep their handlers for Raise.
public class Fake : DispatchProxy
{
    private readonly Dictionary<string, object> values = new Dictionary<string, object>();
    private readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate>();

    public static T Of<T>(params (string Name, object Value)[] values)
    {
        T proxy = Create<T, Fake>();
        foreach (var value in values)
        {
            ((Fake)(object)proxy).values[value.Name] = value.Value;
        }

        return proxy;
    }

    public void Set(string name, object value) => values[name] = value;

    public void Raise(string eventName, params object[] args)
    {
        if (handlers.TryGetValue(eventName, out Delegate handler) && handler != null)
        {
            handler.DynamicInvoke(args);
        }
    }

    protected override object Invoke(MethodInfo method, object[] args)
    {
        string name = method.Name;
        if (name.StartsWith("add_"))
        {
            handlers[name.Substring(4)] = Delegate.Combine(handlers.TryGetValue(name.Substring(4), out Delegate d) ? d : null, (Delegate)args[0]);
            return null;
        }

        if (name.StartsWith("remove_"))
        {
            handlers[name.Substring(7)] = Delegate.Remove(handlers.TryGetValue(name.Substring(7), out Delegate d) ? d : null, (Delegate)args[0]);
            return null;
        }

        if (name.StartsWith("set_"))
        {
            values[name.Substring(4)] = args[0];
            return null;
        }

        string key = name.StartsWith("get_") ? name.Substring(4) : name;
        if (values.TryGetValue(key, out object value))
        {
            return value is Func<object[], object> function ? function(args) : value;
        }

        return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
    }
}
