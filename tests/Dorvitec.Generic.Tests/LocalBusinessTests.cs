/*
 * Exercises LocalBusiness against a local SQLite store that is rebuilt for each test. The areas
 * covered are users and rights, customers and machines, goods with colours, lengths and sizes,
 * payments and salesmen, stocktakes, price tables, stock and VIP birthdays. The constructor seeds
 * two shops and one goods item with its size class and colours, then makes S1 the current shop.
 * Each test adds the rows it needs and compares results with them. Missing rows are expected to
 * give null, an empty array, 0, -1 or DateTime.MinValue, depending on the method.
 */
using System;
using System.Data;
using Dorvitec.Generic.DalvaRel;
using Dorvitec.LocalBusiness;
using Xunit;

namespace Dorvitec.Generic.Tests
{
    public class LocalBusinessTests
    {
        private readonly Dorvitec.Generic.LocalBusiness local = new Dorvitec.Generic.LocalBusiness();

        /// <summary>
        /// xUnit builds a new instance for each test, so LocalStore.New and the seed rows run
        /// before every test.
        /// </summary>
        public LocalBusinessTests()
        {
            LocalStore.New();
            // S1 is the current shop, and with an empty SalesManFilter the salesmen of S1's group
            // are expected.
            Torvoza.Common.GlobalObject.ShopID = "S1";
            LocalStore.Exec("INSERT INTO Customer (Customer_Id, Customer_Na, Abbrev, Credit, DpPriceType) VALUES ('S1', 'Shop one', 'One', 100, 'DpPrice2'), ('S2', 'Shop two', 'Two', 0, '')");
            // S1's DpPriceType names the DpPrice2 column, so G1 costs 89 for S1. S2's type is
            // empty, so it gets the UnitPrice of 99.5.
            LocalStore.Exec("INSERT INTO Goods (Goods_No, Goods_Name, Pattern, Size_Class, UnitPrice, DpPrice2) VALUES ('G1', 'Boot', 'P1', 'SC', 99.5, 89)");
            // Size class SC has three sizes, each mapped to a stock column: 38 to S1, 39 to S2 and
            // 40 to S3.
            LocalStore.Exec("INSERT INTO DictSize (Size_Class, Size, FieldName) VALUES ('SC', '38', 'S1'), ('SC', '39', 'S2'), ('SC', '40', 'S3')");
            LocalStore.Exec("INSERT INTO DictColor (ColorID, ColorName) VALUES ('01', 'Black'), ('02', 'White')");
            LocalStore.Exec("INSERT INTO GoodsColor (Goods_No, ColorID) VALUES ('G1', '01'), ('G1', '02')");
        }

        [Fact]
        public void UserIsReadAndVerified()
        {
            LocalStore.Exec("INSERT INTO Users (UserNo, UserName, Password, CustomerID, SuperPower, Rebate) VALUES ('U1', 'Ann', 'pw', 'S1', 1, 0.8)");
            LocalStore.Exec("INSERT INTO RightAdd (UserNo, ModuleID, AddNew, Modify, Post) VALUES ('U1', 'M1', 1, 0, 1)");

            WsDorvitecGeneric.User user = local.GetUser("U1");
            Assert.Equal("Ann", user.UserName);
            Assert.True(user.SuperPower);
            Assert.Null(local.GetUser("U9"));
            Assert.True(local.VerifyUser("U1", "pw"));
            Assert.False(local.VerifyUser("U1", "wrong"));
            Assert.Equal(0.8m, local.GetUserDiscount("U1"));

            WsDorvitecGeneric.RightAdd[] rights = local.GetRightAddListEx3("U1");
            Assert.Equal("M1", Assert.Single(rights).ModuleID);
            // The RightAdd row sets AddNew and Post to 1 and Modify to 0, so the flags must come
            // through as true, true and false.
            Assert.True(rights[0].AddNew && rights[0].Post && !rights[0].Modify);
            Assert.Null(local.GetRightAddListEx3("U9"));
        }

