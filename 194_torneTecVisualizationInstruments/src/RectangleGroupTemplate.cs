/*
 * Defines a reusable template for rectangle groups of a 3D viewer instrument and exposes it to COM
 * automation. There are two ways to build one. The name-only constructor makes a base template,
 * and the other copies an existing group's default values, label and picture into a non-base
 * template. Automation members marshal onto the STA thread when needed; otherwise they raise a
 * flag, check IsValid and forward to IRectangleGroupTemplateInternal, which reads and writes the
 * default values of the connectable properties. A template is valid only while its instrument is
 * valid and lists it among its rectangle-group templates, so once Delete removes it, every
 * automation call throws a COMException. IsBaseTemplate is fixed at construction and is stored in
 * the serialized data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Viewer3D.Properties;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViRectangleGroupTemplate))]
    [ClassInterface(ClassInterfaceType.None)]
    [Serializable]
    public class RectangleGroupTemplate : RectangleBase<ConnectablePropertyDoubleArrayDefault, ConnectablePropertyVisibleGroup, ConnectablePropertyColorGroup>, ITemplate, IViRectangleGroupTemplate, IRectangleGroupTemplateInternal
    {
        /// <summary>
        /// A template built from a name alone is the base template; it cannot be deleted (see
        /// IsDeletingPossible), and its property defaults are whatever the base class sets.
        /// </summary>
        public RectangleGroupTemplate(Viewer3DInstrument instrument, string text) : base(instrument, text)
        {
            IsBaseTemplate = true;
        }

        /// <summary>
        /// Snapshots a group into a new non-base template named after view.Text; view must not be
        /// null, since its members are read straight away.
        /// </summary>
        public RectangleGroupTemplate(Viewer3DInstrument instrument, RectangleGroup view) : base(instrument, view.Text)
        {
            IsBaseTemplate = false;
            // Only DefaultValue is copied for each connectable property, so the template takes the
            // view's default settings and not any connection the view may have.
            Visible.DefaultValue = view.Visible.DefaultValue;            

            Color.DefaultValue = view.Color.DefaultValue;
            Position.X.DefaultValue = view.Position.X.DefaultValue;
            Position.Y.DefaultValue = view.Position.Y.DefaultValue;
            Position.Z.DefaultValue = view.Position.Z.DefaultValue;
            Size.X.DefaultValue = view.Size.X.DefaultValue;
            Size.Y.DefaultValue = view.Size.Y.DefaultValue;
            Size.Z.DefaultValue = view.Size.Z.DefaultValue;
            Rotation.X.DefaultValue = view.Rotation.X.DefaultValue;
            Rotation.Y.DefaultValue = view.Rotation.Y.DefaultValue;
            Rotation.Z.DefaultValue = view.Rotation.Z.DefaultValue;

            // Label settings are copied as plain values rather than as default values.
            Label.Visible = view.Label.Visible;            
            Label.Text.Value = view.Label.Text.Value;            
            Label.Color = view.Label.Color;            

            Picture.Visible = view.Picture.Visible;            
            Picture.Alpha = view.Picture.Alpha;
            // Embedded is set before the branch below, so the picture already carries the view's
            // embedding mode when the image or path is applied.
            Picture.Embedded = view.Picture.Embedded;
            // An embedded picture with a non-empty hash is imported by hash and path; any other
            // case copies the path only, for example Embedded true with an empty hash.
            if (view.Picture.Embedded && (!string.IsNullOrEmpty(view.Picture.ImageHash)))
            {
                Picture.ImportEmbeddedImage(view.Picture.ImageHash, view.Picture.PicturePath);
            }
            else
            {
                Picture.PicturePath = view.Picture.PicturePath;
            }
        }

        #region Serialization

        /// <summary>
        /// Reads the key written by GetObjectData; SerializationInfo throws a
        /// SerializationException if "IsBaseTemplate" is missing from the stream.
        /// </summary>
        protected RectangleGroupTemplate(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            IsBaseTemplate = info.GetBoolean("IsBaseTemplate");
        }

        #endregion

        #region Automation

        /// <summary>
        /// Each template owns its own invoker, separate from the collection's invoker.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        bool IViRectangleGroupTemplate.IsBaseTemplate
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must match the explicit getter name exactly; a mismatch makes
                    // CreateDelegate throw at run time, not at compile time.
                    STAInvoker.STACallWrapper<bool> stub_get1 = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViRectangleGroupTemplate.get_IsBaseTemplate");
                    return m_STAInvoker.Call(stub_get1);
                }

                using (var flag = new AutomationFlag(true))
                {
                    // IsValid also requires this template to still be in the instrument's template
                    // list, so a deleted template throws here.
                    if (IsValid)
                    {
                        return ((IRectangleGroupTemplateInternal)this).IsBaseTemplate;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        IViLabel3D IViRectangleGroupTemplate.Label
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViLabel3D> stub_get1 = (STAInvoker.STACallWrapper<IViLabel3D>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViLabel3D>), this, "torneTec.Visualization.Automation.IViRectangleGroupTemplate.get_Label");
                    return m_STAInvoker.Call(stub_get1);
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returns the label object itself, so changes made through it by a client
                        // act directly on this template's label.
                        return ((IRectangleGroupTemplateInternal)this).Label;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        string IViRectangleGroupTemplate.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> stub_get1 = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViRectangleGroupTemplate.get_Name");
                    return m_STAInvoker.Call(stub_get1);
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The name comes from Text through the internal interface.
                        return ((IRectangleGroupTemplateInternal)this).Name;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> stub_get1 = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViRectangleGroupTemplate.set_Name");
                    // The new value is passed on to the marshalled setter call.
                    m_STAInvoker.Call(stub_get1, value);
                    // The return prevents the setter from being applied a second time on the
                    // calling thread.
                    return;
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IRectangleGroupTemplateInternal)this).Name = value;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        IViRectanglePicture IViRectangleGroupTemplate.Picture
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViRectanglePicture> stub_get1 = (STAInvoker.STACallWrapper<IViRectanglePicture>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViRectanglePicture>), this, "torneTec.Visualization.Automation.IViRectangleGroupTemplate.get_Picture");
                    return m_STAInvoker.Call(stub_get1);
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returns the picture object itself rather than a copy.
                        return ((IRectangleGroupTemplateInternal)this).Picture;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        IViTemplatePosition3D IViRectangleGroupTemplate.Position
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViTemplatePosition3D> stub_get1 = (STAInvoker.STACallWrapper<IViTemplatePosition3D>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViTemplatePosition3D>), this, "torneTec.Visualization.Automation.IViRectangleGroupTemplate.get_Position");
                    return m_STAInvoker.Call(stub_get1);
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Clients get the position's template automation object, not the position
                        // property itself.
                        return ((IRectangleGroupTemplateInternal)this).Position;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        IViTemplateRotation3D IViRectangleGroupTemplate.Rotation
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViTemplateRotation3D> stub_get1 = (STAInvoker.STACallWrapper<IViTemplateRotation3D>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViTemplateRotation3D>), this, "torneTec.Visualization.Automation.IViRectangleGroupTemplate.get_Rotation");
                    return m_STAInvoker.Call(stub_get1);
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IRectangleGroupTemplateInternal)this).Rotation;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        IViTemplateRectangleSize3D IViRectangleGroupTemplate.Size
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViTemplateRectangleSize3D> stub_get1 = (STAInvoker.STACallWrapper<IViTemplateRectangleSize3D>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViTemplateRectangleSize3D>), this, "torneTec.Visualization.Automation.IViRectangleGroupTemplate.get_Size");
                    return m_STAInvoker.Call(stub_get1);
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IRectangleGroupTemplateInternal)this).Size;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Color crosses COM as an int; the internal member converts it to and from a
        /// System.Drawing.Color.
        /// </summary>
        int IViRectangleGroupTemplate.Color
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> stub_get1 = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViRectangleGroupTemplate.get_Color");
                    return m_STAInvoker.Call(stub_get1);
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IRectangleGroupTemplateInternal)this).Color;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> stub_get1 = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViRectangleGroupTemplate.set_Color");
                    // The value is passed on through the invoker, and the return below keeps the
                    // setter from running twice.
                    m_STAInvoker.Call(stub_get1, value);
                    return;
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IRectangleGroupTemplateInternal)this).Color = value;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        bool IViRectangleGroupTemplate.Visible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> stub_get1 = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViRectangleGroupTemplate.get_Visible");
                    return m_STAInvoker.Call(stub_get1);
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Gets only the default visibility, not any value that might come from a
                        // connection.
                        return ((IRectangleGroupTemplateInternal)this).Visible;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> stub_get1 = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViRectangleGroupTemplate.set_Visible");
                    m_STAInvoker.Call(stub_get1, value);
                    return;
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IRectangleGroupTemplateInternal)this).Visible = value;
                    }
                    else
                    {
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }


        int IRectangleGroupTemplateInternal.Color
        {
            get
            {
                // ConversionHelper turns the default color into the OBGR integer form, so reading
                // Color never touches a connection the property may have.
                return ConversionHelper.ConvertColorToOBGR(Color.DefaultValue);
            }
            set
            {
                // The incoming integer is converted back and stored only as the default value.
                Color.DefaultValue = ConversionHelper.ConvertOBGRToColor(value);
            }
        }

        bool IRectangleGroupTemplateInternal.IsBaseTemplate
        {
            get
            {
                return IsBaseTemplate;
            }
        }

        IViLabel3D IRectangleGroupTemplateInternal.Label
        {
            get
            {
                return Label;
            }
        }

        string IRectangleGroupTemplateInternal.Name
        {
            get
            {
                // The automation Name is the template's Text; setting it goes through the Text
                // setter.
                return Text;
            }
            set
            {
                Text = value;
            }
        }

        IViRectanglePicture IRectangleGroupTemplateInternal.Picture
        {
            get
            {
                return Picture;
            }
        }

        IViTemplatePosition3D IRectangleGroupTemplateInternal.Position
        {
            get
            {
                // Position, Rotation and Size all hand out their TemplateAutomationObject, so
                // clients see the template-specific interfaces for these values.
                return Position.TemplateAutomationObject;
            }
        }

        IViTemplateRotation3D IRectangleGroupTemplateInternal.Rotation
        {
            get
            {
                return Rotation.TemplateAutomationObject;
            }
        }

        IViTemplateRectangleSize3D IRectangleGroupTemplateInternal.Size
        {
            get
            {
                return Size.TemplateAutomationObject;
            }
        }

        bool IRectangleGroupTemplateInternal.Visible
        {
            get
            {
                // Visibility is read from and written to DefaultValue only, in the same way as
                // Color.
                return Visible.DefaultValue;
            }
            set
            {
                Visible.DefaultValue = value;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets a value indicating whether this template is the base template or not.
        /// </summary>
        [Browsable(false)]
        public bool IsBaseTemplate { get; }

        /// <summary>
        /// Gets a value indicating whether the view can be deleted.
        /// </summary>
        [Browsable(false)]
        public override bool IsDeletingPossible
        {
            get
            {
                // A base template is never deletable, whatever the base class allows.
                return base.IsDeletingPossible && !IsBaseTemplate;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the object is valid.
        /// </summary>
        [Browsable(false)]
        public override bool IsValid
        {
            get
            {
                // Instrument is read once into a local, and the null check guards the cast to
                // InstrumentCore.
                Viewer3DInstrument instrument = Instrument;
                // The Contains check is what makes a template invalid after Delete has removed it
                // from the instrument's list.
                return instrument != null && ((InstrumentCore)instrument).IsValid && Instrument.Templates.RectangleGroups.Contains(this);
            }
        }

        #endregion Properties

        #region IDeletableViewItem Members

        /// <summary>
        /// Deletes the template from the instrument.
        /// </summary>
        public override void Delete()
        {
            // After removal, IsValid returns false, and automation calls on this object throw
            // "Object is invalid."
            Instrument.Templates.RectangleGroups.Remove(this);
        }

        #endregion IDeletableViewItem Members

        #region Serialization

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // The "IsBaseTemplate" key must match the name read by the deserialization
            // constructor.
            info.AddValue("RectangleTemplate_Version", 1);
            info.AddValue("IsBaseTemplate", IsBaseTemplate);
        }

        #endregion Serialization

        #region Painting

        /// <summary>
        /// Draws the icon of the template.
        /// </summary>
        /// <param name="g">The graphics object.</param>
        /// <param name="bounds">The bounding rectangle.</param>
        public override void PaintIcon(Graphics g, Rectangle bounds)
        {
            // Set icon color
            System.Drawing.Color icoCol = Color.IsConnected ? System.Drawing.Color.Red : Color.DefaultValue;
            // A connected color shows as red, and an unconnected one shows its default color; when
            // the instrument is inactive, the SystemColors.Control color is used in either case.
            using (SolidBrush brush = new SolidBrush(((InstrumentCore)Instrument).IsActive ? icoCol : SystemColors.Control))
            {
                g.FillRectangle(brush, bounds);
                // The outline is drawn after the fill so the fill does not cover the border; the
                // brush is disposed when the using block ends.
                g.DrawRectangle(Pens.DimGray, bounds);
            }
        }

        #endregion

        #region Protected Methods

        protected override string ValidateText(string text)
        {
            // The instrument's templates check the name; if Instrument or Templates is null, or
            // ValidateName returns null, the text is returned unchanged.
            return Instrument?.Templates?.ValidateName(text) ?? text;
        }

        #endregion
    }
}
