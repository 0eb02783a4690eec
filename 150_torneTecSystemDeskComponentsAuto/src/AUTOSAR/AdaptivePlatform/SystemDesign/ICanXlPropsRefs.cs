using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign
{
   [ComVisible(true), Guid("c70c9f5c-3db7-425c-be73-f4a149bf430b")]
   [GeneratedCode("AutosarEntityGenerator", "1.0")]
   public interface ICanXlPropsRefs : IAutomationReferenceList<ICanXlProps> 
   {
      #region Count property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new int Count
      {
         get;
      }
      
      #endregion

      #region Clear method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new void Clear();
      
      #endregion

      #region Contains method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new bool Contains(ICanXlProps pElement);
      
      #endregion

      #region IndexOf method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new int IndexOf(ICanXlProps pElement);
      
      #endregion

      #region MoveTo method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new void MoveTo(ICanXlProps pItem, int targetIndex);
      
      #endregion

      #region Elements property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new ICanXlProps[] Elements
      {
         [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
         get;
      }
      
      #endregion

      #region ElementAt method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new ICanXlProps ElementAt(int pIndex);
      
      #endregion

      #region Names property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string[] Names
      {
         get;
      }
      
      #endregion

      #region Item method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new ICanXlProps Item(string nameParam);
      
      #endregion

      #region RefPathForIndex method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string RefPathForIndex(int pIndex);
      
      #endregion

      #region RefBaseForIndex method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string RefBaseForIndex(int pIndex);
      
      #endregion

      #region RefDestForIndex method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string RefDestForIndex(int pIndex);
      
      #endregion

      #region RefStateForIndex method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new ORTargetAccessErrorKind RefStateForIndex(int pIndex);
      
      #endregion

      #region Parent property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new object Parent
      {
         get;
      }
      
      #endregion

      #region Root property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IApplication Root
      {
         get;
      }
      
      #endregion

      #region Remove method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new void Remove(ICanXlProps pElement);
      
      #endregion
        #region RemoveRange method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new void RemoveRange(ICanXlProps[] pElements);
      
      #endregion

      #region RemoveAt method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new void RemoveAt(int pIndex);
      
      #endregion

      #region ElementType property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string ElementType
      {
         get;
      }
      
      #endregion

      #region Add method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void Add(ICanXlProps pItem, int Index = -1, 
               string BlueprintValue = null);
      
      #endregion

      #region AddByPath method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void AddByPath(string autosarPath, string pDest, 
                     string baseName = null, int Index = -1, 
                     string BlueprintValue = null);
      
      #endregion

   }
   
}
