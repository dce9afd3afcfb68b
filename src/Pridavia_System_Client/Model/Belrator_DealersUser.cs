/*
 * Holds one partner login account: partner and login identifiers, login name, password, employee,
 * business ID, and the bound customer with its name and price type. It also keeps deleted, stop
 * and login-setting flags and a last-modified time. Every value sits in a private string field
 * that starts as empty text and is exposed through a get/set property that neither validates nor
 * transforms it, so no property returns null on a new object.
 */
namespace Model
{
	/// <summary>
	/// Belrator_DealersUser：实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class Belrator_DealersUser
	{
		public Belrator_DealersUser()
		{}
		#region Model
		/// <summary>
		/// Entry number held as text here.
		/// </summary>
		private string _num="";
		private string _stypeid_="";
		private string _loginid="";
		private string _loginname="";
		private string _typeid_="";
		private string _password="";
		private string _etypeid_="";
		private string _efullname="";
		private string _deleted="";
		/// <summary>
		/// Login setting as text; no format is imposed.
		/// </summary>
		private string _loginset="";
		/// <summary>
		/// Stop and deleted flags are separate strings and are not reconciled with each other.
		/// </summary>
		private string _IsStop="";
		/// <summary>
		/// Business ID text, empty by default.
		/// </summary>
		private string _sysid="";
        /// <summary>
        /// The customer code, name and price type are set independently, so changing Btypeid leaves
        /// Btypename and BTypePriceType as they were; a caller rebinding the login must update all
        /// three.
        /// </summary>
        private string _Btypeid = "";
        private string _Btypename = "";
        private string _BTypePriceType = "";
        /// <summary>
        /// Last-modified time as text, with no date format enforced.
        /// </summary>
        private string _xiwamaxtime = "";
        /// <summary>
        /// BTypePriceType
        /// </summary>
        public string BTypePriceType
        {
            set { _BTypePriceType = value; }
            get { return _BTypePriceType; }
        }

        /// <summary>
        /// Btypename
        /// </summary>
        public string Btypename
        {
            set { _Btypename = value; }
            get { return _Btypename; }
        }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string Btypeid
        {
            set { _Btypeid = value; }
            get { return _Btypeid; }
        }
       
		/// <summary>
		/// IsStop
		/// </summary>
		public string IsStop
		{
			set{ _IsStop=value;}
			get{return _IsStop;}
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
		/// loginset
		/// </summary>
		public string loginset
		{
			set{ _loginset=value;}
			get{return _loginset;}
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
		/// 事业ID
		/// </summary>
		public string SysID
		{
			set{ _sysid=value;}
			get{return _sysid;}
		}
		/// <summary>
		/// 合作商自编编码
		/// </summary>
		public string STypeID_
		{
			set{ _stypeid_=value;}
			get{return _stypeid_;}
		}
		/// <summary>
		///  合作商登录ID
		/// </summary>
		public string LoginId
		{
			set{ _loginid=value;}
			get{return _loginid;}
		}
		/// <summary>
		/// 合作商登录名
		/// </summary>
		public string LoginName
		{
			set{ _loginname=value;}
			get{return _loginname;}
		}
		/// <summary>
		/// 合作商登录编码
		/// </summary>
		public string TypeID_
		{
			set{ _typeid_=value;}
			get{return _typeid_;}
		}
		/// <summary>
		/// 登录密码
		/// </summary>
		public string PassWord
		{
			set{ _password=value;}
			get{return _password;}
		}
		/// <summary>
		/// 合作商登录名
		/// </summary>
		public string ETypeID_
		{
			set{ _etypeid_=value;}
			get{return _etypeid_;}
		}
		/// <summary>
		/// 合作商登录名
		/// </summary>
		public string EFullName
		{
			set{ _efullname=value;}
			get{return _efullname;}
		}
		#endregion Model

	}
}
