/*
 * Holds one record as settable properties: the tree fields shared with the other type records,
 * contact and banking text, a price type and four decimal amounts. No member validates or computes
 * anything, and each getter returns what the setter last stored. Strings with an initializer start
 * empty and IsClient starts as "Y". The decimals start at 0, and TypeID_, ParID, Leveal, Sonnum,
 * Soncount and ETypeID start as null.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace Model
{
    public class BType
    {
        /// <summary>
        /// Kept as a string; nothing here parses it, so a caller that needs a number must convert
        /// it and handle non-numeric text.
        /// </summary>
        private string _RowIndex = "";
        public string RowIndex
        {
            get { return _RowIndex; }
            set { _RowIndex = value; }
        }
        private string _address = "";
        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }
        /// <summary>
        /// _typeid_ backs TypeID_ further down, not ETypeID. The two IDs are stored in separate
        /// fields, so setting one leaves the other unchanged.
        /// </summary>
        private string _typeid_;
        /// <summary>
        /// ETypeID reads and writes _ETypeID, which is declared further down with no initializer,
        /// so it reads null until set.
        /// </summary>
        public string ETypeID
        {
            get { return _ETypeID; }
            set { _ETypeID = value; }
        }
        private string _xiwamaxnumber = "";
        public string XiWaMaxNumber
        {
            get { return _xiwamaxnumber; }
            set { _xiwamaxnumber = value; }
        }
        private string _stypeid_ = "";
        public string STypeID_
        {
            get { return _stypeid_; }
            set { _stypeid_ = value; }
        }
        private string _ETypeID;
        public string TypeID_
        {
            set { _typeid_ = value; }
            get { return _typeid_; }
        }
        /// <summary>
        /// ParID, Leveal, Sonnum and Soncount have no initializer and start as null, unlike the
        /// empty-string fields below them.
        /// </summary>
        private string _parid;
        public string ParID
        {
            set { _parid = value; }
            get { return _parid; }
        }
        private string _leveal;
        public string Leveal
        {
            set { _leveal = value; }
            get { return _leveal; }
        }
        private string _sonnum;
        public string Sonnum
        {
            set { _sonnum = value; }
            get { return _sonnum; }
        }
        private string _soncount;
        public string Soncount
        {
            set { _soncount = value; }
            get { return _soncount; }
        }
        private string _usercode = "";
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        private string _fullname = "";
        public string FullName
        {
            set { _fullname = value; }
            get { return _fullname; }
        }
        /// <summary>
        /// IsClient starts as "Y" rather than empty, so a new record reads "Y" until a caller sets
        /// another value.
        /// </summary>
        private string _isclient = "Y";
        public string IsClient
        {
            set { _isclient = value; }
            get { return _isclient; }
        }
        private string _area = "";
        public string Area
        {
            set { _area = value; }
            get { return _area; }
        }
        private string _tel = "";
        public string Tel
        {
            set { _tel = value; }
            get { return _tel; }
        }
        private string _person = "";
        public string Person
        {
            set { _person = value; }
            get { return _person; }
        }
        private string _mophone = "";
        public string MoPhone
        {
            set { _mophone = value; }
            get { return _mophone; }
        }
        private string _postcode = "";
        public string PostCode
        {
            set { _postcode = value; }
            get { return _postcode; }
        }
        private string _taxnumber = "";
        public string TaxNumber
        {
            set { _taxnumber = value; }
            get { return _taxnumber; }
        }
        private string _bankname = "";
        public string BankName
        {
            set { _bankname = value; }
            get { return _bankname; }
        }
        private string _bankaccount = "";
        public string BankAccount
        {
            set { _bankaccount = value; }
            get { return _bankaccount; }
        }
        private string _fax = "";
        public string Fax
        {
            set { _fax = value; }
            get { return _fax; }
        }
        private string _email = "";
        public string Email
        {
            set { _email = value; }
            get { return _email; }
        }
        private string _namepy = "";
        public string NamePy
        {
            set { _namepy = value; }
            get { return _namepy; }
        }
        /// <summary>
        /// PriceType is free text; nothing here limits it to particular values.
        /// </summary>
        private string _pricetype = "";
        public string PriceType
        {
            set { _pricetype = value; }
            get { return _pricetype; }
        }
        /// <summary>
        /// The four amounts are decimals that start at 0. No member relates totals to limits, so
        /// any check such as ARTotal against ARLimit is left to callers.
        /// </summary>
        private decimal _artotal;
        public decimal ARTotal
        {
            set { _artotal = value; }
            get { return _artotal; }
        }
        private decimal _aptotal;
        public decimal APTotal
        {
            set { _aptotal = value; }
            get { return _aptotal; }
        }
        private decimal _arlimit;
        public decimal ARLimit
        {
            set { _arlimit = value; }
            get { return _arlimit; }
        }
        private decimal _aplimit;
        public decimal APLimit
        {
            set { _aplimit = value; }
            get { return _aplimit; }
        }
        /// <summary>
        /// ArApDate is stored as a string, not a date type, so its format and parsing are left to
        /// whoever sets and reads it.
        /// </summary>
        private string _arapdate = "";
        public string ArApDate
        {
            set { _arapdate = value; }
            get { return _arapdate; }
        }
        private string _comment = "";
        public string Comment
        {
            set { _comment = value; }
            get { return _comment; }
        }
    }
}
