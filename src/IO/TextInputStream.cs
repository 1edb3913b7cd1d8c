/*
 * Parses the one-token-per-line text that TextOutputStream writes. Each Get consumes exactly one
 * line from the StringReader, so the Gets must match the Puts line for line. Numbers are parsed
 * with the invariant culture, strings are unquoted and unescaped, and byte data is Base64-decoded.
 * A missing line throws EndOfStreamException, and a malformed token throws the parser's exception
 * or InvalidDataException.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace CommonLang.IO
{
    /// <summary>Reads the text tokens a TextOutputStream wrote, one a line, from a StringReader.</summary>
    public class TextInputStream : IInputStream
    {
        private readonly StringReader input;

        public TextInputStream(StringReader input, IExternalizableFactory factory)
            : base(factory)
        {
            this.input = input;
        }

        /// <summary>The next token; throws EndOfStreamException when there is none.</summary>
        protected string GetNext()
        {
            string line = input.ReadLine();
            // ReadLine returns null only at the end of the text; an empty line comes back as ""
            // and fails in whichever parser receives it, except for Base64 decoding.
            if (line == null) throw new EndOfStreamException();
            return line;
        }

        /// <summary>
        /// bool.Parse accepts "True" and "False" in any case, which is the form Convert.ToString
        /// writes.
        /// </summary>
        public override bool GetBool() { return bool.Parse(GetNext()); }
        public override byte GetU8() { return byte.Parse(GetNext(), CultureInfo.InvariantCulture); }
        public override sbyte GetS8() { return sbyte.Parse(GetNext(), CultureInfo.InvariantCulture); }
        public override short GetS16() { return short.Parse(GetNext(), CultureInfo.InvariantCulture); }
        public override ushort GetU16() { return ushort.Parse(GetNext(), CultureInfo.InvariantCulture); }
        public override int GetS32() { return int.Parse(GetNext(), CultureInfo.InvariantCulture); }
        public override uint GetU32() { return uint.Parse(GetNext(), CultureInfo.InvariantCulture); }
        public override long GetS64() { return long.Parse(GetNext(), CultureInfo.InvariantCulture); }
        public override ulong GetU64() { return ulong.Parse(GetNext(), CultureInfo.InvariantCulture); }
        public override float GetF32() { return float.Parse(GetNext(), CultureInfo.InvariantCulture); }
        public override double GetF64() { return double.Parse(GetNext(), CultureInfo.InvariantCulture); }
        /// <summary>
        /// The char is rebuilt from its decimal code, so "65" gives 'A'.
        /// </summary>
        public override char GetUnicode() { return (char)ushort.Parse(GetNext(), CultureInfo.InvariantCulture); }

        public override string GetUTF()
        {
            string token = GetNext();
            // The null check runs before the quote check, so a bare ~ means null, while a string
            // holding just ~ was written as "~" in quotes and reads back as that text.
            if (token == TextOutputStream.NullToken) return null;
            // The token needs at least two chars, with a quote at each end; only the text between
            // them is scanned.
            if (token.Length < 2 || token[0] != '"' || token[token.Length - 1] != '"')
                throw new InvalidDataException("Not a string token: " + token);
            StringBuilder sb = new StringBuilder();
            for (int i = 1; i < token.Length - 1; i++)
            {
                char c = token[i];
                // The i < Length - 2 test keeps a backslash just before the closing quote from
                // escaping that quote; such a backslash is copied as is. Any escaped char other
                // than n or r stands for itself, so a doubled backslash gives one. Example: the
                // token "a\nb" yields a, newline, b.
                if (c == '\\' && i < token.Length - 2)
                {
                    c = token[++i];
                    if (c == 'n') c = '\n';
                    else if (c == 'r') c = '\r';
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        public override byte[] GetBytes()
        {
            string token = GetNext();
            // An empty array was written as an empty line, and Base64 decoding turns "" back into
            // an empty array; ~ is not in the Base64 alphabet, so it cannot be confused with data.
            return token == TextOutputStream.NullToken ? null : Convert.FromBase64String(token);
        }

        public override void GetRawData(byte[] buff, int offset, int count)
        {
            byte[] data = Convert.FromBase64String(GetNext());
            // Raw data carries no length of its own, so the decoded bytes must number exactly
            // count.
            if (data.Length != count) throw new InvalidDataException("Expected " + count + " bytes, got " + data.Length);
            System.Buffer.BlockCopy(data, 0, buff, offset, count);
        }
    }
}
