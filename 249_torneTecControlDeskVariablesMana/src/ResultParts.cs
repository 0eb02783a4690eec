namespace torneTec.ControlDesk.VariablesManagement
{
    // The reloader returns a failure without a message (the user cancelled) as new Result<BaseMessage>(false).
    readonly partial struct Result<TMessage>
    {
        public Result(bool success) : this(success, default)
        {
        }
    }
}
