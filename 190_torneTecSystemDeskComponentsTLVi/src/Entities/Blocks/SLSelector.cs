using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
	/// <summary>
	/// This class produces selector process and provides methods related to index.
	/// </summary>
	public class SLSelector : Block
	{
		#region Members
		/// <summary>
		/// Number of inputs types.
		/// </summary>
		uint numberOfInputs;
		/// <summary>
		/// Dimension.
		/// </summary>
		uint dimension;
		/// <summary>
		/// Holds type of zero base indexing.
		/// </summary>
		bool zeroBaseIndexing;
		/// <summary>
		/// Holds Elements.
		/// </summary>
		uint[] elements;
		/// <summary>
		/// Holds element sources like address can extern by combo box.
		/// </summary>
		SourceOfElementIndices source;
		#endregion
		#region Constructor
		/// <summary>
		/// Initialises new instance of <see cref="SLSelector"/> class.
		/// </summary>
		/// <param name="numberOfInputs">Number of inputs</param>
		/// <param name="dimension">Dimension.</param>
		public SLSelector(uint numberOfInputs, uint dimension ) : base(BlockType.SL_SELECTOR)
		{
			// By default the indices are taken from an external port. The internal list is still
			// filled with the zero-based identity 0..dimension-1, for example 0,1,2 for a
			// dimension of 3.
			this.dimension	= dimension;
			source = SourceOfElementIndices.EXTERN;
			zeroBaseIndexing = true;
			elements = new uint[dimension];

			for (int i = 0; i < dimension; i++)
			{
				elements[i] = (uint)i;
			}

			this.numberOfInputs = numberOfInputs;

			
			
			// Port order matters. Input 0 carries the data, with numberOfInputs as its width, and
			// input 1 carries the dimension indices.
			Inputs.Add( new BlockInput( this, numberOfInputs, (uint)Inputs.Count ) );
			Inputs.Add( new BlockInput( this, dimension, (uint)Inputs.Count ) );
			Outputs.Add( new BlockOutput( this, dimension, (uint)Outputs.Count ) );
			
		}

		/// <summary>
		/// Initialises new instance of <see cref="SLSelector"/> class with given element indices.
		/// </summary>
		/// <param name="numberOfInputs">Number of inputs</param>
		/// <param name="elements">Elements.</param>
		public SLSelector( uint numberOfInputs, uint[] elements ) : base( BlockType.SL_SELECTOR)
		{
			// With fixed indices the output width equals the number of indices, and there is no
			// index input port.
			dimension		= (uint) elements.Length;
			zeroBaseIndexing = true ;
			source = SourceOfElementIndices.INTERN;
			this.elements	= new uint[elements.Length];
			// The array given by the caller is stored directly, so later changes to it are seen by
			// this block.
			this.elements	= elements;
			this.numberOfInputs = numberOfInputs;
			
			// Only the data input is created here, because the indices are held internally.
			Inputs.Add( new BlockInput( this, numberOfInputs, (uint)Inputs.Count ) );
			Outputs.Add( new BlockOutput( this, dimension, (uint)Outputs.Count ) );
		}
		#endregion
		#region Properties
		/// <summary>
		/// Gets the zero base indexing.
		/// </summary>
		/// <value>zero base indexing.</value>
		public bool ZeroBaseIndexing
		{
			get 
			{ 
				return	zeroBaseIndexing;
			}
			set 
			{ 
				zeroBaseIndexing = value;
			}
		}
		
		/// <summary>
		/// Gets the elements.
		/// </summary>
		/// <value>elements to get.</value>
		public uint[] Elements
		{
			get
			{
				return elements;
			}
			set
			{
				elements = value;
			}
		}

		/// <summary>
		/// Gets the source of indices.
		/// </summary>
		/// <value>source of indices.</value>
		public SourceOfElementIndices SourceOfIndices
		{
			get
			{
				return source;
			}
		}

		/// <summary>
		/// Gets the number of inputs.
		/// </summary>
		/// <value>number of inputs.</value>
		public uint NumberOfInputs
		{
			get
			{
				return numberOfInputs;
			}
		}

		#endregion
	}
}
