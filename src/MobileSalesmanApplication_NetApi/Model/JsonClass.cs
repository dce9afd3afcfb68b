/*
 * Defines request and result shapes as public classes nested in one outer class. They hold data
 * only, with public auto-implemented get/set properties and no methods, constructors or checks.
 * Most properties are strings, so ids, amounts, quantities, dates and flags stay text here, and
 * any parsing falls to the code that reads them; a few properties are int or List<>. RootObject
 * and YanhuoRootObject pair a header object with a list of lines, UploadImageRootObject does the
 * same for attachments, and the product and visit shapes carry child lists. Instances share no
 * state and need no call order; unset strings and lists are null, and unset ints are 0.
 */
using System;
using System.Collections.Generic;
namespace Model
{
    /// <summary>
    /// Declares no members of its own besides the nested classes, so outside code names each shape
    /// as JsonClass.ReturnList, JsonClass.RootObject and so on. Moving a type out of this class
    /// changes that qualified name for every reference to it.
    /// </summary>
    public class JsonClass
    {
        /// <summary>
        /// Three-string outcome shape. Success is text rather than bool, so writer and reader must
        /// agree on the literal values, and an instance whose fields are never set holds null in
        /// all three. Successs, further down, carries the Success field alone.
        /// </summary>
        public class ReturnList
        {
            public string Success { get; set; }
            public string MsgType { get; set; }
            public string Detail { get; set; }
        }

        /// <summary>
        /// Top-up request whose amounts are strings: PayMoney "100" and Preferential "20" stay text
        /// here, and a value such as "abc" passes through this class unchanged.
        /// VipCardRechargeObject, one letter apart in name, is a different shape that holds query
        /// fields such as StartDate, EndDate and CountNub instead of payment fields.
        /// </summary>
        public class VipCardRechargeoObject
        {
            /// <summary>
            /// DbName opens most request shapes in this class, and EditionName accompanies it in
            /// many. Both are unchecked strings whose unset value is null, so a caller that forgets
            /// to assign them passes null along.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            /// <summary>
            /// 会员卡号
            /// </summary>
            public string CardNO { get; set; }
            /// <summary>
            /// 机构
            /// </summary>
            public string ETypeID_ { get; set; }
            /// <summary>
            /// 门店
            /// </summary>
            public string STypeID_ { get; set; }
            /// <summary>
            /// 付款方式
            /// </summary>
            public string PayAtypeID_ { get; set; }
            /// <summary>
            /// 实收
            /// </summary>
            public string PayMoney { get; set; }
            /// <summary>
            /// 赠送
            /// </summary>
            public string Preferential { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string Comment { get; set; }
            /// <summary>
            /// 单据编码
            /// </summary>
            public string BillCode { get; set; }
            /// <summary>
            /// 验证参数
            /// </summary>
            public string CodeWord { get; set; }
            /// <summary>
            /// 登录账号
            /// </summary>
            public string LoginID { get; set; }
        }

        /// <summary>
        /// 更换微信
        /// </summary>
        public class UpLoadBtyBcardRootObject
        {
            /// <summary>
            /// Carries only DbName, EditionName and BTypeID_. Unlike many request shapes here, it
            /// has no CodeWord or LoginID.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string BTypeID_ { get; set; }
        }

        /// <summary>
        /// 获取用户考勤类
        /// </summary>
        public class GetUserKaoQinState
        {
            /// <summary>
            /// 数据库
            /// </summary>
            public string DbName { get; set; }
            /// <summary>
            /// 登录账号
            /// </summary>
            public string LoginID { get; set; }
            /// <summary>
            /// The attendance-state query holds just three strings. EditionName follows LoginID
            /// here, and because properties are reached by name, declaration order does not change
            /// how C# code accesses them.
            /// </summary>
            public string EditionName { get; set; }
        }


        /// <summary>
        /// 用户提交考勤说明
        /// </summary>
        public class SubmitKaoQinSay
        {
            /// <summary>
            /// 数据库
            /// </summary>
            public string DbName { get; set; }
            /// <summary>
            /// 登录账号
            /// </summary>
            public string LoginID { get; set; }
            /// <summary>
            /// Pairs the free-form Say note with SignID, SignType and Date. Date is a string, so
            /// its format is whatever the sender writes, and no check happens in this class.
            /// </summary>
            public string EditionName { get; set; }
            /// <summary>
            /// 签到类型
            /// </summary>
            public string SignType { get; set; }
            /// <summary>
            /// 签到ID
            /// </summary>
            public string SignID { get; set; }
            /// <summary>
            /// 签到日期
            /// </summary>
            public string Date { get; set; }
            /// <summary>
            /// 说明
            /// </summary>
            public string Say { get; set; }
        }


        /// <summary>
        /// 用户提交考勤
        /// </summary>
        public class SubmitUserKaoQin
        {
            /// <summary>
            /// 数据库
            /// </summary>
            public string DbName { get; set; }
            /// <summary>
            /// 登录账号
            /// </summary>
            public string LoginID { get; set; }
            /// <summary>
            /// 登录人
            /// </summary>
            public string LoginName { get; set; }
            /// <summary>
            /// Longitude, Latitude and Distance are strings rather than double, which keeps the
            /// sender's exact text but means any comparison needs parsing first. The three image
            /// slots are fixed properties, so a fourth image would need a new property rather than
            /// a list entry.
            /// </summary>
            public string EditionName { get; set; }
            /// <summary>
            /// 签到类型
            /// </summary>
            public string SignType { get; set; }
            /// <summary>
            /// 经度
            /// </summary>
            public string Longitude { get; set; }
            /// <summary>
            /// 纬度
            /// </summary>
            public string Latitude { get; set; }
            /// <summary>
            /// 位置
            /// </summary>
            public string Address { get; set; }
            /// <summary>
            /// 距离  
            /// </summary>
            public string Distance { get; set; }
            /// <summary>
            /// 图片1
            /// </summary>
            public string Image1 { get; set; }
            /// <summary>
            /// 图片2
            /// </summary>
            public string Image2 { get; set; }
            /// <summary>
            /// 图片3
            /// </summary>
            public string Image3 { get; set; }
            /// <summary>
            /// 说明
            /// </summary>
            public string Say { get; set; }
            /// <summary>
            /// 手机号
            /// </summary>
            public string PhoneNum { get; set; }
        }
        /// <summary>
        /// 获取用户考勤列表
        /// </summary>
        public class GetUserKaoQinList
        {
            /// <summary>
            /// 数据库
            /// </summary>
            public string DbName { get; set; }
            /// <summary>
            /// 登录账号
            /// </summary>
            public string LoginID { get; set; }
            /// <summary>
            /// BeginDate and EndDate bound the range, and UseID, State and OneSelf narrow it. The
            /// employee id is declared as UseID, not UserID as in other shapes, and code must write
            /// it exactly so.
            /// </summary>
            public string EditionName { get; set; }
            /// <summary>
            /// 日期从
            /// </summary>
            public string BeginDate { get; set; }
            /// <summary>
            /// 至
            /// </summary>
            public string EndDate { get; set; }
            /// <summary>
            /// 员工ID
            /// </summary>
            public string UseID { get; set; }
            /// <summary>
            /// 签到状态
            /// </summary>
            public string State { get; set; }
            /// <summary>
            /// 个人 
            /// </summary>
            public string OneSelf { get; set; }
        }
        /// <summary>
        /// 应收应付统计
        /// </summary>
        public class GetStockARTotalReport
        {
            /// <summary>
            /// Report filter of eight strings with a date range and CodeWord. Unlike most report
            /// filters here, its name has no RootObject or Object suffix, so search for it by its
            /// exact name.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string KTypeID_ { get; set; }
            public string CodeWord { get; set; }
            public string STypeID_ { get; set; }
            public string LoginID { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
        }
        /// <summary>
        /// 单据明细子类
        /// </summary>
        public class BillList
        {
            /// <summary>
            /// One detail line of a bill, held in RootObject.BillList. BillNumberID repeats the id
            /// that is also held on the envelope and on its Billndex header; nothing in these
            /// classes ties the copies together, and each is assigned separately.
            /// </summary>
            public string BillNumberID { get; set; }
            public string Comment { get; set; }
            public string DetailRowID { get; set; }
            public string KTypeID2_ { get; set; }
            public string KTypeID_ { get; set; }
            /// <summary>
            /// Quantity, price and discount values are strings, and no line total is derived here.
            /// A line with PDAQty "2" and PDAPrice "15" only becomes 30 once a reader parses both
            /// values and multiplies them.
            /// </summary>
            public string PDADiscount { get; set; }
            public string PDADiscountPrice { get; set; }
            /// <summary>
            /// stockuniqueid is all lower-case, unlike its PascalCase neighbours. C# identifiers
            /// are case-sensitive, so code must use this exact spelling.
            /// </summary>
            public string stockuniqueid { get; set; }
            public string ColorID { get; set; }
            public string ColorName { get; set; }
            public string SizeID { get; set; }
            public string SizeName { get; set; }
            public string STypeID_ { get; set; }
            public string PDAPrice { get; set; }
            public string PDAQty { get; set; }
            public string PTypeID_ { get; set; }
            public string PTypeName { get; set; }
            /// <summary>
            /// The unit fields mix the spellings Uint (UintName, UintRate) and Unit (UnitID_,
            /// UnitNum), and each must be written exactly as declared. UintRate is text, so a rate
            /// of "12" carries no numeric meaning until it is parsed.
            /// </summary>
            public string UintName { get; set; }
            public string UintRate { get; set; }
            public string UnitID_ { get; set; }
            public string UnitNum { get; set; }
            public string DetailType { get; set; }
            public string UsedType { get; set; }
            /// <summary>
            /// Serial holds a single string per line. BillBodyPTypeCheckSerialObject, by contrast,
            /// carries several serials as a List&lt;string&gt;.
            /// </summary>
            public string Serial { get; set; }
            /// <summary>
            /// Goodsorder, Goodsnumber, Producedate and Validdate are plain strings. Like every
            /// date in these shapes, Producedate and Validdate keep whatever format the sender
            /// uses.
            /// </summary>
            public string Goodsorder { get; set; }
            public string Goodsnumber { get; set; }
            public string Producedate { get; set; }
            public string Validdate { get; set; }
            public string OrderID { get; set; }
            public string ParBarcode { get; set; }
            public string PackQty { get; set; }
            /// <summary>
            /// 优惠金额
            /// </summary>
            public string PreferenTotal { get; set; }
            /// <summary>
            /// 折扣金额
            /// </summary>
            public string DistTotal { get; set; }
            /// <summary>
            /// 库存数量
            /// </summary>
            public string StockQty { get; set; }
            
        }
        /// <summary>
        /// 单据主表子类
        /// </summary>
        public class Billndex
        {
            /// <summary>
            /// Header of a bill, held in RootObject.Billndex. Several ids come in numbered pairs,
            /// such as STypeID_ with STypeID2_ and KTypeID_ with KTypeID2_. These are independent
            /// properties, so setting one never fills the other.
            /// </summary>
            public string STypeID_ { get; set; }
            public string STypeID2_ { get; set; }
            /// <summary>
            /// ImgIn is a string, so any image content in the header must already be expressed as
            /// text by the sender. BillImage, further down, is a separate string property.
            /// </summary>
            public string ImgIn { get; set; }
            /// <summary>
            /// This header spells LoginId with a lower-case d, while most shapes use LoginID; the
            /// two are distinct identifiers.
            /// </summary>
            public string LoginId { get; set; }
            public string LoginName { get; set; }
            public string BarterType { get; set; }
            public string BTypeID_ { get; set; }
            /// <summary>
            /// BillDate and Logindate are free-form strings; nothing here parses them or orders
            /// them against each other.
            /// </summary>
            public string BillDate { get; set; }
            public string BillCode { get; set; }
            public string BillNumberID { get; set; }
            /// <summary>
            /// BillType and BillTypeID are separate strings, so a header can carry one, both or
            /// neither, and nothing keeps them in step.
            /// </summary>
            public string BillType { get; set; }
            public string BillTypeID { get; set; }
            public string Comment { get; set; }
            public string DTypeID_ { get; set; }
            public string ETypeID_ { get; set; }
            public string KTypeID2_ { get; set; }
            public string KTypeID_ { get; set; }
            public string PriceTrack { get; set; }
            public string UserFullName { get; set; }
            public string UserTypeID { get; set; }
            public string Logindate { get; set; }
            /// <summary>
            /// 优惠
            /// </summary>
            public string PreferenceMoney { get; set; }
            /// <summary>
            /// 付款方式
            /// </summary>
            public string PayATypeID_ { get; set; }
            /// <summary>
            /// 付款方式名称
            /// </summary>
            public string PayATypeName { get; set; }
            /// <summary>
            /// 实收
            /// </summary>
            public string PayMoney { get; set; }

