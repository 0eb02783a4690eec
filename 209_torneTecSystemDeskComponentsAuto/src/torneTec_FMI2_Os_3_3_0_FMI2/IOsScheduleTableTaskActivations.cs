namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
   using System.Runtime.InteropServices;
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisibleAttribute(true)]
   [GuidAttribute("6e3f8667-0201-54f4-9fbe-5388a84f9e19")]
   public interface IOsScheduleTableTaskActivations : IAutomationBase
   {
      IOsScheduleTableTaskActivation[] Elements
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
      
      IOsScheduleTableTaskActivation Add(string nameParam);
      
      IOsScheduleTableTaskActivation GetOrAdd(string nameParam);
      
      void Clear();
      
      bool Contains(IOsScheduleTableTaskActivation element);
      
      void SortByIntParameter(string parameterName);

      [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      IOsScheduleTableTaskActivation[] AddNewRange(string[] nameParams);
      
      IOsScheduleTableTaskActivation Item(string nameParam);
      
      void RemoveAt(int index);
      
      void Remove(IOsScheduleTableTaskActivation element);
      
      void RemoveRange(IOsScheduleTableTaskActivation[] elementsToRemove);
      
      int IndexOf(IOsScheduleTableTaskActivation element);
   }
}
