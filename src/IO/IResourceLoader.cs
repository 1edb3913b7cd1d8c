namespace CommonLang.IO
{
    /// <summary>Finds and reads resources by path; Resource serves its calls through the current loader.</summary>
    public interface IResourceLoader
    {
        bool ExistData(string path);
        /// <summary>The resource paths of the files directly under path, or null when there is no such folder.</summary>
        string[] ListFiles(string path);
        /// <summary>The resource's bytes, or null when it is missing.</summary>
        byte[] LoadData(string path);
        /// <summary>A stream over the resource that the caller closes, or null when it is missing.</summary>
        System.IO.Stream LoadDataAsStream(string path);
    }
}
