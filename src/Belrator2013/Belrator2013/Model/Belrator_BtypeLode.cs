/*
 * Holds one record with a user code, full name, comment, ETypeId, date and xiwamaxtime value, all
 * as strings. UserCode is declared outside the Model region but behaves like the other properties.
 */
namespace Model
{
    public class Belrator_BtypeLode
    {
        public Belrator_BtypeLode()
        {

        }
        #region Model
        /// <summary>
        /// Num has no initializer and reads null until it is set; every other field starts as an
        /// empty string.
        /// </summary>
        private string _num;
        private string _UserCode = "";
        private string _FullName = "";
        private string _Comment = "";
        private string _ETypeId = "";
        private string _Date = "";
        private string _xiwamaxtime = "";
        public string Num
        {
            set { _num = value; }
            get { return _num; }
        }

        public string FullName
        {
            set { _FullName = value; }
            get { return _FullName; }
        }
        public string Comment
        {
            set { _Comment = value; }
            get { return _Comment; }
        }
        public string ETypeId
        {
            set { _ETypeId = value; }
            get { return _ETypeId; }
        }
        /// <summary>
        /// Stored as text with no format imposed.
        /// </summary>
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
        #endregion

        public string UserCode
        {
            set { _UserCode = value; }
            get { return _UserCode; }
        }
    }
}
