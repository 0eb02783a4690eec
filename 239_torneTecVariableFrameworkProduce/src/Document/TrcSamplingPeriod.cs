using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

/// <summary>
/// Describes one named sampling period of the document. Value, Increment and Unit keep their
/// defaults until set after construction.
/// </summary>
public class TrcSamplingPeriod : IVisitable
{
    /// <summary>
    ///     Name of the sampling period.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    ///     Sampling period value. [s]
    /// </summary>
    public double Value { get; set; }

    /// <summary>
    ///     Increment of the sampling period value. [s]
    /// </summary>
    public double Increment { get; set; }

    /// <summary>
    ///     Unit in which the variables, declared in a group, are measured.
    /// </summary>
    public string Unit { get; set; }

    /// <summary>
    ///     Sample period index into the sample counter of the task sample number when scope rate
    ///     divider=1: (scope rate divider 1 sampled time signals). The wraparound count of the scope rate
    ///     divider can be determined: task sample number/number of SampleTime's.
    /// </summary>
    public int Index { get; set; }

    /// <summary>
    ///     Creates a definition for a sampling period, based on the information stored inside a
    ///     .trc-File.
    /// </summary>
    /// <param name="name">
    ///     Name of the sampling period.<br />
    ///     This name may not collide with other names of groups inside the file!
    /// </param>
    /// <param name="index">
    ///     Index that may be used to inquiry task sample numbers in further debugging
    ///     steps.
    /// </param>
    public TrcSamplingPeriod(string name, int index)
    {
        // Only the name and index are required; the period value, increment and unit are assigned
        // separately.
        Name = name;
        Index = index;
    }

    /// <summary>
    ///     Called by visiting instances.
    /// </summary>
    /// <param name="visitor"></param>
    public void Accept(ITrcVisitor visitor) => visitor.VisitTrcSamplingPeriod(this);

    /// <summary>
    ///     Called by result visiting instances.
    /// </summary>
    /// <param name="visitor"></param>
    /// <typeparam name="TResult"></typeparam>
    /// <returns></returns>
    public TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor) =>
        visitor.VisitTrcSamplingPeriod(this);

    /// <summary>
    ///     Called by visiting instances.
    /// </summary>
    /// <param name="visitor"></param>
    /// <param name="arg"></param>
    /// <typeparam name="TArg"></typeparam>
    public void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg) =>
        visitor.VisitTrcSamplingPeriod(this, arg);

    /// <summary>
    ///     Called by result visiting instances.
    /// </summary>
    /// <param name="visitor"></param>
    /// <param name="arg"></param>
    /// <typeparam name="TArg"></typeparam>
    /// <typeparam name="TResult"></typeparam>
    /// <returns></returns>
    public TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor, TArg arg) =>
        visitor.VisitTrcSamplingPeriod(this, arg);
}
