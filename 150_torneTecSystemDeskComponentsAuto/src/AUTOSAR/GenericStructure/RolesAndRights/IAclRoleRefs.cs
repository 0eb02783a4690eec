using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights
{
    /// <summary>
    /// ListItem/TypedItem Element in UML: IsLocal
    /// </summary>
    [ComVisible(true)]
    [Guid("71b45ef5-cc49-4528-ac5f-aeb5d62c6436")]
    public interface IAclRoleRefs: IAutomationReferenceList<IAclRole>
    
    {


      #region Properties

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      int Count
      {
          get ;
          
      }
      #endregion

      #region MethodsAdd


      #region MethodsList

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      void Clear();
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      bool Contains(IAclRole pElement);
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      int IndexOf(IAclRole pElement);
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      void MoveTo(IAclRole pItem, int targetIndex);
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      IAclRole[] Elements
      {
          [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
          get;
      }
                  
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      IAclRole ElementAt(int pIndex);

      #endregion //MethodsList

      #region MethodsNamelessList

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      string[] Names
      {
          get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      IAclRole Item(string nameParam);
      #endregion //MethodsNamelessList

      #region MethodsAutomationReferenceList
      
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      string RefPathForIndex(int pIndex);
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      string RefBaseForIndex(int pIndex);
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      string RefDestForIndex(int pIndex);
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      ORTargetAccessErrorKind RefStateForIndex(int pIndex);

      #endregion

       
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      object Parent
      {
          get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      IApplication Root
      {
          get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      void Remove(IAclRole pElement);
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      void RemoveRange(IAclRole[] pElements);
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      void RemoveAt(int pIndex);
      
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      string ElementType
      {
          get;
      }

      #region MethodsInsert
       //! Inserts a new element
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      void Add(IAclRole pItem, int Index = -1, string BlueprintValue = null );

       //! Inserts a new element
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] 
      void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
      
      #endregion //MethodsInsert


      #endregion //Methods
    }
}
