using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
    ///<summary>
    ///Collection of allTransformationDescription elements
    ///This element is mainly used to shorten the XML notation.
    ///Tags: atp.Status="draft"
    ///Satisfies: [TPS_TRANSF_00020], [TPS_TRANSF_00022], [TPS_TRANSF_00026], [TPS_TRANSF_00027], [TPS_TRANSF_00030]
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(true), 
     System.Runtime.InteropServices.Guid("23d41b61-6aaa-4031-a1a9-3d1f357cb4c5")]
    public interface ITransformationDescriptions :
      IAutomationNamelessEntityList<ITransformationDescription, ITransformationDescription>,
      IAutomationBase
    {
       #region Collection Operations
        /// <summary>Gets the number of the elements in the ITransformationDescriptions collection.</summary>
        /// <value>Gets the number of the elements in the ITransformationDescriptions collection.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        /// <summary>Deletes all elements in the ITransformationDescriptions collection.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
        /// <summary>Determines whether an element is in the ITransformationDescriptions collection.</summary>
		/// <param name="pElement">The object to locate in the ITransformationDescriptions collection.</param>
		/// <returns>True if the element is found in the ITransformationDescriptions collection; otherwise, false.</returns>
		/// <remarks>
		/// <para>
		/// Determines whether a specific entity is an element in the ITransformationDescriptions collection.
		/// </para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ITransformationDescription pElement);
		/// <summary>Determines the index of a specific element in the ITransformationDescriptions collection.</summary>
		/// <param name="pElement">The element to locate in the ITransformationDescriptions collection.</param>
		/// <returns>The index of element if found in the ITransformationDescriptions collection; otherwise, -1.</returns>
		/// <remarks>
		/// <para>
		/// Determines the index of a specific element in the ITransformationDescriptions collection.
		/// </para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ITransformationDescription pElement);
        /// <summary>Moves an element to a new index in the collection.
        /// </summary>
		/// <param name="pItem">The element to move to a new index.</param>
        /// <param name="targetIndex">The index the specified element is moved to.
        ///  After move is done the element has the specified index.
        ///  The indexes will be corrected automatically within this function.
        ///  The targetIndex will be set to value Count-1 if its value is
        ///  greater than the actual number of sub-elements minus one.
        ///  The targetIndex will be set to value 0 if its value is
        ///  less than 0.
        ///  If the specified element is not in the list, this method will not do anything.
        ///  </param>
		/// <remarks>
		/// <para>
		/// Moves an element to a new index within the ReferrableList collection.
		/// </para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ITransformationDescription pItem, int targetIndex);
		/// <summary>Gets all the elements in the ITransformationDescriptions collection.</summary>
        /// <value>A one-dimensional array that contains all the elements in the ITransformationDescriptions collection.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITransformationDescription[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]  get;}
		/// <summary>Returns a specific element in the ITransformationDescriptions collection.</summary>
        /// <value>An element at a defined position in the ITransformationDescriptions collection.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITransformationDescription ElementAt(int pIndex);
		/// <summary>Gets the parent object of the current ITransformationDescriptions collection</summary>
        /// <value>The parent model object</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent{get;}
        /// <summary>Gets the application.</summary>
        /// <value>The instance of the torneTec.SystemDesk.Modeling.IApplication interface</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root{get;}
        /// <summary>Deletes an element with the specified entity from the ITransformationDescriptions collection.</summary>
        /// <param name="pElement">The element to delete from the ITransformationDescriptions collection.</param>
        /// <remarks>
        /// <para>
        /// Deletes the specified entity from the ITransformationDescriptions collection.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ITransformationDescription pElement);
        /// <summary>Deletes a range of elements with the specified entities from the ITransformationDescriptions collection.</summary>
        /// <param name="pElements">The elements to delete from the ITransformationDescriptions collection.</param>
        /// <remarks>
        /// <para>
        /// Deletes all the elements in the specified array from the ITransformationDescriptions collection.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ITransformationDescription[] pElements);
        /// <summary>Deletes an element at a defined position in the ITransformationDescriptions collection.</summary>
        /// <param name="pIndex">The index of the element to remove.</param>
        /// <remarks>
        /// <para>
        /// Deletes an element at a defined position in the ITransformationDescriptions collection.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>Gets the element type of the current ITransformationDescriptions collection</summary>
        /// <value>The type of an element in the ITransformationDescriptions collection</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType{get;}
		#endregion // Collection Operations
        /// <summary>
        /// Adds a new EndToEndTransformationDescription within the ITransformationDescriptions collection.
        /// </summary>
        /// <returns>The added element</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEndToEndTransformationDescription AddNewEndToEndTransformationDescription();
        /// <summary>
        /// Adds a range of new EndToEndTransformationDescriptions.
        /// </summary>
        /// <param name="amount">The amount of the EndToEndTransformationDescription elements to add.</param>
        /// <returns>An array of the EndToEndTransformationDescription elements created .</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEndToEndTransformationDescription[] AddNewEndToEndTransformationDescriptionRange(int amount);
        /// <summary>Returns all elements of type 'EndToEndTransformationDescription' within the ITransformationDescriptions collection.</summary>
        /// <value>An array of all elements of type 'EndToEndTransformationDescription' within ITransformationDescriptions collection.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEndToEndTransformationDescription[] EndToEndTransformationDescriptions { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Adds a new SOMEIPTransformationDescription within the ITransformationDescriptions collection.
        /// </summary>
        /// <returns>The added element</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISOMEIPTransformationDescription AddNewSOMEIPTransformationDescription();
        /// <summary>
        /// Adds a range of new SOMEIPTransformationDescriptions.
        /// </summary>
        /// <param name="amount">The amount of the SOMEIPTransformationDescription elements to add.</param>
        /// <returns>An array of the SOMEIPTransformationDescription elements created .</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISOMEIPTransformationDescription[] AddNewSOMEIPTransformationDescriptionRange(int amount);
        /// <summary>Returns all elements of type 'SOMEIPTransformationDescription' within the ITransformationDescriptions collection.</summary>
        /// <value>An array of all elements of type 'SOMEIPTransformationDescription' within ITransformationDescriptions collection.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISOMEIPTransformationDescription[] SOMEIPTransformationDescriptions { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Adds a new UserDefinedTransformationDescription within the ITransformationDescriptions collection.
        /// </summary>
        /// <returns>The added element</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUserDefinedTransformationDescription AddNewUserDefinedTransformationDescription();
        /// <summary>
        /// Adds a range of new UserDefinedTransformationDescriptions.
        /// </summary>
        /// <param name="amount">The amount of the UserDefinedTransformationDescription elements to add.</param>
        /// <returns>An array of the UserDefinedTransformationDescription elements created .</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IUserDefinedTransformationDescription[] AddNewUserDefinedTransformationDescriptionRange(int amount);
        /// <summary>Returns all elements of type 'UserDefinedTransformationDescription' within the ITransformationDescriptions collection.</summary>
        /// <value>An array of all elements of type 'UserDefinedTransformationDescription' within ITransformationDescriptions collection.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUserDefinedTransformationDescription[] UserDefinedTransformationDescriptions { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
    ///<summary>
    ///This aggregation of TransformationISignalProps defines the specializations according to the
    ///transformer classes that are supported by the data transformation.
    ///Tags: atp.Status=draft
    ///Satisfies: TPS_TRANSF_00019
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(true), 
     System.Runtime.InteropServices.Guid("ae70b0ab-8d9f-478f-b487-56509856255b")]
    public interface ITransformationISignalProps : 
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IDescribable,
      IAutomationEntityBase,
      IMultiFileSplittable
    {
        /// <summary>
        /// The master file to which automatically added sub elements will be assigned.
        /// <para>Removed in BSW 8.1</para>
        /// </summary>
        /// <value>
        /// The master file to which automatically added sub elements will be assigned.
        /// </value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile{get; set; }
        /// <summary>
        /// The ARXML file to which automatically added sub elements will be assigned.
        /// </summary>
        /// <value>
        /// The ARXML file to which automatically added sub elements will be assigned.
        /// </value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{get; set; }
        /// <summary>
        /// Gets or sets the master file that is the splittable element’s Main Split.
        /// <para>Removed in BSW 8.1</para>
        /// </summary>
        /// <value>
        /// The MasterFile to be used as main split
        /// </value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile{get; set;}
        /// <summary>
        /// Gets or sets the ARXML file that is the splittable element’s Main Split.
        /// </summary>
        /// <value>
        /// The AutosarProjectFile to be used as main split
        /// </value>
        IAutosarProjectFile MainSplitAutosarProjectFile{get; set;}
        /// <summary>
        /// Gets all master files assigned to the element (other than the default master file)
        /// or adds a new master file to the element.
        /// <para>Removed in BSW 8.1</para>
        /// </summary>
        /// <value>
        /// A collection that manages the set of master files
        /// assigned to this element.
        /// </value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
         /// <summary>
        /// Gets all ARXML files assigned to the element (other than the default ARXML file)
        /// or adds a new ARXML file to the element.
        /// </summary>
        /// <value>
        /// A collection that manages the set of ARXML files
        /// assigned to this element.
        /// </value>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Moves all sub elements that are assigned (directly or indirectly)
        /// to the specified source master file to the specified destination master file.
        /// <para>Removed in BSW 8.1</para>
        /// </summary>
        /// <param name="fromMasterFile">The master file from which the assigned
        /// sub elements and attributes to be moved.</param>
        /// <param name="toMasterFile">The master file to which the sub elements
        /// and attributes to be moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all sub elements that are assigned (directly or indirectly)
        /// to the specified source ARXML file to the specified destination ARXML file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The ARXML file from which the assigned
        /// sub elements and attributes to be moved.</param>
        /// <param name="toAutosarProjectFile">The ARXML file to which the sub elements
        /// and attributes to be moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all sub elements that are assigned (directly or indirectly) to the master file in
        /// which they are defined to the specified master file.
        /// <para>Removed in BSW 8.1</para>
        /// </summary>
        /// <param name="toMasterFile">The master file to which the assigned sub
        /// elements should be moved.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Moves all sub elements that are assigned (directly or indirectly) to the ARXML file in
        /// which they are defined to the specified ARXML file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The ARXML file to which the assigned sub
        /// elements should be moved.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Receive all relevant information to identify a Splittable
        /// in the MultiFileSplit solution.
        /// </summary>
        /// <returns>Identifies only a Splittable in the MultiFileSplit solution.</returns>
        /// <remarks>
        /// Due to historical reasons a set of predefined information must be combined
        /// to a string.<br/>
        /// A user should call this function to receive such information and do nothing further with it.
        /// Depending on the Splittable type the method &lt;MasterFile:Classes::ReferrableList::MasterFile::MergeWithSplittable&gt;0fx307e2ea3732c270 may be
        /// invoked and pass this information to it.
        /// A user should not bother about the format of this information.
        /// </remarks>
        string SplitKey();
        /// <summary>
        /// Returns true if the splittable element is located in the master file in which it is
        /// defined, and false if the element is defined in a master file different from
        /// the master file in which it is contained.
        /// </summary>
        /// <value>
        /// A defined status (see Description)
        /// </value>
        bool IsInSplittableRole{get;}
        /// <summary>Allows to check if the element satisfies specific semantical aspects that are not enforced
        ///by the meta model schema.
        ///The following validation methods are provided: GetMetaContext, Errors, Warnings, and Infos.</summary>
        /// <value>An object of IValidationManager type.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {get;}
        /// <summary>Returns the AUTOSAR type of the element.</summary>
        /// <value>The type of the element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType{get;}
        /// <summary>Gets the document root corresponding to the current element.</summary>
        /// <value>The document root element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar{get;}
        /// <summary>Gets the owning package corresponding to the current element.</summary>
        /// <value>The owning package element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage{get;}
        /// <summary>Returns all directly referenced elements of given ElementType.
        /// If parameter ElementType is set to NULL (default), all directly referenced elements are returned.</summary>
        /// <value>An array of referrable automation objects.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>Defines the 'S' attribute in this metamodel Element.</summary>
        /// <value>The unique identifier for the SignalProps. The Signal is the highest level abstraction of a transmittable entity in DCM. In principle a signal either represents a physical entity or it holds a value to indicate progress of a (dynamic) control process. Therefore the data type of a signal can be restricted to the followings: ordinary numeric data types (integer or floating-point) Note: Complex numbers are real/imaginary pairs and therefore implementing a complex number datatype can be done in calibration system enumerations (strings) uint8 arrays (containing strings or binary unsigned values) the Signal has a DDI element which refers the Data definition in the Data System.
        ///@StateDescription: Renamed</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S {get; set;}
        /// <summary>Defines the 'T' attribute in this metamodel Element.</summary>
        /// <value>The time when the e.g package was released onto the model server.
        ///@StateDescription: New</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T {get; set; }
        /// <summary>Determines whether the 'T' attribute is defined in the optional attribute group or not.</summary>
        /// <value>True if the 'T' attribute in the optional attribute group is defined; otherwise, false.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>Returns or sets the documentation in the 'Desc' aggregation in this metamodel Element.</summary>
        /// <value>Desc element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc{get;}
        /// <summary>Creates the 'Desc' aggregation in this metamodel Element.</summary>
        /// <returns>The added element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>Defines the 'CATEGORY' attribute in this metamodel Element.</summary>
        /// <value>This attribute is a string that is used to flag model elements according to defined criteria (e.g. additional properties, version of specification element was defined, gamma value, status/maturity).On the software Component level it is possible to assign categories to the following elements: Top level packages, Sw Component types, Interfaces, Ports, Internal Variables, Parameters, Data Types, Units.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category{get; set;}
        /// <summary>Returns or sets the documentation in the 'INTRODUCTION' aggregation in this metamodel Element.</summary>
        /// <value>Introduction element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction{get;}
        /// <summary>Creates the 'INTRODUCTION' aggregation in this metamodel Element.</summary>
        /// <returns>The added element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>Returns or sets the documentation in the 'ADMIN-DATA' aggregation in this metamodel Element.</summary>
        /// <value>The AdminData element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData{get;}
        /// <summary>Creates the 'ADMIN-DATA' aggregation in this metamodel Element.</summary>
        /// <returns>The added element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>Gets the parent object of the current ITransformationISignalProps collection</summary>
        /// <value>The parent model object</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent{get;}
        /// <summary>Gets the element type of the current ITransformationISignalProps collection</summary>
        /// <value>The type of an element in the ITransformationISignalProps collection</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType{get;}
        /// <summary>Gets the application.</summary>
        /// <value>The instance of the torneTec.SystemDesk.Modeling.IApplication interface</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root{get;}
        /// <summary>Deletes this element.</summary>
        /// <remarks>
        /// <para>
        /// Deletes this element.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>Deletes this element and all elements that depend on this element.</summary>
        /// <remarks>
        /// <para>
        /// Deletes this element and all elements that depend on this element.
        /// Therefore it checks the incoming references of this element, deletes these referencing elements recursively
        /// from the model and cut their references in case of multiple references.
        /// For removing elements and references CanRemove method is used
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>Opens the element in the element-specific editor of SystemDesk.</summary>
        /// <remarks>
        /// <para>
        /// Opens the element in the element-specific editor of SystemDesk.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>Checks if a given string is a valid object name and checks if the target element can be renamed to that name. The target element can be given, which will not be taken into account for name conflicts.</summary>
        /// <param name="pItem">Target element</param>
        /// <param name="pName">A string to check for naming rule conflicts</param>
        /// <returns>A value indicating if the specified object name is valid</returns>
        /// <remarks>This method can also be used for elements, if they are not contained within a model.
        /// In this case also Referrable System.String names and SystemDesk Automation Model Element names (e.g. Software Component Runnable AUTOSAR element) are checked for validity.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>Checks if the current object name is valid. The target element itself will not be taken into account for name conflicts.</summary>
        /// <returns>A Boolean indicating if the current object name is valid</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds all contained child elements that belongs to a given AUTOSAR type hierarchy.</summary>
        /// <returns>An array of found model objects</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    ///<summary>
    ///Defines the properties and the data transformers for a specific sender/receiver communication.
    ///Tags: atp.Status=draft
    ///ATP.ContextBuilderName="ISignalPropsCb;N;E"
    ///ATP.ReferenceRenderer="SignalProps"
    ///Satisfies: [TPS_TRANSF_00023], [TPS_TRANSF_00024], [TPS_TRANSF_00025]
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(true), 
     System.Runtime.InteropServices.Guid("45ac782f-d5b1-4053-a26f-adb72fe56e60")]
    public interface ITransformationISignalPropsContent : 
      IARObject,
      IAutomationEntityBase,
      IMultiFileSplittable
    {
        /// <summary>
        /// Allows to select a certain error reaction that is tried to be achieved
        /// by the data transformation when an error occurs.
        /// </summary>
        /// <value>
        /// A one of defined values that represent enumeration literals
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CSTransformerErrorReactionEnum CsErrorReaction { get; set; }
        /// <summary>
        /// Returns or sets the documentation in the DATA-PROTOTYPE-TRANSFORMATION-PROPSS element in this metamodel Element.
        /// </summary>
        /// <value>DataPrototypeTransformationPropss element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototypeTransformationPropss DataPrototypeTransformationPropss { get; }
        /// <summary>Returns or sets the reference in the 'TRANSFORMER' aggregation in this metamodel Element.
        /// </summary>
        /// <value>The TransformerRef element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITransformationTechnology TransformerRef { get; set; }
        /// <summary>
        /// Sets the reference in the TransformerRef element in this metamodel Element.
        /// </summary>
        /// <param name="pValue">The value to be set.</param>
        ///<param name="Index">The index value to be set.</param>
        /// <param name="BlueprintValue">The Blueprint value to be set.</param>
        /// <remarks>
        /// see also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IUtilities.SetReferenceByPath"/>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTransformerRef(ITransformationTechnology pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTransformerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Gets the path referenced by the TransformerRef element in this metamodel Element.
        /// </summary>
        /// <value>Returns the TransformerRef element.</value>
        /// <remarks>
        /// see also <see cref="GetARObjectPath"/>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransformerRefPath { get; }
        /// <summary>
        /// Gets the base name of the TransformerRef element in this metamodel Element.
        /// </summary>
        /// <value>Returns the base name of the TransformerRef element.</value>
        /// <remarks>
        /// see also <see cref="GetAR3ObjectPath"/>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransformerRefBase { get; }
        /// <summary>
        /// Gets the dest value of TransformerRef reference element in this metamodel Element.
        /// </summary>
        /// <value>Returns the dest value of TransformerRef element.</value>
        /// <remarks>
        /// see also <see cref="GetAR3ObjectPath"/>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransformerRefDest { get; }
        /// <summary>
        /// Gets the index value of TransformerRef reference element in this metamodel Element.
        /// </summary>
        /// <value>Returns the index value of TransformerRef element.</value>
        /// <remarks>
        /// see also <see cref="GetAR3ObjectPath"/>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TransformerRefIndex { get; }
        /// <summary>
        /// Gets the BlueprintValue value of TransformerRef BlueprintValue element in this metamodel Element.
        /// </summary>
        /// <value>Returns the BlueprintValue value of TransformerRef element.</value>
        /// <remarks>
        /// see also <see cref="GetAR3ObjectPath"/>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransformerRefBlueprintValue { get; }
        /// <summary>
        /// Gets the state of a reference element. Returns either ORTargetAccessErrorKindValid if the target can be accessed from the current
        /// context element, or one of the other values according to the problem that has been detected. Note that if the reference
        /// still resolves to the same target as it did before the context has changed, the state will still be valid (if it was valid before).
        /// </summary>
        /// <value>Returns the access state of a reference element.</value>
        /// <remarks>
        /// see also <see cref="ORTargetAccessErrorKind"/>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TransformerRefState { get; }
        /// <summary>
        /// The master file to which automatically added sub elements will be assigned.
        /// <para>Removed in BSW 8.1</para>
        /// </summary>
        /// <value>
        /// The master file to which automatically added sub elements will be assigned.
        /// </value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile{get; set; }
        /// <summary>
        /// The ARXML file to which automatically added sub elements will be assigned.
        /// </summary>
        /// <value>
        /// The ARXML file to which automatically added sub elements will be assigned.
        /// </value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{get; set; }
        /// <summary>
        /// Gets or sets the master file that is the splittable element’s Main Split.
        /// <para>Removed in BSW 8.1</para>
        /// </summary>
        /// <value>
        /// The MasterFile to be used as main split
        /// </value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile{get; set;}
        /// <summary>
        /// Gets or sets the ARXML file that is the splittable element’s Main Split.
        /// </summary>
        /// <value>
        /// The AutosarProjectFile to be used as main split
        /// </value>
        IAutosarProjectFile MainSplitAutosarProjectFile{get; set;}
        /// <summary>
        /// Gets all master files assigned to the element (other than the default master file)
        /// or adds a new master file to the element.
        /// <para>Removed in BSW 8.1</para>
        /// </summary>
        /// <value>
        /// A collection that manages the set of master files
        /// assigned to this element.
        /// </value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
         /// <summary>
        /// Gets all ARXML files assigned to the element (other than the default ARXML file)
        /// or adds a new ARXML file to the element.
        /// </summary>
        /// <value>
        /// A collection that manages the set of ARXML files
        /// assigned to this element.
        /// </value>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Moves all sub elements that are assigned (directly or indirectly)
        /// to the specified source master file to the specified destination master file.
        /// <para>Removed in BSW 8.1</para>
        /// </summary>
        /// <param name="fromMasterFile">The master file from which the assigned
        /// sub elements and attributes to be moved.</param>
        /// <param name="toMasterFile">The master file to which the sub elements
        /// and attributes to be moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all sub elements that are assigned (directly or indirectly)
        /// to the specified source ARXML file to the specified destination ARXML file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The ARXML file from which the assigned
        /// sub elements and attributes to be moved.</param>
        /// <param name="toAutosarProjectFile">The ARXML file to which the sub elements
        /// and attributes to be moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all sub elements that are assigned (directly or indirectly) to the master file in
        /// which they are defined to the specified master file.
        /// <para>Removed in BSW 8.1</para>
        /// </summary>
        /// <param name="toMasterFile">The master file to which the assigned sub
        /// elements should be moved.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Moves all sub elements that are assigned (directly or indirectly) to the ARXML file in
        /// which they are defined to the specified ARXML file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The ARXML file to which the assigned sub
        /// elements should be moved.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Receive all relevant information to identify a Splittable
        /// in the MultiFileSplit solution.
        /// </summary>
        /// <returns>Identifies only a Splittable in the MultiFileSplit solution.</returns>
        /// <remarks>
        /// Due to historical reasons a set of predefined information must be combined
        /// to a string.<br/>
        /// A user should call this function to receive such information and do nothing further with it.
        /// Depending on the Splittable type the method &lt;MasterFile:Classes::ReferrableList::MasterFile::MergeWithSplittable&gt;0fx307e2ea3732c270 may be
        /// invoked and pass this information to it.
        /// A user should not bother about the format of this information.
        /// </remarks>
        string SplitKey();
        /// <summary>
        /// Returns true if the splittable element is located in the master file in which it is
        /// defined, and false if the element is defined in a master file different from
        /// the master file in which it is contained.
        /// </summary>
        /// <value>
        /// A defined status (see Description)
        /// </value>
        bool IsInSplittableRole{get;}
        /// <summary>Allows to check if the element satisfies specific semantical aspects that are not enforced
        ///by the meta model schema.
        ///The following validation methods are provided: GetMetaContext, Errors, Warnings, and Infos.</summary>
        /// <value>An object of IValidationManager type.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {get;}
        /// <summary>Returns the AUTOSAR type of the element.</summary>
        /// <value>The type of the element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType{get;}
        /// <summary>Gets the document root corresponding to the current element.</summary>
        /// <value>The document root element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar{get;}
        /// <summary>Gets the owning package corresponding to the current element.</summary>
        /// <value>The owning package element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage{get;}
        /// <summary>Returns all directly referenced elements of given ElementType.
        /// If parameter ElementType is set to NULL (default), all directly referenced elements are returned.</summary>
        /// <value>An array of referrable automation objects.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>Defines the 'S' attribute in this metamodel Element.</summary>
        /// <value>The unique identifier for the SignalProps. The Signal is the highest level abstraction of a transmittable entity in DCM. In principle a signal either represents a physical entity or it holds a value to indicate progress of a (dynamic) control process. Therefore the data type of a signal can be restricted to the followings: ordinary numeric data types (integer or floating-point) Note: Complex numbers are real/imaginary pairs and therefore implementing a complex number datatype can be done in calibration system enumerations (strings) uint8 arrays (containing strings or binary unsigned values) the Signal has a DDI element which refers the Data definition in the Data System.
        ///@StateDescription: Renamed</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S {get; set;}
        /// <summary>Defines the 'T' attribute in this metamodel Element.</summary>
        /// <value>The time when the e.g package was released onto the model server.
        ///@StateDescription: New</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T {get; set; }
        /// <summary>Determines whether the 'T' attribute is defined in the optional attribute group or not.</summary>
        /// <value>True if the 'T' attribute in the optional attribute group is defined; otherwise, false.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>Gets the parent object of the current ITransformationISignalPropsContent collection</summary>
        /// <value>The parent model object</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent{get;}
        /// <summary>Gets the element type of the current ITransformationISignalPropsContent collection</summary>
        /// <value>The type of an element in the ITransformationISignalPropsContent collection</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType{get;}
        /// <summary>Gets the application.</summary>
        /// <value>The instance of the torneTec.SystemDesk.Modeling.IApplication interface</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root{get;}
        /// <summary>Deletes this element.</summary>
        /// <remarks>
        /// <para>
        /// Deletes this element.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>Deletes this element and all elements that depend on this element.</summary>
        /// <remarks>
        /// <para>
        /// Deletes this element and all elements that depend on this element.
        /// Therefore it checks the incoming references of this element, deletes these referencing elements recursively
        /// from the model and cut their references in case of multiple references.
        /// For removing elements and references CanRemove method is used
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>Opens the element in the element-specific editor of SystemDesk.</summary>
        /// <remarks>
        /// <para>
        /// Opens the element in the element-specific editor of SystemDesk.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>Checks if a given string is a valid object name and checks if the target element can be renamed to that name. The target element can be given, which will not be taken into account for name conflicts.</summary>
        /// <param name="pItem">Target element</param>
        /// <param name="pName">A string to check for naming rule conflicts</param>
        /// <returns>A value indicating if the specified object name is valid</returns>
        /// <remarks>This method can also be used for elements, if they are not contained within a model.
        /// In this case also Referrable System.String names and SystemDesk Automation Model Element names (e.g. Software Component Runnable AUTOSAR element) are checked for validity.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>Checks if the current object name is valid. The target element itself will not be taken into account for name conflicts.</summary>
        /// <returns>A Boolean indicating if the current object name is valid</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds all contained child elements that belongs to a given AUTOSAR type hierarchy.</summary>
        /// <returns>An array of found model objects</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    ///<summary>
    ///Collection of ISignalProps elements.
    ///This element is mainly used to shorten the XML notation.
    ///ISignalPropss can be viewed as a container for ISignalProps.
    ///This aggregation is optional.
    ///Tags: atp.Status=draft
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(true), 
     System.Runtime.InteropServices.Guid("4a593c95-506a-42ed-9ec4-2331fec8c988")]
    public interface ITransformationISignalPropss :
      IAutomationNamelessEntityList<ITransformationISignalProps, ITransformationISignalProps>,
      IAutomationBase
    {
       #region Collection Operations
        /// <summary>Gets the number of the elements in the ITransformationISignalPropss collection.</summary>
        /// <value>Gets the number of the elements in the ITransformationISignalPropss collection.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        /// <summary>Deletes all elements in the ITransformationISignalPropss collection.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
        /// <summary>Determines whether an element is in the ITransformationISignalPropss collection.</summary>
		/// <param name="pElement">The object to locate in the ITransformationISignalPropss collection.</param>
		/// <returns>True if the element is found in the ITransformationISignalPropss collection; otherwise, false.</returns>
		/// <remarks>
		/// <para>
		/// Determines whether a specific entity is an element in the ITransformationISignalPropss collection.
		/// </para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ITransformationISignalProps pElement);
		/// <summary>Determines the index of a specific element in the ITransformationISignalPropss collection.</summary>
		/// <param name="pElement">The element to locate in the ITransformationISignalPropss collection.</param>
		/// <returns>The index of element if found in the ITransformationISignalPropss collection; otherwise, -1.</returns>
		/// <remarks>
		/// <para>
		/// Determines the index of a specific element in the ITransformationISignalPropss collection.
		/// </para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ITransformationISignalProps pElement);
        /// <summary>Moves an element to a new index in the collection.
        /// </summary>
		/// <param name="pItem">The element to move to a new index.</param>
        /// <param name="targetIndex">The index the specified element is moved to.
        ///  After move is done the element has the specified index.
        ///  The indexes will be corrected automatically within this function.
        ///  The targetIndex will be set to value Count-1 if its value is
        ///  greater than the actual number of sub-elements minus one.
        ///  The targetIndex will be set to value 0 if its value is
        ///  less than 0.
        ///  If the specified element is not in the list, this method will not do anything.
        ///  </param>
		/// <remarks>
		/// <para>
		/// Moves an element to a new index within the ReferrableList collection.
		/// </para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ITransformationISignalProps pItem, int targetIndex);
		/// <summary>Gets all the elements in the ITransformationISignalPropss collection.</summary>
        /// <value>A one-dimensional array that contains all the elements in the ITransformationISignalPropss collection.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITransformationISignalProps[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]  get;}
		/// <summary>Returns a specific element in the ITransformationISignalPropss collection.</summary>
        /// <value>An element at a defined position in the ITransformationISignalPropss collection.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITransformationISignalProps ElementAt(int pIndex);
		/// <summary>Gets the parent object of the current ITransformationISignalPropss collection</summary>
        /// <value>The parent model object</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent{get;}
        /// <summary>Gets the application.</summary>
        /// <value>The instance of the torneTec.SystemDesk.Modeling.IApplication interface</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root{get;}
        /// <summary>Deletes an element with the specified entity from the ITransformationISignalPropss collection.</summary>
        /// <param name="pElement">The element to delete from the ITransformationISignalPropss collection.</param>
        /// <remarks>
        /// <para>
        /// Deletes the specified entity from the ITransformationISignalPropss collection.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ITransformationISignalProps pElement);
        /// <summary>Deletes a range of elements with the specified entities from the ITransformationISignalPropss collection.</summary>
        /// <param name="pElements">The elements to delete from the ITransformationISignalPropss collection.</param>
        /// <remarks>
        /// <para>
        /// Deletes all the elements in the specified array from the ITransformationISignalPropss collection.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ITransformationISignalProps[] pElements);
        /// <summary>Deletes an element at a defined position in the ITransformationISignalPropss collection.</summary>
        /// <param name="pIndex">The index of the element to remove.</param>
        /// <remarks>
        /// <para>
        /// Deletes an element at a defined position in the ITransformationISignalPropss collection.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>Gets the element type of the current ITransformationISignalPropss collection</summary>
        /// <value>The type of an element in the ITransformationISignalPropss collection</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType{get;}
		#endregion // Collection Operations
        /// <summary>
        /// Adds a new EndToEndTransformationISignalProps within the ITransformationISignalPropss collection.
        /// </summary>
        /// <returns>The added element</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEndToEndTransformationISignalProps AddNewEndToEndTransformationISignalProps();
        /// <summary>
        /// Adds a range of new EndToEndTransformationISignalPropss.
        /// </summary>
        /// <param name="amount">The amount of the EndToEndTransformationISignalProps elements to add.</param>
        /// <returns>An array of the EndToEndTransformationISignalProps elements created .</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEndToEndTransformationISignalProps[] AddNewEndToEndTransformationISignalPropsRange(int amount);
        /// <summary>Returns all elements of type 'EndToEndTransformationISignalProps' within the ITransformationISignalPropss collection.</summary>
        /// <value>An array of all elements of type 'EndToEndTransformationISignalProps' within ITransformationISignalPropss collection.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEndToEndTransformationISignalProps[] EndToEndTransformationISignalPropss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Adds a new SOMEIPTransformationISignalProps within the ITransformationISignalPropss collection.
        /// </summary>
        /// <returns>The added element</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISOMEIPTransformationISignalProps AddNewSOMEIPTransformationISignalProps();
        /// <summary>
        /// Adds a range of new SOMEIPTransformationISignalPropss.
        /// </summary>
        /// <param name="amount">The amount of the SOMEIPTransformationISignalProps elements to add.</param>
        /// <returns>An array of the SOMEIPTransformationISignalProps elements created .</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISOMEIPTransformationISignalProps[] AddNewSOMEIPTransformationISignalPropsRange(int amount);
        /// <summary>Returns all elements of type 'SOMEIPTransformationISignalProps' within the ITransformationISignalPropss collection.</summary>
        /// <value>An array of all elements of type 'SOMEIPTransformationISignalProps' within ITransformationISignalPropss collection.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISOMEIPTransformationISignalProps[] SOMEIPTransformationISignalPropss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Adds a new UserDefinedTransformationISignalProps within the ITransformationISignalPropss collection.
        /// </summary>
        /// <returns>The added element</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUserDefinedTransformationISignalProps AddNewUserDefinedTransformationISignalProps();
        /// <summary>
        /// Adds a range of new UserDefinedTransformationISignalPropss.
        /// </summary>
        /// <param name="amount">The amount of the UserDefinedTransformationISignalProps elements to add.</param>
        /// <returns>An array of the UserDefinedTransformationISignalProps elements created .</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IUserDefinedTransformationISignalProps[] AddNewUserDefinedTransformationISignalPropsRange(int amount);
        /// <summary>Returns all elements of type 'UserDefinedTransformationISignalProps' within the ITransformationISignalPropss collection.</summary>
        /// <value>An array of all elements of type 'UserDefinedTransformationISignalProps' within ITransformationISignalPropss collection.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUserDefinedTransformationISignalProps[] UserDefinedTransformationISignalPropss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}
