using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using Autosar_2_Splittables = torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
   /// <summary>
   /// <para>interface IARElementRefs</para>
   /// <para>List of AUTOSAR elements.</para>
   /// </summary>
   [Guid("14d7ef96-61db-425a-b0f4-465cdf95e147")]
   [ComVisible(true)]
   public interface IARElementRefs : IAutomationReferenceList<IARElement>, IAutomationEntityList<IARElement, IARElement>, IAutomationNamelessEntityList<IARElement, IARElement>, IAutomationBase
   {
      #region generated properties

      /// <summary>
      /// <para>readonly attribute int Count</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      int Count { get ; }

      #endregion

      #region generated methods

      /// <summary>
      /// <para>Removes all elements from collection.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Clear();

      /// <summary>
      /// <para>Checks whether collection contains pElement in the collection.</para>
      /// </summary>
      /// <param name="pElement">item to check.</param>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool Contains(IARElement pElement);

      /// <summary>
      /// <para>Returns index position of a given AUTOSAR element, -1 if element is not a member of the collection.</para>
      /// </summary>
      /// <param name="pElement">element to search for.</param>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      int IndexOf(IARElement pElement);

      /// <summary>
      /// <para>Moves a given element within the collection to the index rosition in the collection specified by a target index.</para>
      /// </summary>
      /// <param name="pItem">The element to move. It must already be an member of this collection.</param>
      /// <param name="targetIndex">the position to move in. The index is 0 based.</param>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void MoveTo(IARElement pItem, int targetIndex);

      #endregion

      #region generated properties part B

      /// <summary>
      /// <para>readonly attribute IARElement[] Elements</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IARElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

      #endregion

      #region generated methods part B

      /// <summary>
      /// <para>Element at indicated index</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IARElement ElementAt(int pIndex);

      #endregion

      #region generated properties part C

      /// <summary>
      /// <para>readonly attribute string[] Names</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string[] Names { get; }

      #endregion

      #region generated methods part C

      /// <summary>
      /// <para>Element with name nameParam.</para>
      /// </summary>
      /// <param name="nameParam">name to search for.</param>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IARElement Item(string nameParam);

      #endregion

      #region generated methods part D

      /// <summary>
      /// <para>Path to referenced element for index position</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string RefPathForIndex(int pIndex);

      /// <summary>
      /// <para>BaseType of referenced element for index position</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string RefBaseForIndex(int pIndex);

      /// <summary>
      /// <para>Name of type of referenced element for index position</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string RefDestForIndex(int pIndex);

      /// <summary>
      /// <para>State of referenced element for index position</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ORTargetAccessErrorKind RefStateForIndex(int pIndex);

      #endregion

      #region generated properties part E

      /// <summary>
      /// <para>readonly attribute IAutomationBase Parent</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      object Parent { get ; }

      /// <summary>
      /// <para>readonly attribute IApplication Root</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IApplication Root { get ; }

      #endregion

      #region generated methods part E

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Remove(IARElement pElement);

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void RemoveRange(IARElement[] pElements);

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void RemoveAt(int pIndex);

      #endregion

      /// <summary>
      /// <para>readonly attribute string ElementType</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ElementType { get ; }

      #region generated methods part F

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Add(IARElement pItem,
               int Index = -1,
               string BlueprintValue = null);

      /// <summary>
      /// <para>Add an item to collection.</para>
      /// </summary>
      /// <param name="autosarPath">reference to an element in the autosar hierachy</param>
      /// <param name="pDest">actual AUTOSAR model element type</param>
      /// <param name="baseName">base name</param>
      /// <param name="Index">new position the element added to collection</param>
      /// <param name="BlueprintValue">blueprint value</param>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void AddByPath(string autosarPath,
                     string pDest,
                     string baseName = null,
                     int Index = -1,
                     string BlueprintValue = null);

      #endregion

      /// <summary>
      /// <para>All references are splittable. They refer to artifacts (splittables) that can be re-assigned to other packages (master files) of the system template. The property provides for each reference such a splittable reference artifact.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      Autosar_2_Splittables.ISplittableReference[] SplittableReferences { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
   }
}
