using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// This module covers the behavioral description of non-AUTOSAR software components. The BSW mode management covered by the [TPS_BSWMD]defines the internal behavior of a module. This part includes the mapping to policies for reading and writing exclusive areas.
    ///
    /// Therefore a special collection class for <see cref="IBswExclusiveAreaPolicy"/> is provided.
    /// </summary>
    [Guid("aa93bdf8-57e2-427c-a8c0-b6975c2f3a38")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IBswExclusiveAreaPolicys : IAutomationNamelessEntityList<IBswExclusiveAreaPolicy, IBswExclusiveAreaPolicy>, IAutomationBase
    {

        #region IAutomationEntityList's methods and properties

        /// <summary>Stands for the number of module's member elements.</summary>
        /// <remarks>This corresponds to the number of available module's member elements.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>Clears the collection's members.</summary>
        /// <remarks>
        /// The method removes all elements of the module's member elements collection.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>Checks whether a module's member element is contained in the collection's elements.</summary>
        /// <remarks>
        /// This method is useful to check whether an element in the <see cref="IBswExclusiveAreaPolicys"/>.
        /// </remarks>
        /// <param name="pElement">The element the collection checks to have contained.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(
            IBswExclusiveAreaPolicy pElement);

        /// <summary>Provides the index of a member element.</summary>
        /// <remarks>
        /// The collection's indexes are zero-based, so 0 is the index of the first object.
        /// </remarks>
        /// <returns>
        ///   The zero-based index of the element that is equal to <paramref name="pElement"/>.
        /// </returns>
        /// <param name="pElement">
        ///   An element in the collection, whose index you want to return
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(
            IBswExclusiveAreaPolicy pElement);

        /// <summary>This method reorders the list.</summary>
        /// <remarks>
        /// The list is renewed.
        /// </remarks>
        /// <param name="targetIndex">Index the item shall be moved to.</param>
        /// <param name="pItem">Actually moved item.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(
            IBswExclusiveAreaPolicy pItem, int targetIndex);
        #endregion

        /// <summary>
        ///   Obtains all module's member elements of the module's member elements collection.
        /// </summary>
        /// <remarks>
        ///   This method is useful to obtain an array of all available elements of
        ///    the <see cref="IBswExclusiveAreaPolicys"/> collection.
        /// </remarks>
        /// <returns>
        ///   Array containing all module's member elements of the collection.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswExclusiveAreaPolicy[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Provides the element at the specified index location of the collection.
        /// </summary>
        /// <returns>
        /// The element at the specified index.
        /// </returns>
        /// <param name="pIndex">Index.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswExclusiveAreaPolicy ElementAt(
            int pIndex);

        #region IAutomationBase's methods and properties

        /// <summary>Top Level Element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Object Parent
        {
            get;
        }
        
        /// <summary>Root element of SystemDesk application.</summary>
        /// <remark>
        /// <p>
        /// The <see cref="Root"/> property provides the root element of the SystemDesk
        /// application, i.e., the root element of the object hierarchy.
        /// </p>
        /// <p>
        /// The SystemDesk application root corresponds to <see cref="IApplication"/>, i.e.,
        /// it can be used to access this particular object (e.g., for getting some general
        /// application information or accessing the SystemDesk script activities).
        /// </p>
        /// </remark>
        /// <returns>
        /// The <see cref="IApplication">Application</see> object representing the root of the
        /// application object hierarchy.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
          
        #endregion

        /// <summary>
        /// Removes one Exclusive Area Policy from the <see cref="IBswExclusiveAreaPolicys"/> collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(
            IBswExclusiveAreaPolicy pElement);

        /// <summary>
        /// Removes a range of Exclusive Area Policies from the <see cref="IBswExclusiveAreaPolicys"/> collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(
            IBswExclusiveAreaPolicy[] pElements);

        /// <summary>Removes a Exclusive Area Policy from the <see cref="IBswExclusiveAreaPolicys"/> collection.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(
            Int32 pIndex);

        #region Autosar's methods and properties

        #region Automation autosar general

        /// <summary>
        /// Provides the element type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string ElementType
        {
            get;
        }

        /// <summary>
        /// Creates a new <see cref="IBswExclusiveAreaPolicy">Exclusive Area Policy</see> element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswExclusiveAreaPolicy AddNew();
          
        /// <summary>
        /// Creates a new range of <see cref="IBswExclusiveAreaPolicy">Exclusive Area Policy</see> element.
        /// </summary>
        /// <param name="amount">
        /// The amount of new elements to be created.
        /// </param>
        /// <returns>
        /// The elements just created as array of <see cref="IBswExclusiveAreaPolicy"/> objects.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_DISPATCH)]
        IBswExclusiveAreaPolicy[] AddNewRange(
            int amount);
        
        #endregion

        #endregion

      
        }
}
