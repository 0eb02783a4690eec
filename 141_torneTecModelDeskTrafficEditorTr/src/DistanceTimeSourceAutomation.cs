/*
 * Exposes a distance/time source manager to COM automation, adding handling for the FinalDistance
 * source type on top of SourceManagerBase. The two overrides feed the base class: GetActiveElement
 * wraps the active source, and GetAvailableTypes turns a flag set into type names. Each COM member
 * first passes through the STAInvoker when InvokeRequired is set. It then holds an AutomationFlag,
 * checks IsValid and forwards to the IActiveElementSelectionInternal implementation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IMADistanceTimeSource))]
  [ClassInterface(ClassInterfaceType.None)]
  public class DistanceTimeSourceAutomation : SourceManagerBase, IMADistanceTimeSource, IDistanceTimeSourceInternal, IActiveElementSelectionInternal
  {
    /// <summary>
    /// Shared by all three COM members. When InvokeRequired is set, they hand Call a delegate that
    /// invokes the same member again, so the real work runs on the invoker's side.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    public DistanceTimeSourceAutomation(DistanceTimeSourceManager currentSourceManager) : base(currentSourceManager)
    {
      if (currentSourceManager == null)
        throw new ArgumentNullException(nameof (currentSourceManager));
    }

    /// <summary>
    /// Builds a new FinalDistanceAutomation wrapper on every call when the active source is a
    /// FinalDistance; any other type falls back to the base class.
    /// </summary>
    protected override ValidElement GetActiveElement()
    {
      SourceTypes type = this.EncapsulatedObject.ActiveSource.Type;
      if (type == SourceTypes.FinalDistance)
        return (ValidElement) new FinalDistanceAutomation((FinalDistance) this.EncapsulatedObject.ActiveSource);
      return base.GetActiveElement();
    }

    protected override List<string> GetAvailableTypes(SourceTypes types)
    {
      List<string> stringList = new List<string>();
      // Pulls FinalDistance out of the flag set before the base class sees it. For example, with
      // types = FinalDistance | another flag, the list starts with the FinalDistance name and the
      // base receives only the other flag, so the entry is not listed twice.
      foreach (Enum enumValue in Enum.GetValues(typeof (SourceTypes)))
      {
        if (types.HasFlag(enumValue) && enumValue.Equals((object) SourceTypes.FinalDistance))
        {
          SourceTypeConstantsInternal bitmask = SourceTypeConstantsInternal.FinalDistance;
          stringList.Add(bitmask.ToString());
          types = types & ~SourceTypes.FinalDistance;
        }
      }
      // Base names are appended after the FinalDistance entry, so that entry, when present, is
      // always first.
      stringList.AddRange((IEnumerable<string>) base.GetAvailableTypes(types));
      return stringList;
    }

    object IMADistanceTimeSource.ActiveElement
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<object>(new STAInvoker.STACallWrapper<object>(() => ((IMADistanceTimeSource) this).ActiveElement));
        // The flag stays set until the using block ends, including when the COMException below is
        // thrown.
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IActiveElementSelectionInternal) this).ActiveElement;
          throw new COMException("Object is invalid.");
        }
      }
    }

    string[] IMADistanceTimeSource.AvailableElements
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<string[]>(new STAInvoker.STACallWrapper<string[]>(() => ((IMADistanceTimeSource) this).AvailableElements));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IActiveElementSelectionInternal) this).AvailableElements;
          throw new COMException("Object is invalid.");
        }
      }
    }

    object IMADistanceTimeSource.Activate(object Type)
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<object, object>(new STAInvoker.STACallWrapper<object, object>(((IMADistanceTimeSource) this).Activate), Type);
      using (new AutomationFlag(true))
      {
        if (this.IsValid)
          return ((IActiveElementSelectionInternal) this).Activate(Type);
        throw new COMException("Object is invalid.");
      }
    }
  }
}
