// The argument-less void call that automation setters and commands marshal.
namespace torneTec.Common.Automation
{
    public partial class STAInvoker
    {
        public delegate void STACallWrapperVoid();

        public void Call(STACallWrapperVoid call)
        {
            this.Run(() => call());
        }
    }
}
