namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
   using System;
   using System.Runtime.InteropServices;   
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

   #region Interface IEcuMDriverInitItems
    
   
   /// <summary>
   /// Interface <see cref="IEcuMDriverInitItems"/>
   /// </summary>
   [Guid("2c41fac3-b7df-5bf5-9038-2cf97b64fbfb")]
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   public interface IEcuMDriverInitItems : AutomationFacade.IAutomationBase
   {
  
      IEcuMDriverInitItem Add(string nameParam);

IEcuMDriverInitItem GetOrAdd(string nameParam);

      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
IEcuMDriverInitItem[] AddNewRange(string[] nameParams);

IEcuMDriverInitItem Item(string nameParam);

      int Count
      {get;}
      
      void Clear();      
      bool Contains(IEcuMDriverInitItem element);    
      void RemoveAt(int index);      
      void Remove(IEcuMDriverInitItem element);      
      void RemoveRange(IEcuMDriverInitItem[] elementsToRemove);      
      
      int IndexOf(IEcuMDriverInitItem element);

IEcuMDriverInitItem[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
      
      string[] Names
      {
         get;
      }
      void SortByIntParameter(string parameterName);
      object Parent
      {
         get;
      }
      [ComVisible(false)]
      IApplication Root
      {
         get;
      }
   }
   
   #endregion // Interface IEcuMDriverInitItems

   #region Interface IEcuMDriverInitItems1
    
   
   /// <summary>
   /// Interface <see cref="IEcuMDriverInitItems1"/>
   /// </summary>
   [Guid("387efcbc-13d1-5feb-95d6-7264d5514a1b")]
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   public interface IEcuMDriverInitItems1 : AutomationFacade.IAutomationBase
   {
  
      IEcuMDriverInitItem1 Add(string nameParam);

IEcuMDriverInitItem1 GetOrAdd(string nameParam);

      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
IEcuMDriverInitItem1[] AddNewRange(string[] nameParams);

IEcuMDriverInitItem1 Item(string nameParam);

      int Count
      {get;}
      
      void Clear();      
      bool Contains(IEcuMDriverInitItem1 element);    
      void RemoveAt(int index);      
      void Remove(IEcuMDriverInitItem1 element);      
      void RemoveRange(IEcuMDriverInitItem1[] elementsToRemove);      
      
      int IndexOf(IEcuMDriverInitItem1 element);

IEcuMDriverInitItem1[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
      
      string[] Names
      {
         get;
      }
      void SortByIntParameter(string parameterName);
      object Parent
      {
         get;
      }
      [ComVisible(false)]
      IApplication Root
      {
         get;
      }
   }
   
   #endregion // Interface IEcuMDriverInitItems1

   #region Interface IEcuMDriverInitItems2
    
   
   /// <summary>
   /// Interface <see cref="IEcuMDriverInitItems2"/>
   /// </summary>
   [Guid("e6243879-ae06-5ed8-ab2c-9c40a6da41d3")]
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   public interface IEcuMDriverInitItems2 : AutomationFacade.IAutomationBase
   {
  
      IEcuMDriverInitItem2 Add(string nameParam);

IEcuMDriverInitItem2 GetOrAdd(string nameParam);

      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
IEcuMDriverInitItem2[] AddNewRange(string[] nameParams);

IEcuMDriverInitItem2 Item(string nameParam);

      int Count
      {get;}
      
      void Clear();      
      bool Contains(IEcuMDriverInitItem2 element);    
      void RemoveAt(int index);      
      void Remove(IEcuMDriverInitItem2 element);      
      void RemoveRange(IEcuMDriverInitItem2[] elementsToRemove);      
      
      int IndexOf(IEcuMDriverInitItem2 element);

IEcuMDriverInitItem2[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
      
      string[] Names
      {
         get;
      }
      void SortByIntParameter(string parameterName);
      object Parent
      {
         get;
      }
      [ComVisible(false)]
      IApplication Root
      {
         get;
      }
   }
   
   #endregion // Interface IEcuMDriverInitItems2

   #region Interface IEcuMDriverInitItems3
    
   
   /// <summary>
   /// Interface <see cref="IEcuMDriverInitItems3"/>
   /// </summary>
   [Guid("3fafe6e4-bc3f-57fc-8d30-6d115ee586a3")]
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   public interface IEcuMDriverInitItems3 : AutomationFacade.IAutomationBase
   {
  
      IEcuMDriverInitItem3 Add(string nameParam);

IEcuMDriverInitItem3 GetOrAdd(string nameParam);

      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
IEcuMDriverInitItem3[] AddNewRange(string[] nameParams);

IEcuMDriverInitItem3 Item(string nameParam);

      int Count
      {get;}
      
      void Clear();      
      bool Contains(IEcuMDriverInitItem3 element);    
      void RemoveAt(int index);      
      void Remove(IEcuMDriverInitItem3 element);      
      void RemoveRange(IEcuMDriverInitItem3[] elementsToRemove);      
      
      int IndexOf(IEcuMDriverInitItem3 element);

IEcuMDriverInitItem3[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
      
      string[] Names
      {
         get;
      }
      void SortByIntParameter(string parameterName);
      object Parent
      {
         get;
      }
      [ComVisible(false)]
      IApplication Root
      {
         get;
      }
   }
   
   #endregion // Interface IEcuMDriverInitItems3
}
