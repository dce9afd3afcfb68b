/*
 * Holds the header of a bill: who made it and when, its type, customer, warehouses, guide, region,
 * totals, discount, payment, price tracking and approval state. Detail rows point back to it
 * through BillNumberID. Each property is a plain get/set over one private field with no
 * validation, and amounts and counts are text. Four defaults are not literals: LoginDate starts at
 * today's date with the time cut off, and PriceTrack, State and VipCardID start from
 * EBaiCom.EnCode results computed whenever an instance is built.
 */
using System;

namespace Model
{
    /// <summary>
    /// belrator_cusstock
    /// </summary>
    public class belrator_cusstock
    {

        /// <summary>
        /// belrator_cusstock
        /// </summary>
        public belrator_cusstock()
        { }

        /// <summary>
        /// Entry number is text here, whereas the detail rows keep Num as an int.
        /// </summary>
        string _num = "";
        string _billnumberid = "";
        string _loginid = "";
        string _billCode = "";
        string _loginname = "";
        string _usertypeid = "";
        string _userfullname = "";
        /// <summary>
        /// Field initializers run on every construction, so each new header is stamped with the day
        /// it is created. ToShortDateString drops the time, and Convert.ToDateTime parses the text
        /// back under the same current culture, giving midnight of that day: an object built at
        /// 15:30 gets that date at 00:00.
        /// </summary>
        DateTime _logindate = Convert.ToDateTime(DateTime.Now.ToShortDateString());
        /// <summary>
        /// Business date is text and separate from LoginDate; it stays empty until assigned.
        /// </summary>
        string _billdate = "";
        string _billtype = "";
        string _billtypeid = "";
        string _btypeid_ = "";
        /// <summary>
        /// Totals are stored, not summed from detail rows, so whoever fills the header must keep
        /// them in step with the lines.
        /// </summary>
        string _sumQty = "";              //合计数量
        string _sumTotal = "";              //合计金额
        string _ktypeid_ = "";
        string _ktypeid2_ = "";
        string _etypeid_ = "";
        string _dtypeid_ = "";
        string _preferencemoney = "";
        string _payatypeid_ = "";
        string _payatypename = "";
        string _paymoney = "";
        /// <summary>
        /// Starts as whatever EBaiCom.EnCode returns for EBaiCom.Have; the call runs for each new
        /// instance.
        /// </summary>
        string _pricetrack = EBaiCom.EnCode(EBaiCom.Have);
        string _comment = "";
        string _BarterType = "";
        /// <summary>
        /// A header never given a State still carries the encoded form of EBaiCom.UnVerify, not
        /// empty text.
        /// </summary>
        string _state = EBaiCom.EnCode(EBaiCom.UnVerify);
        /// <summary>
        /// The default is "0" passed through EnCode, not the raw "0", so a check for the default
        /// must compare against the encoded value.
        /// </summary>
        string _vipCardID = EBaiCom.EnCode("0");
        string _stypeid = "";
        string _stypeid2 = "";
        string _BillCheckID = "";
        string _BillCheckCode = "";
        /// <summary>
        /// string.Empty yields the same empty default as "".
        /// </summary>
        string _orderCode = string.Empty;

        public string Num
        {
            set { _num = value; }
            get { return _num; }
        }

        /// <summary>
        /// 校验编码
        /// </summary>
        public string BillCheckCode
        {
            set { _BillCheckCode = value; }
            get { return _BillCheckCode; }
        }

        /// <summary>
        /// 校验员
        /// </summary>        
        public string BillCheckID
        {
            set { _BillCheckID = value; }
            get { return _BillCheckID; }
        }
        
        /// <summary>
        /// 合计数量
        /// <summary>        
        public string sumQty
        {
            // Stored as given; changing detail rows does not recompute it.
            set { _sumQty = value; }
            get { return _sumQty; }
        }
        /// <summary>
        /// 合计金额
       /// <summary>        
        public string sumTotal
        {
            set { _sumTotal = value; }
            get { return _sumTotal; }
        }
        /// <summary>
        /// 换货类型
        /// <summary>        
        public string BarterType
        {
            set { _BarterType = value; }
            get { return _BarterType; }
        }


        /// <summary>
        /// Stypeid and Stypeid2 have no descriptions; both start as empty text and are set
        /// independently.
        /// </summary>
        public string Stypeid
        {
            set { _stypeid = value; }
            get { return _stypeid; }
        }

        public string Stypeid2
        {
            set { _stypeid2 = value; }
            get { return _stypeid2; }
        }


