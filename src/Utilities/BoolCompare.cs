namespace TELVITRA.Models.Utilities
{
    /// <summary>
    /// Comparison helpers with one method name for both string flags and integers.
    /// </summary>
    public static class BoolCompare
    {
        //**** Can be used to compare strings that needs to be boolean such as IsTaxable
        public static bool IsEqual(string value1, string value2)
        {
            if (value1 is null && value2 is null)
            {
                // ***** Both variables are null
                return true;
            }
            if (value1 is null || value2 is null)
            {
                // *** One variable is null, the other is not
                return false;
            }

            // Case- and whitespace-insensitive, so " yes" and "YES" compare equal; both null
            // counts as equal, one null as unequal.
            return (value1?.ToUpper()?.Trim().Equals(value2?.ToUpper()?.Trim()) == true ? true : false);
        }

        //**** Can be used to compare integers
        //**** I only included it for the sake of consistency with the aboe function (same method name)
        //**** I use IsEqual(value1, value2) rather than value1 = value2
        //**** so if someday a value becomes nullable,
        //**** it won't break all of my code to change it to nullable
        public static bool IsEqual(int value1, int value2) => value1 == value2;
    }
}
