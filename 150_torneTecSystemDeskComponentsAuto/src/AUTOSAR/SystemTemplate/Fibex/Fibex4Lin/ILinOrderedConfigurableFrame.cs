using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.CodeDom.Compiler;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface definition for AUTOSAR VFB node Fibex::Fibex4Lin::LinOrderedConfigurableFrame.
    /// </summary>
    [ComVisible(true)]
    [Guid("5f1757c1-82d4-42d6-8c86-325906a716d8")]

    public interface ILinOrderedConfigurableFrame : IARObject, IAutomationEntityBase, IAutomationBase
    {        /// <summary>
             /// Gets or sets the reference role Fibex::Fibex4Lin::LinOrderedConfigurableFrame::FrameRef.
             /// </summary> 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinFrame FrameRef { get; set; }

        /// <summary>
        /// Sets the reference role Fibex::Fibex4Lin::LinOrderedConfigurableFrame::FrameRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFrameRef(ILinFrame pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference role Fibex::Fibex4Lin::LinOrderedConfigurableFrame::FrameRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFrameRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// AUTOSAR path of target object of reference Fibex::Fibex4Lin::LinOrderedConfigurableFrame::FrameRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FrameRefPath { get; }

        /// <summary>
        /// Base name of target object of reference Fibex::Fibex4Lin::LinOrderedConfigurableFrame::FrameRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FrameRefBase { get; }

        /// <summary>
        /// Destination type of target object of reference Fibex::Fibex4Lin::LinOrderedConfigurableFrame::FrameRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FrameRefDest { get; }

        /// <summary>
        /// Index from target object of reference Fibex::Fibex4Lin::LinOrderedConfigurableFrame::FrameRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int FrameRefIndex { get; }

        /// <summary>
        /// Blueprint value bound to reference Fibex::Fibex4Lin::LinOrderedConfigurableFrame::FrameRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FrameRefBlueprintValue { get; }

        /// <summary>
        /// Access state of FrameRef core role object.
        /// More details see <see cref="ORTargetAccessErrorKind"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FrameRefState { get; }

        /// <summary>
        /// Gets or sets the attribute Fibex::Fibex4Lin::LinOrderedConfigurableFrame.Index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Index { get; set; }

        /// <summary>
        /// Gets or sets whether the optional attribute Fibex::Fibex4Lin::LinOrderedConfigurableFrame.Index is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Returns the validation of the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the item type.
        /// </summary> 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Navigation over parents to the element of type Autosar.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the package (in the AUTOSAR sense) the current element resides in.
        /// </summary> 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all first level elements of element and itself including references withe same autosarType.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the attribute LinOrderedConfigurableFrame.S.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the attribute LinOrderedConfigurableFrame.T.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Gets or sets whether the optional attribute LinOrderedConfigurableFrame.T is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// gets the parent object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the full type name of the current object, for instance "IComponentType".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// gets the root object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the instance. Opposite relations to other objects are deleted only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the instance. Depending objects are deleted as well.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens a dialog to configure the type item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Generates unique name from string for the given item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Ensures unique name for the given item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Return all child elements of the element and itself including references from tree starting from root of same autosarType.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
