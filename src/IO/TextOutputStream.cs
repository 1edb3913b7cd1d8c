/*
 * Writes the one-token-per-line text that TextInputStream parses. Every primitive Put becomes one
 * line through PutNext, so the composite forms of the base class come out as several lines in call
 * order. Numbers are formatted with the invariant culture. Strings are quoted and escaped so that
 * a newline inside them cannot split a token.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace CommonLang.IO
{
    /// <summary>
    /// Writes one text token per line to a StringWriter: numbers in invariant culture, chars as
    /// their code, strings quoted with \\, \n and \r escaped, bytes in Base64, null as ~.
    /// </summary>
    public class TextOutputStream : IOutputStream
    {
        /// <summary>
        /// The null marker for strings and byte arrays; it cannot clash with a quoted string or
        /// with Base64 text.
        /// </summary>
        internal const string NullToken = "~";

        private readonly StringWriter output;

        public TextOutputStream(StringWriter output, IExternalizableFactory factory)
            : base(factory)
        {
            this.output = output;
        }

        /// <summary>Writes one token and ends its line.</summary>
        protected void PutNext(object value)
        {
            // The invariant culture writes 1.5 as "1.5" whatever the machine's locale, which is
            // what TextInputStream's invariant parsing expects.
            output.WriteLine(Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        public override void PutBool(bool value) { PutNext(value); }
        public override void PutU8(byte value) { PutNext(value); }
        public override void PutS8(sbyte value) { PutNext(value); }
        public override void PutS16(short value) { PutNext(value); }
        public override void PutU16(ushort value) { PutNext(value); }
        public override void PutS32(int value) { PutNext(value); }
        public override void PutU32(uint value) { PutNext(value); }
        public override void PutS64(long value) { PutNext(value); }
        public override void PutU64(ulong value) { PutNext(value); }
        public override void PutF32(float value) { PutNext(value); }
        public override void PutF64(double value) { PutNext(value); }
        /// <summary>
        /// The char is written as its numeric code, so a newline or control char cannot break the
        /// line; 'A' becomes 65.
        /// </summary>
        public override void PutUnicode(char value) { PutNext((int)value); }

        public override void PutUTF(string str)
        {
            if (str == null) { PutNext(NullToken); return; }
            // Only backslash, \n and \r are escaped. A quote inside the text needs no escape
            // because the reader checks only the first and last chars, so a"b is written as "a"b"
            // with outer quotes.
            StringBuilder sb = new StringBuilder("\"");
            foreach (char c in str)
            {
                switch (c)
                {
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    default: sb.Append(c); break;
                }
            }
            PutNext(sb.Append('"').ToString());
        }

        public override void PutBytes(byte[] bytes)
        {
            // An empty array produces an empty line.
            PutNext(bytes == null ? NullToken : Convert.ToBase64String(bytes));
        }

        public override void PutRawData(byte[] bytes, int offset, int count)
        {
            // Only count bytes starting at offset are encoded, with no length; GetRawData checks
            // the decoded size against its own count.
            PutNext(Convert.ToBase64String(bytes, offset, count));
        }
    }
}
