/*
 * Carries one detail row of a bill: the product, its unit and conversion rate, the quantity,
 * price, discount and amounts captured on the mobile terminal, batch and date data, colour and
 * size codes, and a linked order ID. Num is an int and every other value is a string. No
 * conversion or calculation happens in this class, so amounts such as PreferenTotal or DistTotal
 * are only as consistent as the code that fills them. Three backing fields lack initializers, so
 * their properties read null until set, while the rest read empty strings.
 */
namespace Model
{
    public class Belrator_BillIndex_List
    {
        public Belrator_BillIndex_List()
        { }
        #region Model
        /// <summary>
        /// An int field, so Num starts at 0 rather than null; it is the only non-string value in
        /// the row.
        /// </summary>
        private int _num;
        private string _detailrowid = "";
        /// <summary>
        /// _billnumberid, _stypeid_ and _DistTotal have no initializer and read null on a new row,
        /// so check for null as well as empty before using BillNumberID, STypeID_ or DistTotal.
        /// </summary>
        private string _billnumberid;
        private string _stypeid_;
        /// <summary>
        /// Product ID and name start empty and are set independently; this class does not keep them
        /// in step.
        /// </summary>
        private string _ptypeid_ = "";
        private string _ptypename = "";
        private string _ktypeid_ = "";
        private string _ktypeid2_ = "";
        private string _unitid_ = "";
        /// <summary>
        /// The unit fields and the PDA quantity, price and discount fields are independent strings;
        /// this class never applies the unit rate to the quantity.
        /// </summary>
        private string _uintnum = "";
        private string _uintname = "";
        /// <summary>
        /// The rate is a string that starts empty, so it needs parsing and an empty check before it
        /// is used in any multiplication.
        /// </summary>
        private string _uintrate = "";
        private string _pdaqty = "";
        private string _pdaprice = "";
        private string _pdadiscount = "";
        private string _pdadistprice = "";
        private string _goodsorder = string.Empty;
        private string _goodsnumber = "";
        /// <summary>
        /// Produce and expiry dates are free text; nothing enforces a date format or keeps
        /// ValidDate after ProduceDate.
        /// </summary>
        private string _producedate = "";
        private string _validdate = "";
        private string _serial = "";
        private string _DistTotal;
        private string _ParBarcode = "";
        private string _PackQty = "";
        private string _PreferenTotal = "";
        /// <summary>
        /// Declared above its property and starting empty; this class makes no link between it and
        /// PDAQty.
        /// </summary>
        private string _StockQty = "";
        private string _comment = "";

        public string StockQty
        {
            get { return _StockQty; }
            set { _StockQty = value; }
        }

        /// <summary>
        /// Colour and size IDs and their names start empty and are set separately, so a caller that
        /// changes an ID must also change its name.
        /// </summary>
        private string _ColorID = "";

        private string _SizeID = "";

        private string _ColorName = "";

        private string _SizeName = "";

        private string _usedType = "";

        /// <summary>
        /// 使用类型
        /// </summary>
        public string UsedType
        {
            get { return _usedType; }
            set { _usedType = value; }
        }

        private string _detailType = string.Empty;

        public string DistTotal
        {
            set { _DistTotal = value; }
            get { return _DistTotal; }
        }
        /// <summary>
        /// 折后金额，用于计算折扣
        /// </summary>
        public string PreferenTotal
        {
            // This class only stores the value; nothing here divides it by any other amount.
            set { _PreferenTotal = value; }
            get { return _PreferenTotal; }
        }
        /// <summary>
        /// 每件数 对应包装系数(用于计算换件数量)
        /// </summary>
        public string PackQty
        {
            // Stored as text, so converting a quantity with it requires parsing both values, and
            // the empty starting value makes a plain numeric parse such as decimal.Parse throw.
            set { _PackQty = value; }
            get { return _PackQty; }
        }
        /// <summary>
        /// 对应母条码 用于记录积分规则
        /// </summary>
        public string ParBarcode
        {
            set { _ParBarcode = value; }
            get { return _ParBarcode; }
        }

        /// <summary>
        /// Starts as string.Empty, so Stockuniqueid is never null on a new row.
        /// </summary>
        private string stockuniqueid = string.Empty;

        public string Stockuniqueid
        {
            get { return stockuniqueid; }
            set { stockuniqueid = value; }
        }

