namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswOverview {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Instance reference to an mode pfrototype in a Basic Software module description</para>
    /// </summary>
    [Guid("60522458-7f59-4588-99e1-7c7d55111ddf")]
    [ComVisible(true)]
    public interface IModeInBswModuleDescriptionInstanceRef : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef {
        
        /// <summary>
        /// <para>Reference contextModeDeclarationGroup to element of type ModeDeclarationGroupPrototype.
        /// The XPath of the referenced element is defined by the XPath
        /// of this element - it uses the parenting (containing) relationship
        /// outlined as follows:
        /// XPath base element ModeDeclarationGroupPrototype. XPath anchor point element BSWModuleDescription.
        /// Anchor path is //BSWInModuleDescription.modeGroup.
        /// Anchor key is requiredModeGroup.shortName=="%%" (the context element is referenced by its name).</para>
        /// <para>Sets new reference.</para>
        /// <para>Sets to null to remove the reference.</para>
        /// </summary>
        CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype ContextModeDeclarationGroupRef {
            // The context group is looked up by shortName among the description's required mode
            // groups, so it must be set before TargetModeRef can resolve.
            get;
            // Assigning null removes the context reference; TargetModeRef then has no context to
            // resolve against.
            set;
        }
        
        /// <summary>
        /// <para>Sets reference attribute ContextModeDeclarationGroupRef by a given path.</para>
        /// </summary>
        void SetContextModeDeclarationGroupRefByPath(string autosarPath, string dest, string baseName);
        
        /// <summary>
        /// <para>Gets/Sets relative path attribute (including file system part) of reference attribute</para>
        /// </summary>
        string ContextModeDeclarationGroupRefPath {
            get;
        }
        
        /// <summary>
        /// <para>Gets/Sets persistency base attribute of reference attribute</para>
        /// </summary>
        string ContextModeDeclarationGroupRefBase {
            get;
        }
        
        /// <summary>
        /// <para>Gets/Sets destination type attribute of reference attribute</para>
        /// </summary>
        string ContextModeDeclarationGroupRefDest {
            get;
        }
        
        /// <summary>
        /// <para>Returns reference attribute state</para>
        /// </summary>
        ORTargetAccessErrorKind ContextModeDeclarationGroupRefState {
            // Tells a missing context reference from one that failed to resolve.
            get;
        }
        
        /// <summary>
        /// <para>Reference targetMode to element of type ModeDeclaration.
        /// The XPath of the referenced element is defined by the XPath
        /// of this element - it uses the parenting (containing) relationship
        /// outlined as follows:
        /// XPath base element ModeDeclaration. XPath anchor point element ModeDeclarationGroup.
        /// Anchor path is //ModeDeclarationGroup.mode.
        /// Anchor key is name=="%%" (attribute name is mapped to the name of the mode declaration).</para>
        /// <para>Sets new reference.</para>
        /// <para>Sets to null to remove the reference.</para>
        /// </summary>
        CommonStructure.ModeDeclaration.IModeDeclaration TargetModeRef {
            // Resolved by name inside the context group's mode declaration group; a mode name
            // found in another group does not match.
            get;
            // Assigning null clears only the target mode; the context reference is kept.
            set;
        }
        
        /// <summary>
        /// <para>Sets reference attribute TargetModeRef by a given path.</para>
        /// </summary>
        void SetTargetModeRefByPath(string autosarPath, string dest, string baseName);
        
        /// <summary>
        /// <para>Gets/Sets relative path attribute (including file system part) of reference attribute</para>
        /// </summary>
        string TargetModeRefPath {
            get;
        }
        
        /// <summary>
        /// <para>Gets/Sets persistency base attribute of reference attribute</para>
        /// </summary>
        string TargetModeRefBase {
            get;
        }
        
        /// <summary>
        /// <para>Gets/Sets destination type attribute of reference attribute</para>
        /// </summary>
        string TargetModeRefDest {
            get;
        }
        
        /// <summary>
        /// <para>Returns reference attribute state</para>
        /// </summary>
        ORTargetAccessErrorKind TargetModeRefState {
            // Check this before using TargetModeRef, whose getter gives null for both an unset and
            // an unresolved reference.
            get;
        }
        
        /// <summary>
        /// <para>Validates the element and its contained elements.</para>
        /// </summary>
        IValidationManager Validate {
            // Reading the property validates both references of this instance ref.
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
