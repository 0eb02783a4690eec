using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Schedule table entry to unassign a Frame Trigger from its slave such that it can afterwards be assigned to another slave again.
    /// </summary>
    [ComVisible(true), SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter"), SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "FlatMap requirement"), Guid("eb867288-f21b-4b48-ae67-f69ddd161058")]
    public interface IUnassignFrameId : ILinConfigurationEntry
    {
        /// <summary>
        /// Obtains or persists the reference to the LinFrameTriggering.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinFrameTriggering UnassignedFrameTriggeringRef
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the reference result based on the DestinationReference. 
        /// If the AUTOSAR XML references are to be created based on path within byAutosarPath, then it is not possible to directly add a reference by a specified index. A Toolchain needs to move the elements afterwards on its own.
        /// </summary>
        /// <param name="Index">Is the index within the references on success; -1 if unsuccessful.</param>
        /// <param name="BlueprintValue">Used for a meta-model implementation.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetUnassignedFrameTriggeringRef(ILinFrameTriggering pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Defines the reference result based on the DestinationReference. 
        /// If the byAutosarPath flag is not specified and the destination reference allows multiple references, the reference is added at the end of the reference collection, otherwise all existing references of the given reference type will be removed. If multiple references are to be created, it is only possible to directly insert the references at the end of the list. A Toolchain needs to move the references afterwards on its own. In case of target references (AbstractReferrable with targetType), the byAutosarPath flag needs to be set, otherwise an exception will be thrown. In any other case, the byAutosarPath flag is optional.
        /// </summary>
        /// <param name="autosarPath">Path to the referred AUTOSAR model element consisting of names listed from the root element separated by slashes; if the attribute is specified, in a way as shown by GetUnassignedFrameTriggeringRefPath. Qualified Name.</param>
        /// <param name="baseName">Base name of the referred element for creating the path. If not set, the root AUTOSAR element is taken as the base.</param>
        /// <param name="Index">Is the index within the references on success; -1 if unsuccessful.</param>
        /// <param name="BlueprintValue">Used for a meta-model implementation.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetUnassignedFrameTriggeringRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Get the referred AUTOSAR path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UnassignedFrameTriggeringRefPath
        {
            get;
        }

        /// <summary>
        /// Get the base path for the referred element path. This base is different from the destination. It returns the path of the element containing the actual referred node. If no references exist, and empty string is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UnassignedFrameTriggeringRefBase
        {
            get;
        }

        /// <summary>
        /// Get the destination name of the reference used in the element described by the getPath attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UnassignedFrameTriggeringRefDest
        {
            get;
        }

        /// <summary>
        /// Get the index of the reference in the list of references. If no references exist, -1 is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int UnassignedFrameTriggeringRefIndex
        {
            get;
        }

        /// <summary>
        /// Get the value if set for this reference during adding the reference to the path. 
        /// This parameter is used for a meta-model implementation. If the BlueprintValue is set for a reference and the target does not exist, the target is to be created if possible.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UnassignedFrameTriggeringRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Readonly. Returns the target access state.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind UnassignedFrameTriggeringRefState
        {
            get;
        }

        /// <summary>
        /// Provides access to a manager for several operations to validate the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;

        }

        /// <summary>
        /// The AUTOSAR type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;

        }

        /// <summary>
        /// Readonly. Returns the AUTOSAR root, the containing top-level structure element (what the very element belongs to).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Readonly. Returns the owning package where the package is member of.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Get references by element type. If no type name is supplied the function returns all directly referenced elements.
        /// The returned referrables might not have a target association.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the referenced element.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        ///  Value of the &apos;s&apos; XML attribute defined for the given element. The default is empty.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        ///  Value of the &apos;t&apos; XML attribute defined for the given element. The default is empty.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Checks if the &apos;t&apos; XML attribute is defined for the given element. 
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Checks if the Introduction documentation block is defined.
        /// Returns documentation element in the documentation category Introduction.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Checks if the Introduction documentation block is defined.
        /// Define a new documentation element in the documentation category Introduction.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Minimum time [s] between the sending of this frame and the successor in the table.
        /// The usual relation between the parameters is: 
        /// [Delay = Sum of FrameResponse.MinimumStartInterval + Sum of BusAccessDelays of implicit NULL Messages]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double Delay
        {
            get;
            set;
        }

        /// <summary>
        /// Checks if the Delay optional attribute is defined. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDelayDefined
        {
            get;
            set;
        }

        /// <summary>
        /// 0-based position of the entry within the schedule table. When creating multiple entries for the same 
        /// schedule table without setting this attribute, the order which is used to persist them has to be specified 
        /// by the Toolchain. It is allowed to have gaps and negative numbers in the numbering. 
        /// If the positions are defined, the entries of a schedule table are consider to be ordered by their 
        /// PositionInTable values. If an entry has no PositionInTable value, the last PositionInTable value will 
        /// be incremented by one and taken for the current entry.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PositionInTable
        {
            get;
            set;
        }

        /// <summary>
        /// Checks if the PositionInTable optional attribute is defined. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPositionInTableDefined
        {
            get;
            set;
        }

        /// <summary>
        /// The referenced LinSlave loses the specified LinFrame when executing this schedule table entry.
        /// When omitted, the binding of the specified LinFrame is only deleted, but no slave will be bound 
        /// afterwards.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinSlave AssignedControllerRef
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the reference result based on the DestinationReference. 
        /// If the AUTOSAR XML references are to be created based on path within byAutosarPath, then it is not possible to directly add a reference by a specified index. A Toolchain needs to move the elements afterwards on its own.
        /// </summary>
        /// <param name="Index">Is the index within the references on success; -1 if unsuccessful.</param>
        /// <param name="BlueprintValue">Used for a meta-model implementation.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAssignedControllerRef(ILinSlave pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Defines the reference result based on the DestinationReference. 
        /// If the byAutosarPath flag is not specified and the destination reference allows multiple references, the reference is added at the end of the reference collection, otherwise all existing references of the given reference type will be removed. If multiple references are to be created, it is only possible to directly insert the references at the end of the list. A Toolchain needs to move the references afterwards on its own. In case of target references (AbstractReferrable with targetType), the byAutosarPath flag needs to be set, otherwise an exception will be thrown. In any other case, the byAutosarPath flag is optional.
        /// </summary>
        /// <param name="autosarPath">Path to the referred AUTOSAR model element consisting of names listed from the root element separated by slashes; if the attribute is specified, in a way as shown by GetAssignedControllerRefPath. Qualified Name.</param>
        /// <param name="baseName">Base name of the referred element for creating the path. If not set, the root AUTOSAR element is taken as the base.</param>
        /// <param name="Index">Is the index within the references on success; -1 if unsuccessful.</param>
        /// <param name="BlueprintValue">Used for a meta-model implementation.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAssignedControllerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Get the referred AUTOSAR path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AssignedControllerRefPath
        {
            get;
        }

        /// <summary>
        /// Get the base path for the referred element path. This base is different from the destination. It returns the path of the element containing the actual referred node. If no references exist, and empty string is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AssignedControllerRefBase
        {
            get;
        }

        /// <summary>
        /// Get the destination name of the reference used in the element described by the getPath attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AssignedControllerRefDest
        {
            get;
        }

        /// <summary>
        /// Get the index of the reference in the list of references. If no references exist, -1 is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AssignedControllerRefIndex
        {
            get;
        }

        /// <summary>
        /// Get the value if set for this reference during adding the reference to the path. 
        /// This parameter is used for a meta-model implementation. If the BlueprintValue is set for a reference and the target does not exist, the target is to be created if possible.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AssignedControllerRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Readonly. Returns the target access state.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AssignedControllerRefState
        {
            get;
        }

        /// <summary>
        /// If this schedule table entry describes the assignment of a frame to a slave or schedule table,
        /// this attribute may contain a reference to the appropriate  LinSlaveConfigIdent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinSlaveConfigIdent AssignedLinSlaveConfigRef
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the reference result based on the DestinationReference. 
        /// If the AUTOSAR XML references are to be created based on path within byAutosarPath, then it is not possible to directly add a reference by a specified index. A Toolchain needs to move the elements afterwards on its own.
        /// </summary>
        /// <param name="Index">Is the index within the references on success; -1 if unsuccessful.</param>
        /// <param name="BlueprintValue">Used for a meta-model implementation.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAssignedLinSlaveConfigRef(ILinSlaveConfigIdent pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Defines the reference result based on the DestinationReference. 
        /// If the byAutosarPath flag is not specified and the destination reference allows multiple references, the reference is added at the end of the reference collection, otherwise all existing references of the given reference type will be removed. If multiple references are to be created, it is only possible to directly insert the references at the end of the list. A Toolchain needs to move the references afterwards on its own. In case of target references (AbstractReferrable with targetType), the byAutosarPath flag needs to be set, otherwise an exception will be thrown. In any other case, the byAutosarPath flag is optional.
        /// </summary>
        /// <param name="autosarPath">Path to the referred AUTOSAR model element consisting of names listed from the root element separated by slashes; if the attribute is specified, in a way as shown by GetAssignedLinSlaveConfigRefPath. Qualified Name.</param>
        /// <param name="baseName">Base name of the referred element for creating the path. If not set, the root AUTOSAR element is taken as the base.</param>
        /// <param name="Index">Is the index within the references on success; -1 if unsuccessful.</param>
        /// <param name="BlueprintValue">Used for a meta-model implementation.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAssignedLinSlaveConfigRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Get the referred AUTOSAR path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AssignedLinSlaveConfigRefPath
        {
            get;
        }

        /// <summary>
        /// Get the base path for the referred element path. This base is different from the destination. It returns the path of the element containing the actual referred node. If no references exist, and empty string is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AssignedLinSlaveConfigRefBase
        {
            get;
        }

        /// <summary>
        /// Get the destination name of the reference used in the element described by the getPath attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AssignedLinSlaveConfigRefDest
        {
            get;
        }

        /// <summary>
        /// Get the index of the reference in the list of references. If no references exist, -1 is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AssignedLinSlaveConfigRefIndex
        {
            get;
        }

        /// <summary>
        /// Get the value if set for this reference during adding the reference to the path. 
        /// This parameter is used for a meta-model implementation. If the BlueprintValue is set for a reference and the target does not exist, the target is to be created if possible.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AssignedLinSlaveConfigRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Readonly. Returns the target access state.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AssignedLinSlaveConfigRefState
        {
            get;
        }

        /// <summary>
        /// Readonly. Provides access to the parent of the element. The type of the retrieved parent may differ.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;

        }

        /// <summary>
        /// The internal AUTOSAR entity type name. Refer to the AUTOMATION Interface reference for more details about the entity types.
        /// In some cases, it can be useful to query the specified type (by XML tag name).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;

        }

        /// <summary>
        /// Returns the Root object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;

        }

        /// <summary>
        /// Deletes  this object.
        /// The function returns True, for a successfully executed deletion. Since the deletion generates an ElementRemovedEvent,.
        /// Invalid References
        /// may result after a deletion. To check for invalid references (AsamMcdInvalidReferrableException exceptions) use the
        /// function GetInvalidReferrables, which returns all invalid references. If the function GetInvalidReferrables returns no elements,
        /// no
        /// invalid references exist.
        /// Furthermore, the function returns False when target element state is TimeOut. If the connection to the target
        /// element has timed out, element information may be incomplete. In connection with this state do not delete the element as target element
        /// information may have been lost and accidentally deleted elements could not be recovered.
        /// An AutomationInvalidOperationException is thrown without performing deletion if the function is called on a protected element. Unprotect the
        /// element and call the function again.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this object and all objects from clusters having no other references to them.
        /// Returns true when deletion was successful, false otherwise.
        /// Important: The return value true does not indicate that this and all other possibly affected elements were removed, if still used in clusters,
        /// but simply that the deletion has been performed.
        /// Note: Elements from clusters are still removed, even if in used packages.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the Toolchain starting with valid element where this is supported by Toolchain.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether this object is unqiue inside the content of the owning parent package for a given name.
        /// </summary>
        /// <param name="pItem">[in] Item.</param>
        /// <param name="pName">[in] Name to check.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether this object is unqiue inside the current project.
        /// </summary>
        /// <param name="pItem">[in] Item.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Find child objects of the given element
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the child elements</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
