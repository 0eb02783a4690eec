/*
 * Declares a COM-visible automation interface for one condition element that holds a data filter
 * and a reference to a signal-to-PDU mapping. The filter is read through DataFilter and paired
 * with SetNewDataFilter. The mapping reference can be assigned as an object through
 * ISignalInIPduRef or as strings through SetISignalInIPduRefByPath, and its path parts and state
 * are read back through separate read-only properties.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    
    
    /// <summary>
    /// COM clients bind to this GUID and to the order of the members below, so changing either
    /// breaks clients built against the current layout.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("64bde390-8c17-4311-9e21-01068a918114")]
    public interface ITransmissionModeCondition : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Filter.IDataFilter DataFilter
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Filter.IDataFilter SetNewDataFilter();

        IISignalToIPduMapping ISignalInIPduRef
        {
            get;
            set;
        }

        /// <summary>
        /// The Path, Base and Dest strings below have no setters, so this method is the interface's
        /// only way to write the reference as strings.
        /// </summary>
        void SetISignalInIPduRefByPath(string autosarPath, string dest, string baseName);

        string ISignalInIPduRefPath
        {
            get;
        }

        string ISignalInIPduRefBase
        {
            get;
        }

        string ISignalInIPduRefDest
        {
            get;
        }

        ORTargetAccessErrorKind ISignalInIPduRefState
        {
            get;
        }

        IValidationManager Validate
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        System.DateTime T
        {
            get;
            set;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        object Parent
        {
            get;
        }

        string ElementType
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        bool Delete();
    }
}
