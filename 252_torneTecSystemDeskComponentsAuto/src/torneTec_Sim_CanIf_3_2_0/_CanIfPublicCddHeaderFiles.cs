/*
 * Exposes the list of string values stored under one configuration parameter definition through a
 * COM-visible interface, with every interface member forwarding unchanged to the generic
 * Parameters<string> base. The base does the storing, counting and lookup, and this class only
 * binds the definition path in its attributes to that interface.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System.Runtime.InteropServices;
using ComponentFoundation = torneTec.SystemDesk.ComponentFoundation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("5a91f007-ab7f-506e-aca8-77a010a60bdc")]
  [DefinitionRef("ECUC-STRING-PARAM-DEF", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCddHeaderFile")]
  [RequiresIndexAttribute(false)]
  [ParameterType(EnumParameterType.StringArrayParameter)]
  
  public class _CanIfPublicCddHeaderFiles : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>, ICanIfPublicCddHeaderFiles
  {
    /// <summary>
    /// The parent container value goes to the base, which supplies the Parent and Root values read
    /// back below.
    /// </summary>
    public _CanIfPublicCddHeaderFiles(IEcucContainerValue parent)
      : base(parent)
    {}
    
    /// <summary>
    /// These are explicit implementations, so they are reachable only through
    /// ICanIfPublicCddHeaderFiles, and each one calls the base member of the same name.
    /// </summary>
    int ICanIfPublicCddHeaderFiles.Count
    {
    get
    {
      return base.Count;
    }
    }
    
    string[] ICanIfPublicCddHeaderFiles.Elements
    {
    get
    {
      return base.Elements;
    }
    }
    
    object ICanIfPublicCddHeaderFiles.Parent
    {
    get
    {
      return base.Parent;
    }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.IApplication ICanIfPublicCddHeaderFiles.Root
    {
    get
    {
      return base.Root;
    }
    }
    
    int ICanIfPublicCddHeaderFiles.Add(string element)
    {
      return base.Add(element);
    }
    
    void ICanIfPublicCddHeaderFiles.Clear()
    {
      base.Clear();
    }
    
    /// <summary>
    /// Index and element behavior, including an out-of-range index or a missing element, comes from
    /// the base class; these wrappers add no checks.
    /// </summary>
    void ICanIfPublicCddHeaderFiles.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }
    
    bool ICanIfPublicCddHeaderFiles.Remove(string element)
    {
      return base.Remove(element);
    }
    
    int ICanIfPublicCddHeaderFiles.IndexOf(string element)
    {
      return base.IndexOf(element);
    }
    
    bool ICanIfPublicCddHeaderFiles.Contains(string element)
    {
      return base.Contains(element);
    }
  }
}
