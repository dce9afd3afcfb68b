/*
 * Holds one detail row of a bill as text values, tied to its header through BillNumberID and to an
 * order header through OrderID. Every member is a private field behind a get/set property that
 * stores and returns the value unchanged. There is no parsing, no range check and no rule across
 * fields, so quantities, prices, dates and codes all travel as strings. Most string fields start
 * as empty text, but the supplier and header-ID fields start as null until assigned. The fields
 * and their defaults match belrator_cusstock_list member for member.
 */
namespace Model
{
    /// <summary>
    /// Belrator_CusCard_list
    /// </summary>
    public class Belrator_CusCard_list
    {
        /// <summary>
        /// Entry order is the one numeric field; as an int with a 0 initializer, an unnumbered row
        /// reads 0 rather than null.
        /// </summary>
        int _num = 0;
        /// <summary>
        /// No initializer, so STypeID_ returns null, not empty text, on a new row; callers that
        /// compare or concatenate it must allow for null.
        /// </summary>
        string _stypeid_;
        /// <summary>
        /// Also left null on a new row, so the row is tied to no header until BillNumberID is set.
        /// </summary>
        string _billnumberid;
        /// <summary>
        /// Row number as text; nothing here keeps it unique within a bill or in step with Num.
        /// </summary>
        string _detailrowid = "";
        string _ColorID = "";
        string _ColorName = "";
        string _SizeID = "";
        string _SizeName = "";
        /// <summary>
        /// Holds one of the codes listed on UsedType, as text.
        /// </summary>
        string _usedType = "";
        string _ptypeid_ = "";
        string _ptypename = "";
        string _ktypeid_ = "";
        string _ktypeid2_ = "";
        string _unitid_ = "";
        string _uintnum = "";
        string _uintname = "";
        string _uintrate = "";
        /// <summary>
        /// Quantity, price, discount and discounted price are four independent strings. Setting
        /// PDAPrice to 100 and PDADiscount to 0.9 leaves PDADistPrice at its earlier value (empty
        /// on a new row), so a caller changing either must also set the discounted price.
        /// </summary>
        string _pdaqty = "";
        string _pdaprice = "";
        string _pdadiscount = "";
        string _pdadistprice = "";
        string _goodsorder = string.Empty;
        string _goodsnumber = "";
        /// <summary>
        /// Batch and validity date are free text, so no date format is enforced.
        /// </summary>
        string _producedate = "";
        string _validdate = "";
        string _serial = "";

        string _ParBarcode = "";
        string _PackQty = "";


        string _comment = "";
        /// <summary>
        /// string.Empty gives the same empty default as the "" initializers.
        /// </summary>
        string _detailType = string.Empty;
        string _orderID = string.Empty;
        /// <summary>
        /// Backs Stockuniqueid and starts as empty text.
        /// </summary>
        string stockuniqueid = string.Empty;

        /// <summary>
        /// Belrator_CusCard_list
        /// </summary>
        public Belrator_CusCard_list()
        {

        }

        /// <summary>
        /// 使用类型  11.下手码    12：下脚码   13：领用码  14：辅料领用码   16：存货盘点  17：综合盘点
        /// </summary>
        public string UsedType
        {
            // The stored code is returned as given; a value outside the listed codes is not
            // rejected.
            get { return _usedType; }
            set { _usedType = value; }
        }

        /// <summary>
        /// 包装数量
        /// </summary>
        public string PackQty
        {
            get { return _PackQty; }
            set { _PackQty = value; }
        }

        /// <summary>
        /// 父条码
        /// </summary>
        public string ParBarcode
        {
            get { return _ParBarcode; }
            set { _ParBarcode = value; }
        }

        /// <summary>
        /// Exposes the stockuniqueid field with no conversion; empty until assigned.
        /// </summary>
        public string Stockuniqueid
        {
            get { return stockuniqueid; }
            set { stockuniqueid = value; }
        }

        /// <summary>
        /// 尺码ID
        /// </summary>
        public string SizeID
        {
            get { return _SizeID; }
            set { _SizeID = value; }
        }

        /// <summary>
        /// 颜色ID
        /// </summary>
        public string ColorID
        {
            get { return _ColorID; }
            set { _ColorID = value; }
        }

