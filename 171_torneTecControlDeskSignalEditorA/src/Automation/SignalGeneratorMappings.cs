using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.SignalEditorAdapter.Helpers;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.SignalEditorAdapter.Automation
{
  /// <summary>
  /// Provides the signal generator mapping objects behind a signal generator.
  /// </summary>
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IXaSignalGeneratorMappings))]
  public class SignalGeneratorMappings : IXaSignalGeneratorMappings, IXaSignalGeneratorMappingsInternal
  {
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Returns the number of mapped signal generator items available in the collection.
    /// </summary>
    int IXaSignalGeneratorMappings.Count
    {
      get
      {
        // Calls from other threads are routed to the STA thread. There they re-enter this same
        // member with InvokeRequired false and take the path below.
        if (m_STAInvoker.InvokeRequired)
        {
          // An explicit interface getter cannot be named as a method group, so the delegate is
          // bound by its metadata name. This string must match the interface's full name plus
          // "get_Count", or binding fails at run time.
          STAInvoker.STACallWrapper<int> invocation = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalGeneratorMappings.get_Count");
          int result = m_STAInvoker.Call(invocation);
          return result;
        }
        // The flag's scope covers both the validity check and the work, so it is disposed even
        // when the COMException is thrown.
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return ((IXaSignalGeneratorMappingsInternal)this).Count;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }
    /// <summary>
    /// Checks whether an element exists in the signal generator mappings by its name.
    /// </summary>
    /// <param name="Name">
    /// Symbolic name of a quantity of the signal generator.
    /// </param>
    /// <returns>
    /// <c>true</c>, if the specified signal generator item can be addressed by <paramref name="Name"/>; <c>false</c>, otherwise.
    /// </returns>
    bool IXaSignalGeneratorMappings.Contains(string Name)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<bool, string> invocation = new(((IXaSignalGeneratorMappings)this).Contains);
        bool result = m_STAInvoker.Call(invocation, Name);
        return result;
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return ((IXaSignalGeneratorMappingsInternal)this).Contains(Name);
        }
        throw new COMException("Object is invalid.");
      }
    }
    /// <summary>
    /// Returns an enumerator for the signal generator mappings object.
    /// </summary>
    /// <returns>
    /// Enumerator object.
    /// </returns>
    IEnumerator IXaSignalGeneratorMappings.GetEnumerator()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<IEnumerator> invocation = new(((IXaSignalGeneratorMappings)this).GetEnumerator);
        IEnumerator result = m_STAInvoker.Call(invocation);
        return result;
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return ((IXaSignalGeneratorMappingsInternal)this).GetEnumerator();
        }
        throw new COMException("Object is invalid.");
      }
    }
    /// <summary>
    /// Returns the mapped signal generator item specified by <paramref name="Index"/>.
    /// </summary>
    /// <param name="Index">
    /// Index number or symbolic name of a quantity of the signal generator.
    /// </param>
    /// <returns>
    /// Automation object for the specified mapped signal generator item.
    /// </returns>
    IXaSignalGeneratorMapping IXaSignalGeneratorMappings.Item(object Index)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<IXaSignalGeneratorMapping, object> invocation = new(((IXaSignalGeneratorMappings)this).Item);
        IXaSignalGeneratorMapping result = m_STAInvoker.Call(invocation, Index);
        return result;
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return ((IXaSignalGeneratorMappingsInternal)this).Item(Index);
        }
        throw new COMException("Object is invalid.");
      }
    }
    /// <summary>
    /// Discards the current mappings and reinitializes the item with the currently applicable standard ones.
    /// </summary>
    void IXaSignalGeneratorMappings.Reset()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapperVoid invocation = new(((IXaSignalGeneratorMappings)this).Reset);
        m_STAInvoker.Call(invocation);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          ((IXaSignalGeneratorMappingsInternal)this).Reset();
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }
    internal bool IsValid
    {
      get { return CheckValid(); }
    }

    /// <summary>
    /// The object is valid only while the tool's current linkable symbols match the cached mappings
    /// in count and every cached name is still present. For example, cached {a, b} against current
    /// {a, c} gives false.
    /// </summary>
    private bool CheckValid()
    {
      bool result = true;
      List<string> list = Controller.Instance.GetAllLinkableSymbols(navigatorItemId) ?? new List<string>();
      result &= (list.Count == mappingList.Count);
      foreach (IXaSignalGeneratorMappingInternal item in mappingList)
      {
        result &= list.Contains(item.SymbolName);
      }
      // Messages queued by the controller call are submitted, and may throw, before the result is
      // trusted.
      MessageHandlerAccess.SubmitAndThrow();
      return result;
    }
    private readonly int navigatorItemId;
    private readonly List<SignalGeneratorMapping> mappingList;

    /// <summary>
    /// Takes a one-time snapshot of the symbols. It is not refreshed later; a changed symbol set
    /// shows up through IsValid instead.
    /// </summary>
    public SignalGeneratorMappings(int navigatorItemId)
    {
      mappingList = new List<SignalGeneratorMapping>();

      this.navigatorItemId = navigatorItemId;

      List<string> symbolList = Controller.Instance.GetAllLinkableSymbols(navigatorItemId);
      // A null symbol list yields an empty collection rather than an error.
      if (symbolList != null)
      {
        foreach (string symbol in symbolList)
        {
          mappingList.Add(new SignalGeneratorMapping(navigatorItemId, symbol));
        }
      }
      MessageHandlerAccess.SubmitAndThrow();
    }

    bool IXaSignalGeneratorMappingsInternal.Contains(string name)
    {
      // Name matching is exact and case-sensitive.
      return mappingList.Any(m => m.SymbolName == name);
    }
    int IXaSignalGeneratorMappingsInternal.Count
    {
      get { return mappingList.Count; }
    }
    IEnumerator IXaSignalGeneratorMappingsInternal.GetEnumerator()
    {
      return new AutomationEnumerator(mappingList.GetEnumerator());
    }
    IXaSignalGeneratorMapping IXaSignalGeneratorMappingsInternal.Item(object index)
    {
      // Depending on the index type, use both for element access
      IXaSignalGeneratorMapping element = null;
      // Integers are zero-based positions; strings pick the first mapping with that exact symbol
      // name. Any other index type leaves element null and ends in the out-of-range error.
      if (AutomationHelper.IsInteger(index))
      {
        int i = (int)index;
        // Out-of-range accesses should result in an error code
        if (0 <= i && i < mappingList.Count)
        {
          element = mappingList[i];
        }
      }
      else if (index is string name)
      {
        element = mappingList.FirstOrDefault(m => m.SymbolName == (index as string));
      }
      if (element == null)
      {
        MessageHandlerAccess.ThrowOutOfRangeException(index);
      }
      return element;
    }
    void IXaSignalGeneratorMappingsInternal.Reset()
    {
      // The cached mapping list is not rebuilt here. If the reset changes the symbol set, later
      // calls on this object fail the validity check.
      Controller.Instance.ResetMapping(navigatorItemId);
      MessageHandlerAccess.SubmitAndThrow();
    }
  }
}
