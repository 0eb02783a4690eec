namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

    [ComVisible(true)]
    [Guid("96a0436f-7705-45d1-8e6f-d5a1bce8a5b2")]
    public interface IEcucMultilineStringParamDefConditional : IEcucMultilineStringParamDefContent, IEcucAbstractStringParamDefContent, IMultiFileSplittable
    {
        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Implements a variation point for a system designer's decision on certain functionalities or features that are present in instances
        /// on a higher level.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Sets and retrieves new instance of class VariationPoint valid after the setter has been called.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// <para>property is obsolete.</para>
        /// <para> This element is assigned to the given file when a child element is created.This behavior can be ignored  by setting
        /// AssignNewChildElements to false. This command might be useful when creating multiple elements.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// This element is assigned to the given file when a child element is created.This behavior can be ignored  by setting AssignNewChildElements
        /// to false. This command might be useful when creating multiple elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>Property has been obsoleted. </para>
        /// <para>No further description of this operation available.</para>
        /// Retrieves the file to split this element to.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Retrieves the file to split this element to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>Property has been obsoleted. </para>
        /// <para>No further description of this operation available.</para>
        /// Retrieves an object implementing the IMultiFileSplittableMasterFiles interface which can be used to read all information about
        /// the files the element is split to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Retrieves an object implementing the IMultiFileSplittableMasterFiles interface which can be used to read all information about
        /// the files the element is split to.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;}

        /// <summary>
        /// <para>Property has been obsoleted. </para>
        /// <para>No further description of this operation available.</para>
        /// Moves all assigned file splits to a different MasterFile.
        /// </summary>
        /// <param name="fromMasterFile">The file the splits are currently assigned to.</param>
        /// <param name="toMasterFile">The file the splits are to be assigned to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Moves all assigned file splits to a different MasterFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The file the splits are currently assigned to.</param>
        /// <param name="toAutosarProjectFile">The file the splits are to be assigned to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Property has been obsoleted. </para>
        /// <para>No further description of this operation available.</para>
        /// Merges all splits of this element to the file where the element has originally been defined. .
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of this element to the file where the element has originally been defined.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Determines the split key of this element. Used for internal purpose only.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Read-only property that indicates whether this object is acting in its splittable role. If this is the case, IMultiFileSplittable
        /// gives more options of managing splits and IReferrable.AUTOSARPathName has to be used instead of ATPPathName.
        /// </summary>
        bool IsInSplittableRole { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Gets an interface to manage validation rules.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves the AUTOSAR class name of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves the root of the AUTOSAR structure containing this element if specified.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves the package containing this element if specified.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves a list of all referenced elements of a given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Full qualified type name in AUTOSAR notation.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// Defines the attribute S of instances of ARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// Defines the attribute T of instances of ARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// True if DateTime parameter T is set.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// Defines the attribute Blueprint of instances of a special class assigned with a BlueprintValue. The blueprint is assigned to a copy
        /// or an instance of a structor. The instance then can be treated as Blueprint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefaultValueBlueprintValue { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// The value to use as default of the string. The value of the default value shall fulfil all the constraints specified within this
        /// element, if any.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefaultValue { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// Maximum string length.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxLength { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// True if unsigned int parameter MaxLength is set.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxLengthDefined { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// Minimum string length.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MinLength { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// True if unsigned int parameter MinLength is set.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinLengthDefined { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// Regular expression specifying the character set as well as the pattern.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RegularExpression { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Gets the parent element (the element in whose context this property is called).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Retrieves the qualified name of the type (plugin) of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Gets the root element of the object hierarchy. This element represents the application itself and serves as the starting point
        /// of the API.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Deletes this element in the containing collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Deletes this element (with all dependent model elements).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Launches the specific configuration UI for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Most objects that are stored inside file lists have to be uniquely named. This is a way to query if an object name is unique inside
        /// the defining file list. The item refers to the object that should be checked for unique name and is normally a object that has not
        /// been created yet. The Name parameter gives the desired name of the new item. When CheckUniqueNameString returns True then ItemName
        /// is a unique name for the object and can be used when Item is created.
        /// </summary>
        /// <param name="pItem">The item to test.</param>
        /// <param name="pName">The name to test for uniqueness.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Most objects that are stored inside file lists have to be uniquely named. This is a way to query if an object name is unique inside
        /// the defining file list. The pItem refers to the object that should be checked for unique name and is normally a object that is newly
        /// created.
        /// </summary>
        /// <param name="pItem">The item to test.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Returns a list of all children that match the search criteria.
        /// </summary>
        /// <param name="autosarTypeName">Type name in AUTOSAR notation or null. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
