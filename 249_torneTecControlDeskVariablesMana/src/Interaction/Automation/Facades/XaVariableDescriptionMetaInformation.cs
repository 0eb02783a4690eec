/*
 * Presents metadata of a sub variable description to COM clients as read-only name/value entries.
 * The collection builds its entries once, when it is constructed, from SDF and A2L format-specific
 * data and drops every null value. Integer indexing and enumeration follow name order, while
 * string indexing uses the name directly. Every COM-facing explicit member runs through
 * InvokeAutomation, which re-enters itself through the STA invoker when required and keeps an
 * AutomationFlag open during the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

// ReSharper disable once CheckNamespace
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

[ComVisible(true)]
[ComDefaultInterface(typeof(IXaVariableDescriptionMetaInformation))]
public class XaVariableDescriptionMetaInformation : IXaVariableDescriptionMetaInformation, IXaVariableDescriptionMetaInformationInternal
{
    private readonly object value;
    private readonly STAInvoker m_STAInvoker = new STAInvoker();

    internal XaVariableDescriptionMetaInformation(string name, object value)
    {
        this.Name  = name;
        this.value = value;
    }

    public string Name { get; }
    public string DisplayName => this.Name;
    /// <summary>
    /// Always true, which matches the Value setter below rejecting every write.
    /// </summary>
    public bool IsReadOnly => true;

    public object Value
    {
        get => this.value;
        // Writes are rejected; through the COM interface, the exception is raised inside
        // InvokeAutomation.
        set => throw new NotSupportedException();
    }

    string IXaVariableDescriptionMetaInformation.DisplayName => this.InvokeAutomation(() => this.DisplayName);

    bool IXaVariableDescriptionMetaInformation.IsReadOnly => this.InvokeAutomation(() => this.IsReadOnly);

    string IXaVariableDescriptionMetaInformation.Name => this.InvokeAutomation(() => this.Name);

    object IXaVariableDescriptionMetaInformation.Value
    {
        get => this.InvokeAutomation(() => this.Value);
        set => this.InvokeAutomation(() => this.Value = value);
    }

    private T InvokeAutomation<T>(Func<T> call)
    {
        if (this.m_STAInvoker.InvokeRequired)
        {
            return this.m_STAInvoker.Call<T>(new STAInvoker.STACallWrapper<T>(() => this.InvokeAutomation(call)));
        }

        using (new AutomationFlag(true))
        {
            return call();
        }
    }

    private void InvokeAutomation(Action call)
    {
        if (this.m_STAInvoker.InvokeRequired)
        {
            this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => this.InvokeAutomation(call)));
            return;
        }

        using (new AutomationFlag(true))
        {
            call();
        }
    }
}

[ComVisible(true)]
[ComDefaultInterface(typeof(IXaVariableDescriptionMetaInformations))]
public class XaVariableDescriptionMetaInformations : IXaVariableDescriptionMetaInformations, IXaVariableDescriptionMetaInformationsInternal
{
    private readonly IReadOnlyDictionary<string, XaVariableDescriptionMetaInformation> metaInformations;
    private readonly STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Enumerate runs once here and its results are stored in a dictionary keyed by Name; the keys
    /// it yields are distinct literals, so ToDictionary meets no duplicate key.
    /// </summary>
    internal XaVariableDescriptionMetaInformations(SubVariableDescription subVariableDescription) =>
        this.metaInformations = Enumerate(subVariableDescription).Where(m => m != null)
            .ToDictionary(m => m.Name, m => m);

    /// <summary>
    /// Empty collection: Count is 0, Contains is false and any lookup throws.
    /// </summary>
    internal XaVariableDescriptionMetaInformations() =>
        this.metaInformations = new Dictionary<string, XaVariableDescriptionMetaInformation>();

    public int Count => this.metaInformations.Count;

    public bool Contains(string Name) => this.metaInformations.ContainsKey(Name);

    /// <summary>
    /// Enumeration sorts a snapshot of the values by name, so order does not depend on dictionary
    /// order.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator() =>
        this.metaInformations.Values.OrderBy(m => m.Name).GetTautEnumerator();

    public IXaVariableDescriptionMetaInformationInternal Item(object Index)
    {
        XaVariableDescriptionMetaInformation toReturn;
        switch (Index)
        {
            case int i:
                // Integer indexes are zero-based over the same name order as enumeration. For
                // example, with entries ID, ModuleName and ProjectName, index 1 gives ModuleName;
                // an index outside the range throws ArgumentOutOfRangeException from ElementAt.
                toReturn = this.metaInformations.Values.OrderBy(m => m.Name).ElementAt(i);
                break;
            case string s:
                {
                    var varFound = this.metaInformations.TryGetValue(s, out toReturn);
                    // An unknown name throws ArgumentOutOfRangeException, the same exception as a
                    // bad integer index.
                    if (!varFound)
                        throw new ArgumentOutOfRangeException();
                    break;
                }
            // Any other index type, such as a double, is rejected.
            default:
                throw new ArgumentException(Resources.Strings.ToolautomationErrorOnlyStringsAndIntegers);
        }

        return toReturn;
    }

    int IXaVariableDescriptionMetaInformations.Count => this.InvokeAutomation(() => this.Count);

    bool IXaVariableDescriptionMetaInformations.Contains(string Name) => this.InvokeAutomation(() => this.Contains(Name));

    System.Collections.IEnumerator IXaVariableDescriptionMetaInformations.GetEnumerator() =>
        this.InvokeAutomation(() => this.GetEnumerator());

    IXaVariableDescriptionMetaInformation IXaVariableDescriptionMetaInformations.Item(object Index) =>
        this.InvokeAutomation(() => (IXaVariableDescriptionMetaInformation)this.Item(Index));

    private T InvokeAutomation<T>(Func<T> call)
    {
        if (this.m_STAInvoker.InvokeRequired)
        {
            return this.m_STAInvoker.Call<T>(new STAInvoker.STACallWrapper<T>(() => this.InvokeAutomation(call)));
        }

        using (new AutomationFlag(true))
        {
            return call();
        }
    }

    private static IEnumerable<XaVariableDescriptionMetaInformation> Enumerate(SubVariableDescription subVariableDescription)
    {
        // SDF data is read from the container part itself and contributes only the ID entry.
        var sdfData = subVariableDescription.ContainerPart.FormatSpecificData?.SdfData;
        if (sdfData != null)
        {
            yield return nv("ID", sdfData.ApplicationPartId);
        }

        // A2L data comes from the model root, not the container part; ModuleName and
        // ModuleDescription are yielded only when it exists.
        var a2lData = ((IVariableDescriptionEntity)subVariableDescription.ContainerPart).Model.Root.FormatSpecificData?.A2LData;
        if (a2lData != null)
        {
            yield return nv("ASAP2_VERSION", a2lData.Asap2Version);
            yield return nv("A2ML_VERSION", a2lData.A2mlVersion);
            yield return nv("ProjectName", a2lData.ProjectName);
            yield return nv("ProjectDescription", a2lData.ProjectDescription);
            yield return nv("HeaderDescription", a2lData.HeaderDescription);
            yield return nv("HeaderVersion", a2lData.HeaderVersion);
            yield return nv("HeaderProjectNumber", a2lData.HeaderProjectNumber);
            yield return nv("ModuleName", subVariableDescription.ContainerPart.Name);
            yield return nv("ModuleDescription", subVariableDescription.ContainerPart.Description);
        }
    }

    /// <summary>
    /// Null values become null entries, which the constructor filters out. For example, a missing
    /// ProjectDescription means Contains("ProjectDescription") is false.
    /// </summary>
    internal static XaVariableDescriptionMetaInformation nv(string key, object value) =>
        value == null
        ? null
        : new XaVariableDescriptionMetaInformation(key, value);
}
