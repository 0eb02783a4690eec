namespace torneTec.Visualization.Instruments.Viewer3D
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	using System.Runtime.InteropServices;
	using System.Runtime.Serialization;

	using torneTec.Common.References;
	using torneTec.Common.Automation;
	using torneTec.Visualization.Automation;
	using torneTec.Visualization.Automation.Internal;
	using torneTec.Visualization.Layouter;
	using torneTec.Visualization.Layouter.Interfaces;
	using torneTec.Visualization.PropertyGrid;

	using torneTec.Visualization.Instruments.Viewer3D.Properties;

	/// <summary>
	/// Rectangle template
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(torneTec.Visualization.Automation.IViRectangleTemplate))]
	public class RectangleTemplate : RectangleBase<ConnectablePropertyDouble, ConnectablePropertyVisibleSingle, ConnectablePropertyColor>,
		torneTec.Visualization.Automation.IViRectangleTemplate,
		torneTec.Visualization.Automation.Internal.IRectangleTemplateInternal,
		ITemplate,
		INotifyPropertyChanged,
		INotifyObjectChanged
	{
		#region members

		/// <summary>
		/// Each template owns its own invoker that marshals automation calls to the STA thread.
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();
		#endregion members

		#region constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="RectangleTemplate" /> class.
		/// </summary>
		/// <param name="instrument">The instrument.</param>
		/// <param name="text">The text.</param>
		public RectangleTemplate(Viewer3DInstrument instrument, string text)
			: base(instrument, text)
		{
			// Templates built from a plain name are base templates and cannot be deleted.
			// Templates copied from a view are not.
			IsBaseTemplate = true;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RectangleTemplate"/> class.
		/// </summary>
		/// <param name="instrument">The instrument.</param>
		/// <param name="view">The view.</param>
		public RectangleTemplate(Viewer3DInstrument instrument, RectangleViewItem view)
			: base(instrument, view.Text)
		{
			this.IsBaseTemplate = false;
			// This copies the default visibility, not the current value. The automation Visible
			// property below reads and writes DefaultValue too, so both stay consistent.
			this.Visible.DefaultValue = view.Visible.DefaultValue;
			this.Color.Value = view.Color.Value;
			this.Position.X.Value = view.Position.X.Value;
			this.Position.Y.Value = view.Position.Y.Value;
			this.Position.Z.Value = view.Position.Z.Value;
			this.Size.X.Value = view.Size.X.Value;
			this.Size.Y.Value = view.Size.Y.Value;
			this.Size.Z.Value = view.Size.Z.Value;
			this.Rotation.X.Value = view.Rotation.X.Value;
			this.Rotation.Y.Value = view.Rotation.Y.Value;
			this.Rotation.Z.Value = view.Rotation.Z.Value;
			this.Label.Visible = view.Label.Visible;
			this.Label.Text.Value = view.Label.Text.Value;
			this.Label.Color = view.Label.Color;
			this.Picture.Visible = view.Picture.Visible;
			this.Picture.Alpha = view.Picture.Alpha;
			this.Picture.Embedded = view.Picture.Embedded;
			// An embedded picture is re-imported from its hash so the template holds its own copy
			// of the image data. If the picture is marked embedded but has no hash, the else
			// branch runs and only the path is copied.
			if (view.Picture.Embedded && string.IsNullOrEmpty(view.Picture.ImageHash) == false)
			{
				this.Picture.ImportEmbeddedImage(view.Picture.ImageHash, view.Picture.PicturePath);
			}
			else
			{
				this.Picture.PicturePath = view.Picture.PicturePath;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RectangleTemplate" /> class.
		/// This constructor is used for deserialization from a session file.
		/// </summary>
		/// <param name="info">A SerializationInfo object containing the information required to serialize the
		/// RectangleTemplate object.</param>
		/// <param name="context">A StreamingContext structure containing the source and destination of the
		/// serialized stream associated with the RectangleTemplate object.</param>
		protected RectangleTemplate(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// The key must match the one written in GetObjectData. A session file without it makes
			// GetBoolean throw.
			this.IsBaseTemplate = info.GetBoolean("IsBaseTemplate");
		}

		#endregion constructors

		#region properties

		/// <summary>
		/// Gets a value indicating whether this instance is base template.
		/// </summary>
		/// <value><c>true</c> if this instance is base template; otherwise, <c>false</c>.</value>
		[Browsable(false)]
		public bool IsBaseTemplate
		{
			// There is no setter, so the flag can only be set in the constructors.
			get;
		}

		/// <summary>
		/// Gets a value indicating whether this instance is deleting possible.
		/// </summary>
		/// <value><c>true</c> if this instance is deleting possible; otherwise, <c>false</c>.</value>
		/// <property name="IsDeletingPossible" version="2.7"/>
		[Browsable(false)]
		public override bool IsDeletingPossible
		{
			// The base template can never be deleted, whatever the base class allows. Only
			// templates copied from a view item are removable.
			get { return base.IsDeletingPossible && this.IsBaseTemplate == false; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is valid.
		/// </summary>
		/// <value><c>true</c> if this instance is valid; otherwise, <c>false</c>.</value>
		/// <property name="IsValid" version="2.7"/>
		[Browsable(false)]
		public override bool IsValid
		{
			get
			{
				Viewer3DInstrument instrument = this.Instrument as Viewer3DInstrument;
				// A template becomes invalid once it leaves the instrument's rectangle template
				// collection, for example after Delete. From then on every automation member
				// throws a COMException.
				return instrument != null && instrument.IsValid && this.Instrument.Templates.Rectangles.Contains(this);
			}
		}
		#endregion properties

		#region methods

		/// <summary>
		/// Deletes this instance.
		/// </summary>
		/// <property name="Delete" version="2.7"/>
		public override void Delete()
		{
			this.Instrument.Templates.Rectangles.Remove(this);
		}

		#region ISerializable Members

		/// <summary>
		/// Populates the specified information.
		/// </summary>
		/// <param name="info">The information.</param>
		/// <param name="context">The context.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Base data is written first, so base and derived keys sit side by side in the same
			// SerializationInfo. The derived keys must not reuse any key name from the base class.
			base.GetObjectData(info, context); // we may never forget it
			// The version number lets later readers tell which keys to expect. Raise it when keys
			// are added or removed.
			info.AddValue("RectangleTemplate_Version", (Int32)1);
			info.AddValue("IsBaseTemplate", this.IsBaseTemplate);
		}
		#endregion

		/// <summary>
		/// Paints the icon.
		/// </summary>
		/// <param name="g">The graphics context.</param>
		/// <param name="bounds">The bounds.</param>
		public override void PaintIcon(Graphics g, Rectangle bounds)
		{
			// While the instrument is inactive, the icon is drawn in the control color instead of
			// the template color.
			using (SolidBrush brush = new SolidBrush(this.Instrument.IsActive ? this.Color.Value : SystemColors.Control))
			{
				g.FillRectangle(brush, bounds);
				g.DrawRectangle(Pens.Black, bounds);
			}
		}

		/// <summary>
		/// Validates the text.
		/// </summary>
		/// <param name="text">The text.</param>
		/// <returns>Validate text.</returns>
		protected override string ValidateText(string text)
		{
			// With no instrument or template collection, the name is accepted unchanged. Otherwise
			// the collection decides the final name.
			return this.Instrument?.Templates?.ValidateName(text) ?? text;
		}
		#endregion methods

		#region automation

		#region IRectangleTemplate Members

		[Browsable(false)]
		int IViRectangleTemplate.Color
		{
			get
			{
				// Call method synchronously in STA thread
				if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<int>(new STAInvoker.STACallWrapper<int>(() => ((IViRectangleTemplate)this).Color));

				// Create AutomationFlag
				using (AutomationFlag flag = new AutomationFlag(true))
				{
					// Check if object is valid
					if (this.IsValid == false) throw new COMException("Object is invalid.");

					// Invoke internal non visible master version
					return ((IRectangleTemplateInternal)this).Color;
				}
			}
			set
			{
				// Call method synchronously in STA thread
				if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<int>(new STAInvoker.STACallWrapperVoid<int>(v => ((IViRectangleTemplate)this).Color = v), value);
				else
				{
					// Create AutomationFlag
					using (AutomationFlag flag = new AutomationFlag(true))
					{
						// Check if object is valid
						if (this.IsValid == false) throw new COMException("Object is invalid.");

						// Invoke internal non visible master version
						((IRectangleTemplateInternal)this).Color = value;
					}
				}
			}
		}

		int IRectangleTemplateInternal.Color
		{
			// Automation clients see the color as a packed OBGR integer, and the setter converts
			// it back. Both directions must use matching conversions so a value survives a round
			// trip.
			get { return ConversionHelper.ConvertColorToOBGR(this.Color.Value); }
			set { this.Color.Value = ConversionHelper.ConvertOBGRToColor(value); }
		}
		#endregion

		#region IRectangleTemplate Members

		[Browsable(false)]
		bool IViRectangleTemplate.IsBaseTemplate
		{
			get
			{
				// Call method synchronously in STA thread
				if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IViRectangleTemplate)this).IsBaseTemplate));

				// Create AutomationFlag
				using (AutomationFlag flag = new AutomationFlag(true))
				{
					// Check if object is valid
					if (this.IsValid == false) throw new COMException("Object is invalid.");

					// Invoke internal non visible master version
					return ((IRectangleTemplateInternal)this).IsBaseTemplate;
				}
			}
		}

		bool IRectangleTemplateInternal.IsBaseTemplate
		{
			get { return this.IsBaseTemplate; }
		}
		#endregion

		#region IRectangleTemplate Members

		[Browsable(false)]
		IViLabel3D IViRectangleTemplate.Label
		{
			get
			{
				// Call method synchronously in STA thread
				if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<IViLabel3D>(new STAInvoker.STACallWrapper<IViLabel3D>(() => ((IViRectangleTemplate)this).Label));

				// Create AutomationFlag
				using (AutomationFlag flag = new AutomationFlag(true))
				{
					// Check if object is valid
					if (this.IsValid == false) throw new COMException("Object is invalid.");

					// Invoke internal non visible master version
					return ((IRectangleTemplateInternal)this).Label;
				}
			}
		}

		IViLabel3D IRectangleTemplateInternal.Label
		{
			get { return this.Label; }
		}
		#endregion

		#region IRectangleTemplate Members

		[Browsable(false)]
		string IViRectangleTemplate.Name
		{
			get
			{
				// Call method synchronously in STA thread
				if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IViRectangleTemplate)this).Name));

				// Create AutomationFlag
				using (AutomationFlag flag = new AutomationFlag(true))
				{
					// Check if object is valid
					if (this.IsValid == false) throw new COMException("Object is invalid.");

					// Invoke internal non visible master version
					return ((IRectangleTemplateInternal)this).Name;
				}
			}
			set
			{
				// Call method synchronously in STA thread
				if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<string>(new STAInvoker.STACallWrapperVoid<string>(v => ((IViRectangleTemplate)this).Name = v), value);
				else
				{
					// Create AutomationFlag
					using (AutomationFlag flag = new AutomationFlag(true))
					{
						// Check if object is valid
						if (this.IsValid == false) throw new COMException("Object is invalid.");

						// Invoke internal non visible master version
						((IRectangleTemplateInternal)this).Name = value;
					}
				}
			}
		}
		string IRectangleTemplateInternal.Name
		{
			// The automation Name is the display Text, so a rename goes through the Text setter.
			get { return this.Text; }
			set { this.Text = value; }
		}
		#endregion

		#region IRectangleTemplate Members

		[Browsable(false)]
		IViRectanglePicture IViRectangleTemplate.Picture
		{
			get
			{
				// Call method synchronously in STA thread
				if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<IViRectanglePicture>(new STAInvoker.STACallWrapper<IViRectanglePicture>(() => ((IViRectangleTemplate)this).Picture));

				// Create AutomationFlag
				using (AutomationFlag flag = new AutomationFlag(true))
				{
					// Check if object is valid
					if (this.IsValid == false) throw new COMException("Object is invalid.");

					// Invoke internal non visible master version
					return ((IRectangleTemplateInternal)this).Picture;
				}
			}
		}

		IViRectanglePicture IRectangleTemplateInternal.Picture
		{
			get { return this.Picture; }
		}
		#endregion

		#region IRectangleTemplate Members

		[Browsable(false)]
		IViTemplatePosition3D IViRectangleTemplate.Position
		{
			get
			{
				// Call method synchronously in STA thread
				if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<IViTemplatePosition3D>(new STAInvoker.STACallWrapper<IViTemplatePosition3D>(() => ((IViRectangleTemplate)this).Position));

				// Create AutomationFlag
				using (AutomationFlag flag = new AutomationFlag(true))
				{
					// Check if object is valid
					if (this.IsValid == false) throw new COMException("Object is invalid.");

					// Invoke internal non visible master version
					return ((IRectangleTemplateInternal)this).Position;
				}
			}
		}

		IViTemplatePosition3D IRectangleTemplateInternal.Position
		{
			// Position, rotation and size are exposed through their template automation objects,
			// not the property objects themselves.
			get { return this.Position.TemplateAutomationObject; }
		}
		#endregion

		#region IRectangleTemplate Members

		[Browsable(false)]
		IViTemplateRotation3D IViRectangleTemplate.Rotation
		{
			get
			{
				// Call method synchronously in STA thread
				if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<IViTemplateRotation3D>(new STAInvoker.STACallWrapper<IViTemplateRotation3D>(() => ((IViRectangleTemplate)this).Rotation));

				// Create AutomationFlag
				using (AutomationFlag flag = new AutomationFlag(true))
				{
					// Check if object is valid
					if (this.IsValid == false) throw new COMException("Object is invalid.");

					// Invoke internal non visible master version
					return ((IRectangleTemplateInternal)this).Rotation;
				}
			}
		}

		IViTemplateRotation3D IRectangleTemplateInternal.Rotation
		{
			get { return this.Rotation.TemplateAutomationObject; }
		}
		#endregion

		#region IRectangleTemplate Members

		[Browsable(false)]
		IViTemplateRectangleSize3D IViRectangleTemplate.Size
		{
			get
			{
				// Call method synchronously in STA thread
				if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<IViTemplateRectangleSize3D>(new STAInvoker.STACallWrapper<IViTemplateRectangleSize3D>(() => ((IViRectangleTemplate)this).Size));

				// Create AutomationFlag
				using (AutomationFlag flag = new AutomationFlag(true))
				{
					// Check if object is valid
					if (this.IsValid == false) throw new COMException("Object is invalid.");

					// Invoke internal non visible master version
					return ((IRectangleTemplateInternal)this).Size;
				}
			}
		}

		IViTemplateRectangleSize3D IRectangleTemplateInternal.Size
		{
			get { return this.Size.TemplateAutomationObject; }
		}
		#endregion

		#region IRectangleTemplate Members

		[Browsable(false)]
		bool IViRectangleTemplate.Visible
		{
			get
			{
				// Call method synchronously in STA thread
				if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IViRectangleTemplate)this).Visible));

				// Create AutomationFlag
				using (AutomationFlag flag = new AutomationFlag(true))
				{
					// Check if object is valid
					if (this.IsValid == false) throw new COMException("Object is invalid.");

					// Invoke internal non visible master version
					return ((IRectangleTemplateInternal)this).Visible;
				}
			}
			set
			{
				// Call method synchronously in STA thread
				if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViRectangleTemplate)this).Visible = v), value);
				else
				{
					// Create AutomationFlag
					using (AutomationFlag flag = new AutomationFlag(true))
					{
						// Check if object is valid
						if (this.IsValid == false) throw new COMException("Object is invalid.");

						// Invoke internal non visible master version
						((IRectangleTemplateInternal)this).Visible = value;
					}
				}
			}
		}

		bool IRectangleTemplateInternal.Visible
		{
			// Automation visibility is the default visibility of the connectable property, not any
			// live value.
			get { return this.Visible.DefaultValue; }
			set { this.Visible.DefaultValue = value; }
		}
		#endregion

		#endregion automation
	} // Class

	/// <summary>
	/// This is the COM-visible collection of rectangle templates. Every automation member is
	/// marshalled to the STA thread and checks validity before it delegates to the internal
	/// interface.
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(torneTec.Visualization.Automation.IViRectangleTemplates))]
	public class RectangleTemplateCollection : TemplateCollection<RectangleTemplate>,
			 torneTec.Visualization.Automation.IViRectangleTemplates,
			 torneTec.Visualization.Automation.Internal.IRectangleTemplatesInternal
	{
		#region members

		private STAInvoker m_STAInvoker = new STAInvoker();
		#endregion members

		#region constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="RectangleTemplateCollection"/> class.
		/// </summary>
		/// <param name="instrument">The instrument.</param>
		/// <param name="template">The template.</param>
		public RectangleTemplateCollection(Viewer3DInstrument instrument, RectangleTemplate template)
			: base(instrument, template)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RectangleTemplateCollection"/> class.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public RectangleTemplateCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }
		#endregion constructors

		#region properties

		/// <summary>
		/// Gets the icon for objects of this kind.
		/// </summary>
		/// <value>The icon for objects of this kind.</value>
		[Browsable(false)]
		public override Bitmap Icon
		{
			// All rectangle template collections share the same static icon.
			get { return StaticIcons.Rectangles; }
		}

		/// <summary>
		/// Gets the text.
		/// </summary>
		/// <value>The text.</value>
		[Browsable(false)]
		public override string Text
		{
			// The display name comes from resources, so it follows the UI language and is never
			// stored in a session file.
			get { return Resources.RECTANGLESTEMPLATES_DISPLAYNAME; }
		}
		#endregion properties

		#region methods

		#region ISerializable Members
		/// <summary>
		/// Populates a SerializationInfo with the data needed to serialize the target object.
		/// </summary>
		/// <param name="info">The SerializationInfo to populate with data.</param>
		/// <param name="context">The destination for this serialization.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			// Only a version marker is added. The templates themselves are written by the base
			// collection.
			info.AddValue("RectangleTemplateCollection_Version", (Int32)1);
		}
		#endregion
		#endregion methods

		#region automation

		#region RectangleTemplateCollection Members

		[Browsable(false)]
		int IViRectangleTemplates.Count
		{
			get
			{
				// Call method synchronously in STA thread
				if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<int>(new STAInvoker.STACallWrapper<int>(() => ((IViRectangleTemplates)this).Count));

				// Create AutomationFlag
				using (AutomationFlag flag = new AutomationFlag(true))
				{
					// Check if object is valid
					if (this.IsValid == false) throw new COMException("Object is invalid.");

					// Invoke internal non visible master version
					return ((IRectangleTemplatesInternal)this).Count;
				}
			}
		}

		int IRectangleTemplatesInternal.Count
		{
			get { return this.Count; }
		}
		#endregion

		#region RectangleTemplateCollection Members

		void IViRectangleTemplates.Clear()
		{
			// Call method synchronously in STA thread
			if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(((IViRectangleTemplates)this).Clear));
			else
			{
				// Create AutomationFlag
				using (AutomationFlag flag = new AutomationFlag(true))
				{
					// Check if object is valid
					if (this.IsValid == false) throw new COMException("Object is invalid.");

					// Invoke internal non visible master version
					((IRectangleTemplatesInternal)this).Clear();
				}
			}
		}
		void IRectangleTemplatesInternal.Clear()
		{
			// This clears the whole collection through the base collection's Clear, with no check
			// for the base template here.
			this.Clear();
		}
		#endregion

		#region RectangleTemplateCollection Members

		IEnumerator IViRectangleTemplates.GetEnumerator()
		{
			// Call method synchronously in STA thread
			if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<IEnumerator>(new STAInvoker.STACallWrapper<IEnumerator>(((IViRectangleTemplates)this).GetEnumerator));

			// Create AutomationFlag
			using (AutomationFlag flag = new AutomationFlag(true))
			{
				// Check if object is valid
				if (this.IsValid == false) throw new COMException("Object is invalid.");

				// Invoke internal non visible master version
				return ((IRectangleTemplatesInternal)this).GetEnumerator();
			}
		}
		IEnumerator IRectangleTemplatesInternal.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		#endregion

		#region RectangleTemplateCollection Members

		IViRectangleTemplate IViRectangleTemplates.Item(object Index)
		{
			// Call method synchronously in STA thread
			if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<IViRectangleTemplate, object>(new STAInvoker.STACallWrapper<IViRectangleTemplate, object>(((IViRectangleTemplates)this).Item), Index);

			// Create AutomationFlag
			using (AutomationFlag flag = new AutomationFlag(true))
			{
				// Check if object is valid
				if (this.IsValid == false) throw new COMException("Object is invalid.");

				// Invoke internal non visible master version
				return ((IRectangleTemplatesInternal)this).Item(Index);
			}
		}
		IViRectangleTemplate IRectangleTemplatesInternal.Item(object index)
		{
			// Only int and string indexes are recognised. Any other type, including null, yields
			// null instead of an exception.
			if (index is int)
			{
				Int32 id = (Int32)index;
				// An integer index goes straight to the indexer, so the indexer decides what an
				// out-of-range value does.
				return this[id];
			}
			else if (index is string)
			{
				string name = index as string;
				// A name lookup is an exact, case-sensitive comparison, and the first match wins
				// when names repeat. If nothing matches, the result is null.
				return (from e in this where e.Text == name select e).FirstOrDefault();
			}
			return null;
		}
		#endregion

		#region RectangleTemplateCollection Members

		bool IViRectangleTemplates.Remove(object Index)
		{
			// Call method synchronously in STA thread
			if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<bool, object>(new STAInvoker.STACallWrapper<bool, object>(((IViRectangleTemplates)this).Remove), Index);

			// Create AutomationFlag
			using (AutomationFlag flag = new AutomationFlag(true))
			{
				// Check if object is valid
				if (this.IsValid == false) throw new COMException("Object is invalid.");

				// Invoke internal non visible master version
				return ((IRectangleTemplatesInternal)this).Remove(Index);
			}
		}
		bool IRectangleTemplatesInternal.Remove(object index)
		{
			// Removal reuses the Item lookup, so it accepts the same int or string index forms.
			if (index is int position && (position < 0 || position >= Count))
				return false;
			RectangleTemplate d = ((IRectangleTemplatesInternal)this).Item(index) as RectangleTemplate;
			// This returns false when the index matches nothing, so no exception reaches the
			// caller.
			return d != null && this.Remove(d);
		}
		#endregion

		#endregion automation
	} // Class
}