        [Fact]
        public void CustomersOfAUserAndTheirMachines()
        {
            LocalStore.Exec("INSERT INTO RightCust (UserNo, Customer_ID, EditRight) VALUES ('U1', 'S1', 1), ('U1', 'S2', 0)");
            LocalStore.Exec("INSERT INTO CustomerMachine (Customer_ID, MachineID) VALUES ('S1', 'POS1'), ('S1', 'POS2')");

            WsDorvitecGeneric.Customer[] customers = local.GetCustomerListByUser("U1");
            Assert.Equal(new[] { "S1", "S2" }, Array.ConvertAll(customers, c => c.CustomerId));
            Assert.Equal(100, customers[0].Credit);
            // U1 may edit only S1, so the edit list keeps one of the two customers listed above.
            WsDorvitecGeneric.Customer[] editable = local.GetCustomerEditListByUser("U1", new RightBusiness().GetRightCustEdit("U1"));
            Assert.Equal("One", Assert.Single(editable).CustomerAbbrev);
            Assert.Null(local.GetCustomerListByUser("U9"));
            Assert.Equal(new[] { "POS1", "POS2" }, local.GetCustomerMachineList("S1"));
            // A shop with no machines gives null rather than an empty array.
            Assert.Null(local.GetCustomerMachineList("S2"));
        }

        [Fact]
        public void ClassesOfADayAndWeather()
        {
            LocalStore.Exec("INSERT INTO CheckLog (Customer_ID, CheckDate, ClassName) VALUES ('S1', @p0, 'Early'), ('S1', @p0, 'Late'), ('S1', @p1, 'Other')", new DateTime(2026, 12, 1, 9, 0, 0), new DateTime(2026, 12, 2));
            LocalStore.Exec("INSERT INTO DictWeather (Weather) VALUES ('Sunny'), ('Rain')");

            // The first day's check-log rows carry times of day, yet a midnight value finds them,
            // so classes are matched by day and the next day's row is left out.
            Assert.Equal(new[] { "Early", "Late" }, local.GetPosClassListByCustomer("S1", new DateTime(2026, 12, 1)));
            Assert.Empty(local.GetPosClassListByCustomer("S2", new DateTime(2026, 12, 1)));
            Assert.Equal(new[] { "Sunny", "Rain" }, local.GetWeather());
        }

        [Fact]
        public void GoodsByBarcodeAndIdWithColoursLengthsAndSizes()
        {
            LocalStore.Exec("INSERT INTO Barcode (Barcode, Goods_No, ColorID, Long, Size) VALUES ('690001', 'G1', '02', 'L', '39')");
            LocalStore.Exec("INSERT INTO GoodsLong (Goods_No, Long) VALUES ('G1', 'L'), ('G1', 'XL')");

            WsDorvitecGeneric.Goods2 byBarcode = local.GetGoods2ByBarcode2("690001", "S1");
            Assert.Equal("G1", byBarcode.GoodsId);
            // The barcode's colour 02 resolves to White through DictColor, and the retail price is
            // G1's UnitPrice of 99.5, not S1's DpPrice2 value.
            Assert.Equal("White", byBarcode.ColorName);
            Assert.Equal("39", byBarcode.GoodsSize);
            Assert.Equal(99.5m, byBarcode.RetailPrice);
            Assert.Null(local.GetGoods2ByBarcode2("000000", "S1"));
            Assert.Equal("Boot", local.GetGoods2("G1", "").GoodsName);
            Assert.Null(local.GetGoods2("G9", ""));
            Assert.True(local.IsExistBarcode("U1", "690001"));
            Assert.False(local.IsExistGoods("U1", "G9"));

            WsDorvitecGeneric.GoodsColor[] colors = local.GetGoodsColorList("G1");
            Assert.Equal(new[] { "Black", "White" }, Array.ConvertAll(colors, c => c.ColorName));
            // Unknown goods give an empty colour list, unlike the null from the other lookups.
            Assert.Empty(local.GetGoodsColorList("G9"));
            Assert.Equal(new[] { "L", "XL" }, local.GetGoodsLongList("G1"));
            Assert.Equal(new[] { "38", "39", "40" }, local.GetGoodsSizeList("G1"));
            // G1 is in size class SC, where size 39 has FieldName S2, and 3 is the number of SC
            // sizes.
            Assert.Equal("S2", local.GetSizeFieldName("G1", "39"));
            Assert.Equal(3, local.GetMaxSizeCount());
        }

