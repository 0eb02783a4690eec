/*
 * Exposes the OcuChannelEcucPartitionRef reference list under OcuConfigSet/OcuChannel through its
 * interface, forwarding every member to the Parameters<object> base, which holds the list state
 * for the parent container value. The attributes tie the class to its ECUC-REFERENCE-DEF
 * definition path and name the EcucPartition container definition as the reference destination.
 * They also mark that entries need no index. Because each member is an explicit interface
 * implementation, callers must hold an IOcuChannelEcucPartitionRefs reference to reach them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0
{
   /// <summary>
   /// Represents the automation model's referencelist element - 
   /// OcuChannelEcucPartitionRef , the list count is 0 or more.
   /// Realizes: <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs"/>
   /// InterfacePath:OcuConfigSet/OcuChannel.
   /// </summary>
   /// <filterpriority>1</filterpriority> 
   [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [global::System.Runtime.InteropServices.ComVisible(true)]
   [global::System.Runtime.InteropServices.Guid("ea0a24fa-ae02-5df0-8704-03206da7c5f3")]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelEcucPartitionRef")]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUM_PARAMETERTYPE_STRING)]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
   public class _OcuChannelEcucPartitionRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs
   {
      #region ctor

       /// <summary>
       /// The parent container value is handed straight to the base. This class adds no fields, so
       /// all list state lives in Parameters&lt;object&gt;.
       /// </summary>
       public _OcuChannelEcucPartitionRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
        : base(parent)
      {
      }

      #endregion ctor

      int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs.Count
      {
         get
         {
            return base.Count;
         }
      }

      /// <summary>
      /// Entries are typed object because the base is instantiated with object, so callers cast
      /// each element themselves.
      /// </summary>
      object[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs.Elements
      {
         get
         {
            return base.Elements;
         }
      }

      /// <summary>
      /// Parent is typed object here even though the constructor takes an IEcucContainerValue; the
      /// value comes from the base unchanged.
      /// </summary>
      object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs.Parent
      {
         get
         {
            return base.Parent;
         }
      }

      global::torneTec.SystemDesk.Components.AutomationFacade.IApplication global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs.Root
      {
         get
         {
            return base.Root;
         }
      }

      int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs.Add(object element)
      {
         return base.Add(element);
      }

      /// <summary>
      /// All four arguments pass through unchanged. The class's DestinationRef attribute names the
      /// EcucPartition definition path, the same path that _OcuGeneral's single-reference setter
      /// documents as the dest value for ECUC targets.
      /// </summary>
      int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
      {
         return base.AddRef(target, path, dest, baseName);
      }

      /// <summary>
      /// This is the alternative to AddRef for when the target is already described by an
      /// IReferenceInformation object.
      /// </summary>
      int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
      {
         return base.AddRefInfo(refInfo);
      }

      global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs.GetReferenceInfo()
      {
         return base.GetReferenceInfo();
      }

      void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs.Clear()
      {
         base.Clear();
      }

      /// <summary>
      /// Index bounds, and what happens outside them, are decided by the base, not checked here.
      /// </summary>
      void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs.RemoveAt(int index)
      {
         base.RemoveAt(index);
      }

      bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs.Remove(object element)
      {
         return base.Remove(element);
      }

      int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs.IndexOf(object element)
      {
         return base.IndexOf(element);
      }

      /// <summary>
      /// Like every other member, this adds no logic. Changing behaviour for this list means
      /// changing Parameters&lt;object&gt;, which also affects every other list derived from it.
      /// </summary>
      bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs.Contains(object element)
      {
         return base.Contains(element);
      }
   }
}
