/*
 * Holds one customer category record: its code, name, image, comment, deleted flag, spare field
 * and last-modified time, each as text behind a plain get/set property that passes values through
 * unchanged.
 */
namespace Model
{
	/// <summary>
	/// Belrator_CustomerSetType：实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class Belrator_CustomerSetType
	{
		public Belrator_CustomerSetType()
		{}
		#region Model
		/// <summary>
		/// The only field without an initializer, so TypeId_ reads null on a new object while every
		/// other property reads empty text.
		/// </summary>
		private string _TypeId_;
		private string _Fullname="";
        private string _TypeImage = "";
        private string _Comment = "";
		/// <summary>
		/// Deleted flag as text; its encoding is not checked here.
		/// </summary>
		private string _Deleted="";
		private string _obligate1="";
        /// <summary>
        /// Last-modified time kept as text, so no date format is enforced.
        /// </summary>
        private string _xiwamaxtime = "";
		/// <summary>
		/// 类别
		/// </summary>
		public string TypeId_
		{
			set{ _TypeId_=value;}
			get{return _TypeId_;}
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
		/// 扩展字段1
		/// </summary>
		public string obligate1
		{
			set{ _obligate1=value;}
			get{return _obligate1;}
		}
		/// <summary>
		/// Deleted
		/// </summary>
		public string deleted
		{
			set{ _Deleted=value;}
			get{return _Deleted;}
		}
		/// <summary>
		/// Comment
		/// </summary>
		public string comment
		{
			set{ _Comment=value;}
			get{return _Comment;}
		}
		/// <summary>
		/// TypeImage
		/// </summary>
		public string TypeImage
		{
			set{ _TypeImage=value;}
			get{return _TypeImage;}
		}
		/// <summary>
		/// Fullname
		/// </summary>
		public string fullname
		{
			set{ _Fullname=value;}
			get{return _Fullname;}
		}
		#endregion Model

	}
}
