using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs
{
    /// <summary>
    /// The port-prototype in the context of an executable.
    /// </summary>
    /// <remarks>
    /// OBJECT-ID: [91329]<br />
    /// An object of this class represents the <c><font color="#0000ff">PortPrototypeInExecutableInstanceRef</font></c> element in the <c>AUTOSAR</c> arxml.
    /// </remarks>
    [ComVisible(true)]
    [Guid("35024afa-6b9f-439e-a9a0-c1e2c446e7d3")]
    public interface IPortPrototypeInExecutableInstanceRef : IAbstractPortPrototypeInExecutableInstanceRef, IAtpInstanceRef
    {
        #region ####  Attributes  ####
        #region ---- ContextRootSwComponentPrototypeRef ----

        /// <summary>
        /// //<CommentTree><Line>This element references the instance of the {ECUC:SW#RootSwCompositionInstance} that owns the to be referenced {ECUC:SW#PortPrototype}. </Line><Line>Root {SwComponentPrototype} must be directly aggregated by an {SwCompositionPrototype} that owns the to be referenced {ECUC:SW#PortPrototype}.</Line></CommentTree>
        /// </summary>
        /// <returns>
        /// A RootSwComponentPrototype object that represents the <c>RootSwComponentPrototypeRef</c> reference.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IRootSwComponentPrototype ContextRootSwComponentPrototypeRef
        {
            get;
            set;
        }

        /// <///<summary>
        /// Sets the <c>RootSwComponentPrototypeRef</c> reference.
        /// </summary>
        /// <param name="pValue">IRootSwComponentPrototype object that represents the reference.</param>
        /// <param name="Index">Denotes the index of the value in the resulting reference list. The default value -1 means that the value is appended at the end of the reference list. If this is an indirect reference then pValue equals null, the parameter Blueprintvalue is mandatory.</param>
        /// <param name="BlueprintValue">Must not be null in case Index is not -1 and this refers an indirect reference, so pValue equals null</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextRootSwComponentPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IRootSwComponentPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the <c>RootSwComponentPrototypeRef</c> reference.<c>Path, Base, Dest</c> are the parts of the newly created 2-block-reference that select an entity from the target list of the reference. (The target pointed by the reference is determined by the first, not empty part of the <c>Path, Base, Dest</c> string with the following priority: Dest, Base, Path.)
        /// </summary>
        /// <param name="autosarPath">Path of the AUTOSAR file in which Dest is stored.</param>
        /// <param name="pDest">Identifies the object to be referenced.</param>
        /// <param name="baseName">Used as a base to identify the object to be referenced.</param>
        /// <param name="Index">Denotes the index of the value in the resulting reference list. The default value -1 means that the value is appended at the end of the reference list.</param>
        /// <param name="BlueprintValue">Should be <c>null</c> if the parameter Index is -1.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextRootSwComponentPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <///<summary>
        /// Returns the string representation of the Path block of the <c>RootSwComponentPrototypeRef</c> reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextRootSwComponentPrototypeRefPath { get;}

        /// <///<summary>
        /// Returns the string representation of the Base block of the <c>RootSwComponentPrototypeRef</c> reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextRootSwComponentPrototypeRefBase { get;}

        /// <///<summary>
        /// Returns the string representation of the Dest block of the <c>RootSwComponentPrototypeRef</c> reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextRootSwComponentPrototypeRefDest { get;}

        /// <///<summary>
        /// Returns the index of the <c>RootSwComponentPrototypeRef</c> reference's value.
        /// </summary>
        /// <remarks>
        /// This value is used in general to identify the entity to be referenced, but it is only relevant for an AUTOSAR reference list that can contain more than one target.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextRootSwComponentPrototypeRefIndex { get;}

        /// <///<summary>
        /// Returns the string representation of the Blueprint block of the <c>RootSwComponentPrototypeRef</c> attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextRootSwComponentPrototypeRefBlueprintValue { get;}

        /// <///<summary>
        /// Returns the reason for the current state of the <c>RootSwComponentPrototypeRef</c> reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextRootSwComponentPrototypeRefState { get;}

        /// <///<summary>
        /// Represents the <c>ContextComponentPrototypeRef</c> reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototypeRefs ContextComponentPrototypeRef { get;}

        #endregion
        #region ---- TargetPortPrototypeRef ----

        /// <///<summary>
        /// //<CommentTree><Line>This element references the {ECUC:SW#ApplicationPortPrototype} being {ECUC:SW#ProvidedPortPrototype} or {ECUC:SW#RequiredPortPrototype} or of one of their derivatives ({ECUC:SW#PPortPrototype}/{ECUC:SW#RPortPrototype}).</Line></CommentTree>
        /// </summary>
        /// <returns>
        /// A IPortPrototype object that represents the <c>TargetPortPrototypeRef</c> reference.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype TargetPortPrototypeRef
        {
            get;
            set;
        }

        /// <///<summary>
        /// Sets the <c>TargetPortPrototypeRef</c> reference.
        /// </summary>
        /// <param name="pValue">IPortPrototype object that represents the reference.</param>
        /// <param name="Index">Denotes the index of the value in the resulting reference list. The default value -1 means that the value is appended at the end of the reference list. If this is an indirect reference then pValue equals null, the parameter Blueprintvalue is mandatory.</param>
        /// <param name="BlueprintValue">Must not be null in case Index is not -1 and this refers an indirect reference, so pValue equals null</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetPortPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the <c>TargetPortPrototypeRef</c> reference.<c>Path, Base, Dest</c> are the parts of the newly created 2-block-reference that select an entity from the target list of the reference. (The target pointed by the reference is determined by the first, not empty part of the <c>Path, Base, Dest</c> string with the following priority: Dest, Base, Path.)
        /// </summary>
        /// <param name="autosarPath">Path of the AUTOSAR file in which Dest is stored.</param>
        /// <param name="pDest">Identifies the object to be referenced.</param>
        /// <param name="baseName">Used as a base to identify the object to be referenced.</param>
        /// <param name="Index">Denotes the index of the value in the resulting reference list. The default value -1 means that the value is appended at the end of the reference list.</param>
        /// <param name="BlueprintValue">Should be <c>null</c> if the parameter Index is -1.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetPortPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <///<summary>
        /// Returns the string representation of the Path block of the <c>TargetPortPrototypeRef</c> reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetPortPrototypeRefPath { get;}

        /// <///<summary>
        /// Returns the string representation of the Base block of the <c>TargetPortPrototypeRef</c> reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetPortPrototypeRefBase { get;}

        /// <///<summary>
        /// Returns the string representation of the Dest block of the <c>TargetPortPrototypeRef</c> reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetPortPrototypeRefDest { get;}

        /// <///<summary>
        /// Returns the index of the <c>TargetPortPrototypeRef</c> reference's value.
        /// </summary>
        /// <remarks>
        /// This value is used in general to identify the entity to be referenced, but it is only relevant for an AUTOSAR reference list that can contain more than one target.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TargetPortPrototypeRefIndex { get;}

        /// <///<summary>
        /// Returns the string representation of the Blueprint block of the <c>TargetPortPrototypeRef</c> attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetPortPrototypeRefBlueprintValue { get;}

        /// <///<summary>
        /// Returns the reason for the current state of the <c>TargetPortPrototypeRef</c> reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetPortPrototypeRefState { get;}

        #endregion
        #endregion
        #region ####  Associations and Aggregations  ####

        /// <///<summary>
        /// Returns the Validate Manager of the IPortPrototypeInExecutableInstanceRef..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get;}

        #endregion
        #region autogen ####  Common  ####

        /// <///<summary>
        /// Returns the AUTOSAR type's name of the IPortPrototypeInExecutableInstanceRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get;}

        /// <///<summary>
        /// Returns the root element of the AUTOSAR model containing the IPortPrototypeInExecutableInstanceRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get;}

        /// <///<summary>
        /// Returns the top-level package containing the IPortPrototypeInExecutableInstanceRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get;}

        /// <///<summary>
        /// Returns the elements referenced by the IPortPrototypeInExecutableInstanceRef.
        /// </summary>
        /// <param name="autosarTypeName">An AUTOSAR type name that will be used to filter returned items. Only elements of that exact type will be returned. If null is passed then no filtering based on type will be performed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <///<summary>
        /// Gets or sets the marker of AUTOSAR element to be split into multiple ARXML files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }

        /// <///<summary>
        /// Gets or sets the timestamp of last serialization.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            get;
            set;
        }

        /// <///<summary>
        /// Checks whether T has been set or not. Used eg. on serialization.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }

        /// <///<summary>
        /// Returns the parent in the object hierarchy in which the IPortPrototypeInExecutableInstanceRef has been created. Types that are not tied to a special hierarchy position return the Root object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get;}

        /// <///<summary>
        /// Returns the generic kind of this object as a human-readable string. Can be used for reporting or similar purpose.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get;}

        /// <///<summary>
        /// Returns the application object of the IPortPrototypeInExecutableInstanceRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;}

        /// <///<summary>
        /// Deletes the current IPortPrototypeInExecutableInstanceRef from its owning collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <///<summary>
        /// Deletes the current IPortPrototypeInExecutableInstanceRef from its owning collection and together with any objects that reference it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <///<summary>
        /// Opens a modal dialog for configuration of the IPortPrototypeInExecutableInstanceRef command, and of the IPortPrototypeInExecutableInstanceRef property pages. A response to the method is a modal invocation of the IPortPrototypeInExecutableInstanceRef property pages dialog.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <///<summary>
        /// Checks whether the name specified by string is valid as name for an object in the list referenceModel by pItem.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <///<summary>
        /// Checks whether the name of pItem is valid in the list referenced by pItem.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <///<summary>
        /// Searches for child elements of the IPortPrototypeInExecutableInstanceRef.
        /// </summary>
        /// <param name="autosarTypeName">An AUTOSAR type name that will be used to filter returned items. Exact type name should be used, no subtypes will be considered.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
