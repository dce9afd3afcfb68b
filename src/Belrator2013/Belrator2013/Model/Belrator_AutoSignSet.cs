/*
 * Carries one automatic sign setting tied to a bill: a date range, a week value, the operator who
 * made it and an xiwamaxtime value. All values are strings that are never parsed or checked here,
 * so date and week formats are whatever the caller stores.
 */
namespace Model
{
    /// <summary>
    /// Belrator_AutoSignSet:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Belrator_AutoSignSet
    {
        public Belrator_AutoSignSet()
        { }
        #region Model
        /// <summary>
        /// This field has no initializer, so Num reads null until it is set, while every other
        /// property reads an empty string.
        /// </summary>
        private string _num;
        private string _billnumberid = "";
        /// <summary>
        /// Begin and end dates are plain strings; nothing here checks that either one parses or
        /// that the begin date comes before the end date.
        /// </summary>
        private string _signbegindate = "";
        private string _signenddate = "";
        private string _signweeks = "";
        private string _loginname = "";
        private string _loginid = "";
        private string _xiwamaxtime = "";
        public string Num
        {
            set { _num = value; }
            get { return _num; }
        }

        public string xiwamaxtime
        {
            get { return _xiwamaxtime; }
            set { _xiwamaxtime = value; }
        }
        /// <summary>
        /// 单据ID
        /// </summary>
        public string billnumberid
        {
            set { _billnumberid = value; }
            get { return _billnumberid; }
        }
        /// <summary>
        /// 起始日期
        /// </summary>
        public string signbegindate
        {
            set { _signbegindate = value; }
            get { return _signbegindate; }
        }
        /// <summary>
        /// 截止日期
        /// </summary>
        public string signenddate
        {
            set { _signenddate = value; }
            get { return _signenddate; }
        }
        /// <summary>
        /// 新周数
        /// </summary>
        public string signweeks
        {
            set { _signweeks = value; }
            get { return _signweeks; }
        }
        /// <summary>
        /// 操作员 姓名
        /// </summary>
        public string loginname
        {
            set { _loginname = value; }
            get { return _loginname; }
        }
        /// <summary>
        /// 操作员 编码
        /// </summary>
        public string loginid
        {
            set { _loginid = value; }
            get { return _loginid; }
        }
        #endregion Model

    }
}
