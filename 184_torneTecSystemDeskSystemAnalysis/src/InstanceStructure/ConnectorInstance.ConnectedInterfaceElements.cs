// The part of ConnectorInstance that InterfaceElementInstance.EvaluateConnectors calls and that no file of this folder
// holds: it links the interface elements at both ends of the connector through the static helpers of ConnectorInstance.cs.
namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public partial class ConnectorInstance
    {
        private bool directlyConnectedElementsEvaluated;

        /// <summary>
        /// Links each interface element of one end to the elements of the other end it is connected to (once): through
        /// the element mappings of the connector's port interface mapping, or without a mapping by equal short names.
        /// </summary>
        internal void EvaluateDirectlyConnectedInterfaceElements()
        {
            if (directlyConnectedElementsEvaluated)
            {
                return;
            }

            directlyConnectedElementsEvaluated = true;
            var provided = ProvidedOrOuterPort?.Interface;
            var required = RequiredOrInnerPort?.Interface;
            if (provided == null || required == null)
            {
                return;
            }

            EvaluateConnectedElements(provided.Elements, required.Elements, element => MatchingElements(element, required.Elements.Keys));
            EvaluateConnectedElements(required.Elements, provided.Elements, element => MatchingElements(element, provided.Elements.Keys));
        }

        private IEnumerable<Tuple<IIdentifiable, IList<Tuple<string, string>>>> MatchingElements(IIdentifiable element, IEnumerable<IIdentifiable> candidates)
        {
            if (Mapping == null)
            {
                return candidates
                    .Where(c => c.ShortName.Value == element.ShortName.Value)
                    .Select(c => Tuple.Create(c, (IList<Tuple<string, string>>)null))
                    .ToList();
            }

            var result = new List<Tuple<IIdentifiable, IList<Tuple<string, string>>>>();
            foreach (var elementMapping in Mapping.GetMappings())
            {
                if (elementMapping.GetFirstElement() == element)
                {
                    result.Add(Tuple.Create(elementMapping.GetSecondElement(), (IList<Tuple<string, string>>)null));
                }
                else if (elementMapping.GetSecondElement() == element)
                {
                    result.Add(Tuple.Create(elementMapping.GetFirstElement(), (IList<Tuple<string, string>>)null));
                }
            }

            return result;
        }
    }
}
