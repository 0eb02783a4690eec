using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
    /// <summary>
    /// Essential interface for access to the configuration class specification of the element.
    /// </summary>
    [ComVisible(true)]
    [Guid("7621a27b-5634-43a6-953d-e217843b9a8a")]
    public interface IEcucImplementationConfigurationClass : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Gets or sets the configuration class specification.
        /// </summary>
        EcucConfigurationClassEnum ConfigClass { get; set; }

        /// <summary>
        /// Gets or sets the configuration variant specification.
        /// The enumeration values are case sensitive.
        /// Do not specify more than one implementation configuration class per configuration variant.
        /// </summary>
        EcucConfigurationVariantEnum ConfigVariant { get; set; }

        /// <summary>
        /// Validation by model item manager.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets or sets the S attribute.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Gets or sets the T attribute.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// Gets or sets whether the T attribute is defined.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the parent.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets the application root.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        bool Delete();
    }

    /// <summary>
    /// Essential interface for access to the configuration class specification of the element. Offers a list of IEcucImplementationConfigurationClass.
    /// </summary>
    [Guid("6dc63e0b-a5e9-48f9-b625-73bfad5772cc")]
    [ComVisible(true)]
    public interface IEcucImplementationConfigurationClasss : IAutomationNamelessEntityList<IEcucImplementationConfigurationClass>
    {
        /// <summary>
        /// Returns the number of elements.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all elements from a collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the collection contains a specific element.
        /// </summary>
        /// <param name="element">The object to locate.</param>
        bool Contains(IEcucImplementationConfigurationClass element);

        /// <summary>
        /// Remove element at a given index.
        /// </summary>
        /// <param name="index">The index of the object to remove. Index starts with 0</param>
        /// <exception cref="SDKException"> if not found</exception>
        void RemoveAt(int index);

        /// <summary>
        /// Returns the element index.
        /// </summary>
        /// <param name="element">An object.> to locate </param>
        /// <returns>The search index or <c>-1</c> if not found. Index starts with 0</returns>
        int IndexOf(IEcucImplementationConfigurationClass element);

        /// <summary>
        /// Gets the element array.
        /// </summary>
        IEcucImplementationConfigurationClass[] Elements
        {
            // This getter uses the same SAFEARRAY of VT_DISPATCH marshaling as the function-name
            // conditionals list, so COM scripting clients get an array of dispatchable
            // configuration-class entries. Changing the attribute or its subtype breaks scripts
            // that already enumerate this property. The array is taken at the moment of the call
            // and does not track later AddNew, Remove, RemoveAt or Clear calls. Per the
            // ConfigVariant rule, at most one entry per configuration variant is meant to be
            // present, and the enumeration values are case sensitive.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets the parent.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the application root.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Removes the element
        ///.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        /// <exception cref="SDKException">If not found </exception>
        void Remove(IEcucImplementationConfigurationClass element);

        /// <summary>
        /// Gets the element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Creates a new element.
        /// </summary>
        IEcucImplementationConfigurationClass AddNew();
    }
}
