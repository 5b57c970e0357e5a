namespace BTW_ETJ
{
    /// <summary>設定値の検査。</summary>
    public static class Validation
    {
        /// <summary>int.Parse がそのまま読める整数なら true。</summary>
        public static bool IsNumeric(string s) { return int.TryParse(s, out _); }

        /// <summary>空でなく、16進数の数字だけなら true。</summary>
        public static bool IsHex(string s)
        {
            if (string.IsNullOrEmpty(s)) { return false; }
            foreach (char c in s) { if (!System.Uri.IsHexDigit(c)) { return false; } }
            return true;
        }
    }
}
