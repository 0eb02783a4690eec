using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
 using System.Xml.Linq;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(ILinIfScheduleTables))]   
   [Guid("44b0239a-6f52-547f-bdb1-357bbd31cd55")]

   [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable")]
   [RequiresIndex(false)]
   [ContainerType(EnumContainerType.MultipleConfig)]
   [ContainerType(EnumContainerType.NotSet)]
   public class _LinIfScheduleTables : SubContainers<_LinIfScheduleTable, ILinIfScheduleTable>, ILinIfScheduleTables
   {

            public _LinIfScheduleTables(object parent)
            : base(parent)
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
         get { return Count; }
      }
      void ILinIfScheduleTables.Clear()
      {
         Clear();
      }
      bool ILinIfScheduleTables.Contains(ILinIfScheduleTable element)
      {
        return Contains(element);
      }
      void ILinIfScheduleTables.RemoveAt(int index)
      {
         RemoveAt(index);
      }
      void ILinIfScheduleTables.Remove(ILinIfScheduleTable element)
      {
         Remove(element);
      }
      void ILinIfScheduleTables.RemoveRange(ILinIfScheduleTable[] elementsToRemove)
      {
       RemoveRange(elementsToRemove);
      }
      int ILinIfScheduleTables.IndexOf(ILinIfScheduleTable element)
      {
         return IndexOf(element);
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
