namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEdge_EdgeConfigSet

    /// <summary>
    /// Represents module /torneTec_Sim/Edge::EdgeConfigSet.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Edge")]
    public interface IEdge_EdgeConfigSet : IModule
    {
    #region EdgeConfigSet

        /// <summary>Gets the module part EdgeConfigSet</summary>
        /// <remarks>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
        IEdgeConfigSet EdgeConfigSet
        {
            get;
        }
    #endregion
    }

    #endregion
}
