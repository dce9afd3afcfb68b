/*
 * Links a customer to a category: BTypeid names the customer and TypeID the category, alongside a
 * comment, spare field and last-modified time. All fields start as empty text and pass unchanged
 * through plain get/set properties.
 */
namespace Model
{
	/// <summary>
	/// Belrator_CustomerUnionType：实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    public class Belrator_CustomerUnionType
	{
        public Belrator_CustomerUnionType()
		{}
		#region Model
		/// <summary>
		/// Customer and category codes together form the link; nothing here stops the same pair
		/// from being held twice.
		/// </summary>
		private string _BTypeid="";
        private string _TypeID = "";
        private string _Comment = "";
        private string _Obligate1 = "";
        /// <summary>
        /// Modification time as text, empty on a new object.
        /// </summary>
        private string _xiwamaxtime = "";
        /// <summary>
        /// 客户
        /// </summary>
        public string BTypeid
		{
			set{ _BTypeid=value;}
			get{return _BTypeid;}
		}

        /// <summary>
        /// 类别编码
        /// </summary>
        public string TypeID
        {
            set { _TypeID=value;}
            get{ return _TypeID;}
        }

        /// <summary>
        /// 备注
        /// <summary>        
        public string Comment
        {
            set { _Comment=value;}
            get{ return _Comment;}
        }

        /// <summary>
        /// 扩展字段1
        /// <summary>        
        public string Obligate1
        {
            set { _Obligate1=value;}
            get{ return _Obligate1;}
        }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public string xiwamaxtime
        {
            get { return _xiwamaxtime; }
            set { _xiwamaxtime = value; }
        }

		#endregion Model

	}
}
