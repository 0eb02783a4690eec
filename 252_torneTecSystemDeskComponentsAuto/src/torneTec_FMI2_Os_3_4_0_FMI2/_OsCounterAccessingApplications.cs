/*
 * Gives callers, through IOsCounterAccessingApplications, the references in an OsCounter container
 * that point to OsApplication containers. The direction is the reverse of the OsApplication-side
 * lists, which point at counters, tasks and other objects. The class attributes record the
 * OsCounterAccessingApplication definition path, the OsApplication container definition targeted,
 * and that no index is required. A fixed GUID keeps the COM identity stable. All interface members
 * are explicit implementations that delegate unchanged to the same-named inherited members of
 * Parameters<object>. The constructor only passes the owning container value to the base.
 */
using System;
using System.Runtime.InteropServices;

using CAF = torneTec.SystemDesk.Components.AutomationFacade;
using BAB = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
#region _OsCounterAccessingApplications

    /// <summary>
    ///   Defines the list of references to OsApplication containers containing the Autosar
    /// parameters in the
    ///    'OsCounter' container.
    /// </summary>
    [Guid("c832998e-0066-52cf-909d-e570a3ccb5d4")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.2.10.0")]
    [BAB.Base.ParameterType(BAB.EnumParameterType.NAMED_CONTAINER_REFERENCE)]
    [BAB.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    [BAB.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsCounter/OsCounterAccessingApplication")]
    [BAB.Base.RequiresIndexAttribute(false)]
    public class _OsCounterAccessingApplications :
      BAB.Base.Parameters<object> , IOsCounterAccessingApplications
    {
 
      /// <summary>
      /// Creates a new container of type _OsCounterAccessingApplications.
      /// </summary>
      /// 
      public _OsCounterAccessingApplications(CAF.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) :
        base(parent) {
      }
    
      int IOsCounterAccessingApplications.Count
      {
          get { return this.Count; }
      }
      
      object[] IOsCounterAccessingApplications.Elements
      {
          get { return this.Elements; }
      }
      
      object IOsCounterAccessingApplications.Parent
      {
          get { return this.Parent; }
      }
      
      CAF.IApplication IOsCounterAccessingApplications.Root
      {
          get { return this.Root; }
      }
      
      int IOsCounterAccessingApplications.Add(object element)
      {
          return this.Add(element);
      }
      
      /// <summary>
      /// The target, path, dest and baseName values reach the base in the same order they arrive.
      /// Reordering them would record a different reference, and the returned int comes from the
      /// base unchanged.
      /// </summary>
      int IOsCounterAccessingApplications.AddRef(CAF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
      {
          return this.AddRef(target, path, dest, baseName);
      }
      int IOsCounterAccessingApplications.AddRefInfo (CAF.IReferenceInformation refInfo)
      {
          return this.AddRefInfo(refInfo);
      }
      
      CAF.IReferenceInformation[] IOsCounterAccessingApplications.GetReferenceInfo ()
      {
          return this.GetReferenceInfo();
      }
      
      void IOsCounterAccessingApplications.Clear ()
      {
          this.Clear();
      }
      
      void IOsCounterAccessingApplications.RemoveAt (int index)
      {
          this.RemoveAt(index);
      }
      
      bool IOsCounterAccessingApplications.Remove(object element)
      {
          return this.Remove(element);
      }
      
      int IOsCounterAccessingApplications.IndexOf(object element)
      {
          return this.IndexOf(element);
      }
           
      /// <summary>
      /// Contains returns the base's answer as is. This wrapper adds no comparison of its own, so
      /// equality is whatever Parameters&lt;object&gt;.Contains uses.
      /// </summary>
      bool IOsCounterAccessingApplications.Contains(object element)
      {
          return this.Contains(element);
      }
    }
#endregion
}
