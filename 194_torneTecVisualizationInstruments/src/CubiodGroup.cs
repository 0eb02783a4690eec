/*
 * Holds the cuboid groups of a 3D viewer instrument and the templates they are created from, and
 * exposes both to COM automation. Each COM interface member does one of two things. If the STA
 * invoker reports that marshaling is needed, it hands a wrapper that re-enters the same member to
 * the invoker. Otherwise it holds an automation flag, checks IsValid and forwards to an explicit
 * internal-interface member that does the real work. Adding a group by name searches the
 * instrument's cuboid group templates by Text, and the default item comes from the first template
 * flagged as base. Templates can be built from an existing group by copying its default values,
 * serialize a version and their base flag, and paint a three-face cube icon.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Viewer3D.Properties;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Collection of CuboidGroup items owned by a Viewer3DInstrument; COM clients see
    /// IViCuboidGroups, whose members only marshal and validate, while the ICuboidGroupsInternal
    /// members further down change or read the collection.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViCuboidGroups))]
    [ConfigurationDescriptor(typeof(ItemCollectionConfigurationDescriptor))]
    public class CuboidGroupCollection : ViewItemCollection<CuboidGroup>, IViCuboidGroups, ICuboidGroupsInternal
    {
        #region IViCuboidGroups

        /// <summary>
        /// When InvokeRequired is true, the wrapper passed to m_STAInvoker calls this same COM
        /// property again, so the validity check and forwarding in the else branch exist in one
        /// place only.
        /// </summary>
        int IViCuboidGroups.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> call = new STAInvoker.STACallWrapper<int>(() => ((IViCuboidGroups)this).Count);
                    return m_STAInvoker.Call<int>(call);
                }
                else
                {
                    // The flag is created in a using block so it is disposed on every exit path,
                    // including when the COMException below is thrown.
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        // An invalid collection is reported to COM callers as a COMException
                        // instead of a default value.
                        if (IsValid)
                            return ((ICuboidGroupsInternal)this).Count;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Returns null to the COM caller when no template has the given name; the internal Add
        /// decides this.
        /// </summary>
        IViCuboidGroup IViCuboidGroups.Add(string TemplateName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The wrapper binds the Add method group itself, and the invoker receives
                // TemplateName as a separate argument to pass through.
                STAInvoker.STACallWrapper<IViCuboidGroup, string> call = new STAInvoker.STACallWrapper<IViCuboidGroup, string>(((IViCuboidGroups)this).Add);
                return m_STAInvoker.Call<IViCuboidGroup, string>(call, TemplateName);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                        return ((ICuboidGroupsInternal)this).Add(TemplateName);
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same marshal-then-validate pattern as Count; the internal Clear delegates to the base
        /// collection's Clear.
        /// </summary>
        void IViCuboidGroups.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid call = new STAInvoker.STACallWrapperVoid(((IViCuboidGroups)this).Clear);
                m_STAInvoker.Call(call);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                        ((ICuboidGroupsInternal)this).Clear();
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The enumerator returned is the base collection's own enumerator, obtained through the
        /// internal interface.
        /// </summary>
        IEnumerator IViCuboidGroups.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> call = new STAInvoker.STACallWrapper<IEnumerator>(((IViCuboidGroups)this).GetEnumerator);
                return m_STAInvoker.Call<IEnumerator>(call);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                        return ((ICuboidGroupsInternal)this).GetEnumerator();
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Index may be a boxed int (position) or a string (group Text); see the internal Item for
        /// how other types are handled.
        /// </summary>
        IViCuboidGroup IViCuboidGroups.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViCuboidGroup, object> call = new STAInvoker.STACallWrapper<IViCuboidGroup, object>(((IViCuboidGroups)this).Item);
                return m_STAInvoker.Call<IViCuboidGroup, object>(call, Index);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                        return ((ICuboidGroupsInternal)this).Item(Index);
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns false rather than throwing for an out-of-range position, an unknown name or an
        /// unsupported index type; only an invalid object throws.
        /// </summary>
        bool IViCuboidGroups.Remove(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, object> call = new STAInvoker.STACallWrapper<bool, object>(((IViCuboidGroups)this).Remove);
                return m_STAInvoker.Call<bool, object>(call, Index);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                        return ((ICuboidGroupsInternal)this).Remove(Index);
                    else
                        throw new COMException("Object is invalid.");
                }

            }
        }

        /// <summary>
        /// One invoker per collection instance, shared by every IViCuboidGroups member above;
        /// created by the field initializer.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion IViCuboidGroups

        #region ICuboidGroupsInternal

        /// <summary>
        /// Reports the base collection's Count directly, with no validity check; the COM wrapper
        /// performs that check.
        /// </summary>
        int ICuboidGroupsInternal.Count
        {
            get
            {
                return this.Count;
            }
        }

        /// <summary>
        /// Uses the first template whose Text equals templateName with case-sensitive string
        /// equality. Example: with templates "Base" and "Red", Add("Red") builds a new CuboidGroup
        /// from "Red" and appends it, while Add("red") adds nothing and returns null. If two
        /// templates share a name, the first one in list order wins.
        /// </summary>
        IViCuboidGroup ICuboidGroupsInternal.Add(string templateName)
        {
            CuboidGroupTemplate template = Instrument.Templates.CuboidGroups.FirstOrDefault(t => t.Text == templateName);

            if (template != null)
            {
                CuboidGroup cuboidGroup = new CuboidGroup(Instrument, template);
                // The group is appended before it is returned, so the caller always receives an
                // item that is already in the collection.
                this.Add(cuboidGroup);
                return cuboidGroup;
            }

            return null;
        }

        void ICuboidGroupsInternal.Clear()
        {
            this.Clear();
        }

        IEnumerator ICuboidGroupsInternal.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Only a boxed int is treated as a position; a boxed short, long or double fails the
        /// is-int test, is not a string either, and yields null.
        /// </summary>
        IViCuboidGroup ICuboidGroupsInternal.Item(object index)
        {
            // No range check here; an out-of-range int goes straight to the base indexer, which is
            // why Remove checks the range before calling this method.
            if (index is int) return this[(int)index];

            string name = index as string;
            if (name != null)
            {
                // Name lookup compares against each group's Text and returns the first match, or
                // null when none matches.
                return this.FirstOrDefault(e => e.Text == name);
            }

            return null;
        }

        /// <summary>
        /// Example with Count 3: Remove(3) and Remove(-1) return false at the range check, while
        /// Remove(1) resolves the second item through Item and removes it. Remove("A") removes only
        /// the first group whose Text is "A".
        /// </summary>
        bool ICuboidGroupsInternal.Remove(object index)
        {
            if (index is int position && (position < 0 || position >= Count))
                return false;
            // Item returns the COM interface type, so the result is cast back to CuboidGroup
            // before it can be passed to the base Remove.
            CuboidGroup item = ((ICuboidGroupsInternal)this).Item(index) as CuboidGroup;
            if (item != null)
            {
                return this.Remove(item);
            }

            return false;
        }

        #endregion ICuboidGroupsInternal

        #region Constructors

        /// <summary>
        /// Initializes the collection for cuboid groups.
        /// </summary>
        /// <param name="instrument">The instrument instance.</param>
        public CuboidGroupCollection(Viewer3DInstrument instrument)
            : base(instrument)
        {
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The streaming context.</param>
        protected CuboidGroupCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion Constructors

        #region ViewItemCollection<TViewItem,TReference> Members

        /// <summary>
        /// Browsable(false) keeps this and the next two overrides out of the property grid; the
        /// icon is a shared static bitmap.
        /// </summary>
        [Browsable(false)]
        public override Bitmap Icon
        {
            get { return StaticIcons.Cuboids; }
        }

        /// <summary>
        /// Tells the base collection that Clear may be offered for cuboid groups.
        /// </summary>
        [Browsable(false)]
        public override bool IsClearSupported
        {
            get { return true; }
        }

        [Browsable(false)]
        public override string Text
        {
            // The display name comes from the localized resources, not from instance data.
            get { return Resources.CUBOIDGROUPS_DISPLAYNAME; }
        }

        #endregion ViewItemCollection<TViewItem,TReference> Members

        #region -- ISerializable Members --

        /// <summary>
        /// Serializes the instance.
        /// </summary>
        /// <param name="info">The serialization information to fill.</param>
        /// <param name="context">The streaming context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data is written first, then this class's own version key; the deserialization
            // constructor reads nothing extra.
            base.GetObjectData(info, context);

            // serialization version
            info.AddValue("CuboidGroupCollection_Version", 1);
        }

        #endregion ISerializable Members

        #region IItemCollection Members

        /// <summary>
        /// Creates the default item.
        /// </summary>
        protected override CuboidGroup CreateDefaultItem()
        {
            // The default item is built from the first template flagged as base; when the template
            // list has no base template, null is returned.
            CuboidGroupTemplate def = Instrument.Templates.CuboidGroups.FirstOrDefault(t => t.IsBaseTemplate);
            if (def != null)
            {
                return new CuboidGroup(Instrument, def);
            }
            return null;
        }

        #endregion IItemCollection Members
    }

    /// <summary>
    /// Template that holds default visibility, color, position, size, rotation and label settings
    /// for new cuboid groups. ICuboidGroupTemplateInternal reads and writes those defaults;
    /// IViCuboidGroupTemplate wraps it for COM with the same STA marshaling and validity check used
    /// by the collection.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViCuboidGroupTemplate))]
    public class CuboidGroupTemplate : CuboidBase<ConnectablePropertyDoubleArrayDefault, ConnectablePropertyVisibleGroup, ConnectablePropertyColorGroup>, IViCuboidGroupTemplate, ICuboidGroupTemplateInternal
    {
        #region ICuboidGroupTemplateInternal

        /// <summary>
        /// Color crosses the automation boundary as an int in OBGR form; only the property's
        /// DefaultValue is read or written, converted in each direction by ConversionHelper.
        /// </summary>
        int ICuboidGroupTemplateInternal.Color
        {
            get { return ConversionHelper.ConvertColorToOBGR(this.Color.DefaultValue); }
            set { this.Color.DefaultValue = ConversionHelper.ConvertOBGRToColor(value); }
        }

        /// <summary>
        /// The base flag is read-only through automation; it is fixed by whichever constructor
        /// built the template.
        /// </summary>
        bool ICuboidGroupTemplateInternal.IsBaseTemplate
        {
            get { return this.IsBaseTemplate; }
        }

        IViLabel3D ICuboidGroupTemplateInternal.Label
        {
            get { return this.Label; }
        }

        /// <summary>
        /// The automation name is the template's Text; templates are matched against this value
        /// when a group is added by name.
        /// </summary>
        string ICuboidGroupTemplateInternal.Name
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        /// <summary>
        /// Position, Rotation and Size hand out their TemplateAutomationObject, the automation view
        /// the property objects provide for template use.
        /// </summary>
        IViTemplatePosition3D ICuboidGroupTemplateInternal.Position
        {
            get { return this.Position.TemplateAutomationObject; }
        }

        IViTemplateRotation3D ICuboidGroupTemplateInternal.Rotation
        {
            get { return this.Rotation.TemplateAutomationObject; }
        }

        IViTemplateSize3D ICuboidGroupTemplateInternal.Size
        {
            get { return this.Size.TemplateAutomationObject; }
        }

        /// <summary>
        /// Visible reads and writes only the DefaultValue of the visibility property.
        /// </summary>
        bool ICuboidGroupTemplateInternal.Visible
        {
            get { return this.Visible.DefaultValue; }
            set { this.Visible.DefaultValue = value; }
        }

        #endregion ICuboidGroupTemplateInternal

        #region IViCuboidGroupTemplate

        /// <summary>
        /// Same marshal-then-validate pattern as the collection; the getter and setter each marshal
        /// on their own.
        /// </summary>
        int IViCuboidGroupTemplate.Color
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> call = new STAInvoker.STACallWrapper<int>(() => ((IViCuboidGroupTemplate)this).Color);
                    return m_STAInvoker.Call<int>(call);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidGroupTemplateInternal)this).Color;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            // The setter passes value as the wrapper argument; the lambda assigns it back through
            // this COM setter, which then takes the else branch.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> call = new STAInvoker.STACallWrapperVoid<int>(v => ((IViCuboidGroupTemplate)this).Color = v);
                    m_STAInvoker.Call(call, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                            ((ICuboidGroupTemplateInternal)this).Color = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Read-only COM view of the base flag, with the same marshal-then-validate steps.
        /// </summary>
        bool IViCuboidGroupTemplate.IsBaseTemplate
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> call = new STAInvoker.STACallWrapper<bool>(() => ((IViCuboidGroupTemplate)this).IsBaseTemplate);
                    return m_STAInvoker.Call<bool>(call);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidGroupTemplateInternal)this).IsBaseTemplate;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The label object is returned as IViLabel3D after the validity check.
        /// </summary>
        IViLabel3D IViCuboidGroupTemplate.Label
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViLabel3D> call = new STAInvoker.STACallWrapper<IViLabel3D>(() => ((IViCuboidGroupTemplate)this).Label);
                    return m_STAInvoker.Call<IViLabel3D>(call);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidGroupTemplateInternal)this).Label;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Name get and set both marshal separately; the setter forwards to the internal Name,
        /// which assigns Text.
        /// </summary>
        string IViCuboidGroupTemplate.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> call = new STAInvoker.STACallWrapper<string>(() => ((IViCuboidGroupTemplate)this).Name);
                    return m_STAInvoker.Call<string>(call);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidGroupTemplateInternal)this).Name;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> call = new STAInvoker.STACallWrapperVoid<string>(v => ((IViCuboidGroupTemplate)this).Name = v);
                    m_STAInvoker.Call(call, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                            ((ICuboidGroupTemplateInternal)this).Name = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Position, Rotation and Size below differ only in the automation type they return.
        /// </summary>
        IViTemplatePosition3D IViCuboidGroupTemplate.Position
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViTemplatePosition3D> call = new STAInvoker.STACallWrapper<IViTemplatePosition3D>(() => ((IViCuboidGroupTemplate)this).Position);
                    return m_STAInvoker.Call<IViTemplatePosition3D>(call);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidGroupTemplateInternal)this).Position;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IViTemplateRotation3D IViCuboidGroupTemplate.Rotation
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViTemplateRotation3D> call = new STAInvoker.STACallWrapper<IViTemplateRotation3D>(() => ((IViCuboidGroupTemplate)this).Rotation);
                    return m_STAInvoker.Call<IViTemplateRotation3D>(call);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidGroupTemplateInternal)this).Rotation;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IViTemplateSize3D IViCuboidGroupTemplate.Size
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViTemplateSize3D> call = new STAInvoker.STACallWrapper<IViTemplateSize3D>(() => ((IViCuboidGroupTemplate)this).Size);
                    return m_STAInvoker.Call<IViTemplateSize3D>(call);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidGroupTemplateInternal)this).Size;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Visible get and set follow the same pattern as Color.
        /// </summary>
        bool IViCuboidGroupTemplate.Visible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> call = new STAInvoker.STACallWrapper<bool>(() => ((IViCuboidGroupTemplate)this).Visible);
                    return m_STAInvoker.Call<bool>(call);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((ICuboidGroupTemplateInternal)this).Visible;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> call = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViCuboidGroupTemplate)this).Visible = v);
                    m_STAInvoker.Call(call, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid)
                            ((ICuboidGroupTemplateInternal)this).Visible = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Separate invoker for each template instance, used by every IViCuboidGroupTemplate
        /// member.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion IViCuboidGroupTemplate

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CuboidGroupTemplate"/> class.
        /// </summary>
        /// <param name="instrument">The instrument instance.</param>
        public CuboidGroupTemplate(Viewer3DInstrument instrument, string text)
            : base(instrument, text)
        {
            // Templates created from an instrument and a text are base templates, so they cannot
            // be deleted (see IsDeletingPossible) and are picked by CreateDefaultItem.
            this.IsBaseTemplate = true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CuboidGroupTemplate"/> class that is based on a cuboid group.
        /// </summary>
        /// <param name="instrument">The instrument instance.</param>
        /// <param name="view">The cuboid group instance.</param>
        public CuboidGroupTemplate(Viewer3DInstrument instrument, CuboidGroup view)
            : base(instrument, view.Text)
        {
            // A template built from a group is never a base template. Only the DefaultValue of
            // each group property is copied into the template's own property objects.
            this.IsBaseTemplate = false;
            this.Visible.DefaultValue = view.Visible.DefaultValue;
            this.Color.DefaultValue = view.Color.DefaultValue;

            // Position, size and rotation are copied one axis at a time: X, Y and Z for each.
            this.Position.X.DefaultValue = view.Position.X.DefaultValue;
            this.Position.Y.DefaultValue = view.Position.Y.DefaultValue;
            this.Position.Z.DefaultValue = view.Position.Z.DefaultValue;
            this.Size.X.DefaultValue = view.Size.X.DefaultValue;
            this.Size.Y.DefaultValue = view.Size.Y.DefaultValue;
            this.Size.Z.DefaultValue = view.Size.Z.DefaultValue;
            this.Rotation.X.DefaultValue = view.Rotation.X.DefaultValue;
            this.Rotation.Y.DefaultValue = view.Rotation.Y.DefaultValue;
            this.Rotation.Z.DefaultValue = view.Rotation.Z.DefaultValue;

            // For the label, the visibility, the text's Value and the color are copied.
            this.Label.Visible = view.Label.Visible;
            this.Label.Text.Value = view.Label.Text.Value;
            this.Label.Color = view.Label.Color;
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The streaming context.</param>
        protected CuboidGroupTemplate(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // IsBaseTemplate is a get-only auto property, so it can only be assigned in
            // constructors. The key read here must match the one written in GetObjectData.
            this.IsBaseTemplate = info.GetBoolean("IsBaseTemplate");
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets a Boolean value indicating whether this instance is the base template.
        /// </summary>
        [Browsable(false)]
        public bool IsBaseTemplate { get; }

        /// <summary>
        /// Gets a Boolean value indicating whether this template can be deleted.
        /// </summary>
        [Browsable(false)]
        public override bool IsDeletingPossible
        {
            // A base template is never deletable, even when the base class would allow it.
            get { return base.IsDeletingPossible && !IsBaseTemplate; }
        }

        /// <summary>
        /// Gets a Boolean value indicating whether this instance is valid (contained in the current instrument).
        /// </summary>
        [Browsable(false)]
        public override bool IsValid
        {
            // Valid only while the instrument exists, is itself valid, and still lists this
            // template among its cuboid group templates. After Delete removes the template, every
            // COM member throws COMException.
            get
            {
                Viewer3DInstrument instrument = this.Instrument;
                return instrument != null ? (((InstrumentCore)instrument).IsValid && instrument.Templates.CuboidGroups.Contains(this)) : false;
            }
        }

        #endregion Properties

        #region -- IDisposable Members --

        public override void Delete()
        {
            // Deleting removes the template from the instrument's template list, which also makes
            // IsValid false from then on.
            this.Instrument.Templates.CuboidGroups.Remove(this);
        }

        #endregion IDisposable Members

        #region ISerializable Members

        /// <summary>
        /// Serializes the instance.
        /// </summary>
        /// <param name="info">The serialization information to fill.</param>
        /// <param name="context">The streaming context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // After the base data, a version key and the base flag are written; the
            // deserialization constructor reads the base flag back.
            base.GetObjectData(info, context);

            // serialization version
            info.AddValue("CuboidGroupTemplate_Version", 1);
            info.AddValue("IsBaseTemplate", this.IsBaseTemplate);
        }

        #endregion ISerializable Members

        #region ITemplateAction Members

        /// <summary>
        /// Paints the icon.
        /// </summary>
        /// <param name="g">The <see cref="Graphics"/> to paint on.</param>
        /// <param name="bounds">The bounds the icon should fit into.</param>
        public override void PaintIcon(Graphics g, Rectangle bounds)
        {
            // Corner points for a cube seen from above-front. Example with bounds (0,0,40,40): f1
            // (10,0), f2 (40,0), f3 (0,10), f4 (30,10), f5 (0,40), f6 (30,40), f7 (40,30). This
            // gives a top face f1-f2-f4-f3, a right face f4-f2-f7-f6 and a front face f3-f4-f6-f5.
            PointF f1 = new PointF(bounds.X + bounds.Width / 4f, bounds.Y);
            PointF f2 = new PointF(bounds.X + bounds.Width, bounds.Y);
            PointF f3 = new PointF(bounds.X, bounds.Y + bounds.Height / 4f);
            PointF f4 = new PointF(bounds.X + bounds.Width / 4f * 3f, bounds.Y + bounds.Height / 4f);
            PointF f5 = new PointF(bounds.X, bounds.Y + bounds.Height);
            PointF f6 = new PointF(bounds.X + bounds.Width / 4f * 3f, bounds.Y + bounds.Height);
            PointF f7 = new PointF(bounds.X + bounds.Width, bounds.Y + bounds.Height / 4f * 3f);

            // When Color is connected, each face gets its own fixed color (blue, then red, then
            // yellow) instead of the default color. When the instrument is inactive, all three
            // faces use SystemColors.Control.
            System.Drawing.Color color = this.Color.IsConnected ? System.Drawing.Color.Blue : this.Color.DefaultValue;
            // A new brush is created and disposed for each face, because each face may use a
            // different color.
            using (SolidBrush brush = new SolidBrush(((InstrumentCore)Instrument).IsActive ? color : SystemColors.Control))
            {
                PointF[] points = { f1, f2, f4, f3 };
                g.FillPolygon(brush, points);
                // The outline is drawn after the fill, so the fill does not paint over the gray
                // edge.
                g.DrawPolygon(Pens.DimGray, points);
            }

            System.Drawing.Color color2 = this.Color.IsConnected ? System.Drawing.Color.Red : this.Color.DefaultValue;
            using (SolidBrush brush = new SolidBrush(((InstrumentCore)Instrument).IsActive ? color2 : SystemColors.Control))
            {
                PointF[] points = { f4, f2, f7, f6 };
                g.FillPolygon(brush, points);
                g.DrawPolygon(Pens.DimGray, points);
            }

            System.Drawing.Color color3 = this.Color.IsConnected ? System.Drawing.Color.Yellow : this.Color.DefaultValue;
            using (SolidBrush brush = new SolidBrush(((InstrumentCore)Instrument).IsActive ? color3 : SystemColors.Control))
            {
                PointF[] points = { f3, f4, f6, f5 };
                g.FillPolygon(brush, points);
                g.DrawPolygon(Pens.DimGray, points);
            }
        }

        #endregion ITemplateAction Members

        /// <summary>
        /// The instrument's templates validate the name. If Instrument or Templates is null, or
        /// ValidateName returns null, the text is kept unchanged.
        /// </summary>
        protected override string ValidateText(string text)
        {
            return Instrument?.Templates?.ValidateName(text) ?? text;
        }
    }
}
