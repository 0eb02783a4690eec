namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CalibrationData {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Generic axis description in terms of category and unit
    ///             for arbitrary values. For instance, possible axes are
    ///             COM_AXIS and RES_AXIS. The axis point values can be given
    ///             by value containers instanciated by the parent.</para>
    /// </summary>
    [Guid("d6493663-f501-4ae4-b9e3-851589a96776")]
    [ComVisible(true)]
    public interface ISwAxisCont : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject {
        
        /// <summary>
        /// <para>Attribute category</para>
        /// </summary>
        AUTOSAR403.DataDictionary.CalprmAxisCategoryEnum Category {
            // Axis kind, for example COM_AXIS or RES_AXIS; it is an enum with no Defined flag, so
            // some category is always present.
            get;
            set;
        }
        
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
            // Resolved by unique shortName across the model, so two units with the same name make
            // the result ambiguous.
            get;
            // Assigning null removes the unit reference; UnitDisplayName is left unchanged.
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
            // Tells an unset unit reference from an unresolved one; the getter returns null for
            // both.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation unitDisplayName: SingleLanguageUnitNames [0..1]</para>
        /// </summary>
        AUTOSAR403.Documentation.TextModel.ISingleLanguageUnitNames UnitDisplayName {
            // Display text kept apart from UnitRef, so it can differ from the referenced unit's
            // name.
            get;
        }
        
        /// <summary>
        /// <para>Create new instance of type 'SingleLanguageUnitNames'.</para>
        /// </summary>
        AUTOSAR403.Documentation.TextModel.ISingleLanguageUnitNames SetNewUnitDisplayName();
        
        /// <summary>
        /// <para>Attribute swAxisIndex</para>
        /// </summary>
        uint SwAxisIndex {
            // Meaningful only while IsSwAxisIndexDefined is true; index 0 and unset cannot be told
            // apart by the value alone.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Gets/sets the defined state of SwAxisIndex.</para>
        /// </summary>
        /// <value>
        /// <para><c>true</c> if SwAxisIndex is defined.</para>
        /// </value>
        bool IsSwAxisIndexDefined {
            // Clearing this flag leaves the axis without an index, even when SwAxisIndex still
            // reads a number.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Aggregation swArraysize: ValueList [0..1]</para>
        /// </summary>
        AUTOSAR403.DataDictionary.IValueList SwArraysize {
            // Optional; when absent, the array size is taken only from the values themselves.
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
            // The model requires exactly one value block, but the getter can still return none
            // until SetNewSwValuesPhys is called.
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
            // Reading the property validates the axis together with its values.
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
