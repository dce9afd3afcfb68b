/*
 * Holds one product row keyed by Billid: product code, price, display quantity, comment, deleted
 * and stop flags and a last-modified time, all text behind plain get/set properties.
 */
namespace Model
{
	/// <summary>
	/// Belrator_Httpbillindex_list：实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class Belrator_Httpbillindex_list
	{
        public Belrator_Httpbillindex_list()
		{}
		#region Model
		/// <summary>
		/// Without an initializer, Num is null on a new row.
		/// </summary>
		private string _num;
		/// <summary>
		/// Bill code the row belongs to; empty until set, so a new row is tied to no bill.
		/// </summary>
		private string _billid="";
		private string _PTypeid="";
		/// <summary>
		/// Price and quantity are text and never multiplied here: a row with price 12.5 and
		/// quantity 4 has no stored 50, so a caller must parse and compute it.
		/// </summary>
		private string _httpprice="";
		private string _httpqty="";
		private string _comment="";
		private string _deleted="";
        private string _xiwamaxtime = "";
        /// <summary>
        /// Stop flag text, empty by default.
        /// </summary>
        private string _isstop = "";
		/// <summary>
		/// 录入序号
		/// </summary>
		public string Num
		{
			set{ _num=value;}
			get{return _num;}
		}
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public string xiwamaxtime
        {
            get { return _xiwamaxtime; }
            set { _xiwamaxtime = value; }
        }

		/// <summary>
		/// 单据编码
		/// </summary>
		public string Billid
		{
			set{ _billid=value;}
			get{return _billid;}
		}
		/// <summary>
		/// 产品编码
		/// </summary>
		public string PTypeid
		{
			set{ _PTypeid=value;}
			get{return _PTypeid;}
		}
		/// <summary>
		/// 产品价格
		/// </summary>
		public string Httpprice
		{
			set{ _httpprice=value;}
			get{return _httpprice;}
		}
		/// <summary>
		/// 陈列数量
		/// </summary>
		public string Httpqty
		{
			set{ _httpqty=value;}
			get{return _httpqty;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Comment
		{
			set{ _comment=value;}
			get{return _comment;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		public string Deleted
		{
			set{ _deleted=value;}
			get{return _deleted;}
        }
        /// <summary>
        /// 是否启用
        /// </summary>
        public string Isstop
        {
            set { _isstop = value; }
            get { return _isstop; }
        }
		#endregion Model

	}
}
