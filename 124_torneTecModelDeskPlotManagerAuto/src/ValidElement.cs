using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.PlotManager.Automation
{

	/// <summary>
	/// Base class for elements that can be disabled due to deletion
	/// of model root.
	/// </summary>
	/// <remarks>For internal use only.</remarks>
	[
	ComVisible(false)
	]
	public abstract class ValidElement
	{

		private bool isValid;


		/// <summary>
		/// Event handler used to notify object that model root with
		/// which it is associated has been deleted.
		/// </summary>
		protected abstract void DisableElement();


		/// <summary>
		/// Constructor initializes flags etc.
		/// </summary>
		protected ValidElement()
		{
			isValid = true;
		}

		/// <summary>
		/// Accessor indicating whether the object is valid or not.
		/// </summary>
		public bool IsValid
		{
			get
			{
				return isValid;
			}
		
			set
			{
				// Only the first transition from valid to invalid calls DisableElement; setting
				// true again or false twice does nothing.
				if (isValid && !value)
				{
					// Object validity has to be set to false.
					isValid = false;

					// Delegate to derived classes.
					DisableElement();

				}
			}
		}

	}


}
