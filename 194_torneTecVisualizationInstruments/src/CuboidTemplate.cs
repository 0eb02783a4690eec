/*
 * Defines a cuboid template: the colour, visibility, position, size, rotation and label from which
 * cuboids are set up in a 3D viewer instrument. A template is either a base template, created from
 * a name, or a copy of an existing CuboidViewItem. Only non-base templates may be deleted.
 * Validity depends on the template still being in the instrument's Templates.Cuboids list, so
 * Delete, which removes it from that list, makes every automation member throw a COMException
 * afterwards. As in the group template collection, each IViCuboidTemplate member goes through
 * m_STAInvoker, an AutomationFlag scope and the IsValid check before reaching an
 * ICuboidTemplateInternal member. That internal member maps the call onto the connectable
 * properties inherited from CuboidBase.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;

using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// The CuboidBase type arguments fix the property kinds used here: doubles for position, size
    /// and rotation, a visibility property with a default value, and a colour property.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViCuboidTemplate))]
    [ComVisible(true)]
    public class CuboidTemplate : CuboidBase<ConnectablePropertyDouble, ConnectablePropertyVisibleSingle, ConnectablePropertyColor>, IViCuboidTemplate, ICuboidTemplateInternal
    {
        /// <summary>
        /// Templates built from a name alone are marked as base templates, which IsDeletingPossible
        /// later uses to block deletion.
        /// </summary>
        public CuboidTemplate(Viewer3DInstrument instrument, string text)
            : base(instrument, text)
        {
            IsBaseTemplate = true;
        }

        /// <summary>
        /// Copies a view item into a new non-base template. The text comes from the view through
        /// the base constructor, and the remaining values are copied field by field below. The view
        /// must not be null, because view.Text is read before the body runs.
        /// </summary>
        public CuboidTemplate(Viewer3DInstrument instrument, CuboidViewItem view)
            : base(instrument, view.Text)
        {
            IsBaseTemplate = false;
            // Only the default visibility is copied, because the template exposes visibility
            // solely through Visible.DefaultValue.
            Visible.DefaultValue = view.Visible.DefaultValue;
            // Each axis is copied separately, so the template keeps its own property objects
            // rather than sharing the view's.
            Color.Value = view.Color.Value;
            Position.X.Value = view.Position.X.Value;
            Position.Y.Value = view.Position.Y.Value;
            Position.Z.Value = view.Position.Z.Value;
            Size.X.Value = view.Size.X.Value;
            Size.Y.Value = view.Size.Y.Value;
            Size.Z.Value = view.Size.Z.Value;
            Rotation.X.Value = view.Rotation.X.Value;
            Rotation.Y.Value = view.Rotation.Y.Value;
            Rotation.Z.Value = view.Rotation.Z.Value;
            // Label visibility and colour are copied as plain values, while the label text is
            // copied through its Value.
            Label.Visible = view.Label.Visible;
            Label.Text.Value = view.Label.Text.Value;
            Label.Color = view.Label.Color;
        }

        protected CuboidTemplate(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The key must match the one written in GetObjectData; a stream without it makes
            // GetBoolean throw.
            IsBaseTemplate = info.GetBoolean("IsBaseTemplate");
        }

        [System.ComponentModel.Browsable(false)]
        public bool IsBaseTemplate { get; }

        /// <summary>
        /// A base template is never deletable, whatever the base class allows.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public override bool IsDeletingPossible
        {
            get
            {
                return base.IsDeletingPossible && !IsBaseTemplate;
            }
        }

        /// <summary>
        /// Valid only while an instrument is attached, that instrument is itself valid, and this
        /// template is still in its Cuboids template list.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public override bool IsValid
        {
            get
            {
                var instrument = Instrument;
                return instrument != null && instrument.IsValid && Instrument.Templates.Cuboids.Contains(this);
            }
        }

        /// <summary>
        /// Removing the template from the list is the whole deletion; from then on IsValid reports
        /// false.
        /// </summary>
        public override void Delete()
        {
            Instrument.Templates.Cuboids.Remove(this);
        }

        /// <summary>
        /// Writes a version marker and the base-template flag, which the serialization constructor
        /// reads back.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("CuboidTemplate_Version", 1);
            info.AddValue("IsBaseTemplate", IsBaseTemplate);
        }

        /// <summary>
        /// Draws a small isometric cube inside bounds from seven corner points. The back face
        /// starts a quarter of the width to the right, and the front face ends three quarters of
        /// the way across.
        /// </summary>
        public override void PaintIcon(Graphics g, Rectangle bounds)
        {
            // The faces take the template colour only while the instrument is active, and the
            // system control colour otherwise. The brush is disposed when the method returns.
            using var brushLight = new SolidBrush(Instrument.IsActive ? Color.Value : System.Drawing.SystemColors.Control);
            // Example with bounds (0,0,16,16): backTopLeft (4,0), backTopRight (16,0),
            // frontTopLeft (0,4), frontTopRight (12,4), frontBottomLeft (0,16), frontBottomRight
            // (12,16) and backBottomRight (16,12).
            PointF backTopLeft = new PointF(bounds.X + bounds.Width / 4f, bounds.Y);
            PointF backTopRight = new PointF(bounds.X + bounds.Width, bounds.Y);
            PointF frontTopLeft = new PointF(bounds.X, bounds.Y + bounds.Height / 4f);
            PointF frontTopRight = new PointF(bounds.X + bounds.Width / 4f * 3f, bounds.Y + bounds.Height / 4f);
            PointF frontBottomLeft = new PointF(bounds.X, bounds.Y + bounds.Height);
            PointF frontBottomRight = new PointF(bounds.X + bounds.Width / 4f * 3f, bounds.Y + bounds.Height);
            PointF backBottomRight = new PointF(bounds.X + bounds.Width, bounds.Y + bounds.Height / 4f * 3f);

            // The top and side faces are drawn first and the front face last, so the front outline
            // lies over the shared edges.
            PointF[] top = { backTopLeft, backTopRight, frontTopRight, frontTopLeft };
            g.FillPolygon(brushLight, top);
            g.DrawPolygon(Pens.Black, top);
            PointF[] side = { frontTopRight, backTopRight, backBottomRight, frontBottomRight };
            g.FillPolygon(brushLight, side);
            g.DrawPolygon(Pens.Black, side);
            PointF[] front = { frontTopLeft, frontTopRight, frontBottomRight, frontBottomLeft };
            g.FillPolygon(brushLight, front);
            g.DrawPolygon(Pens.Black, front);
        }

        /// <summary>
        /// Defers name checking to the instrument's templates. The text is returned unchanged when
        /// there is no instrument, when it has no templates, or when ValidateName returns null.
        /// </summary>
        protected override string ValidateText(string text)
        {
            return Instrument?.Templates?.ValidateName(text) ?? text;
        }

        #region IViCuboidTemplate interface

        /// <summary>
        /// This template's own invoker, consulted by every automation member below.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The colour crosses COM as an int; the conversion to and from Color happens in the
        /// internal member.
        /// </summary>
        int IViCuboidTemplate.Color
        {
            get
            {
                // Re-enters this same getter through the invoker instead of reading the colour on
                // the current thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<int>(new STAInvoker.STACallWrapper<int>(() => ((IViCuboidTemplate)this).Color));
                }
                else
                {
                    // The flag spans the validity check and the internal call, and is disposed
                    // even when the COMException is thrown.
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidTemplateInternal)this).Color;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            // The setter follows the same sequence, passing value through the invoker to the
            // re-entered setter.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<int>(v => ((IViCuboidTemplate)this).Color = v), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            ((ICuboidTemplateInternal)this).Color = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Read-only over COM; the flag is fixed at construction or deserialization.
        /// </summary>
        bool IViCuboidTemplate.IsBaseTemplate
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IViCuboidTemplate)this).IsBaseTemplate));
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidTemplateInternal)this).IsBaseTemplate;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Returns the label object itself, so a client's later changes act on this template's
        /// label.
        /// </summary>
        IViLabel3D IViCuboidTemplate.Label
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IViLabel3D>(new STAInvoker.STACallWrapper<IViLabel3D>(() => ((IViCuboidTemplate)this).Label));
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidTemplateInternal)this).Label;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Name is the automation view of the template's Text.
        /// </summary>
        string IViCuboidTemplate.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IViCuboidTemplate)this).Name));
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidTemplateInternal)this).Name;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            // The new name is assigned through Text, and the internal setter applies no checks of
            // its own.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<string>(v => ((IViCuboidTemplate)this).Name = v), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            ((ICuboidTemplateInternal)this).Name = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Position, Rotation and Size each hand out the TemplateAutomationObject of the matching
        /// property rather than the property itself.
        /// </summary>
        IViTemplatePosition3D IViCuboidTemplate.Position
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IViTemplatePosition3D>(new STAInvoker.STACallWrapper<IViTemplatePosition3D>(() => ((IViCuboidTemplate)this).Position));
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidTemplateInternal)this).Position;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IViTemplateRotation3D IViCuboidTemplate.Rotation
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IViTemplateRotation3D>(new STAInvoker.STACallWrapper<IViTemplateRotation3D>(() => ((IViCuboidTemplate)this).Rotation));
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidTemplateInternal)this).Rotation;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IViTemplateSize3D IViCuboidTemplate.Size
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IViTemplateSize3D>(new STAInvoker.STACallWrapper<IViTemplateSize3D>(() => ((IViCuboidTemplate)this).Size));
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidTemplateInternal)this).Size;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Visibility over COM reads and writes the default visibility of the template.
        /// </summary>
        bool IViCuboidTemplate.Visible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IViCuboidTemplate)this).Visible));
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidTemplateInternal)this).Visible;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViCuboidTemplate)this).Visible = v), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            ((ICuboidTemplateInternal)this).Visible = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        #endregion

        #region ICuboidTemplateInternal Members

        /// <summary>
        /// Converts between Color.Value and the int form used by automation, using ConversionHelper
        /// in both directions.
        /// </summary>
        int ICuboidTemplateInternal.Color
        {
            get
            {
                return ConversionHelper.ConvertColorToOBGR(Color.Value);
            }
            set
            {
                Color.Value = ConversionHelper.ConvertOBGRToColor(value);
            }
        }

        bool ICuboidTemplateInternal.IsBaseTemplate
        {
            get { return IsBaseTemplate; }
        }

        IViLabel3D ICuboidTemplateInternal.Label
        {
            get { return Label; }
        }

        /// <summary>
        /// Maps the automation name onto Text in both directions.
        /// </summary>
        string ICuboidTemplateInternal.Name
        {
            get { return Text; }
            set { Text = value; }
        }

        IViTemplatePosition3D ICuboidTemplateInternal.Position
        {
            get { return Position.TemplateAutomationObject; }
        }

        IViTemplateRotation3D ICuboidTemplateInternal.Rotation
        {
            get { return Rotation.TemplateAutomationObject; }
        }

        IViTemplateSize3D ICuboidTemplateInternal.Size
        {
            get { return Size.TemplateAutomationObject; }
        }

        /// <summary>
        /// Reads and writes Visible.DefaultValue, the same value the view-item constructor copies.
        /// </summary>
        bool ICuboidTemplateInternal.Visible
        {
            get
            {
                return Visible.DefaultValue;
            }
            set
            {
                Visible.DefaultValue = value;
            }
        }

        #endregion
    }
}
