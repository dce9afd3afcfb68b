/*
 * Holds a customer plan header: bill code, maker number and name, the ETypeName value, bill date,
 * address, comment, deleted and stop flags and a last-modified time. Its Billid property is also
 * carried by Belrator_EmBaiCusPlan_list rows. Properties store and return values unchanged.
 */
namespace Model
{
	/// <summary>
	/// Belrator_EmBaiCusPlan：实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class Belrator_EmBaiCusPlan
	{
		public Belrator_EmBaiCusPlan()
		{}
		#region Model
		/// <summary>
		/// No initializer, so Num is null on a new object; every other string field starts empty.
		/// </summary>
		private string _num;
		private string _billid="";
		/// <summary>
		/// ETypeid, Name and ETypeName are three independent strings, not checked against one
		/// another.
		/// </summary>
		private string _ETypeid="";
		private string _Name="";
		private string _ETypeName="";
		/// <summary>
		/// Bill date is text, so no date format is enforced.
		/// </summary>
		private string _BillDate="";
        private string _address = "";
        private string _comment = "";
		private string _deleted="";
		/// <summary>
		/// Deleted and Isstop are separate flags, each free text.
		/// </summary>
		private string _isstop="";
        private string _xiwamaxtime = "";
        /// <summary>
        /// 客户毗邻地址
        /// </summary>
        public string Address
        {
            set { _address = value; }
            get { return _address; }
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
		/// 录入序号
		/// </summary>
		public string Num
		{
			set{ _num=value;}
			get{return _num;}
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
		/// 制单工号
		/// </summary>
		public string ETypeid
		{
			set{ _ETypeid=value;}
			get{return _ETypeid;}
		}
		/// <summary>
		/// 制单人
		/// </summary>
		public string Name
		{
			set{ _Name=value;}
			get{return _Name;}
		}
		/// <summary>
		/// 制单工号
		/// </summary>
		public string ETypeName
		{
			set{ _ETypeName=value;}
			get{return _ETypeName;}
		}
		/// <summary>
		/// 单据日期
		/// </summary>
		public string BillDate
		{
			set{ _BillDate=value;}
			get{return _BillDate;}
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
			set{ _isstop=value;}
			get{return _isstop;}
		}
		#endregion Model

	}
}
