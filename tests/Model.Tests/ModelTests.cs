/*
 * Checks that the JSON model classes bind from and serialize to JSON through Newtonsoft.Json, and
 * that new bill objects start with the expected defaults. Each test builds its own objects, so no
 * state is shared and order does not matter. The stock bill's defaults are checked in Base64 form,
 * and EBaiCom.EnCode is checked to round-trip UTF-8 text.
 */
using System;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Model.Tests
{
    /// <summary>
    /// 移动业务员接口：单据上传与返回
    /// </summary>
    public class JsonClassTests
    {
        /// <summary>
        /// Binds a two-line upload into JsonClass.RootObject, then serializes a reply and checks
        /// the result.
        /// </summary>
        [Fact]
        public void BillUploadBindsToRootObjectAndReplySerializes()
        {
            // All values, quantities and prices included, are JSON strings, so every assert
            // compares strings; the key Billndex must match the property name exactly as it is
            // spelled.
            string upload = @"{
                ""DbName"": ""DB01"",
                ""BillNumberID"": ""1001"",
                ""Billndex"": { ""BillCode"": ""XS-20261210-001"", ""BTypeID_"": ""00001"", ""PriceTrack"": ""0"", ""sumQty"": ""3"" },
                ""BillList"": [
                    { ""PTypeID_"": ""P01"", ""PTypeName"": ""衬衫"", ""PDAQty"": ""2"", ""PDAPrice"": ""59.5"" },
                    { ""PTypeID_"": ""P02"", ""PTypeName"": ""长裤"", ""PDAQty"": ""1"", ""PDAPrice"": ""88"" }
                ]
            }";

            JsonClass.RootObject bill = JsonConvert.DeserializeObject<JsonClass.RootObject>(upload);

            Assert.Equal("DB01", bill.DbName);
            Assert.Equal("1001", bill.BillNumberID);
            Assert.Equal("XS-20261210-001", bill.Billndex.BillCode);
            Assert.Equal("00001", bill.Billndex.BTypeID_);
            Assert.Equal("3", bill.Billndex.sumQty);
            // A count of 2 shows that both array entries became list items, in upload order.
            Assert.Equal(2, bill.BillList.Count);
            Assert.Equal("衬衫", bill.BillList[0].PTypeName);
            Assert.Equal("2", bill.BillList[0].PDAQty);
            Assert.Equal("P02", bill.BillList[1].PTypeID_);
            Assert.Equal("88", bill.BillList[1].PDAPrice);

            JsonClass.ReturnList reply = new JsonClass.ReturnList { Success = "1", MsgType = "0", Detail = "上传成功" };
            // The reply is parsed back so that the JSON key names are checked rather than the
            // object's properties.
            JObject json = JObject.Parse(JsonConvert.SerializeObject(reply));

            Assert.Equal("1", (string)json["Success"]);
            Assert.Equal("0", (string)json["MsgType"]);
            Assert.Equal("上传成功", (string)json["Detail"]);
        }
    }

    /// <summary>
    /// Belrator2013 单据
    /// </summary>
    public class BillIndexTests
    {
        [Fact]
        public void NewBillIndexStartsUnverifiedWithTodayAndNoVipCard()
        {
            Belrator_BillIndex bill = new Belrator_BillIndex();

            // LoginDate is compared as yyyy-MM-dd text here, while the stock and count bills hold
            // a DateTime.
            Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), bill.LoginDate);
            Assert.Equal("99", bill.State);
            Assert.Equal("-1", bill.VipCardID);
            Assert.Equal("0", bill.PriceTrack);
        }
    }

    /// <summary>
    /// 网页客户端库存单据
    /// </summary>
    public class CusStockTests
    {
        [Fact]
        public void NewCusStockHoldsEncodedDefaultsAndToday()
        {
            belrator_cusstock bill = new belrator_cusstock();

            // The stock bill stores its defaults already encoded, so they are compared in encoded
            // form.
            Assert.Equal("OTk=", bill.State);
            Assert.Equal("MA==", bill.PriceTrack);
            Assert.Equal("MA==", bill.VipCardID);
            Assert.Equal(DateTime.Today, bill.LoginDate);

            string text = "销售单 备注";
            // Decoding EnCode's output with UTF-8 must give back the original text, non-ASCII
            // characters included.
            Assert.Equal(text, Encoding.UTF8.GetString(Convert.FromBase64String(EBaiCom.EnCode(text))));
            // Empty input encodes to an empty string.
            Assert.Equal("", EBaiCom.EnCode(""));
        }
    }

    /// <summary>
    /// 盘点单
    /// </summary>
    public class CusCardTests
    {
        [Fact]
        public void NewCusCardLogsToday()
        {
            Assert.Equal(DateTime.Today, new Belrator_CusCard().LoginDate);
        }
    }
}
