using System;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;

/// <summary>
/// Interface <see cref="IIdentifyable"/> is used to identify certain xml objects.
/// </summary>
public interface IIdentifyable
{
   /// <summary>
   /// Attribute id of an xml object.
   /// </summary>
   string Id { get; set; }
}
