/*
 * Wraps two parts of an ICU configuration tree for automation and COM clients. _IcuChannels is a
 * named collection of channel containers: every member of its IIcuChannels interface hands the
 * call to the generic SubContainers base and returns that result unchanged.
 * _IcuSignalEdgeDetection is a single sub-container with one optional parameter. Its availability
 * check, clear, create, get and set calls all pass the same full definition path, and that shared
 * path is what ties them to one stored value. Its remaining members pass each general element
 * operation (naming, files, references, deletion, documentation) to AutomationBase and add no
 * logic of their own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
    #region ExternalClass _IcuChannels

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// the object only through the interfaces it implements, with IIcuChannels as the default one.
    /// The fixed Guid keeps the COM class identity the same from build to build. The custom
    /// attributes tie the collection to the IcuChannel definition path, declare both the Multiple
    /// and the Sequence container type, and set RequiresIndex to false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IIcuChannels))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("9d4786b7-75d6-5edf-a0d4-b1d0c32f0b0a")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Sequence)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    public class _IcuChannels : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_IcuChannel, IIcuChannel>, IIcuChannels, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
       #region Hand coded Code


        //###RESTRICTIONS_BEGIN###
        #region Restrictions

        string[] IIcuChannels.Names
        {
            // These members are explicit interface implementations. They can be reached only
            // through an IIcuChannels reference, which is what COM clients hold. The inherited
            // members of the same name stay callable directly from .NET code, and both routes end
            // in the same base member.
            get { return base.Names; }
        }

        int IIcuChannels.Count
        {
            // The count comes straight from the base collection, with no caching in this class, so
            // each read returns whatever the base reports at that moment.
            get { return base.Count; }
        }
        object IIcuChannels.Parent
        {
            // Parent is typed as object both here and in the constructor, so the caller must know
            // which concrete owner type to cast it to.
            get { return base.Parent; }
        }

        IIcuChannel IIcuChannels.Add(string nameParam)
        {
            // Add and GetOrAdd both take only a name. Whether an existing element with that name
            // is reused or a new one is created is decided in the base methods. This class only
            // hands the result back typed as the IIcuChannel interface.
            return base.Add(nameParam);
        }

        IIcuChannel IIcuChannels.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IIcuChannel[] IIcuChannels.AddNewRange(string[] nameParams)
        {
            // This is the batch form of Add. It takes an array of names and returns an array typed
            // as IIcuChannel, which lets a COM client create several channels in one
            // cross-boundary call.
            return base.AddNewRange(nameParams);
        }

        IIcuChannel[] IIcuChannels.Elements
        {
            // Elements returns the base array typed as IIcuChannel[], so COM callers get interface
            // references rather than the concrete _IcuChannel type.
            get { return base.Elements; }
        }

        IIcuChannel IIcuChannels.Item(string nameParam)
        {
            // Item looks up by name, while RemoveAt below works by integer position. Code that
            // mixes the two must get the position from IndexOf, not from the order in which names
            // were added.
            return base.Item(nameParam);
        }

        void IIcuChannels.Clear()
        {
            // Clear removes the whole collection through the base class. It does not go element by
            // element through Remove, so any per-element handling in Remove does not run here.
            base.Clear();
        }

        void IIcuChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IIcuChannels.Remove(IIcuChannel element)
        {
            // Remove, IndexOf and Contains all take the element itself. The caller must therefore
            // pass a reference it obtained from this collection, for example from Add, Item or
            // Elements.
            base.Remove(element);
        }

        int IIcuChannels.IndexOf(IIcuChannel element)
        {
            return base.IndexOf(element);
        }

        bool IIcuChannels.Contains(IIcuChannel element)
        {
            return base.Contains(element);
        }

        void IIcuChannels.RemoveRange(IIcuChannel[] elementsToRemove)
        {
            // RemoveRange takes an array of elements in a single call, just as AddNewRange does
            // for names.
            base.RemoveRange(elementsToRemove);
        }

        void IIcuChannels.SortByIntParameter(string parameterName)
        {
            // The sort key is given as a parameter name string. Which parameter is used, and how
            // the elements are reordered, is decided entirely in the base method.
            base.SortByIntParameter(parameterName);
        }
        #endregion
        //###RESTRICTIONS_END###

       #endregion

        public _IcuChannels(object parent) : base(parent)
        {
        }
    }

    #endregion

    #region ExternalClass _IcuSignalEdgeDetection

    /// <summary>
    /// Unlike the channel collection, this container declares only the Sequence container type. Its
    /// definition path sits one level below the IcuChannel path, matching its place as a child of a
    /// channel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IIcuSignalEdgeDetection))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("9a49fc71-d75b-56a5-b4a5-3e3baa6a0805")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Sequence)]
    public class _IcuSignalEdgeDetection : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IIcuSignalEdgeDetection
    {

        //###RESTRICTIONS_BEGIN###
        #region Restrictions


        public bool IsIcuSignalNotificationDefined
        {
            // This checks whether the parameter exists, not what its value is. Because the
            // parameter is optional, callers can test this first to tell an absent parameter apart
            // from one that has been set.
            get { return this.IsParameterAvailable("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification"); }
        }

        public void ClearIcuSignalNotification()
        {
            // The path here must stay identical to the one in the getter, setter, availability
            // check and create call. If one copy were changed alone, these members would address
            // different parameters.
            this.ClearParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification");
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewIcuSignalNotification()
        {
            // This returns the parameter as an IEcucParameterValue rather than as a string. The
            // call it makes is GetOrCreateParameter, so the returned object is whatever that
            // get-or-create step yields for this path.
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification");
        }


        /// <summary>
        /// The attributes describe the parameter for metadata consumers. It is of type
        /// FUNCTION_NAME, it is optional, and it carries a declared default value.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FUNCTION_NAME)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        public string IcuSignalNotification
        {
            // The value is read by full definition path. Together with
            // IsIcuSignalNotificationDefined, this lets callers tell a missing parameter apart
            // from one that holds a value.
            get { return this.GetStringParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification"); }
            // Writing stores the given string under the same path that the getter,
            // ClearIcuSignalNotification and IsIcuSignalNotificationDefined use.
            set { this.SetStringParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification", value); }
        }

        public IDefinitionInfoAtIcuSignalEdgeDetection DefinitionInfo
        {
            get
            {
                // Every read builds a new _DefinitionInfoAtIcuSignalEdgeDetection. Two reads give
                // two distinct objects, so callers should not compare results by reference or
                // expect state kept between reads.
                return new _DefinitionInfoAtIcuSignalEdgeDetection();
            }
        }

        #endregion
        //###RESTRICTIONS_END###

        #region Hand coded Code

        #region IAutomationBase
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Every member in this region passes its arguments and return value through to
            // AutomationBase unchanged. Any change in behaviour therefore has to be made there,
            // not here.
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            // Delete and DeleteWithDependencies both return the bool from AutomationBase. This
            // class does not interpret the result or throw on false, so callers must check it.
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The AUTOSAR type is matched by a string name, so a misspelled type name is not
            // caught at compile time.
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            // Both the getter and the setter go to AutomationBase. The value set here therefore
            // lives there, and this object keeps no copy of it.
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// The Obsolete attribute only makes the compiler warn at call sites. Both this member and
        /// the property its message points to still forward to AutomationBase, so either one acts
        /// on the same element.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            // DefinitionRef can also be set through SetDefinitionRef and SetDefinitionRefByPath
            // further down, which take extra index and blueprint arguments that this setter does
            // not.
            set { AutomationBase.DefinitionRef = value; }
        }

        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            // The state comes back as an ORTargetAccessErrorKind value, so callers read the
            // reference's status from this enum rather than from an exception.
            get { return AutomationBase.DefinitionRefState; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        public uint Index
        {
            get { return AutomationBase.Index; }
            // Index is a uint, while DefinitionRefIndex and the Index arguments of the
            // SetDefinitionRef methods are int. Values crossing between them need an explicit
            // conversion.
            set { AutomationBase.Index = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            // IsIndexDefined has its own setter apart from Index. Whether setting Index also
            // changes this flag is decided in AutomationBase, not here.
            set { AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            // IsTDefined is exposed with its own getter and setter, separate from the T property
            // further down.
            set { AutomationBase.IsTDefined = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            // ParameterValues and ReferenceValues give the raw ECUC value collections, as opposed
            // to the typed IcuSignalNotification accessor, which addresses its parameter by path.
            get { return AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            // This Parent comes from AutomationBase, while BswParent is a separate property. The
            // two may return different objects.
            get { return AutomationBase.Parent; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            // ShortName is settable here. CheckUniqueName and CheckUniqueNameString above are the
            // forwarded calls for checking a name against its siblings.
            set { AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            // SubContainers returns the generic IEcucContainerValues view of this element's
            // children as AutomationBase reports it.
            get { return AutomationBase.SubContainers; }
        }

        public System.DateTime T
        {
            get { return AutomationBase.T; }
            // T is a System.DateTime that can be read and written, and it sits alongside
            // IsTDefined above.
            set { AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // This hands out the IEcucContainerValue that AutomationBase returns, giving callers
            // the generic ECUC view of this element.
            return AutomationBase.GetBswAutomationContainer();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // GetElementsByARPath returns an array of matches, so callers must handle more than
            // one result as well as none.
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // The includeInternals flag is passed through unchanged. Whatever it filters is
            // decided in AutomationBase.
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The source and target project files are passed through in the order given. Swapping
            // the two arguments reverses the direction of the move.
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            // SetCategory is a method form alongside the Category setter, and both forward to
            // AutomationBase.
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The definition, index and blueprint value are passed together in a single call.
            // SetDefinitionRefByPath below names the definition by path instead of by object.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Each SetNew method returns the object that AutomationBase yields, so callers fill in
            // that returned instance rather than assigning a property.
            return AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            // The values are reordered inside AutomationBase. This method only triggers the sort
            // and returns nothing.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            // SplitKey returns a string computed by AutomationBase, and the element keeps no copy
            // of it.
            return AutomationBase.SplitKey();
        }

        #endregion

        /// <summary>
        /// This public parameterless constructor is what COM activation uses to create the class.
        /// The channel collection, by contrast, has only a constructor that takes its parent.
        /// </summary>
        public _IcuSignalEdgeDetection() : base()
        {
        }
        #endregion

    }

    #endregion

}
