/*
 * Presents, through IOsAppCounterRefs, the references from an OsApplication container to OsCounter
 * containers. The class attributes record the OsAppCounterRef definition path, the OsCounter
 * container definition it must point to, and that entries need no index. A fixed GUID keeps the
 * COM identity stable. All thirteen interface members are explicit implementations that delegate
 * to the inherited member of the same name on Parameters<object>. Because of this, behaviour on
 * empty, null or out-of-range input is whatever that base class does. The constructor only
 * forwards the parent container value.
 */
using System;
using System.Runtime.InteropServices;

using CAF = torneTec.SystemDesk.Components.AutomationFacade;
using BAB = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
#region _OsAppCounterRefs

    /// <summary>
    ///   Defines the list of references to OsCounter containers containing the Autosar
    /// parameters in the
    ///    'OsApplication' container.
    /// </summary>
    [Guid("ee4f9e03-d80b-50e8-8e3a-132c4e48d3da")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.2.10.0")]
    [BAB.Base.ParameterType(BAB.EnumParameterType.NAMED_CONTAINER_REFERENCE)]
    [BAB.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsCounter")]
    [BAB.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsApplication/OsAppCounterRef")]
    [BAB.Base.RequiresIndexAttribute(false)]
    public class _OsAppCounterRefs :
      BAB.Base.Parameters<object> , IOsAppCounterRefs
    {
 
      /// <summary>
      /// Creates a new container of type _OsAppCounterRefs.
      /// </summary>
      /// 
      public _OsAppCounterRefs(CAF.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) :
        base(parent) {
      }
    
      int IOsAppCounterRefs.Count
      {
          get { return this.Count; }
      }
      
      /// <summary>
      /// The array comes straight from the base. This wrapper makes no copy and filters nothing, so
      /// any guarantee about whether changing the array affects the stored references comes from
      /// Parameters&lt;object&gt;.
      /// </summary>
      object[] IOsAppCounterRefs.Elements
      {
          get { return this.Elements; }
      }
      
      object IOsAppCounterRefs.Parent
      {
          get { return this.Parent; }
      }
      
      CAF.IApplication IOsAppCounterRefs.Root
      {
          get { return this.Root; }
      }
      
      int IOsAppCounterRefs.Add(object element)
      {
          return this.Add(element);
      }
      
      int IOsAppCounterRefs.AddRef(CAF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
      {
          return this.AddRef(target, path, dest, baseName);
      }
      int IOsAppCounterRefs.AddRefInfo (CAF.IReferenceInformation refInfo)
      {
          return this.AddRefInfo(refInfo);
      }
      
      CAF.IReferenceInformation[] IOsAppCounterRefs.GetReferenceInfo ()
      {
          return this.GetReferenceInfo();
      }
      
      void IOsAppCounterRefs.Clear ()
      {
          this.Clear();
      }
      
      /// <summary>
      /// The index is passed on untouched. Range checking, and what happens for a negative or
      /// too-large index, are left to the base RemoveAt.
      /// </summary>
      void IOsAppCounterRefs.RemoveAt (int index)
      {
          this.RemoveAt(index);
      }
      
      bool IOsAppCounterRefs.Remove(object element)
      {
          return this.Remove(element);
      }
      
      int IOsAppCounterRefs.IndexOf(object element)
      {
          return this.IndexOf(element);
      }
           
      bool IOsAppCounterRefs.Contains(object element)
      {
          return this.Contains(element);
      }
    }
#endregion
}
