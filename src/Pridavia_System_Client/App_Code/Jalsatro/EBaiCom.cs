using System;
using System.Text;

namespace Model
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public class EBaiCom
    {
        /// <summary>
        /// 价格跟踪：有
        /// </summary>
        public const string Have = "0";

        /// <summary>
        /// 单据状态：未审核
        /// </summary>
        public const string UnVerify = "99";

        /// <summary>
        /// 编码（UTF-8 的 Base64）
        /// </summary>
        public static string EnCode(string str)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(str));
        }
    }
}
