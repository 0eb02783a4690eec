using System;
using System.ComponentModel;
using System.Linq;
using PythonWrapper;
using torneTec.AutomationDesk.ControlManager.Model;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.Common.MessageHandler;
using Xunit;

// An element of the interpreter as the property view reads it (the attributes and queries DSPropertyItem calls).
public sealed class ScriptElement
{
    public string Name = "Block";
    public bool NameEditable;
    public string Description { get; set; } = "first\nsecond";
    public string LibraryDescription { get; set; } = "";
    public bool ReadOnly => false;
    public bool Fails;
    public string GetName() => Fails ? throw new PyWrapperException("KeyError", "element 7001 was deleted") : Name;
    public void SetName(string name) => Name = name;
    public bool IsNameEditable() => NameEditable;
    public bool IsCustomLibraryLinkEditable() => false;
    public bool IsAuthorEditable() => false;
    public bool IsLibraryDescriptionEditable() => false;
    public bool IsDescriptionEditable() => true;
    public bool IsSynectable() => false;
    public int GetHelpId() => 6120;
    public void Release()
    {
    }
}

// The property view's model (DSPropertyItems, made by DSPropertyView) and the grid's converter (DynamicTypeConverter).
public sealed class PropertyViewTests : IDisposable
{
    private const int Id = 7001;
    private const string ToggleIgnore = "AutomationDesk.TAM.Core.Synect.ToggleIgnoreFlag";

    public void Dispose()
    {
        PythonHost.Elements.Remove(Id);
        PythonHost.CurrentContextId = -1;
        PythonHost.ActionStates.Remove(ToggleIgnore);
    }

    [Fact]
    public void SelectedElementIsShownWithTheEditabilityTheInterpreterGives()
    {
        var element = new ScriptElement();
        PythonHost.Elements[Id] = element;
        PythonHost.CurrentContextId = Id;
        var model = new DSPropertyItems(null) { IsTamConnectionEnabled = true };

        DSTAMUpdate.Instance.NotifyCurrentContextChanged();

        DSPropertyItem item = Assert.Single(model.PropertyItems);
        Assert.Equal(Id, item.TamElementId);
        PropertyDescriptorCollection properties = TypeDescriptor.GetConverter(item).GetProperties(item);
        PropertyDescriptor name = properties["Name"];
        Assert.True(name.IsReadOnly);
        Assert.Equal("Block", name.GetValue(item));
        Assert.False(properties["InstanceDescription"].IsReadOnly);
        Assert.Null(properties["Version"]);                      // no CustomerLibraryVersion attribute
        Assert.Null(properties["SynectImplementationState"]);   // not synectable
        Assert.Null(properties["SynectIngnoreFlag"]);           // the toggle action cannot run

        element.NameEditable = true;
        PythonHost.ActionStates[ToggleIgnore] = () => true;
        properties = TypeDescriptor.GetConverter(item).GetProperties(item);
        properties["Name"].SetValue(item, "Renamed");

        Assert.False(properties["Name"].IsReadOnly);
        Assert.Equal("Renamed", element.Name);
        Assert.NotNull(properties["SynectIngnoreFlag"]);
    }

    [Fact]
    public void EmptySelectionClearsTheViewAndAsksForARefresh()
    {
        PythonHost.Elements[Id] = new ScriptElement();
        PythonHost.CurrentContextId = Id;
        var model = new DSPropertyItems(null) { IsTamConnectionEnabled = true };
        DSTAMUpdate.Instance.NotifyCurrentContextChanged();
        var changes = new System.Collections.Generic.List<string>();
        model.PropertyChanged += (s, e) => changes.Add(e.PropertyName);

        PythonHost.CurrentContextId = -1;
        DSTAMUpdate.Instance.NotifyCurrentContextChanged();

        Assert.Null(model.PropertyItems);
        Assert.Equal(new[] { "PropertyItems", "NeedsRefresh" }, changes.ToArray());
    }

    [Fact]
    public void InterpreterErrorWhileReadingAPropertyIsShownAsAnErrorMessage()
    {
        PythonHost.Elements[Id] = new ScriptElement { Fails = true };
        int shown = MessageDialogService.Messages.Count;

        string name = new DSPropertyItem(Id, null).Name;

        Assert.Equal(string.Empty, name);
        IMessage message = Assert.Single(MessageDialogService.Messages.Skip(shown));
        Assert.Equal(Severity.Error, message.Severity);
        Assert.Contains("KeyError: element 7001 was deleted", message.ToString());
    }
}
