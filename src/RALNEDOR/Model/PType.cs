/*
 * Holds one PType record as a bag of string properties, each mapped one to one onto a private
 * field with no validation or conversion. Seven fields start null and the other eighteen start as
 * empty strings, so which value a caller sees for an unset property depends on the field. The
 * TypeID_, ParID, Leveal, Sonnum, Soncount, STypeID_, UserCode, FullName, Area, NamePy, RowIndex,
 * xiwamaxnumber and Comment set also appears in Stock, so code that copies between the two can
 * match those names directly.
 */
using System;

namespace Model
{
    public class PType
    {
        /// <summary>
        /// These seven fields have no initializer: TypeID_, ParID, Leveal, Sonnum, Soncount,
        /// UseLifeDay and PerMitNo all read null until assigned.
        /// </summary>
        private string _typeid_;
        private string _parid;
        private string _leveal;
        private string _sonnum;
        private string _soncount;
        private string _uselifeday;
        private string _permitno;
        /// <summary>
        /// From here on every field is initialized to "", so those properties never read null
        /// unless null is assigned.
        /// </summary>
        private string _stypeid_ = "";

        private string _usercode ="";
        private string _fullname = "";
        private string _barcode = "";
        private string _standard = "";
        private string _type = "";
        private string _area = "";
        private string _namepy = "";
        private string _unit1 = "";
        private string _coloridlist = "";
        private string _sizeidlist = "";
        private string _comment = "";
        /// <summary>
        /// Exposed through the lower-case property xiwamaxnumber, so any code that finds the
        /// property by name must use that spelling.
        /// </summary>
        private string _XiWaMaxNumber = "";
        private string _RowIndex = "";
        private string _SizeGroupid = "";
        /// <summary>
        /// IssueDate is plain text. No date parsing or format check happens here.
        /// </summary>
        private string _IssueDate = "";
        private string _BTypeID_ = "";
        private string _BarPlan = "";
        public PType()
        {
        }

        public string IssueDate
        {
            get { return _IssueDate; }
            set { _IssueDate = value; }
        }

        public string SizeGroupid
        {
            get { return _SizeGroupid; }
            set { _SizeGroupid = value; }
        }

        public string BarPlan
        {
            get { return _BarPlan; }
            set { _BarPlan = value; }
        }

        public string BTypeID_
        {
            get { return _BTypeID_; }
            set { _BTypeID_ = value; }
        }

        public string STypeID_
        {
            get { return _stypeid_; }
            set { _stypeid_ = value; }
        }

        public string RowIndex
        {
            get { return _RowIndex; }
            set { _RowIndex = value; }
        }

        public string xiwamaxnumber
        {
            get { return _XiWaMaxNumber; }
            set { _XiWaMaxNumber = value; }
        }

        public string TypeID_
        {
            get { return _typeid_; }
            set { _typeid_ = value; }
        }

        public string ParID
        {
            get { return _parid; }
            set { _parid = value; }
        }

        /// <summary>
        /// Leveal, Sonnum and Soncount are strings that start null, so any arithmetic on them needs
        /// a parse that copes with null.
        /// </summary>
        public string Leveal
        {
            get { return _leveal; }
            set { _leveal = value; }
        }

        public string Sonnum
        {
            get { return _sonnum; }
            set { _sonnum = value; }
        }

        public string Soncount
        {
            get { return _soncount; }
            set { _soncount = value; }
        }

        public string UserCode
        {
            get { return _usercode; }
            set { _usercode = value; }
        }

        public string FullName
        {
            get { return _fullname; }
            set { _fullname = value; }
        }

        public string BarCode
        {
            get { return _barcode; }
            set { _barcode = value; }
        }

        public string Standard
        {
            get { return _standard; }
            set { _standard = value; }
        }

        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public string Area
        {
            get { return _area; }
            set { _area = value; }
        }

        public string NamePy
        {
            get { return _namepy; }
            set { _namepy = value; }
        }

        public string Unit1
        {
            get { return _unit1; }
            set { _unit1 = value; }
        }

        /// <summary>
        /// ColorIdList and SizeIdList each hold a single string. The class does not split or
        /// validate the list it carries.
        /// </summary>
        public string ColorIdList
        {
            get { return _coloridlist; }
            set { _coloridlist = value; }
        }

        public string SizeIdList
        {
            get { return _sizeidlist; }
            set { _sizeidlist = value; }
        }

        /// <summary>
        /// UseLifeDay and PerMitNo start null, unlike most descriptive fields, which start empty.
        /// </summary>
        public string UseLifeDay
        {
            get { return _uselifeday; }
            set { _uselifeday = value; }
        }

        public string PerMitNo
        {
            get { return _permitno; }
            set { _permitno = value; }
        }

        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
    }
}
