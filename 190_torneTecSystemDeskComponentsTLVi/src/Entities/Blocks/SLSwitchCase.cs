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
        /// the commas between cases, plus one more output if a default case is shown.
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
                // Simulink writes the cases as one cell array, and commas inside brackets or inner
                // braces group values of one case, so "{1,[7,9,4]}" and "{1,2},{3}" count as two
                // outputs.
                conditionCount += countCases(caseConditions);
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

        private static int countCases(String conditions)
        {
            // Commas directly inside one pair of braces around the whole text separate its cases;
            // otherwise the commas outside all braces and brackets do.
            string text = conditions.Trim();
            bool wrapped = text.StartsWith("{");
            int outside = 0;
            int inWrap = 0;
            int depth = 0;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '{' || c == '[') depth++;
                else if (c == '}' || c == ']')
                {
                    depth--;
                    if (depth == 0 && i < text.Length - 1) wrapped = false;
                }
                else if (c == ',' && depth == 0) outside++;
                else if (c == ',' && depth == 1) inWrap++;
            }
            return 1 + (wrapped ? inWrap : outside);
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
