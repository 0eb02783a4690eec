using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.SignalEditorAdapter.Helpers;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.SignalEditorAdapter.Automation
{
  /// <summary>
  /// Provides operations for the managed signal generators in the current project.
  /// </summary>
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IXaSignalGenerators))]
  public class SignalGenerators : IXaSignalGenerators, IXaSignalGeneratorsInternal
  {
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Returns the number of signal generators available in the collection.
    /// </summary>
    int IXaSignalGenerators.Count
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // Bound by metadata name; the string must equal the interface's full name plus
          // "get_Count".
          STAInvoker.STACallWrapper<int> invocation = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalGenerators.get_Count");
          int result = m_STAInvoker.Call(invocation);
          return result;
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return ((IXaSignalGeneratorsInternal)this).Count;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }
    /// <summary>
    /// Checks whether an element exists in the signal generator collection by its name.
    /// </summary>
    /// <param name="Name">
    /// Name of the signal generator document.
    /// </param>
    /// <returns>
    /// <c>true</c>, if the specified signal generator item can be addressed by <paramref name="Name"/>; <c>false</c>, otherwise.
    /// </returns>
    bool IXaSignalGenerators.Contains(string Name)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<bool, string> invocation = new(((IXaSignalGenerators)this).Contains);
        bool result = m_STAInvoker.Call(invocation, Name);
        return result;
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return ((IXaSignalGeneratorsInternal)this).Contains(Name);
        }
        throw new COMException("Object is invalid.");
      }
    }
    /// <summary>
    /// Returns an enumerator for the signal generators object.
    /// </summary>
    /// <returns>
    /// Enumerator object.
    /// </returns>
    IEnumerator IXaSignalGenerators.GetEnumerator()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<IEnumerator> invocation = new(((IXaSignalGenerators)this).GetEnumerator);
        IEnumerator result = m_STAInvoker.Call(invocation);
        return result;
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return ((IXaSignalGeneratorsInternal)this).GetEnumerator();
        }
        throw new COMException("Object is invalid.");
      }
    }
    /// <summary>
    /// Imports a signal generator from a given file.
    /// </summary>
    /// <param name="FullPath">
    /// Full (absolute) path of the file to be imported.
    /// </param>
    /// <returns>
    /// Signal Generator object of imported signal generator.
    /// </returns>
    IXaSignalGenerator IXaSignalGenerators.Import(string FullPath)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<IXaSignalGenerator, string> invocation = new(((IXaSignalGenerators)this).Import);
        IXaSignalGenerator result = m_STAInvoker.Call(invocation, FullPath);
        return result;
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return ((IXaSignalGeneratorsInternal)this).Import(FullPath);
        }
        throw new COMException("Object is invalid.");
      }
    }
    /// <summary>
    /// Returns the signal generator item specified by <paramref name="Index"/>.
    /// </summary>
    /// <param name="Index">
    /// Index number or name of the signal generator document.
    /// </param>
    /// <returns>
    /// Automation object for the specified signal generator.
    /// </returns>
    IXaSignalGenerator IXaSignalGenerators.Item(object Index)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<IXaSignalGenerator, object> invocation = new(((IXaSignalGenerators)this).Item);
        IXaSignalGenerator result = m_STAInvoker.Call(invocation, Index);
        return result;
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return ((IXaSignalGeneratorsInternal)this).Item(Index);
        }
        throw new COMException("Object is invalid.");
      }
    }
    /// <summary>
    /// Always true; validity of individual generators is handled per item through Invalidate.
    /// </summary>
    internal bool IsValid
    {
      get { return true; }
    }

    /// <summary>
    /// Keyed by the navigator item's UniqueID, so each item has at most one automation object.
    /// </summary>
    private readonly Dictionary<int, SignalGenerator> dictionary;

    private readonly List<int> insertionOrder = new List<int>();

    public SignalGenerators()
    {
      dictionary = new Dictionary<int, SignalGenerator>();
    }

    /// <summary>
    /// Dictionary.Add throws if an item with the same UniqueID is already registered.
    /// </summary>
    internal void AddItem(IDSNavigatorItem item)
    {
      int key = ((IDSNavigatorItem3)item).UniqueID;
      SignalGenerator signalGenerator = new SignalGenerator(item);
      dictionary.Add(key, signalGenerator);
      insertionOrder.Add(key);
    }
    /// <summary>
    /// Existing automation objects are invalidated before removal, so references still held by
    /// scripts report invalid. Unknown items are ignored.
    /// </summary>
    internal void RemoveItem(IDSNavigatorItem item)
    {
      int key = ((IDSNavigatorItem3)item).UniqueID;
      if (dictionary.TryGetValue(key, out SignalGenerator signalGenerator))
      {
        signalGenerator.Invalidate();
        dictionary.Remove(key);
        insertionOrder.Remove(key);
      }
    }
    /// <summary>
    /// Returns null when the item was never registered here.
    /// </summary>
    internal SignalGenerator GetAutomationObject(IDSNavigatorItem item)
    {
      int key = ((IDSNavigatorItem3)item).UniqueID;
      dictionary.TryGetValue(key, out SignalGenerator automationObject);
      return automationObject;
    }

    bool IXaSignalGeneratorsInternal.Contains(string name)
    {
      // Matches by exact, case-sensitive name. If names repeat, any match returns true.
      return dictionary.Any(s => s.Value.Name == name);
    }
    int IXaSignalGeneratorsInternal.Count
    {
      get { return dictionary.Count; }
    }
    IEnumerator IXaSignalGeneratorsInternal.GetEnumerator()
    {
      return new AutomationEnumerator(insertionOrder.Select(key => dictionary[key]).GetEnumerator());
    }
    IXaSignalGenerator IXaSignalGeneratorsInternal.Import(string fullPath)
    {
      SignalGenerator result = null;
      // The returned object is found only through the registry. It is non-null only if the import
      // has already led to AddItem for the new navigator item.
      IDSNavigatorItem item = Controller.Instance.ImportSignalGenerator(fullPath);
      if (item != null)
      {
        result = GetAutomationObject(item);
      }
      // Import errors queued by the controller are submitted, and may throw, before the result is
      // returned.
      MessageHandlerAccess.SubmitAndThrow();
      // The returned signal generator may be null if an error occurred during import
      return result;
    }
    IXaSignalGenerator IXaSignalGeneratorsInternal.Item(object index)
    {
      // Depending on the index type, use both for element access
      IXaSignalGenerator element = null;
      // Integer positions follow the order in which the items were added; removing an item
      // moves the later ones up by one.
      if (AutomationHelper.IsInteger(index))
      {
        int i = (int)index;
        // Out-of-range accesses should result in an error code
        if (0 <= i && i < insertionOrder.Count)
        {
          int key = insertionOrder[i];
          element = dictionary[key];
        }
      }
      else if (index is string name)
      {
        // If no name matches, FirstOrDefault yields a default pair whose Value is null, which
        // leads to the out-of-range error below.
        element = dictionary.FirstOrDefault(s => s.Value.Name == (index as string)).Value;
      }
      // Null here covers an out-of-range position, an unknown name and an unsupported index type
      // alike.
      if (element == null)
      {
        MessageHandlerAccess.ThrowOutOfRangeException(index);
      }
      return element;
    }
  }
}
