/*
 * Each class is a Regex subclass whose constructor fixes one compiled pattern, so callers get a
 * ready matcher by instantiating it. Classes ending in _B wrap their pattern in word boundaries so
 * it cannot match inside longer digit runs.
 */
using System.Text.RegularExpressions;

namespace Elrelor.Regexes
{
    public class VMCD : Regex
    {
        /// <summary>
        /// Leading group accepts 6011, 5100–5599, or any four digits starting with 3 or 4;
        /// unanchored, it also matches inside longer strings.
        /// </summary>
        public VMCD()
            : base(@"(6011|5[1-5]\d{2}|4\d{3}|3\d{3})-\d{4}-\d{4}-\d{4}", RegexOptions.None | RegexOptions.Compiled)
        {
        }
    }

    public class SSN_US : Regex
    {
        /// <summary>
        /// Leading three digits must fall in 001–733 or 750–772, so 000 and 734–749 fail.
        /// </summary>
        public SSN_US()
            : base(@"(00[1-9]|0[1-9]\d|[1-6]\d{2}|7[0-2]\d|73[0-3]|7[56]\d|77[0-2])-\d{2}-\d{4}", RegexOptions.None | RegexOptions.Compiled)
        {
        }
    }

    public class SSN : Regex
    {
        public SSN()
            : base(@"\d{3}-\d{2}-\d{4}", RegexOptions.None | RegexOptions.Compiled)
        {
        }
    }

    public class SSN_9 : Regex
    {
        /// <summary>
        /// Any nine consecutive digits match, including part of a ten-digit run.
        /// </summary>
        public SSN_9()
            : base(@"\d{9}", RegexOptions.None | RegexOptions.Compiled)
        {
        }
    }

    public class SIN : Regex
    {
        public SIN()
            : base(@"\d{3}-\d{3}-\d{3}", RegexOptions.None | RegexOptions.Compiled)
        {
        }
    }

    public class SSN_B : Regex
    {
        public SSN_B()
            : base(@"\b\d{3}-\d{2}-\d{4}\b", RegexOptions.None | RegexOptions.Compiled)
        {
        }
    }

    public class SSN_9_B : Regex
    {
        public SSN_9_B()
            : base(@"\b\d{9}\b", RegexOptions.None | RegexOptions.Compiled)
        {
        }
    }

    public class SIN_B : Regex
    {
        public SIN_B()
            : base(@"\b\d{3}-\d{3}-\d{3}\b", RegexOptions.None | RegexOptions.Compiled)
        {
        }
    }

    public class AMEX_B : Regex
    {
        /// <summary>
        /// Leading group is 34xx, 37xx or one of the listed values; the final group has three
        /// digits, fifteen in all.
        /// </summary>
        public AMEX_B()
            : base(@"\b(3[47]\d{2}|2014|2149|2131|1800)-\d{4}-\d{4}-\d{3}\b", RegexOptions.None | RegexOptions.Compiled)
        {
        }
    }
}
