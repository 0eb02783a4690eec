/*
 * Bundles an AlignmentData with a parent position and two flags, one for using an alignment
 * manager and one for allowing interactive alignment. Serialization branches on the streaming
 * context. In the Clone case the parent and the version entry are left out, so a deserialized
 * clone has a null parent until InitClone supplies one. In every other case all four fields plus
 * version 1 are written and read. Writer and reader test the context the same way, so both ends of
 * a clone must use the same context state.
 */
using System;
using XGridTypes;
using System.Runtime.Serialization;
using torneTec.Runtime.Utility.SerializationHelper;

namespace torneTec.Visualization.Instruments.PlotChart
{
	//-------------------------------------------------------------------
	[Serializable()]
	public class AlignmentDataMember : ISerializable
	{
		#region members
		IPosition _parent = null;
		private bool _useAlignmentManager = false;
		private bool _allowInteractiveAlignment = false;
		/// <summary>
		/// Starts with a fresh AlignmentData so Alignment is non-null by default, though the setter
		/// accepts null.
		/// </summary>
		private AlignmentData _alignment = new AlignmentData();
		#endregion

		//-------------------------------------------------------------------
		#region constructor, destructor

		public AlignmentDataMember()
		{
		}

		#endregion

		//-------------------------------------------------------------------
		#region properties
		public AlignmentData Alignment
		{
			get { return _alignment; }
			set { _alignment = value; }
		}

		public IPosition Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		public bool UseAlignmentManager
		{
			get { return _useAlignmentManager; }
			set { _useAlignmentManager = value; }
		}

		public bool AllowInteractiveAlignment
		{
			get { return _allowInteractiveAlignment; }
			set { _allowInteractiveAlignment = value; }
		}
		#endregion

		//-------------------------------------------------------------------
		#region ISerializable Members
		protected AlignmentDataMember(SerializationInfo info, StreamingContext context)
		{
			#region clone
			// This is an exact equality test, not a flag test. For example, State = Clone |
			// CrossAppDomain fails it and takes the normal branch, which then expects a "Parent"
			// entry.
			if (context.State == StreamingContextStates.Clone)
			{
				_useAlignmentManager = info.GetBoolean("UseAlignmentManager");
				_alignment = (AlignmentData)info.GetValue<AlignmentData>("Alignment");
				_allowInteractiveAlignment = info.GetBoolean("AllowInteractiveAlignment");
			}
			#endregion
			#region normal
			else
			{
				// Parent is read only here, mirroring the normal branch of GetObjectData.
				_parent = (IPosition)info.GetValue<IPosition>("Parent");
				_useAlignmentManager = info.GetBoolean("UseAlignmentManager");
				_alignment = (AlignmentData)info.GetValue<AlignmentData>("Alignment");
				_allowInteractiveAlignment = info.GetBoolean("AllowInteractiveAlignment");
			}
			#endregion
		}

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			#region clone
			// This must test the context exactly as the deserializing constructor does, or the
			// reader will look for entries the writer never added.
			if (context.State == StreamingContextStates.Clone)
			{
				info.AddValue("UseAlignmentManager", _useAlignmentManager);
				info.AddValue("Alignment", _alignment, typeof(AlignmentData));
				info.AddValue("AllowInteractiveAlignment", _allowInteractiveAlignment);
			}
			#endregion
			#region normal
			else
			{
				// The version entry is written only in this branch, never for clones.
				info.AddValue("AlignmentDataMemberVersion", 1);
				info.AddValue("Parent", _parent, typeof(IPosition));
				info.AddValue("UseAlignmentManager", _useAlignmentManager);
				info.AddValue("Alignment", _alignment, typeof(AlignmentData));
				info.AddValue("AllowInteractiveAlignment", _allowInteractiveAlignment);
			}
			#endregion
		}

		#endregion

		//-------------------------------------------------------------------
		#region Methods
		/// <summary>
		/// init a alignment member clone. This method must be called after cloning the member, since the parent is not cloned.
		/// </summary>
		/// <param name="parent">The parent of the AlignmentDataMember.</param>
		public void InitClone(IPosition parent)
		{
			// The method only assigns the parent. Until it is called, a clone made through the
			// Clone context keeps the null parent it was deserialized with.
			_parent = parent;
		}
		#endregion
	}
}
