namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Type declaration for HandleInvalidEnum
    /// </summary>
    [ComVisible(true)]
    [Guid("3d880c3d-cce5-42be-ab98-fbfff364fe84")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum HandleInvalidEnum
    {
        /// <summary>
        /// <para>The object value is not initialized.</para>
        /// <para>Value: UNDEFINED</para>
        /// </summary>
        undefined,
        /// <summary>
        /// <para>Don't Invalidate</para>
        /// <para>Value: DONT_INVALIDATE</para>
        /// </summary>
        DontInvalidate,
        /// <summary>
        /// <para>External Value</para>
        /// <para>Value: EXTERNAL_REPLACEMENT</para>
        /// </summary>
        ExternalReplacement,
        /// <summary>
        /// <para>Keep Data Valid</para>
        /// <para>Value: KEEP</para>
        /// </summary>
        Keep,
        /// <summary>
        /// <para>Invalid Value</para>
        /// <para>Value: REPLACE</para>
        /// </summary>
        Replace
    }
}
