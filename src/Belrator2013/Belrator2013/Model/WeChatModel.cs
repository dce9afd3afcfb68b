/*
 * Groups parameter and result shapes under one outer class that has no members of its own: a tree
 * node for goods or owners, bill name fields, a user record and a daily summary. All are
 * auto-properties of type string, so each starts null until set, and nothing is converted or
 * checked.
 */
namespace Model
{
    /// <summary>
    /// 微信门户查询实体类类
    /// </summary>
    public class WeChatModel
    {
        /// <summary>
        /// 门户 转换商品/业主 参数类
        /// </summary>
        public class ReturnWhere
        {
            /// <summary>
            /// 商品类型ID
            /// </summary>
            public string TypeID { get; set; }
            /// <summary>
            /// 上级编码
            /// </summary>
            public string ParID { get; set; }
            /// <summary>
            /// 层级
            /// </summary>
            public string Leveal { get; set; }
            /// <summary>
            /// 分支字符串
            /// </summary>
            public string Sonnum { get; set; }
            /// <summary>
            /// 下级数目
            /// </summary>
            public string Soncount { get; set; }
            /// <summary>
            /// 业主/商品编码
            /// </summary>
            public string UserCode { get; set; }
            /// <summary>
            /// 业主/商品名称
            /// </summary>
            public string FullName { get; set; }
        }
        /// <summary>
        /// 门户 获取单据名称 参数类
        /// </summary>
        public class ReturnBillNameWhere
        {
            public string billtype { get; set; }
            public string billname { get; set; }
            public string billhead { get; set; }
            public string typename { get; set; }
            public string billtypeid { get; set; }
        }
        /// <summary>
        /// 门户 获取用户泪 参数类
        /// </summary>
        public class GetUserData
        {
            /// <summary>
            /// SysID, LoginID, Mobile and WeChatID are independent strings; no field is derived
            /// from another.
            /// </summary>
            public string SysID { get; set; }
            public string LoginID { get; set; }
            public string Mobile { get; set; }
            public string WeChatID { get; set; }
            public string Person { get; set; }
            public string State { get; set; }
            public string Comment { get; set; }
        }
        /// <summary>
        /// Sale and return quantities and totals are strings, so any daily sum or net figure must
        /// be parsed and computed outside this class, and null means the value was never set.
        /// </summary>
        public class ReportDaySumMaryModel
        {
            public string saleqty { get; set; }
            public string saletotal { get; set; }
            public string backsaleqty { get; set; }
            public string backsaletotal { get; set; }
            public string CollectionBillTotal { get; set; }
            /// <summary>
            /// loginid and loginname are stored side by side, with no lookup between them.
            /// </summary>
            public string loginid { get; set; }
            public string loginname { get; set; }
        }

    }
}
