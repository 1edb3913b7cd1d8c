using System;
using CommonLang.IO;

namespace CommonLang.Net
{
    /// <summary>Writes IExternalizable messages with their type id from Factory and reads them back.</summary>
    public class SimpleExternalizableCodec : INetPackageCodec
    {
        public SimpleExternalizableCodec(IExternalizableFactory externalizableFactory)
        {
            this.Factory = externalizableFactory;
        }

        public IExternalizableFactory Factory { get; private set; }

        /// <summary>False, with nothing written, for a null, non-IExternalizable or unregistered message.</summary>
        public bool doEncode(System.IO.Stream output, object message)
        {
            IExternalizable ext = message as IExternalizable;
            if (ext == null) return false;
            try
            {
                Factory.GetTypeID(ext.GetType());
            }
            catch (ArgumentException)
            {
                return false;
            }
            new OutputStream(output, Factory).PutExt(ext);
            return true;
        }

        /// <summary>False for data that holds no whole known message; a seekable input is then rewound.</summary>
        public bool doDecode(System.IO.Stream input, out object message)
        {
            long start = input.CanSeek ? input.Position : 0;
            try
            {
                message = new InputStream(input, Factory).GetExtAny();
                if (message != null) return true;
            }
            catch (Exception e)
            {
                if (!(e is System.IO.IOException || e is System.IO.InvalidDataException || e is InvalidOperationException
                    || e is InvalidCastException || e is ArgumentException || e is MissingMethodException)) throw;
                message = null;
            }
            if (input.CanSeek) input.Position = start;
            return false;
        }
    }
}
