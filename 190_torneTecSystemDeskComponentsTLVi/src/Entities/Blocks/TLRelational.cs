using System;
using System.Linq;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;

using dsdddotnetapi;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Block implementation of the TL block TL_RELATIONAL
    /// </summary>
    public class TLRelational : Block
    {
        private TLBlockOutputData tlBlockData;
        /// <summary>
        /// The relational operator of this block.
        /// </summary>
        private RelationalOperatorKindEnum operationKind;

        private void blockInit(uint dimension, RelationalOperatorKindEnum operationKind)
        {
            // 2 Inputs
            for (int i = 0; i < 2; i++)
            {
                // There are exactly two comparison operands, both with the given dimension, at
                // indices 0 and 1.
                Inputs.Add(new BlockInput(this, dimension, (uint)Inputs.Count ));
            }

            // The output port uses the full dimension, while the output data below is fixed at
            // width 1.
            Outputs.Add(new BlockOutput(this, dimension, (uint)Outputs.Count));

            // The output data width is 1 whatever the dimension is.
            tlBlockData = new TLBlockOutputData(1);
            this.operationKind = operationKind;
        }

        /// <summary>
        /// Constructs a TLRelational object with the given dimension and the operationKind.
        /// </summary>
        /// <param name="dimension"></param>
        /// <param name="operationKind"></param>
        public TLRelational(uint dimension, RelationalOperatorKindEnum operationKind) : base(BlockType.TL_RELATIONAL)
        {
            blockInit(dimension, operationKind);
        }

        /// <summary>
        /// Constructs a TLRelational object with the given blockname, the dimension and the operationKind.
        /// </summary>
        /// <param name="blockName"></param>
        /// <param name="dimension"></param>
        /// <param name="operationKind"></param>
        public TLRelational(string blockName, uint dimension, RelationalOperatorKindEnum operationKind)
            : base(BlockType.TL_RELATIONAL)
        {
            // The name is set before blockInit; blockInit does not touch the name.
            this.blockName = blockName;
            blockInit(dimension, operationKind);
        }

        /// <summary>
        /// Gets the operation kind
        /// </summary>
        public RelationalOperatorKindEnum OperationKind
        {
            get { return operationKind; }
        }

        /// <summary>
        /// Returns a string wich includes the operationKind.
        /// </summary>
        /// <returns></returns>
        public string GetTLOperationKind()
        {
            // The returned text keeps its single quotes, for example "'>='".
            switch (operationKind)
            {
                case RelationalOperatorKindEnum.EQUAL:
                {
                    return "'=='";
                }
                case RelationalOperatorKindEnum.GREATER:
                {
                    return "'>'";
                }

                case RelationalOperatorKindEnum.GREATER_OR_EQUAL:
                {
                    return "'>='";
                }

                case RelationalOperatorKindEnum.LESS:
                {
                    return "'<'";
                }

                case RelationalOperatorKindEnum.LESS_OR_EQUAL:
                {
                    return "'<='";
                }

                case RelationalOperatorKindEnum.UNEQUAL:
                {
                    // Inequality is written as ~= and not as !=.
                    return "'~='";
                }

                default:
                {
                    // Any unlisted operator kind falls back to equality.
                    return "'=='";
                }
            }
        }
        /// <summary>
        /// Sets the variable class of the relational block (expert mode!)
        /// </summary>
        public DDVariableClassID VariableClass
        {
            set { tlBlockData.Class = value;}
        }

        

        /// <summary>
        /// Sets the datatype of the relational block (expert mode!)
        /// </summary>
        public DDTypedefID Type
        {
            set 
            {
                // Only enum and integer base types pass without a message.
                BaseTypeEnum baseType = DDTypedefServer.GetBaseType(value);
                switch  (baseType)
                {
                    case BaseTypeEnum.DD_BASETYPE_ENUMT:
                    case BaseTypeEnum.DD_BASETYPE_INT:
                        {
                            break;
                        }
                    default:
                        {
                            // Any other base type submits an error message but does not stop the
                            // assignment that follows.
                            MessageService.Submit(new TLViewDDErrorMessage("Invalid datatype. The current datatype '%1' is not one of the currently defined boolean types.", DDTypedefServer.GetBaseTypeName(value)));
                            break;
                        }
                }
                
                // The type is stored even when the check above has rejected it.
                tlBlockData.Type = value;
            }
        }

        /// <summary>
        /// Gets the block output data of this relational.
        /// </summary>
       public TLBlockOutputData TlBlockData
       {
           get { return tlBlockData; }
       } 
    }
}
