/*
 * Provides, through IOsAppScheduleTableRefs, the references from an OsApplication container to
 * OsScheduleTable containers. The class attributes tie the OsAppScheduleTableRef definition path
 * to the OsScheduleTable container definition, and mark the entries as needing no index. A fixed
 * GUID keeps the type's COM identity stable. Every interface member is an explicit implementation
 * forwarding to the inherited member of the same name on Parameters<object>, so the interface adds
 * no logic or state of its own. The constructor only passes the parent container value to the
 * base.
 */
using System;
using System.Runtime.InteropServices;

using CAF = torneTec.SystemDesk.Components.AutomationFacade;
using BAB = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
#region _OsAppScheduleTableRefs

    /// <summary>
    ///   Defines the list of references to OsScheduleTable containers containing the Autosar
    /// parameters in the
    ///    'OsApplication' container.
    /// </summary>
    [Guid("03c39685-bb68-572d-9bdd-170056e4c483")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.2.10.0")]
    [BAB.Base.ParameterType(BAB.EnumParameterType.NAMED_CONTAINER_REFERENCE)]
    [BAB.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
    [BAB.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsApplication/OsAppScheduleTableRef")]
    [BAB.Base.RequiresIndexAttribute(false)]
    public class _OsAppScheduleTableRefs :
      BAB.Base.Parameters<object> , IOsAppScheduleTableRefs
    {
 
      /// <summary>
      /// Creates a new container of type _OsAppScheduleTableRefs.
      /// </summary>
      /// 
      public _OsAppScheduleTableRefs(CAF.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) :
        base(parent) {
      }
    
      int IOsAppScheduleTableRefs.Count
      {
          get { return this.Count; }
      }
      
      object[] IOsAppScheduleTableRefs.Elements
      {
          get { return this.Elements; }
      }
      
      object IOsAppScheduleTableRefs.Parent
      {
          get { return this.Parent; }
      }
      
      CAF.IApplication IOsAppScheduleTableRefs.Root
      {
          get { return this.Root; }
      }
      
      int IOsAppScheduleTableRefs.Add(object element)
      {
          return this.Add(element);
      }
      
      int IOsAppScheduleTableRefs.AddRef(CAF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
      {
          return this.AddRef(target, path, dest, baseName);
      }
      int IOsAppScheduleTableRefs.AddRefInfo (CAF.IReferenceInformation refInfo)
      {
          return this.AddRefInfo(refInfo);
      }
      
      /// <summary>
      /// GetReferenceInfo returns the base's array of reference-information objects unchanged.
      /// AddRefInfo accepts the same type, so an entry read here can be handed back through that
      /// method.
      /// </summary>
      CAF.IReferenceInformation[] IOsAppScheduleTableRefs.GetReferenceInfo ()
      {
          return this.GetReferenceInfo();
      }
      
      /// <summary>
      /// Clear delegates to the base. This class keeps no fields of its own, so there is nothing
      /// else here to reset.
      /// </summary>
      void IOsAppScheduleTableRefs.Clear ()
      {
          this.Clear();
      }
      
      void IOsAppScheduleTableRefs.RemoveAt (int index)
      {
          this.RemoveAt(index);
      }
      
      bool IOsAppScheduleTableRefs.Remove(object element)
      {
          return this.Remove(element);
      }
      
      /// <summary>
      /// The element goes to the base unchanged. Which value signals an element that is not found,
      /// and how equality is judged, are set by Parameters&lt;object&gt;.IndexOf.
      /// </summary>
      int IOsAppScheduleTableRefs.IndexOf(object element)
      {
          return this.IndexOf(element);
      }
           
      bool IOsAppScheduleTableRefs.Contains(object element)
      {
          return this.Contains(element);
      }
    }
#endregion
}
