namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  /// <summary>SystemDesk Components class IEcuMWakeupSourceMasks.</summary>
  [GuidAttribute("055b5fa1-7cdb-54b7-8cfa-d7a39ec394f1")]
  [ComVisibleAttribute(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IEcuMWakeupSourceMasks
  {

    /// <summary>Member interface for API property Count</summary>
    int Count { get; }

    /// <summary>Member interface for API property Elements</summary>
    object[] Elements { get; }

    /// <summary>Member interface for API property Parent</summary>
    object Parent { get; }

    /// <summary>Member interface for API property Root</summary>
    IApplication Root { get; }

    /// <summary>Member interface for API method Add</summary>
    int Add(object element);

    /// <summary>Member interface for API method AddRef</summary>
    int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

    /// <summary>Member interface for API method AddRefInfo</summary>
    int AddRefInfo(IReferenceInformation refInfo);

    /// <summary>Member interface for API method GetReferenceInfo</summary>
    IReferenceInformation[] GetReferenceInfo();

    /// <summary>Member interface for API method Clear</summary>
    void Clear();

    /// <summary>Member interface for API method RemoveAt</summary>
    void RemoveAt(int index);

    /// <summary>Member interface for API method Remove</summary>
    bool Remove(object element);

    /// <summary>Member interface for API method IndexOf</summary>
    int IndexOf(object element);

    /// <summary>Member interface for API method Contains</summary>
    bool Contains(object element);
  }
}
