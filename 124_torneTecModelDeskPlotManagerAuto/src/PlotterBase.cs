using System;
using torneTec.ModelDesk.PlotManagerInterfaces;
using torneTec.ModelDesk.PlotManager.Automation.Internal;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// Subscribers return the new instrument wrapper, or null when they cannot perform the change.
    /// </summary>
    internal delegate object InstrumentTypeChangedDelegate(object sender, InstrumentTypes targetType);

	/// <summary>
	/// Represents the base class for Plotter-specific automation wrappers responsible for delegating calls to <see cref="IPlotter"/> instances.
	/// </summary>
	public abstract class PlotterBase : ValidElement
	{
		/// <summary>
		/// Encapsulated object 
		/// </summary>
		protected IInstrument encapsulatedObject;


        internal event InstrumentTypeChangedDelegate InstrumentTypeChanged;

		/// <summary>
		/// Encapsulated object accessor.
		/// </summary>
		/// <remarks>For internal use only.</remarks>
		internal IInstrument EncapsulatedObject
		{
			get 
			{
				return encapsulatedObject;
			}
		}

        /// <summary>
        /// Helper method for raising <see cref="InstrumentTypeChanged"/> event.
        /// </summary>
        /// <param name="targetType">Specifies the new instrument type.</param>
        protected object RaiseInstrumentTypeChanged(InstrumentTypes targetType)
        {
            // Rejects integer values cast to InstrumentTypes that have no named member, as COM
            // clients may pass any number.
            if(Enum.IsDefined(typeof(InstrumentTypes), targetType)== false)
                throw new ArgumentException();

            if (InstrumentTypeChanged != null)
            {
                // With several subscribers only the last one's return value is seen, as for any
                // multicast delegate.
                object retVal = InstrumentTypeChanged(this, targetType);
                if (retVal != null)
                    return retVal;
            }

			// Reached when nobody subscribes or the subscriber returns null; the client gets a
			// localized COMException.
			throw new System.Runtime.InteropServices.COMException(Properties.Resources.PLT_Instrument_Type_Change_Exception);
        }

	}

}
