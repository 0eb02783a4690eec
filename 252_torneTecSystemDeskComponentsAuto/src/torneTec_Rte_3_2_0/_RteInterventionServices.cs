using System.Runtime.InteropServices;
using Microsoft.CSharp.RuntimeBinder;


using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using cmn_ef = torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using ba = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using __SystemDesk = global::torneTec.SystemDesk;
using EnumDefinitionRefType = global::System.Int32;
using EnumRefScope = global::System.Int32;
using App = __SystemDesk.Application;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
   /// <summary>
   ///  Interface of the collection for RTE intervention services. 
   /// <para> Full modification path: /torneTec/Rte/RteIntervention.C.RteInterventionServices</para>
   ///<para> Diagram cluster: /torneTec/Rte/RteIntervention</para>
   ///</summary>
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ClassInterface(ClassInterfaceType.None)]
   [ComVisible(true)]
   [Guid("d1668ed8-e7a4-5127-87ef-82ee087e0ab6")]
   [ComDefaultInterface(typeof(IRteInterventionServices))]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUCCONTAINERTYPE)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUCMODULECONFIGURATIONVALUES)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService")]
         [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
         public class _RteInterventionServices : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_RteInterventionService,IRteInterventionService>, IRteInterventionServices, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
      {
      #region Construction and destruction
      /// <summary>
      ///  Constructor of the collection.
      /// </summary>
      /// <param name="parent">The parent instance.</param>
      public _RteInterventionServices(System.Object parent) : base(parent) { }
         #endregion
      #region Element Collection Access
         IRteInterventionService IRteInterventionServices.Add(string nameParam)
   {
       return base.Add(nameParam);
   }

         IRteInterventionService IRteInterventionServices.GetOrAdd(string nameParam)
   {
       return base.GetOrAdd(nameParam);
   }
   
   IRteInterventionService[] IRteInterventionServices.AddNewRange(string[] nameParams)
   {
       return base.AddNewRange(nameParams);
   }

         IRteInterventionService IRteInterventionServices.Item(string nameParam)
   {
       return base.Item(nameParam);
   }
   
   int IRteInterventionServices.Count
   {
       get
       {
          return base.Count;
       }
       
   }

   void IRteInterventionServices.Clear()
   {
       base.Clear();
   }

   bool IRteInterventionServices.Contains(IRteInterventionService element)
   {
       return base.Contains(element);
   }
   
    void IRteInterventionServices.RemoveAt(int index)
   {
       base.RemoveAt(index);
   }

    void IRteInterventionServices.Remove(IRteInterventionService element)
   {
       base.Remove(element);
   }

     void IRteInterventionServices.RemoveRange(IRteInterventionService[] elementsToRemove)
   {
       base.RemoveRange(elementsToRemove);
   }

      int IRteInterventionServices.IndexOf(IRteInterventionService element)
   {
       return base.IndexOf(element);
   }

      IRteInterventionService[] IRteInterventionServices.Elements
   {
       get
       {
          return base.Elements;
       }
       
   }

      string[] IRteInterventionServices.Names
   {
       get
       {
          return base.Names;
       }
       
   }

    void IRteInterventionServices.SortByIntParameter(string parameterName)
   {
       base.SortByIntParameter(parameterName);
   }

    System.Object IRteInterventionServices.Parent
   {
       get
       {
          return base.Parent;
       }
       
   }

        #endregion
   }
}
