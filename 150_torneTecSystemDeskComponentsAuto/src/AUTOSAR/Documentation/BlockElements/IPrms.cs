using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    [ComVisible(true)]
    [Guid("d9163ccf-5e8c-4ccd-94f9-3debf1c265db")]
    public partial interface IPrms : IARObject, IDocumentViewSelectable, IPaginateable
    {
      /// <summary>
      /// 这是IPrms_IMultilanguageLongName对象的属性IPrms.Label实现
      /// </summary>
      /// <returns>IMultilanguageLongName - 属性IPrms.Label的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IMultilanguageLongName Label
      {
        get;
      }
      /// <summary>
      /// 这是IPrms_IMultilanguageLongName对象的方法IPrms.SetNewLabel实现
      /// </summary>
      /// <returns>IMultilanguageLongName - 方法IPrms.SetNewLabel的返回值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IMultilanguageLongName SetNewLabel();

      /// <summary>
      /// 这是IPrms_IGeneralParameters对象的属性IPrms.Prm实现
      /// </summary>
      /// <returns>IGeneralParameters - 属性IPrms.Prm的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IGeneralParameters Prm
      {
        get;
      }
      /// <summary>
      /// 这是IPrms_ValidationManager对象的属性IPrms.Validate实现
      /// </summary>
      /// <returns>IValidationManager - 属性IPrms.Validate的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IValidationManager Validate
      {
        get;
      }
      /// <summary>
      /// 这是IPrms_AutosarObjectType对象的属性IPrms.AutosarType实现
      /// </summary>
      /// <returns>string - 属性IPrms.AutosarType的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string AutosarType
      {
        get;
      }
      /// <summary>
      /// 这是IPrms_IAutosar对象的属性IPrms.RootAutosar实现
      /// </summary>
      /// <returns>IAutosar - 属性IPrms.RootAutosar的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IAutosar RootAutosar
      {
        get;
      }
      /// <summary>
      /// 这是IPrms_IARPackage对象的属性IPrms.OwningPackage实现
      /// </summary>
      /// <returns>IARPackage - 属性IPrms.OwningPackage的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IARPackage OwningPackage
      {
        get;
      }
      /// <summary>
      /// 这是IPrms_IReferrable对象的方法IPrms.GetDirectlyReferencedElementsOfType实现
      /// </summary>
      /// <param name="autosarTypeName"> －返回对象集中对象的AUTOSAR元类型名称</param>
      /// <returns>IReferrable[] - 方法IPrms.GetDirectlyReferencedElementsOfType的返回值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

      /// <summary>
      /// 这是IPrms_string对象的属性IPrms.S实现
      /// </summary>
      /// <returns>string - 属性IPrms.S的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string S
      {
        get;
        set;
      }
      /// <summary>
      /// 这是IPrms_DateTime对象的属性IPrms.T实现
      /// </summary>
      /// <returns>DateTime - 属性IPrms.T的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      DateTime T
      {
        get;
        set;
      }
      /// <summary>
      /// 这是IPrms_Bool对象的属性IPrms.IsTDefined实现
      /// </summary>
      /// <returns>bool - 属性IPrms.IsTDefined的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsTDefined
      {
        get;
        set;
      }
      /// <summary>
      /// 这是IPrms_string对象的属性IPrms.Si实现
      /// </summary>
      /// <returns>string - 属性IPrms.Si的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string Si
      {
        get;
        set;
      }
      /// <summary>
      /// 这是IPrms_string对象的属性IPrms.View实现
      /// </summary>
      /// <returns>string - 属性IPrms.View的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string View
      {
        get;
        set;
      }
      /// <summary>
      /// 这是IPrms_ChapterEnum_Break对象的属性IPrms.Break_实现
      /// </summary>
      /// <returns>ChapterEnumBreakEnum - 属性IPrms.Break_的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ChapterEnumBreakEnum Break_
      {
        get;
        set;
      }
      /// <summary>
      /// 这是IPrms_KeepWithPrevious对象的属性IPrms.KeepWithPrevious实现
      /// </summary>
      /// <returns>KeepWithPreviousEnum - 属性IPrms.KeepWithPrevious的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      KeepWithPreviousEnum KeepWithPrevious
      {
        get;
        set;
      }
      /// <summary>
      /// 这是IPrms_object对象的属性IPrms.Parent实现
      /// </summary>
      /// <returns>object - 属性IPrms.Parent的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      object Parent
      {
        get;
      }
      /// <summary>
      /// 这是IPrms_string对象的属性IPrms.ElementType实现
      /// </summary>
      /// <returns>string - 属性IPrms.ElementType的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ElementType
      {
        get;
      }
      /// <summary>
      /// 这是IPrms_IApplication对象的属性IPrms.Root实现
      /// </summary>
      /// <returns>IApplication - 属性IPrms.Root的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IApplication Root
      {
        get;
      }
      /// <summary>
      /// 这是IPrms_bool对象的方法IPrms.Delete实现
      /// </summary>
      /// <returns>bool - 方法IPrms.Delete的返回值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool Delete();
      /// <summary>
      /// 这是IPrms_bool对象的方法IPrms.DeleteWithDependencies实现
      /// </summary>
      /// <returns>bool - 方法IPrms.DeleteWithDependencies的返回值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();
      /// <summary>
      /// 这是IPrms_方法对象的方法IPrms.Configure实现
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void Configure();
      /// <summary>
      /// 这是IPrms_bool对象的方法IPrms.CheckUniqueNameString实现
      /// </summary>
      /// <param name="pItem"> －待检测名称合法性的对象，可以为null</param>
      /// <param name="pName"> －待检测的名称字符串</param>
      /// <returns>bool - 方法IPrms.CheckUniqueNameString的返回值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueNameString(IReferrable pItem, string pName);
      /// <summary>
      /// 这是IPrms_bool对象的方法IPrms.CheckUniqueName实现
      /// </summary>
      /// <param name="pItem"> －待检测名称合法性的对象</param>
      /// <returns>bool - 方法IPrms.CheckUniqueName的返回值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueName(IReferrable pItem);
      /// <summary>
      /// 这是IPrms_IAutomationEntityBase对象的方法IPrms.FindChildElements实现
      /// </summary>
      /// <param name="autosarTypeName"> －要获取的对象的AUTOSAR元类型名称</param>
      /// <returns>IAutomationEntityBase[] - 方法IPrms.FindChildElements的返回值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
