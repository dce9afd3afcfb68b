/*
 * Carries a set of string values as auto-properties, each null until set, with no logic of its
 * own.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace Model
{public class InsertVip
    {
        /// <summary>
        /// The empty parameterless constructor sets nothing, so every property, dates and flags
        /// included, reads null until assigned.
        /// </summary>
        public  InsertVip(){ }
        public  string LoginID { get; set; }
        public  string CardTypeID { get; set; }
        public  string CardNO { get; set; }
        public  string BTypeID { get; set; }
        public  string Person { get; set; }
        public  string Birthday { get; set; }
        public  string Mobile { get; set; }
        public  string Address { get; set; }
        public  string SexType { get; set; }
        public  string IDCard { get; set; }
        public  string ETypeID { get; set; }
        /// <summary>
        /// BeginDate and EndDate are plain strings; nothing here checks their format or that one
        /// comes before the other.
        /// </summary>
        public  string BeginDate { get; set; }
        public  string EndDate { get; set; }
        public  string IFZhuzhi { get; set; }
        public  string Comment { get; set; }
        public  string STypeID { get; set; }
        public  string PWD { get; set; }
        public  string Email { get; set; }
        public  string Company { get; set; }
        public  string Graph { get; set; }
    }
}
