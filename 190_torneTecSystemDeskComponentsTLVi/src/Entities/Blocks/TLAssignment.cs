using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
	/// This class represents the TLAssignment block for SystemDesk's TargetLink Component
	/// </summary>
    public class TLAssignment : Block
    {
        /// <summary>
        /// List of element indices.
        /// This is the list of intern element indices which is only used if SourceOfIndices is set to SourceOfElementIndices.INTERN.
        /// </summary>
        int[] elements;

        /// <summary>
        /// True to request dt inheritance. 
        /// At present, only false is supported.
        /// </summary>
        Boolean inheritscaling;

        /// <summary>
        /// True if the elements in the list of element indices start at zero. 
        /// This is the default of TargetLink.
        /// </summary>
        Boolean zeroBaseIndexing;

        /// <summary>
        /// True to overwrite initializations with zero. Initializations specified for the input data are never overwritten.
        /// </summary>
        Boolean omitInitializations;

        /// <summary>
        /// Specifies whether the set element indices stem from an input or are intern
        /// </summary>
        SourceOfElementIndices source;

        /// <summary>
        /// Data dependent on class, type and width of the assignment block
        /// </summary>
        TLBlockOutputData tlBlockData;


        /// <summary>
        /// Constructor of class TargetLinkAssigment
        /// </summary>
        /// <param name="dimensionOutput">Dimension of the generated output</param>
        /// <param name="dimensionSource">Dimension of the generated inputs for elements and indices</param>
        public TLAssignment(UInt32 dimensionOutput, UInt32 dimensionSource)
            : base(BlockType.TL_ASSIGNMENT)
        {
            //Set default values for the attributes
            omitInitializations = false;
            // Both constructors start with scaling inheritance switched off.
            inheritscaling = false;
            zeroBaseIndexing = true;
            // Extern indices come from an input, which is why this constructor adds a third input.
            source = SourceOfElementIndices.EXTERN;

            // The default indices are 0 to dimensionSource-1, e.g. a source width of 3 gives 0, 1,
            // 2.
            elements = new int[dimensionSource];
            for (int i = 0; i < dimensionSource; i++)
            {
                elements[i] = i;
            }

            //Add outputs
            this.Outputs.Add(new BlockOutput(this, dimensionOutput, (UInt32)Outputs.Count));

            //Add inputs
            this.Inputs.Add(new BlockInput(this, dimensionOutput, (UInt32)Inputs.Count));
            // Input order: the value to be overwritten, then the source elements, then the
            // indices.
            this.Inputs.Add(new BlockInput(this, dimensionSource, (UInt32)Inputs.Count));
            this.Inputs.Add(new BlockInput(this, dimensionSource, (UInt32)Inputs.Count));

            //Create TLBlockData
            tlBlockData = new TLBlockOutputData(dimensionOutput);
        }


        /// <summary>
        /// Constructor of class TargetLinkAssigment for constant element indices
        /// </summary>
        /// <param name="dimensionOutput">Dimension of the generated output</param>
        /// <param name="elements">Array of indices that is assigned to the output. If source is set to SourceOfIndices.EXTERN, this array
        /// is without any effect and the array is got from the inputs</param>
        public TLAssignment(UInt32 dimensionOutput, Int32[] elements)
            : base(BlockType.TL_ASSIGNMENT)
        {
            //Set default values for the attributes
            omitInitializations = false;

            // The caller's array is kept as is, so later changes to it change this block's
            // indices.
            this.elements = new int[elements.Length];
            this.elements = elements;
            inheritscaling = false;
            zeroBaseIndexing = true;
            // Intern indices need no index input, so this constructor adds only two inputs.
            source = SourceOfElementIndices.INTERN;

            //Add outputs
            this.Outputs.Add(new BlockOutput(this, dimensionOutput, (UInt32)Outputs.Count));

            //Add inputs
            this.Inputs.Add(new BlockInput(this, dimensionOutput, (UInt32)Inputs.Count));
            // The element input width equals the number of indices, e.g. 4 indices give width 4.
            this.Inputs.Add(new BlockInput(this, (UInt32)elements.Length, (UInt32)Inputs.Count));

            //Create TLBlockData
            tlBlockData = new TLBlockOutputData(dimensionOutput);
        }

        /// <summary>
        /// True to overwrite initializations with zero. Initializations specified for the input data are never overwritten.
        /// </summary>
        public Boolean OmitInitializations
        {
            get
            {
                return omitInitializations;
            }
            set
            {
                omitInitializations = value;
            }
        }

        /// <summary>
        /// True to request dt inheritance. 
        /// At present, only false is supported.
        /// </summary>
        public Boolean InheritScaling
        {
            get
            {
                return inheritscaling;
            }
            set
            {
                inheritscaling = value;
            }
        }

        /// <summary>
        /// True if the elements in the list of element indices start at zero. 
        /// </summary>
        public Boolean ZeroBaseIndexing
        {
            get
            {
                return zeroBaseIndexing;
            }
            set
            {
                zeroBaseIndexing = value;
            }
        }

        /// <summary>
        /// Specifies whether the set element indices stem from an input or are intern
        /// </summary>
        public SourceOfElementIndices SourceOfIndices
        {
            // There is no setter; the source is fixed by the constructor chosen.
            get
            {
                return source;
            }
        }

        /// <summary>
        /// List of element indices.
        /// This is the list of intern element indices which is only used if SourceOfIndices is set to SourceOfElementIndices.INTERN.
        /// </summary>
        public int[] Elements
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
        /// Dimension of the assignment block
        /// </summary>
        public TLBlockOutputData TlBlockData
        {
            get
            {
                return tlBlockData;
            }
        }

    }
}
