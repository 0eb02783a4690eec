/*
 * Exposes, through IOsAppTaskRefs, the references an OsApplication container holds to OsTask
 * containers. The attributes link the OsAppTaskRef definition path to the OsTask container
 * definition it targets, and state that no index is needed. A fixed GUID gives COM clients a
 * stable identity. Each interface member forwards to the same-named member inherited from
 * Parameters<object>, so counting, adding, removing and lookup all run in the base. The
 * constructor forwards the parent container value and does nothing more.
 */
using System;
using System.Runtime.InteropServices;

using CAF = torneTec.SystemDesk.Components.AutomationFacade;
using BAB = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
#region _OsAppTaskRefs

    /// <summary>
    ///   Defines the list of references to OsTask containers containing the Autosar
    /// parameters in the
    ///    'OsApplication' container.
    /// </summary>
    [Guid("54f4e8e1-ddb6-59b7-bf59-aa266a64d167")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.2.10.0")]
    [BAB.Base.ParameterType(BAB.EnumParameterType.NAMED_CONTAINER_REFERENCE)]
    [BAB.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsTask")]
    [BAB.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsApplication/OsAppTaskRef")]
    [BAB.Base.RequiresIndexAttribute(false)]
    public class _OsAppTaskRefs :
      BAB.Base.Parameters<object> , IOsAppTaskRefs
    {
 
      /// <summary>
      /// Creates a new container of type _OsAppTaskRefs.
      /// </summary>
      /// 
      public _OsAppTaskRefs(CAF.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) :
        base(parent) {
      }
    
      /// <summary>
      /// Because this is an explicit implementation, the property is visible only through the
      /// IOsAppTaskRefs reference. The call this.Count resolves to the inherited base property, not
      /// back to this one.
      /// </summary>
      int IOsAppTaskRefs.Count
      {
          get { return this.Count; }
      }
      
      object[] IOsAppTaskRefs.Elements
      {
          get { return this.Elements; }
      }
      
      object IOsAppTaskRefs.Parent
      {
          get { return this.Parent; }
      }
      
      CAF.IApplication IOsAppTaskRefs.Root
      {
          get { return this.Root; }
      }
      
      int IOsAppTaskRefs.Add(object element)
      {
          return this.Add(element);
      }
      
      int IOsAppTaskRefs.AddRef(CAF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
      {
          return this.AddRef(target, path, dest, baseName);
      }
      int IOsAppTaskRefs.AddRefInfo (CAF.IReferenceInformation refInfo)
      {
          return this.AddRefInfo(refInfo);
      }
      
      CAF.IReferenceInformation[] IOsAppTaskRefs.GetReferenceInfo ()
      {
          return this.GetReferenceInfo();
      }
      
      void IOsAppTaskRefs.Clear ()
      {
          this.Clear();
      }
      
      void IOsAppTaskRefs.RemoveAt (int index)
      {
          this.RemoveAt(index);
      }
      
      /// <summary>
      /// Remove returns the base's bool as is. How a missing element or a null argument is treated
      /// depends on Parameters&lt;object&gt;.Remove.
      /// </summary>
      bool IOsAppTaskRefs.Remove(object element)
      {
          return this.Remove(element);
      }
      
      int IOsAppTaskRefs.IndexOf(object element)
      {
          return this.IndexOf(element);
      }
           
      bool IOsAppTaskRefs.Contains(object element)
      {
          return this.Contains(element);
      }
    }
#endregion
}