        /// <summary>
        /// 款码ID
        /// </summary>
        public string SizeID
        {
            set { _SizeID = value; }
            get { return _SizeID; }
        }
        /// <summary>
        /// 色码ID
        /// </summary>
        public string ColorID
        {
            set { _ColorID = value; }
            get { return _ColorID; }
        }
        /// <summary>
        /// 色码名称
        /// </summary>
        public string ColorName
        {
            set { _ColorName = value; }
            get { return _ColorName; }
        }
        /// <summary>
        /// 款码名称
        /// </summary>
        public string SizeName
        {
            set { _SizeName = value; }
            get { return _SizeName; }
        }

        /// <summary>
        /// 序号
        /// </summary>
        public int Num
        {
            set { _num = value; }
            get { return _num; }
        }
        /// <summary>
        /// 记帐金额数据类型
        /// </summary>
        public string DetailType_
        {
            set { _detailType = value; }
            get { return _detailType; }
        }

        /// <summary>
        /// 单据ID
        /// </summary>
        public string BillNumberID
        {
            set { _billnumberid = value; }
            get { return _billnumberid; }
        }
        /// <summary>
        /// 商品详细ID
        /// </summary>
        public string DetailRowID
        {
            set { _detailrowid = value; }
            get { return _detailrowid; }
        }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string STypeID_
        {
            set { _stypeid_ = value; }
            get { return _stypeid_; }
        }
        /// <summary>
        /// 商品ID
        /// </summary>
        public string PTypeID_
        {
            set { _ptypeid_ = value; }
            get { return _ptypeid_; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string PTypeName
        {
            set { _ptypename = value; }
            get { return _ptypename; }
        }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string KTypeID_
        {
            set { _ktypeid_ = value; }
            get { return _ktypeid_; }
        }
        /// <summary>
        /// 目标仓库编码
        /// </summary>
        public string KTypeID2_
        {
            set { _ktypeid2_ = value; }
            get { return _ktypeid2_; }
        }
        /// <summary>
        /// 单位编码
        /// </summary>
        public string UnitID_
        {
            set { _unitid_ = value; }
            get { return _unitid_; }
        }
        /// <summary>
        /// 单位数量
        /// </summary>
        public string UintNum
        {
            set { _uintnum = value; }
            get { return _uintnum; }
        }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string UintName
        {
            set { _uintname = value; }
            get { return _uintname; }
        }
        /// <summary>
        /// 转换率
        /// </summary>
        public string UintRate
        {
            set { _uintrate = value; }
            get { return _uintrate; }
        }
        /// <summary>
        /// 移动终端数量
        /// </summary>
        public string PDAQty
        {
            set { _pdaqty = value; }
            get { return _pdaqty; }
        }
        /// <summary>
        /// 移动终端价格
        /// </summary>
        public string PDAPrice
        {
            set { _pdaprice = value; }
            get { return _pdaprice; }
        }
        /// <summary>
        /// 移动终端折扣
        /// </summary>
        public string PDADiscount
        {
            set { _pdadiscount = value; }
            get { return _pdadiscount; }
        }
        /// <summary>
        /// 移动终端折后金额
        /// </summary>
        public string PDADistPrice
        {
            set { _pdadistprice = value; }
            get { return _pdadistprice; }
        }
        /// <summary>
        /// 商品序列码
        /// </summary>
        public string GoodSorder
        {
            set { _goodsorder = value; }
            get { return _goodsorder; }
        }

        /// <summary>
        /// 编号规则：  商品编码+款码ID+色码ID+客户端商品详细ID+后台记录单据详细ID
        /// </summary>
        public string GoodsNumber
        {
            // Nothing in this class assembles or checks the composed value; it is stored exactly
            // as set, including when it is empty.
            set { _goodsnumber = value; }
            get { return _goodsnumber; }
        }
        /// <summary>
        /// 生产日期
        /// </summary>
        public string ProduceDate
        {
            set { _producedate = value; }
            get { return _producedate; }
        }
        /// <summary>
        /// 失效日期
        /// </summary>
        public string ValidDate
        {
            set { _validdate = value; }
            get { return _validdate; }
        }
        /// <summary>
        /// 批号
        /// </summary>
        public string Serial
        {
            set { _serial = value; }
            get { return _serial; }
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
        /// Starts empty and is independent of BillNumberID, which identifies the row's own bill.
        /// </summary>
        private string _orderID = "";
        /// <summary>
        /// 关联单据ID 作为厂家的出货单、供应商的收货单主表ID
        /// </summary>
        public string OrderID
        {
            get { return _orderID; }
            set { _orderID = value; }
        }
        #endregion Model

    }
}
