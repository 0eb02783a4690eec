using System;
using torneTec.CmnDSMDMInterfacesLib;
using torneTec.Common.MessageHandler;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
	/// <summary>
	/// EESPort helper class for measurement bookmark functionality.
	/// </summary>
	public class BookmarkHelper
	{
		/// <summary>
		/// Constant exposed by the measurement bookmark manager with the value for a manual trigger setting.
		/// </summary>
		private const string TitleManualTrigger = "XIL API EESPort Manual Trigger";

		/// <summary>
		/// Constant exposed by the torneTec.Common.ComBase.DSMMTriggerTypes interface with the value
		/// for internal use (15).
		/// </summary>
		private const int TypeManualTrigger = 15;

		/// <summary>
		/// Reference to BookmarkHelper instance (<see langword="singleton"/>).
		/// </summary>
		private static BookmarkHelper bookmarkHelper;
		private readonly IDSMeasurementBookmarkManager measurementBookmarkManager;
		private readonly ISequenceController sequenceController;
		private readonly ICSCStates sequenceControllerStates;

		/// <summary>
		/// Gets the instance of the BookmarkHelper (<see langword="singleton"/>).
		/// </summary>
		public static BookmarkHelper Instance
		{
			get
			{
				// Lazy creation with no lock, so two threads reaching this at once can each build
				// an instance and each resolve the services.
				return bookmarkHelper ?? (bookmarkHelper = new BookmarkHelper());
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BookmarkHelper"/> class.
		/// </summary>
		private BookmarkHelper()
		{
			this.measurementBookmarkManager = ServiceAccess.GetService<IDSMeasurementBookmarkManager>();
			this.sequenceController = ServiceAccess.GetService<ISequenceController>();
			// The cast yields null when the sequence controller does not implement ICSCStates; the
			// IsMeasuring check then throws inside the try and ends in the error dialog.
			this.sequenceControllerStates = this.sequenceController as ICSCStates;

		}

		/// <summary>
		/// Initializes this instance.
		/// </summary>
		internal void Initialize()
		{
		}

		/// <summary>
		/// Members adds error set display name to manual trigger title and sets the manual trigger bookmark.
		/// </summary>
		/// <param name="activeErrorSet">The active error set display name.</param>
		public void SetBookmarkManualTrigger(string activeErrorSet)
		{
			// The prefixed text is both the bookmark description and the dialog argument, so a
			// failure message shows the same label the bookmark would have had.
			activeErrorSet = "Active ErrorSet: " + activeErrorSet;
			try
			{
				// Outside a running measurement nothing is recorded and no message is shown.
				if (!this.sequenceControllerStates.IsMeasuring)
				{
					return;
				}

				this.measurementBookmarkManager.SetBookmarkNow(TitleManualTrigger, activeErrorSet, TypeManualTrigger);
			}
			catch (Exception exception)
			{
				// Any exception from the state check or the bookmark call lands here instead of
				// reaching the caller.
				IMessage message = MessageHelper.Instance.SubmitMessage(33, Severity.Error, DialogFormat.OK, null, activeErrorSet);
				MessageHelper.Instance.ShowDialog(message, exception, null);
			}
		}
	}
}
