/*
 * Holds one stock line keyed by string IDs (STypeID_, KTypeID_, PTypeID_, ColorID, SizeID), with
 * descriptive text such as goods number, dates, serial and order. It also holds a decimal
 * quantity, price and total. Every member is a plain get/set pair with no checks. Strings start
 * empty except Num, which starts as null, and the decimals start at 0.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace Model
{
    public class GoodsStocks
    {
        /// <summary>
        /// Num is the only string without an initializer, so it reads null, not empty, until it is
        /// set.
        /// </summary>
        private string _num;
        public string Num
        {
            get { return _num; }
            set { _num = value; }
        }
        private string _stypeid_ = "";
        public string STypeID_
        {
            get { return _stypeid_; }
            set { _stypeid_ = value; }
        }
        private string _ktypeid_ = "";
        public string KTypeID_
        {
            set { _ktypeid_ = value; }
            get { return _ktypeid_; }
        }
        private string _ptypeid_ = "";
        public string PTypeID_
        {
            set { _ptypeid_ = value; }
            get { return _ptypeid_; }
        }
        private string _colorid = "";
        public string ColorID
        {
            set { _colorid = value; }
            get { return _colorid; }
        }
        private string _sizeid = "";
        public string SizeID
        {
            set { _sizeid = value; }
            get { return _sizeid; }
        }
        /// <summary>
        /// The dates here are strings, so their format is whatever the caller stores, and nothing
        /// compares or parses them.
        /// </summary>
        private string _inoutfactorydate = "";
        public string InOutFactoryDate
        {
            set { _inoutfactorydate = value; }
            get { return _inoutfactorydate; }
        }
        private string _goodsnumber = "";
        public string GoodsNumber
        {
            set { _goodsnumber = value; }
            get { return _goodsnumber; }
        }
        private string _producedate = "";
        public string ProduceDate
        {
            set { _producedate = value; }
            get { return _producedate; }
        }
        private string _validdate = "";
        public string ValidDate
        {
            set { _validdate = value; }
            get { return _validdate; }
        }
        private string _serial = "";
        public string Serial
        {
            set { _serial = value; }
            get { return _serial; }
        }
        private string _goodsorder = "";
        public string GoodsOrder
        {
            set { _goodsorder = value; }
            get { return _goodsorder; }
        }
        private decimal _qty;
        public decimal Qty
        {
            set { _qty = value; }
            get { return _qty; }
        }
        private decimal _price;
        public decimal Price
        {
            set { _price = value; }
            get { return _price; }
        }
        /// <summary>
        /// Total is stored as given; nothing derives it from Qty and Price. With Qty 3 and Price 2
        /// it stays 0 unless a caller sets 6.
        /// </summary>
        private decimal _total;
        public decimal Total
        {
            set { _total = value; }
            get { return _total; }
        }
	}
}
