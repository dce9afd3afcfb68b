/*
 * Holds one record linking a Btypeid to a Lodeid, with a MonSignNum value, a login ID, a date, a
 * Deleted marker and an xiwamaxtime value. Every value is a string, and nothing is parsed or
 * validated here.
 */
namespace Model
{
    public class Belrator_BtypeCusLode
    {
        public Belrator_BtypeCusLode()

        { }

        #region Model
        /// <summary>
        /// No initializer, so Num reads null on a new instance while the other properties read
        /// empty strings.
        /// </summary>
        private string _num;
        private string _Btypeid = "";
        private string _Lodeid = "";
        private string _MonSignNum = "";
        private string _loginid = "";
        private string _Date = "";
        private string _xiwamaxtime = "";
        public string Num
        {
            set { _num = value; }
            get { return _num; }
        }
        public string Btypeid
        {
            set { _Btypeid = value; }
            get { return _Btypeid; }
        }
        public string Lodeid
        {
            set { _Lodeid = value; }
            get { return _Lodeid; }
        }

        /// <summary>
        /// Deleted is a string, not a bool; any value can be stored, and this class gives none of
        /// them a meaning.
        /// </summary>
        private string _Deleted = "";
        public string Deleted
        {
            set { _Deleted = value; }
            get { return _Deleted; }
        }

        public string loginid
        {
            set { _loginid = value; }
            get { return _loginid; }
        }
        public string MonSignNum
        {
            set { _MonSignNum = value; }
            get { return _MonSignNum; }
        }
        public string Date
        {
            set { _Date = value; }
            get { return _Date; }
        }
        public string xiwamaxtime
        {
            set { _xiwamaxtime = value; }
            get { return _xiwamaxtime; }
        }
        #endregion Model
    }
}