        [Fact]
        public void PaymentsOfTheShopAndSalesmenOfItsGroup()
        {
            LocalStore.Exec("INSERT INTO RetailPayment (Customer_ID, PaymentId, PaymentName, SetDefault) VALUES ('S1', 'CASH', 'Cash', 1), ('S2', 'CARD', 'Card', 0)");
            LocalStore.Exec("INSERT INTO BuisnessManGroup (GroupID, CustomerId) VALUES ('G', 'S1'), ('G', 'S2')");
            LocalStore.Exec("INSERT INTO BuisnessMan (buisnessmanID, Name, CustomerId, BirthDate) VALUES ('B1', 'Bo', 'S1', @p0), ('B2', 'Cy', 'S2', NULL), ('B3', 'Di', 'S3', NULL)", new DateTime(1990, 5, 6));

            // Only the current shop S1's payment is returned, so S2's card payment is left out.
            WsDorvitecGeneric.RetailPayment payment = Assert.Single(local.GetRetailPaymentList());
            Assert.Equal("CASH", payment.PaymentId);
            Assert.True(payment.IsDefault);

            DalvaRel.SalesMan[] group = local.GetSalesManListByFilter(new SalesManFilter());
            // S1 and S2 share group G, so B1 and B2 are listed, while B3, who belongs to S3, is
            // not.
            Assert.Equal(new[] { "B1", "B2" }, Array.ConvertAll(group, s => s.SalesManId));
            Assert.Equal("Cy", Assert.Single(local.GetSalesManListByFilter(new SalesManFilter { CustomerId = "S2" })).SalesManName);
            Assert.Equal(new DateTime(1990, 5, 6), local.GetSalesManB("B1").BirthDate);
            // B3 is outside the current shop's group and is found only when its shop S3 is passed.
            Assert.Null(local.GetSalesManB("B3"));
            Assert.Equal("Di", local.GetSalesManB("B3", "S3").SalesManName);
        }

        [Fact]
        public void DayBalanceDateIsTheLatestOne()
        {
            LocalStore.Exec("INSERT INTO PosDayBalance (Customer_ID, BalanceDate) VALUES ('S1', @p0), ('S1', @p1)", new DateTime(2026, 12, 1), new DateTime(2026, 12, 3));

            Assert.Equal(new DateTime(2026, 12, 3), local.GetPosBalaceDate("S1"));
            Assert.Equal(DateTime.MinValue, local.GetPosBalaceDate("S2"));
        }

        [Fact]
        public void StocktakeIsWrittenThenReadBackWithItsDetails()
        {
            // The second BillDetail3 line is marked Deleted, so only the line with Number 5 is
            // expected back. BillDetail2 links to that line through DetailId d1 and holds one
            // count for each of SC's three sizes.
            ShopStocktake stocktake = new ShopStocktake
            {
                ObjectState = ObjectState.New,
                CustomerId = "S1",
                StocktakeDate = new DateTime(2026, 12, 5),
                InputDate = new DateTime(2026, 12, 5, 10, 0, 0),
                UserId = "U1",
                BillDetail3 = new[] { new BillDetail3 { GoodsId = "G1", Number = 5, DetailId = "d1", Location = "A1" },
                                      new BillDetail3 { GoodsId = "G1", Number = 1, DetailId = "d2", ObjectState = ObjectState.Deleted } },
                BillDetail2 = new[] { new BillDetail2 { DetailId = "d1", ColorId = "01", GoodsLong = "L", SizeNumber = new[] { 1, 3, 1 } } }
            };

            string id = local.SaveShopStocktake(stocktake);
            // The save returns the new stocktake's id as a GUID string.
            Assert.True(GenericObject.IsGuid(id));

            ShopStocktake read = local.GetShopStocktakeContainsDetail(id);
            // The read-back carries the customer abbreviation, goods name and colour name taken
            // from the seed rows.
            Assert.Equal("One", read.CustomerAbbrev);
            Assert.Equal(new DateTime(2026, 12, 5), read.StocktakeDate);
            BillDetail3 goods = Assert.Single(read.BillDetail3);
            Assert.Equal(5, goods.Number);
            Assert.Equal("Boot", goods.GoodsName);
            BillDetail2 detail = Assert.Single(read.BillDetail2);
            Assert.Equal(goods.DetailId, detail.DetailId);
            Assert.Equal("Black", detail.ColorName);
            Assert.Equal(new[] { 1, 3, 1 }, detail.SizeNumber);
            Assert.Equal(3, local.GetShopStocktakDataSet(id).Tables.Count);

            // Saving the read object with state Deleted removes the stocktake, so a later read
            // gives null.
            read.ObjectState = ObjectState.Deleted;
            local.SaveShopStocktake(read);
            Assert.Null(local.GetShopStocktakeContainsDetail(id));
        }

