namespace torneTec.SystemDesk.Components.AutomationFacade
{
    #region Root
    #endregion

    #region __IBuildActionManifests

    /// <summary>IBuildActionManifests interface class.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4ef35115-34da-4fb6-a0b5-7c2dcedfb5cd")]
    public interface IBuildActionManifests : IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest>, IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest>, IAutomationBase
    {
        #region Methods

        /// <summary>Adds an object to the list.</summary>
        void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest pElement);

        /// <summary>Adds the build action manifest described by the specified file to the list.</summary>
        bool AddFromFile(string pFile);
        #endregion

        #region Properties

        /// <summary>Gets the parent.</summary>
        /// <value>The parent.</value>
        object Parent { get; }

        /// <summary>Gets an item by name.</summary>
        /// <value>The item, or null if not found.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest Item(string pName);

        /// <summary>Gets the names of the objects in the collection.</summary>
        /// <value>An array containing the object names.</value>
        string[] Names { get; }

        /// <summary>Gets the number of objects in the collection.</summary>
        /// <value>The number of objects in the collection.</value>
        int Count { get; }

        /// <summary>Gets the objects contained in this collection.</summary>
        /// <value>An array containing all named objects of the collection.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>Gets an item at the specified index.</summary>
        /// <param name="pIndex"> The index.</param>
        /// <value>The item at the index.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest ElementAt(int pIndex);
        #endregion

        #region List Methods

        /// <summary>Removes all objects from the collection.</summary>
        void Clear();

