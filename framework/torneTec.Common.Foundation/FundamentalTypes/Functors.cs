namespace torneTec.Common.Foundation.FundamentalTypes
{
    /// <summary>A function: the arguments come first, the result type last.</summary>
    public delegate TResult Functor<in TArg, out TResult>(TArg arg);

    public delegate TResult Functor<in TArg1, in TArg2, out TResult>(TArg1 arg1, TArg2 arg2);

    /// <summary>A function without a result.</summary>
    public delegate void VoidFunctor<in TArg>(TArg arg);
}
