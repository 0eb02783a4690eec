namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Ref. to BSW_ModuleEntry</para>
    /// </summary>
    [Guid("e9b8f5d1-b63d-4ad5-9267-af190c785152")]
    [ComVisible(true)]
    public interface IBswModuleEntryRefConditional : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject {
        
        /// <summary>
        /// <para>Reference bSWModuleEntryRef to element of type BswModuleEntry.
        /// The XPath of the referenced element is defined by the associated XPath fragement annotations.
        /// Returns null if unresolved.</para>
        /// <para>Sets new reference.</para>
        /// <para>Sets to null to remove the reference.</para>
        /// </summary>
        IBswModuleEntry BswModuleEntryRef {
            // Returns null when the reference is unresolved, so null does not prove that no path
            // is stored; check BswModuleEntryRefState and BswModuleEntryRefPath.
            get;
            // Assigning null removes the reference.
            set;
        }
        
        /// <summary>
        /// <para>Sets reference attribute BswModuleEntryRef by a given path.</para>
        /// </summary>
        void SetBswModuleEntryRefByPath(string autosarPath, string dest, string baseName);
        
        /// <summary>
        /// <para>Gets/Sets relative path attribute (including file system part) of reference attribute</para>
        /// </summary>
        string BswModuleEntryRefPath {
            // Read-only despite its description; the path changes only through the setter or
            // SetBswModuleEntryRefByPath.
            get;
        }
        
        /// <summary>
        /// <para>Gets/Sets persistency base attribute of reference attribute</para>
        /// </summary>
        string BswModuleEntryRefBase {
            get;
        }
        
        /// <summary>
        /// <para>Gets/Sets destination type attribute of reference attribute</para>
        /// </summary>
        string BswModuleEntryRefDest {
            get;
        }
        
        /// <summary>
        /// <para>Returns reference attribute state</para>
        /// </summary>
        ORTargetAccessErrorKind BswModuleEntryRefState {
            // Tells an empty reference from one whose stored path failed to resolve, which a null
            // getter result cannot.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation variationPoint: VariationPoint [0..1]
        /// <note type="note">Must be owned at least by BSWModuleDependency, because variation points refer to AtpBlueprint (AtpBlueprint owns variation point)</note></para>
        /// </summary>
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            // Its owner chain must lead to a BswModuleDependency, because variation points refer
            // to an AtpBlueprint.
            get;
        }
        
        /// <summary>
        /// <para>Create new instance of type 'VariationPoint'.</para>
        /// </summary>
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// <para>Validates the element and its contained elements.</para>
        /// </summary>
        IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// <para>S attribute
        /// <note type="note">this element represents the user-def. variations</note></para>
        /// </summary>
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// <para>T attribute
        /// <note type="note">the element is current if different S agree</note></para>
        /// </summary>
        System.DateTime T {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Gets/sets the defined state of T.</para>
        /// </summary>
        /// <value>
        /// <para><c>true</c> if T is defined.</para>
        /// </value>
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        bool Delete();
    }
}
