/*
 * Checks user-entered text against a regular expression, or as an integer or double against a
 * lower and upper bound where each bound may be inclusive or exclusive. The methods are static,
 * keep no state and do not call one another. The range checks parse the text directly, so text
 * that is not a number throws rather than returning false; a format check run first can screen
 * such input.
 */
using System.Text.RegularExpressions;

namespace Jaldavo.Transportation.PlanningModule
{
    public class ValidateInput
    {
        #region 1. 驗證格式 +Formate(string input, string pattern)
        /// <summary>
        /// 驗證是否符合格式
        /// </summary>
        /// <param name="input">輸入資料</param>
        /// <param name="pattern">正規化表示式</param>
        /// <returns>是否通過</returns>
        public static bool Formate(string input, string pattern)
        {
            // The pattern is not anchored, so any matching substring passes: pattern "\d+" accepts
            // "a1b". Add ^ and $ to the pattern to require a whole-string match.
            if (Regex.IsMatch(input, pattern))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion


        #region 2. 驗證數字範圍，整數 +IntBoundary(string input, int lower, int upper, bool greaterEqual, bool smallerEqual)
        /// <summary>
        /// 驗證數字是否邊界內
        /// </summary>
        /// <param name="input">使用者輸入文字</param>
        /// <param name="lower">邊界下限</param>
        /// <param name="upper">邊界上限</param>
        /// <param name="greaterEqual">下限包含邊界</param>
        /// <param name="smallerEqual">上限包含邊界</param>
        /// <returns>是否通過</returns>
        public static bool IntBoundary(string input, int lower, int upper, bool greaterEqual, bool smallerEqual)
        {
            bool greater = false;
            bool smaller = false;

            //目標整數
            int number = int.Parse(input);

            //大於下邊界
            if (greaterEqual)
            {
                if (number >= lower)
                {
                    greater = true;
                }
            }
            else
            {
                if (number > lower)
                {
                    greater = true;
                }
            }

            //小於上邊界
            if (smallerEqual)
            {
                if (number <= upper)
                {
                    smaller = true;
                }
            }
            else
            {
                if (number < upper)
                {
                    smaller = true;
                }
            }

            // Both bounds must hold. With lower 0, upper 10, greaterEqual false and smallerEqual
            // true, "0" fails and "10" passes. If lower exceeds upper, no number satisfies both,
            // so the result is false.
            if (greater)
            {
                if (smaller)
                {
                    return true;
                }
            }

            return false;
        }
        #endregion


        #region 3. 驗證數字範圍，浮點數 +DblBoundary(string input, double lower, double upper, bool greaterEqual, bool smallerEqual)
        /// <summary>
        /// 驗證數字是否邊界內
        /// </summary>
        /// <param name="input">使用者輸入文字</param>
        /// <param name="lower">邊界下限</param>
        /// <param name="upper">邊界上限</param>
        /// <param name="greaterEqual">下限包含邊界</param>
        /// <param name="smallerEqual">上限包含邊界</param>
        /// <returns>是否通過</returns>
        public static bool DblBoundary(string input, double lower, double upper, bool greaterEqual, bool smallerEqual)
        {
            bool greater = false;
            bool smaller = false;

            //目標浮點數
            double number = double.Parse(input);

            //大於下邊界
            if (greaterEqual)
            {
                if (number >= lower)
                {
                    greater = true;
                }
            }
            else
            {
                if (number > lower)
                {
                    greater = true;
                }
            }

            //小於上邊界
            if (smallerEqual)
            {
                if (number <= upper)
                {
                    smaller = true;
                }
            }
            else
            {
                if (number < upper)
                {
                    smaller = true;
                }
            }

            // A NaN value fails every comparison, so it never passes.
            if (greater)
            {
                if (smaller)
                {
                    return true;
                }
            }

            return false;
        }
        #endregion
    }
}
