using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace torneTec.Common.SignalEditor.ViewLibrary.UIAutomation
{
  ////<summary>Provider to describe a <see cref="GraphicTimeTag" /> in terms of UI Automation.</summary>
  public class TimeTagProvider : BaseProvider, ISelectionItemProvider
  {
    ///<summary>Initializes a new <see cref="TimeTagProvider" /> instance with the specified
    /// <see cref="GraphicTimeTag" />.</summary>
    public TimeTagProvider(GraphicTimeTag timeTag)
    {
      TimeTag = timeTag;
      // The property list is built once, here, after TimeTag is set because the two extension
      // types at the end read TimeTag.GetType(); it is never rebuilt, so a later change of TimeTag
      // keeps the old list.
      TimeTagProperties = GetTimeTagProperties();
    }

    ///<summary>Indicates whether the <see cref="GraphicTimeTag" /> is selected.</summary>
    public bool IsSelected => TimeTag.IsSelected;

    ///<summary>Gets the UI Automation provider that implements <see cref="ISelectionProvider" /> and acts as container for
    /// the calling object.</summary>
    public IRawElementProviderSimple SelectionContainer => GetParent();

    ///<summary>Containing all provider objects which specify all properties regarding the associated
    /// <see cref="GraphicTimeTag" />.</summary>
    internal List<PropertyProvider> TimeTagProperties { get; private set; }

    ///<summary>Provides access to the associated <see cref="GraphicTimeTag" />.</summary>
    protected GraphicTimeTag TimeTag { get; set; }

    ///<summary>Selects the <see cref="Edit.GraphicTimeTag" />.</summary>
    public void Select()
    {
      var session = ViewController.Instance.Selection;
      session.Clear();
      session.Add(TimeTag);
    }

    ///<summary>Adds the <see cref="GraphicTimeTag" /> to the selection.</summary>
    public void AddToSelection()
    {
      if (!TimeTag.IsSelected)
      {
        var multiSelect = ViewController.Instance.Selection.IsMultiSelection;
        // Multi-selection is forced on so that Add extends the current selection, then the
        // caller's mode is put back.
        ViewController.Instance.Selection.IsMultiSelection = true;
        ViewController.Instance.Selection.Add(TimeTag);
        ViewController.Instance.Selection.IsMultiSelection = multiSelect;
      }
    }

    ///<summary>Removes the <see cref="GraphicTimeTag" /> from the selection.</summary>
    public void RemoveFromSelection()
    {
      if (TimeTag.IsSelected)
      {
        var multiSelect = ViewController.Instance.Selection.IsMultiSelection;
        // Same save-and-restore of the multi-selection mode as in AddToSelection, so only this tag
        // leaves the selection.
        ViewController.Instance.Selection.IsMultiSelection = true;
        ViewController.Instance.Selection.Remove(TimeTag);
        ViewController.Instance.Selection.IsMultiSelection = multiSelect;
      }
    }

    ///<summary>Gets the specified pattern supported by the object.</summary>
    public override object GetPatternProvider(int id)
    {
      // Only the SelectionItem pattern is offered; every other pattern id yields null.
      return id == SelectionItemPatternIdentifiers.Pattern.Id ? this : null;
    }

    ///<summary>Gets the bounded rectangle of the object.</summary>
    internal override Rect GetRect()
    {
      // A time tag reports no screen bounds; callers get Rect.Empty.
      return Rect.Empty;
    }

    ///<summary>Gets the root object that provides <see cref="EditorTimeContainer" /> related properties,
    /// e.g.<see cref=" ISignalDescriptionSet" /> instance, to the associated <see cref="GraphicTimeTag" />.</summary>
    ///<returns>a reference to the next parent <see cref="BaseProvider" /> which provides its associated, non null,
    /// property <see cref="GraphicGridBaseElement.Root" />.</returns>
    internal override BaseProvider GetRoot()
    {
      // Root lookup is handed up to the axis provider; the result is null when there is no parent
      // provider.
      return GetParent()?.GetRoot();
    }

    ///<summary>Gets the child identified by the specified index.</summary>
    internal override BaseProvider GetChild(int index)
    {
      if (TimeTagProperties != null && TimeTagProperties.Count > 0)
      {
        // A non-negative index returns the first property and a negative index the last, so only
        // the first/last child navigation is served here.
        return index > -1 ? TimeTagProperties[0] : TimeTagProperties[TimeTagProperties.Count - 1];
      }

      return null;
    }

    ///<summary>Gets the next or the previous child object. Return null, if the <see cref="GraphicTimeTag" /> has no parent object.</summary>
    ///<param name="next">some value indicating to return wether the next or the previous child object.</param>
    internal override BaseProvider GetSibling(bool next)
    {
      // The loop below searches the parent axis for this tag by reference, so the tag must be one
      // of its children.
      var axis = TimeTag.Parent;
      if (axis != null)
      {
        int index = -1;
        GraphicTimeTag t = null;
        // Starts at -1 so the first GetAt reads index 0; the final index is this tag's position,
        // e.g. 2 for the third tag.
        while (t != TimeTag)
        {
          index++;
          t = axis.GetAt(index);
        }

        if (next)
        {
          index++;
        }
        else
        {
          index--;
        }

        // Only the lower bound is checked; an index past the last tag is passed on to the parent's
        // GetChild.
        if (index >= 0)
        {
          return GetParent().GetChild(index);
        }
      }

      return null;
    }

    ///<summary>Gets its parent object.</summary>
    internal override BaseProvider GetParent()
    {
      // Unlike GetSibling and GetTimeTag, this assumes Parent is set.
      return TimeTag.Parent.UIAutomationProvider;
    }

    ///<summary>Gets the corresponding name.</summary>
    internal override string GetName()
    {
      return TimeTag.ID;
    }

    ///<summary>Gets the corresponding description.</summary>
    internal override string GetDescription()
    {
      return "TimeTag";
    }

    ///<summary>Gets the associated <see cref="CmnSignalEditorXILAPIAdapter.TimeTag" /> instance, regarding the specified
    /// <see cref="PropertyProvider.ExtensionType" />.</summary>
    internal object GetTimeTag(Type extensionType)
    {
      // Properties read from the graphic tag itself get the tag object; all others get the
      // adapter's time tag looked up by ID.
      if (extensionType == typeof(GraphicTimeTag))
      {
        return TimeTag;
      }

      var descriptionSet = TimeTag.Parent?.Parent?.SignalDescriptionSet;
      if (descriptionSet != null)
      {
        // Needs both the axis and its parent with a description set; otherwise null is returned.
        return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDValue(descriptionSet, TimeTag.ID);
      }

      return null;
    }

    /* Gets all TimeTagProperties. */
    private List<PropertyProvider> GetTimeTagProperties()
    {
      // List order is the UI Automation sibling order used by TimeTagPropertyProvider.GetSibling.
      return new List<PropertyProvider>
      {
        new TimeTagPropertyProvider(this, "Name", typeof(CmnSignalEditorXILAPIAdapter.TimeTag)),
        new TimeTagPropertyProvider(this, "Duration", typeof(CmnSignalEditorXILAPIAdapter.TimeTag)),
        new TimeTagPropertyProvider(this, "Condition", typeof(CmnSignalEditorXILAPIAdapter.TimeTag)),
        new TimeTagPropertyProvider(this, "Mandatory", typeof(CmnSignalEditorXILAPIAdapter.TimeTag)),
        new TimeTagPropertyProvider(this, "Predecessor", typeof(CmnSignalEditorXILAPIAdapter.TimeTag)),
        new TimeTagPropertyProvider(this, "MinimumDuration", typeof(CmnSignalEditorXILAPIAdapter.TimeTag)),
        new TimeTagPropertyProvider(this, "MaximumDuration", typeof(CmnSignalEditorXILAPIAdapter.TimeTag)),
        new TimeTagPropertyProvider(this, "Comment", typeof(CmnSignalEditorXILAPIAdapter.TimeTag)),
        new TimeTagPropertyProvider(this, "Absolut", TimeTag.GetType()),
        new TimeTagPropertyProvider(this, "DisplayVerdict", TimeTag.GetType()),
        new TimeTagPropertyProvider(this, "Tooltip", TimeTag.GetType()),
        new TimeTagPropertyProvider(this, "IsSelected", TimeTag.GetType()),
        new TimeTagPropertyProvider(this, "HelpID", TimeTag.GetType()),
      };
    }
  }
}
