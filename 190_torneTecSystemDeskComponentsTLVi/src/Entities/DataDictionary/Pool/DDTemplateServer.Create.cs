// Added: the creation of a new template object in the DD, which the template demands of DDTemplateServer call (like createNewFunctionClassObject of DDFunctionClassServer).
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
	public partial class DDTemplateServer
	{
		/// <summary>
		/// Creates a new template object below /Pool/Templates, in the groups of the path.
		/// </summary>
		/// <param name="path">DD path name.</param>
		/// <returns>The new template, or null when the DD object cannot be created.</returns>
		private static T createNewTemplateObject<T>(DDPathName path)
			where T : class, ITemplate, new()
		{
			ushort returnCode = 0;

			dsdddotnetapi.DSCDDObject parentObj = new dsdddotnetapi.DSCDDObject("/Pool/Templates", ref returnCode);
			if (parentObj.Handle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
			{
				MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object: '%1'", "/Pool/Templates"));
				return null;
			}

			foreach (string groupName in path.SplitPath)
			{
				if (groupName.Length > 0)
				{
					parentObj = parentObj.AddGenericObject(groupName, ref returnCode, true);
				}
			}

			T template = new T();
			returnCode = template.Create(path.Name, parentObj.Handle, true);
			if (template.Handle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
			{
				MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", path.CompletePath));
				return null;
			}

			return template;
		}
	}
}
