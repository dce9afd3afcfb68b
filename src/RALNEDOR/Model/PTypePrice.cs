/*
 * Holds one price entry keyed by PTypeID_, UnitID_ and PriceType text. Price is the only
 * non-string member. Properties store values unchanged.
 */
namespace Model
{
    public class PTypePrice
    {
        private string _num;
        private string _ptypeid_;
        private string _unitid_;
        private string _pricetype;
        /// <summary>
        /// _price has no initializer, so it is 0m on a new instance, and an unset price cannot be
        /// told apart from an explicit zero.
        /// </summary>
        private decimal _price;
        private string _comment = ""; 
          
        public PTypePrice()
        {    
          
        }

        public string Num
        {
            get { return _num; }
            set { _num = value; }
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

        public string PriceType
        {
            get { return _pricetype; }
            set { _pricetype = value; }
        }

        public decimal Price
        {
            get { return _price; }
            set { _price = value; }
        }

        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
    }
}
