using System;
using Newtonsoft.Json;

namespace CalraTo
{
    /// <summary>
    /// Utility for version strings that do not have build information 
    /// 
    /// This is used for the ReleaseNotes from SCD and joins with the 
    /// logic used for VersionInfo.cs, but there considerable amount 
    /// of specific JSON formatting used for that class and support 
    /// for build numbers. Using this with this differences makes versions 
    /// seem higher or lower depending on build number and this seemed 
    /// like just making the earlier file more confusing.
    /// </summary>
    public class Version
    {
        public int[] Numbers;

        public override bool Equals(object obj)
        {
            if (obj is Version otherVer)
            {
                // Unlike IsGreaterThan, parts are not padded with zeros here, so 1.2 and 1.2.0 are
                // not equal.
                if (Numbers.Length != otherVer.Numbers.Length)
                {
                    return false;
                }

                for (int i = 0; i < Numbers.Length; i++)
                {
                    if (Numbers[i] != otherVer.Numbers[i])
                        return false;
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Joins the parts with dots, e.g. {1, 4, 2} prints "1.4.2"; an empty array prints an empty
        /// string.
        /// </summary>
        public override string ToString()
        {
            var reply = "";
            bool isFirst = true;
            foreach (var number in Numbers)
            {
                if (isFirst)
                {
                    reply += number.ToString();
                    isFirst = false;
                }
                else
                {
                    reply += $".{number}";
                }
            }

            return reply;
        }

        public bool IsGreaterThan(Version other)
        {
            // Missing trailing parts count as 0, so 1.2 vs 1.2.0 is neither greater nor less, e.g.
            // 1.10 is greater than 1.9 because each part is compared as a number.
            for (int i = 0; i < System.Math.Max(Numbers.Length, other.Numbers.Length); i++)
            {
                int thisNumber = i < Numbers.Length ? Numbers[i] : 0;
                int otherNumber = i < other.Numbers.Length ? other.Numbers[i] : 0;

                if (thisNumber > otherNumber)
                    return true;
                if (thisNumber < otherNumber)
                    return false;
            }

            // No clear greatter or less
            return false;
        }

    }

    /// <summary>
    /// Holds a version as a single string field so it can be serialized.
    /// </summary>
    [Serializable]
    public class VerString
    {
        public string Ver;
    }
}
