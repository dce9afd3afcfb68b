/*
 * Holds one entry tied to an employee, a department and a customer, each stored as both an ID and
 * a name. It also holds a theme, two times, content and five spare text slots. Every member is a
 * plain get/set pair with no checks. Nub starts at 1 and every string starts as null, so callers
 * must set or null-check each field before use.
 */
namespace Model
{
    public class Daily
    {
        /// <summary>
        /// Nub is the only non-string member and the only one with a start value: a new Daily reads
        /// 1 until it is set.
        /// </summary>
        int _nub = 1;
        public int Nub
        {
            get { return _nub; }
            set { _nub = value; }
        }
        /// <summary>
        /// Each ID and name pair is stored independently. Nothing keeps EmployeeName in step with
        /// EmployeeID, and the same holds for the department and customer pairs.
        /// </summary>
        private string _employeeid;
        public string EmployeeID
        {
            get { return _employeeid; }
            set { _employeeid = value; }
        }
        private string _employeename;
        public string EmployeeName
        {
            get { return _employeename; }
            set { _employeename = value; }
        }
        private string _departmentid;
        public string DepartmentID
        {
            get { return _departmentid; }
            set { _departmentid = value; }
        }
        private string _departmentname;
        public string DepartmentName
        {
            get { return _departmentname; }
            set { _departmentname = value; }
        }
        private string _theme;
        public string Theme
        {
            get { return _theme; }
            set { _theme = value; }
        }
        /// <summary>
        /// Time and PlanTime are strings, so their format is whatever the caller writes, and no
        /// ordering or date arithmetic happens here.
        /// </summary>
        private string _time;
        public string Time
        {
            get { return _time; }
            set { _time = value; }
        }
        private string _plantime;
        public string PlanTime
        {
            get { return _plantime; }
            set { _plantime = value; }
        }
        private string _content;
        public string Content
        {
            get { return _content; }
            set { _content = value; }
        }
        private string _customerid;
        public string CustomerID
        {
            get { return _customerid; }
            set { _customerid = value; }
        }
        private string _customername;
        public string CustomerName
        {
            get { return _customername; }
            set { _customername = value; }
        }
        private string _obligate;
        public string obligate
        {
            get { return _obligate; }
            set { _obligate = value; }
        }
        private string _obligate1;
        public string obligate1
        {
            get { return _obligate1; }
            set { _obligate1 = value; }
        }
        private string _obligate2;
        public string obligate2
        {
            get { return _obligate2; }
            set { _obligate2 = value; }
        }
        private string _obligate3;
        public string obligate3
        {
            get { return _obligate3; }
            set { _obligate3 = value; }
        }
        private string _obligate4;
        public string obligate4
        {
            get { return _obligate4; }
            set { _obligate4 = value; }
        }
    }
}
