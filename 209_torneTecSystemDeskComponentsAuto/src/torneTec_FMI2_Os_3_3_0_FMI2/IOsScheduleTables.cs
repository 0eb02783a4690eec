namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
   using System.Runtime.InteropServices;
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisibleAttribute(true)]
   [GuidAttribute("dce7127f-8fb3-5ee4-a55e-9877d3a6e135")]
   public interface IOsScheduleTables : IAutomationBase
   {
      IOsScheduleTable[] Elements
      {
         [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
         get;
      }
      
      string[] Names
      {
         get;
      }
      
      new object Parent
      {
         get;
      }

      [ComVisibleAttribute(false)]
      new IApplication Root
      {
         get;
      }
      
      int Count
      {
         get;
      }
      
      IOsScheduleTable Add(string nameParam);
      
      IOsScheduleTable GetOrAdd(string nameParam);
      
      void Clear();
      
      bool Contains(IOsScheduleTable element);
      
      void SortByIntParameter(string parameterName);

      [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      IOsScheduleTable[] AddNewRange(string[] nameParams);
      
      IOsScheduleTable Item(string nameParam);
      
      void RemoveAt(int index);
      
      void Remove(IOsScheduleTable element);
      
      void RemoveRange(IOsScheduleTable[] elementsToRemove);
      
      int IndexOf(IOsScheduleTable element);
   }
}
