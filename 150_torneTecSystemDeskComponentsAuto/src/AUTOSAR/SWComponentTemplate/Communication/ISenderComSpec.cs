using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;




namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
	/// <summary>
	/// <para lang="en">Represents the interface for accessing the SenderComSpec class.</para>
	/// <para lang="ja">SenderComSpec クラスにアクセスするためのインターフェースを表現します。</para>
	/// </summary>
    [ComVisible(true),
    Guid("8866e843-e871-48d6-b651-c20f2ecfe828")]
    public interface ISenderComSpec : IPPortComSpec
    {
		/// <summary>
		/// <para lang="en">Gets the DataElement instance that is referenced by this SenderComSpec instance.</para>
		/// <para lang="ja">Gets the DataElement instance that is referenced by this SenderComSpec instance.</para>
		/// </summary>
		IARObject RelatedInterfaceElement { get; }

		/// <summary>
		/// <para lang="en">Gets the proxy object representing the CompositeNetworkRepresentations child element of this object.If the child element does not exist a new element is created and the proxy object is returned.</para>
		/// <para lang="ja">Returns the proxy object representing the child element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICompositeNetworkRepresentations CompositeNetworkRepresentations { get; }

		/// <summary>
		/// <para lang="en">Gets the autosar instance that this DataElementRef instance references.</para>
		/// <para lang="ja">Gets the autosar instance that this DataElementRef instance references.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarDataPrototype DataElementRef { get; set; }

		/// <summary>
		/// <para lang="en">Sets a new autosar instance that this DataElementRef instance references and optionally a new relative path where the target object is located in the hierarchy.</para>
		/// <para lang="ja">Sets a new autosar instance that this DataElementRef instance references and optionally a new relative path where the target object is located in the hierarchy.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDataElementRef(IAutosarDataPrototype pValue, int Index = -1, string BlueprintValue = null);
        
		/// <summary>
		/// <para lang="en">Sets a new autosar instance and new relative autosar path for the DataElementRef property.</para>
		/// <para lang="ja">Sets a new autosar instance and new relative autosar path for the DataElementRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDataElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
		/// <summary>
		/// <para lang="en">Gets the relative autosar path of the autosar instance contained in the DataElementRef property.</para>
		/// <para lang="ja">Gets the relative autosar path of the autosar instance contained in the DataElementRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataElementRefPath { get; }
        
		/// <summary>
		/// <para lang="en">Gets the relative autosar path of the autosar instance contained in the DataElementRef property.</para>
		/// <para lang="ja">Gets the relative autosar path of the autosar instance contained in the DataElementRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataElementRefBase { get; }
        
		/// <summary>
		/// <para lang="en">Gets the autosar name of the target object contained in the DataElementRef property.</para>
		/// <para lang="ja">Gets the autosar name of the target object contained in the DataElementRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataElementRefDest { get; }
        
		/// <summary>
		/// <para lang="en">Gets the index of the target object contained in the DataElementRef property.</para>
		/// <para lang="ja">Gets the index of the target object contained in the DataElementRef property.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DataElementRefIndex { get; }
        
		/// <summary>
		/// <para lang="en">Returns the BlueprintValue of the referenced object.</para>
		/// <para lang="ja">Returns the BlueprintValue of the referenced object.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataElementRefBlueprintValue { get; }

		/// <summary>
		/// <para lang="en">Gets state of referenced target object.</para>
		/// <para lang="ja">Gets state of referenced target object.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DataElementRefState { get; }

		/// <summary>
		/// <para lang="en">Specifies the action to be applied if the send value exceeds the limits of a dedicated data type range or is out of the data type range.</para>
		/// <para lang="ja">Specifies the action to be applied if the send value exceeds the limits of a dedicated data type range or is out of the data type range.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        HandleOutOfRangeEnum HandleOutOfRange { get; set; }

		/// <summary>
		/// <para lang="en">Gets the proxy object representing the NetworkRepresentation child element of this object.If the child element does not exist a null reference is returned.</para>
		/// <para lang="ja">Returns the proxy object representing the child element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwDataDefProps NetworkRepresentation { get; }
        
		/// <summary>
		/// <para lang="en">Deletes the old instance of NetworkRepresentation and creates a new one.</para>
		/// <para lang="ja">Modifies the object container for the NetworkRepresentation element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwDataDefProps SetNewNetworkRepresentation();

		/// <summary>
		/// <para lang="en">Specifies whether event or field.</para>
		/// <para lang="ja">Specifies whether event or field.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SenderIntentEnum SenderIntent { get; set; }

		/// <summary>
		/// <para lang="en">Gets the proxy object representing the TransmissionAcknowledge child element of this object.If the child element does not exist a null reference is returned.</para>
		/// <para lang="ja">Returns the proxy object representing the child element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITransmissionAcknowledgementRequest TransmissionAcknowledge { get; }
        
		/// <summary>
		/// <para lang="en">Deletes the old instance of TransmissionAcknowledge and creates a new one.</para>
		/// <para lang="ja">Modifies the object container for the TransmissionAcknowledge element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITransmissionAcknowledgementRequest SetNewTransmissionAcknowledge();

		/// <summary>
		/// <para lang="en">Gets the proxy object representing the TransmissionProps child element of this object.If the child element does not exist a null reference is returned.</para>
		/// <para lang="ja">Returns the proxy object representing the child element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITransmissionComSpecProps TransmissionProps { get; }
        
		/// <summary>
		/// <para lang="en">Deletes the old instance of TransmissionProps and creates a new one.</para>
		/// <para lang="ja">Modifies the object container for the TransmissionProps element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITransmissionComSpecProps SetNewTransmissionProps();

		/// <summary>
		/// <para lang="en">Gets the proxy object representing the UsesEndToEndProtection child element of this object.If the child element does not exist a null reference is returned.</para>
		/// <para lang="ja">Returns the proxy object representing the child element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint UsesEndToEndProtection { get; }
        
		/// <summary>
		/// <para lang="en">Deletes the old instance of UsesEndToEndProtection and creates a new one.</para>
		/// <para lang="ja">Modifies the object container for the UsesEndToEndProtection element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewUsesEndToEndProtection();

		/// <summary>
		/// <para lang="en">Gets the Validation Manager object of the ISenderComSpec object</para>
		/// <para lang="ja">Gets the Validation Manager object of the ISenderComSpec object</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

		/// <summary>
		/// <para lang="en">Gets the type of the element in AUTOSAR. SenderComSpec describes a communication contract that enables a port of type PPortPrototype to send data that conforms to a DataElement (for the case of an SenderReceiverInterface as PortInterface) or to a Trigger.</para>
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