        [Fact]
        public void RetailAndSpecialPricesFromTheCustomersPriceTable()
        {
            // No price table exists yet, so the check is false and the retail lookup gives null.
            Assert.False(local.IsHaveLocalPriceTable("S1"));
            Assert.Null(local.GetPriceByRetail("S1", "G1"));
            LocalStore.Exec("CREATE TABLE P1 (Goods_No TEXT, ColorID TEXT, Long TEXT, Size TEXT, UnitPrice DECIMAL, BalancePrice DECIMAL, SpecPrice BOOLEAN)");
            LocalStore.Exec("INSERT INTO P1 VALUES ('G1', '', '', '', 120, 80, 0), ('G1', '02', 'L', '39', 110, 70, 1)");
            // Customer 1's DpPriceType names no Goods column, so its expected DpPrice is G1's
            // UnitPrice of 99.5.
            LocalStore.Exec("INSERT INTO Customer (Customer_Id, Abbrev, DpPriceType) VALUES ('1', 'P', 'Nonsense')");

            // Spaces around the customer id are tolerated.
            Assert.True(local.IsHaveLocalPriceTable(" 1 "));
            DataSet retail = local.GetPriceByRetail("1", "G1");
            Assert.Equal(99.5m, retail.Tables[0].Rows[0]["DpPrice"]);
            // P1's row with empty colour, length and size is expected to match any combination. So
            // 01/L/38 finds that one row, and 02/L/39 finds it plus its own exact row.
            Assert.Equal(1, local.GetPriceByRetail2("1", "G1", "01", "L", "38").Tables[0].Rows.Count);
            Assert.Equal(2, local.GetPriceByRetail2("1", "G1", "02", "L", "39").Tables[0].Rows.Count);
            Assert.Equal(80m, local.GetBalancePriceByRetail("1", "G1", "01", "L", "38"));
            // With no P1 row for G9, the balance price is -1.
            Assert.Equal(-1m, local.GetBalancePriceByRetail("1", "G9", "01", "L", "38"));
            Assert.Equal(89m, local.GetGoodsDpPriceByCustomer("S1", "G1"));
            Assert.Equal(99.5m, local.GetGoodsDpPriceByCustomer("S2", "G1"));
        }

        [Fact]
        public void StockOfAGoodsColourLengthAndSize()
        {
            LocalStore.Exec("INSERT INTO Stock (Customer_ID, Goods_No, ColorID, Long, S1, S2) VALUES ('S1', 'G1', '01', 'L', 4, 7)");

            // Column S2 of the stock row holds 7, while another colour or shop has no row and
            // gives 0.
            Assert.Equal(7, local.GetCustomerStockByGoods("S1", "G1", "01", "L", "S2"));
            Assert.Equal(0, local.GetCustomerStockByGoods("S1", "G1", "02", "L", "S2"));
            Assert.Equal(0, local.GetCustomerStockByGoods("S2", "G1", "01", "L", "S2"));
        }

        [Fact]
        public void VipBirthdayIsTodaysMonthAndDay()
        {
            // V1 was born on today's month and day thirty years ago and V2 on tomorrow's, V3 has
            // no birth date and V9 no row, so only V1 has a birthday.
            LocalStore.Exec("INSERT INTO CustomerVip (VIP, BirthDate) VALUES ('V1', @p0), ('V2', @p1), ('V3', NULL)", DateTime.Today.AddYears(-30), DateTime.Today.AddDays(1).AddYears(-30));

            Assert.True(local.IsBirthdayByVip("V1"));
            Assert.False(local.IsBirthdayByVip("V2"));
            Assert.False(local.IsBirthdayByVip("V3"));
            Assert.False(local.IsBirthdayByVip("V9"));
        }
    }
}
