using System;
using System.Linq;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    public class SLSwitchCase : Block
    {
        private bool showDefaultCase = false;
        /// <summary>
        /// This default is replaced in every constructor by the value blockInit receives.
        /// </summary>
        private String caseConditions = "{1}";
        private bool enableZeroCrossingDetection = true;

        public SLSwitchCase(String caseConditions) : base(BlockType.SL_SWITCH_CASE) { blockInit(caseConditions, true, false); }

        public SLSwitchCase(String caseConditions, bool showDefaultCase) : base(BlockType.SL_SWITCH_CASE) { blockInit(caseConditions, true, showDefaultCase); }

        public SLSwitchCase(String caseConditions, bool enableZeroCrossingDetection, bool showDefaultCase) : base(BlockType.SL_SWITCH_CASE) { blockInit(caseConditions, enableZeroCrossingDetection, showDefaultCase); }

        /// <summary>
        /// Creates one control input and one output per case. Case conditions are counted by
        /// splitting on commas, plus one more output if a default case is shown.
        /// </summary>
        private void blockInit(String caseConditions, bool enableZeroCrossingDetection, bool showDefaultCase)
        {
            Inputs.Add(new BlockInput(this, 1, (uint)Inputs.Count));
            this.caseConditions = caseConditions;
            this.enableZeroCrossingDetection = enableZeroCrossingDetection;
            this.showDefaultCase = showDefaultCase;
            int conditionCount = 0;
            if (!string.IsNullOrEmpty(caseConditions))
            {
                // A split on commas does not respect brackets, so "{1,2},{3}" counts as three
                // outputs, not two.
                conditionCount += caseConditions.Split(',').Length;
            }
            if(showDefaultCase)
            {
                conditionCount++;
            }
            // With null or empty conditions and no default case, the block gets no outputs at all.
            for (int i = 0; i < conditionCount; i++)
            {
                outputs.Add(new BlockOutput(this, 1, (uint)outputs.Count));
            }

        }

        public String CaseConditions
        {
            get { return caseConditions; }
            set { caseConditions = value; }
        }

        public bool EnableZeroCrossingDetection
        {
            get { return enableZeroCrossingDetection; }
            set { enableZeroCrossingDetection = value; }
        }

        public bool ShowDefaultCase { get => showDefaultCase; set => showDefaultCase = value; }

    }
}
