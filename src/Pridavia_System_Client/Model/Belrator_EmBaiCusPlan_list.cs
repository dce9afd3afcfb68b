/*
 * Holds one row of a customer plan: the Billid it belongs to, the customer code and name, an
 * image, a sort value, comment, deleted and stop flags and a last-modified time. Each field is
 * text behind a plain get/set property.
 */
namespace Model
{
	/// <summary>
	/// Belrator_EmBaiCusPlan_list：实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class Belrator_EmBaiCusPlan_list
	{
		public Belrator_EmBaiCusPlan_list()
		{}
		#region Model
		/// <summary>
		/// Num starts null because this field has no initializer.
		/// </summary>
		private string _num;
		private string _billid="";
		/// <summary>
		/// Customer code and name are set independently; changing one does not refresh the other.
		/// </summary>
		private string _Customerid="";
		private string _CustomerName="";
		/// <summary>
		/// Image reference held as text; nothing here loads or checks it.
		/// </summary>
		private string _image="";
        /// <summary>
        /// Sort is text: if rows are ordered by it as strings, "10" comes before "9" unless the
        /// value is parsed first.
        /// </summary>
        private string _Sort = "";
        private string _comment = "";
		private string _deleted="";
		private string _isstop="";
        private string _xiwamaxtime = "";
        /// <summary>
        /// 录入序号
        /// </summary>
        public string Num
        {
            set { _num = value; }
            get { return _num; }
        }
        /// <summary>
        /// 列表排序
        /// </summary>
        public string Sort
        {
            set { _Sort = value; }
            get { return _Sort; }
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
		/// 客户编码
		/// </summary>
		public string Customerid
		{
			set{ _Customerid=value;}
			get{return _Customerid;}
		}
		/// <summary>
		/// 客户名称
		/// </summary>
		public string CustomerName
		{
			set{ _CustomerName=value;}
			get{return _CustomerName;}
		}
		/// <summary>
		/// 图片
		/// </summary>
		public string Image
		{
			set{ _image=value;}
			get{return _image;}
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
