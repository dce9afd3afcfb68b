/*
 * Carries the header of one bill: who made it and when, its type and code, the parties, stores and
 * locations it refers to, totals, payment details, state, and links to stock-check and order
 * records. The constructor gives every backing field a starting value, so no property of a fresh
 * instance returns null until a caller assigns null. Amounts, quantities, IDs and dates are all
 * held as strings, and this class neither parses nor checks them, so callers must convert and
 * validate them.
 */
using System;

namespace Model
{
    public class Belrator_BillIndex
    {

        /// <summary>
        /// Sets every field in one place, including those declared further down the class, so that
        /// all properties start non-null. Three fields start with non-empty values: PriceTrack "0",
        /// State "99" and VipCardID "-1". Code that treats an empty string as unset will not see
        /// these three as unset.
        /// </summary>
        public Belrator_BillIndex()
        {
            _PosID = "";
            _num = "";
            _billnumberid = "";
            _loginid = "";
            _billCode = "";
            _loginname = "";
            _usertypeid = "";
            _userfullname = "";
            // Formats the current local date as year-month-day, parses it back with
            // Convert.ToDateTime under the current culture and formats it again, so LoginDate
            // holds only the day with no time part. The result is a string here, while
            // Belrator_CusCard keeps the same value as a DateTime.
            _logindate = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd")).ToString("yyyy-MM-dd");
            _billdate = "";
            _billtype = "";
            _billtypeid = "";
            _btypeid_ = "";
            _sumQty = "";
            _sumTotal = "";
            _BillImage = "";
            _ktypeid_ = "";
            _IfEditBill = "";
            _ktypeid2_ = "";
            _etypeid_ = "";
            _dtypeid_ = "";
            // string.Empty and "" are the same value, so these four cargo fields start empty like
            // the rest.
            _CargoID = string.Empty;
            _CargoID2 = string.Empty;
            _CargoName = string.Empty;
            _CargoName2 = string.Empty;
            _preferencemoney = "";
            _payatypeid_ = "";
            _payatypename = "";
            _paymoney = "";
            _pricetrack = "0";
            _comment = "";
            _BarterType = "";
            // A new bill therefore starts as "99", which the State summary lists as the approved
            // value; set State explicitly if another starting state is needed.
            _state = "99";
            // Starts as "-1" rather than "", so a fresh header does not have an empty VipCardID.
            _vipCardID = "-1";
            _stypeid = "";
            _stypeid2 = "";
            _BillCheckID = "";
            _BillCheckCode = "";
            _orderCode = string.Empty;
            _explain = string.Empty;
            _phid = string.Empty;

        }

        #region Model
        /// <summary>
        /// None of these backing fields has an initializer, so their starting values come only from
        /// the constructor. A field added here but not set there leaves its property null on new
        /// instances.
        /// </summary>
        private string _PosID;
        private string _num;
        private string _billnumberid;
        private string _loginid;
        private string _billCode;
        private string _loginname;
        private string _usertypeid;
        private string _userfullname;
        private string _logindate;
        private string _billdate;
        /// <summary>
        /// The bill name and its type code are separate fields, and nothing keeps them consistent
        /// with each other.
        /// </summary>
        private string _billtype;
        private string _billtypeid;
        private string _btypeid_;
        private string _sumQty;
        private string _sumTotal;
        private string _BillImage;
        private string _ktypeid_;
        /// <summary>
        /// Held as a string; this class places no limit on the values it may take.
        /// </summary>
        private string _IfEditBill;
        private string _ktypeid2_;
        private string _etypeid_;
        private string _dtypeid_;
        private string _CargoID;
        private string _CargoID2;
        private string _CargoName;
        private string _CargoName2;
        private string _BarterType;
        private string _stypeid;
        private string _stypeid2;
        /// <summary>
        /// The stock-check ID and code are stored separately, both start empty, and nothing here
        /// links them.
        /// </summary>
        private string _BillCheckID;
        private string _BillCheckCode;
        private string _orderCode;

        /// <summary>
        /// 货位ID
        /// </summary>
        public string CargoID
        {
            get { return _CargoID; }
            set { _CargoID = value; }
        }

        public string CargoID2
        {
            get { return _CargoID2; }
            set { _CargoID2 = value; }
        }

        public string CargoName
        {
            get { return _CargoName; }
            set { _CargoName = value; }
        }

        public string CargoName2
        {

            get { return _CargoName2; }
            set { _CargoName2 = value; }
        }

        /// <summary>
        /// 序号
        /// </summary>
        public string Num
        {
            set { _num = value; }
            get { return _num; }
        }
        /// <summary>
        /// 盘点单单号
        /// </summary>
        public string BillCheckCode
        {
            set { _BillCheckCode = value; }
            get { return _BillCheckCode; }
        }
        /// <summary>
        /// 客户端单据ID
        /// </summary>
        public string PosID
        {
            // Set to empty by the constructor; this class does not generate a client-side ID.
            set { _PosID = value; }
            get { return _PosID; }
        }
        /// <summary>
        /// 可否修改
        /// </summary>
        public string IfEditBill
        {
            set { _IfEditBill = value; }
            get { return _IfEditBill; }
        }
        /// <summary>
        /// 图片
        /// </summary>
        public string BillImage
        {
            set { _BillImage = value; }
            get { return _BillImage; }
        }
        /// <summary>
        /// 盘点单ID
        /// </summary>
        public string BillCheckID
        {
            set { _BillCheckID = value; }
            get { return _BillCheckID; }
        }

