namespace torneTec.ControlDesk.VariablesManagement
{
    // The importer returns a successful result with its value as new Result<BaseMessage, T>(true, value).
    readonly partial struct Result<TMessage, TReturn>
    {
        public Result(bool success, TReturn value) : this(success, value, default)
        {
        }
    }
}
