namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
  using System;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade;
  
  /// <summary>
  /// Generic collection of: INmPduRefConditional. 
  /// </summary>
  [ComVisible(true)]
  [Guid("6b157a1b-f06c-4d03-86dc-f3d108335378")]
  public interface INmPduRefConditionals : IAutomationNamelessEntityList<INmPduRefConditional, INmPduRefConditional>, IAutomationBase
  {
    #region getter methods
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(INmPduRefConditional pElement);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(INmPduRefConditional pElement);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(INmPduRefConditional pItem, int targetIndex);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    INmPduRefConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    INmPduRefConditional ElementAt(int pIndex);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Object Parent { get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(INmPduRefConditional pElement);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(INmPduRefConditional[] pElements);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    String ElementType { get; }
    #endregion
    #region CreateChild methods
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    INmPduRefConditional AddNew();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    INmPduRefConditional[] AddNewRange(int amount);
    #endregion
  }
}
