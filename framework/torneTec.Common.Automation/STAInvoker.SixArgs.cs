// The void call with six arguments that its measurement export marshals.
namespace torneTec.Common.Automation
{
    public partial class STAInvoker
    {
        public delegate void STACallWrapperVoid<T1, T2, T3, T4, T5, T6>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);

        public void Call<T1, T2, T3, T4, T5, T6>(STACallWrapperVoid<T1, T2, T3, T4, T5, T6> call, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6)
        {
            this.Run(() => call(arg1, arg2, arg3, arg4, arg5, arg6));
        }
    }
}
