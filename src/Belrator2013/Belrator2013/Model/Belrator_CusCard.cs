/*
 * Carries a bill header much like Belrator_BillIndex: maker, type and code, parties, stores,
 * totals, payment details, stock-check links, state, order code and VIP card ID. Starting values
 * come from field initializers, not from the constructor, whose body is empty. It has no PosID,
 * IfEditBill, BillImage, cargo, Explain or PHID fields, and LoginDate is a DateTime here instead
 * of a string, so values cannot be copied between the two classes without converting that field.
 */
using System;

namespace Model
{
    public class Belrator_CusCard
    {

        /// <summary>
        /// Does nothing itself; every default comes from the field initializers, which run before
        /// this body.
        /// </summary>
        public Belrator_CusCard()
        { }

        #region Model
        /// <summary>
        /// Every string field has an initializer, so no string property of a new instance reads
        /// null.
        /// </summary>
        private string _num = "";
        private string _billnumberid = "";
        private string _loginid = "";
        private string _billCode = "";
        private string _loginname = "";
        private string _usertypeid = "";
        private string _userfullname = "";
        /// <summary>
        /// Takes the current local date as a short date string and parses it back, both steps using
        /// the current culture, which gives the date with the time of day dropped. The initializer
        /// runs once per instance, so the value is the date on which the object was created.
        /// </summary>
        private DateTime _logindate = Convert.ToDateTime(DateTime.Now.ToShortDateString());
        private string _billdate = "";
        private string _billtype = "";
        private string _billtypeid = "";
        private string _btypeid_ = "";
        private string _sumQty = "";
        private string _sumTotal = "";
        private string _ktypeid_ = "";
        private string _ktypeid2_ = "";
        private string _etypeid_ = "";
        private string _dtypeid_ = "";
        private string _preferencemoney = "";
        private string _payatypeid_ = "";

        private string _payatypename = "";
        private string _paymoney = "";
        /// <summary>
        /// Starts as "0" rather than empty, matching the default in Belrator_BillIndex.
        /// </summary>
        private string _pricetrack = "0";
        private string _comment = "";
        private string _BarterType = "";
        private string _stypeid = "";
        private string _stypeid2 = "";
        private string _BillCheckID = "";
        /// <summary>
        /// The stock-check ID and code are separate strings, and nothing here keeps them in step.
        /// </summary>
        private string _BillCheckCode = "";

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
            // Quantity and amount totals are strings and are not computed from anything in this
            // class.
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
            // BillNumberID and BillCode are distinct fields, and nothing here derives one from the
            // other.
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
        public DateTime LoginDate
        {
            // Accepts any DateTime, including one with a time part; only the initializer strips
            // the time.
            set { _logindate = value; }
            get { return _logindate; }
        }
        /// <summary>
        /// 单据时间
        /// </summary>
        public string BillDate
        {
            // A plain string, unlike LoginDate; no format and no relation to LoginDate is
            // enforced.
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
        /// 优惠后金额合计-未税
        /// </summary>
        public string PreferenceMoney
        {
            // PreferenceMoney, PayMoney and sumTotal are stored independently; no sum or
            // difference among them is kept here.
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
            // Replaces the "0" default with any string; no format is checked.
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
        /// A new instance starts in state "99", and nothing limits which strings State may later
        /// hold. The field has no access modifier, so it is private by default.
        /// </summary>
        string _state = "99";
        public string State
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// string.Empty gives OrderCode the same empty starting value as the fields above.
        /// </summary>
        private string _orderCode = string.Empty;

        public string OrderCode
        {
            get { return _orderCode; }
            set { _orderCode = value; }
        }

        /// <summary>
        /// Starts as "-1", not empty, so a test for an empty VipCardID will not match a new
        /// instance.
        /// </summary>
        string _vipCardID = "-1";
        public string VipCardID
        {
            get { return _vipCardID; }
            set { _vipCardID = value; }
        }

        #endregion Model
    }
}
