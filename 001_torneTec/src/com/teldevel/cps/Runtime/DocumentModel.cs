/*
 * Holds a header, body and footer section plus an options and a settings object, each behind a
 * plain getter and setter with no checks. A new instance has all three sections null and fresh
 * options and settings objects, so callers must set sections before using them.
 */
namespace com.teldevel.cps.Runtime
{
    /// <summary>
    /// Holds a header, a body and a footer section together with options and settings.
    /// </summary>
    public class DocumentModel
    {
        #region Attributes
        /// <summary>
        /// All five fields store references exactly as passed, null included.
        /// </summary>
        private DocumentSection body = null;
        private DocumentSection footer = null;
        private DocumentSection header = null;

        private KeyHolder options = null;
        private SecretKey settings = null;
        #endregion // Attributes

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public DocumentModel()
        {
            // Sections start null; options and settings get new instances, so their getters return
            // non-null until a caller sets null.
            SetBody(null);
            SetFooter(null);
            SetHeader(null);
            SetOptions(new KeyHolder());
            SetSettings(new SecretKey());
        }
        #endregion // Constructors

        public DocumentSection GetHeader()
        {
            return header;
        }

        public void SetOptions(KeyHolder value)
        {
            options = value;
        }

        public DocumentSection GetFooter()
        {
            return footer;
        }

        public void SetHeader(DocumentSection value)
        {
            header = value;
        }

        public KeyHolder GetOptions()
        {
            return options;
        }

        public void SetBody(DocumentSection value)
        {
            body = value;
        }

        public DocumentSection GetBody()
        {
            return body;
        }

        public void SetSettings(SecretKey value)
        {
            settings = value;
        }

        public void SetFooter(DocumentSection value)
        {
            footer = value;
        }

        public SecretKey GetSettings()
        {
            return settings;
        }
 
    }//eof class DocumentModel   
}//eof namespace com.teldevel.cps.Runtime
