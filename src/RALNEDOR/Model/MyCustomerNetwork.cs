/*
 * Holds one customer networking record as a flat set of string properties with no behaviour beyond
 * get and set. Each setter stores its value unchanged, and nothing ties one property to another or
 * requires them to be set in any order. Most fields start as empty strings. LoginID, LoginName,
 * CustomID, CustomName and Tel have no initializer and read null until assigned, so callers that
 * concatenate or compare these should allow for null.
 */
namespace Model
{
    public class MyCustomerNetwork
    {
        public MyCustomerNetwork()
        {

        }
        #region 客户联网
        private string _person = "";
        /// <summary>
        /// _loginID has no initializer, unlike _person just above, so LoginID returns null on a
        /// fresh instance while Person returns "".
        /// </summary>
        private string _loginID;
        /// <summary>
        /// Person
        /// </summary>
        public string Person
        {
            set { _person = value; }
            get { return _person; }
        }

        private string _TypeName = "";

        /// <summary>
        /// TypeName
        /// </summary>

        public string TypeName
        {
            set { _TypeName = value; }
            get { return _TypeName; }
        }

        private string _billNumberID = "";

        /// <summary>
        /// BillNumberID
        /// </summary>

        public string BillNumberID
        {
            set { _billNumberID = value; }
            get { return _billNumberID; }
        }

        /// <summary>
        /// LoginID
        /// </summary>

        public string LoginID
        {
            set { _loginID = value; }
            get { return _loginID; }
        }
        private string _loginName;
        /// <summary>
        /// LoginName
        /// </summary>

        public string LoginName
        {
            set { _loginName = value; }
            get { return _loginName; }
        }
        /// <summary>
        /// _customID and _customName below also start null, so a record built without them reads
        /// null rather than empty for both.
        /// </summary>
        private string _customID;
        /// <summary>
        /// CustomID
        /// </summary>
        public string CustomID
        {
            set { _customID = value; }
            get { return _customID; }
        }
        private string _customName;
        /// <summary>
        /// CustomName
        /// </summary>

        public string CustomName
        {
            set { _customName = value; }
            get { return _customName; }
        }
        /// <summary>
        /// Tel
        /// </summary>
        private string _tel;

        /// <summary>
        /// Its backing field _tel sits just above, under the Tel summary, and starts null like the
        /// other login and customer identifiers.
        /// </summary>
        public string Tel
        {
            set { _tel = value; }
            get { return _tel; }
        }


        private string _address = "";

        /// <summary>
        /// Address
        /// </summary>
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        /// <summary>
        /// Longitude and Latitude are stored as strings that start empty. Nothing here parses them
        /// or checks a range, so a consumer that needs numbers must convert them and handle ""
        /// itself.
        /// </summary>
        private string _longitude = "";

        /// <summary>
        /// Longitude
        /// </summary>
        public string Longitude
        {
            set { _longitude = value; }
            get { return _longitude; }
        }

        private string _latitude = "";

        /// <summary>
        /// Latitude
        /// </summary>
        public string Latitude
        {
            set { _latitude = value; }
            get { return _latitude; }
        }

        /// <summary>
        /// Deleted and Isstop hold flags as text. This class gives their values no meaning and
        /// starts both as empty strings rather than null.
        /// </summary>
        private string _deleted = "";
        /// <summary>
        /// Deleted
        /// </summary>
        public string Deleted
        {
            set { _deleted = value; }
            get { return _deleted; }
        }
        private string _isstop = "";
        /// <summary>
        /// Isstop
        /// </summary>
        public string Isstop
        {
            set { _isstop = value; }
            get { return _isstop; }
        }
        private string _comment = "";

        /// <summary>
        /// Comment
        /// </summary>
        public string Comment
        {
            set { _comment = value; }
            get { return _comment; }
        }
        /// <summary>
        /// Obligate through Obligate6 are seven interchangeable text slots, each starting as an
        /// empty string. Nothing in the class gives any of them a fixed meaning.
        /// </summary>
        private string _obligate = "";

        /// <summary>
        /// Obligate
        /// </summary>
        public string Obligate
        {
            set { _obligate = value; }
            get { return _obligate; }
        }

        private string _obligate1 = "";

        /// <summary>
        /// Obligate1
        /// </summary>
        public string Obligate1
        {
            set { _obligate1 = value; }
            get { return _obligate1; }
        }

        private string _obligate2 = "";

        /// <summary>
        /// Obligate2
        /// </summary>
        public string Obligate2
        {
            set { _obligate2 = value; }
            get { return _obligate2; }
        }

        private string _obligate3 = "";

        /// <summary>
        /// Obligate3
        /// </summary>
        public string Obligate3
        {
            set { _obligate3 = value; }
            get { return _obligate3; }
        }

        private string _obligate4 = "";

        /// <summary>
        /// Obligate4
        /// </summary>
        public string Obligate4
        {
            set { _obligate4 = value; }
            get { return _obligate4; }
        }

        private string _obligate5 = "";

        /// <summary>
        /// Obligate5
        /// </summary>
        public string Obligate5
        {
            set { _obligate5 = value; }
            get { return _obligate5; }
        }

        private string _obligate6 = "";

        /// <summary>
        /// Obligate6
        /// </summary>
        public string Obligate6
        {
            set { _obligate6 = value; }
            get { return _obligate6; }
        }

        #endregion
    }
}
