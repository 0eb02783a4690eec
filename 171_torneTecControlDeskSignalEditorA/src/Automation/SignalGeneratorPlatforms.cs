/*
 * Exposes the platforms of one signal generator as a fixed list, built once in the constructor
 * with one platform object per name the controller reports. Each COM interface member first routes
 * the call to the STA thread when InvokeRequired is set, then sets an AutomationFlag and checks
 * IsValid before delegating to the public Count, GetEnumerator or Item. IsValid re-queries the
 * controller on every call and compares only the number of platforms with the stored list.
 * Controller queries are followed by MessageHandlerAccess.SubmitAndThrow, so reported errors
 * become exceptions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.SignalEditorAdapter.Automation
{
  /// <summary>
  /// Provides the platform environments available for connecting signal generator quantities with signal editor assets.
  /// </summary>
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IXaSignalGeneratorPlatforms))]
  public class SignalGeneratorPlatforms : IXaSignalGeneratorPlatforms, IXaSignalGeneratorPlatformsInternal
  {
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Returns the number of platforms available in the collection.
    /// </summary>
    int IXaSignalGeneratorPlatforms.Count
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // The delegate is bound by the metadata name "get_Count" because the explicit getter has
          // no C# name to reference.
          STAInvoker.STACallWrapper<int> invocation = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalGeneratorPlatforms.get_Count");
          int result = m_STAInvoker.Call(invocation);
          return result;
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return ((IXaSignalGeneratorPlatformsInternal)this).Count;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }
    /// <summary>
    /// Returns an enumerator for the signal generator platforms object.
    /// </summary>
    /// <returns>
    /// Enumerator object.
    /// </returns>
    IEnumerator IXaSignalGeneratorPlatforms.GetEnumerator()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<IEnumerator> invocation = new(((IXaSignalGeneratorPlatforms)this).GetEnumerator);
        IEnumerator result = m_STAInvoker.Call(invocation);
        return result;
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return ((IXaSignalGeneratorPlatformsInternal)this).GetEnumerator();
        }
        throw new COMException("Object is invalid.");
      }
    }
    /// <summary>
    /// Returns the platform specified by <paramref name="Index"/>.
    /// </summary>
    /// <param name="Index">
    /// Index number of the platform object.
    /// </param>
    /// <returns>
    /// Automation object for the specified platform.
    /// </returns>
    IXaSignalGeneratorPlatform IXaSignalGeneratorPlatforms.Item(int Index)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<IXaSignalGeneratorPlatform, int> invocation = new(((IXaSignalGeneratorPlatforms)this).Item);
        IXaSignalGeneratorPlatform result = m_STAInvoker.Call(invocation, Index);
        return result;
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return ((IXaSignalGeneratorPlatformsInternal)this).Item(Index);
        }
        throw new COMException("Object is invalid.");
      }
    }
    internal bool IsValid
    {
      get { return CheckValid(); }
    }

    private bool CheckValid()
    {
      // A null result counts as zero platforms, matching the constructor, which leaves the list
      // empty on null. Only lengths are compared: a list built from "A","B" stays valid if the
      // controller now reports "A","C".
      int count = Controller.Instance.GetExecutionPlatforms(navigatorItemId)?.Length ?? 0;
      bool result = (platformList.Count == count);
      // Runs after the query, so an error reported by the controller throws here rather than just
      // making the result false.
      MessageHandlerAccess.SubmitAndThrow();
      return result;
    }
    private readonly int navigatorItemId;
    private readonly List<SignalGeneratorPlatform> platformList;

    public SignalGeneratorPlatforms(int navigatorItemId)
    {
      this.navigatorItemId = navigatorItemId;
      platformList = new List<SignalGeneratorPlatform>();
      // Taken once; the list is not refreshed later, so a changed platform count makes later
      // interface calls throw.
      string[] platformNames = Controller.Instance.GetExecutionPlatforms(this.navigatorItemId);
      if (platformNames != null)
      {
        foreach (string platformName in platformNames)
        {
          platformList.Add(new SignalGeneratorPlatform(navigatorItemId, platformName));
        }
      }
      // Errors from the query make the constructor throw instead of yielding a partly built
      // object.
      MessageHandlerAccess.SubmitAndThrow();
    }

    /// <summary>
    /// The snapshot size; through the interface it is returned only after the validity check has
    /// matched it with the controller's current count.
    /// </summary>
    public int Count
    {
      get { return platformList.Count; }
    }
    public IEnumerator GetEnumerator()
    {
      return new AutomationEnumerator(platformList.GetEnumerator());
    }
    public IXaSignalGeneratorPlatform Item(int index)
    {
      // Zero-based: with two platforms, index 2 or -1 throws IndexOutOfRangeException.
      if (0 <= index && index < platformList.Count)
      {
        return platformList[index];
      }
      else
      {
        throw new IndexOutOfRangeException();
      }
    }
  }
}
