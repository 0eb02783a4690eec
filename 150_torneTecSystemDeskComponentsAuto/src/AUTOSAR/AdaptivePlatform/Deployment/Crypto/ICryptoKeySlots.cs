namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Crypto;

using System.Runtime.InteropServices;
using System;


[ComVisible(true)][Guid("e3fa1c75-28ea-4eea-96e4-c750c2bb48ab")]
public interface ICryptoKeySlots : IAutomationEntityList<ICryptoKeySlot, ICryptoKeySlot>,
                                   IAutomationNamelessEntityList<ICryptoKeySlot, ICryptoKeySlot>,
                                   IAutomationBase
{
    #region 'Members' 

    #region 'IAutomationEntityList'
    #region 'Attributes'
    #region 'Count'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int Count
    {
        get;
    }
    #endregion 'Count'
    #endregion 'Attributes'	
	
    #region 'Operations'
    #region 'Clear'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Clear();
    #endregion 'Clear'
	
    #region 'Contains'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Contains(ICryptoKeySlot pElement);
    #endregion 'Contains'
	
    #region 'IndexOf'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int IndexOf(ICryptoKeySlot pElement);
    #endregion 'IndexOf'
	
    #region 'MoveTo'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void MoveTo(ICryptoKeySlot pItem, int targetIndex);
    #endregion 'MoveTo'
    #endregion 'Operations'	
    #endregion 'IAutomationEntityList'
	
    #region 'IAutomationNamelessEntityList'
    #region 'Attributes'
    #region 'Elements'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ICryptoKeySlot[] Elements
    {
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        get;
    }
    #endregion 'Elements'
    #endregion 'Attributes'	
	
    #region 'Operations'
    #region 'ElementAt'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ICryptoKeySlot ElementAt(int pIndex);
    #endregion 'ElementAt'
    #endregion 'Operations'	
    #endregion 'IAutomationNamelessEntityList'
	#region 'IAutomationReferenceList'
	#region 'Attributes'
	#region 'Names'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string[] Names
    {
        get;
    }
	#endregion 'Names'
	#endregion 'Attributes'	
	
	#region 'Operations'	
    #region 'Item'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ICryptoKeySlot Item(string nameParam);
	#endregion 'Item'
	#endregion 'Operations'	
	#endregion 'IAutomationReferenceList'
	#region 'IAutomationBase'
	#region 'Attributes'
    #region 'Parent'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent
    {
        get;
    }
    #endregion 'Parent'
	
    #region 'Root'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
        get;
    }
    #endregion 'Root'
    #endregion 'Attributes'
	
    #region 'Operations'
    #region 'Remove'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Remove(ICryptoKeySlot pElement);
    #endregion 'Remove'
	
    #region 'RemoveRange'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveRange(ICryptoKeySlot[] pElements);
    #endregion 'RemoveRange'
	
    #region 'RemoveAt'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    #endregion 'RemoveAt'
    #endregion 'Operations'	
	#endregion 'IAutomationBase'
    #region 'IAutomationEntityList'
    #region 'Attributes'
    #region 'ElementType'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
        get;
    }
    #endregion 'ElementType'
    #endregion 'Attributes'	
	
    #region 'Operations'
    #region 'AddNew'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ICryptoKeySlot AddNew(string ShortName = null);
    #endregion 'AddNew'
	
    #region 'AddNewRange'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    ICryptoKeySlot[] AddNewRange(string[] shortNames);
    #endregion 'AddNewRange'
    #endregion 'Operations'	
    #endregion 'IAutomationEntityList'
	
    #endregion 'Members'
}
