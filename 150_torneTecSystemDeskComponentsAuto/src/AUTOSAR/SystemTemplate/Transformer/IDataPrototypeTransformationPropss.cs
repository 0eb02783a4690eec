namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
  using System;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.InstanceRef;

  /// <summary>
  /// Aggregataion (nameless)
  /// </summary>
  [Guid("45117eb3-0a16-4063-8998-f6947f1b66d9")]
  [ComVisible(true)]
  public interface IDataPrototypeTransformationPropss : IAutomationNamelessEntityList<IDataPrototypeTransformationProps, IDataPrototypeTransformationProps>
  {
    /// <summary>
    /// Property Count
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }

    /// <summary>
    /// Method Clear
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    /// <summary>
    /// Method Contains
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(IDataPrototypeTransformationProps pElement);

    /// <summary>
    /// Method IndexOf
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(IDataPrototypeTransformationProps pElement);

    /// <summary>
    /// Method MoveTo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(IDataPrototypeTransformationProps pItem, int targetIndex);

    #region Properties
    /// <summary>
    /// Property Elements
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDataPrototypeTransformationProps[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    #endregion

    #region Item
    /// <summary>
    /// Property Item
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDataPrototypeTransformationProps ElementAt(int pIndex);

    #endregion

    #region [AutomationEntityBase]
    #region [AUTOSAR API]

    /// <summary>
    /// Property Parent
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// Property Root
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    #endregion
    #endregion

    /// <summary>
    /// remove method
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(IDataPrototypeTransformationProps pElement);

    /// <summary>
    /// remove range method
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IDataPrototypeTransformationProps[] pElements);

    /// <summary>
    /// remove at method
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    /// <summary>
    /// ElementType property
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Creates a new element and adds it to the list.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDataPrototypeTransformationProps AddNew();

    /// <summary>
    /// Creates several new elements and adds it to the list.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return :MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IDataPrototypeTransformationProps[] AddNewRange(Int32 amount);
  }
}
