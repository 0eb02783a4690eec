namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CalibrationData {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Generic value description in terms of unit for arbitrary values</para>
    /// </summary>
    [Guid("4b63a369-a294-4399-82a3-a8165676faa5")]
    [ComVisible(true)]
    public interface ISwValueCont : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject {
        
        /// <summary>
        /// <para>Reference unitRef to element of type Unit.
        /// The XPath of the referenced element is defined by the XPath
        /// of this element - it uses the parenting (containing) relationship
        /// outlined as follows:
        /// XPath base element Unit. XPath anchor point element AUTOSAR.
        /// Anchor path is //Unit.
        /// Anchor key is shortName=="%%" (the unit is identified by its unique shortName).</para>
        /// <para>Sets new reference.</para>
        /// <para>Sets to null to remove the reference.</para>
        /// </summary>
        AUTOSAR403.AsamHdo.Units.IUnit UnitRef {
            // Resolved by unique shortName across the model; a duplicated unit name makes the
            // target ambiguous.
            get;
            // Assigning null removes the unit reference only.
            set;
        }
        
        /// <summary>
        /// <para>Sets reference attribute UnitRef by a given path.</para>
        /// </summary>
        void SetUnitRefByPath(string autosarPath, string dest, string baseName);
        
        /// <summary>
        /// <para>Gets/Sets relative path attribute (including file system part) of reference attribute</para>
        /// </summary>
        string UnitRefPath {
            get;
        }
        
        /// <summary>
        /// <para>Gets/Sets persistency base attribute of reference attribute</para>
        /// </summary>
        string UnitRefBase {
            get;
        }
        
        /// <summary>
        /// <para>Gets/Sets destination type attribute of reference attribute</para>
        /// </summary>
        string UnitRefDest {
            get;
        }
        
        /// <summary>
        /// <para>Returns reference attribute state</para>
        /// </summary>
        ORTargetAccessErrorKind UnitRefState {
            // Tells an unset unit reference from an unresolved one.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation unitDisplayName: SingleLanguageUnitNames [0..1]</para>
        /// </summary>
        AUTOSAR403.Documentation.TextModel.ISingleLanguageUnitNames UnitDisplayName {
            get;
        }
        
        /// <summary>
        /// <para>Create new instance of type 'SingleLanguageUnitNames'.</para>
        /// </summary>
        AUTOSAR403.Documentation.TextModel.ISingleLanguageUnitNames SetNewUnitDisplayName();
        
        /// <summary>
        /// <para>Aggregation swArraysize: ValueList [0..1]</para>
        /// </summary>
        AUTOSAR403.DataDictionary.IValueList SwArraysize {
            // Optional; when absent the size follows from the values given.
            get;
        }
        
        /// <summary>
        /// <para>Create new instance of type 'ValueList'.</para>
        /// </summary>
        AUTOSAR403.DataDictionary.IValueList SetNewSwArraysize();
        
        /// <summary>
        /// <para>Aggregation swValuesPhys: SwValues [1..1]</para>
        /// </summary>
        ISwValues SwValuesPhys {
            // Required exactly once, but absent until SetNewSwValuesPhys has been called.
            get;
        }
        
        /// <summary>
        /// <para>Create new instance of type 'SwValues'.</para>
        /// </summary>
        ISwValues SetNewSwValuesPhys();
        
        /// <summary>
        /// <para>Validates the element and its contained elements.</para>
        /// </summary>
        IValidationManager Validate {
            // Reading the property validates the container and its values.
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
