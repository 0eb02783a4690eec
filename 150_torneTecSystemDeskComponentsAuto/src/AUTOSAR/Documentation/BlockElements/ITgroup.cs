using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements {

    /// <summary>The TGroup is an OASIS defined element of the CALS table model which is used as document element for AUTOSAR content.</summary>
    [Guid("ad00ff7a-8b24-47b1-92e1-fb78139a6593")]
    [ComVisible(true)]
    public interface ITgroup : IARObject {

        //Align
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AlignEnum Align { get; set; }

        //Cols
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Cols { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsColsDefined { get; set; }

        //Colsep
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Colsep { get; set; }

        //Rowsep
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Rowsep { get; set; }


        //Colspec
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IColspecs Colspec { get; }


        //Thead

        /// <summary>Access element Thead of type Tbody</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITbody Thead { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITbody SetNewThead();


        //Tfoot

        /// <summary>Access element Tfoot of type Tbody</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITbody Tfoot { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITbody SetNewTfoot();


        //Tbody

        /// <summary>Access element Tbody of type Tbody</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITbody Tbody { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITbody SetNewTbody();



        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }


        /// <summary>Returns the top level AUTOSAR element (<see cref="IAutosar"/>) object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>Returns the AUTOSAR package object (<see cref="IARPackage"/>) to which the element belongs to.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }


        /// <summary>
        ///  Returns directly referenced elements. Optionally filtered by an autosar element type.
        /// </summary>
        /// <param name="autosarTypeName">Optional filter parameter, specifies the type of the objects you want to find.</param>
        /// <returns>Array of found elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        //S
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        //T
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Read-only return value for the parent element of the given object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns a string value that describes the type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Access root application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Removes the item from the collection. Non-removable objects return values are false.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Removes the item from the collection. In dependent case the item will also be removed if necessary. Non-removable objects return values are false.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();



        /// <summary>
        /// Triggers a dialog-based configuration of the object in the running application.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Checks a proposed name for validity as per the AUTOSAR standard (ShortName) and application-specific constraints.</summary>
        /// <param name="pItem">The item this name is supposed to be checked for, normally this item itself.</param>
        /// <param name="pName">The name to check for validity.</param>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>Checks if the set name of the item is valid.</summary>
        /// <param name="pItem">The item this name is supposed to be checked for.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);



        /// <summary>Recursively searchs the tree beginning from the given item for elements with the given type and returns all found.</summary>
        /// <param name="autosarTypeName">The AUTOSAR element type (e.g. "SenderReceiverInterface") to search for.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