        /// <summary>
        /// 颜色编码
        /// </summary>
        public string ColorName
        {
            get { return _ColorName; }
            set { _ColorName = value; }
        }

        /// <summary>
        /// 尺码编码
        /// </summary>
        public string SizeName
        {
            get { return _SizeName; }
            set { _SizeName = value; }
        }

        /// <summary>
        /// 录入序号
        /// </summary>
        public int Num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// 详细类型
        /// </summary>
        public string DetailType_
        {
            get { return _detailType; }
            set { _detailType = value; }
        }


        /// <summary>
        /// 对应表头的ID
        /// </summary>
        public string BillNumberID
        {
            // Returns null on a new row, since its field has no initializer.
            get { return _billnumberid; }
            set { _billnumberid = value; }
        }

        /// <summary>
        /// 行号
        /// </summary>
        public string DetailRowID
        {
            get { return _detailrowid; }
            set { _detailrowid = value; }
        }

        /// <summary>
        /// 供应商
        /// </summary>
        public string STypeID_
        {
            // Null until set, unlike most other string properties here.
            get { return _stypeid_; }
            set { _stypeid_ = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string PTypeID_
        {
            get { return _ptypeid_; }
            set { _ptypeid_ = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string PTypeName
        {
            get { return _ptypename; }
            set { _ptypename = value; }
        }

        /// <summary>
        /// 仓库
        /// </summary>
        public string KTypeID_
        {
            get { return _ktypeid_; }
            set { _ktypeid_ = value; }
        }

        /// <summary>
        /// 调入仓库
        /// </summary>
        public string KTypeID2_
        {
            get { return _ktypeid2_; }
            set { _ktypeid2_ = value; }
        }

        /// <summary>
        /// 计量单位编码（主要用于库存商品）
        /// </summary>
        public string UnitID_
        {
            get { return _unitid_; }
            set { _unitid_ = value; }
        }

        /// <summary>
        /// 辅助单位一
        /// </summary>
        public string UintNum
        {
            get { return _uintnum; }
            set { _uintnum = value; }
        }

        /// <summary>
        /// 辅助单位二
        /// </summary>
        public string UintName
        {
            get { return _uintname; }
            set { _uintname = value; }
        }

        /// <summary>
        /// 比价
        /// </summary>
        public string UintRate
        {
            get { return _uintrate; }
            set { _uintrate = value; }
        }

        /// <summary>
        /// 数量
        /// </summary>
        public string PDAQty
        {
            // Text, so any arithmetic needs parsing by the caller, including handling of the empty
            // default.
            get { return _pdaqty; }
            set { _pdaqty = value; }
        }

        /// <summary>
        /// 价格
        /// </summary>
        public string PDAPrice
        {
            get { return _pdaprice; }
            set { _pdaprice = value; }
        }

        /// <summary>
        /// 折扣
        /// </summary>
        public string PDADiscount
        {
            get { return _pdadiscount; }
            set { _pdadiscount = value; }
        }

        /// <summary>
        /// 折后价
        /// </summary>
        public string PDADistPrice
        {
            // Not derived from PDAPrice and PDADiscount; returns whatever was last assigned.
            get { return _pdadistprice; }
            set { _pdadistprice = value; }
        }

        /// <summary>
        /// 商品工艺
        /// </summary>
        public string GoodSorder
        {
            get { return _goodsorder; }
            set { _goodsorder = value; }
        }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodsNumber
        {
            get { return _goodsnumber; }
            set { _goodsnumber = value; }
        }

        /// <summary>
        /// 生产批号
        /// </summary>
        public string ProduceDate
        {
           get { return _producedate; }
            set { _producedate = value; }
        }

        /// <summary>
        /// 效期
        /// </summary>
        public string ValidDate
        {
            get { return _validdate; }
            set { _validdate = value; }
        }

        /// <summary>
        /// 序列号
        /// </summary>
        public string Serial
        {
            get { return _serial; }
            set { _serial = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }

        /// <summary>
        /// 对应订单表头的ID
        /// </summary>
        public string OrderID
        {
            // Empty text until assigned.
            get { return _orderID; }
            set { _orderID = value; }
        }




    }
}
