namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    // Functions as the Foundation passes them: the arguments come first, the result type last;
    // a VoidFunctor has no result. (Declared here, where their callers name them:
    // torneTec.Common.Foundation.BasicDataStructureInterfaces.Functor<...>.)

    public delegate TResult Functor<out TResult>();

    public delegate void VoidFunctor();

    public delegate TResult Functor<in TArg1, out TResult>(TArg1 arg1);

    public delegate void VoidFunctor<in TArg1>(TArg1 arg1);

    public delegate TResult Functor<in TArg1, in TArg2, out TResult>(TArg1 arg1, TArg2 arg2);

    public delegate void VoidFunctor<in TArg1, in TArg2>(TArg1 arg1, TArg2 arg2);

    public delegate TResult Functor<in TArg1, in TArg2, in TArg3, out TResult>(TArg1 arg1, TArg2 arg2, TArg3 arg3);

    public delegate void VoidFunctor<in TArg1, in TArg2, in TArg3>(TArg1 arg1, TArg2 arg2, TArg3 arg3);

    public delegate TResult Functor<in TArg1, in TArg2, in TArg3, in TArg4, out TResult>(TArg1 arg1, TArg2 arg2, TArg3 arg3, TArg4 arg4);

    public delegate void VoidFunctor<in TArg1, in TArg2, in TArg3, in TArg4>(TArg1 arg1, TArg2 arg2, TArg3 arg3, TArg4 arg4);

    public delegate TResult Functor<in TArg1, in TArg2, in TArg3, in TArg4, in TArg5, out TResult>(TArg1 arg1, TArg2 arg2, TArg3 arg3, TArg4 arg4, TArg5 arg5);

    public delegate void VoidFunctor<in TArg1, in TArg2, in TArg3, in TArg4, in TArg5>(TArg1 arg1, TArg2 arg2, TArg3 arg3, TArg4 arg4, TArg5 arg5);

    public delegate TResult Functor<in TArg1, in TArg2, in TArg3, in TArg4, in TArg5, in TArg6, out TResult>(TArg1 arg1, TArg2 arg2, TArg3 arg3, TArg4 arg4, TArg5 arg5, TArg6 arg6);

    public delegate void VoidFunctor<in TArg1, in TArg2, in TArg3, in TArg4, in TArg5, in TArg6>(TArg1 arg1, TArg2 arg2, TArg3 arg3, TArg4 arg4, TArg5 arg5, TArg6 arg6);
}
