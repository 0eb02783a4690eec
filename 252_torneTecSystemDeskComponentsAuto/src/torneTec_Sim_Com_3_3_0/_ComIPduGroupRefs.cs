namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Linq;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

  /// <summary>
  /// An Bsw.torneTec_Sim_Com_3_3_0.IComIPduGroupRefs object represents the Bsw.torneTec_Sim_Com_3_3_0.IComIPduGroupRefs of the ECU-C configuration element "ComIPduGroupRef".
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduGroupRef")]
  [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup")]
  [RequiresIndex(false)]
  [ParameterType(EnumParameterType.REFERENCE)]
  [ComVisible(true)]
  [Guid("6ccfd8dc-61f5-5a74-a857-0d12c96e5d79")]
  public class _ComIPduGroupRefs : Parameters<object>, IComIPduGroupRefs
  {
    public _ComIPduGroupRefs(IEcucContainerValue parent) : base(parent)
    {
    }

    int IComIPduGroupRefs.Add(object element)
    {
      return this.Add(element);
    }

    int IComIPduGroupRefs.AddRef(IReferrable target, string path, string dest, string baseName)
    {
      return this.AddRef(target, path, dest, baseName);
    }

    int IComIPduGroupRefs.AddRefInfo(IReferenceInformation refInfo)
    {
      return this.AddRefInfo(refInfo);
    }

    void IComIPduGroupRefs.Clear()
    {
      this.Clear();
    }

    int IComIPduGroupRefs.Count => this.Count;

    object[] IComIPduGroupRefs.Elements => this.Elements;

    object IComIPduGroupRefs.Parent => this.Parent;

    IApplication IComIPduGroupRefs.Root => this.Root;

    IReferenceInformation[] IComIPduGroupRefs.GetReferenceInfo()
    {
      return this.GetReferenceInfo();
    }

    void IComIPduGroupRefs.RemoveAt(int index)
    {
      this.RemoveAt(index);
    }

    bool IComIPduGroupRefs.Remove(object element)
    {
      return this.Remove(element);
    }

    int IComIPduGroupRefs.IndexOf(object element)
    {
      return this.IndexOf(element);
    }
    bool IComIPduGroupRefs.Contains(object element)
    {
      return this.Contains(element);
    }
  }
}
