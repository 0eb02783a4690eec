namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller
{
    internal class NodeStateChecker
    {
        /// <summary>
        /// A state counts as valid only if it is exactly "Idle". The comparison is case-sensitive,
        /// and null gives false.
        /// </summary>
        public static bool IsNodeStateValid(string state)
        {
            if (state == null)
            {
                return false;
            }

            if (state == "Idle")
            {
                return true;
            }

            return false;
        }
    }
}
