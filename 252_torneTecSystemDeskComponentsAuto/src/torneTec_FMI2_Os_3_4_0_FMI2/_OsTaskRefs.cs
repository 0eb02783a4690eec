/*
 * Presents, behind IOsTaskRefs, the references an OsAppMode container holds to OsTask containers.
 * The class attributes carry the OsTaskRef definition path, the OsTask container definition
 * targeted, and a flag that no index is required. The Guid attribute fixes the COM identity. Every
 * interface member is a one-line forward to the same-named member inherited from
 * Parameters<object>, so this class keeps no state of its own. The constructor only passes the
 * owning container value to the base.
 */
using System;
using System.Runtime.InteropServices;

using CAF = torneTec.SystemDesk.Components.AutomationFacade;
using BAB = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
#region _OsTaskRefs

    /// <summary>
    ///   Defines the list of references to OsTask containers containing the Autosar
    /// parameters in the
    ///    'OsAppMode' container.
    /// </summary>
    [Guid("8fd3287d-01c3-5756-acdd-c8124f3d21a1")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.2.10.0")]
    [BAB.Base.ParameterType(BAB.EnumParameterType.NAMED_CONTAINER_REFERENCE)]
    [BAB.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsTask")]
    [BAB.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsAppMode/OsTaskRef")]
    [BAB.Base.RequiresIndexAttribute(false)]
    public class _OsTaskRefs :
      BAB.Base.Parameters<object> , IOsTaskRefs
    {
 
      /// <summary>
      /// Creates a new container of type _OsTaskRefs.
      /// </summary>
      /// 
      public _OsTaskRefs(CAF.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) :
        base(parent) {
      }
    
      int IOsTaskRefs.Count
      {
          get { return this.Count; }
      }
      
      object[] IOsTaskRefs.Elements
      {
          get { return this.Elements; }
      }
      
      /// <summary>
      /// Parent is exposed only as object, so a caller must cast it to use it as a container value.
      /// The value is the base property returned as it stands.
      /// </summary>
      object IOsTaskRefs.Parent
      {
          get { return this.Parent; }
      }
      
      CAF.IApplication IOsTaskRefs.Root
      {
          get { return this.Root; }
      }
      
      int IOsTaskRefs.Add(object element)
      {
          return this.Add(element);
      }
      
      int IOsTaskRefs.AddRef(CAF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
      {
          return this.AddRef(target, path, dest, baseName);
      }
      int IOsTaskRefs.AddRefInfo (CAF.IReferenceInformation refInfo)
      {
          return this.AddRefInfo(refInfo);
      }
      
      CAF.IReferenceInformation[] IOsTaskRefs.GetReferenceInfo ()
      {
          return this.GetReferenceInfo();
      }
      
      void IOsTaskRefs.Clear ()
      {
          this.Clear();
      }
      
      /// <summary>
      /// The index goes to the base untouched, and the base alone handles an index outside the
      /// current range.
      /// </summary>
      void IOsTaskRefs.RemoveAt (int index)
      {
          this.RemoveAt(index);
      }
      
      bool IOsTaskRefs.Remove(object element)
      {
          return this.Remove(element);
      }
      
      int IOsTaskRefs.IndexOf(object element)
      {
          return this.IndexOf(element);
      }
           
      bool IOsTaskRefs.Contains(object element)
      {
          return this.Contains(element);
      }
    }
#endregion
}
