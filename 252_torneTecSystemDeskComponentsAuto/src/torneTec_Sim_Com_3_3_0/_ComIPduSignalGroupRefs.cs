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
  /// An Bsw.torneTec_Sim_Com_3_3_0.IComIPduSignalGroupRefs object represents the Bsw.torneTec_Sim_Com_3_3_0.IComIPduSignalGroupRefs of the ECU-C configuration element "ComIPduSignalGroupRef".
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalGroupRef")]
  [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Com/ComConfig/ComSignalGroup")]
  [RequiresIndex(false)]
  [ParameterType(EnumParameterType.REFERENCE)]
  [ComVisible(true)]
  [Guid("9b39fd2a-393c-53dc-b150-6181329f7757")]
  public class _ComIPduSignalGroupRefs : Parameters<object>, IComIPduSignalGroupRefs
  {
    public _ComIPduSignalGroupRefs(IEcucContainerValue parent) : base(parent)
    {
    }

    int IComIPduSignalGroupRefs.Add(object element)
    {
      return this.Add(element);
    }

    int IComIPduSignalGroupRefs.AddRef(IReferrable target, string path, string dest, string baseName)
    {
      return this.AddRef(target, path, dest, baseName);
    }

    int IComIPduSignalGroupRefs.AddRefInfo(IReferenceInformation refInfo)
    {
      return this.AddRefInfo(refInfo);
    }

    void IComIPduSignalGroupRefs.Clear()
    {
      this.Clear();
    }

    int IComIPduSignalGroupRefs.Count => this.Count;

    object[] IComIPduSignalGroupRefs.Elements => this.Elements;

    object IComIPduSignalGroupRefs.Parent => this.Parent;

    IApplication IComIPduSignalGroupRefs.Root => this.Root;

    IReferenceInformation[] IComIPduSignalGroupRefs.GetReferenceInfo()
    {
      return this.GetReferenceInfo();
    }

    void IComIPduSignalGroupRefs.RemoveAt(int index)
    {
      this.RemoveAt(index);
    }

    bool IComIPduSignalGroupRefs.Remove(object element)
    {
      return this.Remove(element);
    }

    int IComIPduSignalGroupRefs.IndexOf(object element)
    {
      return this.IndexOf(element);
    }
    bool IComIPduSignalGroupRefs.Contains(object element)
    {
      return this.Contains(element);
    }
  }
}
