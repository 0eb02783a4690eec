using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    [ComVisible(true)]
    [Guid("e52c30c3-3a7a-4daa-a5dd-4284ee852ded")]
    public interface ICanTpChannels : IAutomationEntityList<ICanTpChannel, ICanTpChannel>, IAutomationNamelessEntityList<ICanTpChannel, ICanTpChannel>, IAutomationBase
    {
        #region Methods

        #region Methods from System.Collections.Generic
        /// <summary>
        /// Returns the number of elements contained in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }


        /// <summary>
        /// Removes all ICanTpChannel elements from this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();


        /// <summary>
        /// Checks whether an element is part of this list (<see langword="true"/>) or not (<see langword="false"/>).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ICanTpChannel pElement);


        /// <summary>
        /// Returns the index of an element in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICanTpChannel pElement);


        /// <summary>
        /// Moves the specified element to the targeted position within the list of elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICanTpChannel pItem, int targetIndex);


        /// <summary>
        /// Returns all elements contained in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanTpChannel[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }


        /// <summary>
        /// Returns the element for the specified position in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanTpChannel ElementAt(int pIndex);
        #endregion



        #region Methods from AUTOSAR.GenericStructure
        /// <summary>
        /// Returns all element names contained in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }


        /// <summary>
        /// Returns the element in with the specified short name in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanTpChannel Item(string nameParam);
        #endregion



        #region Methods from ModelManagement
        /// <summary>
        /// Returns the parent of this entity list.<br /><br /><strong>Note: </strong>Multiple inheritance support is emulated by a Parent property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }


        /// <summary>
        /// Returns the application data model containing this entity list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }


        /// <summary>
        /// Removes the specified ICanTpChannel element from this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ICanTpChannel pElement);


        /// <summary>
        /// Removes all specified ICanTpChannel elements from this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICanTpChannel[] pElements);


        /// <summary>
        /// Removes an ICanTpChannel element by position from this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);


        /// <summary>
        /// Returns the AUTOSAR element type that can be contained by this entity list in XML.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion



        #region Methods from ModelManagement.AUTOSAR.GenericStructure
        /// <summary>
        /// Creates and adds a new element of the type CAN-TP-CHANNEL to this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanTpChannel AddNew(string ShortName = null);


        /// <summary>
        /// Creates and adds new elements of the type CAN-TP-CHANNEL to this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanTpChannel[] AddNewRange(string[] shortNames);
        #endregion


        #endregion
    }
}
