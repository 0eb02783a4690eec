using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
	/// <summary>
	/// Base definition of a list item, which can be appended to the <see cref="Road" />
	/// object.
	/// </summary>
	public abstract class AppendableItem
	{
		#region Index counting
		/// <summary>
		/// Delegate for getting the index of this item
		/// </summary>
		internal delegate int GetIndexRequest(double S);

		/// <summary>
		/// Event for getting the index of this item
		/// </summary>
		internal event GetIndexRequest GetIndexRequestHandler;

		#endregion


		private AppendableItem m_Previous;
		private AppendableItem m_Next;
		private double m_Length;
		private double m_S;


		/// <summary>
		/// Default constructor
		/// </summary>
		public AppendableItem()
		{
			this.m_S = 0d;
			this.m_Previous = null;
			this.m_Next = null;
			// A new item starts with a length of 100.
			this.m_Length = 100d;
		}

		/// <summary>
		/// Previous item in the list
		/// </summary>
		[Browsable(false)]
		public AppendableItem Previous
		{
			get
			{
				return this.m_Previous;
			}

			internal set
			{
				this.m_Previous = value;
			}
		}

		/// <summary>
		/// Next item in the list
		/// </summary>
		[Browsable(false)]
		public AppendableItem Next
		{
			get
			{
				return this.m_Next;
			}

			internal set
			{
				this.m_Next = value;
			}
		}

		/// <summary>
		/// Length of this item
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "Length")]
		public virtual double Length
		{
			get
			{
				return this.m_Length;
			}

			set
			{
				if (Math.Abs(this.m_Length - value) < DefaultValues.MinimalDoubleValue)

					return;

				double newLength = value;

				this.m_Length = newLength;
			}
		}

		/// <summary>
		/// S-Coordinate of the start of this item
		/// </summary>
		public virtual double S
		{
			get
			{
				return this.m_S;
			}

			// Read-only property automatically assigned by parent list
			internal set
			{
				// Negative values and changes within MinimalDoubleValue are ignored.
				if ((Math.Abs(value - this.m_S) < DefaultValues.MinimalDoubleValue | value < 0))
				{
					return;
				}
				this.m_S = value;
			}
		}

		/// <summary>
		/// Gets the index of the current item in the list of all AppendableItems
		/// </summary>
		/// <remarks>starts with 1</remarks>
		[XmlIgnore]
		public virtual int Index
		{
			get
			{
				// The handler answers the zero-based index for the item's S; a non-negative answer
				// is shifted to one-based, and a negative answer is passed through unchanged.
				if (this.GetIndexRequestHandler != null)
				{
					int temp_Index = this.GetIndexRequestHandler.Invoke(this.S);
					if (temp_Index >= 0)
					{
						temp_Index += 1;
					}
					return temp_Index;
				}

				// -2 means no list is attached to answer the request.
				return -2;
			}
		}

		/// <summary>
		/// Bypasses the tolerance check in the Length setter.
		/// </summary>
		protected double LengthMember
		{
			get
			{
				return this.m_Length;
			}

			set
			{
				this.m_Length = value;
			}
		}
	}
}
