/*
 * Static string helpers that check whether text is numeric, escape text for SQL string literals
 * and LIKE patterns, and produce an MD5 hex digest. The methods share no state and none calls
 * another.
 */
using System;
using System.Text;

namespace WelriTor
{
    public class BrataVanFun
    {
        /// <summary>
        /// 判断字符串是否为数值型
        /// </summary>
        /// <param name="strNumber">要确认的字符串</param>
        /// <returns>是则返回true 不是则返回 false</returns>
        public static bool IsNumber(string strNumber)
        {
            // The pattern allows an optional leading minus, digits, at most one dot, then optional
            // digits, so "12." and "-3.5" match but "+1", ".5" and "1e3" do not.
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("^[-]?\\d+[.]?\\d*$");
            return regex.IsMatch(strNumber);
        }

        /// <summary>
        /// 替换sql语句中的关键词
        /// </summary>
        /// <param name="strText">需要替换的串</param>
        /// <returns>替换后的字符串</returns>
        public static string StrToSql(string strText)
        {
            // Doubling each single quote keeps the text inside a quoted literal, so O'Neil becomes
            // O''Neil.
            return strText.Replace("'", "''");
        }

        /// <summary>
        /// 替换sql语句中的关键词
        /// </summary>
        /// <param name="strText">需要替换的串</param>
        /// <param name="blLike">是否包含'LIKE'</param>
        /// <returns>替换后的字符串</returns>
        public static string StrToSql(string strText,bool blLike)
        {
            string strReturnValue = null;
            strReturnValue = strText.Replace("'", "''");
            if (blLike)
            {
                // "[" is escaped before the other characters, because the later replacements add
                // brackets that must not be escaped again; "50%_" becomes "50[%][_]".
                strReturnValue = strReturnValue.Replace("[", "[[]");
                strReturnValue = strReturnValue.Replace("%", "[%]");
                strReturnValue = strReturnValue.Replace("_", "[_]");
                strReturnValue = strReturnValue.Replace("^", "[^]");
            }
            return strReturnValue;
        }
        #region 对字符串进行MD5加密
        public static string GetMD5(string str)
        {
            using System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] bytValue, bytHash;
            bytValue = System.Text.Encoding.UTF8.GetBytes(str);
            bytHash = md5.ComputeHash(bytValue);
            // BitConverter gives uppercase hyphen-separated pairs, and stripping the hyphens and
            // lowering the case leaves 32 lowercase hex characters.
            str = BitConverter.ToString(bytHash);
            return str.Replace("-", "").ToLower();
        }
        #endregion
    }
}