        /// <summary>Determines whether the object is contained in the collection.</summary>
        /// <param name="pElement"> Specifies the object to find.</param>
        /// <returns>true if the object is found; otherwise, false.</returns>
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest pElement);

        /// <summary>Determines the index of the specified element.</summary>
        /// <param name="pElement">The element.</param>
        /// <returns>The index.</returns>
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest pElement);

        /// <summary>Moves an item to a given element.</summary>
        /// <param name="pItem"> Item to move.</param>
        /// <param name="targetIndex"> Zero-based index specifying the target location. All items with larger indices are moved up.</param>
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest pItem, int targetIndex);

        /// <summary>Removes an object from the collection.</summary>
        /// <param name="pElement"> The element to remove.</param>
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest pElement);

        /// <summary>Removes given objects from the collection.</summary>
        /// <param name="pElements"> The elements to remove.</param>
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest[] pElements);

        /// <summary>Removes an object at the specified position.</summary>
        /// <param name="pIndex"> The index.</param>
        void RemoveAt(int pIndex);

        /// <summary>Gets the root of the entity.</summary>
        /// <value>The root.</value>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Gets the type of the element.</summary>
        /// <value>The type of the element.</value>
        new string ElementType { get; }
        #endregion
    }

    #endregion

    #region __ICheckForDifferencesResult

    /// <summary>ICheckForDifferencesResult interface class.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1c71b488-3505-4c6b-b379-d8f8b85adf61")]
    public interface ICheckForDifferencesResult
    {
        #region Properties

        /// <summary>Gets the checked master file.</summary>
        /// <value>The master file.</value>
        [System.Obsolete("Use property AutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFile { get; }

        /// <summary>Gets the checked AUTOSAR project file.</summary>
        /// <value>The AUTOSAR project file.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AutosarProjectFile { get; }

        /// <summary>Gets the result for the ARXML file.</summary>
        /// <value>The state of the ARXML file.</value>
        torneTec.SystemDesk.Components.AutomationFacade.CheckForDifferencesFileState ArxmlResult { get; }

        /// <summary>Gets the name of the ARXML file.</summary>
        /// <value>The ARXML file name.</value>
        string ArxmlFileName { get; }

        /// <summary>Gets the result for the catalog file.</summary>
        /// <value>The state of the catalog file.</value>
        torneTec.SystemDesk.Components.AutomationFacade.CheckForDifferencesFileState CatalogResult { get; }

        /// <summary>Gets the name of the catalog file.</summary>
        /// <value>The catalog file name.</value>
        string CatalogFileName { get; }

        /// <summary>Gets the results for the diagram files.</summary>
        /// <value>An array containing the state of each diagram file.</value>
        torneTec.SystemDesk.Components.AutomationFacade.CheckForDifferencesFileState[] DiagramResults { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] get; }

        /// <summary>Gets the names of the diagram files.</summary>
        /// <value>An array containing the diagram file names.</value>
        string[] DiagramFileNames { get; }
        #endregion
    }

    #endregion

    #region __IColor

    /// <summary>IColor interface class.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7599ad22-9467-40c4-9642-3b603500c8d3")]
    public interface IColor
    {
        #region Methods

        /// <summary>Set the values to the specified values.</summary>
        /// <param name="pR"> The new red value.</param>
        /// <param name="pG"> The new green value.</param>
        /// <param name="pB"> The new blue value.</param>
        void Set(byte pR, byte pG, byte pB);
        #endregion

        #region Properties

        /// <summary>Gets or sets the alpha value.</summary>
        /// <value>The alpha value.</value>
        byte A { get; set; }

        /// <summary>Gets or sets the red value.</summary>
        /// <value>The red value.</value>
        byte R { get; set; }

        /// <summary>Gets or sets the green value.</summary>
        /// <value>The green value.</value>
        byte G { get; set; }

        /// <summary>Gets or sets the blue value.</summary>
        /// <value>The blue value.</value>
        byte B { get; set; }
        #endregion
    }

    #endregion

    #region __IConstantValueHelper

    /// <summary>IConstantValueHelper interface class.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("39a8544c-13e9-46c7-90bf-e3bcbda980e3")]
    public interface IConstantValueHelper : IAutomationBase
    {
        #region Methods

        /// <summary>Creates a new constant value helper for the value specification of a given data type.</summary>
        /// <param name="dataType"> The data type.</param>
        void CreateForAutosarDataType(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataType dataType);
        #endregion

        #region Properties

        /// <summary>Gets the root of the entity.</summary>
        /// <value>The root.</value>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Gets the parent.</summary>
        /// <value>The parent.</value>
        object Parent { get; }

        /// <summary>Gets or sets the short label.</summary>
        /// <value>The short label.</value>
        string ShortLabel { get; set; }

        /// <summary>Gets the sub elements.</summary>
        /// <value>The sub elements.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IConstantValueHelpers SubElements { get; }

        /// <summary>Gets or sets the readable scalar.</summary>
        /// <value>The readable scalar.</value>
        string ReadableScalar { get; set; }

        /// <summary>Gets or sets the pattern.</summary>
        /// <value>The pattern.</value>
        torneTec.SystemDesk.Components.AutomationFacade.ConstantValuePattern Pattern { get; set; }

        /// <summary>Gets the value cont helper of the value specification.</summary>
        /// <value>The sw value cont.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IValueContHelper SwValueCont { get; }
        #endregion
    }

    #endregion

    #region __IConstantValueHelpers

    /// <summary>IConstantValueHelpers interface class.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("82e6720c-c319-43f4-8167-2953b65daff8")]
    public interface IConstantValueHelpers
    {
        #region Properties

        /// <summary>Gets the number of objects in the collection.</summary>
        /// <value>The number of objects in the collection.</value>
        int Count { get; }

        /// <summary>Gets the objects contained in this collection.</summary>
        /// <value>An array containing all named objects of the collection.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IConstantValueHelper[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>Gets the parent.</summary>
        /// <value>The parent.</value>
        object Parent { get; }
        #endregion
    }

    #endregion

    #region __IConversionBase

    /// <summary>IConversionBase interface class.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("fa625158-8816-4829-8564-ef4f61854381")]
    public interface IConversionBase : IAutomationBase
    {
        #region Methods

        /// <summary>Gets the kind of the conversion.</summary>
        /// <returns>The kind of conversion.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.ConversionKind Kind();

        /// <summary>Removes the conversion and sets it to None.</summary>
        void Clear();

        /// <summary>Removes old conversion, sets Invariant and returns the new current conversion.</summary>
        void SetNew();

        /// <summary>Determines whether the conversion is set to none.</summary>
        /// <returns>True if the conversion is set to none, otherwise false.</returns>
        bool IsEmpty();

        /// <summary>Determines whether the current conversion has the structure of its kind.</summary>
        /// <returns>True if the structure is consistent, otherwise false.</returns>
        bool CheckStructure();
        #endregion

        #region Properties

        /// <summary>Gets the root of the entity.</summary>
        /// <value>The root.</value>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Gets the parent.</summary>
        /// <value>The parent.</value>
        object Parent { get; }
        #endregion
    }

    #endregion

    #region __IDataMappingHelper

    /// <summary>IDataMappingHelper interface class.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("0f3e3a14-b13b-405b-aa59-df94398781ab")]
    public interface IDataMappingHelper : IAutomationBase
    {
        #region Methods

        /// <summary>Gets the data type of the mapped implementation in case of a parameter or an element.</summary>
        /// <returns>The data type of the mapped implementation.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType GetImplementationDataType();

        /// <summary>Gets the data type for a group signal of the mapped implementation in case of an element.</summary>
        /// <param name="groupSignalMapping"> The group signal mapping.</param>
        /// <returns>The data type of the mapped implementation.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement GetImplementationDataTypeForGroupSignal(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalToIPduMapping groupSignalMapping);

        /// <summary>Gets the size of the base type in bits.</summary>
        /// <param name="dataType"> The type of the data.</param>
        /// <returns>The size of the base type in bits.</returns>
        uint GetBaseTypeSize(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType dataType);

        /// <summary>Gets the size of the base type in bits.</summary>
        /// <param name="dataType"> The type of the data.</param>
        /// <returns>The size of the base type in bits.</returns>
        uint GetBaseTypeSizeForGroupSignal(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement dataType);

        /// <summary>Determines whether the invalid value property is defined.</summary>
        /// <returns>
        ///   <c>true</c> if the invalid value is defined; otherwise, <c>false</c>.
        /// </returns>
        bool IsInvalidValueDefined();

        /// <summary>Gets the invalid value needed for communication. It is the converted value (see
        /// <see cref="IDataMappingHelper.IsInvalidValueDefined()" />).</summary>
        /// <returns>The invalid value needed for communication.</returns>
        long GetInvalidValue();

        /// <summary>Determines whether the invalid value property for a group signal is defined.</summary>
        /// <param name="groupSignalMapping"> The group signal mapping.</param>
        /// <returns>
        ///   <c>true</c> if the invalid value is defined; otherwise, <c>false</c>.
        /// </returns>
        bool IsInvalidValueDefinedForGroupSignal(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalToIPduMapping groupSignalMapping);

        /// <summary>Gets the invalid value needed for communication of a group signal. It is the converted value (see
        /// <see cref="IDataMappingHelper.IsInvalidValueDefinedForGroupSignal(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalToIPduMapping)" />).</summary>
        /// <param name="groupSignalMapping"> The group signal mapping.</param>
        /// <returns>The invalid value needed for communication.</returns>
        long GetInvalidValueForGroupSignal(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalToIPduMapping groupSignalMapping);

        /// <summary>Gets the initial value of the mapped implementation data type.</summary>
        /// <returns>The initial value.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IValueSpecification GetInitValue();

        /// <summary>Gets the initial value of a group signal of the mapped implementation data type.</summary>
        /// <param name="groupSignalMapping"> The group signal mapping.</param>
        /// <returns>The initial value.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IValueSpecification GetInitValueForGroupSignal(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalToIPduMapping groupSignalMapping);

        /// <summary>Gets the encoding information of the mapped implementation data type.</summary>
        /// <returns>The encoding helper.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.ISwDataDefPropsHelper GetNetworkRepresentation();

        /// <summary>Gets the encoding information of the mapped implementation data type of a group signal.</summary>
        /// <param name="groupSignalMapping"> The group signal mapping.</param>
        /// <returns>The encoding helper.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.ISwDataDefPropsHelper GetNetworkRepresentationForGroupSignal(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalToIPduMapping groupSignalMapping);
        #endregion

        #region Properties

        /// <summary>Gets the root of the entity.</summary>
        /// <value>The root.</value>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Gets a value indicating whether the data element is mapped to a signal.</summary>
        /// <value>
        ///   <c>true</c> if this instance is mapped; otherwise, <c>false</c>.
        /// </value>
        bool IsMapped { get; }

        /// <summary>Gets the signal mapping if the data type is mapped.</summary>
        /// <value>The signal mapping, or null if the data element is not mapped. (check <see cref="IDataMappingHelper.IsMapped" />).</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalToIPduMapping SignalToIPduMapping { get; }

        /// <summary>Gets a value indicating whether the data type is mapped to a complex signal.</summary>
        /// <value>
        ///   <c>true</c> if this instance is complex signal; otherwise, <c>false</c>.
        /// </value>
        /// <remarks>Only evaluated if the data type is mapped (<see cref="IDataMappingHelper.IsMapped" />).</remarks>
        bool IsComplexSignal { get; }

        /// <summary>Gets a value indicating whether the mapped data type is a data element.</summary>
        /// <value>
        ///   <c>true</c> if this instance is a data element; otherwise, <c>false</c>.
        /// </value>
        /// <remarks>Only evaluated if the data type is mapped (<see cref="IDataMappingHelper.IsMapped" />). If false, it is a parameter.</remarks>
        bool IsDataElement { get; }

        /// <summary>Gets a value indicating whether a data indication is needed.</summary>
        /// <value>
        ///   <c>true</c> if a data indication is needed; otherwise, <c>false</c>.
        /// </value>
        /// <remarks>Only valid for mapped data elements (<see cref="IDataMappingHelper.IsMapped" />).</remarks>
        bool IsComCallbackRequired { get; }

        /// <summary>Gets the handle invalid value.</summary>
        /// <value>The handle invalid value.</value>
        /// <remarks>Only valid for mapped data elements (<see cref="IDataMappingHelper.IsMapped" />).</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.HandleInvalidEnum HandleInvalid { get; }

        /// <summary>Gets a value indicating whether it is handled that a value was never received.</summary>
        /// <value>
        ///   <c>true</c> if a value was never received is handled; otherwise, <c>false</c>.
        /// </value>
        /// <remarks>Only valid for mapped data elements (<see cref="IDataMappingHelper.IsMapped" />).</remarks>
        bool HandleNeverReceived { get; }

        /// <summary>Gets the compu method.</summary>
        /// <value>The compu method.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod CompuMethod { get; }

        /// <summary>Gets a value indicating whether the alive timeout is defined.</summary>
        /// <value>
        ///   <c>true</c> if the alive timeout is defined; otherwise, <c>false</c>.
        /// </value>
        bool IsAliveTimeoutDefined { get; }

        /// <summary>Gets the alive timeout.</summary>
        /// <value>The alive timeout, or 0 if not defined. (check 'IsAliveTimeoutDefined')</value>
        double AliveTimeout { get; }

        /// <summary>Gets a value indicating whether the acknowledge timeout is defined.</summary>
        /// <value>
        ///   <c>true</c> if the acknowledge timeout is defined; otherwise, <c>false</c>.
        /// </value>
        bool IsAcknowledgeTimeoutDefined { get; }

        /// <summary>Gets the acknowledge timeout.</summary>
        /// <value>The acknowledge timeout, or 0 if not defined. (check 'IsAcknowledgeTimeoutDefined')</value>
        double AcknowledgeTimeout { get; }

        /// <summary>Gets a value indicating whether the receiver queue length is defined.</summary>
        /// <value>
        ///   <c>true</c> if the receiver queue length is defined; otherwise, <c>false</c>.
        /// </value>
        bool IsReceiverQueueLengthDefined { get; }

        /// <summary>Gets the length of the receiver queue.</summary>
        /// <value>The length of the receiver queue, or 0 if not defined. (check 'IsReceiverQueueLengthDefined')</value>
        uint ReceiverQueueLength { get; }
        #endregion
    }

    #endregion

    #region __IDependencyUsageEnums

    /// <summary>IDependencyUsageEnums interface class.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b58fa3f8-6fe2-4cef-b6b7-3b48fd70d6fc")]
    public interface IDependencyUsageEnums : IAutomationEnumList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.DependencyUsageEnum>, IAutomationBase
    {
        #region Properties

        /// <summary>Gets the number of objects in the collection.</summary>
        /// <value>The number of objects in the collection.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>Gets the objects contained in this collection.</summary>
        /// <value>An array containing all named objects of the collection.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.DependencyUsageEnum[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] get; }

        /// <summary>Gets an object at the specified index.</summary>
        /// <param name="pIndex"> The index.</param>
        /// <value>An object at the specified index.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.DependencyUsageEnum ElementAt(int pIndex);

        /// <summary>Gets the parent.</summary>
        /// <value>The parent.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        #endregion

        #region Methods

        /// <summary>Removes all objects from the collection.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>Determines whether the object is contained in the collection.</summary>
        /// <param name="pElement"> Specifies the object to find.</param>
        /// <returns>true if the object is found; otherwise, false.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.DependencyUsageEnum pElement);

        /// <summary>Determines the index of the specified element.</summary>
        /// <param name="pElement">The element.</param>
        /// <returns>The index.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.DependencyUsageEnum pElement);

        /// <summary>Moves an item to a given element.</summary>
        /// <param name="pItem"> Item to move.</param>
        /// <param name="targetIndex"> Zero-based index specifying the target location. All items with larger indices are moved up.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.DependencyUsageEnum pItem, int targetIndex);

        /// <summary>Removes an object from the collection.</summary>
        /// <param name="pElement"> The element to remove.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.DependencyUsageEnum pElement);

        /// <summary>Removes given objects from the collection.</summary>
        /// <param name="pElements"> The elements to remove.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.DependencyUsageEnum[] pElements);

        /// <summary>Removes an object at the specified position.</summary>
        /// <param name="pIndex"> The index.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>Gets the root of the entity.</summary>
        /// <value>The root.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Gets the type of the element.</summary>
        /// <value>The type of the element ("DependencyUsageEnum").</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>Adds an element to the collection. See remarks for allowed types.</summary>
        /// <param name="pItem"> Element to add (must be of allowed type "DependencyUsageEnum").</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.DependencyUsageEnum pItem);
        #endregion
    }

    #endregion

    #region __IDiagnosticAudienceEnums

    /// <summary>IDiagnosticAudienceEnums interface class.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("84d0a9d8-c2c9-4b96-82ad-4a421e1ebdac")]
    public interface IDiagnosticAudienceEnums : IAutomationEnumList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.DiagnosticAudienceEnum>, IAutomationBase
    {
        #region Properties

        /// <summary>Gets the number of objects in the collection.</summary>
        /// <value>The number of objects in the collection.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>Gets the objects contained in this collection.</summary>
        /// <value>An array containing all named objects of the collection.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.DiagnosticAudienceEnum[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] get; }

        /// <summary>Gets an object at the specified index.</summary>
        /// <param name="pIndex"> The index.</param>
        /// <value>An object at the specified index.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.DiagnosticAudienceEnum ElementAt(int pIndex);

        /// <summary>Gets the parent.</summary>
        /// <value>The parent.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        #endregion

        #region Methods

        /// <summary>Removes all objects from the collection.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>Determines whether the object is contained in the collection.</summary>
        /// <param name="pElement"> Specifies the object to find.</param>
        /// <returns>true if the object is found; otherwise, false.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.DiagnosticAudienceEnum pElement);

        /// <summary>Determines the index of the specified element.</summary>
        /// <param name="pElement">The element.</param>
        /// <returns>The index.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.DiagnosticAudienceEnum pElement);

        /// <summary>Moves an item to a given element.</summary>
        /// <param name="pItem"> Item to move.</param>
        /// <param name="targetIndex"> Zero-based index specifying the target location. All items with larger indices are moved up.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.DiagnosticAudienceEnum pItem, int targetIndex);

        /// <summary>Removes an object from the collection.</summary>
        /// <param name="pElement"> The element to remove.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.DiagnosticAudienceEnum pElement);

        /// <summary>Removes given objects from the collection.</summary>
        /// <param name="pElements"> The elements to remove.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.DiagnosticAudienceEnum[] pElements);

        /// <summary>Removes an object at the specified position.</summary>
        /// <param name="pIndex"> The index.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>Gets the root of the entity.</summary>
        /// <value>The root.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Gets the type of the element.</summary>
        /// <value>The type of the element ("DiagnosticAudienceEnum").</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>Adds an element to the collection. See remarks for allowed types.</summary>
        /// <param name="pItem"> Element to add (must be of allowed type "DiagnosticAudienceEnum").</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.DiagnosticAudienceEnum pItem);
        #endregion
    }

    #endregion

    #region __IDiagnosticDynamicallyDefineDataIdentifierSubfunctionEnums

    /// <summary>IDiagnosticDynamicallyDefineDataIdentifierSubfunctionEnums interface class.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4d46e5a7-3022-4595-abf6-2dcb5c9b03a0")]
    public interface IDiagnosticDynamicallyDefineDataIdentifierSubfunctionEnums : IAutomationEnumList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DiagnosticDynamicallyDefineDataIdentifierSubfunctionEnum>, IAutomationBase
    {
        #region Properties

        /// <summary>Gets the number of objects in the collection.</summary>
        /// <value>The number of objects in the collection.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>Gets the objects contained in this collection.</summary>
        /// <value>An array containing all named objects of the collection.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DiagnosticDynamicallyDefineDataIdentifierSubfunctionEnum[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] get; }

        /// <summary>Gets an object at the specified index.</summary>
        /// <param name="pIndex"> The index.</param>
        /// <value>An object at the specified index.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DiagnosticDynamicallyDefineDataIdentifierSubfunctionEnum ElementAt(int pIndex);

        /// <summary>Gets the parent.</summary>
        /// <value>The parent.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        #endregion

        #region Methods

        /// <summary>Removes all objects from the collection.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>Determines whether the object is contained in the collection.</summary>
        /// <param name="pElement"> Specifies the object to find.</param>
        /// <returns>true if the object is found; otherwise, false.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DiagnosticDynamicallyDefineDataIdentifierSubfunctionEnum pElement);

        /// <summary>Determines the index of the specified element.</summary>
        /// <param name="pElement">The element.</param>
        /// <returns>The index.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DiagnosticDynamicallyDefineDataIdentifierSubfunctionEnum pElement);

        /// <summary>Moves an item to a given element.</summary>
        /// <param name="pItem"> Item to move.</param>
        /// <param name="targetIndex"> Zero-based index specifying the target location. All items with larger indices are moved up.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DiagnosticDynamicallyDefineDataIdentifierSubfunctionEnum pItem, int targetIndex);

        /// <summary>Removes an object from the collection.</summary>
        /// <param name="pElement"> The element to remove.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DiagnosticDynamicallyDefineDataIdentifierSubfunctionEnum pElement);

        /// <summary>Removes given objects from the collection.</summary>
        /// <param name="pElements"> The elements to remove.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DiagnosticDynamicallyDefineDataIdentifierSubfunctionEnum[] pElements);

        /// <summary>Removes an object at the specified position.</summary>
        /// <param name="pIndex"> The index.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>Gets the root of the entity.</summary>
        /// <value>The root.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Gets the type of the element.</summary>
        /// <value>The type of the element ("DiagnosticDynamicallyDefineDataIdentifierSubfunctionEnum").</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>Adds an element to the collection. See remarks for allowed types.</summary>
        /// <param name="pItem"> Element to add (must be of allowed type "DiagnosticDynamicallyDefineDataIdentifierSubfunctionEnum").</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DiagnosticDynamicallyDefineDataIdentifierSubfunctionEnum pItem);
        #endregion
    }

    #endregion

    #region __IDoubles

    /// <summary>IDoubles interface class.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4de0c275-5fc3-4fa7-951e-608851a32516")]
    public interface IDoubles : IAutomationPrimitiveList<double>, IAutomationBase
    {
        #region Properties

        /// <summary>Gets the number of objects in the collection.</summary>
        /// <value>The number of objects in the collection.</value>
        int Count { get; }

        /// <summary>Gets the objects contained in this collection.</summary>
        /// <value>An array containing all named objects of the collection.</value>
        double[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] get; }

        /// <summary>Gets an object at the specified index.</summary>
        /// <param name="pIndex"> The index.</param>
        /// <value>An object at the specified index.</value>
        double ElementAt(int pIndex);

        /// <summary>Gets the parent.</summary>
        /// <value>The parent.</value>
        object Parent { get; }
        #endregion

        #region Methods

        /// <summary>Removes all objects from the collection.</summary>
        void Clear();

        /// <summary>Determines whether the object is contained in the collection.</summary>
        /// <param name="pElement"> Specifies the object to find.</param>
        /// <returns>true if the object is found; otherwise, false.</returns>
        bool Contains(double pElement);

        /// <summary>Determines the index of the specified element.</summary>
        /// <param name="pElement">The element.</param>
        /// <returns>The index.</returns>
        int IndexOf(double pElement);

        /// <summary>Removes an object at the specified position.</summary>
        /// <param name="pIndex"> The index.</param>
        void RemoveAt(int pIndex);

        /// <summary>Gets the root of the entity.</summary>
        /// <value>The root.</value>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Gets the type of the element.</summary>
        /// <value>The type of the element ("double").</value>
        new string ElementType { get; }

        /// <summary>Adds an element to the collection. See remarks for allowed types.</summary>
        /// <param name="pItem"> Element to add (must be of allowed type "double").</param>
        new void Add(double pItem);
        #endregion
    }

    #endregion
}
