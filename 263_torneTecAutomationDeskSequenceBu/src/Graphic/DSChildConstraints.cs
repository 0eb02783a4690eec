using System;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
	/// <summary>
	/// Definition of constraints to a sequence block.
	/// Amongst others this is used to indicate a valid drag and drop operation inside the sequence block.
	/// </summary>
	[Serializable]
	public class DSChildConstraints
	{
		#region construction
		
        /// <summary>
		/// Constructor.
		/// </summary>
		public DSChildConstraints()
		{
			// By default every insertion position is allowed and the block is not marked as
			// holding operation blocks.
			this.HasOperationBlock = false;
			this.InsertFirstInsertionPoint = true;
			this.InsertLastInsertionPoint = true;
			this.InsertTweenInsertionPoint = true;
        }
        
        #endregion
		
		#region properties
		
        /// <summary>
		/// Indicates whether there are any operation blocks inside the sequence block.
		/// </summary>
		public bool HasOperationBlock
		{
			get;
			set;
		}

		/// <summary>
		/// Indicates whether its ok to insert something into the sequence block and setting it to first position.
		/// </summary>
		public bool InsertFirstInsertionPoint
		{
			get;
			set;
		}

		/// <summary>
		/// Indicates whether its ok to insert something into the sequence block and setting it to last position.
		/// </summary>
		public bool InsertLastInsertionPoint
		{
			get;
			set;
		}

		/// <summary>
		/// Indicates whether its ok to insert something into the sequence block and setting it to in-between position..
		/// </summary>
		public bool InsertTweenInsertionPoint
		{
			get;
			set;
		}

		#endregion
	}
}
