/*
 * A Simulink model element in a tree: each element keeps a Parent and child ModelElements, and
 * FullPath and ParentPath are built by walking up the Parent chain. The ObjectType overload of
 * Parse copies name, annotations, subsystem reference and TargetLink properties from the parsed
 * GraphicalInterface; the other Parse overloads do nothing. The XmlIgnore'd *Specified flags are
 * true only for non-empty lists, which tells XmlSerializer to leave out empty elements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ModelCompare.Base;
using torneTec.ModelCompare.Base.Interfaces;
using torneTec.ModelCompare.Model2DumpConverter.Core.Model.Stateflow;
using torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink
{
    public partial class SlModelElement : SlPropertyListBase, IChildItem<SlModelElement>
    {
        /// <summary>
        /// A fresh Guid per instance, kept out of the XML.
        /// </summary>
        [XmlIgnore]
        public Guid DebugId = Guid.NewGuid();

        [XmlIgnore]
        private SlModelElement reference;

        [XmlIgnore]
        private SfChart stateflow;

        public string SID { get; set; }

        [XmlIgnore]
        public bool AnnotationsSpecified => this.Annotations?.Any() == true;

        private static void Parse(ObjectType objectType, SlModelElement slModelElement)
        {
            
            // Without a GraphicalInterface the element is left unchanged.
            if(objectType.GraphicalInterface == null)
            {
                return;      
            }

            if (objectType.GraphicalInterface.Name != null)
            {
                slModelElement.Name = objectType.GraphicalInterface.Name.Value;
                // Annotations becomes null when BlockDescription is null, because of the ?.Select.
                slModelElement.Annotations = objectType.GraphicalInterface.BlockDescription?.Select(t => new SlAnnotation
                {
                    Text = t.Value,
                    Key = "Description",
                    Language = t.IsoLanguage,
                }).ToList();
            }
            else
            {
                // An unnamed element takes its Parent as reference, so Parent must be assigned
                // before Parse for HasReference to become true.
                slModelElement.reference = slModelElement.Parent;
            }

            slModelElement.SubsystemRef = objectType.GraphicalInterface.SubsystemReference?.Reference?.Value;

             // TargetLinkProperties stays as it was unless the source holds at least one property.
             if (objectType.GraphicalInterface.TargetLinkBlockProperties != null && objectType.GraphicalInterface.TargetLinkBlockProperties.Properties != null && objectType.GraphicalInterface.TargetLinkBlockProperties.Properties.Count > 0)
                slModelElement.TargetLinkProperties = objectType.GraphicalInterface.TargetLinkBlockProperties.Properties?.Select(i => new SlProperty
                {
                    Name = i.FullName,
                    Value = i.ControlledValue.AsString(),
                    Language = i.Language,
                    Kind = i.ControlledValue.Kind.ToString(),
                    Type = i.CommonAttributes.Type,
                    Tag = i.ControlledValue.Tag,
                    Source = i.ControlledValue.Source,
                    TypeOrigin = i.ControlledValue.ItemTypeOrigin.ToString(),
                    OnCopyKeepValue = (bool)i.CommonAttributes.OnCopyKeepValue,
                    Priority = i.ControlledValue.Priority,
                }).ToList();
        }

        public string Name { get; set; }

        private static void Parse(PortPropertiesType propertyContainerType, SlModelElement slModelElement)
        {
        }

        /// <summary>
        /// Maps the interface's ParentObject onto Parent, so interface callers and the internal
        /// setter share one value.
        /// </summary>
        SlModelElement IChildItem<SlModelElement>.ParentObject
        {
            get => Parent;
            set => Parent = value;
        }

        public bool HasReference => this.reference != null;

        public List<SlLine> Lines { get; set; }

        public ChildItemCollection<SlModelElement, SlModelElement> ModelElements { get; private set; }

        public SlModelElement Reference => this.reference;

        [XmlIgnore]
        public bool TargetLinkPropertiesSpecified => this.TargetLinkProperties?.Any() == true;

        private static void Parse(LinkDataType linkdDataType, SlModelElement slModelElement)
        {
        }

        public string FullPath
        {
            get
            {
                // A root named "Root" gives "/Root"; its child "A" gives "/Root/A".
                if (Parent == null || string.IsNullOrEmpty(Parent.FullPath))
                    return $"/{Name}";

                return $"{Parent.FullPath}/{Name}";
            }
        }

        [XmlIgnore]
        public bool ModelElementsSpecified => this.ModelElements?.Any() == true;

        public List<SlAnnotation> Annotations { get; set; }

        public string StateflowReference { get; set; }

        public string ParentPath
        {
            get
            {
                // For the child "A" above this yields "/Root"; a root element yields "/".
                if (Parent == null || string.IsNullOrEmpty(Parent.FullPath))
                    return "/";

                return $"{Parent.FullPath}";
            }
        }

        [XmlIgnore]
        public bool LinesSpecified => this.Lines?.Any() == true;

        public SfChart Stateflow => this.stateflow;

        public string SubsystemRef { get; set; }
        public List<SlProperty>? TargetLinkProperties { get; set; }
        public string BlockType { get; set; }
        public SlMask? Mask { get; set; }

        [XmlIgnore]
        public SlModelElement? Parent { get; internal set; }

        [XmlIgnore]
        public bool HasInstanceData => this.InstanceData != null;
    }
}
