namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CalibrationData {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Generic data formatter for arbitrary values on implementation level.
    ///             This data formatter covers the axis. This parameter type is an element related to CalPrm elements of category
    ///             BLOB.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("23f07574-ff10-472c-a2cb-7168dfaa023e")]
    public interface ISwValues : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject {
        
        /// <summary>
        /// <para>Aggregation v: Double [0..*]
        /// &lt;tagDef name="mixedContent" type="mixedContent"&gt;
        /// &lt;tagDef name="vf" type="numericalValueVariationPoint" arPackageCascade="true"/&gt;
        /// &lt;tagDef name="vt" type="string"/&gt;
        /// &lt;tagDef name="v" type="double" block="true"/&gt;
        /// &lt;/tagDef&gt;</para>
        /// </summary>
        IAutomationMixedContentList MixedContent {
            // One ordered view across vf, vt and v items, so their interleaving is kept; the
            // separate lists below lose that order.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation vf: NumericalValueVariationPoint [0..*]</para>
        /// </summary>
        AUTOSAR403.GenericStructure.VariantHandling.INumericalValueVariationPoints Vf {
            // Numerical variation-point values only; order relative to vt and v is held only in
            // MixedContent.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation vt: String [0..*]</para>
        /// </summary>
        IStrings Vt {
            // Text values; their order among other kinds is held only in MixedContent.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation v: Double [0..*]</para>
        /// </summary>
        IDoubles V {
            // Plain double values; on their own they do not show where vf or vt items sat between
            // them.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation vg: ValueGroup [0..*]</para>
        /// </summary>
        IValueGroups Vg {
            // Groups nest further SwValues, so the value structure can be many levels deep.
            get;
        }
        
        /// <summary>
        /// <para>Validates the element and its contained elements.</para>
        /// </summary>
        IValidationManager Validate {
            // Reading the property validates all value lists and nested groups.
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