            /// <summary>
            /// sumQty and sumTotal are carried, not computed. A header saying sumQty "3" next to
            /// lines whose PDAQty values add up to 5 is accepted by these classes unchanged.
            /// </summary>
            public string sumQty { get; set; }

            public string sumTotal { get; set; }
            /// <summary>
            /// 订单号
            /// </summary>
            public string OrderCode { get; set; }
            /// <summary>
            /// 会员卡号
            /// </summary>
            public string VipCardID { get; set; }

            /// <summary>
            /// 是否经销商
            /// </summary>
            public string isDEALER { get; set; }

            public string BillImage { get; set; } 
           
            /// <summary>
            /// 是否允许修改 1 表示允许 0 表示不允许
            /// </summary>
            public string IfEditBill { get; set; }

            public string PosID { get; set; }

            /// <summary>
            /// Each cargo id travels with its display name. The name is not looked up from the id
            /// here, so an instance can hold an id and a name that disagree.
            /// </summary>
            public string CargoID { get; set; }
            public string CargoName { get; set; }
            public string CargoID2 { get; set; }
            public string CargoName2 { get; set; }

            public string DlyAccount { get; set; }

            public string Explain { get; set; }

            /// <summary>
            /// 回访表号
            /// </summary>
            public string PHID { get; set; }

        }
        /// <summary>
        /// 单据上传主类
        /// </summary>
        public class RootObject
        {

            /// <summary>
            /// The property BillList has the same name as its element type BillList, and Billndex
            /// shares its type's name too. C# allows this; within this class, the same word means
            /// the property or the type depending on where it appears.
            /// </summary>
            public List<BillList> BillList { get; set; }
            /// <summary>
            /// This is a third copy of the bill id, beside Billndex.BillNumberID and each line's
            /// BillNumberID. An empty or null BillList and a null Billndex are all representable,
            /// because nothing here requires them.
            /// </summary>
            public string BillNumberID { get; set; }
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public Billndex Billndex { get; set; }
        }
        /// <summary>
        /// 验货单单据上传
        /// </summary>
        public class YanhuoBillList
        {
            /// <summary>
            /// Carries the same line fields as BillList, in the same order, up to PreferenTotal,
            /// but without DistTotal and StockQty. The two types are unrelated by inheritance, so
            /// moving a line between them takes a field-by-field copy.
            /// </summary>
            public string BillNumberID { get; set; }
            public string Comment { get; set; }
            public string DetailRowID { get; set; }
            public string KTypeID2_ { get; set; }
            public string KTypeID_ { get; set; }
            public string PDADiscount { get; set; }
            public string PDADiscountPrice { get; set; }
            public string stockuniqueid { get; set; }
            public string ColorID { get; set; }
            public string ColorName { get; set; }
            public string SizeID { get; set; }
            public string SizeName { get; set; }
            public string STypeID_ { get; set; }
            public string PDAPrice { get; set; }
            public string PDAQty { get; set; }
            public string PTypeID_ { get; set; }
            public string PTypeName { get; set; }
            public string UintName { get; set; }
            public string UintRate { get; set; }
            public string UnitID_ { get; set; }
            public string UnitNum { get; set; }
            public string DetailType { get; set; }
            public string UsedType { get; set; }
            public string Serial { get; set; }
            public string Goodsorder { get; set; }
            public string Goodsnumber { get; set; }
            public string Producedate { get; set; }
            public string Validdate { get; set; }
            public string OrderID { get; set; }
            public string ParBarcode { get; set; }
            public string PackQty { get; set; }
            /// <summary>
            /// 优惠金额
            /// </summary>
            public string PreferenTotal { get; set; }
        }
        /// <summary>
        /// 验货单主表子类
        /// </summary>
        public class YanhuoBillndex
        {
            /// <summary>
            /// Matches Billndex from STypeID_ through VipCardID and ends there. isDEALER,
            /// BillImage, IfEditBill, PosID, the cargo fields, DlyAccount, Explain and PHID exist
            /// only on Billndex.
            /// </summary>
            public string STypeID_ { get; set; }
            public string STypeID2_ { get; set; }
            public string ImgIn { get; set; }
            public string LoginId { get; set; }
            public string LoginName { get; set; }
            public string BarterType { get; set; }
            public string BTypeID_ { get; set; }
            public string BillDate { get; set; }
            public string BillCode { get; set; }
            public string BillNumberID { get; set; }
            public string BillType { get; set; }
            public string BillTypeID { get; set; }
            public string Comment { get; set; }
            public string DTypeID_ { get; set; }
            public string ETypeID_ { get; set; }
            public string KTypeID2_ { get; set; }
            public string KTypeID_ { get; set; }
            public string PriceTrack { get; set; }
            public string UserFullName { get; set; }
            public string UserTypeID { get; set; }
            public string Logindate { get; set; }
            /// <summary>
            /// 优惠
            /// </summary>
            public string PreferenceMoney { get; set; }
            /// <summary>
            /// 付款方式
            /// </summary>
            public string PayATypeID_ { get; set; }
            /// <summary>
            /// 付款方式名称
            /// </summary>
            public string PayATypeName { get; set; }
            /// <summary>
            /// 实收
            /// </summary>
            public string PayMoney { get; set; }

            public string sumQty { get; set; }

            public string sumTotal { get; set; }
            /// <summary>
            /// 订单号
            /// </summary>
            public string OrderCode { get; set; }
            /// <summary>
            /// 会员卡号
            /// </summary>
            public string VipCardID { get; set; }
        }
        /// <summary>
        /// 验货单单据上传
        /// </summary>
        public class YanhuoRootObject
        {

