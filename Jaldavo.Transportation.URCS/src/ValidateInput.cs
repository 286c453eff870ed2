/*
 * Static checks on text input: one method matches the text against a regular expression, and the
 * others parse it as an int or double and test it against a lower bound, or against both a lower
 * and an upper bound. A flag per bound sets whether that bound is inclusive. No method keeps
 * state, so they can be called in any order.
 */
namespace Jaldavo.Transportation.URCS
{
    /// <summary>
    /// 陆集站客户端-检查数据输入
    /// </summary>
    class ValidateInput
    {
        /// <summary>
        /// 检查输入字符串是否满足指定格式
        /// </summary>
        /// <param name="input">输入字符串</param>
        /// <param name="pattern">格式字符串</param>
        public static bool Formate(string input, string pattern) {
            // IsMatch succeeds if the pattern matches anywhere in the input, so the pattern needs
            // ^ and $ anchors to require the whole string; a null input or pattern throws.
            return System.Text.RegularExpressions.Regex.IsMatch(input, pattern);
        }
        /// <summary>
        /// 检查输入整数是否在指定范围之内
        /// </summary>
        /// <param name="input">检查数据</param>
        /// <param name="lower">下限</param>
        /// <param name="upper">上限</param>
        /// <param name="greaterEqual">下限是否等于</param>
        /// <param name="smallerEqual">上限是否等于</param>
        public static bool IntBoundary(string input, int lower, int upper, 
            bool greaterEqual, bool smallerEqual)
        {
            bool bBigger = false;
            bool bSmaller = false;
            // Empty, non-numeric or out-of-range text throws here instead of returning false, so
            // callers may want to check the format first.
            int iInput = int.Parse(input);
            if (greaterEqual)
            {
                if (iInput >= lower)
                    bBigger = true;
            }
            else
            {
                if (iInput > lower)
                    bBigger = true;
            }
            if (smallerEqual)
            {
                if (iInput <= upper)
                    bSmaller=true;
            }
            else
            {
                if (iInput < upper)
                    bSmaller = true;
            }
            // Both bound tests must pass. For example, with input "10", lower 0 and upper 10, an
            // exclusive upper bound fails because 10 < 10 is false, so the result is false; an
            // inclusive upper bound gives true.
            if (bBigger) return bSmaller;
            return false;
        }
        /// <summary>
        /// 检查输入整数是否在指定范围之内
        /// </summary>
        /// <param name="input">检查数据</param>
        /// <param name="lower">下限</param>
        /// <param name="greaterEqual">下限是否等于</param>
        public static bool IntLowerBoundary(string input, int lower, bool greaterEqual)
        {
            bool bBigger = false;
            // Only the lower side is tested, so any value up to Int32.MaxValue passes once it
            // clears the lower bound.
            int iInput = int.Parse(input);
            if (greaterEqual)
            {
                if (iInput >= lower)
                    bBigger = true;
            }
            else
            {
                if (iInput > lower)
                    bBigger = true;
            }
            return bBigger;
        }
        /// <summary>
        /// 检查输入实数是否在指定范围之内
        /// </summary>
        /// <param name="input">检查数据</param>
        /// <param name="lower">下限</param>
        /// <param name="upper">上限</param>
        /// <param name="greaterEqual">下限是否等于</param>
        /// <param name="smallerEqual">上限是否等于</param>
        public static bool DblBoundary(string input, double lower, double upper,
            bool greaterEqual, bool smallerEqual)
        {
            bool bBigger = false;
            bool bSmaller = false;
            // double.Parse reads the current culture's decimal separator, so "2,5" and "2.5" can
            // parse differently depending on the machine.
            double DblInput = double.Parse(input);
            if (greaterEqual)
            {
                if (DblInput >= lower)
                    bBigger = true;
            }
            else
            {
                if (DblInput > lower)
                    bBigger = true;
            }
            if (smallerEqual)
            {
                if (DblInput <= upper)
                    bSmaller = true;
            }
            else
            {
                if (DblInput < upper)
                    bSmaller = true;
            }
            // If a parse yields NaN, every comparison is false, so the result is false.
            if (bBigger) return bSmaller;
            return false;
        }
        /// <summary>
        /// 检查输入实数是否在指定范围之内
        /// </summary>
        /// <param name="input">检查数据</param>
        /// <param name="lower">下限</param>
        /// <param name="greaterEqual">下限是否等于</param>
        public static bool DblLowerBoundary(string input, double lower, bool greaterEqual)
        {
            bool bBigger = false;
            // This parses the same way as DblBoundary and applies only the lower test.
            double DblInput = double.Parse(input);
            if (greaterEqual)
            {
                if (DblInput >= lower)
                    bBigger = true;
            }
            else
            {
                if (DblInput > lower)
                    bBigger = true;
            }
            return bBigger;
        }

        /// <summary>
        /// All members are static, so an instance holds nothing.
        /// </summary>
        public ValidateInput()
        {
        }

    }
}
