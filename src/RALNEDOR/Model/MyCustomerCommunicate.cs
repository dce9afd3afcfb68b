/*
 * Holds one follow-up contact record as plain strings. Each property reads and writes its own
 * backing field with no checks or conversion, so any value, including null, is kept exactly as
 * given. A new instance reads LoginID, CusName and Tel as null, but Person, Content and Date as
 * empty strings.
 */
namespace Model
{
    public class MyCustomerCommunicate
    {
        public MyCustomerCommunicate()
        {        
        }
        #region 跟进联系人
        private string _loginID;
        private string _CusName;
        private string _tel;
        private string _content ="";
        /// <summary>
        /// Date is kept as text, not as a DateTime, so any parsing or format check falls to the
        /// code that reads it.
        /// </summary>
        private string _date = "";
        
        /// <summary>
        /// LoginID
        /// </summary>

        public string LoginID
        {
            set { _loginID = value; }
            get { return _loginID; }
        }
        private string _Person = "";

        /// <summary>
        /// Person
        /// </summary>

        public string Person
        {
            set { _Person = value; }
            get { return _Person; }
        }

        /// <summary>
        /// CusName
        /// </summary>

        public string CusName
        {
            set { _CusName = value; }
            get { return _CusName; }
        }
        /// <summary>
        /// Tel
        /// </summary>

        public string Tel
        {
            set { _tel = value; }
            get { return _tel; }
        }
        /// <summary>
        /// Content
        /// </summary>

        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }
        /// <summary>
        /// Date
        /// </summary>

        public string Date
        {
            set { _date = value; }
            get { return _date; }
        }
        #endregion
    }
}
