using System;

namespace CommonLang.IO
{
    /// <summary>An object that writes itself to an IOutputStream and reads itself back.</summary>
    public interface IExternalizable
    {
        void WriteExternal(IOutputStream output);
        void ReadExternal(IInputStream input);
    }

    /// <summary>Maps IExternalizable types to the ids written before them, and back.</summary>
    public interface IExternalizableFactory
    {
        Type GetType(int id);
        int GetTypeID(Type type);
    }

    public delegate T GetData<T>(IInputStream input);
    public delegate void PutData<T>(IOutputStream output, T data);
}
