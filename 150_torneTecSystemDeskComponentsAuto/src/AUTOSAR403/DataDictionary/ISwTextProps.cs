/*
 * COM-visible text properties. They hold array size semantics, a maximum text size held as an
 * IIntegerValueVariationPoint, a reference to an ISwBaseType, and an optional fill character. The
 * base type reference can be set as an object or by path, dest and base name, and its stored parts
 * and access state can be read back.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("debf0a80-3fd3-4f28-8071-24a68dcc913b")]
    public interface ISwTextProps : IARObject, IAutomationEntityBase, IAutomationBase
    {
        ArraySizeSemanticsEnum ArraySizeSemantics { get; set; }
        IIntegerValueVariationPoint SwMaxTextSize { get; }
        /// <summary>
        /// The maximum size is an object, not a plain int, and has only a getter. This attaches a
        /// new one and returns it.
        /// </summary>
        IIntegerValueVariationPoint SetNewSwMaxTextSize();
        ISwBaseType BaseTypeRef { get; set; }
        /// <summary>
        /// An alternative to the BaseTypeRef setter that takes path parts. The Path, Base, Dest and
        /// State getters below belong to this reference.
        /// </summary>
        void SetBaseTypeRefByPath(string autosarPath, string dest, string baseName);
        string BaseTypeRefPath { get; }
        string BaseTypeRefBase { get; }
        string BaseTypeRefDest { get; }
        ORTargetAccessErrorKind BaseTypeRefState { get; }
        /// <summary>
        /// The fill character is typed as int, not char. Since an int cannot be null, it is paired
        /// with IsSwFillCharacterDefined.
        /// </summary>
        int SwFillCharacter { get; set; }
        bool IsSwFillCharacterDefined { get; set; }
        IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
