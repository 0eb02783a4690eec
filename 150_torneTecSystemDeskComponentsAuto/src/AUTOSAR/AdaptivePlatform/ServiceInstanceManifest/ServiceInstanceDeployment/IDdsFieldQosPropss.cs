#region Using Directives

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Windows;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

#endregion

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    #region IDdsFieldQosPropss

    /// <summary>Interface for components wrapping a list element with elements of the type 'DdsFieldQosProps'.
    /// <para>
    /// For detailed information see the description of the elements of the type 'DdsFieldQosProps'.
    /// </para>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8744504a-8026-4ca2-8002-81c6d90d7a9c")]
    [ComVisible(true)]
    public interface IDdsFieldQosPropss : IAutomationNamelessEntityList<IDdsFieldQosProps, IDdsFieldQosProps>, IAutomationBase
    {
        #region Properties

        /// <summary>Returns the number of items in the collection.
        /// </summary>
        /// <returns>
        /// Number of elements of type "DdsFieldQosProps" in the list element
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        #endregion

        #region Methods

        /// <summary>Removes all the elements from the list element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>Returns true if the container contains the specified element.
        /// </summary>
        /// <param name="pElement">The element which you want to check.</param>
        /// <returns>
        /// <see langword="true" /> if contained; otherwise <see langword="false" />.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDdsFieldQosProps pElement);

        /// <summary>Gets the zero-based index of this element at the first occurrence in the container.
        /// </summary>
        /// <param name="pElement">The element which you want to get the index for.</param>
        /// <returns>
        /// The zero-based index if element is contained otherwise -1.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDdsFieldQosProps pElement);

        /// <summary>Moves the specified element to the target index in the container.
        /// </summary>
        /// <param name="pItem">The item to move.</param>
        /// <param name="targetIndex">Zero-based target index.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDdsFieldQosProps pItem, int targetIndex);

        /// <summary>Property to get all the elements of the container.
        /// </summary>
        /// <returns>
        /// All the elements of the list element.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsFieldQosProps[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>Method to get a specific element of the container.
        /// </summary>
        /// <param name="pIndex">The zero based index of the element.</param>
        /// <returns>
        /// The element at the specified position.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsFieldQosProps ElementAt(int pIndex);

        /// <summary>Property to return the parent object of the list container.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>Property to return the application interface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>Method to remove a specific element from the container.
        /// </summary>
        /// <param name="pElement">The element which you want to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDdsFieldQosProps pElement);

        /// <summary>Removes the elements in the specified collection from the container.
        /// </summary>
        /// <param name="pElements">The elements which you want to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDdsFieldQosProps[] pElements);

        /// <summary>Removes the element at the specified index of the container.
        /// </summary>
        /// <param name="pIndex">The index of the element to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>Property to get the type of the elements of the container.
        /// <para>
        /// For detailed information see the description of the elements of the type 'DdsFieldQosProps'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>Method to add a new element to the container.
        /// </summary>
        /// <returns>
        /// The new element added to the container.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsFieldQosProps AddNew();

        /// <summary>Method to add multiple new element to the container.
        /// </summary>
        /// <param name="amount">The number of the elements you want to add to the container.</param>
        /// <returns>
        /// All the newly added elements.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDdsFieldQosProps[] AddNewRange(int amount);
        #endregion
    }
    #endregion
}
