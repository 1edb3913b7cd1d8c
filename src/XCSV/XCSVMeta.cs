namespace CommonLang.XCSV
{
    /// <summary>Names of the spreadsheet XML format WorkBook reads.</summary>
    public static class XCSVMeta
    {
        /// <summary>The namespace of a spreadsheet XML document and of its ss: attributes.</summary>
        public const string SpreadsheetNamespace = "urn:schemas-microsoft-com:office:spreadsheet";
    }
}
