using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;




namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
	/// <summary>
	/// <para lang="en">Represents the interface for accessing the ServerComSpec class.</para>
	/// <para lang="ja">ServerComSpec クラスにアクセスするためのインターフェースを表現します。</para>
	/// </summary>
    [ComVisible(true),
    Guid("ce16cccd-e87e-42bf-930b-dd934c553d39")]
    public interface IServerComSpec : IPPortComSpec, IMultiFileSplittable
    {
		/// <summary>
		/// <para lang="en">Gets the ClientServerOperation instance or the DataElement instance that is referenced by this ServerComSpec instance.</para>
		/// <para lang="ja">Gets the ClientServerOperation instance or the DataElement instance that is referenced by this ServerComSpec instance.</para>
		/// </summary>
		IARObject RelatedInterfaceElement { get; }

		/// <summary>
		/// <para lang="en">Gets the autosar instance that this GetterRef instance references.</para>
		/// <para lang="ja">Gets the autosar instance that this GetterRef instance references.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IField GetterRef { get; set; }

		/// <summary>
		/// <para lang="en">Sets a new autosar instance that this GetterRef instance references and optionally a new relative path where the target object is located in the hierarchy.</para>
		/// <para lang="ja">Sets a new autosar instance that this GetterRef instance references and optionally a new relative path where the target object is located in the hierarchy.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetGetterRef(IField pValue, int Index = -1, string BlueprintValue = null);
        
		/// <summary>
		/// <para lang="en">Sets a new autosar instance and new relative autosar path for the GetterRef property.</para>
		/// <para lang="ja">Sets a new autosar instance and new relative autosar path for the GetterRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetGetterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
		/// <summary>
		/// <para lang="en">Gets the relative autosar path of the autosar instance contained in the GetterRef property.</para>
		/// <para lang="ja">Gets the relative autosar path of the autosar instance contained in the GetterRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string GetterRefPath { get; }
        
		/// <summary>
		/// <para lang="en">Gets the relative autosar path of the autosar instance contained in the GetterRef property.</para>
		/// <para lang="ja">Gets the relative autosar path of the autosar instance contained in the GetterRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string GetterRefBase { get; }
        
		/// <summary>
		/// <para lang="en">Gets the autosar name of the target object contained in the GetterRef property.</para>
		/// <para lang="ja">Gets the autosar name of the target object contained in the GetterRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string GetterRefDest { get; }
        
		/// <summary>
		/// <para lang="en">Gets the index of the target object contained in the GetterRef property.</para>
		/// <para lang="ja">Gets the index of the target object contained in the GetterRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int GetterRefIndex { get; }
        
		/// <summary>
		/// <para lang="en">Returns the BlueprintValue of the referenced object.</para>
		/// <para lang="ja">Returns the BlueprintValue of the referenced object.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string GetterRefBlueprintValue { get; }

		/// <summary>
		/// <para lang="en">Gets state of referenced target object.</para>
		/// <para lang="ja">Gets state of referenced target object.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind GetterRefState { get; }
        
		/// <summary>
		/// <para lang="en">Gets the autosar instance that this OperationRef instance references.</para>
		/// <para lang="ja">Gets the autosar instance that this OperationRef instance references.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientServerOperation OperationRef { get; set; }

		/// <summary>
		/// <para lang="en">Sets a new autosar instance that this OperationRef instance references and optionally a new relative path where the target object is located in the hierarchy.</para>
		/// <para lang="ja">Sets a new autosar instance that this OperationRef instance references and optionally a new relative path where the target object is located in the hierarchy.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetOperationRef(IClientServerOperation pValue, int Index = -1, string BlueprintValue = null);
        
		/// <summary>
		/// <para lang="en">Sets a new autosar instance and new relative autosar path for the OperationRef property.</para>
		/// <para lang="ja">Sets a new autosar instance and new relative autosar path for the OperationRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetOperationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
		/// <summary>
		/// <para lang="en">Gets the relative autosar path of the autosar instance contained in the OperationRef property.</para>
		/// <para lang="ja">Gets the relative autosar path of the autosar instance contained in the OperationRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationRefPath { get; }
        
		/// <summary>
		/// <para lang="en">Gets the relative autosar path of the autosar instance contained in the OperationRef property.</para>
		/// <para lang="ja">Gets the relative autosar path of the autosar instance contained in the OperationRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationRefBase { get; }
        
		/// <summary>
		/// <para lang="en">Gets the autosar name of the target object contained in the OperationRef property.</para>
		/// <para lang="ja">Gets the autosar name of the target object contained in the OperationRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationRefDest { get; }
        
		/// <summary>
		/// <para lang="en">Gets the index of the target object contained in the OperationRef property.</para>
		/// <para lang="ja">Gets the index of the target object contained in the OperationRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int OperationRefIndex { get; }
        
		/// <summary>
		/// <para lang="en">Returns the BlueprintValue of the referenced object.</para>
		/// <para lang="ja">Returns the BlueprintValue of the referenced object.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationRefBlueprintValue { get; }

		/// <summary>
		/// <para lang="en">Gets state of referenced target object.</para>
		/// <para lang="ja">Gets state of referenced target object.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind OperationRefState { get; }

		/// <summary>
		/// <para lang="en">Defines the size for the receiver's receive queue. In case of polling communication, this parameter is not applicable!.</para>
		/// <para lang="ja">Defines the size for the receiver's receive queue. In case of polling communication, this parameter is not applicable!.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint QueueLength { get; set; }
        
		/// <summary>
		/// <para lang="en">Indicates whether the queue length has been set.</para>
		/// <para lang="ja">Indicates whether the queue length has been set.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsQueueLengthDefined { get; set; }

		/// <summary>
		/// <para lang="en">Gets the autosar instance that this SetterRef instance references.</para>
		/// <para lang="ja">Gets the autosar instance that this SetterRef instance references.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IField SetterRef { get; set; }

		/// <summary>
		/// <para lang="en">Sets a new autosar instance that this SetterRef instance references and optionally a new relative path where the target object is located in the hierarchy.</para>
		/// <para lang="ja">Sets a new autosar instance that this SetterRef instance references and optionally a new relative path where the target object is located in the hierarchy.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSetterRef(IField pValue, int Index = -1, string BlueprintValue = null);
        
		/// <summary>
		/// <para lang="en">Sets a new autosar instance and new relative autosar path for the SetterRef property.</para>
		/// <para lang="ja">Sets a new autosar instance and new relative autosar path for the SetterRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSetterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
		/// <summary>
		/// <para lang="en">Gets the relative autosar path of the autosar instance contained in the SetterRef property.</para>
		/// <para lang="ja">Gets the relative autosar path of the autosar instance contained in the SetterRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SetterRefPath { get; }
        
		/// <summary>
		/// <para lang="en">Gets the relative autosar path of the autosar instance contained in the SetterRef property.</para>
		/// <para lang="ja">Gets the relative autosar path of the autosar instance contained in the SetterRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SetterRefBase { get; }
        
		/// <summary>
		/// <para lang="en">Gets the autosar name of the target object contained in the SetterRef property.</para>
		/// <para lang="ja">Gets the autosar name of the target object contained in the SetterRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SetterRefDest { get; }
        
		/// <summary>
		/// <para lang="en">Gets the index of the target object contained in the SetterRef property.</para>
		/// <para lang="ja">Gets the index of the target object contained in the SetterRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SetterRefIndex { get; }
        
		/// <summary>
		/// <para lang="en">Returns the BlueprintValue of the referenced object.</para>
		/// <para lang="ja">Returns the BlueprintValue of the referenced object.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SetterRefBlueprintValue { get; }

		/// <summary>
		/// <para lang="en">Gets state of referenced target object.</para>
		/// <para lang="ja">Gets state of referenced target object.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SetterRefState { get; }
        
		/// <summary>
		/// <para lang="en">Gets the proxy object representing the TransformationComSpecPropss child element of this object.</para>
		/// <para lang="ja">Returns the proxy object representing the child element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITransformationComSpecPropss TransformationComSpecPropss { get; }

		/// <summary>
		/// <para lang="en">Gets dependencies to the master file the child element will be assigned to.For making a child element &quot;splittable&quot;, its parent element must carry this requirement or one of its parent parent elements etc. If this requirement is not met, an exception is thrown in case of setting.</para>
		/// <para lang="ja">Gets dependencies to the master file the child element will be assigned to.For making a child element &quot;splittable&quot;, its parent element must carry this requirement or one of its parent parent elements etc. If this requirement is not met, an exception is thrown in case of setting.</para>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {get; set;}
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get; set;}

		/// <summary>
		/// <para lang="en">Gets dependencies to the master file in which the element is located.</para>
		/// <para lang="ja">Edits dependencies to the master file in which the element is located.</para>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {get; set;}
		IAutosarProjectFile MainSplitAutosarProjectFile {get; set;}

		/// <summary>
		/// <para lang="en">Gets all master files that are extracted in sourceAUTOSAR format including the main master file. An empty list is returned if there are no extracted master files.</para>
		/// <para lang="ja">Gets all master files that are extracted in sourceAUTOSAR format including the main master file. An empty list is returned if there are no extracted master files.</para>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles {get;}
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}

		/// <summary>
		/// <para lang="en">Moves all assigned splits to fromMasterFile to toMasterFile. Only matches strict between fromMasterFile and an assigned split, other assigned file substructures are not affected.</para>
		/// <para lang="ja">Moves all assigned splits to fromMasterFile to toMasterFile. Only matches strict between fromMasterFile and an assigned split, other assigned file substructures are not affected.</para>
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// <para lang="en">Recursively assigns all splits to targetMasterFile. In doing so, the current partition is retained.</para>
		/// <para lang="ja">Recursively assigns all splits to targetMasterFile. In doing so, the current partition is retained.</para>
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// <para lang="en">Retrieves the AUTOSAR path (without the short name) as a lookup key for all splits of this element..</para>
		/// <para lang="ja">Retrieves the AUTOSAR path (without the short name) as a lookup key for all splits of this element.</para>
		/// </summary>
		string SplitKey();

		/// <summary>
		/// <para lang="en">Gets whether this element is part of a splittable mechanism.</para>
		/// <para lang="ja">Gets whether this element is part of a splittable mechanism.</para>
		/// </summary>
		bool IsInSplittableRole {get;}
		/// <summary>
		/// <para lang="en">Gets the Validation Manager object of the IServerComSpec object</para>
		/// <para lang="ja">Gets the Validation Manager object of the IServerComSpec object</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

		/// <summary>
		/// <para lang="en">Gets the type of the element in AUTOSAR. ServerComSpec describes a communication contract that enables a port of type PPortPrototype to receive client data.</para>
		/// <para lang="ja">Returns the type of the element in AUTOSAR.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

		/// <summary>
		/// <para lang="en">Returns the IAutosar element this instance belongs to.</para>
		/// <para lang="ja">Returns the IAutosar element this instance belongs to.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

		/// <summary>
		/// <para lang="en">Returns the package that owns this instance (immediately).</para>
		/// <para lang="ja">Returns the package that owns this instance (immediately).</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get;  }

		/// <summary>
		/// <para lang="en">Returns the elements it directly references, the optional auTypeName paramater allows filtering for a AUTOSAR element type name.</para>
		/// <para lang="ja">Returns the elements it directly references, the optional auTypeName paramater allows filtering for a AUTOSAR element name.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);

		/// <summary>
		/// <para lang="en">Gets the AUTOSAR short name of this instance.The short name is an identifying property in AUTOSAR which is unique per level in the package hierarchy(e.g. elements of the same type in one package). While creating a new object the short name is initialized by the default name provided by the creation methodif not specified differently (AutomationPortDriver).There are different possibilities to select an object by the short name, either by calling GetObjectByAutosarPath method, using Autosar Path syntax or by using the GetObjectByName method.</para>
		/// <para lang="ja">Gets the AUTOSAR short name of this object. The short name is an identifying property in AUTOSAR which is unique per level in the package hierarchy(e.g. elements of the same type in one package).</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String S { get; set; }

		/// <summary>
		/// <para lang="en">Gets the time stamp value of an IAutomationEntityBase type instance. This property is not supported for top-level elements contained in a ProjectFolderReference ( ProjectFolderReferences child of IAutosar ) . It throws a NotSupportedException in this case.</para>
		/// <para lang="ja">Gets the time stamp value of an IAutomationEntityBase type instance.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

		/// <summary>
		/// <para lang="en">Indicates whether the timestamp has been set.</para>
		/// <para lang="ja">Indicates whether the timestamp has been set.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean IsTDefined { get; set; }

		/// <summary>
		/// <para lang="en">Gets the parent element of an IAutomationEntityBase type instance.</para>
		/// <para lang="ja">Gets the parent element of an IAutomationEntityBase type instance.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Object Parent { get; }

		/// <summary>
		/// <para lang="en">Gets the type of a IAutomationEntityBase type instance in SystemDesk as listed in the Type Browser.</para>
		/// <para lang="ja">Gets the type of a IAutomationEntityBase type instance in SystemDesk as listed in the Type Browser.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ElementType { get; }

		/// <summary>
		/// <para lang="en">Gets the root object, an instance of IApplication type.</para>
		/// <para lang="ja">Gets the root object, an instance of IApplication type.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

		/// <summary>
		/// <para lang="en">Deletes this instance from its parent element collection.</para>
		/// <para lang="ja">Deletes this instance from its parent element collection.</para>
		/// <returns><para lang="en">True, if the deletion was successful</para>
		/// <para lang="ja">True, if the deletion was successful</para></returns>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

		/// <summary>
		/// <para lang="en">Deletes this instance from its parent element collection and its depenedant targets from their parent element collection (recursively).</para>
		/// <para lang="ja">Deletes this instance from its parent element collection and its depenedant targets from their parent element collection (recursively).</para>
		/// <returns><para lang="en">True, if the deletion was successful</para>
		/// <para lang="ja">True, if the deletion was successful</para></returns>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

		/// <summary>
		/// <para lang="en">Opens the configuration dialog (depending on the configuration settings).</para>
		/// <para lang="ja">Opens the configuration dialog (depending on the configuration settings).</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

		/// <summary>
		/// <para lang="en">Checks whether the name passed as second argument is unique at its level in the package hierarchy (not considering the package names). Packages are not considered for uniqueness. In case the item specified as first argument has no parents, this method always returns true. This method is applicable on Identifiable objects only.</para>
		/// <para lang="ja">Checks whether the name passed as second argument is unique at its level in the package hierarchy (not considering the package names). Packages are not considered for uniqueness. In case the item specified as first argument has no parents, this method always returns true. This method is applicable on Identifiable objects only.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// <para lang="en">Checks whether the short name of the first argument is unique at its level in the package hierarchy (not considering the package names). Packages are not considered for uniqueness. In case the item specified as first argument has no parents, this method always returns true. This method is applicable on Identifiable objects only.</para>
		/// <para lang="ja">Checks whether the short name of the first argument is unique at its level in the package hierarchy (not considering the package names). Packages are not considered for uniqueness. In case the item specified as first argument has no parents, this method always returns true. This method is applicable on Identifiable objects only.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// <para lang="en">Finds all those child elements, which have a given AUTOSAR type name.This call searches recursively in the whole object containment hierarchy of the current object.</para>
		/// <para lang="ja">Finds all those child elements, which have a given AUTOSAR type name.This call searches recursively in the whole object containment hierarchy of the current object.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}

}
