using System;
using System.Collections.Generic;
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using System.Reflection;
using System.Linq;

namespace torneTec.Common.SignalEditor.ViewLibrary.UIAutomation
{
    #region class BaseProvider

    /// <summary>
    /// Base class for elements of the UIAutomation Tree representing an interactive instance of a SignalEditor plugin.
    /// The most basic implementation of an UIAutomation provider.<br/>
    /// Descendents may implement other control patterns such as selection.
    /// </summary>
    public class BaseProvider : IRawElementProviderFragment, IRawElementProviderSimple
    {
        /// <summary>
        /// Shared counter for runtime ids; it starts above 10 and is not synchronised, so providers
        /// should be created on one thread.
        /// </summary>
        private static int runtimeId = 10;

        private readonly int instanceRuntimeId;

        internal BaseProvider()
        {
            // Each new provider gets the next counter value, so ids stay unique within the
            // process.
            runtimeId++;
            instanceRuntimeId = runtimeId;
        }

        /// <summary>
        /// Gets the runtime id for this instance.
        /// </summary>
        internal int RuntimeId
        {
            get
            {
                return instanceRuntimeId;
            }
        }

        /// <summary>
        /// Rectangle, which represents element's position (location and size) on the screen in physical pixels.
        /// </summary>
        public System.Windows.Rect BoundingRectangle
        {
            get { return GetRect(); }
        }

        /// <summary>
        /// Gets the root of this instance as fragment root.
        /// </summary>
        public IRawElementProviderFragmentRoot FragmentRoot
        {
            get { return GetRoot() as IRawElementProviderFragmentRoot; }
        }

        /// <summary>
        /// Marks this instance as a server-side provider.
        /// </summary>
        public ProviderOptions ProviderOptions
        {
            // Marks the element as supplied by the application itself rather than by a client-side
            // proxy.
            get { return ProviderOptions.ServerSideProvider; }
        }

        /// <summary>
        /// Gets the provider of the UIAutomation host application, e.g. a SignalEditor.
        /// </summary>
        public IRawElementProviderSimple HostRawElementProvider
        {
            get { return GetHost(); }
        }

        /// <summary>
        /// Gets external child controls, such as a toolbox.
        /// </summary>
        /// <returns>Additional external children, beside the children of parent hierarchy.</returns>
        public IRawElementProviderSimple[] GetEmbeddedFragmentRoots()
        {
            // No fragments from other hosts are embedded under this element.
            return null;
        }

        /// <summary>
        /// Gets the provider of specific control pattern for this instance. Default returns null.
        /// </summary>
        /// <param name="patternId">Identifier of pattern.</param>
        /// <returns>Provider object for patternId.</returns>
        public virtual object GetPatternProvider(int patternId)
        {
            return null;
        }

