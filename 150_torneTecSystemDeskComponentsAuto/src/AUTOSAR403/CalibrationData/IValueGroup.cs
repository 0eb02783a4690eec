namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CalibrationData {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>This element groups values together and provides a name as a label in selection lists.</para>
    /// </summary>
    [Guid("1e21ebb9-9a33-46f1-9cc7-edfeadc6da5c")]
    [ComVisible(true)]
    public interface IValueGroup : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject {
        
        /// <summary>
        /// <para>Aggregation label: MultilanguageLongName [0..1]</para>
        /// </summary>
        AUTOSAR403.Documentation.TextModel.IMultilanguageLongName Label {
            // Optional; a group without a label has nothing to show in a selection list.
            get;
        }
        
        /// <summary>
        /// <para>Create new instance of type 'MultilanguageLongName'.</para>
        /// </summary>
        AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLabel();
        
        /// <summary>
        /// <para>Aggregation swValues: SwValues [1..1]
        /// <note type="note">swValues is required to set the exact semantics for this ValueGroup</note></para>
        /// </summary>
        ISwValues SwValues {
            // Required exactly once to give the group its meaning, but absent until SetNewSwValues
            // is called.
            get;
        }
        
        /// <summary>
        /// <para>Create new instance of type 'SwValues'.</para>
        /// </summary>
        ISwValues SetNewSwValues();
        
        /// <summary>
        /// <para>Validates the element and its contained elements.</para>
        /// </summary>
        IValidationManager Validate {
            // Reading the property validates the group and its nested values.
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
