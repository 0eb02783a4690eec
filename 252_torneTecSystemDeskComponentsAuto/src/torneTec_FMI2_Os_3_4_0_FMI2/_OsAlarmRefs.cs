/*
 * Gives COM and .NET callers, through IOsAlarmRefs, the collection of references in an OsAppMode
 * container that point to OsAlarm containers. The class attributes record three things: the
 * definition path of this reference, the OsAlarm container definition it targets, and that no
 * index is required. The Guid attribute fixes the identity COM clients see. Every interface member
 * forwards unchanged to the member of the same name inherited from Parameters<object>, so all
 * stored state and checks live in that base class. The constructor only hands the owning container
 * value to the base.
 */
using System;
using System.Runtime.InteropServices;

using CAF = torneTec.SystemDesk.Components.AutomationFacade;
using BAB = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
#region _OsAlarmRefs

    /// <summary>
    ///   Defines the list of references to OsAlarm containers containing the Autosar
    /// parameters in the
    ///    'OsAppMode' container.
    /// </summary>
    [Guid("28c812d8-5e38-5255-bd6d-c80ec7d4e668")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.2.10.0")]
    [BAB.Base.ParameterType(BAB.EnumParameterType.NAMED_CONTAINER_REFERENCE)]
    [BAB.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAlarm")]
    [BAB.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsAppMode/OsAlarmRef")]
    [BAB.Base.RequiresIndexAttribute(false)]
    public class _OsAlarmRefs :
      BAB.Base.Parameters<object> , IOsAlarmRefs
    {
 
      /// <summary>
      /// Creates a new container of type _OsAlarmRefs.
      /// </summary>
      /// 
      public _OsAlarmRefs(CAF.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) :
        base(parent) {
      }
    
      /// <summary>
      /// Count is an explicit interface implementation, so callers reach it only through an
      /// IOsAlarmRefs reference. Inside the class, this.Count binds to the property inherited from
      /// Parameters&lt;object&gt;, not back to this one, so the call does not recurse.
      /// </summary>
      int IOsAlarmRefs.Count
      {
          get { return this.Count; }
      }
      
      object[] IOsAlarmRefs.Elements
      {
          get { return this.Elements; }
      }
      
      object IOsAlarmRefs.Parent
      {
          get { return this.Parent; }
      }
      
      CAF.IApplication IOsAlarmRefs.Root
      {
          get { return this.Root; }
      }
      
      int IOsAlarmRefs.Add(object element)
      {
          return this.Add(element);
      }
      
      /// <summary>
      /// The four arguments reach the base unchanged and in the same order. Swapping path and dest
      /// here or in a caller would store a different reference, and the base decides what the
      /// returned int means.
      /// </summary>
      int IOsAlarmRefs.AddRef(CAF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
      {
          return this.AddRef(target, path, dest, baseName);
      }
      int IOsAlarmRefs.AddRefInfo (CAF.IReferenceInformation refInfo)
      {
          return this.AddRefInfo(refInfo);
      }
      
      CAF.IReferenceInformation[] IOsAlarmRefs.GetReferenceInfo ()
      {
          return this.GetReferenceInfo();
      }
      
      void IOsAlarmRefs.Clear ()
      {
          this.Clear();
      }
      
      void IOsAlarmRefs.RemoveAt (int index)
      {
          this.RemoveAt(index);
      }
      
      bool IOsAlarmRefs.Remove(object element)
      {
          return this.Remove(element);
      }
      
      int IOsAlarmRefs.IndexOf(object element)
      {
          return this.IndexOf(element);
      }
           
      bool IOsAlarmRefs.Contains(object element)
      {
          return this.Contains(element);
      }
    }
#endregion
}
