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
    [Guid("76f3d12b-104e-477d-8777-11ba9ea85f78")]
    public partial interface IPrmCharNumericalValue : IARObject
    {


  /// <summary>
	/// 这是IPrmCharNumericalValue_ValidationManager对象的属性IPrmCharNumericalValue.Validate实现
	/// </summary>
  
  /// <returns>IValidationManager - 属性IPrmCharNumericalValue.Validate的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IValidationManager Validate {
			    get;
        
    }
/// <summary>
	/// 这是IPrmCharNumericalValue_AutosarObjectType对象的属性IPrmCharNumericalValue.AutosarType实现
	/// </summary>
  
  /// <returns>string - 属性IPrmCharNumericalValue.AutosarType的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string AutosarType {
			    get;
        
    }
/// <summary>
	/// 这是IPrmCharNumericalValue_IAutosar对象的属性IPrmCharNumericalValue.RootAutosar实现
	/// </summary>
  
  /// <returns>IAutosar - 属性IPrmCharNumericalValue.RootAutosar的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IAutosar RootAutosar {
			    get;
        
    }
/// <summary>
	/// 这是IPrmCharNumericalValue_IARPackage对象的属性IPrmCharNumericalValue.OwningPackage实现
	/// </summary>
  
  /// <returns>IARPackage - 属性IPrmCharNumericalValue.OwningPackage的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IARPackage OwningPackage {
			    get;
        
    }
/// <summary>
	/// 这是IPrmCharNumericalValue_IReferrable对象的方法IPrmCharNumericalValue.GetDirectlyReferencedElementsOfType实现
	/// </summary>
  
  /// <param name="autosarTypeName"> －返回对象集中对象的AUTOSAR元类型名称</param>
  /// <returns>IReferrable[] - 方法IPrmCharNumericalValue.GetDirectlyReferencedElementsOfType的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName= null);
/// <summary>
	/// 这是IPrmCharNumericalValue_string对象的属性IPrmCharNumericalValue.S实现
	/// </summary>
  
  /// <returns>string - 属性IPrmCharNumericalValue.S的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string S {
			    get;
          set;
          
        
    }/// <summary>
	/// 这是IPrmCharNumericalValue_DateTime对象的属性IPrmCharNumericalValue.T实现
	/// </summary>
  
  /// <returns>DateTime - 属性IPrmCharNumericalValue.T的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	DateTime T {
			    get;
          set;
          
        
    }/// <summary>
	/// 这是IPrmCharNumericalValue_Bool对象的属性IPrmCharNumericalValue.IsTDefined实现
	/// </summary>
  
  /// <returns>bool - 属性IPrmCharNumericalValue.IsTDefined的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool IsTDefined {
			    get;
          set;
          
        
    }/// <summary>
	/// 这是IPrmCharNumericalValue_object对象的属性IPrmCharNumericalValue.Parent实现
	/// </summary>
  
  /// <returns>object - 属性IPrmCharNumericalValue.Parent的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	object Parent {
			    get;
        
    }
/// <summary>
	/// 这是IPrmCharNumericalValue_string对象的属性IPrmCharNumericalValue.ElementType实现
	/// </summary>
  
  /// <returns>string - 属性IPrmCharNumericalValue.ElementType的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string ElementType {
			    get;
        
    }
/// <summary>
	/// 这是IPrmCharNumericalValue_IApplication对象的属性IPrmCharNumericalValue.Root实现
	/// </summary>
  
  /// <returns>IApplication - 属性IPrmCharNumericalValue.Root的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IApplication Root {
			    get;
        
    }
/// <summary>
	/// 这是IPrmCharNumericalValue_bool对象的方法IPrmCharNumericalValue.Delete实现
	/// </summary>
  
  /// <returns>bool - 方法IPrmCharNumericalValue.Delete的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool Delete();
/// <summary>
	/// 这是IPrmCharNumericalValue_bool对象的方法IPrmCharNumericalValue.DeleteWithDependencies实现
	/// </summary>
  
  /// <returns>bool - 方法IPrmCharNumericalValue.DeleteWithDependencies的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool DeleteWithDependencies();
/// <summary>
	/// 这是IPrmCharNumericalValue_方法对象的方法IPrmCharNumericalValue.Configure实现
	/// </summary>
  
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	void Configure();
/// <summary>
	/// 这是IPrmCharNumericalValue_bool对象的方法IPrmCharNumericalValue.CheckUniqueNameString实现
	/// </summary>
  
  /// <param name="pItem"> －待检测名称合法性的对象，可以为null</param>
  /// <param name="pName"> －待检测的名称字符串</param>
  /// <returns>bool - 方法IPrmCharNumericalValue.CheckUniqueNameString的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool CheckUniqueNameString(IReferrable pItem, string pName);
/// <summary>
	/// 这是IPrmCharNumericalValue_bool对象的方法IPrmCharNumericalValue.CheckUniqueName实现
	/// </summary>
  
  /// <param name="pItem"> －待检测名称合法性的对象</param>
  /// <returns>bool - 方法IPrmCharNumericalValue.CheckUniqueName的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool CheckUniqueName(IReferrable pItem);
/// <summary>
	/// 这是IPrmCharNumericalValue_IAutomationEntityBase对象的方法IPrmCharNumericalValue.FindChildElements实现
	/// </summary>
  
  /// <param name="autosarTypeName"> －要获取的对象的AUTOSAR元类型名称</param>
  /// <returns>IAutomationEntityBase[] - 方法IPrmCharNumericalValue.FindChildElements的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
