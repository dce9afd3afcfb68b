/*
 * Holds one size entry with its ID, name, barcode, row value, comment, tag and xiwamaxnumber. All
 * seven fields start as empty strings, so no getter returns null unless null is assigned.
 */
namespace Model
{
    public class SIZE
    {
        private string _sizeid = "";
        private string _sizename = "";
        private string _barcode = "";
        private string _sysrow = "";
        private string _comment = "";
        private string _xiwamaxnumber = "";
        private string _tag ="";
        public SIZE()
        {
        }

        public string SizeID
        {
            get { return _sizeid; }
            set { _sizeid = value; }
        }

        /// <summary>
        /// tag and xiwamaxnumber keep lower-case names, the same spelling used in SizeGroup and
        /// SizeGroupRelation.
        /// </summary>
        public string tag
        {
            get { return _tag; }
            set { _tag = value; }
        }

        public string xiwamaxnumber
        {
            get { return _xiwamaxnumber; }
            set { _xiwamaxnumber = value; }
        }

        public string SizeName
        {
            get { return _sizename; }
            set { _sizename = value; }
        }

        public string BarCode
        {
            get { return _barcode; }
            set { _barcode = value; }
        }

        /// <summary>
        /// SysRow starts as "" here but null in PTypeBarCode.
        /// </summary>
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
