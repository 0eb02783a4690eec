using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using torneTec.Common.Automation.Enums;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.HierarchyArray;
using torneTec.Visualization.Layouter;
using Xunit;

// The Hierarchy Array as the layouter creates it (the class its InstrumentAttributes declare, placed at their default place
// in a layout whose host offers the variables, then FinishCreating()), filled through its automation as a script does:
// an array of the host's variable description becomes a header row whose rows are the array's elements, each element's
// cell connected to that element; the values the platform delivers appear in the cells.
public class LayoutCreationTests : IDisposable
{
    private readonly Form window = new Form { ClientSize = new Size(900, 500) };

    public void Dispose() => window.Dispose();

    // The variable description of the host (an array and its elements) behind a stand-in variable access manager.
    private sealed class Variables : IServiceProvider
    {
        private readonly Dictionary<string, (IVaVariableInfo Info, Fake Accessor, Fake Value)> byPath = new Dictionary<string, (IVaVariableInfo, Fake, Fake)>();
        private readonly IVaVariableAccessManager manager;

        public Variables()
        {
            manager = Fake.Of<IVaVariableAccessManager>(
                ("GetVariableInfo", new Func<object[], object>(args => byPath.TryGetValue(args[0]?.ToString() ?? string.Empty, out var v) ? v.Info : null)),
                ("GetVariableAccessor", new Func<object[], object>(args => byPath.Values.FirstOrDefault(v => v.Info == args[0]).Accessor)));
        }

        public string[] AddArray(string path, params double[] values)
        {
            Add(path, VaVariableCharacteristicsConstants.VaVarCharArray, values);
            return values.Select((value, i) => Add(path + "[" + i + "]", VaVariableCharacteristicsConstants.VaVarCharScalar, value)).ToArray();
        }

        private string Add(string path, VaVariableCharacteristicsConstants kind, object value)
        {
            var info = Fake.Of<IVaVariableInfo>(("UniqueName", path), ("VariablePath", path), ("VariableName", path.Substring(path.LastIndexOf('/') + 1)), ("VariableCharacteristics", kind));
            var current = Fake.Of<IVaVariableValue>(("CurrentValue", value));
            var accessor = Fake.Of<ITestAccessor>(("VariableInfo", info), ("VariableConvertedValue", current), ("VariableSourceValue", current),
                ("GetRefPageStatus", VaRefPageStatusConstants.VA_REFPAGE_NONE));
            byPath[path] = (info, (Fake)(object)accessor, (Fake)(object)current);
            return path;
        }

        // The platform delivers a new value of the variable: its accessor tells the managers connected to it.
        public void Deliver(string path, object value)
        {
            byPath[path].Value.Set("CurrentValue", value);
            byPath[path].Accessor.Raise("OnValueChanged", VaPageIDConstants.vaPAGE_PHYSICAL);
        }

        public object GetService(Type serviceType) => serviceType == typeof(IVaVariableAccessManager) ? manager : null;
    }

    public interface ITestAccessor : IVaVariableAccessor, IVaVariableAccessorEvents
    {
    }

    private HierarchyArrayInstrument CreateInLayout(IServiceProvider host)
    {
        var attributes = (InstrumentAttributes)Attribute.GetCustomAttribute(typeof(HierarchyArrayInstrument), typeof(InstrumentAttributes));
        var instrument = (HierarchyArrayInstrument)Activator.CreateInstance(typeof(HierarchyArrayInstrument));
        instrument.Name = attributes.Name;
        instrument.Position = new Rectangle(attributes.DefaultPositionX, attributes.DefaultPositionY, attributes.DefaultWidth, attributes.DefaultHeight);
        instrument.InstrumentContainer = new InstrumentContainer { ContainerWindow = window, ClientComponents = host };
        instrument.FinishCreating();
        return instrument;
    }

