namespace App.Support
{
    /// <summary>
    /// Format check by format name: the same check as InputValidator.MatchesSelectedFormat, under
    /// the name SigningHelpers uses.
    /// </summary>
    internal static class TextValidator
    {
        public static bool IsValid(string value, string formatName)
        {
            return InputValidator.MatchesSelectedFormat(value, formatName);
        }
    }
}
