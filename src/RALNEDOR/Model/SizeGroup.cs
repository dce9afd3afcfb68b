/*
 * Holds one size group with its ID, name, remark, update tag, tag and xiwamaxnumber. Each public
 * lower-case property wraps a private auto-property rather than a plain field, which behaves the
 * same for callers.
 */
namespace Model
{
    public class SizeGroup
    {
        public SizeGroup() { }

        /// <summary>
        /// None of these private auto-properties has an initializer, so every public property reads
        /// null on a new SizeGroup.
        /// </summary>
        private string _sizegroupid { get; set; }

        private string _name { get; set; }
        private string _remark { get; set; }
        private string _updatetag { get; set; }
        private string _xiwamaxnumber { get; set; }

        private string _tag { get; set; }

        public string sizegroupid
        {
            get { return _sizegroupid; }
            set { _sizegroupid = value; }
        }

        public string xiwamaxnumber
        {
            get { return _xiwamaxnumber; }
            set { _xiwamaxnumber = value; }
        }

        public string tag
        {
            get { return _tag; }
            set { _tag = value; }
        }

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        public string updatetag
        {
            get { return _updatetag; }
            set { _updatetag = value; }
        }
    }
}
