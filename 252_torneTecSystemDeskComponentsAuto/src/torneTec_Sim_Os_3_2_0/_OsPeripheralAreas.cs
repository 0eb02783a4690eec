namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
   using System;
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
   
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IOsPeripheralAreas))]
   [Guid("f9952b57-6688-5358-a817-bc862ac870d3")]
   [ComVisible(true)]
   [ContainerType(EnumContainerType.SubContainers)]
   [ContainerType(EnumContainerType.SubContainer)]
   [DefinitionRef("/torneTec_Sim/Os/OsPeripheralArea")]
   [RequiresIndex(false)]
   public class _OsPeripheralAreas : SubContainers<_OsPeripheralArea, IOsPeripheralArea>, IOsPeripheralAreas
   {
      public _OsPeripheralAreas(object parent)
            : base(parent)
      {
      }

      # region IOsPeripheralAreas Members

      IOsPeripheralArea IOsPeripheralAreas.Add(string nameParam)
      {
         return base.Add(nameParam);
      }

      IOsPeripheralArea IOsPeripheralAreas.GetOrAdd(string nameParam)
      {
         return base.GetOrAdd(nameParam);
      }

      IOsPeripheralArea[] IOsPeripheralAreas.AddNewRange(string[] nameParams)
      {
         return base.AddNewRange(nameParams);
      }

      IOsPeripheralArea IOsPeripheralAreas.Item(string nameParam)
      {
         return base.Item(nameParam);
      }

      int IOsPeripheralAreas.Count
      {
         get
         {
            return Count;
         }
      }

      void IOsPeripheralAreas.Clear()
      {
         base.Clear();
      }

      bool IOsPeripheralAreas.Contains(IOsPeripheralArea element)
      {
         return base.Contains(element);
      }

      void IOsPeripheralAreas.RemoveAt(int index)
      {
         base.RemoveAt(index);
      }

      void IOsPeripheralAreas.Remove(IOsPeripheralArea element)
      {
         base.Remove(element);
      }

      void IOsPeripheralAreas.RemoveRange(IOsPeripheralArea[] elementsToRemove)
      {
         base.RemoveRange(elementsToRemove);
      }

      int IOsPeripheralAreas.IndexOf(IOsPeripheralArea element)
      {
         return base.IndexOf(element);
      }

      IOsPeripheralArea[] IOsPeripheralAreas.Elements
      {
         get
         {
            return Elements;
         }
      }

      string[] IOsPeripheralAreas.Names
      {
         get
         {
            return Names;
         }
      }

      void IOsPeripheralAreas.SortByIntParameter(string parameterName)
      {
         base.SortByIntParameter(parameterName);
      }

      #endregion

      # region IOsPeripheralAreas Members

      object IOsPeripheralAreas.Parent
      {
         get
         {
            return Parent;
   }
      }

      #endregion
   }
}
