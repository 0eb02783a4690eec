namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
   using System;
   using System.Runtime.InteropServices;
   using System.CodeDom.Compiler;
      using torneTec.SystemDesk.ComponentFoundation;
   using System.Linq;
   using Array = System.Array;
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
   
   [ComVisible(true)]
   [ComDefaultInterface(typeof(IOsTimeConstants))]
   [ClassInterface(ClassInterfaceType.None)]
   [DefinitionRef("/torneTec_Sim/Os/OsCounter/OsTimeConstant")]
   [Guid("9cbf46e9-0b30-58e3-9794-c78485c93ae8")]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ContainerTypeAttribute(EnumContainerType.OnRequest)]
   [RequiresIndexAttribute(false)]
   [ContainerTypeAttribute(EnumContainerType.AtMostOnce)]
   public class _OsTimeConstants : SubContainers<_OsTimeConstant, IOsTimeConstant>, IOsTimeConstants
   {
      //-----constructor-----

      public _OsTimeConstants(object parent) : base(parent) {}
      
      //-----access methods-----
      IOsTimeConstant IOsTimeConstants.Add(string nameParam)
      {
         return Add(nameParam);
      }
      
      IOsTimeConstant IOsTimeConstants.GetOrAdd(string nameParam)
      {
         return GetOrAdd(nameParam);
      }
      
      IOsTimeConstant[] IOsTimeConstants.AddNewRange(string[] nameParams)
      {
         return AddNewRange(nameParams);
      }
      
      IOsTimeConstant IOsTimeConstants.Item(string nameParam)
      {
         return Item(nameParam);
      }
      
      int IOsTimeConstants.Count
      {
         get { return Count; }
      }
      
      void IOsTimeConstants.Clear()
      {
         Clear();
      }
      
      bool IOsTimeConstants.Contains(IOsTimeConstant element)
      {
         return Contains(element);
      }
      
      void IOsTimeConstants.RemoveAt(int index)
      {
         RemoveAt(index);
      }
      
      void IOsTimeConstants.Remove(IOsTimeConstant element)
      {
         Remove(element);
      }
      
      void IOsTimeConstants.RemoveRange(IOsTimeConstant[] elementsToRemove)
      {
         RemoveRange(elementsToRemove);
      }
      
      int IOsTimeConstants.IndexOf(IOsTimeConstant element)
      {
         return IndexOf(element);
      }
      
      IOsTimeConstant[] IOsTimeConstants.Elements
      {
         get { return Elements; }
      }
      
      string[] IOsTimeConstants.Names
      {
         get { return Names; }
      }
      
      void IOsTimeConstants.SortByIntParameter(string parameterName)
      {
         SortByIntParameter(parameterName);
      }
      
      object IOsTimeConstants.Parent
      {
         get { return Parent; }
      }

   }
}
