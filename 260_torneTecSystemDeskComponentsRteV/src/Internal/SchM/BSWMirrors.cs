/*
 * Declares the configuration container interfaces for the scheduling items of a BSW module
 * instance. Each one derives from IModuleContainer and exposes its parameters as properties, and
 * each property carries a Description attribute with its parameter text. IInstanceConfiguration is
 * the parent container. Besides its own id, literal and implementation reference, it exposes
 * collections of activation point, sporadic event, exclusive area and cancelation point
 * containers. The interfaces hold no logic, only property shapes.
 */
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
/*
    Description: This file contains the mirror interface definitions that are contained in SchM
*/


namespace torneTec.SystemDesk.Components.RteView.Internal.SchM
{
    #region Container interfaces


    /// <summary>
    /// One exclusive area: an Int64 id, a symbolic literal, and separate enter and exit code
    /// strings. All four properties are read/write.
    /// </summary>
    public interface IExclusiveAreaConf:IModuleContainer
    {
        [Description(@"The parameter depicts a value for the unambigous identification of an ExclusiveArea.")]
        System.Int64 SchMExclusiveAreaId { get; set; }
        [Description(@"The parameter depicts a symbolic name for the unambigous identification of an ExclusiveArea.")]
        string SchMExclusiveAreaLiteral { get; set; }
        [Description(@"The parameter depicts the implementaion code for SchM_Enter.")]
        string SchMExclusiveAreaEnterCode { get; set; }
        [Description(@"The parameter depicts the implementaion code for SchM_Exit.")]
        string SchMExclusiveAreaExitCode { get; set; }
    }
    /// <summary>
    /// Same shape as the exclusive area container, but with a single code string instead of an
    /// enter and exit pair.
    /// </summary>
    public interface IActivationPointConf:IModuleContainer
    {
        [Description(@"The parameter depicts a value for the unambigous identification of an ActivationPoint.")]
        System.Int64 SchMActivationId { get; set; }
        [Description(@"The parameter depicts a symbolic name for the unambigous identification of an ActivationPoint.")]
        string SchMActivationLiteral { get; set; }
        [Description(@"The parameter depicts the implementaion code for SchM_Enter.")]
        string SchMActivationCode { get; set; }
    }
    /// <summary>
    /// Mirrors the activation point container (id, literal, one code string), here for cancelation
    /// points.
    /// </summary>
    public interface ICancelationPointConf:IModuleContainer
    {
        [Description(@"The parameter depicts a value for the unambigous identification of an CancelationPoint.")]
        System.Int64 SchMCancelationId { get; set; }
        [Description(@"The parameter depicts a symbolic name for the unambigous identification of a CancelationPoint.")]
        string SchMCancelationLiteral { get; set; }
        [Description(@"The parameter depicts the implementaion code for SchM_Enter.")]
        string SchMCancelationCode { get; set; }
    }

    /// <summary>
    /// Container for one module instance. Its own scalar parameters are read/write.
    /// </summary>
    public interface IInstanceConfiguration: IModuleContainer
    {
        [Description(@"The parameter depicts a value for the unambigous identification of a BSW module instance.")]
        System.Int64 SchMInstanceId { get; set; }
        [Description(@"The parameter depicts a symbolic name for the unambigous identification of a BSW module instance.")]
        string SchMInstanceLiteral { get; set; }
        /// <summary>
        /// The implementation is held as a plain string reference, not as a typed container.
        /// </summary>
        [Description(@"
                          Lets you select the implementation of a service component.
                        ")]
        string ImplementationRef { get; set; }
        /// <summary>
        /// The four collection properties are get-only, so they can be read and their contents
        /// used, but never reassigned.
        /// </summary>
        [Description(@"Contains configuration items of ActivationPoints in the context of a BSW module.")]
        IContainers<IActivationPointConf> ActivationPointConf { get; }
        [Description(@"Contains configuration items of SporadicEvents.")]
        IContainers<ISporadicEventConf> SporadicEventConf { get; }
        [Description(@"Contains configuration items of critical sections (ExclusiveArea) in the context of a BSW module.")]
        IContainers<IExclusiveAreaConf> ExclusiveAreaConf { get; }
        [Description(@"Contains configuration items of CancelationPoints in the context of a BSW module.")]
        IContainers<ICancelationPointConf> CancelationPointConf { get; }
    }

    #endregion


}
