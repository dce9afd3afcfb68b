/*
 * Holds one plan entry linking a salesperson and department to a customer, with a theme, content
 * and time. It also has six spare text slots. Properties are direct field accessors with no
 * validation or conversion, and nothing enforces that IDs and names agree. Nub is the only int and
 * the only field given a starting value.
 */
namespace Model
{
    /// <summary>
    /// 计划
    /// </summary>
    public class Plan
    {
        public Plan() { }
        #region Model
        /// <summary>
        /// Nub starts at 1, so a new Plan reads 1 rather than 0. Every string field below has no
        /// initializer and reads null until set.
        /// </summary>
        private int _nub = 1;

        public int Nub
        {
            set { _nub = value; }
            get { return _nub; }
        }

        /// <summary>
        /// IDs are kept as strings, so matching EmployeeID, DepartmentID or CustomerID against
        /// other records is a text comparison.
        /// </summary>
        private string _employeeid;
        /// <summary>
        /// 业务员ID
        /// </summary>
        public string EmployeeID
        {
            set { _employeeid = value; }
            get { return _employeeid; }
        }

        private string _employeename;
        /// <summary>
        /// 业务员姓名
        /// </summary>
        public string EmployeeName
        {
            set { _employeename = value; }
            get { return _employeename; }
        }

        private string _departmentid;
        /// <summary>
        /// 部门ID
        /// </summary>
        public string DepartmentID
        {
            set { _departmentid = value; }
            get { return _departmentid; }
        }

        private string _departmentname;
        /// <summary>
        /// 部门名字
        /// </summary>
        public string DepartmentName
        {
            set { _departmentname = value; }
            get { return _departmentname; }
        }

        private string _theme;
        /// <summary>
        /// 计划主题
        /// </summary>
        public string Theme
        {
            set { _theme = value; }
            get { return _theme; }
        }

        /// <summary>
        /// Time is stored as a string with no date parsing, so its format is whatever the setter
        /// supplied.
        /// </summary>
        private string _time;
        /// <summary>
        /// 上传下载时间
        /// </summary>
        public string Time
        {
            set { _time = value; }
            get { return _time; }
        }

        private string _content;
        /// <summary>
        /// 内容
        /// </summary>
        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }

        private string _customerid;
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CustomerID
        {
            set { _customerid = value; }
            get { return _customerid; }
        }

        private string _customername;
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName
        {
            set { _customername = value; }
            get { return _customername; }
        }

        /// <summary>
        /// obligate through obligate5 are six lower-case text slots that start null.
        /// MyCustomerNetwork's Obligate slots start as "" instead.
        /// </summary>
        private string _obligate;
        public string obligate
        {
            set { _obligate = value; }
            get { return _obligate; }
        }

        private string _obligate1;
        public string obligate1
        {
            set { _obligate1 = value; }
            get { return _obligate1; }
        }

        private string _obligate2;
        public string obligate2
        {
            set { _obligate2 = value; }
            get { return _obligate2; }
        }

        private string _obligate3;
        public string obligate3
        {
            set { _obligate3 = value; }
            get { return _obligate3; }
        }

        private string _obligate4;
        public string obligate4
        {
            set { _obligate4 = value; }
            get { return _obligate4; }
        }

        private string _obligate5;
        public string obligate5
        {
            set { _obligate5 = value; }
            get { return _obligate5; }
        }
        #endregion Model
    }
}
