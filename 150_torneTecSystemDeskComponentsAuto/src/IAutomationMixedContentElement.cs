using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    ///<summary>
    /// Provides an element of a mixed content list.
    ///</summary>
    [ComVisible(true)]
    [Guid("2e31f155-7bb8-439d-a300-94ea820add40")]
    public interface IAutomationMixedContentElement : IAutomationObjectBase
    {
        /// <summary>
        /// The parent of the entity declaration.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// The element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// The Root object of the automation interface on which this object is defined.
        /// </summary>
        IApplication Root { get; }

        // <summary>Delete the entity declaration.</summary>
        bool Delete();
        
        ///<summary>AUTOSAR tag name.</summary>
        string ARAttribute { get; }

        ///<summary>Base element.</summary>
        IAutomationEntityBase BaseElement { get; }

        ///<summary>Text element (e.g. XML Markup).</summary>
        string StringElement { get; }

        ///<summary>Value element.</summary>
        ValueType ValueElement { get; }

        ///<summary>
        /// Clears the contents of the element.
        /// Works for string values as well as objects content.
        ///</summary>
        void DeleteContent();

        /// <summary>Target element if this is a reference</summary>
        IReferrable RefElement { get; }

        /// <summary>Reference path if this is a reference</summary>
        string RefElementPath { get; }

        /// <summary>Reference base if this is a reference</summary>
        string RefElementBase { get; }

        /// <summary>Reference destination if this is a reference</summary>
        string RefElementDest { get; }

        /// <summary>Reference index if this is a reference</summary>
        int RefElementIndex { get; }

        /// <summary>Reference blueprint value if this is a reference</summary>
        string RefElementBlueprintValue { get; }

        /// <summary>Reference element state if this is a reference</summary>
        ORTargetAccessErrorKind RefElementState { get; }
    }
}
