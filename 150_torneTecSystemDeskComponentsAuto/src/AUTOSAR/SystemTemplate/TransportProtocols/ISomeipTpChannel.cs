using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    //<summary>
    //SomeipTpChannel is a SOME/IP Tp channel. This element provides some parameters for the SOME/IP TP channel.
    //</summary>
    [ComVisible(true)]
    [Guid("a19e5efd-36b1-4132-b31b-431a68018abf")]
    public interface ISomeipTpChannel : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        //<summary>
        //BurstSize specifies the maximum number of segments that can be sent consecutively without waiting for responses in between.
        ///
        //If this attribute has a value, there is a hard limit on the number of outstanding segmented PDUs on link-level for SOME/IP-TP.
        ///
        //If there is no value, messages width more segments than the SpconWindowSize are possible.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint BurstSize
        {
            get;
            set;
        }

        //<summary>
        //Checks for validity of BurstSize. Returns true if set value is unspecified.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsBurstSizeDefined
        {
            get;
            set;
        }

        //<summary>
        //SOME/IP-TP configuration parameter for time [in seconds], after how long the TpReceptionManager considers the reception as
        ///
        //For each reception, a timeout detection is started upon reception of the initial Tp-Segment.
        ///
        //When the timeout detection elapses, the reception process is aborted and the TpReceptionManager delivers the final result "reception aborted" (mech_tp_default_failure).
        ///
        //The use of the timeout detection is optional. If rxTimeoutTime has no value, the reception process will never be aborted by a timeout detection for this SomeipTpChannel
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double RxTimeoutTime
        {
            get;
            set;
        }

        //<summary>
        //Checks for validity of RxTimeoutTime. Returns true if set value is unspecified.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRxTimeoutTimeDefined
        {
            get;
            set;
        }

        //<summary>
        //Defines the minimum delay time [in seconds] between the end of a segment and the start of the next consecutive segment for SOME/IP-TP.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double SeparationTime
        {
            get;
            set;
        }

        //<summary>
        //Checks for validity of SeparationTime. Returns true if set value is unspecified.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSeparationTimeDefined
        {
            get;
            set;
        }

        #region IAutomationEntityBase members

        //<summary>
        //Provides properties and methods to validate elements.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        //<summary>
        //Returns the type of element as formulated in the AUTOSAR metamodel (e.g. EcuInstance, EcuResourceTemplate)
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        //<summary>
        //Returns the Autosar root of the current element, or null if the element has no Autosar root.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        //<summary>
        //Returns the package that directly contains the element.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        //<summary>
        //Returns all objects which are directly referenced by the current object's instance in the object instance's non-derived attributes.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        //<summary>
        //Identifier for elements that are created in a splittable role and CAN be split to several files.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "AUTOSAR conform attribute names by exception")]
            get;
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "AUTOSAR conform attribute names by exception")]
            set;
        }

        //<summary>
        //Provides the creation timestamp of elements that can be splitted into files.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        //<summary>
        //Checks for validity of T. Returns true if set value is unspecified.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        //<summary>
        //Unique name of the element in the Autosar tree (e.g. /package/message/signal)
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        //<summary>
        //Returns list of elements with the name specified in the AUTOSAR path.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        //<summary>
        //Gets the elements referenced by this element.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        //<summary>
        //Gets the elements referencing this element.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        //<summary>
        //Returns all objects referencing the current object's instance in the object instance's non-derived attributes.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        //<summary>
        //This attribute is a pattern predefining how the short name is formed. It is <formalExpression>, Mandatory
        ///
        //The available patterns for blueprint and instance elements are listed in
        //table 3.8.1, “Derivation of the short name from the currently used parameters.” (shortNameBlueprintValue
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        //<summary>
        //This attribute defines the concrete value(s) used in the shortNameNamePattern attribute. Mandatory
        ///
        //As we could see in chapter 3.2.2.4 there can be scenarios where more than one patternparameter is used.
        ///
        //The elements in the list are automatically numbered and can be referenced in the shortNameNamePattern
        //by using $<number>
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        //<summary>
        //The value is the actual short name that should identify objects concerned by UniqueShortName in a user readable format, represented by the following rules: The minimum length of a short
        ///
        //name is one character; it may contain alphanumeric characters and the underscore (“a” to “z”, “A
        ///
        //to “Z”, “0” to “9”, “_”) cannot include any whitespaces must start with an alphabetic character or with the underscore must terminate with an alphanumeric character may
        ///
        //include any number of underscores (“_”) in the middle of the short name There is no maximum length. The maximum length of Short Name will be tool dependent. Mandatory
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        //<summary>
        //Refers to the fragmentation of the ShortName, which are combined by Fragment[*]/@ShortNameFragment and provides the possibility to filter out the relevant information.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        //<summary>
        //This element is used to represent a long-form of the identifier. Mandatory
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        //<summary>
        //Creates and returns a reference to a new long name.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        //<summary>
        //Sets the value of the element category upon creation.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        //<summary>
        //Creates a default name based on an iteration name and a proposal name conform to the AUTOSAR/SystemDesk naming convention.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        //<summary>
        //Provides access to the user defined file attributes for an AUTOSAR element.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        //<summary>
        //Provides access to the user defined string attributes for an AUTOSAR element.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        //<summary>
        ///DESCRIPTION
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        //<summary>
        //Universally-Unique Identifier
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        //<summary>
        //Contains the contents of an overview paragraph in multiple languages. An overview paragraph is introduced by a headline text. It is used in various contexts such as for representing the overview of revision changes, tables which contain all front pages etc.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        //<summary>
        //Sets a new description.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        //<summary>
        //Category metadata for a user-defined element. COMPLEX-DEVICE: indicates a device that has special processing capabilities, e.g. gateways STANDARD: standard specification ECU-EXTRACT: subset of an AUTOSAR description that describes everything for a specific ECU SYSTEM-EXTRACT: subset of an AUTOSAR description that describes the interconnections between ECUs SWBSW-EXTRACT: subset of an AUTOSAR description that describes the BSW
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        //<summary>
        //This element provides a placeholder for the Administrative Data for the exchanged document. This includes project specific information as well as document specific information. This is mandatory if the document is changeable by definition of AtpStatus and the necessary data is not supplied otherwise
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        //<summary>
        //Sets a new administrative data.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        //<summary>
        //Element that represents information about this element. For example it can be used to carry a comment in machine documented form. As such the Introduction can contain strictly formally defined semantics in contrast to the mainly informal semantics of the whole Documentation. Next to the main usage in specification elements as comment, it is used with a special semantics in the MSRSW context to provide additional descriptions. E.g. for new versions of AUTOSAR blueprints specifying differences to the previous versions.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        //<summary>
        //Sets a new documentation block.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        //<summary>
        ///ANNOTATION
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        #endregion

        //<summary>
        //Returns the parent of the element.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        //<summary>
        //Returns the type of element.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        //<summary>
        //Returns the root application of the element.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        //<summary>
        //Deletes this element.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        //<summary>
        //Deletes this element and all other elements that refer to it.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        //<summary>
        //Opens a dialog for configuring the properties of this element.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        //<summary>
        ///Checks for element-wide Uniqueness
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        //<summary>
        //Checks for element-wide Uniqueness
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        //<summary>
        //Returns the child elements with the given type name.
        //</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
