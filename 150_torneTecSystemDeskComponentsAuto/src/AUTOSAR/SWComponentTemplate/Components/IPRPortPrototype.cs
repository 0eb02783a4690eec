/*
 * Declares a COM-exposed contract for an AUTOSAR port prototype that inherits both the
 * provided-port and the required-port interfaces, so one object answers for both sides of a port.
 * Its members fall into groups: attaching a port interface of a chosen kind, looking up or
 * creating per-element communication specifications, and holding the interface reference together
 * with its path details. Further groups spread the element across project files and supply the
 * identity, documentation, reference-query and lifecycle members shared by model elements. The
 * interface holds no code, so implementers supply all behaviour. COM clients bind to it through
 * its fixed GUID and receive several array results as IDispatch safe arrays.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>
    /// AUTOSAR <c>IPRPortPrototype</c> interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("66de190f-749d-4a2f-b2c9-f72cad2cd2c2")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface IPRPortPrototype : IPortPrototype, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpPrototype, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IAbstractProvidedPortPrototype, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IAbstractRequiredPortPrototype
    {

        /// <summary>
        /// Each port interface kind comes as a pair: a parameterless SetNew… form and a Set… form
        /// that takes an existing IPortInterface. Both forms return the general IPortInterface
        /// rather than a kind-specific interface, so a caller that needs sender-receiver,
        /// client-server or other kind-specific members has to cast the returned object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewSenderReceiverInterface();

        /// <summary>
        /// The argument is typed as the general IPortInterface, so the compiler accepts an
        /// interface of any kind here; the signature does not narrow pElement to the kind named in
        /// the method.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetSenderReceiverInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewClientServerInterface();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetClientServerInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewModeSwitchInterface();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetModeSwitchInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewParameterInterface();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetParameterInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewNvDataInterface();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNvDataInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewTriggerInterface();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetTriggerInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);

        /// <summary>
        /// The GetOrCreate… methods are keyed by the model element a communication specification
        /// describes: an IClientServerOperation, a mode declaration group prototype, a variable
        /// data prototype or a parameter data prototype. Each returns the concrete ComSpec
        /// interface for its kind, so unlike the Set…Interface pairs no cast is needed.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IClientComSpec GetOrCreateClientComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation interfaceElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IModeSwitchSenderComSpec GetOrCreateModeSwitchSenderComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype interfaceElement);

        /// <summary>
        /// Nonqueued and queued variants take the same IVariableDataPrototype key and differ only
        /// in their return type, so the method chosen, not the argument, selects which
        /// specification kind the caller receives.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INonqueuedReceiverComSpec GetOrCreateNonqueuedReceiverComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INonqueuedSenderComSpec GetOrCreateNonqueuedSenderComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INvProvideComSpec GetOrCreateNvProvideComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INvRequireComSpec GetOrCreateNvRequireComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IParameterProvideComSpec GetOrCreateParameterProvideComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype interfaceElement);

        /// <summary>
        /// The name says Receiver while the return type is IParameterRequireComSpec; go by the
        /// return type when matching this method with GetOrCreateParameterProvideComSpec above and
        /// GetParameterReceiverComSpec below.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IParameterRequireComSpec GetOrCreateParameterReceiverComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype interfaceElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IQueuedReceiverComSpec GetOrCreateQueuedReceiverComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IQueuedSenderComSpec GetOrCreateQueuedSenderComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        /// <summary>
        /// Client and server specifications share the IClientServerOperation key, so the same
        /// operation object can be passed to GetOrCreateClientComSpec and to this method, each
        /// returning its own side's type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IServerComSpec GetOrCreateServerComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation interfaceElement);

        /// <summary>
        /// The Get… lookups mirror the GetOrCreate… set but not one to one: there are no separate
        /// queued or nonqueued lookups, and variable data prototypes are read through
        /// GetReceiverComSpec and GetSenderComSpec instead. The reference return types permit null,
        /// so callers should be ready for it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IClientComSpec GetClientComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation interfaceElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IModeSwitchSenderComSpec GetModeSwitchSenderComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype interfaceElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INvProvideComSpec GetNvProvideComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INvRequireComSpec GetNvRequireComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IParameterRequireComSpec GetParameterReceiverComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype interfaceElement);

        /// <summary>
        /// The parameter lookups are named Receiver and Sender, yet they return
        /// IParameterRequireComSpec and IParameterProvideComSpec respectively, matching the Require
        /// and Provide return types of the GetOrCreate… pair.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IParameterProvideComSpec GetParameterSenderComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype interfaceElement);

        /// <summary>
        /// GetReceiverComSpec and GetSenderComSpec return the general IReceiverComSpec and
        /// ISenderComSpec, so a result may need a cast to the queued or nonqueued interface that
        /// the matching GetOrCreate… call returns.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IReceiverComSpec GetReceiverComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ISenderComSpec GetSenderComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IServerComSpec GetServerComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation interfaceElement);

        /// <summary>
        /// GetInterface and SetInterface form a method pair over an IPortInterface value;
        /// ProvidedRequiredInterfaceTref further down offers a property of the same type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface GetInterface();

        /// <summary>
        /// GetProvidedComSpecs and GetRequiredComSpecs return the same collection types as the
        /// ProvidedComSpecs and RequiredComSpecs properties near the end, giving both method-call
        /// and property access to the two sides of the port.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IPPortComSpecs GetProvidedComSpecs();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IRPortComSpecs GetRequiredComSpecs();

        /// <summary>
        /// CleanupComSpecs takes no arguments and returns nothing, so a caller learns its effect
        /// only by reading the ComSpec collections afterwards.
        /// </summary>
        void CleanupComSpecs();

        /// <summary>
        /// The parameter is typed as the general IReferrable rather than as a ComSpec interface, so
        /// the compiler does not restrict which element a caller passes.
        /// </summary>
        void DeleteComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pElement);

        /// <summary>
        /// Unlike the Set…Interface methods above, SetInterface returns void; the caller already
        /// holds pValue and gets nothing back to cast.
        /// </summary>
        void SetInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pValue);

        /// <summary>
        /// The interface reference is exposed three ways: this read-write property,
        /// SetProvidedRequiredInterfaceTref with index and blueprint options, and
        /// SetProvidedRequiredInterfaceTrefByPath, which names the target by path strings instead
        /// of by object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface ProvidedRequiredInterfaceTref { get; set; }

        /// <summary>
        /// The new modifier hides a same-signature member from a base interface, so calls through
        /// IPRPortPrototype bind here and an implementing class must satisfy both declarations.
        /// Index defaults to -1 and BlueprintValue to null; C# compiles these defaults into each
        /// call site, so changing them here reaches existing callers only after they are rebuilt.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetProvidedRequiredInterfaceTref(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The path form carries the target as strings (autosarPath, pDest and an optional
        /// baseName) plus the same Index and BlueprintValue options as the object form. These
        /// parameters line up by name with the read-only Path, Dest, Base, Index and BlueprintValue
        /// properties that follow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProvidedRequiredInterfaceTrefByPath(
            string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// These read-only properties expose the parts of the stored reference one by one, so a
        /// caller can read the path, base and destination as text alongside the object-valued
        /// property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedRequiredInterfaceTrefPath { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedRequiredInterfaceTrefBase { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedRequiredInterfaceTrefDest { get; }

        /// <summary>
        /// The index is an int, matching the Index parameter whose default is -1 in both setter
        /// methods above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProvidedRequiredInterfaceTrefIndex { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedRequiredInterfaceTrefBlueprintValue { get; }

        /// <summary>
        /// The reference's state is reported as an ORTargetAccessErrorKind value, which lets a
        /// caller check it before relying on the object-valued property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ProvidedRequiredInterfaceTrefState { get; }

        /// <summary>
        /// Each ObsoleteAttribute member here produces a compiler warning that names its
        /// replacement, but it still compiles and runs. The obsolete forms use IMasterFile where
        /// their replacements use IAutosarProjectFile, so both types must stay reachable for older
        /// callers.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// AssignNewChildElementsAutosarProjectFile and MainSplitAutosarProjectFile are the
        /// read-write IAutosarProjectFile replacements for the obsolete IMasterFile pair, and they
        /// are the ones new code should set.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// MasterFiles is read-only and obsolete; AutosarProjectFiles below returns its replacement
        /// collection type.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Each move method takes a source and a destination of the same file type, so a single
        /// call cannot mix IMasterFile and IAutosarProjectFile across the obsolete and current
        /// forms.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// The merge methods take only a destination, unlike the move methods, which also name a
        /// source.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        /// <summary>
        /// IsInSplittableRole has a getter only, so this interface reports the value but offers no
        /// way to set it.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Validate is a property, not a method: reading it hands back an IValidationManager, and
        /// the validation calls are made on that object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// RootAutosar returns the IAutosar model root, while Root further down returns an
        /// IApplication, a different type, so the two root properties are not interchangeable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// MarshalAs makes COM clients receive this array as a SAFEARRAY of IDispatch pointers, so
        /// each element type must stay reachable through IDispatch; changing it to a type that is
        /// not COM-visible would break scripting callers. Omitting autosarTypeName passes null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// AUTOSARPathName is read-only text. GetElementsByARPath takes a path string and returns
        /// an array, so a caller must handle zero or several matches rather than a single element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// GetReferencedElements and GetReferencingElements return IElementReference objects rather
        /// than the elements themselves. includeInternals has no default, so every caller must
        /// choose it explicitly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// The referencing-side query returns IARObject[] while GetDirectlyReferencedElementsOfType
        /// returns IReferrable[], so results from the two directions have different static types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// ShortName sits beside ShortNameBlueprintValue, ShortNameNamePattern and the read-only
        /// ShortNameFragments; the three strings each have their own setter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// LongName is read-only, and SetNewLongName is the write path declared with it; that
        /// method's new modifier hides a base member of the same signature. Desc and SetNewDesc
        /// below follow the same pattern.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Category can be written two ways: through the SetCategory method and through the
        /// Category property's setter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Uuid and SdDescription are plain read-write strings, and their types enforce no format.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// AdminData, Introduction, DelegatedPortAnnotation, PortPrototypeProps and VariationPoint
        /// each pair a read-only property with a SetNew… method returning the same type. The
        /// property cannot be assigned through this interface, so the method's return value is the
        /// handle to work with.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// The annotation properties from here to TriggerPortAnnotations are read-only. Apart from
        /// DelegatedPortAnnotation and PortPrototypeProps, they have no SetNew… counterpart, and
        /// callers work with the returned objects.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IClientServerAnnotations ClientServerAnnotations { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IDelegatedPortAnnotation DelegatedPortAnnotation { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IDelegatedPortAnnotation SetNewDelegatedPortAnnotation();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IIoHwAbstractionServerAnnotations IoHwAbstractionServerAnnotations { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IModePortAnnotations ModePortAnnotations { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.INvDataPortAnnotations NvDataPortAnnotations { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotations ParameterPortAnnotations { get; }

        /// <summary>
        /// PortPrototypeProps returns IRPortPrototypeProps; its SetNew method carries new, hiding a
        /// base declaration of the same signature.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IRPortPrototypeProps PortPrototypeProps { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IRPortPrototypeProps SetNewPortPrototypeProps();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.ISenderReceiverAnnotations SenderReceiverAnnotations { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.ITriggerPortAnnotations TriggerPortAnnotations { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// ProvidedComSpecs and RequiredComSpecs are redeclared with new, hiding same-named
        /// inherited properties. With several base interfaces in play, this gives callers of
        /// IPRPortPrototype one unambiguous member for each.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IPPortComSpecs ProvidedComSpecs { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IRPortComSpecs RequiredComSpecs { get; }

        /// <summary>
        /// Parent is typed as object, so managed callers must cast it, and COM clients receive it
        /// as a VARIANT.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// Delete and DeleteWithDependencies return bool, which callers should check before
        /// treating the element as gone.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// CheckUniqueNameString takes an explicit pName alongside pItem, while CheckUniqueName
        /// below takes the item alone.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// FindChildElements requires autosarTypeName, unlike the OfType queries whose filter
        /// defaults to null, and it returns a SAFEARRAY of IDispatch to COM clients.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
