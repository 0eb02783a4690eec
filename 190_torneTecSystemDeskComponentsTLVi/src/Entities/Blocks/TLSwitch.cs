using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
	/// This class represents the TLSwitch block for SystemDesk's TargetLink Component	
	/// </summary>
    public class TLSwitch : Block
    {
        /// <summary>
        /// Inherit dt for control port from 1st data input
        /// </summary>
        bool inheritScaling;

        /// <summary>
        /// Threshold
        /// </summary>
        double[] threshold;

        /// <summary>
        /// True if static threshold matches the entire input data input or false if the given threshold is specified for each dimension
        /// </summary>
        bool thresholdScalar;

        /// <summary>
        /// Selects the applied criterion to decide on which data input to copy.
        /// </summary>
        ThresholdCriteriaEnum thresholdCriteria;

        /// <summary>
        /// Data dependent on class, type and width of the switch block
        /// </summary>
        TLBlockOutputData tlBlockData;

        /// <summary>
        /// Data to the threshold. Only used if the given by the constructor creates a block with paramters.
        /// </summary>
        TLBlockParameter tlThresholdData;


        /// <summary>
        /// Constructor of class TargetLinkSwitch
        /// </summary>
        /// <param name="dimension">Width of the switch block</param>
        /// <param name="thresholdCriteria">Comparator mode for decision of which input shall be copied.</param>
        public TLSwitch(UInt32 dimension, ThresholdCriteriaEnum thresholdCriteria)
            : base(BlockType.TL_SWITCH)
        {
            //Set criteria
            this.thresholdCriteria = thresholdCriteria;

            //Set threshold
            thresholdScalar = false;
            // Until a threshold is set, the block holds a single threshold of 0.
            threshold = new double[1];
            threshold[0] = 0;

            //Create all ports and the one parameter (if necessary, i.e if not int mode)
            this.Outputs.Add(new BlockOutput(this, dimension, (UInt32)Outputs.Count));
            // Input order is fixed: data input, control input of width 1, second data input;
            // indices 0, 1 and 2 depend on this order.
            this.Inputs.Add(new BlockInput(this, dimension, (UInt32)Inputs.Count));
            this.Inputs.Add(new BlockInput(this, 1, (UInt32)Inputs.Count));
            this.Inputs.Add(new BlockInput(this, dimension, (UInt32)Inputs.Count));

            // With the unequal-zero criterion there is no threshold parameter, and TlThresholdData
            // stays null.
            if (thresholdCriteria != ThresholdCriteriaEnum.U2_UNEQUAL_ZERO)
            {
                // The threshold parameter has width 1 even when the threshold array holds one
                // value per element.
                tlThresholdData = new TLBlockParameter(1);
                tlThresholdData.ParameterName = "threshold";
                this.Parameters.Add(tlThresholdData);
            }

            //Create TLBlockData
            tlBlockData = new TLBlockOutputData(dimension);
        }

        /// <summary>
        /// Inherit dt for control port from 1st data input
        /// </summary>
        public bool InheritScaling
        {
            get
            {
                return inheritScaling;
            }
            set
            {
                inheritScaling = value;
            }
        }

        /// <summary>
        /// True if static threshold matches the entire input data input or false if the given threshold is specified for each dimension
        /// </summary>
        public bool ThresholdScalar
        {
            get
            {
                return thresholdScalar;
            }
            set
            {
                thresholdScalar = value;
            }
        }

        /// <summary>
        /// Threshold
        /// </summary>
        public double[] Threshold
        {
            get
            {
                return threshold;
            }
            set
            {
                threshold = value;
            }
        }

        /// <summary>
        /// Selects the applied criterion to decide on which data input to copy.
        /// </summary>
        public ThresholdCriteriaEnum ThresholdCriteria
        {
            get
            {
                return thresholdCriteria;
            }
            set
            {
                thresholdCriteria = value;
            }
        }

        /// <summary>
        /// Dimension of the switch block
        /// </summary>
        public TLBlockOutputData TlBlockData
        {
            get
            {
                return tlBlockData;
            }
        }

        /// <summary>
        /// Data for the threshold
        /// </summary>
        public TLBlockParameter TlThresholdData
        {
            get
            {
                return tlThresholdData;
            }
        }

    }
}
