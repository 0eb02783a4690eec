using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    /// <summary>
    /// A collection of GenericNmLowerLayerChannels is a subclass of a common list collection.
    /// In addition it is possible to search for an element with certain name. The XML-representation
    /// of the collection is without additional XML-Tag. The elements of the collection appear
    /// as direct children of it's parent element.
    /// </summary>

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e86e4193-7615-50c2-b7b1-e34f944bf6ec")]
    public interface ICddGenericNmLowerLayerChannels1 : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        ICddGenericNmLowerLayerChannel1 Add (string nameParam);
        ICddGenericNmLowerLayerChannel1 GetOrAdd (string nameParam);
        [return: MarshalAs (System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddGenericNmLowerLayerChannel1[] AddNewRange (string[] nameParams);
        ICddGenericNmLowerLayerChannel1 Item (string nameParam);

        /// <summary>
        /// Returns the count of the collection
        /// </summary>
        /// <returns>
        /// The count
        /// </returns>
        int Count {get;}

        /// <summary>
        /// Clears the collection
        /// </summary>
 		void Clear ();

        /// <summary>
        /// The collection contains the defined element or not
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns>
        /// True or False depending on the contains state.
        /// </returns>
        bool Contains (ICddGenericNmLowerLayerChannel1 element);

        /// <summary>
        /// Removes the collection element at the position specified.
        /// </summary>
        /// <param name="index">The element index.</param>
        void RemoveAt (int index);

        /// <summary>
        /// Removes the specified element.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        void Remove (ICddGenericNmLowerLayerChannel1 element);

        /// <summary>
        /// Removes a range of elements.
        /// </summary>
        /// <param name="elementsToRemove">A range of elements which shall be removed.</param>
        void RemoveRange (ICddGenericNmLowerLayerChannel1[] elementsToRemove);

        /// <summary>
        /// Returns the index of the element.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns>
        /// The index of the element.
        /// </returns>
        int IndexOf (ICddGenericNmLowerLayerChannel1 element);

        /// <summary>
        /// Gets all elements of the collection.
        /// </summary>
        /// <value>All elements.</value>
        ICddGenericNmLowerLayerChannel1[] Elements {[return: MarshalAs (System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}

        /// <summary>
        /// Gets the names of all elements of the collection.
        /// </summary>
        /// <value>The name of all elements.</value>
        string[] Names {get;}

        /// <summary>
        /// Sorts the elements of the collection depending on the Integer parameter values.
        /// </summary>
        /// <param name="parameterName">Name of the Integer parameter whose values are used for sorting the elements.</param>
        void SortByIntParameter (string parameterName);
        object Parent {get;}

        /// <summary>
        /// The root object of an object tree.
        /// </summary>
        [ComVisible (false)]
        IApplication Root {get;}
    }
}