            /// <summary>
            /// Same envelope layout as RootObject, but typed to the Yanhuo header and line classes,
            /// so an instance of one cannot be assigned to a variable of the other.
            /// </summary>
            public List<YanhuoBillList> BillList { get; set; }
            public string BillNumberID { get; set; }
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public YanhuoBillndex Billndex { get; set; }
        }
        /// <summary>
        /// 获取客户回访计划
        /// </summary>
        public class VisitPlanRootObject
        {
            /// <summary>
            /// Holds VisitPlan children in a property that shares its element type's name. Unlike
            /// the bill envelopes, it has no EditionName but adds Name, LoginID, LoginName,
            /// BillDate, Comment and CodeWord.
            /// </summary>
            public List<VisitPlan> VisitPlan { get; set; }
            public string BillNumberID { get; set; }
            public string DbName { get; set; }
            public string Name { get; set; }
            public string LoginID { get; set; }
            public string LoginName { get; set; }
            public string BillDate { get; set; }
            public string Comment { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 客户回访子类
        /// </summary>
        public class VisitPlan
        {
            /// <summary>
            /// Child entry with an id, its display name and a comment. The id is spelled BtypeID,
            /// with no trailing underscore and a lower-case t, unlike BTypeID_ in other shapes.
            /// </summary>
            public string BtypeID { get; set; }
            public string BtypeName { get; set; }
            public string Comment { get; set; }
        }
        /// <summary>
        /// 单据过账
        /// </summary>
        public class UpLoadBillPosting
        {
            /// <summary>
            /// Names a bill only through BillNumberID, alongside DbName, EditionName and CodeWord;
            /// it carries no header or lines.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string BillNumberID { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 获取库存报表
        /// </summary>
        public class GetStockReportRootObject
        {
            /// <summary>
            /// Stock report filter. CountNub is a string here, so a value such as "20" stays text
            /// until a reader parses it, while a few later shapes declare CountNub as int.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string SortID { get; set; }
            public string KTypeID_ { get; set; }
            public string PTypeID_ { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
            /// <summary>
            /// The NotZreo switch that follows is an int among strings. An instance that never
            /// assigns it holds 0, so leaving it out selects the first of its documented values.
            /// </summary>
            public string STypeID_ { get; set; }
            /// <summary>
            /// 0 == 库存不为0 1 == 显示全部
            /// </summary>
            public int NotZreo { get; set; }

        }
        /// <summary>
        /// 获取库存报表
        /// </summary>
        public class GetStockFZReportRootObject
        {
            /// <summary>
            /// Adds ColorID, SizeID and show0 to the stock filter's fields and drops SortID. It
            /// carries two switches of different types: the string show0 and the int NotZreo.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string ColorID { get; set; }
            public string KTypeID_ { get; set; }
            public string PTypeID_ { get; set; }
            public string SizeID { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
            public string STypeID_ { get; set; }
            /// <summary>
            /// The documented meanings of NotZreo here and in GetStockReportRootObject differ, so
            /// the same property name cannot be read the same way across shapes. show0 is a string,
            /// so it is null when unset rather than 0.
            /// </summary>
            public string LoginID { get; set; }
            /// <summary>
            /// 0 == 显示0 1== 不显示0 
            /// </summary>
            public string show0 { get; set; }
            /// <summary>
            /// 0 ==  按照款式显示 1 = 按照颜色显示
            /// </summary>
            public int NotZreo { get; set; }

        }
        /// <summary>
        /// 获取库存报表
        /// </summary>
        public class GetStockDetailReportRootObject
        {
            /// <summary>
            /// Shares its summary with the two stock shapes above but not their fields. It adds a
            /// date range plus BTypeID_ and ETypeID_, and it has no NotZreo switch.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string SortID { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string PTypeID_ { get; set; }
            public string BTypeID_ { get; set; }
            public string ETypeID_ { get; set; }
            public string KTypeID_ { get; set; }
            public string STypeID_ { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }

        }


        /// <summary>
        /// 获取库存分析
        /// </summary>
        public class GetStockAreaReportRootObject
        {
            /// <summary>
            /// Declares LoginID first. Apart from CargoID, which only this filter has, it holds the
            /// same strings as GetXNStockReportRootObject.
            /// </summary>
            public string LoginID { get; set; }
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string SortID { get; set; }
            public string PTypeID_ { get; set; }
            public string KTypeID_ { get; set; }
            public string STypeID_ { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
            
            public string CargoID { get; set; }
        }
        /// <summary>
        /// 获取进销存报表
        /// </summary>
        public class GetXNStockReportRootObject
        {
            /// <summary>
            /// Holds no date range, unlike the detail report filters; its nine strings are the
            /// database fields, ids, SortID, CountNub and CodeWord.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string SortID { get; set; }
            public string PTypeID_ { get; set; }
            public string KTypeID_ { get; set; }
            public string STypeID_ { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }

        }
        /// <summary>
        /// 获取拜访统计
        /// </summary>
        public class BaiFangCountRootObject
        {
            /// <summary>
            /// Visit count query with a single Date string instead of a range. CountNub sits apart
            /// at the end but is an ordinary string like the rest.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string LoginID { get; set; }
            public string Date { get; set; }
            public string ZT { get; set; }

            public string CountNub { get; set; }
        }
        /// <summary>
        /// 获取客户往来账统计
        /// </summary>
        public class GetBTypeAPTotalReportRootObject
        {
            /// <summary>
            /// Account-total filter of seven strings; GetBTypeAPTotalLinearReportRootObject is
            /// identical except for an added SortID.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string STypeID_ { get; set; }
            public string BTypeID_ { get; set; }
            public string CountNub { get; set; }
            public string LoginID { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 获取客户往来账统计(表格)
        /// </summary>
        public class GetBTypeAPTotalLinearReportRootObject
        {
            /// <summary>
            /// Same fields and order as GetBTypeAPTotalReportRootObject, with SortID appended. The
            /// two are separate types, so one cannot stand in for the other.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string STypeID_ { get; set; }
            public string BTypeID_ { get; set; }
            public string CountNub { get; set; }
            public string LoginID { get; set; }
            public string CodeWord { get; set; }
            public string SortID { get; set; }
        }
        /// <summary>
        /// 获取客户往来详细
        /// </summary>
        public class GetReceivableListReportRootObject
        {
            /// <summary>
            /// Has a date range and BTypeID_ but, unlike its neighbours, no LoginID field.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string STypeID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string BTypeID_ { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 获取财务统计
        /// </summary>
        public class GetATypeTotalReportRootObject
        {
            /// <summary>
            /// Eight-string finance filter; the detail shape that follows adds only BeginDate and
            /// EndDate.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string SortID { get; set; }
            public string STypeID_ { get; set; }
            public string ATypeID_ { get; set; }
            public string LoginID { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 获取财务明细
        /// </summary>
        public class GetATypeTotalDetailReportRootObject
        {
            /// <summary>
            /// Every field of GetATypeTotalReportRootObject plus a date range. Because the two
            /// types are unrelated, shared fields are duplicated rather than inherited, so a change
            /// to one reaches the other only if it is copied by hand.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string SortID { get; set; }
            public string STypeID_ { get; set; }
            public string ATypeID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string LoginID { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }

        }
        /// <summary>
        /// 获取商品销售统计
        /// </summary>
        public class GetPTypeSaleReportRootObject
        {
            /// <summary>
            /// Sales statistics filter with six id filters, SortID, a date range and the int
            /// NotZreo switch, which is 0 whenever it is not assigned.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string SortID { get; set; }
            public string STypeID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string KTypeID_ { get; set; }
            public string PTypeID_ { get; set; }
            public string ETypeID_ { get; set; }
            public string BTypeID_ { get; set; }
            public string DTypeID_ { get; set; }
            public string LoginID { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
            /// <summary>
            /// 0 == 库存不为0 1 == 显示全部
            /// </summary>
            public int NotZreo { get; set; }
        }

        /// <summary>
        /// 获取销售明细
        /// </summary>
        public class GetSaleDetailReportRootObject
        {
            /// <summary>
            /// Holds the same fields as the sales statistics filter without DTypeID_, but its
            /// NotZreo carries a different documented meaning. GetProcurementDetailObject has
            /// exactly these fields minus NotZreo.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string SortID { get; set; }
            public string STypeID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string KTypeID_ { get; set; }
            public string PTypeID_ { get; set; }
            public string ETypeID_ { get; set; }
            public string BTypeID_ { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
            /// <summary>
            /// 0 == 显示相关单据1 == 不显示获取相关单据 
            /// </summary>
            public int NotZreo { get; set; }
        }
        /// <summary>
        /// 调单查询选项类型
        /// </summary>
        public class FZSearchLoadVchTypeRootObject
        {
            /// <summary>
            /// Spells its ids with a lower-case t (EtypeID_, BtypeID_, KtypeID_, PtypeID_), unlike
            /// the ETypeID_ family elsewhere. Because the names differ, values cannot move between
            /// shapes by matching names.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string Number { get; set; }
            public string EtypeID_ { get; set; }
            public string BtypeID_ { get; set; }
            public string KtypeID_ { get; set; }
            public string KtypeID2_ { get; set; }
            public string PtypeID_ { get; set; }
            /// <summary>
            /// BranchID_ and BranchID2_ are independent strings, paired like KtypeID_ and
            /// KtypeID2_; this shape has no STypeID_.
            /// </summary>
            public string BranchID_ { get; set; }
            public string BranchID2_ { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
        }
        /// <summary>
        /// 调单查询选项单据明细
        /// </summary>
        public class FZSearchLoadVchTypeDetailRootObject
        {
            /// <summary>
            /// Narrows only by Vchcode and PtypeID_, with no date range.
            /// GetFZFZGetBillCourseDetailRootObject has the same fields without PtypeID_.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string Vchcode { get; set; }
            public string PtypeID_ { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
        }
        /// <summary>
        /// 调单收发存查询
        /// </summary>
        public class FZSearchFZGetBillCourseRootObject
        {
            /// <summary>
            /// Holds two separate date ranges, BeginDate/EndDate and SaveBeginDate/SaveEnddate.
            /// Nothing relates the pairs, so each is set or left null on its own.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string State { get; set; }
            public string EtypeID_ { get; set; }
            public string BillCode { get; set; }
            public string KtypeID_ { get; set; }
            public string KtypeID2_ { get; set; }
            public string PtypeID_ { get; set; }
            public string SaveBeginDate { get; set; }
            /// <summary>
            /// SaveEnddate spells its second word with a lower-case d, unlike EndDate, and code
            /// must use it exactly as declared.
            /// </summary>
            public string SaveEnddate { get; set; }
            public string StypeID_ { get; set; }

            public string CountNub { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
        }
        /// <summary>
        /// 调单收发存查询明细
        /// </summary>
        public class GetFZFZGetBillCourseDetailRootObject
        {
            /// <summary>
            /// Six strings that identify one record by Vchcode: the same set as
            /// FZSearchLoadVchTypeDetailRootObject minus PtypeID_.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string Vchcode { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
        }
        /// <summary>
        /// 获取业务统计
        /// </summary>
        public class GetBusinessInReportRootObject
        {
            /// <summary>
            /// Business report filter with two date ranges and both ETypeID_ and ETypeID2_. It has
            /// no CodeWord, and CountNub and LoginID come last.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string SortID { get; set; }
            public string STypeID_ { get; set; }
            public string IsBusiness { get; set; }
            public string BTypeID_ { get; set; }
            public string ETypeID_ { get; set; }
            public string ETypeID2_ { get; set; }
            public string KTypeID_ { get; set; }
            public string DTypeID_ { get; set; }
            public string PTypeID_ { get; set; }
            public string BillCode { get; set; }
            public string BillType { get; set; }
            public string Comment { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }

            /// <summary>
            /// JHBeginDate and JHEndDate form a second range, independent of BeginDate/EndDate;
            /// GetSaleOrderPTypeReportObject also carries this pair.
            /// </summary>
            public string JHBeginDate { get; set; }
            public string JHEndDate { get; set; }

            public string ZT { get; set; }
            /// <summary>
            /// 到家天数
            /// </summary>
            public string DJTQ { get; set; }
            public string CountNub { get; set; }

            public string LoginID { get; set; }

        }
        /// <summary>
        /// 单据明细查询
        /// </summary>
        public class GetBusinessBillReportRootObject
        {
            /// <summary>
            /// Identifies one bill by BillTypeID and BillNumberID, together with SortID and
            /// IsBusiness; the list variant that follows adds UsedType and CountNub.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string SortID { get; set; }
            public string IsBusiness { get; set; }
            public string BillTypeID { get; set; }
            public string BillNumberID { get; set; }

        }
        /// <summary>
        /// 获取产销售分析统计货品
        /// </summary>
        public class GetBusinessBillListReportRootObject
        {
            /// <summary>
            /// Holds all fields of GetBusinessBillReportRootObject plus UsedType and CountNub,
            /// declared as a separate type.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string SortID { get; set; }
            public string UsedType { get; set; }
            public string IsBusiness { get; set; }
            public string BillTypeID { get; set; }
            public string BillNumberID { get; set; }
            public string CountNub { get; set; }
        }



        /// <summary>
        /// Minimal result holding only Success, with the class name spelled with three s's.
        /// ReturnList carries the same Success field plus MsgType and Detail.
        /// </summary>
        public class Successs
        {
            public string Success { get; set; }
        }
        /// <summary>
        /// 完善数据库合并
        /// </summary>
        public class UpdateRalmevelDatabaseRootObject
        {
            /// <summary>
            /// Holds DbName, EditionName, Version and CodeWord. GetDBtimeRootObject has exactly
            /// these four, and ZtUniqueRootObject has the same four in a different order.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string Version { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 获取商品图像
        /// </summary>
        public class GetPTypeImageRootObject
        {
            /// <summary>
            /// Uses NubCount where most shapes say CountNub. The two names are distinct, so code
            /// must use the one this type declares.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
            public string PtypeID_ { get; set; }
            public string NubCount { get; set; }

        }
        /// <summary>
        /// 增量数据比较
        /// </summary>
        public class UpdateRalmevelCYDatabaseRootObject
        {
            /// <summary>
            /// Table names a target as free text, and XiwamaxTime and XiwamaxNumber are strings, so
            /// comparing them as times or numbers needs parsing by the reader. There is no CodeWord
            /// here.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string XiwamaxTime { get; set; }
            public string XiwamaxNumber { get; set; }
            public string Table { get; set; }
        }
        /// <summary>
        /// 获取数据库时间
        /// </summary>
        public class GetDBtimeRootObject
        {
            /// <summary>
            /// Same four fields as UpdateRalmevelDatabaseRootObject; the types are separate even
            /// though their fields match.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string Version { get; set; }
            public string CodeWord { get; set; }


        }
        /// <summary>
        /// 获取数据库大小
        /// </summary>
        public class GetDBSizeRootObject
        {
            /// <summary>
            /// Holds only DbName and CodeWord, with no EditionName.
            /// </summary>
            public string DbName { get; set; }
            public string CodeWord { get; set; }


        }
        /// <summary>
        /// 获取商品图像
        /// </summary>
        public class GetImagesRootObject
        {
            /// <summary>
            /// Looks up images by PtypeID_, spelled with a lower-case t. Unlike
            /// GetPtypeImagesRootObject, it has no CountNub.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string PtypeID_ { get; set; }
            public string CodeWord { get; set; }

        }
        /// <summary>
        /// 上传附件
        /// </summary>
        public class UploadImageRootObject
        {
            /// <summary>
            /// Attachment envelope: the header sits in Upbillindex and the entries in UPbillList.
            /// The bill id is held at three levels (BillID here, BillID on the header, Billid on
            /// each entry), and each is assigned separately.
            /// </summary>
            public List<UploadImageBillindexList> UPbillList { get; set; }
            public string BillID { get; set; }
            public string DbName { get; set; }
            public string EditionName { get; set; }
            /// <summary>
            /// A null Upbillindex and a null or empty UPbillList are all representable, because
            /// nothing here requires them.
            /// </summary>
            public UploadImageBillindex Upbillindex { get; set; }
        }
        /// <summary>类
        /// 上传附件
        /// </summary>
        public class UploadImageBillindex
        {
            /// <summary>
            /// Header for an attachment upload. GPS and Address are separate strings, and Deleted,
            /// Isstop and the two Obligate fields are free text, so flag values are whatever
            /// literals the sender uses.
            /// </summary>
            public string BillID { get; set; }
            public string BTypeID_ { get; set; }
            public string BtypeName { get; set; }
            public string Billdate { get; set; }
            public string ETypeID_ { get; set; }
            public string DeviceID { get; set; }
            public string GPS { get; set; }
            public string Address { get; set; }
            public string Comment { get; set; }
            public string Deleted { get; set; }
            public string Isstop { get; set; }
            public string Zt { get; set; }
            public string Obligate2 { get; set; }
            public string Obligate1 { get; set; }
        }
        /// <summary>
        /// 上传附件
        /// </summary>
        public class UploadImageBillindexList
        {
            /// <summary>
            /// One attachment entry. ImgIn holds the image content as a string, and Times and
            /// Detailrowid are text too, so their order or numeric value is not checked here.
            /// </summary>
            public string Billid { get; set; }
            public string ImageTypeid { get; set; }
            public string ImgIn { get; set; }
            public string Times { get; set; }
            public string Detailrowid { get; set; }
            public string Comment { get; set; }
            public string Deleted { get; set; }
            public string Isstop { get; set; }
            public string Obligate2 { get; set; }
            public string Obligate1 { get; set; }
        }

        /// <summary>
        /// 获取公用公告
        /// </summary>
        public class GetComNoticeRootObject
        {
            /// <summary>
            /// Notice query: EditionName comes first, and three Obligate strings follow CodeWord.
            /// All are plain strings with null as their unset value.
            /// </summary>
            public string EditionName { get; set; }
            public string DbName { get; set; }
            public string CodeWord { get; set; }
            public string Obligate { get; set; }
            public string Obligate1 { get; set; }
            public string Obligate2 { get; set; }

        }
        /// <summary>
        /// 获取商品图像多张
        /// </summary>
        public class GetPtypeImagesRootObject
        {
            /// <summary>
            /// Image query by PTypeID_ with CountNub. Compare GetImagesRootObject, which spells the
            /// id PtypeID_ and has no CountNub.
            /// </summary>
            public string EditionName { get; set; }
            public string DbName { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
            public string PTypeID_ { get; set; }
        }
        /// <summary>
        /// 判断IMEI的空状态
        /// </summary>
        public class ZtUniqueRootObject
        {
            /// <summary>
            /// Same four strings as UpdateRalmevelDatabaseRootObject and GetDBtimeRootObject,
            /// declared in the order EditionName, DbName, CodeWord, Version.
            /// </summary>
            public string EditionName { get; set; }
            public string DbName { get; set; }
            public string CodeWord { get; set; }
            public string Version { get; set; }
        }
        /// <summary>
        /// 获取审批单
        /// </summary>
        public class GetApprovedRootObject
        {
            /// <summary>
            /// Approval query with a date range and BillCode, BillTypeID and Comment filters.
            /// IfAudit is a string, so its flag values are text literals rather than a bool.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string STypeID_ { get; set; }
            public string ETypeID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string BillCode { get; set; }
            public string BillTypeID { get; set; }
            public string Comment { get; set; }
            public string IfAudit { get; set; }
        }
        /// <summary>
        /// 获取审批单审核的记录
        /// </summary>
        public class GetAnditsRootObject
        {
            /// <summary>
            /// Identifies one bill by BillNumberId, with a lower-case d, and by BillIndexType;
            /// GetReviewRootObject uses NBillID for its bill id instead.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string ETypeID_ { get; set; }
            public string STypeID_ { get; set; }
            public string BillNumberId { get; set; }
            public string BillIndexType { get; set; }
        }
        /// <summary>
        /// 审核接口
        /// </summary>
        public class GetReviewRootObject
        {
            /// <summary>
            /// Review action in which AudStat and AudExplain are strings. strReturnBillCode keeps
            /// its lower-case prefixed spelling, unlike the other properties.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string ETypeID_ { get; set; }
            public string STypeID_ { get; set; }
            public string NBillID { get; set; }
            public string AudStat { get; set; }
            public string AudExplain { get; set; }
            public string BillIndexType { get; set; }
            public string strReturnBillCode { get; set; }
        }
        /// <summary>
        /// 审核接口
        /// </summary>
        public class GetBillDateorPersonRootObject
        {
            /// <summary>
            /// Shares its summary with GetReviewRootObject but holds a different set: NBillID and
            /// BillTypeID with STypeID_ and ETypeID_, and no audit fields.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string STypeID_ { get; set; }
            public string ETypeID_ { get; set; }
            public string NBillID { get; set; }
            public string BillTypeID { get; set; }

        }
        /// <summary>
        /// 百度签到记录上传
        /// </summary>
        public class BaiduSignRootObject
        {
            /// <summary>
            /// Sign-in upload in which coordinates, Accuracy, Datetime and IMEI are all strings.
            /// LodeID is a separate property from LoginID and is not derived from it.
            /// </summary>
            public string EditionName { get; set; }
            public string DbName { get; set; }
            public string LoginID { get; set; }
            public string LoginName { get; set; }
            public string OnLinetype { get; set; }
            public string QianType { get; set; }
            public string Datetime { get; set; }
            public string BTypeID_ { get; set; }
            public string State { get; set; }
            public string DepartmentID { get; set; }
            public string DepartmentName { get; set; }
            public string Longitude { get; set; }
            public string Latitude { get; set; }
            public string Address { get; set; }
            public string Accuracy { get; set; }
            public string IMEI { get; set; }
            public string Phonenub { get; set; }
            public string Obligate { get; set; }
            public string Obligate1 { get; set; }
            public string Comment { get; set; }
            public string CodeWord { get; set; }
            public string LodeID { get; set; }
        }
        /// <summary>
        /// 获取百度签到记录
        /// </summary>
        public class GetBaiduSignRootObject
        {
            /// <summary>
            /// Sign-record query by date range and LoginID; the variant that follows adds only
            /// SignType.
            /// </summary>
            public string EditionName { get; set; }
            public string DbName { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string LoginID { get; set; }
            public string CodeWord { get; set; }

        }
        /// <summary>
        /// 获取百度签到记录
        /// </summary>
        public class GetBaiduSignBySignTypeRootObject
        {
            /// <summary>
            /// Holds every field of the preceding sign-record query plus SignType, in the same
            /// order.
            /// </summary>
            public string EditionName { get; set; }
            public string DbName { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string LoginID { get; set; }
            public string SignType { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 商品和客户价格查询
        /// </summary>
        public class GetPriceTrackOnLineRootObject
        {
            /// <summary>
            /// Price lookup by PTypeID_, BTypeID_ and STypeID_; CountNub is a string like the rest.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string PTypeID_ { get; set; }
            public string BTypeID_ { get; set; }
            public string STypeID_ { get; set; }
            public string CodeWord { get; set; }
            public string CountNub { get; set; }
        }
        /// <summary>
        /// 条码查询
        /// </summary>
        public class GetSerialRootObject
        {
            /// <summary>
            /// Serial lookup. This shape and the three serial shapes after it carry neither
            /// CodeWord nor LoginID.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string STypeID_ { get; set; }
            public string KTypeID_ { get; set; }
            public string Serial { get; set; }
        }
        /// <summary>
        /// 获取进销存
        /// </summary>
        public class GetSerialTrackOnLineRootObject
        {
            /// <summary>
            /// Four strings, with the serial passed as PTypeSerial rather than Serial.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string STypeID_ { get; set; }
            public string PTypeSerial { get; set; }
        }
        /// <summary>
        /// 获取库存表
        /// </summary>
        public class GetSerialStockRootObject
        {
            /// <summary>
            /// Stock lookup by STypeID_, KTypeID_ and PTypeID_, with no date range or CountNub.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string STypeID_ { get; set; }
            public string KTypeID_ { get; set; }
            public string PTypeID_ { get; set; }
        }
        /// <summary>
        /// 获取单据列表
        /// </summary>
        public class GetSerialBillRootObject
        {
            /// <summary>
            /// Bill list lookup keyed by BillNumberId (lower-case d) plus BillType, IsBusiness and
            /// PTypeID_.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string STypeID_ { get; set; }
            public string BillNumberId { get; set; }
            public string BillType { get; set; }
            public string IsBusiness { get; set; }
            public string PTypeID_ { get; set; }
        }
        /// <summary>
        /// 消息推送
        /// </summary>
        public class AppSendNoticeRootObject
        {
            /// <summary>
            /// Notice push in which sender and receiver are separate pairs, LoginID with
            /// EmplyeeName and ReciveID with ReciveName, spelled as declared. Time is text, and no
            /// EditionName is present.
            /// </summary>
            public string DbName { get; set; }
            public string NoticeTitle { get; set; }
            public string Content { get; set; }
            public string Time { get; set; }
            public string LoginID { get; set; }
            public string ReciveID { get; set; }
            public string EmplyeeName { get; set; }
            public string ReciveName { get; set; }
            public string CodeWord { get; set; }

        }
        /// <summary>
        /// 查询会员卡信息
        /// </summary>
        public class GetVipCardRootObject
        {
            /// <summary>
            /// Member card query with code, name and phone filters, a date range, CardType and
            /// CardZT. Every one is a string, so an unset filter is null rather than empty.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string VipCardCode { get; set; }
            public string VipCardName { get; set; }
            public string VipCardPhone { get; set; }
            public string CodeWord { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string STypeID_ { get; set; }
            public string CardType { get; set; }
            public string CardZT { get; set; }
            /// <summary>
            /// 显示数量
            /// </summary>
            public string CountNub { get; set; }

        }
        /// <summary>
        /// 获取款号表
        /// </summary>
        public class GetGoodsNumberRootObject
        {
            /// <summary>
            /// Holds KTypeID_ and PTypeID_ with DbName, EditionName and CodeWord; the tracking
            /// variant that follows adds LoginID, JobNumber and a date range.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string KTypeID_ { get; set; }
            public string PTypeID_ { get; set; }
            public string CodeWord { get; set; }

        }
        /// <summary>
        /// 获取款号表跟踪
        /// </summary>
        public class GetGoodsNumberTrackRootObject
        {
            /// <summary>
            /// Holds all fields of GetGoodsNumberRootObject plus LoginID, JobNumber, BeginDate and
            /// EndDate.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string KTypeID_ { get; set; }
            public string PTypeID_ { get; set; }
            public string LoginID { get; set; }
            public string JobNumber { get; set; }
            public string CodeWord { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
        }

        /// <summary>
        /// 新增供应商和客户
        /// </summary>
        public class AddNewBtypeRootObject
        {
            /// <summary>
            /// Creation shape in which Parid, PriceType, ETypeID, LineID and GatherBTypeID are ids
            /// held as text; ETypeID has no trailing underscore here.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string Parid { get; set; }
            public string UserCode { get; set; }
            public string FullName { get; set; }
            public string TelAndAddress { get; set; }
            public string LinkMan1 { get; set; }
            public string LinkMobile1 { get; set; }
            public string LinkTel1 { get; set; }
            public string LinkComment1 { get; set; }
            public string PriceType { get; set; }
            public string ETypeID { get; set; }
            public string UpdateReason { get; set; }
            /// <summary>
            /// Image1 to Image3 are fixed slots, and Longitude, Latitude and Distance are strings,
            /// as in SubmitUserKaoQin.
            /// </summary>
            public string Image1 { get; set; }
            public string Image2 { get; set; }
            public string Image3 { get; set; }
            public string Longitude { get; set; }
            public string Latitude { get; set; }
            public string Distance { get; set; }
            public string LineID { get; set; }
            public string LoginID { get; set; }
            public string GatherBTypeID { get; set; }

        }
        /// <summary>
        /// 修改修改供应商和客户
        /// </summary>
        public class UpdateNewBtypeRootObject
        {
            /// <summary>
            /// Holds the contact subset of AddNewBtypeRootObject, UserCode through LinkComment1,
            /// plus an id in PTypeID_. Images, coordinates, price type and line id are not part of
            /// this shape.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string PTypeID_ { get; set; }
            public string UserCode { get; set; }
            public string FullName { get; set; }
            public string TelAndAddress { get; set; }
            public string LinkMan1 { get; set; }
            public string LinkMobile1 { get; set; }
            public string LinkTel1 { get; set; }
            public string LinkComment1 { get; set; }

        }

        /// <summary>
        /// 上传修改类
        /// </summary>
        public class UploadBtypeDataRootObject
        {
            /// <summary>
            /// Change upload that carries old and new values side by side: OldAddress beside
            /// NewAddress and oldPriceType beside priceType. Both are sent as given, and nothing
            /// here compares them. It has no EditionName.
            /// </summary>
            public string DbName { get; set; }
            public string BTypeID_ { get; set; }
            public string BTypeName { get; set; }
            public string LoginID { get; set; }
            public string OldAddress { get; set; }
            public string NewAddress { get; set; }
            public string UpdateReason { get; set; }
            public string Person { get; set; }
            public string Mobile { get; set; }
            public string Phone { get; set; }
            public string Image1 { get; set; }
            public string Image2 { get; set; }
            public string Image3 { get; set; }
            public string Longitude { get; set; }
            public string Latitude { get; set; }
            public string Distance { get; set; }
            public string LineID { get; set; }
            public string priceType { get; set; }
            public string oldPriceType { get; set; }
        }
        /// <summary>
        /// 上传修改类
        /// </summary>
        public class FZUploadBtypeDataRootObject
        {
            /// <summary>
            /// Plain edit shape with address, contact fields, Comment, UserCode and PriceTypeid;
            /// EditionName comes last.
            /// </summary>
            public string DbName { get; set; }
            public string BTypeID_ { get; set; }
            public string BTypeName { get; set; }
            public string LoginID { get; set; }
            public string Address { get; set; }
            public string Person { get; set; }
            public string Mobile { get; set; }
            public string Phone { get; set; }
            public string Comment { get; set; }
            public string UserCode { get; set; }
            public string PriceTypeid { get; set; }
            public string EditionName { get; set; }
        }
        /// <summary>
        /// 查看图像云
        /// </summary>
        public class LookBtypeImageRootObject
        {
            /// <summary>
            /// Holds just DbName and BTypeID_.
            /// </summary>
            public string DbName { get; set; }
            public string BTypeID_ { get; set; }

        }
        /// <summary>
        /// 新增工作汇报
        /// </summary>
        public class AddPlanRootObject
        {
            /// <summary>
            /// Work report entry. AddDailyRootObject is identical except for an extra PlanTime
            /// between Time and Content.
            /// </summary>
            public string DbName { get; set; }
            public string LoginID { get; set; }
            public string LoginName { get; set; }
            public string DepartmentID { get; set; }
            public string DepartmentName { get; set; }
            public string Theme { get; set; }
            public string Time { get; set; }
            public string Content { get; set; }
            public string CustomerID { get; set; }
            public string CustomerName { get; set; }
            /// <summary>
            /// obligate and obligate1 are lower-case here, unlike Obligate and Obligate1 in other
            /// shapes; the two spellings are different identifiers.
            /// </summary>
            public string obligate { get; set; }
            public string obligate1 { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 新增汇报
        /// </summary>
        public class AddDailyRootObject
        {
            /// <summary>
            /// Same fields as AddPlanRootObject with PlanTime added. Time and PlanTime are separate
            /// strings, so nothing here orders one against the other.
            /// </summary>
            public string DbName { get; set; }
            public string LoginID { get; set; }
            public string LoginName { get; set; }
            public string DepartmentID { get; set; }
            public string DepartmentName { get; set; }
            public string Theme { get; set; }
            public string Time { get; set; }
            public string PlanTime { get; set; }
            public string Content { get; set; }
            public string CustomerID { get; set; }
            public string CustomerName { get; set; }
            public string obligate { get; set; }
            public string obligate1 { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 获取汇报
        /// </summary>
        public class GetPlanRootObject
        {
            /// <summary>
            /// Report query by date range, LoginID and CustomerID, with no EditionName.
            /// </summary>
            public string DbName { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string LoginID { get; set; }
            public string CustomerID { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        // 获取日统计
        /// </summary>
        public class TodayDataaRootObject
        {
            /// <summary>
            /// Daily summary filter of six strings; the fz variant that follows adds Type and
            /// LoginID.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string STypeID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        // 获取日统计
        /// </summary>
        public class fzTodayDataaRootObject
        {
            /// <summary>
            /// Same fields as TodayDataaRootObject plus Type and LoginID. Its name starts with a
            /// lower-case f, which code must match.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string STypeID_ { get; set; }
            public string Type { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
        }
        /// <summary>
        /// 考勤签到
        /// </summary>
        public class AttendanceRootObject
        {
            /// <summary>
            /// Attendance sign-in in which BitMap is a string, so any picture is sent as text; the
            /// coordinates and Address are strings as well.
            /// </summary>
            public string DbName { get; set; }
            public string LoginID { get; set; }
            public string LoginName { get; set; }
            public string DepartmentID { get; set; }
            public string DepartmentName { get; set; }
            public string SignType { get; set; }
            public string BitMap { get; set; }
            public string Longitude { get; set; }
            public string Latitude { get; set; }
            public string Address { get; set; }
            public string Comment { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 登录
        /// </summary>
        public class LoginRootObject
        {
            /// <summary>
            /// Login request of four strings; nothing in this class transforms or checks LoginID or
            /// PassWord.
            /// </summary>
            public string DbName { get; set; }
            public string LoginID { get; set; }
            public string PassWord { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 毛利报表
        /// </summary>
        public class GetCostReportRootObject
        {
            /// <summary>
            /// Profit report filter with a date range, ETypeID_ and ATypeID_ filters, CountNub and
            /// LoginID.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string STypeID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string ETypeID_ { get; set; }
            public string ATypeID_ { get; set; }
            public string CountNub { get; set; }
            public string LoginID { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 推送ID
        /// </summary>
        public class PigeonRootObject
        {
            /// <summary>
            /// Device registration shape in which every value is a plain string; the device field
            /// is spelled Imie as declared.
            /// </summary>
            public string DbName { get; set; }
            public string Imie { get; set; }
            public string AccessId { get; set; }
            public string SecretKey { get; set; }
            public string DeviceToken { get; set; }
            public string LoginID { get; set; }
            public string LoginName { get; set; }
            public string Tag { get; set; }
            public string CodeWord { get; set; }
        }

        /// <summary>
        /// 新增商品
        /// </summary>
        public class InsertP
        {
            /// <summary>
            /// Product creation shape with no DbName. The ten SalePrice and six BuyPrice fields are
            /// separate properties, not arrays, so a price level is chosen by property name.
            /// </summary>
            public string EditionName { get; set; }
            public string Parid { get; set; }
            public string UserCode { get; set; }
            public string FullName { get; set; }
            public string NamePy { get; set; }
            public string Barcode { get; set; }
            public string Unit1 { get; set; }
            public string Unit2 { get; set; }
            public string Unit3 { get; set; }
            /// <summary>
            /// UnitRate2 and UnitRate3 pair with Unit2 and Unit3, and Unit1 has no rate property.
            /// Rates are text, so "12" becomes a number only once it is parsed.
            /// </summary>
            public string UnitRate2 { get; set; }
            public string UnitRate3 { get; set; }
            public string BTypeID { get; set; }
            public string Type { get; set; }
            public string Standard { get; set; }
            public string Area { get; set; }
            public string Issuedate { get; set; }
            public string StopDate { get; set; }
            public string Comment { get; set; }
            /// <summary>
            /// SizeIdList and ColorIdList are single strings, so any list of ids has to be packed
            /// into text by the sender; only ImageList is a real List&lt;&gt;.
            /// </summary>
            public string Sizegroupid { get; set; }
            public string SizeIdList { get; set; }
            public string ColorIdList { get; set; }
            public string RetailPrice { get; set; }
            public string SalePrice1 { get; set; }
            public string SalePrice2 { get; set; }
            public string SalePrice3 { get; set; }
            public string SalePrice4 { get; set; }
            public string SalePrice5 { get; set; }
            public string SalePrice6 { get; set; }
            public string SalePrice7 { get; set; }
            public string SalePrice8 { get; set; }
            public string SalePrice9 { get; set; }
            public string SalePrice10 { get; set; }
            public string BuyPrice1 { get; set; }
            public string BuyPrice2 { get; set; }
            public string BuyPrice3 { get; set; }
            public string BuyPrice4 { get; set; }
            public string BuyPrice5 { get; set; }
            public string BuyPrice6 { get; set; }
            public string TopBuyPrice { get; set; }
            public string TopSalePrice { get; set; }
            public string LowSalePrice { get; set; }
            public string Img { get; set; }
            public string BarPlan { get; set; }
            /// <summary>
            /// Extra images travel as InsertImageList entries; a null list and an empty list are
            /// both representable here.
            /// </summary>
            public List<InsertImageList> ImageList { get; set; }

        }

        /// <summary>
        /// Image entry shared by InsertP, UpdateP and UpdatePFZ. Image is text, and NubCount is a
        /// string.
        /// </summary>
        public class InsertImageList
        {
            public string Image { get; set; }
            public string NubCount { get; set; }
        }
        /// <summary>
        /// 修改商品
        /// </summary>
        public class UpdateP
        {
            /// <summary>
            /// Edit shape that differs from InsertP: the product is named by PtypeID, BTypeID_
            /// replaces BTypeID, Img comes first, and Parid and BarPlan are absent.
            /// </summary>
            public string Img { get; set; }
            public string EditionName { get; set; }
            public string PtypeID { get; set; }
            public string UserCode { get; set; }
            public string FullName { get; set; }
            public string NamePy { get; set; }
            public string Barcode { get; set; }
            public string Unit1 { get; set; }
            public string Unit2 { get; set; }
            public string Unit3 { get; set; }
            public string UnitRate2 { get; set; }
            public string UnitRate3 { get; set; }
            public string BTypeID_ { get; set; }
            public string Type { get; set; }
            public string Standard { get; set; }
            public string Area { get; set; }
            public string Issuedate { get; set; }
            public string StopDate { get; set; }
            public string Comment { get; set; }
            public string Sizegroupid { get; set; }
            public string SizeIdList { get; set; }
            public string ColorIdList { get; set; }
            public string RetailPrice { get; set; }
            public string SalePrice1 { get; set; }
            public string SalePrice2 { get; set; }
            public string SalePrice3 { get; set; }
            public string SalePrice4 { get; set; }
            public string SalePrice5 { get; set; }
            public string SalePrice6 { get; set; }
            public string SalePrice7 { get; set; }
            public string SalePrice8 { get; set; }
            public string SalePrice9 { get; set; }
            public string SalePrice10 { get; set; }
            public string BuyPrice1 { get; set; }
            public string BuyPrice2 { get; set; }
            public string BuyPrice3 { get; set; }
            public string BuyPrice4 { get; set; }
            public string BuyPrice5 { get; set; }
            public string BuyPrice6 { get; set; }
            public string TopBuyPrice { get; set; }
            public string TopSalePrice { get; set; }
            public string LowSalePrice { get; set; }


            public List<InsertImageList> ImageList { get; set; }

        }
        /// <summary>
        /// 修改商品
        /// </summary>
        public class UpdatePFZ
        {
            /// <summary>
            /// Same fields and order as InsertP, except that BTypeID_ replaces BTypeID and PTypeID_
            /// is appended to name the product.
            /// </summary>
            public string EditionName { get; set; }
            public string Parid { get; set; }
            public string UserCode { get; set; }
            public string FullName { get; set; }
            public string NamePy { get; set; }
            public string Barcode { get; set; }
            public string Unit1 { get; set; }
            public string Unit2 { get; set; }
            public string Unit3 { get; set; }
            public string UnitRate2 { get; set; }
            public string UnitRate3 { get; set; }
            public string BTypeID_ { get; set; }
            public string Type { get; set; }
            public string Standard { get; set; }
            public string Area { get; set; }
            public string Issuedate { get; set; }
            public string StopDate { get; set; }
            public string Comment { get; set; }
            public string Sizegroupid { get; set; }
            public string SizeIdList { get; set; }
            public string ColorIdList { get; set; }
            public string RetailPrice { get; set; }
            public string SalePrice1 { get; set; }
            public string SalePrice2 { get; set; }
            public string SalePrice3 { get; set; }
            public string SalePrice4 { get; set; }
            public string SalePrice5 { get; set; }
            public string SalePrice6 { get; set; }
            public string SalePrice7 { get; set; }
            public string SalePrice8 { get; set; }
            public string SalePrice9 { get; set; }
            public string SalePrice10 { get; set; }
            public string BuyPrice1 { get; set; }
            public string BuyPrice2 { get; set; }
            public string BuyPrice3 { get; set; }
            public string BuyPrice4 { get; set; }
            public string BuyPrice5 { get; set; }
            public string BuyPrice6 { get; set; }
            public string TopBuyPrice { get; set; }
            public string TopSalePrice { get; set; }
            public string LowSalePrice { get; set; }
            public string Img { get; set; }
            public string BarPlan { get; set; }
            public List<InsertImageList> ImageList { get; set; }
            public string PTypeID_ { get; set; }
        }
        /// <summary>
        /// 获取今日销售信息
        /// </summary>
        public class GetTodaySaleInfoRootObject
        {
            /// <summary>
            /// Today's sales query holding STypeID_, ETypeID_ and Cmode, all as strings.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string STypeID_ { get; set; }
            public string Cmode { get; set; }
            public string ETypeID_ { get; set; }
        }
        /// <summary>
        /// Visit query by BTypeID_ and a date range, with CodeWord and no LoginID.
        /// </summary>
        public class BaiFangRootObject
        {
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string BTypeID_ { get; set; }
            public string CodeWord { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
        }
        /// <summary>
        /// 新增客户拜访
        /// </summary>
        public class AddBTypeVisitRootObject
        {
            /// <summary>
            /// Visit creation: header strings plus Visitplan, a list of AddBTypeVisitLisit
            /// children. BillNumberID appears on the header and on each child, and each copy is
            /// assigned separately.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
            public string BillDate { get; set; }
            public string EndDate { get; set; }
            public string UserID { get; set; }
            public string UserName { get; set; }
            public string Comment { get; set; }
            public string Name { get; set; }
            public string BillNumberID { get; set; }
            /// <summary>
            /// Visitplan is spelled with a lower-case p, unlike the VisitPlan property of
            /// VisitPlanRootObject, and its element type differs too.
            /// </summary>
            public List<AddBTypeVisitLisit> Visitplan { get; set; }
        }
        /// <summary>
        /// 获取客户回访
        /// </summary>
        public class GetBTypeVisitListRootObject
        {
            /// <summary>
            /// Visit list query whose filter is given as ConditionType plus Condition, two strings
            /// related only by their names; this class does not check that one suits the other.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
            public string ConditionType { get; set; }
            public string Condition { get; set; }
            /// <summary>
            /// 显示数量
            /// </summary>
            public string CountNub { get; set; }
        }
        /// <summary>
        /// 新增客户拜访子类
        /// </summary>
        public class AddBTypeVisitLisit
        {
            /// <summary>
            /// Sort is a string, so if children are ordered by it as text, "10" sorts before "2".
            /// BTypeID here has no trailing underscore.
            /// </summary>
            public string Sort { get; set; }
            public string BTypeID { get; set; }
            public string BTypeName { get; set; }
            public string Comment { get; set; }
            public string BillNumberID { get; set; }
        }
        /// <summary>
        /// 客户跟进记录查询
        /// </summary>
        public class LookBTypeNoteRootObject
        {
            /// <summary>
            /// Follow-up record query with both UserID and LoginID present, plus a date range,
            /// BTypeID_ and State.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string UserID { get; set; }
            public string LoginID { get; set; }
            public string BTypeID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string State { get; set; }
        }
        /// <summary>
        /// 客户跟进新增
        /// </summary>
        public class InsertBTypeNoteRootObject
        {
            /// <summary>
            /// Follow-up creation in which Content and Comment are separate free-text strings.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string LoginID { get; set; }
            public string BTypeID_ { get; set; }
            public string Content { get; set; }
            public string Comment { get; set; }

        }
        /// <summary>
        /// 跟进完成
        /// </summary>
        public class FinishBTypeNoteRootObject
        {
            /// <summary>
            /// Completes a follow-up named by NoteID, with a Comment string beside it.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string LoginID { get; set; }
            public string NoteID { get; set; }
            public string Comment { get; set; }
        }
        /// <summary>
        /// 导购员销售统计
        /// </summary>
        public class GetEmployeeSaleReportRootObject
        {
            /// <summary>
            /// Salesperson report filter. DepartmentID_ keeps its trailing underscore, while
            /// AddPlanRootObject and others use DepartmentID without one.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string SortID { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string PTypeID_ { get; set; }
            public string ETypeID_ { get; set; }
            public string BTypeID_ { get; set; }
            public string KTypeID_ { get; set; }
            public string DepartmentID_ { get; set; }
            public string STypeID_ { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
        }
        /// <summary>
        /// 修改密码
        /// </summary>
        public class LogUpdatePwdRootObject
        {
            /// <summary>
            /// Password change of five strings; OldPassWord and NewPassWord are not compared or
            /// checked here.
            /// </summary>
            public string DbName { get; set; }
            public string LoginID { get; set; }
            public string OldPassWord { get; set; }
            public string NewPassWord { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 客户关系新增
        /// </summary>
        public class MyCustomerNetworkRootObject
        {
            /// <summary>
            /// Relationship entry with location strings. LoginName and Person are separate fields,
            /// as are CustomID and CustomName.
            /// </summary>
            public string DbName { get; set; }
            public string BillNumberID { get; set; }
            public string LoginID { get; set; }
            public string Person { get; set; }
            public string LoginName { get; set; }
            public string CustomID { get; set; }
            public string CustomName { get; set; }
            public string TypeID { get; set; }
            public string Tel { get; set; }
            public string Address { get; set; }
            public string Longitude { get; set; }
            public string Latitude { get; set; }
            public string Comment { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 客户关系-沟通情况新增
        /// </summary>
        public class MyCustomerCommunicateRootObject
        {
            /// <summary>
            /// Communication entry in which the phone field is lower-case tel, while
            /// MyCustomerNetworkRootObject uses Tel.
            /// </summary>
            public string DbName { get; set; }
            public string LoginID { get; set; }
            public string Person { get; set; }
            public string CustomName { get; set; }
            public string tel { get; set; }
            public string Content { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 手机电话校验
        /// </summary>
        public class PhoneCheckedRootObject
        {
            /// <summary>
            /// Phone check with IfUpdate as a string flag; PhoneNum, PhoneType and PhoneTel are
            /// three separate strings.
            /// </summary>
            public string DbName { get; set; }
            public string IfUpdate { get; set; }
            public string LoginID { get; set; }
            public string LoginName { get; set; }
            public string UsePeople { get; set; }
            public string PhoneNum { get; set; }
            public string PhoneType { get; set; }
            public string PhoneTel { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 员工应收报表
        /// </summary>
        public class GetEtypeArCastReportRootObject
        {
            /// <summary>
            /// Receivables report filter with OperatorID_ alongside ETypeID_; OperatorID_ also
            /// appears in the four report filters that follow.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string OperatorID_ { get; set; }
            public string BTypeID_ { get; set; }
            public string STypeID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string ETypeID_ { get; set; }
            public string DTypeID_ { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 员工收款统计
        /// </summary>
        public class GetMoneyETypeDetailReportRootObject
        {
            /// <summary>
            /// Collections filter that, unlike the interest filters, adds BTypeID_ and STypeID_ and
            /// has no DTypeID_.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string OperatorID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string BTypeID_ { get; set; }
            public string STypeID_ { get; set; }
            public string ETypeID_ { get; set; }
            public string CodeWord { get; set; }
        }

        /// <summary>
        /// 员工收款统计
        /// </summary>
        public class GetEtypeInterestDetailReportRootObject
        {
            /// <summary>
            /// Eight strings; GetDtypeInterestDetailReportRootObject has the same layout with
            /// KTypeID_ in place of ETypeID_.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string OperatorID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string ETypeID_ { get; set; }
            public string DTypeID_ { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// Same layout as GetEtypeInterestDetailReportRootObject, with KTypeID_ where that type has
        /// ETypeID_.
        /// </summary>
        public class GetDtypeInterestDetailReportRootObject
        {
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string OperatorID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string KTypeID_ { get; set; }
            public string DTypeID_ { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 提成报表
        /// </summary>
        public class GetCommissionReportRootObject
        {
            /// <summary>
            /// Commission filter in which the store id is spelled StypeID_ with a lower-case t,
            /// unlike STypeID_ elsewhere.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string OperatorID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string ETypeID_ { get; set; }
            public string StypeID_ { get; set; }
            public string DTypeID_ { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 统计员工拜访数据
        /// </summary>
        public class GetEmpVisitDataRootObject
        {
            /// <summary>
            /// Visit data query by date range, LoginID and LoginName.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string ZT { get; set; }
            public string LoginID { get; set; }
            public string LoginName { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 获取客户签到
        /// </summary>
        public class GetBtypeSignRootObject
        {
            /// <summary>
            /// Sign-in query in which the employee id is spelled EtypeID_ and CountNub is a string.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string EtypeID_ { get; set; }
            public string BTypeID_ { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
            public string CountNub { get; set; }
        }
        /// <summary>
        /// 获取商品调价明细
        /// </summary>
        public class GetPtypePriceDetailReportRootObject
        {
            /// <summary>
            /// Price adjustment query made of free-text filters, all strings; the property
            /// Coomposition must be written with this spelling.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string Area { get; set; }
            public string Fl { get; set; }
            public string Name { get; set; }
            public string Coomposition { get; set; }
            public string Type { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 获取商品调价明细
        /// </summary>
        public class StockPDStateRootObject
        {
            /// <summary>
            /// Shares its summary with the price shape above, yet holds only KTypeID_ and a Time
            /// string with DbName, EditionName and CodeWord.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string KTypeID_ { get; set; }
            public string Time { get; set; }
            public string CodeWord { get; set; }
        }
        /// <summary>
        /// 商品收藏新增
        /// </summary>
        public class PtypeCollectionAddObject
        {
            /// <summary>
            /// Adds products to a collection for LoginId, spelled with a lower-case d.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string LoginId { get; set; }
            /// <summary>
            /// A List&lt;string&gt; keeps order and duplicates, so two equal ids arrive as two
            /// entries. Nothing here removes repeats, and a null list is representable.
            /// </summary>
            public List<string> PTypeIDList { get; set; }
        }
        /// <summary>
        /// 获取商品收藏
        /// </summary>
        public class PtypeCollectionGetObject
        {
            /// <summary>
            /// Reads the collection for one LoginId and holds three strings only.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string LoginId { get; set; }
        }
        /// <summary>
        /// 获取会员充值
        /// </summary>
        public class VipCardRechargeObject
        {
            /// <summary>
            /// Recharge query that names its range StartDate and EndDate rather than BeginDate; it
            /// is a different type from VipCardRechargeoObject despite the near-identical name.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string LoginId { get; set; }
            public string StartDate { get; set; }
            public string EndDate { get; set; }
            public string CardNO { get; set; }
            public string CountNub { get; set; }

        }
        /// <summary>
        /// 获取会员消费
        /// </summary>
        public class VipCardConsumptionObject
        {
            /// <summary>
            /// Consumption query that shares StartDate, EndDate and CardNO with the recharge query
            /// and adds CardType, VipCardName and VipCardPhone.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string LoginId { get; set; }
            public string StartDate { get; set; }
            public string EndDate { get; set; }
            public string CardNO { get; set; }
            public string CardType { get; set; }
            public string VipCardName { get; set; }
            public string VipCardPhone { get; set; }
            public string CountNub { get; set; }
        }
        /// <summary>
        /// 获取会员生日
        /// </summary>
        public class GetVipCardBirthdayObject
        {
            /// <summary>
            /// Birthday query by STypeID_ and a date range.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string STypeID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string CountNub { get; set; }

        }
        /// <summary>
        /// 获取附近订单
        /// </summary>
        public class GetBillLookFujinObject
        {
            /// <summary>
            /// Looks up by BillNumberID alone, alongside DbName and EditionName.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string BillNumberID { get; set; }

        }
        /// <summary>
        /// 获取采购统计
        /// </summary>
        public class GetProcurementGoodsStatObject
        {
            /// <summary>
            /// Purchase statistics filter in which beginDate starts lower-case while EndDate does
            /// not; GetProcurementSupplierStatObject has exactly the same fields.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string beginDate { get; set; }
            public string EndDate { get; set; }
            public string PTypeID_ { get; set; }
            public string BTypeID_ { get; set; }
            public string ETypeID_ { get; set; }
            public string KTypeID_ { get; set; }
            public string DTypeID_ { get; set; }
            public string STypeID_ { get; set; }
            public string LoginID { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }

        }
        /// <summary>
        /// 获取采购统计
        /// </summary>
        public class GetProcurementSupplierStatObject
        {
            /// <summary>
            /// Identical field list to GetProcurementGoodsStatObject, declared as a separate type.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string beginDate { get; set; }
            public string EndDate { get; set; }
            public string PTypeID_ { get; set; }
            public string BTypeID_ { get; set; }
            public string ETypeID_ { get; set; }
            public string KTypeID_ { get; set; }
            public string DTypeID_ { get; set; }
            public string STypeID_ { get; set; }
            public string LoginID { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }

        }
        /// <summary>
        /// 采购明细
        /// </summary>
        public class GetProcurementDetailObject
        {
            /// <summary>
            /// Purchase detail filter with exactly the fields of GetSaleDetailReportRootObject
            /// except its NotZreo switch.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string SortID { get; set; }
            public string STypeID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string KTypeID_ { get; set; }
            public string PTypeID_ { get; set; }
            public string ETypeID_ { get; set; }
            public string BTypeID_ { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
        }
        /// <summary>
        /// 获取拜访照片记录
        /// </summary>
        public class GetPhotoListObject
        {
            /// <summary>
            /// Photo record query in which UserID, LoginID and ImageTypeID are separate strings and
            /// SortID comes last.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string UserID { get; set; }
            public string BTypeID_ { get; set; }
            public string ImageTypeID { get; set; }
            public string LoginID { get; set; }
            public string CountNub { get; set; }
            public string CodeWord { get; set; }
            public string SortID { get; set; }

        }
        /// <summary>
        /// 获取员工签到汇总
        /// </summary>
        public class GetSignTotalDataObject
        {
            /// <summary>
            /// Sign summary query by date range and UserID; CountNub is a string.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string UserID { get; set; }
            public string CountNub { get; set; }
        }
        /// <summary>
        /// Base-record query with TypeId and Parid plus several text filters such as UserCode,
        /// FullName, Tel and Stand; TypeId ends in a lower-case d.
        /// </summary>
        public class PBSGetObject
        {
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string TypeId { get; set; }
            public string Parid { get; set; }
            public string CountNub { get; set; }
            public string UserCode { get; set; }
            public string FullName { get; set; }
            public string PY { get; set; }
            public string Tel { get; set; }
            public string Stand { get; set; }
            public string Type { get; set; }
            public string LoginID { get; set; }
        }
        /// <summary>
        /// Bill type lookup in which Billtype and Typename use a lower-case second word, unlike
        /// BillType in other shapes.
        /// </summary>
        public class GetBillTypeObject
        {
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string Billtype { get; set; }
            public string Type { get; set; }
            public string Typename { get; set; }
            public string LoginID { get; set; }
        }
        /// <summary>
        /// 小维乘客客户资料
        /// </summary>
        public class Belrator_UserObject
        {
            /// <summary>
            /// Holds DbName, EditionName and one further id string.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string WechatID { get; set; }

        }
        /// <summary>
        /// 获取当日日统计信息
        /// </summary>
        public class ReportDaySumObject
        {
            /// <summary>
            /// Day summary query holding only a date range and the database strings.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }

        }
        /// <summary>
        /// 获取当日日统计信息
        /// </summary>
        public class GetReportPowerObject
        {
            /// <summary>
            /// Shares its summary with ReportDaySumObject but holds YZM and UserLimitType instead
            /// of a date range.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string YZM { get; set; }
            public string UserLimitType { get; set; }

        }
        /// <summary>
        /// Notice query in which LoginID_ has a trailing underscore, unlike LoginID in other
        /// shapes.
        /// </summary>
        public class GetDealersNoticeObject
        {
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string CodeWord { get; set; }
            public string LoginID_ { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
        }
        /// <summary>
        /// Production bill list filter with a date range and the text filters BillCode, WTypeID_,
        /// PTypeID_, ScanBar and Comment.
        /// </summary>
        public class GetProductionBillListObject
        {
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string LoginID { get; set; }
            public string CodeWord { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string BillCode { get; set; }
            public string WTypeID_ { get; set; }
            public string PTypeID_ { get; set; }
            public string ScanBar { get; set; }
            public string Comment { get; set; }
            public string CountNub { get; set; }
        }
        /// <summary>
        /// Names one production bill by BillID.
        /// </summary>
        public class GetProductionBillDetailObject
        {
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string LoginID { get; set; }
            public string CodeWord { get; set; }
            public string BillID { get; set; }


        }

        /// <summary>
        /// Sales order report filter in which CountNub and NotZreo are ints, so an instance that
        /// never sets them holds 0 for both. Filling CountNub from a string CountNub needs
        /// int.Parse, which throws for null or empty text.
        /// </summary>
        public class GetSaleOrderPTypeReportObject
        {
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string LoginID { get; set; }
            public string CodeWord { get; set; }
            public string BeginDate { get; set; }
            public string EndDate { get; set; }
            public string JHBeginDate { get; set; }
            public string JHEndDate { get; set; }
            public string STypeID_ { get; set; }
            public string KTypeID_ { get; set; }
            public string BTypeID_ { get; set; }
            public string ETypeID_ { get; set; }
            public string PTypeID_ { get; set; }
            public int CountNub { get; set; }
            public int NotZreo { get; set; }

        }
        /// <summary>
        /// Stock area filter with an int CountNub; GetFZStockAreaDetailReportObject adds ColorID
        /// and SizeID.
        /// </summary>
        public class GetFZStockAreaReportObject
        {
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string LoginID { get; set; }
            public string CodeWord { get; set; }
            public string STypeID_ { get; set; }
            public string KTypeID_ { get; set; }
            public string PTypeID_ { get; set; }
            public int CountNub { get; set; }
        }
        /// <summary>
        /// Holds all fields of GetFZStockAreaReportObject plus ColorID and SizeID; CountNub is
        /// again an int.
        /// </summary>
        public class GetFZStockAreaDetailReportObject
        {
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string LoginID { get; set; }
            public string CodeWord { get; set; }
            public string STypeID_ { get; set; }
            public string KTypeID_ { get; set; }
            public string PTypeID_ { get; set; }
            public string ColorID { get; set; }
            public string SizeID { get; set; }
            public int CountNub { get; set; }
        }
        /// <summary>
        /// Member consumption by BillType and BillID; CountNub is an int and defaults to 0.
        /// </summary>
        public class VipCardFZConsumptionObject
        {
            public string DbName { get; set; }
            public string EditionName { get; set; }
            public string LoginID { get; set; }
            public string CodeWord { get; set; }
            public string BillType { get; set; }
            public string BillID { get; set; }
            public int CountNub { get; set; }
        }
        /// <summary>
        /// 刷卡结算-获取单据信息
        /// </summary>
        public class GetBillCodeFromGraspObject
        {
            /// <summary>
            /// Bill lookup for card settlement in which nWork, BillType, BillDate and oldBillCode
            /// are strings, so their documented values are text literals, not numbers.
            /// </summary>
            public string DbName { get; set; }
            public string EditionName { get; set; }

            public string LoginID { get; set; }
            public string CodeWord { get; set; }
            /// <summary>
            /// 1,2,3
            /// </summary>
            public string nWork { get; set; }
            /// <summary>
            /// 46=销售单据
            /// </summary>
            public string BillType { get; set; }
            /// <summary>
            /// 单据日期
            /// </summary>
            public string BillDate { get; set; }
            /// <summary>
            /// 原单号
            /// </summary>
            public string oldBillCode { get; set; }
            
        }
        /// <summary>
        /// 获取商品列表
        /// </summary>
        public class GetPTypeInfoListObject
        {
            /// <summary>
            /// Product list query with Condition, ParID, KTypeID (no trailing underscore) and a
            /// string CountNub.
            /// </summary>
            public string EditionName { get; set; }
            public string DbName { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
            public string Condition { get; set; }
            public string ParID { get; set; }
            public string KTypeID { get; set; }
            public string CountNub { get; set; }
        }
        /// <summary>
        /// 商品多单位信息
        /// </summary>
        public class GetPTypeUnitListObject
        {
            /// <summary>
            /// Unit lookup for one PTypeID.
            /// </summary>
            public string EditionName { get; set; }
            public string DbName { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
            public string PTypeID { get; set; }
        }
        /// <summary>
        /// 商品多价格信息
        /// </summary>
        public class GetPTypePriceListObject
        {
            /// <summary>
            /// Adds UnitID to the unit lookup's fields for a price lookup on one PTypeID.
            /// </summary>
            public string EditionName { get; set; }
            public string DbName { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
            public string PTypeID { get; set; }
            public string UnitID { get; set; }
        }
        /// <summary>
        /// Cargo report query in which CountNub, KTypeID and PTypeID are strings. The documented 0
        /// is therefore the text "0", and an unset property is null, not "0".
        /// </summary>
        public class GetPTypeCargoReportObject
        {
            public string EditionName { get; set; }
            public string DbName { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
            /// <summary>
            /// 0-全部
            /// </summary>
            public string CountNub { get; set; }
            /// <summary>
            /// 取0
            /// </summary>
            public string KTypeID { get; set; }
            /// <summary>
            /// 取0
            /// </summary>
            public string PTypeID { get; set; }
        }
        /// <summary>
        /// Serial check that holds one InOutType, KTypeID and PTypeID with a List&lt;string&gt; of
        /// serials; the list keeps duplicates and order as given.
        /// </summary>
        public class BillBodyPTypeCheckSerialObject
        {
            public string EditionName { get; set; }
            public string DbName { get; set; }
            public string CodeWord { get; set; }
            public string LoginID { get; set; }
            /// <summary>
            /// in/out
            /// </summary>
            public string InOutType { get; set; }
            /// <summary>
            /// 仓库ID
            /// </summary>
            public string KTypeID { get; set; }
            public string PTypeID { get; set; }
            /// <summary>
            /// 串码列表
            /// </summary>
            public List<string> SerialList { get; set; }
        }
    }
}
