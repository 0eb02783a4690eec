/*
 * Exposes, through IOsScheduleTableRefs, the references in an OsAppMode container that point to
 * OsScheduleTable containers. The attributes record the OsScheduleTableRef definition path under
 * OsAppMode, the OsScheduleTable container definition it targets, and that no index is needed. A
 * fixed GUID gives COM clients a stable identity. Each interface member forwards to the inherited
 * member of the same name on Parameters<object>, so stored references and every check live in the
 * base. The constructor hands the parent container value on and holds nothing itself.
 */
using System;
using System.Runtime.InteropServices;

using CAF = torneTec.SystemDesk.Components.AutomationFacade;
using BAB = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
#region _OsScheduleTableRefs

    /// <summary>
    ///   Defines the list of references to OsScheduleTable containers containing the Autosar
    /// parameters in the
    ///    'OsAppMode' container.
    /// </summary>
    [Guid("22114eb0-1abb-5f5d-9062-f75a53847a82")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.2.10.0")]
    [BAB.Base.ParameterType(BAB.EnumParameterType.NAMED_CONTAINER_REFERENCE)]
    [BAB.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
    [BAB.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsAppMode/OsScheduleTableRef")]
    [BAB.Base.RequiresIndexAttribute(false)]
    public class _OsScheduleTableRefs :
      BAB.Base.Parameters<object> , IOsScheduleTableRefs
    {
 
      /// <summary>
      /// Creates a new container of type _OsScheduleTableRefs.
      /// </summary>
      /// 
      public _OsScheduleTableRefs(CAF.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) :
        base(parent) {
      }
    
      /// <summary>
      /// This explicit implementation is reached only through an IOsScheduleTableRefs reference.
      /// Inside the class, this.Count binds to the base property, so the getter does not call
      /// itself.
      /// </summary>
      int IOsScheduleTableRefs.Count
      {
          get { return this.Count; }
      }
      
      object[] IOsScheduleTableRefs.Elements
      {
          get { return this.Elements; }
      }
      
      object IOsScheduleTableRefs.Parent
      {
          get { return this.Parent; }
      }
      
      CAF.IApplication IOsScheduleTableRefs.Root
      {
          get { return this.Root; }
      }
      
      /// <summary>
      /// The element is typed object and is passed on with no check here. Only the base decides
      /// whether it is stored and what int comes back.
      /// </summary>
      int IOsScheduleTableRefs.Add(object element)
      {
          return this.Add(element);
      }
      
      int IOsScheduleTableRefs.AddRef(CAF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
      {
          return this.AddRef(target, path, dest, baseName);
      }
      int IOsScheduleTableRefs.AddRefInfo (CAF.IReferenceInformation refInfo)
      {
          return this.AddRefInfo(refInfo);
      }
      
      CAF.IReferenceInformation[] IOsScheduleTableRefs.GetReferenceInfo ()
      {
          return this.GetReferenceInfo();
      }
      
      void IOsScheduleTableRefs.Clear ()
      {
          this.Clear();
      }
      
      void IOsScheduleTableRefs.RemoveAt (int index)
      {
          this.RemoveAt(index);
      }
      
      bool IOsScheduleTableRefs.Remove(object element)
      {
          return this.Remove(element);
      }
      
      int IOsScheduleTableRefs.IndexOf(object element)
      {
          return this.IndexOf(element);
      }
           
      bool IOsScheduleTableRefs.Contains(object element)
      {
          return this.Contains(element);
      }
    }
#endregion
}
