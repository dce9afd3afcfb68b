/*
 * Carries one image belonging to an upload: the upload's BillID, the image's own Detailrowid, its
 * capture time, image type, server file name, comment, deleted and void markers, and two reserved
 * fields. Num is an int that starts at 0, every other value is a string that starts empty, and
 * nothing is parsed or checked here.
 */
namespace Model
{
    /// <summary>
    /// 单据袁图片上传对应图片详细信息视图实体类
    /// </summary>
    public class UploadImage_list
    {
        public UploadImage_list()
        { }
        #region Model
        private int _num;
        private string _billid = "";
        /// <summary>
        /// Detailrowid identifies the image within its upload; this class does not make it unique,
        /// so whatever creates the rows must.
        /// </summary>
        private string _Detailrowid = "";
        /// <summary>
        /// Capture time is text, and no date format is imposed.
        /// </summary>
        private string _times = "";
        /// <summary>
        /// ImageTypeid is stored on each image as well as on the UploadImage header, and nothing
        /// keeps the two equal.
        /// </summary>
        private string _ImageTypeid = "";
        private string _ImgIn = "";
        private string _comment = "";
        /// <summary>
        /// Deleted and Isstop are strings with no meaning given here; filtering on them is left to
        /// whatever reads these rows.
        /// </summary>
        private string _deleted = "";
        private string _isstop = "";
        private string _obligate2 = "";
        private string _obligate1 = "";
        /// <summary>
        /// 序号
        /// </summary>
        public int Num
        {
            set { _num = value; }
            get { return _num; }
        }
        /// <summary>
        /// 上传图片的单据ID-UploadImage-BillID，缩略图文件夹名称
        /// </summary>
        public string BillID
        {
            set { _billid = value; }
            get { return _billid; }
        }
        /// <summary>
        /// 图片名详细ID-对应网络文件夹图片命名的唯一编号
        /// </summary>
        public string Detailrowid
        {
            set { _Detailrowid = value; }
            get { return _Detailrowid; }
        }
        /// <summary>
        /// 图片拍摄时间
        /// </summary>
        public string Times
        {
            set { _times = value; }
            get { return _times; }
        }
        /// <summary>
        /// 图片类型ID
        /// </summary>
        public string ImageTypeid
        {
            set { _ImageTypeid = value; }
            get { return _ImageTypeid; }
        }
        /// <summary>
        /// 服务器文件名称-对应缩略图名称
        /// </summary>
        public string ImgIn
        {
            set { _ImgIn = value; }
            get { return _ImgIn; }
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
