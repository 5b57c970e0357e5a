namespace BTW_ETJ
{
    /// <summary>Checks on the values read from the settings file.</summary>
    public static class Validation
    {
        /// <summary>True when int.Parse can read the text as it is.</summary>
        public static bool IsNumeric(string s) { return int.TryParse(s, out _); }

        /// <summary>True when int.Parse reads the text as an index into a list of count entries.</summary>
        public static bool IsIndex(string s, int count) { return int.TryParse(s, out int i) && i >= 0 && i < count; }

        /// <summary>True when the text is not empty and holds hexadecimal digits only.</summary>
        public static bool IsHex(string s)
        {
            if (string.IsNullOrEmpty(s)) { return false; }
            foreach (char c in s) { if (!System.Uri.IsHexDigit(c)) { return false; } }
            return true;
        }
    }
}
