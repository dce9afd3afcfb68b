/*
 * Holds one unit definition for a PTypeID_, with its ID, number, name, rate, rate type, default
 * flag and price. Every member is a string stored unchanged by its property. Only Comment and
 * unitprice start empty; the rest read null until set.
 */
namespace Model
{
    public class PTypeUnit
    {
        private string _ptypeid_;
        private string _unitid_;
        private string _unitnum;
        private string _unitname;
        private string _unitrate;
        private string _ratetype;
        private string _isdefault;
        private string _comment = "";
        /// <summary>
        /// unitprice is text defaulting to "", while PTypePrice.Price is a decimal, so moving a
        /// value between the two needs a conversion by the caller.
        /// </summary>
        private string _unitprice = ""; 
          
        public PTypeUnit()
        {    
          
        }

        public string unitprice
        {
            get { return _unitprice; }
            set { _unitprice = value; }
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

        public string UnitNum
        {
            get { return _unitnum; }
            set { _unitnum = value; }
        }

        public string UnitName
        {
            get { return _unitname; }
            set { _unitname = value; }
        }

        /// <summary>
        /// UnitRate, RateType and IsDefault are strings that start null. The class does no numeric
        /// or boolean interpretation of them.
        /// </summary>
        public string UnitRate
        {
            get { return _unitrate; }
            set { _unitrate = value; }
        }

        public string RateType
        {
            get { return _ratetype; }
            set { _ratetype = value; }
        }

        public string IsDefault
        {
            get { return _isdefault; }
            set { _isdefault = value; }
        }

        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
    }
}
