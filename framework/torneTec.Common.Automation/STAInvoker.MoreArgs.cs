// Automation calls with four, six and nine arguments, and void calls with three.
namespace torneTec.Common.Automation
{
    public partial class STAInvoker
    {
        public delegate TResult STACallWrapper<TResult, T1, T2, T3, T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);

        public TResult Call<TResult, T1, T2, T3, T4>(STACallWrapper<TResult, T1, T2, T3, T4> call, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            TResult result = default(TResult);
            this.Run(() => result = call(arg1, arg2, arg3, arg4));
            return result;
        }

        public delegate TResult STACallWrapper<TResult, T1, T2, T3, T4, T5, T6>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);

        public TResult Call<TResult, T1, T2, T3, T4, T5, T6>(STACallWrapper<TResult, T1, T2, T3, T4, T5, T6> call, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6)
        {
            TResult result = default(TResult);
            this.Run(() => result = call(arg1, arg2, arg3, arg4, arg5, arg6));
            return result;
        }

        public delegate TResult STACallWrapper<TResult, T1, T2, T3, T4, T5, T6, T7, T8, T9>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9);

        public TResult Call<TResult, T1, T2, T3, T4, T5, T6, T7, T8, T9>(STACallWrapper<TResult, T1, T2, T3, T4, T5, T6, T7, T8, T9> call, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9)
        {
            TResult result = default(TResult);
            this.Run(() => result = call(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9));
            return result;
        }

        public delegate void STACallWrapperVoid<T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3);

        public void Call<T1, T2, T3>(STACallWrapperVoid<T1, T2, T3> call, T1 arg1, T2 arg2, T3 arg3)
        {
            this.Run(() => call(arg1, arg2, arg3));
        }
    }
}
