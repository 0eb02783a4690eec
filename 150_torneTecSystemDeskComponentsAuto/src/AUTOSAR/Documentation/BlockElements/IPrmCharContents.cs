using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure; 
 
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    [ComVisible(true)]
    [Guid("7dbf662a-c119-4094-9847-1175e8da8e12")]
    public partial interface IPrmCharContents : IARObject
    {


  /// <summary>
	/// 这是IPrmCharContents_ValidationManager对象的属性IPrmCharContents.Validate实现
	/// </summary>
  
  /// <returns>IValidationManager - 属性IPrmCharContents.Validate的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IValidationManager Validate {
			    get;
        
    }
/// <summary>
	/// 这是IPrmCharContents_AutosarObjectType对象的属性IPrmCharContents.AutosarType实现
	/// </summary>
  
  /// <returns>string - 属性IPrmCharContents.AutosarType的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string AutosarType {
			    get;
        
    }
/// <summary>
	/// 这是IPrmCharContents_IAutosar对象的属性IPrmCharContents.RootAutosar实现
	/// </summary>
  
  /// <returns>IAutosar - 属性IPrmCharContents.RootAutosar的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IAutosar RootAutosar {
			    get;
        
    }
/// <summary>
	/// 这是IPrmCharContents_IARPackage对象的属性IPrmCharContents.OwningPackage实现
	/// </summary>
  
  /// <returns>IARPackage - 属性IPrmCharContents.OwningPackage的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IARPackage OwningPackage {
			    get;
        
    }
/// <summary>
	/// 这是IPrmCharContents_IReferrable对象的方法IPrmCharContents.GetDirectlyReferencedElementsOfType实现
	/// </summary>
  
  /// <param name="autosarTypeName"> －返回对象集中对象的AUTOSAR元类型名称</param>
  /// <returns>IReferrable[] - 方法IPrmCharContents.GetDirectlyReferencedElementsOfType的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName= null);
/// <summary>
	/// 这是IPrmCharContents_string对象的属性IPrmCharContents.S实现
	/// </summary>
  
  /// <returns>string - 属性IPrmCharContents.S的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string S {
			    get;
          set;
          
        
    }/// <summary>
	/// 这是IPrmCharContents_DateTime对象的属性IPrmCharContents.T实现
	/// </summary>
  
  /// <returns>DateTime - 属性IPrmCharContents.T的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	DateTime T {
			    get;
          set;
          
        
    }/// <summary>
	/// 这是IPrmCharContents_Bool对象的属性IPrmCharContents.IsTDefined实现
	/// </summary>
  
  /// <returns>bool - 属性IPrmCharContents.IsTDefined的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool IsTDefined {
			    get;
          set;
          
        
    }/// <summary>
	/// 这是IPrmCharContents_object对象的属性IPrmCharContents.Parent实现
	/// </summary>
  
  /// <returns>object - 属性IPrmCharContents.Parent的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	object Parent {
			    get;
        
    }
/// <summary>
	/// 这是IPrmCharContents_string对象的属性IPrmCharContents.ElementType实现
	/// </summary>
  
  /// <returns>string - 属性IPrmCharContents.ElementType的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string ElementType {
			    get;
        
    }
/// <summary>
	/// 这是IPrmCharContents_IApplication对象的属性IPrmCharContents.Root实现
	/// </summary>
  
  /// <returns>IApplication - 属性IPrmCharContents.Root的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IApplication Root {
			    get;
        
    }
/// <summary>
	/// 这是IPrmCharContents_bool对象的方法IPrmCharContents.Delete实现
	/// </summary>
  
  /// <returns>bool - 方法IPrmCharContents.Delete的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool Delete();
/// <summary>
	/// 这是IPrmCharContents_bool对象的方法IPrmCharContents.DeleteWithDependencies实现
	/// </summary>
  
  /// <returns>bool - 方法IPrmCharContents.DeleteWithDependencies的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool DeleteWithDependencies();
/// <summary>
	/// 这是IPrmCharContents_方法对象的方法IPrmCharContents.Configure实现
	/// </summary>
  
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	void Configure();
/// <summary>
	/// 这是IPrmCharContents_bool对象的方法IPrmCharContents.CheckUniqueNameString实现
	/// </summary>
  
  /// <param name="pItem"> －待检测名称合法性的对象，可以为null</param>
  /// <param name="pName"> －待检测的名称字符串</param>
  /// <returns>bool - 方法IPrmCharContents.CheckUniqueNameString的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool CheckUniqueNameString(IReferrable pItem, string pName);
/// <summary>
	/// 这是IPrmCharContents_bool对象的方法IPrmCharContents.CheckUniqueName实现
	/// </summary>
  
  /// <param name="pItem"> －待检测名称合法性的对象</param>
  /// <returns>bool - 方法IPrmCharContents.CheckUniqueName的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool CheckUniqueName(IReferrable pItem);
/// <summary>
	/// 这是IPrmCharContents_IAutomationEntityBase对象的方法IPrmCharContents.FindChildElements实现
	/// </summary>
  
  /// <param name="autosarTypeName"> －要获取的对象的AUTOSAR元类型名称</param>
  /// <returns>IAutomationEntityBase[] - 方法IPrmCharContents.FindChildElements的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
