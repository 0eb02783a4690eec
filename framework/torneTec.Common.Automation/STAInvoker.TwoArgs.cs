// Types the platform object manager and its automation object use.
namespace torneTec.Common.Automation
{
    public partial class STAInvoker
    {
        public delegate void STACallWrapperVoid<T1, T2>(T1 arg1, T2 arg2);

        public void Call<T1, T2>(STACallWrapperVoid<T1, T2> call, T1 arg1, T2 arg2)
        {
            this.Run(() => call(arg1, arg2));
        }
    }
}
