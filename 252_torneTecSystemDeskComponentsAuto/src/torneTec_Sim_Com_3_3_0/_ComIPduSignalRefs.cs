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
  /// An Bsw.torneTec_Sim_Com_3_3_0.IComIPduSignalRefs object represents the Bsw.torneTec_Sim_Com_3_3_0.IComIPduSignalRefs of the ECU-C configuration element "ComIPduSignalRef".
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalRef")]
  [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Com/ComConfig/ComSignal")]
  [RequiresIndex(false)]
  [ParameterType(EnumParameterType.REFERENCE)]
  [ComVisible(true)]
  [Guid("2baccc17-c3a0-5c26-a096-4eeaedce2055")]
  public class _ComIPduSignalRefs : Parameters<object>, IComIPduSignalRefs
  {
    public _ComIPduSignalRefs(IEcucContainerValue parent) : base(parent)
    {
    }

    int IComIPduSignalRefs.Add(object element)
    {
      return this.Add(element);
    }

    int IComIPduSignalRefs.AddRef(IReferrable target, string path, string dest, string baseName)
    {
      return this.AddRef(target, path, dest, baseName);
    }

    int IComIPduSignalRefs.AddRefInfo(IReferenceInformation refInfo)
    {
      return this.AddRefInfo(refInfo);
    }

    void IComIPduSignalRefs.Clear()
    {
      this.Clear();
    }

    int IComIPduSignalRefs.Count => this.Count;

    object[] IComIPduSignalRefs.Elements => this.Elements;

    object IComIPduSignalRefs.Parent => this.Parent;

    IApplication IComIPduSignalRefs.Root => this.Root;

    IReferenceInformation[] IComIPduSignalRefs.GetReferenceInfo()
    {
      return this.GetReferenceInfo();
    }

    void IComIPduSignalRefs.RemoveAt(int index)
    {
      this.RemoveAt(index);
    }

    bool IComIPduSignalRefs.Remove(object element)
    {
      return this.Remove(element);
    }

    int IComIPduSignalRefs.IndexOf(object element)
    {
      return this.IndexOf(element);
    }
    bool IComIPduSignalRefs.Contains(object element)
    {
      return this.Contains(element);
    }
  }
}
