/*
 * Exposes a 3D item's label (color, text and visibility) both as a data object and through a
 * COM-visible automation interface. Each IViLabel3D member first moves the call to the STA through
 * m_STAInvoker if needed, then checks IsValid, then forwards to the matching ILabel3DInternal
 * member. The internal members convert values and work on the public Color, Text and Visible
 * properties, whose setters raise change notification and mark the item modified. The label text
 * is a connectable property that can be bound to a variable via TextVariable or TextConnection.
 * Serialization writes a version number so that the deserialization constructor can read both
 * stored text layouts.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using torneTec.Common.Automation;
using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Viewer3D.Properties;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Represents the Label of the Cuboid element.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViLabel3D))]
    [ComVisible(true)]
    public class Label3D : ItemPart, IViLabel3D, ILabel3DInternal
    {
        /// <summary>
        /// Defines the visible status of the label.
        /// </summary>
        private bool visible;

        #region IViLabel3D member
        /// <summary>
        /// Color in the integer form used by automation clients; both accessors forward to
        /// ILabel3DInternal.Color, which converts to and from System.Drawing.Color.
        /// </summary>
        int IViLabel3D.Color
        {
            get
            {
                // When the caller is not on the required thread, the same getter is run again
                // through m_STAInvoker.Call and its result returned, so the body below is skipped
                // here.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> STACaller = ()=> ((IViLabel3D)this).Color;
                    return this.m_STAInvoker.Call(STACaller);
                }
                // The AutomationFlag scope covers the internal call and is disposed on exit,
                // including when the COMException below is thrown.
                using (AutomationFlag autoFlag = new(true))
                {
                    // A label whose owning item is no longer valid rejects every automation access
                    // with a COMException instead of reading stale state.
                    if (this.IsValid == true)
                    {
                        return ((ILabel3DInternal)this).Color;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                // The setter follows the same marshalling path as the getter but passes the new
                // value through the invoker and returns nothing.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> STACaller = (e)=> ((IViLabel3D)this).Color = e;
                    this.m_STAInvoker.Call(STACaller, value);
                }
                else
                {
                    using (AutomationFlag autoFlag = new(true))
                    {
                        if (this.IsValid == true)
                        {
                            ((ILabel3DInternal)this).Color = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Read-only: exposes Text.ReplacedValue through ILabel3DInternal, with the same thread and
        /// validity checks as the other members.
        /// </summary>
        object IViLabel3D.ReplacedText
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> STACaller = ()=> ((IViLabel3D)this).ReplacedText;
                    return this.m_STAInvoker.Call(STACaller);
                }
                using (AutomationFlag autoFlag = new(true))
                {
                    if (this.IsValid == true)
                    {
                        return ((ILabel3DInternal)this).ReplacedText;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Plain text of the label; the setter assigns Text.Value through ILabel3DInternal.Text.
        /// </summary>
        string IViLabel3D.Text
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> STACaller = ()=> ((IViLabel3D)this).Text;
                    return this.m_STAInvoker.Call(STACaller);
                }
                using (AutomationFlag autoFlag = new(true))
                {
                    if (this.IsValid == true)
                    {
                        return ((ILabel3DInternal)this).Text;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                // Marshals the assignment with the string as argument so the lambda sets this
                // property again on the invoker's thread.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> STACaller = (e)=> ((IViLabel3D)this).Text = e;
                    this.m_STAInvoker.Call(STACaller, value);
                }
                else
                {
                    using (AutomationFlag autoFlag = new(true))
                    {
                        if (this.IsValid == true)
                        {
                            ((ILabel3DInternal)this).Text = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Connection object of the bound text variable; assigning it goes through TextVariable, so
        /// both properties share the same connect and disconnect rules.
        /// </summary>
        object IViLabel3D.TextConnection
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> STACaller = ()=> ((IViLabel3D)this).TextConnection;
                    return this.m_STAInvoker.Call(STACaller);
                }
                using (AutomationFlag autoFlag = new(true))
                {
                    if (this.IsValid == true)
                    {
                        return ((ILabel3DInternal)this).TextConnection;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object> STACaller = (e)=> ((IViLabel3D)this).TextConnection = e;
                    this.m_STAInvoker.Call(STACaller, value);
                }
                else
                {
                    using (AutomationFlag autoFlag = new(true))
                    {
                        if (this.IsValid == true)
                        {
                            ((ILabel3DInternal)this).TextConnection = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Variable bound to the label text; assigning null or an empty value disconnects, other
        /// values are resolved and connected by ILabel3DInternal.TextVariable.
        /// </summary>
        object IViLabel3D.TextVariable
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> STACaller = ()=> ((IViLabel3D)this).TextVariable;
                    return this.m_STAInvoker.Call(STACaller);
                }
                using (AutomationFlag autoFlag = new(true))
                {
                    if (this.IsValid == true)
                    {
                        return ((ILabel3DInternal)this).TextVariable;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object> STACaller = (e)=> ((IViLabel3D)this).TextVariable = e;
                    this.m_STAInvoker.Call(STACaller, value);
                }
                else
                {
                    using (AutomationFlag autoFlag = new(true))
                    {
                        if (this.IsValid == true)
                        {
                            ((ILabel3DInternal)this).TextVariable = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Visibility as seen by automation clients; forwards to the public Visible property, so
        /// changes notify and mark the item modified.
        /// </summary>
        bool IViLabel3D.Visible
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> STACaller = ()=> ((IViLabel3D)this).Visible;
                    return this.m_STAInvoker.Call(STACaller);
                }
                using (AutomationFlag autoFlag = new(true))
                {
                    if (this.IsValid == true)
                    {
                        return ((ILabel3DInternal)this).Visible;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> STACaller = (e)=> ((IViLabel3D)this).Visible = e;
                    this.m_STAInvoker.Call(STACaller, value);
                }
                else
                {
                    using (AutomationFlag autoFlag = new(true))
                    {
                        if (this.IsValid == true)
                        {
                            ((ILabel3DInternal)this).Visible = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }
        #endregion

        #region ILabel3DInternal member

        /// <summary>
        /// Each label owns its own invoker, which the IViLabel3D members use to decide whether to
        /// marshal a call.
        /// </summary>
        private STAInvoker m_STAInvoker = new();

        int ILabel3DInternal.Color
        {
            get
            {
                // Converts the stored Color into the integer form returned to automation clients.
                return ConversionHelper.ConvertColorToOBGR(this.Color);
            }
            set
            {
                // Assigns through the public Color setter rather than the field, so an actual
                // change raises "Color" and calls SetModified.
                this.Color = ConversionHelper.ConvertOBGRToColor(value);
            }
        }

        object ILabel3DInternal.ReplacedText
        {
            get
            {
                // ReplacedValue comes from the connectable text property, not from the Value
                // string set through Text.
                return this.Text.ReplacedValue;
            }
        }

        string ILabel3DInternal.Text
        {
            get
            {
                return this.Text.Value;
            }
            set
            {
                this.Text.Value = value;
            }
        }

        object ILabel3DInternal.TextVariable
        {
            get
            {
                // Yields null when the text has no variable manager or the manager returns no
                // variable info; otherwise the automation object of that info.
                return ((VariableManagerBase)((IConnectableProperty)this.Text).VariableManager)?.GetVariableInfo()?.AutomationObject;
            }
            set
            {
                // Connecting and disconnecting only happen when the instrument's connection object
                // is a Viewer3DInstrumentConnectionObject; with any other connection object the
                // assignment has no effect.
                if ((((IConnectableProperty)this.Text).ItemBase.Instrument.ConnectionObject) is 
                    Viewer3DInstrumentConnectionObject vidicomConnectionObject)
                {
                    // A null value, or one whose ToStringOverride result is empty, means remove
                    // the binding; disconnecting is skipped when the text is not connected.
                    if (String.IsNullOrEmpty(value?.ToStringOverride()))
                    {
                        if (((IConnectableProperty)this.Text).IsConnected)
                        {
                            vidicomConnectionObject.Disconnect(this.Text);
                        }
                    }
                    else
                    {
                        // The value may be a connection string or another object; the connection
                        // object's variable access manager resolves either into variable info.
                        torneTec.Common.VariableAccessLib.IVaVariableInfo variableInfo =
                            vidicomConnectionObject.VarAccessManager.GetVariableInfo(value);
                        // Unresolvable values and ones resolved with Unknown characteristics are
                        // rejected; the message tells a string input from an object input.
                        if ((variableInfo == null) ||
                            (variableInfo.VariableCharacteristics ==
                             torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.Unknown))
                        {
                            if (value is string)
                            {
                                throw new ArgumentException("Incorrect connection string.");
                            }
                            else
                            {
                                throw new ArgumentException("Incorrect connection object.");
                            }
                        }
                        // Even a valid variable may be refused by the text property, for example
                        // when it does not fit the connections already present, which raises an
                        // ArgumentException.
                        if (!((IConnectableProperty)this.Text).IsConnectable(variableInfo))
                        {
                            throw new ArgumentException("Could not connect the specified variable. Either this variable is generally not supported or it is not supported with other existing connections.");
                        }
                        else
                        {
                            // Only after both checks pass is the text bound to the resolved
                            // variable.
                            vidicomConnectionObject.Connect(this.Text, variableInfo);
                        }
                    }
                }
            }
        }

        bool ILabel3DInternal.Visible
        {
            get
            {
                return this.Visible;
            }
            set
            {
                this.Visible = value;
            }
        }

        object ILabel3DInternal.TextConnection
        {
            get
            {
                // Yields null unless the bound variable info implements
                // IVariablePathSerialization; only then is its connection automation object
                // returned.
                return (((VariableManagerBase)((IConnectableProperty)this.Text).VariableManager)?.GetVariableInfo() as torneTec.ControlDesk.VariableAccessManager.IVariablePathSerialization)?.ConnectionAutomationObject;
            }
            set
            {
                //TextVariable also establishes/deletes the connection
                ((ILabel3DInternal)this).TextVariable = value;
            }
        }
        #endregion

        /// <summary>
        /// New labels start white; the deserialization constructor overwrites this with the stored
        /// color.
        /// </summary>
        private System.Drawing.Color color = Color.White;
        /// <summary>
        /// Sets the color of the Cuboid's label.
        /// </summary>
        [Viewer3DDisplayName("LABEL_COLOR_DISPLAYNAME")]
        [Viewer3DDescription("LABEL_COLOR_DESCRIPTION")]
        [SortOrder(800)]
        [HelpID(503461016)]
        public System.Drawing.Color Color 
        { 
            get
            {
                return this.color;
            }
            // Setting the same color again neither raises PropertyChanged nor calls SetModified;
            // only a real change does both.
            set
            {
                if (this.color != value)
                {
                    this.color = value;
                    this.OnPropertyChanged("Color");
                    this.SetModified();
                }
            }
        }

        /// <summary>
        /// Sets the text of the Cuboid's label.
        /// </summary>
        [SortOrder(900)]
        public IConnectablePropertyText Text
        {
            get; 
        }

        /// <summary>
        /// Sets the visible status of the Cuboid's label.
        /// </summary>
        [Viewer3DDisplayName("LABEL_VISIBLE_DISPLAYNAME")]
        [Viewer3DDescription("LABEL_VISIBLE_DESCRIPTION")]
        [SortOrder(1000)]
        [HelpID(503461018)]
        public bool Visible
        {
            // Reads the private visible field, which starts false, so a newly built label is
            // hidden until set.
            get
            {
                return this.visible;
            }
            // As with Color, only a changed value raises "Visible" and marks the item modified.
            set
            {
                if (this.visible != value)
                {
                    this.visible = value;
                    this.OnPropertyChanged("Visible");
                    this.SetModified();
                }
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="item">Parent item of the Label.</param>
        public Label3D(IItemBase item)
            : base(item)
        {
            // Labels whose parent is a CuboidGroup or RectangleGroup get the group variant of the
            // text property; all others get the plain ConnectablePropertyText.
            if (this.Parent is CuboidGroup || this.Parent is RectangleGroup)
            {
                this.Text = new ConnectablePropertyTextGroup(item, "Text");
            }
            else
            {
                this.Text = new ConnectablePropertyText(item, "Text");
            }
            // Must run after Text is assigned, because it configures the property grid entries on
            // that text object.
            SetPropertyGridAttributes();
        }

        /// <summary>
        /// Constructor used for deserialization of saved files.
        /// </summary>
        /// <param name="info">SerializationInfo containing all the saved data for deserialization.</param>
        /// <param name="context">Streaming context informations.</param>
        protected Label3D(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Visible and Color are read first and go to the fields directly, bypassing the
            // setters, so loading raises no change notification.
            this.visible = info.GetBoolean("Visible");
            this.color = info.GetValue<System.Drawing.Color>("Color");
            
            // The stored version decides how the text was written: version 1 holds a plain string,
            // version 2 the whole connectable text object.
            int serializationVersion = info.GetInt32("CuboidLabel_Version");
            switch (serializationVersion)
            {
                case 1:
                    // Version 1 data holds no text object, so one is built with the same
                    // parent-type rule as the public constructor, using this.Parent.
                    if (this.Parent is CuboidGroup || this.Parent is RectangleGroup)
                    {
                        this.Text = new ConnectablePropertyTextGroup(this.Parent, "Text");
                    }
                    else
                    {
                        this.Text = new ConnectablePropertyText(this.Parent, "Text");
                    }
                    // Only the string is restored for version 1; such a label starts with no
                    // variable binding.
                    this.Text.Value = info.GetString("Text");
                    break;
                case 2:
                    // Version 2 restores the serialized text object together with its own state.
                    this.Text = info.GetValue<IConnectablePropertyText>("Text");
                    break;
            }
            
            // Grid attributes are applied again because they are set on the Text object this
            // constructor created or restored.
            SetPropertyGridAttributes();
        }

        /// <summary>
        /// Stores the data for the serialization.
        /// </summary>
        /// <param name="info">SerializationInfo to store the data.</param>
        /// <param name="context">Streaming context informations.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base data is written first, then version 2 is always recorded, so saved labels
            // are read back through the version 2 branch.
            base.GetObjectData(info, context);
            info.AddValue("CuboidLabel_Version", 2);         
            info.AddValue("Text", this.Text);
            info.AddValue("Visible", this.visible);
            info.AddValue("Color", this.color);            
        }

        /// <summary>
        /// Sets the property grid attributes for the ConnectableProperties.
        /// </summary>
        private void SetPropertyGridAttributes()
        {
            ((IConnectableProperty)this.Text).SetPropertyGridAttributes(900,
                Resources.LABEL_TEXT_DISPLAYNAME,
                Resources.LABEL_TEXT_DESCRIPTION,
                Resources.LABEL_TEXTVARIABLE_DISPLAYNAME,
                Resources.LABEL_TEXTVARIABLE_DESCRIPTION,
                503461017);
        }
    }
}
