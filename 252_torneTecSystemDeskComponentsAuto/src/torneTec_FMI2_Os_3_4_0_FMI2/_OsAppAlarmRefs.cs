/*
 * Exposes, through IOsAppAlarmRefs, the references an OsApplication container holds to OsAlarm
 * containers. The attributes pair the OsAppAlarmRef definition path with the OsAlarm container
 * definition it targets, and state that no index is required. A fixed GUID gives COM clients a
 * stable identity. Each interface member is a one-line forward to the same-named member inherited
 * from Parameters<object>, so the base class owns the stored references and any validation. The
 * constructor passes the parent container value straight to the base and does nothing else.
 */
using System;
using System.Runtime.InteropServices;

using CAF = torneTec.SystemDesk.Components.AutomationFacade;
using BAB = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
#region _OsAppAlarmRefs

    /// <summary>
    ///   Defines the list of references to OsAlarm containers containing the Autosar
    /// parameters in the
    ///    'OsApplication' container.
    /// </summary>
    [Guid("79e0541b-6171-5b30-96d2-f6ca628691dd")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.2.10.0")]
    [BAB.Base.ParameterType(BAB.EnumParameterType.NAMED_CONTAINER_REFERENCE)]
    [BAB.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAlarm")]
    [BAB.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsApplication/OsAppAlarmRef")]
    [BAB.Base.RequiresIndexAttribute(false)]
    public class _OsAppAlarmRefs :
      BAB.Base.Parameters<object> , IOsAppAlarmRefs
    {
 
      /// <summary>
      /// Creates a new container of type _OsAppAlarmRefs.
      /// </summary>
      /// 
      public _OsAppAlarmRefs(CAF.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) :
        base(parent) {
      }
    
      int IOsAppAlarmRefs.Count
      {
          get { return this.Count; }
      }
      
      object[] IOsAppAlarmRefs.Elements
      {
          get { return this.Elements; }
      }
      
      /// <summary>
      /// The interface types the parent only as object, so a caller must cast it before using it as
      /// a container value. This wrapper returns the base property as it stands.
      /// </summary>
      object IOsAppAlarmRefs.Parent
      {
          get { return this.Parent; }
      }
      
      CAF.IApplication IOsAppAlarmRefs.Root
      {
          get { return this.Root; }
      }
      
      /// <summary>
      /// Any object is accepted here with no type check. Whether a given element is valid, and what
      /// index or count is returned, is decided entirely by Parameters&lt;object&gt;.Add.
      /// </summary>
      int IOsAppAlarmRefs.Add(object element)
      {
          return this.Add(element);
      }
      
      int IOsAppAlarmRefs.AddRef(CAF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
      {
          return this.AddRef(target, path, dest, baseName);
      }
      int IOsAppAlarmRefs.AddRefInfo (CAF.IReferenceInformation refInfo)
      {
          return this.AddRefInfo(refInfo);
      }
      
      CAF.IReferenceInformation[] IOsAppAlarmRefs.GetReferenceInfo ()
      {
          return this.GetReferenceInfo();
      }
      
      void IOsAppAlarmRefs.Clear ()
      {
          this.Clear();
      }
      
      void IOsAppAlarmRefs.RemoveAt (int index)
      {
          this.RemoveAt(index);
      }
      
      bool IOsAppAlarmRefs.Remove(object element)
      {
          return this.Remove(element);
      }
      
      int IOsAppAlarmRefs.IndexOf(object element)
      {
          return this.IndexOf(element);
      }
           
      bool IOsAppAlarmRefs.Contains(object element)
      {
          return this.Contains(element);
      }
    }
#endregion
}
