using System;
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages
{
    /// <summary>
    /// Indicates that a COM error has occured.
    /// </summary>
    /// <param name="param1" type="string"></param>
    public class IDS_COMERROR : BaseMessage
    {

        /// <summary>
        /// This message is raised at Error severity and shown to the user through NotifyUser, with
        /// one text argument.
        /// </summary>
        public IDS_COMERROR(string param1)
            : base(Severity.Error)
        {
            // This module name is repeated as a literal in every message class. Renaming it means
            // editing each constructor, because there is no shared constant for it.
            this.ModuleName = "MF4FileType";
            // Every message in this file carries the same main and sub module numbers. Only
            // MessageCode tells them apart.
            this.MainModuleNumber = 41;
            // This value repeats Mf4Constants.SubModuleNumber as a literal. If one of them
            // changes, the other must change with it, or these messages stop matching the module's
            // own identifier.
            this.SubModuleNumber = 11;
            // Each message class is identified by the pair of module numbers plus this code, so
            // every code in this module must stay unique. Reusing one would make two different
            // messages indistinguishable to anything that looks them up by number.
            this.MessageCode = 23;
            // NotifyUser is used by every message here, so errors and warnings differ only in the
            // Severity passed to the base constructor.
            this.DialogFormat = DialogFormat.NotifyUser;
            // Parameters are added in order and fill %1, %2 and so on in the message text.
            // Reordering the AddParameter calls swaps the placeholders in what the user sees.
            AddParameter(param1);
        }

    }


    /// <summary>
    /// Could not get the interface %1.
    /// </summary>
    /// <param name="param1" type="string"></param>
    public class IDS_NOINTERFACE : BaseMessage
    {

        public IDS_NOINTERFACE(string param1)
            : base(Severity.Error)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            this.MessageCode = 24;
            this.DialogFormat = DialogFormat.NotifyUser;
            AddParameter(param1);
        }

    }


    /// <summary>
    /// Could not create %1.
    /// </summary>
    /// <param name="param1" type="string"></param>
    public class IDS_NOTCREATEOBJECT : BaseMessage
    {

        public IDS_NOTCREATEOBJECT(string param1)
            : base(Severity.Error)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            this.MessageCode = 25;
            this.DialogFormat = DialogFormat.NotifyUser;
            AddParameter(param1);
        }

    }


    /// <summary>
    /// Object is NULL! Unable to execute %1 procedure.
    /// </summary>
    /// <param name="param1" type="string"></param>
    public class IDS_NOOBJECT : BaseMessage
    {

        public IDS_NOOBJECT(string param1)
            : base(Severity.Error)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            this.MessageCode = 26;
            this.DialogFormat = DialogFormat.NotifyUser;
            AddParameter(param1);
        }

    }


    /// <param name="param1" type="string"></param>
    public class IDS_RATFUNCSAVENOTINVERTABLE : BaseMessage
    {

        /// <summary>
        /// This is a warning, not an error. Saving continues after it is reported. It takes a
        /// single text argument that names the affected item.
        /// </summary>
        public IDS_RATFUNCSAVENOTINVERTABLE(string param1)
            : base(Severity.Warning)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            this.MessageCode = 27;
            this.DialogFormat = DialogFormat.NotifyUser;
            AddParameter(param1);
        }

    }


    /// <param name="param1" type="string"></param>
    public class IDS_RATFUNCLOADNOTINVERTABLE : BaseMessage
    {

        /// <summary>
        /// This is the loading counterpart of code 27, with the same severity and the same single
        /// argument. Keep the two in step if either one changes.
        /// </summary>
        public IDS_RATFUNCLOADNOTINVERTABLE(string param1)
            : base(Severity.Warning)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            this.MessageCode = 28;
            this.DialogFormat = DialogFormat.NotifyUser;
            AddParameter(param1);
        }

    }


    /// <summary>
    /// Input values of %1 overlap.
    /// </summary>
    /// <param name="param1" type="string"></param>
    public class IDS_TABLEOVERLAP : BaseMessage
    {

        public IDS_TABLEOVERLAP(string param1)
            : base(Severity.Warning)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            this.MessageCode = 29;
            this.DialogFormat = DialogFormat.NotifyUser;
            AddParameter(param1);
        }

    }


    /// <summary>
    /// %1 has adjacent equal input values.
    /// </summary>
    /// <param name="param1" type="string"></param>
    public class IDS_TABLEEQUALINPUT : BaseMessage
    {

        public IDS_TABLEEQUALINPUT(string param1)
            : base(Severity.Warning)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            this.MessageCode = 30;
            this.DialogFormat = DialogFormat.NotifyUser;
            AddParameter(param1);
        }

    }


    /// <summary>
    /// Signal %1 has no format string in project %2. Exporter takes the default format string which is %%P.
    /// </summary>
    /// <param name="param1" type="string"></param>
    /// <param name="param2" type="string"></param>
    public class IDS_W_FORMATSTRINGSIGNAL : BaseMessage
    {

        /// <summary>
        /// The first argument is the signal and the second is the project, matching %1 and %2 in
        /// the text.
        /// </summary>
        public IDS_W_FORMATSTRINGSIGNAL(string param1, string param2)
            : base(Severity.Warning)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            this.MessageCode = 31;
            this.DialogFormat = DialogFormat.NotifyUser;
            // In the text, %%P escapes the percent sign, so only %1 and %2 are substituted. The
            // literal default format string is shown unchanged.
            AddParameter(param1);
            AddParameter(param2);
        }

    }


    /// <summary>
    /// Function %1 has cuboid type. Cuboid type is not supported by exporter. Variable %2 will not be exported.
    /// </summary>
    /// <param name="param1" type="string"></param>
    /// <param name="param2" type="string"></param>
    public class IDS_NOSUPPORTFORCUBOID : BaseMessage
    {

        public IDS_NOSUPPORTFORCUBOID(string param1, string param2)
            : base(Severity.Warning)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            this.MessageCode = 32;
            this.DialogFormat = DialogFormat.NotifyUser;
            AddParameter(param1);
            AddParameter(param2);
        }

    }


    /// <summary>
    /// Scaling %1 has no format string in project %2. Exporter takes the default format string which is %%P.
    /// </summary>
    /// <param name="param1" type="string"></param>
    /// <param name="param2" type="string"></param>
    public class IDS_W_FORMATSTRINGSCALING : BaseMessage
    {

        public IDS_W_FORMATSTRINGSCALING(string param1, string param2)
            : base(Severity.Warning)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            // Scaling format messages use code 34, separate from the signal variant at code 31.
            // Code 31 must not be reused for them.
            this.MessageCode = 34;
            this.DialogFormat = DialogFormat.NotifyUser;
            AddParameter(param1);
            AddParameter(param2);
        }

    }


    /// <summary>
    /// Scaling %1 has no %%TBL and no %%VAL in its status string. The default status string will be %%VAL %{UNIT}.
    /// </summary>
    /// <param name="param1" type="string"></param>
    public class IDS_STATUSSTRINGNODEFAULT : BaseMessage
    {

        public IDS_STATUSSTRINGNODEFAULT(string param1)
            : base(Severity.Warning)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            this.MessageCode = 35;
            this.DialogFormat = DialogFormat.NotifyUser;
            AddParameter(param1);
        }

    }


    /// <summary>
    /// Scaling %1 has an unsupported format of status string. The default status string will be %%VAL %{UNIT}.
    /// </summary>
    /// <param name="param1" type="string"></param>
    public class IDS_STATUSSTRINGUNSUPPORTEDDEFAULT : BaseMessage
    {

        public IDS_STATUSSTRINGUNSUPPORTEDDEFAULT(string param1)
            : base(Severity.Warning)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            this.MessageCode = 36;
            this.DialogFormat = DialogFormat.NotifyUser;
            AddParameter(param1);
        }

    }


    /// <summary>
    /// Scaling %1 contains nested multiscalings. Exporter takes the default format string which is %%P.
    /// </summary>
    /// <param name="param1" type="string"></param>
    public class IDS_NESTEDMULTISCALING : BaseMessage
    {

        public IDS_NESTEDMULTISCALING(string param1)
            : base(Severity.Warning)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            this.MessageCode = 37;
            this.DialogFormat = DialogFormat.NotifyUser;
            AddParameter(param1);
        }

    }


    /// <summary>
    /// The requested signal element "%1/%2/%3" of the variable "%4" could not be found.
    /// </summary>
    /// <param name="param1" type="string"></param>
    /// <param name="param2" type="string"></param>
    /// <param name="param3" type="string"></param>
    /// <param name="param4" type="string"></param>
    public class IDS_REQUESTEDSIGNALNOTFOUND : BaseMessage
    {

        /// <summary>
        /// There are four arguments. The first three form the element path "%1/%2/%3", and the
        /// fourth is the variable. Callers must pass the path parts in path order.
        /// </summary>
        public IDS_REQUESTEDSIGNALNOTFOUND(string param1, string param2, string param3, string param4)
            : base(Severity.Error)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            this.MessageCode = 38;
            this.DialogFormat = DialogFormat.NotifyUser;
            // The order here must match the placeholders: path segments first, variable last.
            AddParameter(param1);
            AddParameter(param2);
            AddParameter(param3);
            AddParameter(param4);
        }

    }


    /// <summary>
    /// Input values of %1 overlap. Table has IdentityConversion so conversion will be not taken.
    /// </summary>
    /// <param name="param1" type="string"></param>
    public class IDS_TABLEOVERLAPNOCONVERSION : BaseMessage
    {

        /// <summary>
        /// This reports the same overlap as code 29. The difference is that the table keeps an
        /// identity conversion, so the conversion is not applied.
        /// </summary>
        public IDS_TABLEOVERLAPNOCONVERSION(string param1)
            : base(Severity.Warning)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            this.MessageCode = 39;
            this.DialogFormat = DialogFormat.NotifyUser;
            AddParameter(param1);
        }

    }


    /// <summary>
    /// %1 has adjacent equal input values. Table has IdentityConversion so conversion will be not taken.
    /// </summary>
    /// <param name="param1" type="string"></param>
    public class IDS_TABLEEQUALINPUTNOCONVERSION : BaseMessage
    {

        /// <summary>
        /// This pairs with code 30 in the same way that code 39 pairs with code 29.
        /// </summary>
        public IDS_TABLEEQUALINPUTNOCONVERSION(string param1)
            : base(Severity.Warning)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            this.MessageCode = 40;
            this.DialogFormat = DialogFormat.NotifyUser;
            AddParameter(param1);
        }

    }


    /// <summary>
    /// Function %1 has platform namespace %2, which is not the same as function mapped signal's function %3 platform namespace %4. Export of function is possible but may result in unspecified behavior.
    /// </summary>
    /// <param name="param1" type="string"></param>
    /// <param name="param2" type="string"></param>
    /// <param name="param3" type="string"></param>
    /// <param name="param4" type="string"></param>
    public class IDS_NOSUPPORTFORDIFFERENTPLATFORMNAME : BaseMessage
    {

        /// <summary>
        /// There are four arguments: the function, its platform namespace, the mapped signal's
        /// function, and that function's namespace. Export still goes ahead, which is why this is
        /// only a warning.
        /// </summary>
        public IDS_NOSUPPORTFORDIFFERENTPLATFORMNAME(string param1, string param2, string param3, string param4)
            : base(Severity.Warning)
        {
            this.ModuleName = "MF4FileType";
            this.MainModuleNumber = 41;
            this.SubModuleNumber = 11;
            // This message code happens to equal MainModuleNumber. The two fields are independent,
            // so changing one must not change the other.
            this.MessageCode = 41;
            this.DialogFormat = DialogFormat.NotifyUser;
            AddParameter(param1);
            AddParameter(param2);
            AddParameter(param3);
            AddParameter(param4);
        }

    }

}