        /// <summary>
        /// Gets the value of the specified property. Properties not handled here return null.
        /// </summary>
        /// <param name="propertyId"> Referring to <see cref="Automation"/> Ids class.</param>
        /// <returns>Value of referenced property.</returns>
        public object GetPropertyValue(int propertyId)
        {
            // Property ids not handled below return null, which makes UI Automation fall back to
            // its own default.
            object result = null;
            switch (propertyId)
            {
                case Automation.ControlTypePropertyId:
                    result = ControlType.Custom.Id;
                    break;

                case Automation.NamePropertyId:
                    result = GetName();
                    break;

                case Automation.LocalizedControlTypePropertyId:
                    result = GetDescription();
                    break;

                case Automation.IsControlElementPropertyId:
                    result = true;
                    break;

                case Automation.IsContentElementPropertyId:
                    result = true;
                    break;
                case Automation.IsKeyboardFocusablePropertyId:
                    result = true;
                    break;
                case Automation.IsEnabledPropertyId:
                    result = true;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Returns an array of runtime ids, starting with the marker 3 followed by the runtime id of this instance.
        /// </summary>
        /// <returns>Array of runtime ids identifying "this" instance.</returns>
        public int[] GetRuntimeId()
        {
            // UI Automation expects runtime ids created by a provider to begin with the value 3;
            // the second entry makes the id unique.
            return new int[] { 3, RuntimeId };
        }

        /// <summary>
        /// Gets the fragment provider in given navigation direction.
        /// </summary>
        /// <param name="direction"> <see cref="NavigateDirection"/> </param>
        /// <returns> Provider for fragment in given navigation direction. </returns>
        public IRawElementProviderFragment Navigate(NavigateDirection direction)
        {
            BaseProvider result = null;
            switch (direction)
            {
                // Index 0 asks for the first child and -1 for the last; derived classes must keep
                // this convention in GetChild.
                case NavigateDirection.FirstChild:
                    result = GetChild(0);
                    break;
                case NavigateDirection.LastChild:
                    result = GetChild(-1);
                    break;
                case NavigateDirection.NextSibling:
                    result = GetSibling(true);
                    break;
                case NavigateDirection.PreviousSibling:
                    result = GetSibling(false);
                    break;
                case NavigateDirection.Parent:
                    result = GetParent();
                    break;
            }

            return result;
        }

        /// <summary>
        /// Used for IRawElementProviderFragment. Does nothing.
        /// </summary>
        public void SetFocus()
        {
        }

        /// <summary>
        /// Gets the location and the size of this instance.
        /// </summary>
        /// <returns>Logical unit rectangle, that defines the location and size of this instance.</returns>
        internal virtual System.Windows.Rect GetRect()
        {
            // A 1 x 1 rectangle at the origin is used when a derived class supplies no real
            // bounds.
            return new System.Windows.Rect(0, 0, 1, 1);
        }

        /// <summary>
        /// Gets the root provider of this instance.
        /// </summary>
        internal virtual BaseProvider GetRoot()
        {
            return null;
        }

        /// <summary>
        /// Gets the parent provider of this instance.
        /// </summary>
        internal virtual BaseProvider GetParent()
        {
            return null;
        }

        /// <summary>
        /// Gets the child provider at given index as provider object.
        /// </summary>
        /// <param name="index"> Index of requested child. </param>
        /// <returns> Child provider at given index or UIAutomation representation of child.</returns>
        internal virtual BaseProvider GetChild(int index)
        {
            return null;
        }

        /// <summary>
        /// Gets the sibling of this instance (before/after), i.e. the child of same parent but at predecessor's/successor's position.
        /// </summary>
        /// <param name="next"> If true, the successor is returned, otherwise the predecessor. </param>
        /// <returns> Sibling control or null, if there is no more element.</returns>
        internal virtual BaseProvider GetSibling(bool next)
        {
            return null;
        }

        /// <summary>
        /// Gets the provider of the UIAutomation supporting host application. In our case this would be the SignalEditor.
        /// </summary>
        /// <returns> SignalEditor or "Null".</returns>
        internal virtual IRawElementProviderSimple GetHost()
        {
            return null;
        }

        /// <summary>
        /// Gets the name of this instance (e.g. name of displayed signal)
        /// </summary>
        /// <returns> Name as string. </returns>
        internal virtual string GetName()
        {
            return "SignalEditor";
        }

        /// <summary>
        /// Gets description of this instance / Name of control type.
        /// </summary>
        /// <returns> Description as string, e.g. ControlType "SignalEditor", ControlType "Signal", etc. </returns>
        internal virtual string GetDescription()
        {
            return string.Empty;
        }
    }
    #endregion
    #region class PropertyProvider

    /// <summary>
    /// Represents a custom UIAutomation element with ControlType of "Property" for a user specific data structure.
    /// </summary>
    public class PropertyProvider : BaseProvider, IValueProvider
    {
        private string propertyName;

        /// <summary>
        /// Default constructor for the UIAutomation provider class of a custom property.
        /// </summary>
        /// <param name="name"> Name of the property. </param>
        /// <param name="extensionType"> Type of the implementing user specific class instance.</param>
        public PropertyProvider(string name, Type extensionType)
        {
            this.propertyName = name;
            this.ExtensionType = extensionType;
        }

        /// <summary>
        /// Gets the value of the property referenced in constructor.
        /// </summary>
        public virtual string Value
        {
            get
            {
                // Looks up the named property on the extension type and reads it from the data
                // object; a missing property or a null value both give "None".
                object value = ExtensionType.GetProperty(propertyName)?.GetValue(GetDataObject());
                if (value != null)
                {
                    return value.ToString();
                }

                return @"None";
            }
        }

