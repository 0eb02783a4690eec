using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable")]
   [Guid("93517c85-09ca-5e2f-ba9b-02ee8219fe47")]
   [ComDefaultInterface(typeof(ILinIfScheduleTables))]
   [RequiresIndex(false)]
   [ContainerType(EnumContainerType.ecuParamTypeMultipleInstances)]
   [ContainerType(EnumContainerType.ecuParamTypeUnknown)]
   public class _LinIfScheduleTables : SubContainers<_LinIfScheduleTable, ILinIfScheduleTable>, ILinIfScheduleTables
   {
      public _LinIfScheduleTables(object parent) : base(parent)
      {
      }

      ILinIfScheduleTable ILinIfScheduleTables.Add(string nameParam)
      {
         return Add(nameParam);
      }

      ILinIfScheduleTable ILinIfScheduleTables.GetOrAdd(string nameParam)
      {
         return GetOrAdd(nameParam);
      }

      ILinIfScheduleTable[] ILinIfScheduleTables.AddNewRange(string[] nameParams)
      {
         return AddNewRange(nameParams);
      }

      ILinIfScheduleTable ILinIfScheduleTables.Item(string nameParam)
      {
         return Item(nameParam);
      }

      int ILinIfScheduleTables.Count
      {
         get
         {
            return Count;
         }
      }

      void ILinIfScheduleTables.Clear()
      {
         Clear();
      }

      bool ILinIfScheduleTables.Contains(ILinIfScheduleTable element)
      {
         return base.Contains(element);
      }

      void ILinIfScheduleTables.RemoveAt(int index)
      {
         RemoveAt(index);
      }

      void ILinIfScheduleTables.Remove(ILinIfScheduleTable element)
      {
         base.Remove(element);
      }

      void ILinIfScheduleTables.RemoveRange(ILinIfScheduleTable[] elementsToRemove)
      {
         RemoveRange(elementsToRemove);
      }

      int ILinIfScheduleTables.IndexOf(ILinIfScheduleTable element)
      {
         return base.IndexOf(element);
      }

      ILinIfScheduleTable[] ILinIfScheduleTables.Elements
      {
         get
         {
            return Elements;
         }
      }

      string[] ILinIfScheduleTables.Names
      {
         get
         {
            return Names;
         }
      }

      void ILinIfScheduleTables.SortByIntParameter(string parameterName)
      {
         SortByIntParameter(parameterName);
      }

      object ILinIfScheduleTables.Parent
      {
         get
         {
            return Parent;
         }
      }
   }
}
