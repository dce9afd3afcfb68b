/*
 * Builds a stock bill in memory, adds two detail lines through NewLine, and prints the bill's
 * header fields followed by one row per line to the console; nothing is saved or sent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Model;

namespace Example
{
    /// <summary>
    /// 示例：网页客户端库存单据
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // UTF-8 without a byte-order mark lets the Chinese comment and product names print
            // correctly without a leading BOM in the output.
            Console.OutputEncoding = new UTF8Encoding(false);

            belrator_cusstock bill = new belrator_cusstock();
            // The first command-line argument, when given, overrides the fallback bill code.
            bill.BillCode = args.Length > 0 ? args[0] : "KC-20261210-001";
            bill.Comment = "门店补货";

            List<belrator_cusstock_list> lines = new List<belrator_cusstock_list>();
            // Quantity and price stay strings, so no parsing or totalling happens here.
            lines.Add(NewLine("P01", "衬衫", "2", "59.50"));
            lines.Add(NewLine("P02", "长裤", "1", "88.00"));

            Console.WriteLine("BillCode:   " + bill.BillCode);
            Console.WriteLine("LoginDate:  " + bill.LoginDate.ToString("yyyy-MM-dd"));
            Console.WriteLine("State:      " + bill.State);
            Console.WriteLine("PriceTrack: " + bill.PriceTrack);
            Console.WriteLine("VipCardID:  " + bill.VipCardID);
            Console.WriteLine("Comment:    " + bill.Comment);
            foreach (belrator_cusstock_list line in lines)
            {
                Console.WriteLine("  " + line.PTypeID_ + "  " + line.PTypeName + "  x" + line.PDAQty + "  @ " + line.PDAPrice);
            }
        }

        /// <summary>
        /// 单据明细
        /// </summary>
        static belrator_cusstock_list NewLine(string ptypeid, string ptypename, string qty, string price)
        {
            belrator_cusstock_list line = new belrator_cusstock_list();
            line.PTypeID_ = ptypeid;
            line.PTypeName = ptypename;
            line.PDAQty = qty;
            line.PDAPrice = price;
            return line;
        }
    }
}
