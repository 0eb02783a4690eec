/*
 * Holds the picture shown on a 3D rectangle: its visibility, its alpha, and whether the image is
 * embedded in the saved data or read from a file path. The image itself lives in the shared
 * ResourceStore and is reached only through ImageHash. Each path that replaces the picture
 * therefore removes the old hash before storing the new one. Automation calls pass through the
 * STAInvoker and AutomationFlag wrapper into the internal interface, which maps onto the public
 * properties. After deserialization, a file-based picture is reloaded and registered only when the
 * instrument raises Created, because registration needs the instrument's client components.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.ResourceStore;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.Instruments.Viewer3D
{
	/// <summary>
	/// This class represents the picture that is displayed on a 3d rectangle.
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IViRectanglePicture))]
	[AssignPropertiesDescriptor(typeof(RectanglePictureAssignPropertyDescriptor))]
    public class RectanglePicture : ItemPart, IViRectanglePicture, IRectanglePictureInternal, IDeserializationCallback
	{
		#region Automation interface implementation
		#region IViRectanglePicture

		byte IViRectanglePicture.Alpha
		{
			get
			{
				if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<byte>(new STAInvoker.STACallWrapper<byte>(() => ((IViRectanglePicture)this).Alpha));
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
					if (IsValid)
						return ((IRectanglePictureInternal)this).Alpha;
					throw new COMException("Object is invalid.");
                }
			}
			set
			{
				// The setter passes the value along with the call, so the lambda assigns it again
				// on the STA thread.
				if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call<byte>(new STAInvoker.STACallWrapperVoid<byte>(v => ((IViRectanglePicture)this).Alpha = v), value); return; }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
					if (IsValid)
						((IRectanglePictureInternal)this).Alpha = value;
					else throw new COMException("Object is invalid.");
                }
			}
		}


		bool IViRectanglePicture.Embedded
		{
			get
			{
				if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IViRectanglePicture)this).Embedded));
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
					if (IsValid)
						return ((IRectanglePictureInternal)this).Embedded;
					throw new COMException("Object is invalid.");
                }
			}
			set
			{
				if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViRectanglePicture)this).Embedded = v), value); return; }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
					if (IsValid)
						((IRectanglePictureInternal)this).Embedded = value;
					else throw new COMException("Object is invalid.");
                }
			}
		}



		string IViRectanglePicture.Path
		{
			get
			{
				if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IViRectanglePicture)this).Path));
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
					if (IsValid)
						return ((IRectanglePictureInternal)this).Path;
					throw new COMException("Object is invalid.");
                }
			}
			set
			{
				if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call<string>(new STAInvoker.STACallWrapperVoid<string>(v => ((IViRectanglePicture)this).Path = v), value); return; }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
					if (IsValid)
						((IRectanglePictureInternal)this).Path = value;
					else throw new COMException("Object is invalid.");
                }
			}
		}


		
		bool IViRectanglePicture.Visible
		{
			get
			{
				if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IViRectanglePicture)this).Visible));
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
					if (IsValid)
						return ((IRectanglePictureInternal)this).Visible;
					throw new COMException("Object is invalid.");
                }
			}
			set
			{
				if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViRectanglePicture)this).Visible = v), value); return; }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
					if (IsValid)
						((IRectanglePictureInternal)this).Visible = value;
					else throw new COMException("Object is invalid.");
                }
			}
		}


		#endregion
		#region IRectanglePictureInternal

		byte IRectanglePictureInternal.Alpha
		{
			get { return Alpha; }
			set { Alpha = value; }
		}

		bool IRectanglePictureInternal.Embedded
		{
			get { return Embedded; }
			set { Embedded = value; }
		}
		
		string IRectanglePictureInternal.Path
		{
			// Path maps to PicturePath, so automation sees only the file name while the picture is
			// embedded and the full path otherwise.
			get { return PicturePath; }
			set { PicturePath = value; }
		}

		bool IRectanglePictureInternal.Visible
		{
			get { return Visible; }
			set { Visible = value; }
		}

		#endregion
		#endregion

		private STAInvoker m_STAInvoker = new STAInvoker();
		private byte alpha = 255;
		private bool disposed;
		private torneTec.Visualization.Layouter.IEnvironmentInfo environmentInfo;
		private bool embedded = true;
		/// <summary>
		/// embeddedName keeps the file name of an embedded image for display while picturePath
		/// stays empty; which of the two is used depends on embedded.
		/// </summary>
		private string embeddedName = string.Empty;
		private string picturePath = string.Empty;
		private bool visible;

		public RectanglePicture(IItemBase item) : base(item) { }
		protected RectanglePicture(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			picturePath = info.GetString(nameof(PicturePath));
			alpha = info.GetByte(nameof(Alpha));
			visible = info.GetBoolean(nameof(Visible));
			embedded = info.GetBoolean(nameof(Embedded));
            embeddedName = info.GetString("EmbeddedName");
            // Embedded pictures carry their image in the stream and go straight into the store;
            // the others are loaded from the saved path, which is registered later when the
            // instrument is created.
            if (embedded)
			{
				Image image = info.GetValue<Image>("PictureImage");
				ImageHash = ResourceStore.ResourceStore.AddImage(image);
			}
			else
			{
				ResourceStore.ResourceStore.RemoveImage(ImageHash);
				ImageHash = ResourceStore.ResourceStore.AddImage(picturePath);
			}
		}

		[Viewer3DDisplayName("RECTANGLE_IMAGEALPHA_DISPLAYNAME")]
		[Viewer3DDescription("RECTANGLE_IMAGEALPHA_DESCRIPTION")]
		[SortOrder(900)]
		[HelpID(503461044)]
        [DependencyInvokeBinding(nameof(Visible), true)]
		public byte Alpha
		{
			get
			{
				return alpha;
			}
			set
			{
				if (alpha != value)
				{
					alpha = value;
					OnPropertyChanged(nameof(Alpha));
					SetModified();
				}
			}
		}

		[Viewer3DDisplayName("RECTANGLE_IMAGEEMBEDDED_DISPLAYNAME")]
		[Viewer3DDescription("RECTANGLE_IMAGEEMBEDDED_DESCRIPTION")]
		[SortOrder(800)]
		[HelpID(503461045)]
        [DependencyInvokeBinding(nameof(Visible), true)]
		public bool Embedded
		{
			get { return embedded; }
			set
			{
				if (embedded == value) return; // nothing to do here
                embedded = value;
                SetModified();

				if (!IsImageValid) // do not try to embed invalid images
				{
					OnPropertyChanged(nameof(Embedded));
					return;
				}
				
				// if we embed it, remove the path
				if (embedded)
				{
					// Embedding keeps only the file name: a path ending in logo.png leaves
					// embeddedName as logo.png.
					embeddedName = System.IO.Path.GetFileName(picturePath);
					picturePath = string.Empty;
				}
				// save it to experiment folder if we want to have a path
				else
				{
					// Un-embedding needs a real file, so the stored image is written out and the
					// returned permanent path is adopted.
					string filename = this.SaveInExperiment();
					if (filename != null)
					{
                        embeddedName = string.Empty;
                        picturePath = filename;
                    }
					else // we failed to write file => embedding cannot be disabled. (Write Error or still RTPR)
						embedded = !embedded;
				}
				// Both properties are announced because PicturePath returns a different field once
				// Embedded changes.
				OnPropertyChanged(nameof(Embedded));
				OnPropertyChanged(nameof(PicturePath));
			}
		}

		[Browsable(false)]
		public System.Drawing.Image Image
		{
			get { return ResourceStore.ResourceStore.GetImage(ImageHash); }
		}

		[Viewer3DDisplayName("RECTANGLE_IMAGEPATH_DISPLAYNAME")]
		[Viewer3DDescription("RECTANGLE_IMAGEPATH_DESCRIPTION")]
		[Editor(typeof(PictureFileDialogUITypeEditor), typeof(UITypeEditor))]
		[SortOrder(1000)]
		[HelpID(503461046)]
		[DependencyInvokeBinding(nameof(Visible), true)]
        public string PicturePath
		{
			get
			{
				return !Embedded ? picturePath : embeddedName;
			}
			set
			{
				// The change goes ahead when the path differs, or when an embedded picture is
				// given an empty value, which passes even though picturePath is already empty.
				if ((Embedded && string.IsNullOrEmpty(value)) || (picturePath != value))
				{
					// While embedded, picturePath is empty, so the first test passes for any
					// non-empty value; this check stops a reload when the same file name is given
					// again.
					if (Embedded && embeddedName == value)
						return;

					// The old hash is released before the new value is loaded, so after a
					// replacement this object holds only the new store entry.
					ResourceStore.ResourceStore.RemoveImage(ImageHash);
					ImageHash = ResourceStore.ResourceStore.AddImage(value);
					// A null hash from the store clears both names, leaving no picture.
					if (ImageHash == null)
					{
						picturePath = string.Empty;
						embeddedName = string.Empty;
					}
					else if (embedded)
					{
						picturePath = string.Empty;
                        embeddedName = System.IO.Path.GetFileName(value);
                    }
					else
					{
						picturePath = value;
						embeddedName = string.Empty;
						RegisterImage(ref picturePath);
					}
					// Change notification and the modified mark happen only while the picture is
					// visible; a hidden picture takes the new image silently.
					if (Visible)
					{
						SetModified();
						OnPropertyChanged(nameof(PicturePath));
					}
				}
			}
		}

		[Viewer3DDisplayName("RECTANGLE_IMAGEVISIBLE_DISPLAYNAME")]
		[Viewer3DDescription("RECTANGLE_IMAGEVISIBLE_DESCRIPTION")]
		[SortOrder(1100)]
		[HelpID(503461047)]
		public bool Visible
		{
			get
			{
				return visible;
			}
			set
			{
				// Alpha, Embedded and PicturePath are bound to Visible through their attributes,
				// so a visibility change re-announces all of them.
				if (visible != value)
				{
					visible = value;
					SetModified();
					OnPropertyChanged(nameof(Visible));
					OnPropertyChanged(nameof(PicturePath));
					OnPropertyChanged(nameof(Embedded));
					OnPropertyChanged(nameof(Alpha));
				}
			}
		}

		internal string ImageHash { get; private set; }
		private IEnvironmentInfo EnvironmentInfo
		{
			get
			{
				// Looked up from the instrument's client components on first use and then cached;
				// Dispose clears the cache.
				return environmentInfo ?? (environmentInfo = ((InstrumentRoot)Instrument).GetClientComponent<IEnvironmentInfo>());
			}
		}
		private bool IsImageValid
		{
			get
			{
				return ResourceStore.ResourceStore.ContainsImage(ImageHash);
			}
		}
		private string WorkingRoot
		{
			get
			{
				return EnvironmentInfo?.WorkingRoot ?? string.Empty;
			}
		}

		public void Dispose()
		{
			// The disposed flag makes repeated calls release the store entry only once.
			if (disposed) return;

			environmentInfo = null;
			ResourceStore.ResourceStore.RemoveImage(ImageHash);
			disposed = true;
		}
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(nameof(RectanglePicture) + "_Version", 1);
			// Only non-embedded pictures save a path, converted against WorkingRoot; embedded ones
			// save the image under PictureImage instead, matching what the deserializing
			// constructor reads.
			info.AddValue(nameof(PicturePath), Embedded ? string.Empty : PathConversionHelper.GetPathForSaving(WorkingRoot, picturePath));
			info.AddValue(nameof(Alpha), alpha);
			info.AddValue(nameof(Visible), visible);
			info.AddValue(nameof(Embedded), embedded);
            info.AddValue("EmbeddedName", embeddedName);
            info.AddValue("PictureImage", Embedded ? ResourceStore.ResourceStore.GetImage(ImageHash) : null);
        }

		///<summary>Imports an embedded image.</summary>
		///<remarks>The imported image will be set to embedded automatically, even if it is not
		///marked as embedded in the RDE file.</remarks>
		public void ImportEmbeddedImage(string hash, string name)
		{
			ResourceStore.ResourceStore.RemoveImage(ImageHash);
			// embedded is set directly, bypassing the Embedded setter, so no file is written and
			// SetModified is not called.
			embedded = true;
			// The hash is adopted only if the store accepts a reference to it; otherwise the
			// picture is left empty.
			if (ResourceStore.ResourceStore.AddImageReference(hash))
			{
				ImageHash = hash;
				embeddedName = name;
			}
			else
			{
				ImageHash = null;
				embeddedName = string.Empty;
			}
			// An empty property name tells listeners that all properties may have changed.
			OnPropertyChanged(string.Empty);
		}
		/// <summary>
		/// Call this method if the instrument is deserialized.
		/// </summary>
		public void OnDeserialization(object sender)
		{
			// Loading waits for Created; Instrument_Created unsubscribes itself, so it runs once
			// per subscription.
			if (Instrument != null)
				((InstrumentCore)Instrument).Created += Instrument_Created;
		}

		internal void Save(string filename)
		{
			try
			{
				// A missing image writes nothing; write errors are swallowed unless
				// AutomationFlag.IsAutomated is set, in which case they reach the caller.
				Image?.Save(filename);
			}
			catch (Exception) when (!AutomationFlag.IsAutomated)
			{ }
		}

		internal string SaveInExperiment()
		{
			try
			{
				// The image goes to a temp file first, which GetPermanentFile turns into a
				// permanent file, passing embeddedName; the temp file is disposed in every case.
				TempFile tmpFile = FileHelper.GetTempFile();
				try
				{
					tmpFile.WriteImage(Image);
					IClientComponentCollection clientComponentCollection = ((InstrumentRoot)Instrument)?.InstrumentContainer?.GetClient();
					string res = FileHelper.GetPermanentFile(tmpFile.Path, embeddedName, clientComponentCollection);
					return res;
				}
				finally
				{
					tmpFile.Dispose();
				}
			}
			catch (Exception) when (!AutomationFlag.IsAutomated)
			{ }
			// Reached only when an exception was swallowed; the null return makes the Embedded
			// setter revert to embedded.
			return null;
		}

		private void Instrument_Created(object sender, EventArgs e)
		{
			((InstrumentCore)Instrument).Created -= Instrument_Created;
			// Only file-based pictures have a path to register with the related-file manager
			// before loading.
			if (!Embedded && !string.IsNullOrEmpty(picturePath))
			{
				IInstrumentRelatedFileManager irelatedFileManager = ((InstrumentRoot)Instrument)?.ClientComponentAccessProvider?.GetComponent<IInstrumentRelatedFileManager>();
				InstrumentRelatedFileManagerAccess.Register(ref picturePath, irelatedFileManager);
			}
			LoadRectanglePicture();
		}
		private void LoadRectanglePicture()
		{
			if (Instrument == null) return;

			if (!Embedded)
			{
				// File-based pictures are reloaded from the path now that the instrument exists;
				// embedded ones already got their image in the constructor.
				ResourceStore.ResourceStore.RemoveImage(ImageHash);
				ImageHash = ResourceStore.ResourceStore.AddImage(picturePath);
				OnPropertyChanged(nameof(PicturePath));
			}
			// If the store has no image for the hash, both names are cleared so the properties do
			// not show a picture that is not there.
			if (!IsImageValid)
			{
				picturePath = string.Empty;
				embeddedName = string.Empty;
			}
			else if (!Embedded)
				RegisterImage(ref picturePath);
		}
		private void RegisterImage(ref string path)
		{
			// Registration uses the container's client when there is one, and otherwise passes a
			// null manager.
			if (((InstrumentRoot)Instrument).InstrumentContainer?.GetClient() != null)
				InstrumentRelatedFileManagerAccess.Register(ref path, ((InstrumentRoot)Instrument).InstrumentContainer.GetClient());
			else
				InstrumentRelatedFileManagerAccess.Register(ref path, (IInstrumentRelatedFileManager)null);
		}
	}
}
