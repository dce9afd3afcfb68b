/*
 * Holds a customer's coordinates: btypeid, longitude, latitude and a last-modified time, all
 * strings starting empty behind plain get/set properties.
 */
namespace Model
{
	/// <summary>
	/// Belrator_Latitude：实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class Belrator_Latitude
	{
        public Belrator_Latitude()
		{}
		#region Model
		private string _btypeid="";
		/// <summary>
		/// Coordinates are text, so neither a number format nor a range such as -90 to 90 for
		/// latitude is enforced; callers must parse them.
		/// </summary>
		private string _Longitude="";
        private string _Latitude = "";
        /// <summary>
        /// Modification time as text.
        /// </summary>
        private string _xiwamaxtime = "";
        /// <summary>
        /// btypeid
        /// <summary>        
        public string btypeid
        {
            set { _btypeid = value; }
            get { return _btypeid; }
        }

        /// <summary>
        /// Longitude
        /// <summary>        
        public string Longitude
        {
            set { _Longitude = value; }
            get { return _Longitude; }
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
        /// Latitude
        /// <summary>        
        public string Latitude
        {
            set { _Latitude = value; }
            get { return _Latitude; }
        }
		#endregion Model

	}
}
