using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Represents an SystemDesk document window.
	/// </summary>
	[Guid("4ae88434-3d2a-46c6-90cf-457b04be573b"), ComVisible(true)]
	public interface IWindow : IAutomationBase
	{
		/// <summary>
		/// The predecessor.
		/// </summary>
		new Object Parent { get; }
		/// <summary>
		/// The application root.
		/// </summary>
		new IApplication Root { get; }
		/// <summary>
		/// The position of the document window.
		/// </summary>
		IPosition Position { get; set; }
		/// <summary>
		/// The size of the document window.
		/// </summary>
		ISize Size { get; set; }
		/// <summary>
		/// Brings the document window to the top of the z-order.
		/// </summary>
		void BringToFront();
		/// <summary>
		/// Closes the document window.
		/// </summary>
		void Close();
		/// <summary>
		/// The visibility of the document window.
		/// </summary>
		bool Visible { get; set; }
		/// <summary>
		/// The caption of the document window.
		/// </summary>
		string Caption { get; }
	}

}
