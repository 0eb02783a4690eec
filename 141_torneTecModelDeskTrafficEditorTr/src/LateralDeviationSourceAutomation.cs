/*
 * Exposes a lateral deviation source manager to COM on top of SourceManagerBase, and adds handling
 * for the FinalDeviation source type. The COM members marshal to the STA thread, throw
 * COMException when the object is invalid and forward to IActiveElementSelectionInternal. The two
 * overrides extend the base lookups. An active FinalDeviation source is wrapped in
 * FinalDeviationAutomation, and the FinalDeviation flag is turned into its name and cleared before
 * the base class handles the remaining flags.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  /// <summary>
  /// Encapsulates a Lateral Deviation Source Manager.
  /// </summary>
  [ComVisible(true), ComDefaultInterface(typeof(IMALateralDeviationSource)), ClassInterface(ClassInterfaceType.None)]
  public class LateralDeviationSourceAutomation : SourceManagerBase, IMALateralDeviationSource, ILateralDeviationSourceInternal
  {
    /// <summary>
    /// Invoker that marshals calls to the STA thread
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    #region IMALateralDeviationSource

    /// <summary>
    /// Gets the active source of the source manager (e.g. one of the constant source objects).
    /// </summary>
    object IMALateralDeviationSource.ActiveElement
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // The delegate is bound by the compiler name of the explicit getter, so renaming the
          // interface breaks this only at run time.
          return m_STAInvoker.Call<object>((STAInvoker.STACallWrapper<object>)System.Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralDeviationSource.get_ActiveElement"));
        }

        using (new AutomationFlag(true))
        {
          if (IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }

          return ((IActiveElementSelectionInternal)this).ActiveElement;
        }
      }
    }

    /// <summary>
    /// Gets a list with the possible source types
    /// </summary>
    string[] IMALateralDeviationSource.AvailableElements
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<string[]>((STAInvoker.STACallWrapper<string[]>)System.Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string[]>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralDeviationSource.get_AvailableElements"));
        }

        using (new AutomationFlag(true))
        {
          if (IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }

          return ((IActiveElementSelectionInternal)this).AvailableElements;
        }
      }
    }

    /// <summary>
    /// Activates a source manager
    /// </summary>
    /// <param name="Type">Source type to activate</param>
    /// <returns>Newly activated source</returns>
    object IMALateralDeviationSource.Activate(object Type)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        return m_STAInvoker.Call<object, object>((STAInvoker.STACallWrapper<object, object>)System.Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralDeviationSource.Activate"), Type);
      }

      using (new AutomationFlag(true))
      {
        if (IsValid == false)
        {
          throw new COMException("Object is invalid.");
        }

        // The Type argument is passed on unchanged, so checking and resolving it is left to the
        // internal Activate.
        return ((IActiveElementSelectionInternal)this).Activate(Type);
      }
    }

    #endregion IMALateralDeviationSource
    #region Class specifics

    /// <summary>
    /// Class constructor
    /// </summary>
    /// <param name="currentSourceManager">Object to encapsulate</param>
    public LateralDeviationSourceAutomation(LateralDeviationSourceManager currentSourceManager) : base(currentSourceManager)
    {
      // This check only runs after the base constructor has already received the argument, because
      // base constructor calls run first.
      if (currentSourceManager == null)
      {
        throw new System.ArgumentNullException(nameof(currentSourceManager));
      }
    }

    /// <inheritdoc/>
    protected override ValidElement GetActiveElement()
    {
      // The type is compared exactly, so only a FinalDeviation source takes this path. Each call
      // creates a new FinalDeviationAutomation wrapper.
      if (EncapsulatedObject.ActiveSource.Type == SourceTypes.FinalDeviation)
      {
        return new FinalDeviationAutomation((FinalDeviation)EncapsulatedObject.ActiveSource);
      }
      else
      {
        return base.GetActiveElement();
      }
    }

    /// <inheritdoc/>
    protected override List<string> GetAvailableTypes(SourceTypes types)
    {
      List<string> availableTypes = new List<string>();
      // Every enum value is tested against the flags. For example, types = FinalDeviation | X puts
      // "FinalDeviation" first and passes only X to the base class.
      foreach (SourceTypes sourceType in System.Enum.GetValues(typeof(SourceTypes)))
      {
        // HasFlag returns true for an enum member whose value is zero, since zero is contained in
        // any flags value.
        if (types.HasFlag(sourceType))
        {
          if (sourceType == SourceTypes.FinalDeviation)
          {
            availableTypes.Add(SourceTypeConstantsInternal.FinalDeviation.ToString());
            // Clearing the flag keeps the base class from listing FinalDeviation a second time.
            types &= ~SourceTypes.FinalDeviation;
            continue;
          }
        }
      }

      // The base entries are appended after FinalDeviation, so FinalDeviation always comes first
      // when it is present.
      availableTypes.AddRange(base.GetAvailableTypes(types));
      return availableTypes;
    }
    #endregion //Class specifics
  } // public class LateralDeviationSourceAutomation
}