        /// <summary>
        /// Responsible for AutomationElement.IsReadOnly / IsEditable. <br/>
        /// <b>IMPORTANT</b>: Will tell UI-Automation, that this property is readonly!
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                // Always reports read-only, so SetValue is never expected to change anything.
                return true;
            }
        }

        #region Privates

        /// <summary>
        /// Gets the type of the corresponding user specific class instance/value of the property.
        /// </summary>
        protected Type ExtensionType
        {
            get;
        }

        #endregion

        /// <summary>
        /// Attribute Accessor for collecting the child properties of this.
        /// </summary>
        internal List<PropertyProvider> ChildProperties { get; set; }

        /// <summary>
        /// Provider value setter. Not used, because IsReadOnly returns true
        /// </summary>
        /// <param name="value">Value is ignored.</param>
        public void SetValue(string value)
        {
        }

        /// <summary>
        /// Gets the properties of this instance. Will return an empty list, if this is a property of a basic data structure without custom provider.
        /// </summary>
        /// <returns> List of property control representations/providers. </returns>
        public List<PropertyProvider> GetChildProperties()
        {
            List<PropertyProvider> properties = new List<PropertyProvider>();

            object root = GetDataObject();
            // Reads the property with this provider's name from the data object; a null data
            // object throws here, so derived classes must supply one.
            PropertyInfo info = root.GetType().GetProperty(GetName());
            if (info != null)
            {
                object value =  info.GetValue(root);
                if (value != null)
                {
                    PropertyInfo[] valueInfos = value.GetType().GetProperties();
                    foreach (PropertyInfo item in valueInfos)
                    {
                        // Each public property of the value becomes one child; ChildProperties is
                        // not filled by this method and has to be assigned separately for
                        // navigation.
                        properties.Add(new ChildPropertyProvider(this, item.Name, value));
                    }
                }
            }

            return properties;
        }

        /// <summary>
        /// Gets the value pattern representation.
        /// </summary>
        /// <param name="patternId"> Identifier of pattern.</param>
        /// <returns> PropertyProvider if patternId == ValuePatternId, otherwise null. </returns>
        public override object GetPatternProvider(int patternId)
        {
            if (patternId == ValuePatternIdentifiers.Pattern.Id)
            {
                return this;
            }

            return null;
        }

        /// <summary>
        /// Goes up in hierarchy of parents.
        /// </summary>
        internal override BaseProvider GetRoot()
        {
            return GetParent()?.GetRoot();
        }

        internal override BaseProvider GetChild(int index)
        {
            if (ChildProperties != null)
            {
                // Any non-negative index returns the first child only, not the child at that
                // index.
                if ((index > -1 && ChildProperties.Count > 0))
                {
                    return ChildProperties[0];
                }

                // A negative index returns the last child; an empty list with a negative index
                // would throw.
                if (index < 0)
                {
                    return ChildProperties[ChildProperties.Count - 1];
                }
            }
            return null;
        }

        internal override string GetName()
        {
            return propertyName;
        }

        internal virtual object GetDataObject() { return null; }
    }
    #endregion

    #region class ChildPropertyProvider

    /// <summary>
    /// A child property providing class, that is used to integrate "complex" properties, e.g. SegmentSetting as a tree of properties in UIAutomation.
    /// </summary>
    public class ChildPropertyProvider : PropertyProvider
    {
        private PropertyProvider parent;
        private object data;

        /// <summary>
        /// The data object must not be null, because its type is taken in the base constructor
        /// call.
        /// </summary>
        internal ChildPropertyProvider(PropertyProvider parent,string propertyName,object data) : base(propertyName,data.GetType())
        {
            this.parent = parent;
            this.data = data;
        }

