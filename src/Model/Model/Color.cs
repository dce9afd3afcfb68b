/*
 * Holds one color record as settable strings with no logic. ColorID, ColorName, BarCode, SysRow
 * and Comment start empty, while the auto-properties xiwamaxnumber and tag start as null.
 */
namespace Model
{
    public class Color
    {
        /// <summary>
        /// These auto-properties have no initializer, so readers must allow null here but not in
        /// the backed fields below.
        /// </summary>
        public string xiwamaxnumber { get; set; }

        public string tag { get; set; }
        private string _colorid = "";
        public string ColorID
        {
            get { return _colorid; }
            set { _colorid = value; }
        }
        private string _colorname = "";
        public string ColorName
        {
            get { return _colorname; }
            set { _colorname = value; }
        }
        private string _barcode = "";
        public string BarCode
        {
            get { return _barcode; }
            set { _barcode = value; }
        }
        private string _sysrow = "";
        public string SysRow
        {
            get { return _sysrow; }
            set { _sysrow = value; }
        }
        private string _comment = "";
        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
    }
}
