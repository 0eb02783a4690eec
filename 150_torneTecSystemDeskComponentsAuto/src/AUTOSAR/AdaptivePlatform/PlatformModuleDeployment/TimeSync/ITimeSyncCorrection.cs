/*
 * Declares the COM-exposed settings object for time synchronization correction. It holds a
 * provider rate correction switch, an offset correction adaption interval and jump threshold, and
 * a rate deviation measurement duration with a count of rate corrections per duration. Each value
 * property has a settable Is...Defined companion, so whether a value is present is tracked
 * separately from the value itself. The remaining members cover validation, navigation to parent,
 * root and package, and deletion.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("991a4bd7-d94a-420a-acfc-48f4c19ae465")]
    public interface ITimeSyncCorrection : IARObject
    {
        /// <summary>
        /// A bool alone cannot express an unset state, so the companion flag below is what
        /// separates false from not defined.
        /// </summary>
        bool AllowProviderRateCorrection
        {
            get;
            set;
        }
        bool IsAllowProviderRateCorrectionDefined
        {
            get;
            set;
        }
        /// <summary>
        /// For the double values, 0 and an undefined value can be told apart only through the
        /// matching flag. For example, OffsetCorrectionJumpThreshold = 0 with
        /// IsOffsetCorrectionJumpThresholdDefined = false is a different state from the same value
        /// with the flag true.
        /// </summary>
        double OffsetCorrectionAdaptionInterval
        {
            get;
            set;
        }
        bool IsOffsetCorrectionAdaptionIntervalDefined
        {
            get;
            set;
        }
        double OffsetCorrectionJumpThreshold
        {
            get;
            set;
        }
        bool IsOffsetCorrectionJumpThresholdDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Being a uint, this count cannot hold negative values. It pairs with
        /// RateDeviationMeasurementDuration below.
        /// </summary>
        uint RateCorrectionsPerMeasurementDuration
        {
            get;
            set;
        }
        bool IsRateCorrectionsPerMeasurementDurationDefined
        {
            get;
            set;
        }
        double RateDeviationMeasurementDuration
        {
            get;
            set;
        }
        bool IsRateDeviationMeasurementDurationDefined
        {
            get;
            set;
        }
        IValidationManager Validate
        {
            get;
        }
        string AutosarType
        {
            get;
        }
        IAutosar RootAutosar
        {
            get;
        }
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// The returned referrables reach COM callers as a SAFEARRAY of IDispatch references, and
        /// omitting autosarTypeName leaves it null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        string S
        {
            get;
            set;
        }
        DateTime T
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
        /// <summary>
        /// Delete and DeleteWithDependencies both report their outcome as a bool.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        void Configure();
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        bool CheckUniqueName(IReferrable pItem);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
