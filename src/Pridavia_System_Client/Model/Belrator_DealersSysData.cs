/*
 * Holds one partner system data entry: ID, class, an integer value, type name, full name, a text
 * value, comment and last-modified time, each behind a plain get/set property.
 */
namespace Model
{
	/// <summary>
	/// Belrator_DealersSysData：实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class Belrator_DealersSysData
	{
		public Belrator_DealersSysData()
		{}
		#region Model
		/// <summary>
		/// All string fields start as empty text, so none of the string properties returns null.
		/// </summary>
		private string _sysid="";
		private string _typeclass="";
		/// <summary>
		/// The only non-string field: an int with no initializer, so SysValues reads 0 on a new
		/// object; TypeValues is separate text and is not kept in step with it.
		/// </summary>
		private int _sysvalues;
		private string _typename="";
		private string _fullname="";
		private string _typevalues="";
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
		/// 合作商自编编码呢
		/// </summary>
		public string SysID
		{
			set{ _sysid=value;}
			get{return _sysid;}
		}
		/// <summary>
		/// 合作商登录ID
		/// </summary>
		public string TypeClass
		{
			set{ _typeclass=value;}
			get{return _typeclass;}
		}
		/// <summary>
		/// 合作商登录编码
		/// </summary>
		public int SysValues
		{
			set{ _sysvalues=value;}
			get{return _sysvalues;}
		}
		/// <summary>
		/// 合作商登录名
		/// </summary>
		public string TypeName
		{
			set{ _typename=value;}
			get{return _typename;}
		}
		/// <summary>
		/// 合作商登录名
		/// </summary>
		public string FullName
		{
			set{ _fullname=value;}
			get{return _fullname;}
		}
		/// <summary>
		/// 合作商登录名
		/// </summary>
		public string TypeValues
		{
			set{ _typevalues=value;}
			get{return _typevalues;}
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
