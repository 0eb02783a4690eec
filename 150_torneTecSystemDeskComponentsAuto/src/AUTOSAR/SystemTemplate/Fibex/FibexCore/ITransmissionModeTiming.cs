using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Describes the sending/receiving timing conditions of an ISIGNAL due to the state of the transmission mode.
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    [ComVisible(true)]
    [Guid("96D2EE54-7EEC-417C-9E06-849D266EC6A5")]
    public interface ITransmissionModeTiming
        : IARObject
    {
        #region Calculations

        /// <summary>
		/// Calculates the time-offset-factor of cyclic timing, which equals the numeric value of CyclicTiming/TimeOffset/value divided by the referenced timing base value.
		/// </summary>
		/// <param name="timebaseValue">Base value of the referenced timing base (e.g. SecondBase::value)</param>
        /// <returns>Gets the calculated time-offset-factor (number of multiple of the referenced timing base value).</returns>
		/// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.Exceptions.SystemDeskConstraintException">This exception is raised if crucial data is not available.</exception>
		/// <remarks>For additional information see the appropriate method help topic.</remarks>
        long CalculateCyclicTimingTimeOffsetFactor(double timebaseValue);

        /// <summary>
		/// Determines if <see cref="CyclicTimingTimeOffsetFactor"/> can be calculated.
		/// </summary>
		/// <param name="timebaseValue">Base value of the referenced timing base (e.g. SecondBase::value)</param>
        /// <returns><c>true</c> if <see cref="CyclicTimingTimeOffsetFactor"/> can be calculated (successfully), <c>false</c> otherwise.</returns>
		/// <remarks>For additional information see the appropriate method help topic.</remarks>
        bool CanCalculateCyclicTimingTimeOffsetFactor(double timebaseValue);

        /// <summary>
		/// Calculates the time-repetition-period-factor of event-controlled timing.
		/// </summary>
		/// <param name="timebaseValue">Base value of the referenced timing base (e.g. SecondBase::value)</param>
        /// <returns>Gets the calculated time-repetition-period-factor (number of multiple of the referenced timing base value).</returns>
		/// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.Exceptions.SystemDeskConstraintException">This exception is raised if crucial data is not available.</exception>
		/// <remarks>For additional information see the appropriate method help topic.</remarks>
        long CalculateEventControlledTimingRepetitionPeriodFactor(double timebaseValue);

        /// <summary>
		/// Determines if <see cref="EventControlledTimingRepetitionPeriodFactor"/> can be calculated.
		/// </summary>
		/// <param name="timebaseValue">Base value of the referenced timing base (e.g. SecondBase::value)</param>
        /// <returns><c>true</c> if <see cref="EventControlledTimingRepetitionPeriodFactor"/> can be calculated (successfully), <c>false</c> otherwise.</returns>
		/// <remarks>For additional information see the appropriate method help topic.</remarks>
        bool CanCalculateEventControlledTimingRepetitionPeriodFactor(double timebaseValue);
        #endregion

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICyclicTiming CyclicTiming { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICyclicTiming SetNewCyclicTiming();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEventControlledTiming EventControlledTiming { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEventControlledTiming SetNewEventControlledTiming();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		//Attributes
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }


		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
