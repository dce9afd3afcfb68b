/*
 * Holds one record in the shared tree layout (TypeID_, ParID, Leveal, Sonnum and Soncount) with
 * user code, full name, NamePy and comment text. It matches AType without the Type property and
 * has only plain get/set pairs and no logic.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace Model
{
    public class Feiyong
    {
        private string _stypeid_ = "";
        public string STypeID_
        {
            get { return _stypeid_; }
            set { _stypeid_ = value; }
        }
        /// <summary>
        /// Spelled XiWaMaxNumber as in AType and BType, unlike the lowercase name in Color,
        /// Department and Employee.
        /// </summary>
        private string _XiWaMaxNumber = "";
        public string XiWaMaxNumber
        {
            set { _XiWaMaxNumber = value; }
            get { return _XiWaMaxNumber; }
        }
        /// <summary>
        /// TypeID_, ParID, Leveal, Sonnum and Soncount have no initializer and read null until set.
        /// The other strings start empty, so a new instance mixes null and "" values.
        /// </summary>
        private string _typeid_;
        public string TypeID_
        {
            set { _typeid_ = value; }
            get { return _typeid_; }
        }
        private string _parid;
        public string ParID
        {
            set { _parid = value; }
            get { return _parid; }
        }
        private string _leveal;
        public string Leveal
        {
            set { _leveal = value; }
            get { return _leveal; }
        }
        private string _sonnum;
        public string Sonnum
        {
            set { _sonnum = value; }
            get { return _sonnum; }
        }
        private string _soncount;
        public string Soncount
        {
            set { _soncount = value; }
            get { return _soncount; }
        }
        private string _usercode = "";
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        private string _fullname = "";
        public string FullName
        {
            set { _fullname = value; }
            get { return _fullname; }
        }
        private string _namepy = "";
        public string NamePy
        {
            set { _namepy = value; }
            get { return _namepy; }
        }
        private string _comment = "";
        public string Comment
        {
            set { _comment = value; }
            get { return _comment; }
        }
	}
}
