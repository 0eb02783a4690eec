using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;
using dsdddotnetapi;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
	/// This class represents the TLLogical block for SystemDesk's TargetLink Component	
	/// </summary>
    public class TLLogical : Block
    {
        /// <summary>
        /// Data dependent on class, type and width of the logical block
        /// </summary>
        TLBlockOutputData tlBlockData;

        /// <summary>
        /// Operator for the logical operation (AND, NAND, ...)
        /// </summary>
        LogicalOperatorKindEnum operationKind;

        /// <summary>
        /// Initializes the block
        /// </summary>
        /// <param name="numberOfInputs">Number of inputs</param>
        /// <param name="dimension">Width of the block</param>
        /// <param name="operationKind">Operator of the logical block</param>
        void blockInit(int numberOfInputs, UInt32 dimension, LogicalOperatorKindEnum operationKind)
        {
            //No more than 1 unput allowed for operator "LOGICAL_NOT"
            if ((operationKind == LogicalOperatorKindEnum.NOT) && (numberOfInputs != 1))
            {
                // A NOT block always gets exactly one input whatever count was passed, e.g. 3
                // becomes 1.
                numberOfInputs = 1;
            }

            //Create inputs
            for (int i = 0; i < numberOfInputs; i++)
            {
                // Inputs and the output share the block width; the input index comes from the
                // count before the add.
                this.Inputs.Add(new BlockInput(this, dimension, (UInt32)Inputs.Count));
            }

            //Create outputs
            this.Outputs.Add(new BlockOutput(this, dimension, (UInt32)Outputs.Count));

            //Create tlBlockOutputData
            tlBlockData = new TLBlockOutputData(dimension);

            //Set operator
            this.operationKind = operationKind;
        }

        /// <summary>
        /// Constructor of class TargetLinkLogical
        /// </summary>
        /// <param name="numberOfInputs">Number of inputs</param>
        /// <param name="dimension">Width of the block</param>
        /// <param name="operationKind">Operator of the logical block</param>
        public TLLogical(int numberOfInputs, UInt32 dimension, LogicalOperatorKindEnum operationKind)
            : base(BlockType.TL_LOGICAL)
        {
            blockInit(numberOfInputs, dimension, operationKind);
        }

        /// <summary>
        /// Constructor of class TargetLinkLogical
        /// </summary>
        /// <param name="blockName">Name of the block</param>
        /// <param name="numberOfInputs">Number of inputs</param>
        /// <param name="dimension">Width of the block</param>
        /// <param name="operationKind">Operator of the logical block</param>
        public TLLogical(String blockName, int numberOfInputs, UInt32 dimension, LogicalOperatorKindEnum operationKind)
            : base(BlockType.TL_LOGICAL)
        {
            // The name is stored before the ports are built, so it is set as soon as the inputs
            // exist.
            this.blockName = blockName;
            blockInit(numberOfInputs, dimension, operationKind);
        }

        /// <summary>
        /// Return the operator of the logical block
        /// </summary>
        public LogicalOperatorKindEnum OperationKind
        {
            get
            {
                return operationKind;
            }
        }

        /// <summary>
        /// Return the operator for the Xml file
        /// </summary>
        /// <returns>Operator of the logical block</returns>
        public String GetTLOperationKind()
        {
            switch (operationKind)
            {
                case LogicalOperatorKindEnum.AND:
                    return "'AND'";
                case LogicalOperatorKindEnum.OR:
                    return "'OR'";
                case LogicalOperatorKindEnum.NAND:
                    return "'NAND'";
                case LogicalOperatorKindEnum.NOR:
                    return "'NOR'";
                case LogicalOperatorKindEnum.XOR:
                    return "'XOR'";
                case LogicalOperatorKindEnum.NOT:
                    return "'NOT'";
                default:
                    // An operator not listed here is written as AND.
                    return "'AND'";
            }
        }


        /// <summary>
        /// Sets the variable class of the block.
        /// Valid values are Auto, Global and Local.
        /// </summary>
        public DDVariableClassID VariableClass
        {
            set
            {
                tlBlockData.Class = value;
            }
        }

        /// <summary>
        /// Sets the datatype of the block.
        /// </summary>
        public DDTypedefID Type
        {
            set
            {
                BaseTypeEnum baseType = DDTypedefServer.GetBaseType(value);
                // A non-boolean type is reported as an error message but still assigned; the
                // setter does not reject it.
                if (baseType != BaseTypeEnum.DD_BASE_BOOLEAN_DB && baseType != BaseTypeEnum.DD_BASE_BOOLEAN)
                {
                    MessageService.Submit(new TLViewDDErrorMessage("Invalid datatype. The current datatype '%1' is not one of the currently defined boolean types.", DDTypedefServer.GetBaseTypeName(value)));
                }

                tlBlockData.Type = value;
            }
        }

        /// <summary>
        /// Dimension of the logical block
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
