/*
 * Holds one alignment setting: an alignment type, an optional shared position to align against, a
 * numeric offset, a last-modified flag and an optional OnParentPositionChanged callback. Each
 * constructor sets a subset of these, and fields it leaves out keep their defaults of null, 0 or
 * false. GetObjectData writes every field plus a version entry, and the protected constructor
 * reads the same keys back, so a key renamed on one side must be renamed on the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using torneTec.Runtime.Utility.SerializationHelper;
using XGridTypes;

namespace torneTec.Visualization.Instruments.PlotChart
{
	//-------------------------------------------------------------------
	[Serializable()]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class AlignmentDataElement : ISerializable
	{
		#region members
		private AlignmentType _type;
		/// <summary>
		/// Stays null unless a constructor or the SharedElement setter supplies a position.
		/// </summary>
		private IPosition _sharedElement = null;
		/// <summary>
		/// Defaults to 0 when the constructor used takes no offset.
		/// </summary>
		private double _offset = 0;
		private bool _lastModified = false;
		/// <summary>
		/// Only the constructor with a callback argument, the property setter and deserialization
		/// set this; otherwise it stays null.
		/// </summary>
		private OnParentPositionChanged _parentPositionChanged = null;
		#endregion

		//-------------------------------------------------------------------
		#region constructor, destructor
		public AlignmentDataElement(AlignmentType type)
		{
			_type = type;
		}

		public AlignmentDataElement(AlignmentType type, double offset)
		{
			_type = type;
			_offset = offset;
		}

		public AlignmentDataElement(AlignmentType type, double offset, OnParentPositionChanged parentChanged)
		{
			_type = type;
			_offset = offset;
			_parentPositionChanged = parentChanged;
		}

		public AlignmentDataElement(AlignmentType type, IPosition sharedElement)
		{
			_type = type;
			_sharedElement = sharedElement;
		}
		public AlignmentDataElement(AlignmentType type, IPosition sharedElement, double offset)
		{
			_type = type;
			_sharedElement = sharedElement;
			_offset = offset;
		}
		#endregion

		//-------------------------------------------------------------------
		#region properties
		public AlignmentType Type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Hidden from property grids, while the other properties show when the
		/// ExpandableObjectConverter expands the element.
		/// </summary>
		[Browsable(false)]
		public IPosition SharedElement
		{
			get { return _sharedElement; }
			set { _sharedElement = value; }
		}
		
		public double Offset
		{
			get { return _offset; }
			set { _offset = value; }
		}

		public bool LastModified
		{
			get { return _lastModified; }
			set { _lastModified = value; }
		}

		public OnParentPositionChanged ParentPositionChanged
		{
			get { return _parentPositionChanged; }
			set { _parentPositionChanged = value; }
		}
		#endregion

		//-------------------------------------------------------------------
		#region ISerializable Members
		protected AlignmentDataElement(SerializationInfo info, StreamingContext context)
		{
			// Each key read here must match a name written in GetObjectData.
			_type = (AlignmentType)info.GetValue<AlignmentType>("AlignmentType");
			_sharedElement = (IPosition)info.GetValue<IPosition>("SharedElement");
			_offset = info.GetDouble("Offset");
			_lastModified = info.GetBoolean("LastModified");
			_parentPositionChanged = (OnParentPositionChanged)info.GetValue<OnParentPositionChanged>("ParentPositionChanged");
		}

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("AlignmentDataElementVersion", 1);
			info.AddValue("AlignmentType", _type);
			// The value is recorded with the declared type IPosition rather than its runtime type.
			info.AddValue("SharedElement", _sharedElement, typeof(IPosition));
			info.AddValue("Offset", _offset);
			info.AddValue("LastModified", _lastModified);
			// The callback is stored as a serialized value like the other fields and is restored
			// by the protected constructor.
			info.AddValue("ParentPositionChanged", _parentPositionChanged, typeof(OnParentPositionChanged));
		}
		#endregion
	}
}
