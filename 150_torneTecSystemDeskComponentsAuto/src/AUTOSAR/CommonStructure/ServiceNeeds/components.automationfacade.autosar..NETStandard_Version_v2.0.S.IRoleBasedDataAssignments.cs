namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  
  
  [GuidAttribute("f2363cf0-bedd-4093-a71b-602adbc9282b")]
  [ComVisibleAttribute(true)]
  public interface IRoleBasedDataAssignments : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IRoleBasedDataAssignment, IRoleBasedDataAssignment>, IAutomationBase {
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int Count {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Clear();
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Contains(IRoleBasedDataAssignment pElement);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int IndexOf(IRoleBasedDataAssignment pElement);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void MoveTo(IRoleBasedDataAssignment pItem, int targetIndex);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IRoleBasedDataAssignment[] Elements {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IRoleBasedDataAssignment ElementAt(int pIndex);


    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root {
      get;
    }


    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Remove(IRoleBasedDataAssignment pElement);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IRoleBasedDataAssignment[] pElements);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);


    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IRoleBasedDataAssignment AddNew();
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IRoleBasedDataAssignment[] AddNewRange(int amount);
  }
}
