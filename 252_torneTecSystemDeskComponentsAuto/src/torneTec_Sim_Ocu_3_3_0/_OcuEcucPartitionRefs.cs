/*
 * Exposes the OcuEcucPartitionRef reference list of the OcuGeneral container through
 * IOcuEcucPartitionRefs, forwarding every member to Parameters<object>, which keeps the entries.
 * _OcuGeneral creates one instance lazily on the first read of its OcuEcucPartitionRefs property,
 * passing itself as parent. It then caches the instance in a field, so later reads share the same
 * list object. This list can hold several partition references, while _OcuGeneral's
 * OcuKernelEcucPartitionRef is a single property pointing at the same EcucPartition destination.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0
{
   /// <summary>
   /// Represents the automation model's referencelist element - 
   /// OcuEcucPartitionRef , the list count is 0 or more.
   /// Realizes: <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs"/>
   /// InterfacePath:OcuGeneral.
   /// </summary>
   /// <filterpriority>1</filterpriority> 
   [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [global::System.Runtime.InteropServices.ComVisible(true)]
   [global::System.Runtime.InteropServices.Guid("0957ec48-b395-53a8-8d0d-eab2bf15fb8f")]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Ocu/OcuGeneral/OcuEcucPartitionRef")]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUM_PARAMETERTYPE_STRING)]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
   public class _OcuEcucPartitionRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs
   {
      #region ctor

       /// <summary>
       /// _OcuGeneral calls this constructor with itself as parent. A second instance built for the
       /// same parent is separate from the one cached in _OcuGeneral's field.
       /// </summary>
       public _OcuEcucPartitionRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
        : base(parent)
      {
      }

      #endregion ctor

      /// <summary>
      /// Count is forwarded as is. No local copy exists, so it cannot drift from the base.
      /// </summary>
      int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs.Count
      {
         get
         {
            return base.Count;
         }
      }

      object[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs.Elements
      {
         get
         {
            return base.Elements;
         }
      }

      object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs.Parent
      {
         get
         {
            return base.Parent;
         }
      }

      /// <summary>
      /// Root comes from the base and has the same IApplication type as _OcuGeneral.Root, which
      /// _OcuGeneral reads through its AutomationBase instead.
      /// </summary>
      global::torneTec.SystemDesk.Components.AutomationFacade.IApplication global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs.Root
      {
         get
         {
            return base.Root;
         }
      }

      /// <summary>
      /// The returned int comes from the base unchanged; its meaning is defined there.
      /// </summary>
      int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs.Add(object element)
      {
         return base.Add(element);
      }

      /// <summary>
      /// target, path, dest and baseName are forwarded as given. _OcuGeneral documents the same
      /// four arguments for its single reference: target may be null when only the path is known,
      /// and path may be null when target is given.
      /// </summary>
      int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
      {
         return base.AddRef(target, path, dest, baseName);
      }

      int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
      {
         return base.AddRefInfo(refInfo);
      }

      /// <summary>
      /// Returns the base's reference descriptions, the same kind of object that AddRefInfo
      /// accepts.
      /// </summary>
      global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs.GetReferenceInfo()
      {
         return base.GetReferenceInfo();
      }

      void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs.Clear()
      {
         base.Clear();
      }

      void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs.RemoveAt(int index)
      {
         base.RemoveAt(index);
      }

      /// <summary>
      /// Remove takes the element and RemoveAt takes its position. Both leave all matching and
      /// bounds handling to the base.
      /// </summary>
      bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs.Remove(object element)
      {
         return base.Remove(element);
      }

      int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs.IndexOf(object element)
      {
         return base.IndexOf(element);
      }

      bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs.Contains(object element)
      {
         return base.Contains(element);
      }
   }
}
