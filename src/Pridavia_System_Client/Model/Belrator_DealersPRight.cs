/*
 * Holds one partner right record keyed by login Etypeid and RightID, with its RState value and a
 * last-modified time; every field is text, starts empty and is stored and returned unchanged.
 */
namespace Model
{
	/// <summary>
	/// Belrator_DealersPRight：实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class Belrator_DealersPRight
	{
		public Belrator_DealersPRight()
		{}
		#region Model
		private string _etypeid="";
		private string _rightid="";
		/// <summary>
		/// No check ties RState to any set of allowed values.
		/// </summary>
		private string _rstate="";
        private string _xiwamaxtime="";
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public string xiwamaxtime
        {
            get { return _xiwamaxtime; }
            set { _xiwamaxtime = value; }
        }

		/// <summary>
		/// 合作商登录编码
		/// </summary>
		public string Etypeid
		{
			set{ _etypeid=value;}
			get{return _etypeid;}
		}
		/// <summary>
		/// 权限类型
		/// </summary>
		public string RightID
		{
			set{ _rightid=value;}
			get{return _rightid;}
		}
		/// <summary>
		/// 权限值
		/// </summary>
		public string RState
		{
			set{ _rstate=value;}
			get{return _rstate;}
		}
		#endregion Model

	}
}
