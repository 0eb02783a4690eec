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
  /// <summary>  
	///  Table row definition (analogue to CALS spec). The element ‘tbody’ contains a list of rows.
	/// </summary>
    [ComVisible(true)]
    [Guid("97ab9430-7ea8-4f3b-9b6e-edbd873d711d")]
    public partial interface IRow : IARObject, IDocumentViewSelectable, IPaginateable
    {




  /// <summary>
	/// 这是IRow_string对象的属性IRow.Rowsep实现
	/// </summary>
  
  /// <returns>string - 属性IRow.Rowsep的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string Rowsep {
			    get;
          set;
          
        
    }/// <summary>
	/// 这是IRow_ValignEnum对象的属性IRow.Valign实现
	/// </summary>
  
  /// <returns>ValignEnum - 属性IRow.Valign的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	ValignEnum Valign {
			    get;
          set;
          
        
    }/// <summary>
	/// 这是IRow_IEntrys对象的属性IRow.Entry实现
	/// </summary>
  
  /// <returns>IEntrys - 属性IRow.Entry的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IEntrys Entry {
			    get;
        
    }
/// <summary>
	/// 这是IRow_IVariationPoint对象的属性IRow.VariationPoint实现
	/// </summary>
  
  /// <returns>IVariationPoint - 属性IRow.VariationPoint的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IVariationPoint VariationPoint {
			    get;
        
    }
/// <summary>
	/// 这是IRow_IVariationPoint对象的方法IRow.SetNewVariationPoint实现
	/// </summary>
  
  /// <returns>IVariationPoint - 方法IRow.SetNewVariationPoint的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IVariationPoint SetNewVariationPoint();
/// <summary>
	/// 这是IRow_ValidationManager对象的属性IRow.Validate实现
	/// </summary>
  
  /// <returns>IValidationManager - 属性IRow.Validate的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IValidationManager Validate {
			    get;
        
    }
/// <summary>
	/// 这是IRow_AutosarObjectType对象的属性IRow.AutosarType实现
	/// </summary>
  
  /// <returns>string - 属性IRow.AutosarType的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string AutosarType {
			    get;
        
    }
/// <summary>
	/// 这是IRow_IAutosar对象的属性IRow.RootAutosar实现
	/// </summary>
  
  /// <returns>IAutosar - 属性IRow.RootAutosar的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IAutosar RootAutosar {
			    get;
        
    }
/// <summary>
	/// 這是IRow_IARPackage對象的屬性IRow.OwningPackage實現
	/// </summary>
  
  /// <returns>IARPackage - 屬性IRow.OwningPackage的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IARPackage OwningPackage {
			    get;
        
    }
/// <summary>
	/// 這是IRow_IReferrable對象的方法IRow.GetDirectlyReferencedElementsOfType實現
	/// </summary>
  
  /// <param name="autosarTypeName"> －返回對像集中對象的AUTOSAR元類型名稱</param>
  /// <returns>IReferrable[] - 方法IRow.GetDirectlyReferencedElementsOfType的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName= null);
/// <summary>
	/// 這是IRow_string對象的屬性IRow.S實現
	/// </summary>
  
  /// <returns>string - 屬性IRow.S的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string S {
			    get;
          set;
          
        
    }/// <summary>
	/// 這是IRow_DateTime對象的屬性IRow.T實現
	/// </summary>
  
  /// <returns>DateTime - 屬性IRow.T的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	DateTime T {
			    get;
          set;
          
        
    }/// <summary>
	/// 這是IRow_Bool對象的屬性IRow.IsTDefined實現
	/// </summary>
  
  /// <returns>bool - 屬性IRow.IsTDefined的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool IsTDefined {
			    get;
          set;
          
        
    }/// <summary>
	/// 這是IRow_string對象的屬性IRow.Si實現
	/// </summary>
  
  /// <returns>string - 屬性IRow.Si的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string Si {
			    get;
          set;
          
        
    }/// <summary>
	/// 這是IRow_string對象的屬性IRow.View實現
	/// </summary>
  
  /// <returns>string - 屬性IRow.View的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string View {
			    get;
          set;
          
        
    }/// <summary>
	/// 這是IRow_ChapterEnum_Break對象的屬性IRow.Break_實現
	/// </summary>
  
  /// <returns>ChapterEnumBreakEnum - 屬性IRow.Break_的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	ChapterEnumBreakEnum Break_ {
			    get;
          set;
          
        
    }/// <summary>
	/// 這是IRow_KeepWithPrevious對象的屬性IRow.KeepWithPrevious實現
	/// </summary>
  
  /// <returns>KeepWithPreviousEnum - 屬性IRow.KeepWithPrevious的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	KeepWithPreviousEnum KeepWithPrevious {
			    get;
          set;
          
        
    }/// <summary>
	/// 這是IRow_object對象的屬性IRow.Parent實現
	/// </summary>
  
  /// <returns>object - 屬性IRow.Parent的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	object Parent {
			    get;
        
    }
/// <summary>
	/// 這是IRow_string對象的屬性IRow.ElementType實現
	/// </summary>
  
  /// <returns>string - 屬性IRow.ElementType的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string ElementType {
			    get;
        
    }
/// <summary>
	/// 這是IRow_IApplication對象的屬性IRow.Root實現
	/// </summary>
  
  /// <returns>IApplication - 屬性IRow.Root的值</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IApplication Root {
			    get;
        
    }
/// <summary>
	/// 這是IRow_bool對象的方法IRow.Delete實現
	/// </summary>
  
  /// <returns>bool - 方法IRow.Delete的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool Delete();
/// <summary>
	/// 這是IRow_bool對象的方法IRow.DeleteWithDependencies實現
	/// </summary>
  
  /// <returns>bool - 方法IRow.DeleteWithDependencies的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool DeleteWithDependencies();
/// <summary>
	/// 這是IRow_方法對象的方法IRow.Configure實現
	/// </summary>
  
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	void Configure();
/// <summary>
	/// 這是IRow_bool對象的方法IRow.CheckUniqueNameString實現
	/// </summary>
  
  /// <param name="pItem"> －待檢測名稱合法性的對象，可以為空</param>
  /// <param name="pName"> －待檢測的名稱字符串</param>
  /// <returns>bool - 方法IRow.CheckUniqueNameString的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool CheckUniqueNameString(IReferrable pItem, string pName);
/// <summary>
	/// 這是IRow_bool對象的方法IRow.CheckUniqueName實現
	/// </summary>
  
  /// <param name="pItem"> －待檢測名稱合法性的對象</param>
  /// <returns>bool - 方法IRow.CheckUniqueName的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool CheckUniqueName(IReferrable pItem);
/// <summary>
	/// 這是IRow_IAutomationEntityBase對象的方法IRow.FindChildElements實現
	/// </summary>
  
  /// <param name="autosarTypeName"> －要獲取的對象的AUTOSAR元類型名稱</param>
  /// <returns>IAutomationEntityBase[] - 方法IRow.FindChildElements的返回值</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
