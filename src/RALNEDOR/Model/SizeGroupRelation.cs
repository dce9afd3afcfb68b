/*
 * Pairs a sizegroupid with a sizeid, plus rec, tag and xiwamaxnumber strings. Each public property
 * forwards to a private auto-property with no checks.
 */
namespace Model
{
    public class SizeGroupRelation
    {
        public SizeGroupRelation() { }



        private string _sizegroupid { get; set; }

        private string _sizeid { get; set; }


        /// <summary>
        /// All five backing members start null, and nothing prevents the same group and size pair
        /// from appearing in more than one instance.
        /// </summary>
        private string _rec { get; set; }
        private string _xiwamaxnumber { get; set; }

        private string _tag { get; set; }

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

        public string sizegroupid
        {
            get { return _sizegroupid; }
            set { _sizegroupid = value; }
        }
        public string sizeid
        {
            get { return _sizeid; }
            set { _sizeid = value; }
        }
        public string rec
        {
            get { return _rec; }
            set { _rec = value; }
        }
    }
}
