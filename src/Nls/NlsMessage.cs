using System.Resources;

namespace Agilent.B1500.Nls
{
    /// <summary>
    /// A message key and the values to fill into its text. The English texts are in
    /// NlsMessage.resx, one for each exception type, keyed by the type's full name.
    /// </summary>
    public class NlsMessage
    {
        private static readonly ResourceManager texts = new ResourceManager(typeof(NlsMessage));

        private readonly string key;
        private readonly object[] args;

        public NlsMessage(string key, params object[] args)
        {
            this.key = key;
            this.args = args;
        }

        /// <summary>
        /// The text for the key with the values filled in, in their order; the key itself when no
        /// text is kept for it.
        /// </summary>
        public override string ToString()
        {
            string text = texts.GetString(key);
            return (text == null) ? key : string.Format(text, args);
        }
    }
}
