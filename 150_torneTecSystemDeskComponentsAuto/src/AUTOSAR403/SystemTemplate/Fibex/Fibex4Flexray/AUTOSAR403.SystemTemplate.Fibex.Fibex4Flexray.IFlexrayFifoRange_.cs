/*
 * Declares the COM interfaces for a FIFO range and the list that holds such ranges, reached
 * through FifoRanges on an IFlexrayFifoConfiguration. A range has two int bounds, RangeMax and
 * RangeMin, each with its own Is…Defined flag. The list offers index and element access, plus
 * AddNew for creating entries.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    #region Using directives

    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

    #endregion

    /// <summary>
    /// Validate, S, T and the base members after the two bounds carry no AMember Order, so the
    /// numbered members here are the four at Orders 0–3.
    /// </summary>
    [Guid("d78873ec-d9fe-4b9c-a1e9-43319f72cd51")]
    [ComVisible(true)]
    public interface IFlexrayFifoRange :
        IARObject
    {
        #region Predefined Attributes

        /// <summary>
        /// RangeMax is declared and ordered first, at Order 0, with RangeMin at 2. Each bound has
        /// its own flag, so one bound can be set without the other.
        /// </summary>
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 0)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName, "RangeMaxConditionals")]
        int RangeMax
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 1)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName, "IRangeMaxDefined")]
        bool IsRangeMaxDefined
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 2)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.AttributeName, "RangeMinConditionals")]
        int RangeMin
        {
            get;
            set;
        }
        [Automatable(true)]
        [APrimitiveAttributeMarker, AMember(Order = 3)]
        [ConditionalRenamed(
            ConditionalRenamedKeywords.DefinedCheckBoxName, "IRangeMinDefined")]
        bool IsRangeMinDefined
        {
            get;
            set;
        }

        #endregion

        #region title___Interface_Base_member_title

        [Automatable(false, EntityScriptingSupport.NotSupported)]
        IValidationManager Validate
        {
            get;
        }

        #endregion

        #region Predefined Attributes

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

        #endregion

        #region title___Interface_Base_member_title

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

        #endregion

        #region title___Remove

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        bool Delete();

        #endregion
    }

    /// <summary>
    /// This is the list of ranges for a FIFO configuration. Count, IndexOf and RemoveAt share
    /// integer positions, and Elements reaches COM clients as a SAFEARRAY of VT_DISPATCH.
    /// </summary>
    [Guid("07ee5a34-ea1d-4f08-9b8d-72f9e35b0918")]
    [ComVisible(true)]
    public interface IFlexrayFifoRanges :
        IAutomationNamelessEntityList<IFlexrayFifoRange>
    {
        #region title___IUnnamedAutomationEntityCollection_member_title

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(IFlexrayFifoRange element);

        void RemoveAt(int index);

        int IndexOf(IFlexrayFifoRange element);

        IFlexrayFifoRange[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        #endregion

        #region title___Interface_Base_member_title

        object Parent
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        #endregion

        #region title___IAutomationElementCollection_member_title

        void Remove(IFlexrayFifoRange element);

        string ElementType
        {
            get;
        }

        #region title___IAutomationElementCollectionAttachConcrete_member_title

        /// <summary>
        /// AddNew takes no argument and returns an IFlexrayFifoRange. The caller then sets its
        /// RangeMin and RangeMax together with their flags.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        IFlexrayFifoRange AddNew();

        #endregion

        #endregion
    }
}
