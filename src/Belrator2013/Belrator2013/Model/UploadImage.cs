/*
 * Carries the header of one image upload tied to a bill: the owner, image type, date, staff ID,
 * device, GPS text and address, plus comment, deleted, void and status markers and two reserved
 * fields. The images belonging to the upload are held as UploadImage_list rows that share its
 * BillID. Every value except Num is a string that starts empty, so nothing reads null on a new
 * instance, and no value is parsed or checked here.
 */
namespace Model
{
    /// <summary>
    /// 单据袁图片上传视图实体类
    /// </summary>
    public class UploadImage
    {
        public UploadImage()
        { }
        #region Model
        /// <summary>
        /// An int field, so Num starts at 0.
        /// </summary>
        private int _num;
        private string _billid = "";
        private string _btypeid = "";
        /// <summary>
        /// BtypeName is stored beside BtypeID and is not looked up from it, so the two can drift
        /// apart if only one of them is set.
        /// </summary>
        private string _btypename = "";
        private string _imagetypeid = "";
        private string _billdate = "";
        private string _etypeid = "";
        private string _DeviceID = "";
        /// <summary>
        /// GPS holds the coordinates as one string; latitude and longitude are neither split nor
        /// validated.
        /// </summary>
        private string _GPS = "";
        private string _address = "";
        private string _comment = "";
        /// <summary>
        /// Deleted, Isstop and ZT are strings, not flags; this class gives no meaning to any value
        /// and starts each one empty.
        /// </summary>
        private string _deleted = "";
        private string _isstop = "";
        private string _zt = "";
        private string _obligate2 = "";
        private string _obligate1 = "";
        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        public int Num
        {
            set { _num = value; }
            get { return _num; }
        }
        /// <summary>
        /// 单据ID-对应BillIndex-BillNumberID
        /// </summary>
        public string BillID
        {
            // BillID is the key shared with UploadImage_list rows, so a change here must be
            // matched on those rows.
            set { _billid = value; }
            get { return _billid; }
        }
        /// <summary>
        /// 业主名称
        /// </summary>
        public string BtypeName
        {
            set { _btypename = value; }
            get { return _btypename; }
        }
        /// <summary>
        /// 设备id
        /// </summary>
        public string DeviceID
        {
            set { _DeviceID = value; }
            get { return _DeviceID; }
        }
        /// <summary>
        /// GPS经纬度
        /// </summary>
        public string GPS
        {
            set { _GPS = value; }
            get { return _GPS; }
        }
        /// <summary>
        /// 业主ID
        /// </summary>
        public string BtypeID
        {
            set { _btypeid = value; }
            get { return _btypeid; }
        }
        /// <summary>
        /// 图片类型ID
        /// </summary>
        public string ImageTypeid
        {
            set { _imagetypeid = value; }
            get { return _imagetypeid; }
        }
        /// <summary>
        /// 日期
        /// </summary>
        public string BillDate
        {
            // Stored as text with no format check, unlike a DateTime field.
            set { _billdate = value; }
            get { return _billdate; }
        }
        /// <summary>
        /// 业务员ID
        /// </summary>
        public string ETypeID
        {
            set { _etypeid = value; }
            get { return _etypeid; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Comment
        {
            set { _comment = value; }
            get { return _comment; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public string Deleted
        {
            set { _deleted = value; }
            get { return _deleted; }
        }
        /// <summary>
        /// 是否作废
        /// </summary>
        public string Isstop
        {
            set { _isstop = value; }
            get { return _isstop; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string ZT
        {
            set { _zt = value; }
            get { return _zt; }
        }
        /// <summary>
        /// 预留字段1
        /// </summary>
        public string obligate1
        {
            set { _obligate1 = value; }
            get { return _obligate1; }
        }
        /// <summary>
        /// 预留字段2
        /// </summary>
        public string obligate2
        {
            set { _obligate2 = value; }
            get { return _obligate2; }
        }

        #endregion Model

    }
}
