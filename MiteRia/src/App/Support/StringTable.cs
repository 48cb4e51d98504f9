namespace App.Support
{
    /// <summary>
    /// The obfuscator's string table. Its data is not part of the source tree, so every id gives
    /// an empty string; what depends on those strings is listed in the README.
    /// </summary>
    internal static class StringTable
    {
        public static string GetString(int id)
        {
            return string.Empty;
        }
    }
}
