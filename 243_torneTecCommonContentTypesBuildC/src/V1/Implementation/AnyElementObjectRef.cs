/*
 * A reference whose target is kept by the base class, with an optional Dest value recording the
 * target's kind; SpecialDataGroup is the only kind this code resolves. Target and Dest are
 * coupled: assigning a target sets Dest, and clearing it unsets Dest and the stored path. Dest is
 * exposed by name through GetPropertyValue and SetPropertyValue and is persisted as an XML
 * attribute.
 */
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;
using System.Xml;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation
{
	public  class AnyElementObjectRef : BuildConfigurationObjectRef, IAnyElementObjectRef
	{
		private AnyElementSubtypesEnum _dest;
		/// <summary>
		/// Needed because Dest has no null state; the Dest getter throws while this is false.
		/// </summary>
		private bool _hasDest;
		static ITypeDescriptor _typeDescriptor;

		public AnyElementObjectRef()
		{

		}

		public AnyElementObjectRef(IBuildConfigurationObjectBase parent): base(parent)
		{

		}

		public AnyElementSubtypesEnum Dest
		{
			get
			{
				if(!HasDest)
				{
					throw new BuildConfigurationPropertyValueNotSetException("Getter for optional property 'AnyElementObjectRef.Dest' failed. A value must be assigned first.");
				}
				return _dest;
			}
			set
			{
				_dest = value;
				HasDest = true;
			}
		}

		public bool HasDest
		{
			get
			{
				return _hasDest;
			}
			set
			{
				_hasDest = value;
			}
		}

		/// <summary>
		/// Returns null unless Dest is set to SpecialDataGroup. A referenced object that is not an
		/// ISpecialDataGroup also gives null through the as cast.
		/// </summary>
		public ISpecialDataGroup Target
		{
			get
			{
				if(!HasDest)
				{
					return null;
				}
				if(Dest==AnyElementSubtypesEnum.SpecialDataGroup)
				{
					return TargetAsReferrable as ISpecialDataGroup;
				}
				return null;
			}
			set
			{
				TargetAsReferrable = value;
				// Clearing the target also drops TargetPath and unsets Dest, leaving no trace of
				// the old reference on this object.
				if(value == null)
				{
					TargetPath = null;
					HasDest = false;
					return;
				}
				Dest = AnyElementSubtypesEnum.SpecialDataGroup;
			}
		}

		/// <summary>
		/// There are no child objects, so only this reference is visited and the visitor's level
		/// counter is not touched.
		/// </summary>
		public override void AcceptVisitor(IVisitor visitor, string role = null)
		{
			if(IsDeleted)
			{
				return;
			}
			visitor.Visit(this, role);
		}

		public static new ITypeDescriptor TypeDescriptor 
		{
			get
			{
				if(_typeDescriptor == null)
				{
					_typeDescriptor = new TypeDescriptor(typeof(AnyElementObjectRef));
					_typeDescriptor.XsdName = "AnyElementObjectRef";
					_typeDescriptor.QualifiedName = "AnyElementObjectRef";
					_typeDescriptor.BaseTypeDescriptor = BuildConfigurationObjectRef.TypeDescriptor;
					_typeDescriptor.LifeCycleStatus = "valid";
					// add realized interfaces
					_typeDescriptor.RealizedInterfaceDescriptors.Add(IAnyElementObjectRefHelper.TypeDescriptor);
					_typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectRefHelper.TypeDescriptor);
					_typeDescriptor.RealizedInterfaceDescriptors.Add(IRefHelper.TypeDescriptor);
					_typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);
					// add properties
					_typeDescriptor.PropertyDescriptors.Add(IAnyElementObjectRefHelper.TypeDescriptor.PropertyDescriptors["Dest"]);
				}
				return _typeDescriptor;
			}
		}

		public override ITypeDescriptor GetTypeDescriptor()
		{
			return TypeDescriptor;
		}

		public override object GetPropertyValue(string propertyName, ref bool found)
		{
			// Base-class names are resolved first; only Dest is handled here.
			object val = base.GetPropertyValue(propertyName, ref found);
			if(found)
			{
				return val;
			}
			if(propertyName == "Dest")
			{
				found = true;
				// allow return value null for not assigned optional properties
				if(HasDest)
				{
					return Dest;
				}
				return null;
			}
			found = false;
			return null;
		}

		public override bool SetPropertyValue(string propertyName, object value)
		{
			if(base.SetPropertyValue(propertyName, value))
			{
				return true;
			}
			if(propertyName == "Dest")
			{
				// allow value null for not assigned optional properties
				if(value == null)
				{
					HasDest = false;
					return true;
				}
				// Unboxing a value of an incompatible type throws InvalidCastException.
				Dest = (AnyElementSubtypesEnum)value;
				return true;
			}
			return false;
		}

		public override void WriteAttributesAsXml(System.Xml.XmlWriter xmlWriter)
		{
			base.WriteAttributesAsXml(xmlWriter);
			// Dest is written as its enum name, for example Dest="SpecialDataGroup", and is
			// omitted when unset.
			if(HasDest)
			{
				xmlWriter.WriteStartAttribute("Dest");
				xmlWriter.WriteString(Dest.ToString());
				xmlWriter.WriteEndAttribute();
			}
		}

		public override void ReadAttributesFromXml(System.Xml.XmlReader xmlReader)
		{
			base.ReadAttributesFromXml(xmlReader);
			// Checks only the reader's current attribute. An unparsable value leaves Dest as it
			// was, and other attribute names fall through untouched.
			if(xmlReader.LocalName == "Dest")
			{
				AnyElementSubtypesEnum item;
				if(XmlFormatUtilities.TryParseEnum(xmlReader.ReadContentAsString(), out item, this, "Dest"))
				{
					Dest = item;
				}
				return;
			}
		}

	}

}
