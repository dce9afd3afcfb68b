/*
 * Holds the header of a bill with a template name: bill code, template name, customer code, bill
 * and arrival dates, guide code, comment, deleted and stop flags and a last-modified time.
 * Belrator_Httpbillindex_list rows carry the same Billid property. All values are strings that
 * pass through get/set properties unchanged.
 */
namespace Model
{
	/// <summary>
	/// Belrator_Httpbillindex：实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class Belrator_Httpbillindex
	{
        public Belrator_Httpbillindex()
		{}
		#region Model
		/// <summary>
		/// Left uninitialized, so Num is null on a new object while the rest read empty.
		/// </summary>
		private string _num;
		private string _billid="";
		private string _Billhttpname="";
		private string _BTypeid="";
		/// <summary>
		/// Bill date and arrival date are independent strings; nothing requires the arrival date to
		/// fall on or after the bill date.
		/// </summary>
		private string _billdate="";
        private string _BillArriveDate="";
		private string _etypeid="";
		private string _comment="";
		/// <summary>
		/// Deleted and stop flags are separate text values and are not reconciled.
		/// </summary>
		private string _deleted="";
        private string _xiwamaxtime = "";
        /// <summary>
        /// Backs Isstop; starts as empty text.
        /// </summary>
        private string _isstop = "";
        /// <summary>
        /// 录入序号
        /// </summary>
        public string Num
        {
            set { _num = value; }
            get { return _num; }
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
		/// 模板名称
		/// </summary>
		public string Billhttpname
		{
			set{ _Billhttpname=value;}
			get{return _Billhttpname;}
		}
		/// <summary>
		/// 客户编码
		/// </summary>
		public string BTypeid
		{
			set{ _BTypeid=value;}
			get{return _BTypeid;}
		}
		/// <summary>
		/// 单据日期
		/// </summary>
		public string Billdate
		{
			set{ _billdate=value;}
			get{return _billdate;}
        }
        /// <summary>
        /// 到货日期
        /// </summary>
        public string BillArriveDate
        {
            set { _BillArriveDate = value; }
            get { return _BillArriveDate; }
        }

		/// <summary>
		/// 导购员编码
		/// </summary>
		public string Etypeid
		{
			set{ _etypeid=value;}
			get{return _etypeid;}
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
        /// 是否可用
        /// </summary>
        public string Isstop
        {
            set { _isstop = value; }
            get { return _isstop; }
        }
		#endregion Model

	}
}
