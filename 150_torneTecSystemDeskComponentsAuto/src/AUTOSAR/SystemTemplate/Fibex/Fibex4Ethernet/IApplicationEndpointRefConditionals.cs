using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>Client wrapper for &lt;a href="fsa.chm::rietmjmxval.htm"&gt;IApplicationEndpointRefConditionals&lt;/a&gt;.</summary>
    [ComVisible(true)]
    [Guid("f607f18b-0b7b-4138-ae76-a417eaa606c9")]
    public interface IApplicationEndpointRefConditionals : IAutomationNamelessEntityList<IApplicationEndpointRefConditional, IApplicationEndpointRefConditional>, IAutomationBase
    {
        #region Properties

        #region Production code

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        #endregion

        #endregion

        #region Methods

        #region Production code

        #region Implementation
        /// <summary>Clears the object.</summary>
        #endregion
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>Checks whether one specific element is included in the sequence.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IApplicationEndpointRefConditional pElement);

        /// <summary>Gets the index of a specific element in the sequence.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IApplicationEndpointRefConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IApplicationEndpointRefConditional pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IApplicationEndpointRefConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IApplicationEndpointRefConditional ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #region Implementation
        /// <summary>Removes a specific element from the sequence without deleting the underlying model element.</summary>
        #endregion
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IApplicationEndpointRefConditional pElement);

        #region Implementation
        /// <summary>Removes a range of specific elements from the sequence without deleting the underlying model element.</summary>
        #endregion
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IApplicationEndpointRefConditional[] pElements);

        #region Implementation
        /// <summary>Removes the element at a specific index from the sequence without deleting the underlying model element.</summary>
        #endregion
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        #region Implementation
        /// <summary>Adds a new element to the sequence.</summary>
        #endregion
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IApplicationEndpointRefConditional AddNew();

        #region Implementation
        /// <summary>Adds a range of new elements to the sequence, just as 'AddNew' does for a single element.</summary>
        #endregion
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IApplicationEndpointRefConditional[] AddNewRange(int amount);

        #endregion

        #endregion
    }
}