        /// <summary>
        /// 自编编码(对应明细表中单据编码BillNumberID)
        ///
        /// </summary>
        public string BillNumberID
        {
            // Empty by default here, while the detail classes start their BillNumberID as null.
            set { _billnumberid = value; }
            get { return _billnumberid; }
        }


        /// <summary>
        /// 单据编码
        ///
        /// </summary>
        public string BillCode
        {
            set { _billCode = value; }
            get { return _billCode; }
        }


        /// <summary>
        /// 制单人
        ///
        /// </summary>
        public string LoginId
        {
            set { _loginid = value; }
            get { return _loginid; }
        }


        /// <summary>
        /// 制单人姓名
        ///
        /// </summary>
        public string LoginName
        {
            set { _loginname = value; }
            get { return _loginname; }
        }


        /// <summary>
        /// 职位编码
        ///
        /// </summary>
        public string UserTypeID
        {
            set { _usertypeid = value; }
            get { return _usertypeid; }
        }


        /// <summary>
        /// 职位名称
        ///
        /// </summary>
        public string UserFullName
        {
            set { _userfullname = value; }
            get { return _userfullname; }
        }


        /// <summary>
        /// 制单日期
        ///
        /// </summary>
        public DateTime LoginDate
        {
            set { _logindate = value; }
            // Returns the construction-day date unless a caller assigns another DateTime.
            get { return _logindate; }
        }


        /// <summary>
        /// 业务日期
        ///
        /// </summary>
        public string BillDate
        {
            set { _billdate = value; }
            get { return _billdate; }
        }


        /// <summary>
        /// 单据类型
        ///
        /// </summary>
        public string BillType
        {
            set { _billtype = value; }
            get { return _billtype; }
        }


        /// <summary>
        /// 单据类型编码
        ///
        /// </summary>
        public string BillTypeID
        {
            set { _billtypeid = value; }
            get { return _billtypeid; }
        }


        /// <summary>
        /// 客户编码
        ///
        /// </summary>
        public string BTypeID_
        {
            set { _btypeid_ = value; }
            get { return _btypeid_; }
        }


        /// <summary>
        /// 仓库编码
        ///
        /// </summary>
        public string KTypeID_
        {
            set { _ktypeid_ = value; }
            get { return _ktypeid_; }
        }


        /// <summary>
        /// 调入仓库编码
        ///
        /// </summary>
        public string KTypeID2_
        {
            set { _ktypeid2_ = value; }
            // Nothing here requires the transfer-in warehouse to differ from KTypeID_.
            get { return _ktypeid2_; }
        }


        /// <summary>
        /// 导购员编码
        ///
        /// </summary>
        public string ETypeID_
        {
            set { _etypeid_ = value; }
            get { return _etypeid_; }
        }


        /// <summary>
        /// 区域编码
        ///
        /// </summary>
        public string DTypeID_
        {
            set { _dtypeid_ = value; }
            get { return _dtypeid_; }
        }


        /// <summary>
        /// 优惠金额
        ///
        /// </summary>
        public string PreferenceMoney
        {
            set { _preferencemoney = value; }
            // Discount, payment amount and totals are independent strings; none is derived from
            // another.
            get { return _preferencemoney; }
        }


        /// <summary>
        /// 支付方式编码
        ///
        /// </summary>
        public string PayATypeID_
        {
            set { _payatypeid_ = value; }
            get { return _payatypeid_; }
        }

        /// <summary>
        /// 支付方式名称
        ///
        /// </summary>
        public string PayATypeName
        {
            set { _payatypename = value; }
            get { return _payatypename; }
        }

        /// <summary>
        /// 付款金额
        ///
        /// </summary>
        public string PayMoney
        {
            set { _paymoney = value; }
            get { return _paymoney; }
        }


        /// <summary>
        /// 价格跟随状态
        ///
        /// </summary>
        public string PriceTrack
        {
            set { _pricetrack = value; }
            // Returns the encoded default unless replaced; no decoding happens on read.
            get { return _pricetrack; }
        }


        /// <summary>
        /// 备注
        ///
        /// </summary>
        public string Comment
        {
            set { _comment = value; }
            get { return _comment; }
        }


        /// <summary>
        /// 单据审核状态
        ///
        /// </summary>
        public string State
        {
            set { _state = value; }
            get { return _state; }
        }

        /// <summary>
        /// 对应订单编码
        ///
        /// </summary>
        public string OrderCode
        {
            set { _orderCode = value; }
            get { return _orderCode; }
        }


        /// <summary>
        /// 会员卡
        ///
        /// </summary>
        public string VipCardID
        {
            set { _vipCardID = value; }
            // Returns the encoded default until a card ID is assigned.
            get { return _vipCardID; }
        }
    }
}
