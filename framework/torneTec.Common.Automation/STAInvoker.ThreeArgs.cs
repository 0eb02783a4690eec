// Automation calls with three arguments.
namespace torneTec.Common.Automation
{
    public partial class STAInvoker
    {
        public delegate TResult STACallWrapper<TResult, T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3);

        public TResult Call<TResult, T1, T2, T3>(STACallWrapper<TResult, T1, T2, T3> call, T1 arg1, T2 arg2, T3 arg3)
        {
            TResult result = default(TResult);
            this.Run(() => result = call(arg1, arg2, arg3));
            return result;
        }
    }
}