        /// <summary>
        /// 数量合计
        /// </summary>
        public string sumQty
        {
            // Totals are stored as strings, and nothing in this class computes them, so they stay
            // exactly as the caller set them.
            set { _sumQty = value; }
            get { return _sumQty; }
        }
        /// <summary>
        /// 金额合计
        /// </summary>
        public string sumTotal
        {
            set { _sumTotal = value; }
            get { return _sumTotal; }
        }
        /// <summary>
        /// 转换类型
        /// </summary>
        public string BarterType
        {
            set { _BarterType = value; }
            get { return _BarterType; }
        }
        /// <summary>
        /// 原单位编码
        /// </summary>
        public string Stypeid
        {
            set { _stypeid = value; }
            get { return _stypeid; }
        }
        /// <summary>
        /// 目标单位编码
        /// </summary>
        public string Stypeid2
        {
            set { _stypeid2 = value; }
            get { return _stypeid2; }
        }

        /// <summary>
        /// 单据编码
        /// </summary>
        public string BillNumberID
        {
            set { _billnumberid = value; }
            get { return _billnumberid; }
        }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string BillCode
        {
            set { _billCode = value; }
            get { return _billCode; }
        }
        /// <summary>
        /// 制单人编码
        /// </summary>
        public string LoginId
        {
            set { _loginid = value; }
            get { return _loginid; }
        }
        /// <summary>
        /// 制单人姓名
        /// </summary>
        public string LoginName
        {
            set { _loginname = value; }
            get { return _loginname; }
        }
        /// <summary>
        /// 账户类型编码
        /// </summary>
        public string UserTypeID
        {
            set { _usertypeid = value; }
            get { return _usertypeid; }
        }
        /// <summary>
        /// 账户名称
        /// </summary>
        public string UserFullName
        {
            set { _userfullname = value; }
            get { return _userfullname; }
        }
        /// <summary>
        /// 制单时间
        /// </summary>
        public string LoginDate
        {
            // Setting this replaces the constructor's date string with any string at all; no
            // format check is made.
            set { _logindate = value; }
            get { return _logindate; }
        }
        /// <summary>
        /// 单据时间
        /// </summary>
        public string BillDate
        {
            set { _billdate = value; }
            get { return _billdate; }
        }
        /// <summary>
        /// 单据名称
        /// </summary>
        public string BillType
        {
            set { _billtype = value; }
            get { return _billtype; }
        }
        /// <summary>
        /// 单据类型编码
        /// </summary>
        public string BillTypeID
        {
            set { _billtypeid = value; }
            get { return _billtypeid; }
        }
        /// <summary>
        /// 单位类型编码-客户或供应商编码
        /// </summary>
        public string BTypeID_
        {
            set { _btypeid_ = value; }
            get { return _btypeid_; }
        }
        /// <summary>
        /// 仓库类型编码
        /// </summary>
        public string KTypeID_
        {
            set { _ktypeid_ = value; }
            get { return _ktypeid_; }
        }
        /// <summary>
        /// 目标仓库类型编码
        /// </summary>
        public string KTypeID2_
        {
            set { _ktypeid2_ = value; }
            get { return _ktypeid2_; }
        }
        /// <summary>
        /// 经手人编码
        /// </summary>
        public string ETypeID_
        {
            set { _etypeid_ = value; }
            get { return _etypeid_; }
        }
        /// <summary>
        /// 交货地点编码
        /// </summary>
        public string DTypeID_
        {
            set { _dtypeid_ = value; }
            get { return _dtypeid_; }
        }

        /// <summary>
        /// These payment and pricing fields are declared mid-class, but the constructor still sets
        /// them, and only PriceTrack among them starts as "0".
        /// </summary>
        private string _preferencemoney;
        private string _payatypeid_;
        private string _payatypename;
        private string _paymoney;
        private string _pricetrack;
        private string _comment;

        /// <summary>
        /// 优惠后金额合计-未税
        /// </summary>
        public string PreferenceMoney
        {
            // Stored as given; this class does no arithmetic between it and sumTotal or PayMoney.
            set { _preferencemoney = value; }
            get { return _preferencemoney; }
        }
        /// <summary>
        /// 账户类型id
        /// </summary>
        public string PayATypeID_
        {
            set { _payatypeid_ = value; }
            get { return _payatypeid_; }
        }
        /// <summary>
        /// 账户类型名称
        /// </summary>
        public string PayATypeName
        {
            set { _payatypename = value; }
            get { return _payatypename; }
        }
        /// <summary>
        /// 付款金额
        /// </summary>
        public string PayMoney
        {
            set { _paymoney = value; }
            get { return _paymoney; }
        }
        /// <summary>
        /// 调价单跟踪号
        /// </summary>
        public string PriceTrack
        {
            // Starts as "0" instead of empty, so a caller testing for an empty string will find it
            // already set on a new bill.
            set { _pricetrack = value; }
            get { return _pricetrack; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Comment
        {
            set { _comment = value; }
            get { return _comment; }
        }
        /// <summary>
        /// _state, _vipCardID and _explain carry no access modifier and are therefore private by
        /// default in C#.
        /// </summary>
        string _state;
        /// <summary>
        /// 单据状态：0（Default）-默认值；99（Approved）-审核值；1（Deleted）-删除值；2（Hanged）-挂起值；3（H2P）-挂单转零售值；4（Copied）-复制值；
        /// </summary>
        public string State
        {
            get { return _state; }
            // No check limits State to the values listed in its summary; any string is accepted.
            set { _state = value; }
        }

        public string OrderCode
        {
            get { return _orderCode; }
            set { _orderCode = value; }
        }

        string _vipCardID;
        public string VipCardID
        {
            get { return _vipCardID; }
            set { _vipCardID = value; }
        }

        string _explain;
        public string Explain
        {
            get { return _explain; }
            set { _explain = value; }
        }

        private string _phid;

        public string PHID
        {
            get { return _phid; }
            set { _phid = value; }
        }

        #endregion Model
    }
}
