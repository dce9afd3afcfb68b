/*
 * Holds one barcode entry for a PTypeID_ and UnitID_ pair, the same key pair used by PTypePrice
 * and PTypeUnit. It stores the full barcode alongside separate color and size parts. Every
 * property is a direct field accessor with no checks. FullBarCode, PTypeID_, UnitID_ and SysRow
 * start null, and the rest start empty.
 */
namespace Model
{
    public class PTypeBarCode
    {
        private string _fullbarcode;
        private string _ptypeid_;
        private string _unitid_;
        /// <summary>
        /// Color and size are each kept as an ID, a name and a bar value, all defaulting to "",
        /// matching the SizeID, SizeName and BarCode trio in SIZE.
        /// </summary>
        private string _colorid = "";
        private string _colorname = "";
        private string _colorbar = "";
        private string _sizeid = "";
        private string _sizename = "";
        private string _sizebar = "";
        /// <summary>
        /// _sysrow has no initializer, so SysRow reads null here, whereas SIZE.SysRow starts as "".
        /// </summary>
        private string _sysrow;
        private string _comment = ""; 
          
        public PTypeBarCode()
        {  
        }

        public string FullBarCode
        {
            get { return _fullbarcode; }
            set { _fullbarcode = value; }
        }

        public string PTypeID_
        {
            get { return _ptypeid_; }
            set { _ptypeid_ = value; }
        }

        public string UnitID_
        {
            get { return _unitid_; }
            set { _unitid_ = value; }
        }

        public string ColorID
        {
            get { return _colorid; }
            set { _colorid = value; }
        }

        public string ColorName
        {
            get { return _colorname; }
            set { _colorname = value; }
        }

        public string ColorBar
        {
            get { return _colorbar; }
            set { _colorbar = value; }
        }

        public string SizeID
        {
            get { return _sizeid; }
            set { _sizeid = value; }
        }

        public string SizeName
        {
            get { return _sizename; }
            set { _sizename = value; }
        }

        public string SizeBar
        {
            get { return _sizebar; }
            set { _sizebar = value; }
        }

        public string SysRow
        {
            get { return _sysrow; }
            set { _sysrow = value; }
        }

        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
    }
}
