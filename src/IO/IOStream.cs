using System.Text;

namespace CommonLang.IO
{
    /// <summary>Common base of the input and output streams.</summary>
    public abstract class IOStream
    {
        /// <summary>UTF-8 without byte order mark, refusing invalid bytes; used for every string.</summary>
        internal static readonly Encoding UTF8 = new UTF8Encoding(false, true);

        protected IOStream()
        {
        }
    }
}
