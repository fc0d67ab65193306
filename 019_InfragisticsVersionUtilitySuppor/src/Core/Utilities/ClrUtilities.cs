namespace Infragistics.VersionUtilitySupport.Core.Utilities
{
    public static class ClrUtilities
    {
        /// <summary>
        /// Writes a CLR the way the products name it: the digits of an assembly prefix ("4", "35")
        /// or a target framework ("v4.0") give "CLR40", "CLR35"; "-1" (no CLR) and names such as
        /// "MVC3" stay as they are.
        /// </summary>
        public static string GetCorrectFormatforClr(string clr)
        {
            string digits = clr.StartsWith("v") ? clr.Substring(1).Replace(".", "") : clr;
            if (digits.Length == 0 || !char.IsDigit(digits[0]))
            {
                return clr;
            }
            if (digits.Length == 1)
            {
                digits += "0";
            }
            return "CLR" + digits.Substring(0, 2);
        }
    }
}
