using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>
    /// This class represents a predicate in the VCC system. A predicate serves as a condition for choice groups.
    /// Class: ConditionByFormula
    /// </summary>
    [ComVisible(true)]
    [Guid("fdfc1746-1f20-496a-92c0-d3d2117f5531")]
    public interface IConditionByFormula : ISwSystemconstDependentFormula
    
    {
      #region Properties
      
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      
      BindingTimeEnum BindingTime
      {
         get;
         set;
      }
      #endregion

      #region Properties

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      //! Validation manager for the AUTOSAR element.
      
      IValidationManager Validate
      {
         get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      //! ActiveX autosar type name
      string AutosarType
      {
         get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAutosar RootAutosar
      {
         get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IARPackage OwningPackage
      {
         get;
      }
      #endregion

      #region MethodsAdd
      
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      //! Give all directly referenced elements of a specific element type
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
      
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string S
      {
         get;
         set;
      }
      
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      //! UML name: t  The formula as a constant
      System.DateTime T
      {
         get;
         set;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool IsTDefined
      {
         get;
         set;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAutomationMixedStringContentList MixedContent
      {
         get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ISwSystemconstRefs SyscStringRef
      {
         get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ISwSystemconstRefs SyscRef
      {
         get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      object Parent
      {
         get;
      }

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ElementType
      {
         get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IApplication Root
      {
         get;
      }
      #endregion

      #region MethodsAdd

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      //! Deletes current element in a fast and non-critical way.
      bool Delete();
      //! Deletes the current element and all its dependent elements and all its IARObject-aggregated elements..
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      //! Apply a generic blueprint to the selected element
      void Configure();
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      //! Checks if a clone of element pItem would have the name name in the current package.
      bool CheckUniqueNameString(IReferrable pItem, string pName);

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      //! checks for a unique name.
      bool CheckUniqueName(IReferrable pItem);
      #region MethodsFindChildElements

      /// <summary>
      /// Creates a list of child elements belonging to the same AUTOSAR package as the current element and having the specified type
      /// </summary>
      /// <param name="autosarTypeName">Optional. AUTOSAR element type the requested list elements shall have. Possible values: see list of subclasses.</param>
      /// <returns>List of the child elements that match the specified type</returns>

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);

      #endregion
      
      #endregion //Methods
    }

}