        /// <summary>
        /// Goes through all siblings of the parent tree.
        /// </summary>
        /// <param name="next"> true, if next is sought, otherwise previous sibling. </param>
        /// <returns> Next sibling in siblings array.</returns>
        internal override BaseProvider GetSibling(bool next)
        {
            List<PropertyProvider> properties = parent?.ChildProperties;
            if(properties != null)
            {
                // If this instance is not in the parent's list, IndexOf gives -1; moving forward
                // then returns the first entry.
                int thisIndex = properties.IndexOf(this);
                if (next)
                {
                    thisIndex++;
                }
                else
                {
                    // Going back from the first entry yields null.
                    if (thisIndex > 0)
                    {
                        thisIndex--;
                    }
                    else
                    {
                        return null;
                    }
                }

                // Stepping past the end yields null.
                if (thisIndex > -1 && thisIndex < properties.Count)
                {
                    return properties[thisIndex];
                }
            }

            return null;
        }
    /// <summary>
    /// Gets parent. Meaning go up in hierarchy.
    /// </summary>
    internal override BaseProvider GetParent()
        {
            return parent;
        }

        /// <summary>
        /// Gets type description of this instance as string.
        /// </summary>
        internal override string GetDescription()
        {
            return string.Format("CustomProperty");
        }

        /// <summary>
        /// Gets the data object of this instance, i.e. the extension of which this is a property.<br/>
        /// Especially necessary for going through hierarchy of provider instances.
        /// </summary>
        internal override object GetDataObject()
        {
            return data;
        }
    }
    #endregion

    #region class SegmentProvider

    public class SegmentProvider : BaseProvider, ISelectionItemProvider
    {
        internal SegmentProvider(ISegmentSelectable segment)
        {
            this.Segment = segment;
            this.SegmentProperties = GetSegmentProperties();
        }

        public bool IsSelected
        {
            get
            {
                return Segment.IsSelected;
            }
        }

        public IRawElementProviderSimple SelectionContainer
        {
            get
            {
                return GetParent();
            }
        }

        internal List<PropertyProvider> SegmentProperties
        {
            get;
            private set;
        }

        protected ISegmentSelectable Segment
        {
            get;
            set;
        }

        public void AddToSelection()
        {
            // Only acts when the state would change, because Select toggles the selection in
            // multi-selection mode.
            if (!Segment.IsSelected)
            {
                bool originalMultiSelection = ViewController.Instance.Selection.IsMultiSelection;
                // Multi-selection is forced on for the single call so the other selected segments
                // are kept, then the user's mode is restored.
                ViewController.Instance.Selection.IsMultiSelection = true;
                (Segment as IInteractive)?.Select();
                ViewController.Instance.Selection.IsMultiSelection = originalMultiSelection;
            }
        }

        public void RemoveFromSelection()
        {
            // Same toggle as AddToSelection; calling Select on a selected segment in
            // multi-selection mode deselects it.
            if (Segment.IsSelected)
            {
                bool originalMultiSelection = ViewController.Instance.Selection.IsMultiSelection;
                ViewController.Instance.Selection.IsMultiSelection = true;
                (Segment as IInteractive)?.Select();
                ViewController.Instance.Selection.IsMultiSelection = originalMultiSelection;
            }
        }

        public void Select()
        {
            (Segment as IInteractive)?.Select();
        }

        public override object GetPatternProvider(int id)
        {
            if (id == SelectionItemPatternIdentifiers.Pattern.Id)
            {
                return this;
            }

            return null;
        }

        internal override System.Windows.Rect GetRect()
        {
            if (Segment is GraphicSegment)
            {

                GraphicSegment segment = Segment as GraphicSegment;
                SignalPane pane = segment.Parent.Signal;

                // Converts the segment's x range, at y axis values 0 and 1, from axis scale to
                // pane pixels.
                var pt0 = pane.GeneralTransform(segment.FirstXValue, 0, ZedGraph.CoordType.AxisXYScale);
                var pt1 = pane.GeneralTransform(segment.LastXValue, 1, ZedGraph.CoordType.AxisXYScale);

                System.Windows.Rect rect = GetRoot().GetRect();
                // Offsets the pane points by the root rectangle to give screen coordinates; the
                // height comes from the y axis values 0 and 1, not the signal's value range.
                return new System.Windows.Rect(rect.X + pt0.X, rect.Y + Math.Min(pt0.Y, pt1.Y), pt1.X - pt0.X, Math.Abs(pt1.Y - pt0.Y));
            }

            // Segments that are not graphic have no position and give an empty rectangle.
            return System.Windows.Rect.Empty;
        }

        /// <summary>
        /// Goes up in parent hierarchy until finds SignalEditor.
        /// </summary>
        internal override BaseProvider GetRoot()
        {
            return GetParent()?.GetRoot();
        }

