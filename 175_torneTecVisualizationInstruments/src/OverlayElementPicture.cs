/*
 * Exposes the picture settings of an overlay element (file path, transparency and visibility) to
 * COM automation and to a property grid. The values themselves live in the bitmap description of
 * the owner's axis rectangle style. Automation members move the call to the invoker's thread when
 * required, then check that the owner is valid and forward through the internal interface to the
 * public properties. Each public setter acts only on a changed value: it stores the value, marks
 * the owner modified, raises PropertyChanged and pushes the value to the owner's synchronizer if
 * one exists.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
	/// <summary>
	/// Represents an overlay picture.
	/// </summary>
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IViOverlayElementPicture))]
	[ClassInterface(ClassInterfaceType.None)]
	public class OverlayElementPicture : MarshalByRefObject, IViOverlayElementPicture, IOverlayElementPictureInternal, INotifyPropertyChanged
	{   
		#region Fields

		/// <summary>
		/// Owning element through which validity, modification tracking, synchronization and the
		/// image storage are reached; IsValid treats a null owner as invalid.
		/// </summary>
		private readonly OverlayElement overlayElement;

		/// <summary>
		/// Per-instance invoker that decides whether an automation call must be re-issued on
		/// another thread.
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();

		#endregion

		public OverlayElementPicture(OverlayElement overlayElement)
		{
			this.overlayElement = overlayElement;
		}

		#region Automation Interface

		string IViOverlayElementPicture.Path
		{
			get
			{
				// When the caller is on the wrong thread, the same interface getter is invoked
				// again through the invoker with this object, so the code below runs on the
				// required thread.
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<string, IViOverlayElementPicture> staCallWrapper = ((IViOverlayElementPicture source) => source.Path);
					return m_STAInvoker.Call(staCallWrapper, this);
				}
				// The flag's lifetime spans the using block and it is disposed even when the
				// COMException below is thrown.
				using (new AutomationFlag(resetOnDispose: true))
				{
					if (IsValid)
					{
						return ((IOverlayElementPictureInternal)this).Path;
					}
					// An invalid owner surfaces to COM clients as a COMException, which they
					// receive as a failure HRESULT.
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<IViOverlayElementPicture, string> staCallWrapper = delegate(IViOverlayElementPicture target, string parameter)
					{
						target.Path = parameter;
					};
					m_STAInvoker.Call(staCallWrapper, this, value);
					return;
				}
				using (new AutomationFlag(resetOnDispose: true))
				{
					if (IsValid)
					{
						((IOverlayElementPictureInternal)this).Path = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		byte IViOverlayElementPicture.Transparency
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<byte, IViOverlayElementPicture> staCallWrapper = ((IViOverlayElementPicture source) => source.Transparency);
					return m_STAInvoker.Call(staCallWrapper, this);
				}
				using (new AutomationFlag(resetOnDispose: true))
				{
					if (IsValid)
					{
						return ((IOverlayElementPictureInternal)this).Transparency;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<IViOverlayElementPicture, byte> staCallWrapper = delegate(IViOverlayElementPicture target, byte parameter)
					{
						target.Transparency = parameter;
					};
					m_STAInvoker.Call(staCallWrapper, this, value);
					return;
				}
				using (new AutomationFlag(resetOnDispose: true))
				{
					if (IsValid)
					{
						((IOverlayElementPictureInternal)this).Transparency = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		bool IViOverlayElementPicture.Visible
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<bool, IViOverlayElementPicture> staCallWrapper = ((IViOverlayElementPicture source) => source.Visible);
					return m_STAInvoker.Call(staCallWrapper, this);
				}
				using (new AutomationFlag(resetOnDispose: true))
				{
					if (IsValid)
					{
						return ((IOverlayElementPictureInternal)this).Visible;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<IViOverlayElementPicture, bool> staCallWrapper = delegate(IViOverlayElementPicture target, bool parameter)
					{
						target.Visible = parameter;
					};
					m_STAInvoker.Call(staCallWrapper, this, value);
					return;
				}
				using (new AutomationFlag(resetOnDispose: true))
				{
					if (IsValid)
					{
						((IOverlayElementPictureInternal)this).Visible = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// The internal interface forwards straight to the public properties, so automation and the
		/// property grid go through the same change checks and notifications.
		/// </summary>
		string IOverlayElementPictureInternal.Path
		{
			get
			{
				return Path;
			}
			set
			{
				Path = value;
			}
		}

		byte IOverlayElementPictureInternal.Transparency
		{
			get
			{
				return Transparency;
			}
			set
			{
				Transparency = value;
			}
		}

		bool IOverlayElementPictureInternal.Visible
		{
			get
			{
				return Visible;
			}
			set
			{
				Visible = value;
			}
		}

		#endregion
		#region Public Interface
		/// <summary>
		/// Gets or sets the path of the file.
		/// </summary>
		/// <value>The path of the file.</value>
		[SortOrder(100)]		
		[DependencyInvokeBinding("Visible", true)]
		[Editor(typeof(PictureFileDialogUITypeEditor), typeof(UITypeEditor))]
		[PlotterInstrumentsDisplayName("OverlayElement_Picture_Path_DisplayName")]
		[PlotterInstrumentsDescription("OverlayElement_Picture_Path_Description")]
		[HelpID(503460891)]
		public string Path
		{
			get
			{
				// A missing resource identifier is reported as an empty string, so callers never
				// get null.
				return Image.ResourceIdentifier ?? string.Empty;
			}

			set
			{
				// Null, unchanged and unsupported paths are ignored without an error; the null
				// check must come first so GetExtension never sees null. Example: "logo.PNG" gives
				// ".PNG", which is accepted; "notes.txt" and a name with no extension are
				// rejected.
				if (Image.ResourceIdentifier != value && value != null && FileExtensionSupported(System.IO.Path.GetExtension(value)))
				{
					Image.ResourceIdentifier = value;
					// The value is stored before notifying, so PropertyChanged handlers and the
					// synchronizer read the new path.
					SetModified();
					OnPropertyChanged();
					// Without a synchronizer, only the local image description changes.
					overlayElement.Synchronizer?.UpdatePicturePath(value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the transparency of the picture.
		/// </summary>
		/// <value>The transparency of the picture.</value>
		[SortOrder(200)]		
		[DependencyInvokeBinding("Visible", true)]
		[PlotterInstrumentsDisplayName("OverlayElement_Picture_Transparency_DisplayName")]
		[PlotterInstrumentsDescription("OverlayElement_Picture_Transparency_Description")]
		[HelpID(503460892)]
		public byte Transparency
		{
			get
			{
				return Image.ImageTransparency;
			}

			set
			{
				// Every byte value from 0 to 255 is accepted with no range check; only an
				// unchanged value is skipped.
				if (Image.ImageTransparency != value)
				{
					Image.ImageTransparency = value;
					SetModified();
					OnPropertyChanged();
					overlayElement.Synchronizer?.UpdatePictureTransparency(value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the flag showing whether the picture 
		/// is visible
		/// </summary>
		/// <value>If <b>True</b>, the picture is drawn, 
		/// else it is not displayed.</value>
		[SortOrder(300)]		
		[PlotterInstrumentsDisplayName("OverlayElement_Picture_Visible_DisplayName")]
		[PlotterInstrumentsDescription("OverlayElement_Picture_Visible_Description")]
		[HelpID(503460893)]
		public bool Visible
		{
			get
			{
				return Image.ImageDrawingEnabled;
			}
			set
			{
				// Same sequence as the other setters: store, mark modified, notify, synchronize.
				if (Image.ImageDrawingEnabled != value)
				{
					Image.ImageDrawingEnabled = value;
					SetModified();
					OnPropertyChanged();
					overlayElement.Synchronizer?.UpdatePictureVisible(value);
				}

			}
		}
		#endregion

		#region Helpers

		internal bool IsValid => overlayElement?.IsValid ?? false;

		/// <summary>
		/// Resolved on every access rather than cached, so the properties always reflect the
		/// owner's current style; the cast throws if the axis rectangle is not a BaseElement.
		/// </summary>
		private BitmapDescription Image => ((BaseElement)overlayElement.AxisRectangle).BaseStyle.Image;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// CallerMemberName supplies the calling property's name, for example "Transparency" when
		/// called from that setter.
		/// </summary>
		private void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		private void SetModified()
		{
			overlayElement.SetModified();
		}

		private bool FileExtensionSupported(string extension)
		{
			var result = false;

			// Lower-casing makes the check case-insensitive, so ".JPEG" matches ".jpeg".
			extension = extension.ToLower();

			// Only these six extensions pass; for example ".gif" and ".tiff" are not in the list
			// and are rejected.
			if (extension == ".jpg" || extension == ".jpeg"
				|| extension == ".bmp" || extension == ".ico"
				|| extension == ".tif" || extension == ".png")
				result = true;

			return result;
		}
		#endregion
	}
}