    [Fact]
    public void CreatedInALayout_PlacesItsTabsWindowAtItsDefaultPlaceInTheLayoutWindow()
    {
        HierarchyArrayInstrument instrument = CreateInLayout(new Variables());
        IViHierarchyArrayInstrument automation = instrument;

        IViHierarchyArrayTab tab = automation.Tabs.Add();

        Control tabs = window.Controls.Cast<Control>().Single();
        Assert.Same(instrument.Tabs, tabs);
        Assert.Equal(new Rectangle(0, 0, 800, 400), tabs.Bounds);
        Assert.Equal("HierarchyArrayInstrument", automation.Name);
        Assert.Same(tab, automation.ActiveTab);
    }

    [Fact]
    public void AnArrayOfTheDescription_ShownAsHeaderRowOfItsElements_ShowsTheValuesDelivered()
    {
        var host = new Variables();
        string[] elements = host.AddArray("Rig()://Model/arr", 0, 0, 0);
        HierarchyArrayInstrument instrument = CreateInLayout(host);
        IHeaderRow array = instrument.Tabs.Add().Rows.AddHeaderRow("arr");
        var cells = elements.Select(element =>
        {
            var cell = (IViHierarchyArrayDisplayCell)array.Rows.AddRow(element.Substring(element.LastIndexOf('/') + 1)).Cells.Add(HierarchyArrayCellTypeConstants.Display);
            cell.Variable = element;   // as a script connects it: through the host's variable access manager
            return cell;
        }).ToArray();
        array.Expanded = true;

        host.Deliver(elements[0], 1.5);
        host.Deliver(elements[2], -7.0);

        Assert.Equal(new object[] { 1.5, 0.0, -7.0 }, cells.Select(c => c.Value).ToArray());
        Assert.Equal("1.5", ((torneTec.Visualization.Instruments.IValueAccessAsString)((IVariableCell)cells[0]).VariableManager).Value);
        Assert.Equal("Rig()://Model/arr[2]", ((IVariableCell)cells[2]).VariableManager.UniqueName);
    }

    [Fact]
    public void ClearingAnElementCellsVariable_DisconnectsIt_LaterValuesDoNotReachTheCell()
    {
        var host = new Variables();
        string element = host.AddArray("Rig()://Model/arr", 2.0)[0];
        HierarchyArrayInstrument instrument = CreateInLayout(host);
        var cell = (IViHierarchyArrayDisplayCell)instrument.Tabs.Add().Rows.AddHeaderRow("arr").Rows.AddRow("arr[0]").Cells.Add(HierarchyArrayCellTypeConstants.Display);
        cell.Variable = element;

        cell.Variable = string.Empty;
        host.Deliver(element, 9.0);

        Assert.False(((IVariableCell)cell).VariableManager.IsConnected);
        Assert.Equal(2.0, cell.Value);
    }

    [Fact]
    public void AnElementTheDescriptionLacks_IsRefusedAndLeavesTheCellUnconnected()
    {
        var host = new Variables();
        host.AddArray("Rig()://Model/arr", 1.0);
        HierarchyArrayInstrument instrument = CreateInLayout(host);
        var cell = (IViHierarchyArrayDisplayCell)instrument.Tabs.Add().Rows.AddRow("x").Cells.Add(HierarchyArrayCellTypeConstants.Display);

        var unknown = Assert.Throws<ArgumentException>(() => cell.Variable = "Rig()://Model/arr[5]");

        Assert.Equal("Incorrect connection string.", unknown.Message);
        Assert.False(((IVariableCell)cell).VariableManager.IsConnected);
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
        if (name.StartsWith("add_") || name.StartsWith("remove_"))
        {
            string eventName = name.Substring(name.IndexOf('_') + 1);
            handlers.TryGetValue(eventName, out Delegate d);
            handlers[eventName] = name.StartsWith("add_") ? Delegate.Combine(d, (Delegate)args[0]) : Delegate.Remove(d, (Delegate)args[0]);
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
