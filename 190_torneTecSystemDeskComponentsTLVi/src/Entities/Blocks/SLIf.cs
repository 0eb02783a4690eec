using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
	/// This class represents the SystemDesk's SLIf block
	/// </summary>
    public class SLIf : Block
    {
        //String representing the if expression
        String ifExpression;

        //String representing the else if expressions
        String elseIfExpression;

        //True if an "else" condition shall be shown
        Boolean showElseCondition;

        //Number of inputs
        Int32 numberOfInputs;


        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="numberOfInputs">Number of inputs</param>
        /// <param name="ifExpression">String representing the if expression</param>
        /// <param name="showElseCondition">True if an "else" condition shall be shown</param>
        public SLIf(int numberOfInputs, String ifExpression, Boolean showElseCondition)
            : base(BlockType.SL_IF)
        {
            // Passing null as the else-if text means no else-if outputs are created.
            blockInit(numberOfInputs, ifExpression, null, showElseCondition);
        }

        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="numberOfInputs">Number of inputs</param>
        /// <param name="ifExpression">String representing the if expression</param>
        /// <param name="elseIfExpression">String representing the else if expression</param>
        /// <param name="showElseCondition">True if an "else" condition shall be shown</param>
        public SLIf(int numberOfInputs, String ifExpression, String elseIfExpression, Boolean showElseCondition)
            : base(BlockType.SL_IF)
        {
            blockInit(numberOfInputs, ifExpression, elseIfExpression, showElseCondition);
        }


        private void blockInit(int numberOfInputs, String ifExpression, String elseIfExpression, Boolean showElseCondition)
        {
            //Add inputs
            this.numberOfInputs = numberOfInputs;
            // Every input has width 1, and a count of zero or less creates none.
            for (int i = 0; i < this.numberOfInputs; i++)
            {
                this.Inputs.Add(new BlockInput(this, 1, (UInt32)Inputs.Count));
            }

            //Init attributes
            this.ifExpression = ifExpression;
            this.elseIfExpression = elseIfExpression;
            this.showElseCondition = showElseCondition;

            //Count outputs
            int numberOfOutputs = 1;                        //For the if condition
            if (showElseCondition)                          //For the else condition
            {
                numberOfOutputs++;
            }
            if (elseIfExpression != null)                   //And for the else if conditions
            {
                // Any non-null text, even an empty one, yields at least one else-if output,
                // because splitting yields one element.
                String[] numberOfElseIfStrings = elseIfExpression.Split(',');
                numberOfOutputs = numberOfOutputs + (int)numberOfElseIfStrings.Length;
            }

            //Add outputs
            for (int i = 0; i < numberOfOutputs; i++)
            {
                this.outputs.Add(new BlockOutput(this, 1, (UInt32)outputs.Count));
            }
        }


        /// <summary>
        /// String representing the if expression
        /// </summary>
        public String IfExpression
        {
            get
            {
                return ifExpression;
            }
            set
            {
                ifExpression = value;
            }
        }

        /// <summary>
        /// String representing the else if expression
        /// </summary>
        public String ElseIfExpression
        {
            get
            {
                return elseIfExpression;
            }
            set
            {
                elseIfExpression = value;
            }
        }

        /// <summary>
        /// True if an "else" condition shall be shown
        /// </summary>
        public Boolean ShowElseCondition
        {
            get
            {
                return showElseCondition;
            }
            set
            {
                showElseCondition = value;
            }
        }

        /// <summary>
        /// Number of inputs
        /// </summary>
        public Int32 NumberOfInputs
        {
            get
            {
                return numberOfInputs;
            }
            set
            {
                // Changing this value does not add or remove input ports.
                numberOfInputs = value;
            }
        }
    }
}