        /// <summary>
        /// Returns the child at given index or "null" if no such child exists. Also return segment properties and evaluation segments.
        /// </summary>
        /// <param name="index"> Index of requested child. </param>
        /// <returns> Null or child of this. </returns>
        internal override BaseProvider GetChild(int index)
        {
            if(index > -1)
            {
                // Child segments take precedence over properties; when no child exists at the
                // index, navigation falls through to the property list.
                object child = (Segment as GraphicSegment)?.GetAt(index);
                if(child is GraphicChildSegment)
                {
                    return ((GraphicChildSegment)child).UIAutomationProvider;
                }
                else if(child is OperationChildSegment)
                {
                    return ((OperationChildSegment)child).UIAutomationProvider;
                }
            }

            if (SegmentProperties != null)
            {
                if ((index > -1 && SegmentProperties.Count > 0))
                {
                    // As with property providers, any non-negative index without a child segment
                    // yields the first property.
                    return SegmentProperties[0];
                }

                if (index < 0)
                {
                    return SegmentProperties[SegmentProperties.Count - 1];
                }
            }
            return null;
        }

        internal override BaseProvider GetSibling(bool next)
        {
            GraphicSignal parent = (Segment as GraphicSegment)?.Parent;
            if (parent != null)
            {
                int i = -1;
                GraphicSegment current = null;
                // Scans the parent's segments until this one is found; this assumes the segment is
                // in its parent, otherwise the loop does not end on its own.
                while (current != Segment)
                {
                    i++;
                    current = parent.GetAt(i);
                }

                if (next)
                {
                    i++;
                }
                else
                {
                    i--;
                }

                // Stepping before the first segment returns null; stepping past the last is left
                // to the parent's GetChild.
                if (i >= 0)
                {
                    return GetParent().GetChild(i);
                }
            }

            return null;
        }

        internal override BaseProvider GetParent()
        {
            // Assumes the segment is a GraphicSegment; any other segment throws here.
            return (Segment as GraphicSegment).Parent.UIAutomationProvider;
        }

        internal override string GetName()
        {
            return (Segment as GraphicSegment)?.GetSegmentString();
       }

        internal override string GetDescription()
        {
            return "Segment";
        }

        /// <summary>
        /// Returns a list of provider objects for properties of this segment.
        /// </summary>
        private List<PropertyProvider> GetSegmentProperties()
        {
            List<PropertyProvider> properties = new List<PropertyProvider>();

            ISegmentSelectable segment = Segment;

            Type type = segment.GetDataObject().GetType(); //Get Type of corresponding segment setting of this GraphicSegment

            foreach (PropertyInfo info in type.GetProperties())
            {
                // These two are excluded so the tree does not recurse into the parent or list the
                // raw custom properties.
                if (!info.Name.Equals("CustomProperties") && !info.Name.Equals("Parent") )
                {
                    properties.Add(new SegmentPropertyProvider(segment, info.Name, type));
                }
            }

            if (segment is GraphicSegment)
            {
                var graphicSegmentType = typeof(GraphicSegment);

                foreach (var prop in graphicSegmentType.GetProperties(BindingFlags.Instance | BindingFlags.Public))
                {
                    // Skips back references and properties already added from the data object, so
                    // each name shows up once.
                    if (!prop.Name.Equals("Parent") &&
                        !prop.Name.Equals("UIAutomationProvider") 
                      && prop.Name != "InsertionPoint" 
                      && properties.Find(provider=>provider.GetName() == prop.Name) == null)
                    {
                        properties.Add(new SegmentPropertyProvider(segment, prop.Name, graphicSegmentType));
                    }
                }

                // These four are appended unconditionally, even when the loop above has already
                // added a property of the same name.
                properties.Add(new SegmentPropertyProvider(segment, "DisplayVerdict", graphicSegmentType));
                properties.Add(new SegmentPropertyProvider(segment, "TimeTag", graphicSegmentType));
                properties.Add(new SegmentPropertyProvider(segment, "FirstXValue", graphicSegmentType));
                properties.Add(new SegmentPropertyProvider(segment, "LastXValue", graphicSegmentType));

            }

            return properties;
        }

    }
    #endregion
}
