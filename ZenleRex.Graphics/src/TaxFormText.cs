using System;

namespace ZenleRex.Graphics
{
    public class TaxFormText
    {
        /// <summary>
        /// The check digit test of a social insurance number: doubling every second digit from
        /// the left (digits above 9 less 9), the sum of the nine digits is a multiple of 10.
        /// 046 454 286 passes.
        /// </summary>
        public static bool CheckMod10(int sin)
        {
            int sum = 0;
            string s = sin.ToString("D9");
            for (int i = 0; i < s.Length; i++)
            {
                int d = s[i] - '0';
                if (i % 2 == 1)
                {
                    d *= 2;
                    if (d > 9)
                        d -= 9;
                }
                sum += d;
            }
            return sum % 10 == 0;
        }
    }
}
