/*
 * Holds one entry with a tree position (ParID, Leveal, Sonnum, Soncount), codes and names, and
 * contact details such as address, person, phone and mobile. All values are strings, and the class
 * neither builds nor checks the tree links. The seven fields declared first have no initializer,
 * so their properties read null until set, while the contact fields and XiWaMaxNumber start as
 * empty strings.
 */
using System;

namespace Model
{
    public class SType
    {
        /// <summary>
        /// TypeID_, Type, TypeName, ParID, Leveal, Sonnum and Soncount start null, so test for null
        /// before calling string methods on them.
        /// </summary>
        private string _typeid_;
        private string _type;
        private string _typename;
        private string _parid;
        private string _leveal;
        private string _sonnum;
        private string _soncount;

        private string _usercode = "";
        private string _fullname = "";
        private string _address = "";
        private string _person = "";
        private string _tel = "";
        private string _mophone = "";
        private string _namepy = "";
        private string _comment = "";
        /// <summary>
        /// SType 的摘要说明
        /// </summary>
        public SType()
        {
        }

        /// <summary>
        /// Declared after the constructor but initialized like the contact fields, so XiWaMaxNumber
        /// reads an empty string on a new instance.
        /// </summary>
        private string _XiWaMaxNumber = "";
        /// <summary>
        /// 系瓦最大数量
        /// </summary>
        public string XiWaMaxNumber
        {
            get { return _XiWaMaxNumber; }
            set { _XiWaMaxNumber = value; }
        }

        public string TypeID_
        {
            get { return _typeid_; }
            set { _typeid_ = value; }
        }
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public string TypeName
        {
            get { return _typename; }
            set { _typename = value; }
        }
        public string ParID
        {
            get { return _parid; }
            set { _parid = value; }
        }
        /// <summary>
        /// Stored as text; no numeric range is enforced and no consistency with ParID is checked.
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
        /// <summary>
        /// Soncount is a string and is not updated when other entries name this one as their
        /// parent.
        /// </summary>
        public string Soncount
        {
            get { return _soncount; }
            set { _soncount = value; }
        }
      
        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserCode
        {
            get { return _usercode; }
            set { _usercode = value; }
        }
        /// <summary>
        /// 全称
        /// </summary>
        public string FullName
        {
            get { return _fullname; }
            set { _fullname = value; }
        }
        /// <summary>
        ///  地址
        /// </summary>
        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Person
        {
            get { return _person; }
            set { _person = value; }
        }
        /// <summary>
        /// 电话
        /// </summary>
        public string Tel
        {
            get { return _tel; }
            set { _tel = value; }
        }
        /// <summary>
        /// 手机
        /// </summary>
        public string MoPhone
        {
            // Tel and MoPhone are separate free-text fields with no format check.
            get { return _mophone; }
            set { _mophone = value; }
        }
        /// <summary>
        /// 拼音码
        /// </summary>
        public string NamePy
        {
            get { return _namepy; }
            set { _namepy = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
    }
}
