/*
 * Wraps, behind IOsAppIsrRefs, the references an OsApplication container holds to OsIsr
 * containers. The attributes carry the OsAppIsrRef definition path and the OsIsr container
 * definition targeted, and declare that no index is required. The Guid attribute fixes what COM
 * clients see. Each interface member simply calls the same-named member inherited from
 * Parameters<object> and returns its result, so state lives only in the base. The constructor
 * hands the owning container value to the base.
 */
using System;
using System.Runtime.InteropServices;

using CAF = torneTec.SystemDesk.Components.AutomationFacade;
using BAB = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
#region _OsAppIsrRefs

    /// <summary>
    ///   Defines the list of references to OsIsr containers containing the Autosar
    /// parameters in the
    ///    'OsApplication' container.
    /// </summary>
    [Guid("43586716-0dd3-5b5a-b6b6-7054a4eae353")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.2.10.0")]
    [BAB.Base.ParameterType(BAB.EnumParameterType.NAMED_CONTAINER_REFERENCE)]
    [BAB.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsIsr")]
    [BAB.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsApplication/OsAppIsrRef")]
    [BAB.Base.RequiresIndexAttribute(false)]
    public class _OsAppIsrRefs :
      BAB.Base.Parameters<object> , IOsAppIsrRefs
    {
 
      /// <summary>
      /// Creates a new container of type _OsAppIsrRefs.
      /// </summary>
      /// 
      public _OsAppIsrRefs(CAF.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) :
        base(parent) {
      }
    
      int IOsAppIsrRefs.Count
      {
          get { return this.Count; }
      }
      
      object[] IOsAppIsrRefs.Elements
      {
          get { return this.Elements; }
      }
      
      object IOsAppIsrRefs.Parent
      {
          get { return this.Parent; }
      }
      
      /// <summary>
      /// Root is forwarded as the base holds it. The interface exposes it as CAF.IApplication, so a
      /// caller gets the application object without walking up through Parent.
      /// </summary>
      CAF.IApplication IOsAppIsrRefs.Root
      {
          get { return this.Root; }
      }
      
      int IOsAppIsrRefs.Add(object element)
      {
          return this.Add(element);
      }
      
      int IOsAppIsrRefs.AddRef(CAF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
      {
          return this.AddRef(target, path, dest, baseName);
      }
      /// <summary>
      /// This overload takes a ready-made reference-information object instead of the four separate
      /// values AddRef takes. The object goes to the base as is, and the base decides the returned
      /// int.
      /// </summary>
      int IOsAppIsrRefs.AddRefInfo (CAF.IReferenceInformation refInfo)
      {
          return this.AddRefInfo(refInfo);
      }
      
      CAF.IReferenceInformation[] IOsAppIsrRefs.GetReferenceInfo ()
      {
          return this.GetReferenceInfo();
      }
      
      void IOsAppIsrRefs.Clear ()
      {
          this.Clear();
      }
      
      void IOsAppIsrRefs.RemoveAt (int index)
      {
          this.RemoveAt(index);
      }
      
      bool IOsAppIsrRefs.Remove(object element)
      {
          return this.Remove(element);
      }
      
      int IOsAppIsrRefs.IndexOf(object element)
      {
          return this.IndexOf(element);
      }
           
      bool IOsAppIsrRefs.Contains(object element)
      {
          return this.Contains(element);
      }
    }
#endregion
}
