/*
 * Holds one access limit for a type code: the function group and its name, the limit code, name
 * and value, plus comment, deleted flag and last-modified time, each passed through a get/set
 * property unchanged.
 */
namespace Model
{
	/// <summary>
	/// Belrator_DealersUserlimit：实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class Belrator_DealersUserlimit
	{
		public Belrator_DealersUserlimit()
		{}
		#region Model
		/// <summary>
		/// No initializer, so Num is null on a new object while the other text properties read
		/// empty.
		/// </summary>
		private string _num;
		private string _typeid_="";
		/// <summary>
		/// Function group code and name are set separately; one does not refresh the other.
		/// </summary>
		private string _sort="";
		private string _sortname="";
		/// <summary>
		/// Limit code, name and value are independent strings: setting LimitType does not change
		/// LimitName or LimitValue, so callers update them together.
		/// </summary>
		private string _limittype="";
		private string _limitname="";
		private string _limitvalue="";
		private string _deleted="";
		private string _comment="";
        private string _xiwamaxtime = "";
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public string xiwamaxtime
        {
            get { return _xiwamaxtime; }
            set { _xiwamaxtime = value; }
        }

		/// <summary>
		/// Deleted
		/// </summary>
		public string Deleted
		{
			set{ _deleted=value;}
			get{return _deleted;}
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
		/// 单据代码
		/// </summary>
		public string TypeID_
		{
			set{ _typeid_=value;}
			get{return _typeid_;}
		}
		/// <summary>
		/// 功能分类
		/// </summary>
		public string Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		/// <summary>
		/// 功能分类名称
		/// </summary>
		public string SortName
		{
			set{ _sortname=value;}
			get{return _sortname;}
		}
		/// <summary>
		/// 访问定义编码
		/// </summary>
		public string LimitType
		{
			set{ _limittype=value;}
			get{return _limittype;}
		}
		/// <summary>
		/// 访问定义名称
		/// </summary>
		public string LimitName
		{
			set{ _limitname=value;}
			get{return _limitname;}
		}
		/// <summary>
		/// 访问定义取值
		/// </summary>
		public string LimitValue
		{
			set{ _limitvalue=value;}
			get{return _limitvalue;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Comment
		{
			set{ _comment=value;}
			get{return _comment;}
		}
		#endregion Model

	}
}
