using System;
using System.Data;
using System.Threading;
using Dorvitec.Generic.WsDorvitecGeneric;
using Xunit;

namespace Dorvitec.Generic.Tests
{
    [Collection("stand-in")]
    public class WebServiceDorvitecGenericTests
    {
        private readonly StandIn standIn;

        public WebServiceDorvitecGenericTests(StandIn standIn)
        {
            this.standIn = standIn;
            // Needed before every test because some tests point the URL at a dead port, go
            // offline, or change the login name.
            standIn.Use();
            LocalStore.New();
            Torvoza.Common.GlobalObject.DatabaseFile = Dorvitec.LocalBusiness.LocalDatabase.FileName;
            Torvoza.Common.GlobalObject.ShopID = "S1";
            // S1 prices at WholeSalePrice through its DpPriceType; S2 names no price column.
            LocalStore.Exec("INSERT INTO Customer (Customer_Id, Customer_Na, Abbrev, DpPriceType, Sort) VALUES ('S1', 'Shop one', 'One', 'WholeSalePrice', '专柜'), ('S2', 'Shop two', 'Two', '', '总部')");
            LocalStore.Exec("INSERT INTO Goods (Goods_No, Goods_Name, Size_Class, UnitPrice, WholeSalePrice) VALUES ('G1', 'Boot', 'SC', 99.5, 89)");
        }

        [Fact]
        public void BaseDataSetsAndModes()
        {
            WebServiceDorvitecGeneric ws = new WebServiceDorvitecGeneric();
            DataSet brands = new DataSet("Brands");
            DataTable brand = brands.Tables.Add("Brand");
            brand.Columns.Add("Brand_No");
            brand.Rows.Add("North");
            brand.Rows.Add("South");
            int returnId = 0;
            string returnMessage = "";

            ws.SaveBase(1, brands);
            ws.SaveMode("Retail");
            ws.SaveMode("Wholesale");

            Assert.Equal(2, ws.GetBaseDataSet().Tables["Brand"].Rows.Count);
            Assert.Equal(new[] { "Retail", "Wholesale" }, ws.GetModeList(ref returnId, ref returnMessage));
            Assert.True(ws.IsExistsMode("Retail"));
            // "Barter" matches no recorded mode and is the key of no kept object, so the answer is
            // false.
            Assert.False(ws.IsExistsMode("Barter"));
            // The seeded row files under "FreightCorp", the subject that GetFreightCorp reads.
            standIn.Record("SaveFreightCorp", "corp", "Express");
            Assert.Equal(new[] { "Express" }, ws.GetFreightCorp());

            // The tests expect -102 after this failure, and a null or false answer instead of an
            // exception.
            StandIn.BackEndDown();
            Assert.Null(ws.GetBaseDataSet());
            Assert.Equal(-102, ws.ReturnID);
            Assert.False(ws.IsExistsMode("Retail"));
        }

        [Fact]
        public void GoodsOnlineFromTheDataAgentAndTheBackEnd()
        {
            WebServiceDorvitecGeneric ws = new WebServiceDorvitecGeneric();
            // The padding is deliberate: the color list checked below expects the values trimmed.
            standIn.Keep(new GoodsColor { ColorId = "01 ", ColorName = " Black" });
            standIn.Keep(new GoodsBarcode { Barcode = "690001" });

            Assert.Equal("Boot", ws.GetGoods("G1").GoodsName);
            Assert.Null(ws.GetGoods("G9"));
            Assert.Equal(0, ws.ReturnID);
            // 89 is G1's WholeSalePrice, the column named by S1's DpPriceType; its UnitPrice is
            // 99.5.
            Assert.Equal(89m, ws.GetGoods2("G1", "S1").UnitPrice);
            Assert.Contains(ws.GetGoodsColorList("G1"), c => c.ColorId == "01" && c.ColorName == "Black");
            Assert.Equal("690001", ws.GetGoodsBarcode("690001").Barcode);
            Assert.Null(ws.GetGoodsBarcode("000000"));
        }

        [Fact]
        public void GoodsOfflineFromTheLocalStore()
        {
            GenericObject.IsOffline = true;
            GenericObject.IsHasTimestampColumn = true;
            LocalStore.Exec("INSERT INTO Barcode (Barcode, Goods_No, ColorID, Long, Size) VALUES ('690001', 'G1', '01', 'L', '39')");
            LocalStore.Exec("INSERT INTO DictColor (ColorID, ColorName) VALUES ('01', 'Black')");
            LocalStore.Exec("INSERT INTO GoodsColor (Goods_No, ColorID) VALUES ('G1', '01')");
            LocalStore.Exec("INSERT INTO GoodsLong (Goods_No, Long) VALUES ('G1', 'L')");
            // Both sizes belong to G1's Size_Class SC, so the size list for G1 gives 38 and 39,
            // and G9, which has no Goods row, gives none.
            LocalStore.Exec("INSERT INTO DictSize (Size_Class, Size, FieldName) VALUES ('SC', '38', 'S1'), ('SC', '39', 'S2')");
            WebServiceDorvitecGeneric ws = new WebServiceDorvitecGeneric();

            Goods2 byBarcode = ws.GetGoods2ByBarcode2("690001", "S1");
            Assert.Equal("Black", byBarcode.ColorName);
            Assert.Equal(89m, byBarcode.UnitPrice);
            // Offline, both prices are expected to be the WholeSalePrice of 89.
            Assert.Equal(89m, byBarcode.RetailPrice);
            Assert.Null(ws.GetGoods2ByBarcode2("000000", "S1"));
            Assert.Equal(-1, ws.ReturnID);
            Assert.Equal("Black", Assert.Single(ws.GetGoodsColorList("G1")).ColorName);
            Assert.Equal(new[] { "L" }, ws.GetGoodsLongList("G1"));
            Assert.Equal(new[] { "38", "39" }, ws.GetGoodsSizeList("G1"));
            Assert.Empty(ws.GetGoodsSizeList("G9"));
        }

        [Fact]
        public void GetGoods2TakesTheLocalStoreFirstAndTheAgentWhenOnline()
        {
            LocalStore.Exec("CREATE TABLE PS1 (Goods_No TEXT, ColorID TEXT, Long TEXT, Size TEXT, UnitPrice DECIMAL, BalancePrice DECIMAL, SpecPrice BOOLEAN)");
            // The table name is the shop ID with a P in front; its row gives a retail price of 120
            // and marks the price as special.
            LocalStore.Exec("INSERT INTO PS1 VALUES ('G1', '', '', '', 120, 80, 1)");
            WebServiceDorvitecGeneric ws = new WebServiceDorvitecGeneric();

            GenericObject.IsHasTimestampColumn = true;
            Goods local = ws.GetGoods2("G1", "S1");
            Assert.Equal(120m, local.RetailPrice);
            Assert.True(local.SpecPrice);
            // UnitPrice still comes from the Goods row through S1's price type, while RetailPrice
            // comes from the PS1 table.
            Assert.Equal(89m, local.UnitPrice);

            // With the PS1 table gone and the wrapper online, the price is expected from the
            // non-local source again; offline there is nothing to fall back on, so the call gives
            // null.
            LocalStore.New();
            Assert.Equal(89m, ws.GetGoods2("G1", "S1").UnitPrice);
            GenericObject.IsOffline = true;
            Assert.Null(ws.GetGoods2("G1", "S1"));
        }

        [Fact]
        public void UsersAndRights()
        {
            WebServiceDorvitecGeneric ws = new WebServiceDorvitecGeneric();
            standIn.Keep(new RightAdd { UserNo = "U1", ModuleID = "M1", AddNew = true });

            // A write that returns a string gets the key of the first object sent, and the User's
            // key is its UserId.
            Assert.Equal("U1", ws.SaveRight(new User { UserId = "U1", UserName = "Ann", Password = "pw" }, new string[0], new string[0], new[] { "S1" }));
            Assert.Equal("Ann", ws.GetUser("U1").UserName);
            Assert.Null(ws.GetUser("U9"));
            Assert.True(ws.ModifyPwd(new User { UserId = "U1", UserName = "Ann", Password = "new" }));
            Assert.Equal("M1", Assert.Single(ws.GetRightAddList("U1")).ModuleID);
            Assert.False(ws.VerifyUser("U1", "pw"));
            Assert.True(ws.VerifyUser("U1", "new"));
            // A successful VerifyUser is expected to switch the login name to U1; the next test's
            // Use restores the account.
            Assert.Equal("U1", WebServiceDorvitecBase.SysLoginName);

            StandIn.BackEndDown();
            Assert.Null(ws.GetRightAddList("U1"));
            Assert.Equal(-102, ws.ReturnID);
        }

        [Fact]
        public void CustomersSavedReadAndRemoved()
        {
            WebServiceDorvitecGeneric ws = new WebServiceDorvitecGeneric();
            LocalStore.Exec("INSERT INTO RightCust (UserNo, Customer_ID, EditRight) VALUES ('U1', 'S1', 1), ('U1', 'S2', 1)");
            LocalStore.Exec("INSERT INTO CustomerMachine (Customer_ID, MachineID) VALUES ('S1', 'POS1')");

            // The answer is C1, the key of the saved Customer; the trailing space in its name is
            // expected to be trimmed when it is read.
            Assert.Equal("C1", ws.SaveCustomer(new Customer { CustomerId = "C1", CustomerName = "Corner " }, new[] { "POS9" }));
            ws.SaveCustomer(new Customer { CustomerId = "C2", CustomerName = "Market" }, new string[0]);
            Assert.Equal("Corner", ws.GetCustomerByUser("U1", "C1").CustomerName);
            Assert.Contains(ws.GetCustomerListByFilter(new CustomerFilter()), c => c.CustomerId == "C2");
            // A delete drops every kept object whose key equals one of its string arguments, so C1
            // can no longer be read or found.
            ws.RemoveCustomer("C1");
            Assert.Null(ws.GetCustomer("C1"));
            Assert.False(ws.IsExistsCustomer("C1"));

            // Without the timestamp flag only S1 is expected, and with it both RightCust rows are;
            // POS9, sent with C1, is not expected in S1's machine list.
            Assert.Equal("S1", Assert.Single(ws.GetCustomerEditListByUser("U1")).CustomerId);
            GenericObject.IsHasTimestampColumn = true;
            Assert.Equal(2, ws.GetCustomerEditListByUser("U1").Length);
            Assert.Equal(new[] { "POS1" }, ws.GetCustomerMachineList("S1"));
        }

        [Fact]
        public void PosBusinessClassesOptionsPaymentsAndSalesmen()
        {
            WebServiceDorvitecGeneric ws = new WebServiceDorvitecGeneric();
            DateTime day = new DateTime(2026, 12, 1);
            standIn.Keep(new RetailPayment { PaymentId = "CASH", PaymentName = "Cash" });
            standIn.Keep(new SalesMan { SalesManId = "B1", SalesManName = "Bo" });

            // Each write records a row under "PosClass" that holds the customer, the date
            // formatted as yyyy-MM-dd and the class name; the read stops at By, so it reads the
            // same subject, filters on the arguments whose names are columns and answers the first
            // value it did not send.
            ws.WritePosClass("S1", day, "Early");
            ws.WritePosClass("S1", day, "Late");
            ws.SaveOptions("GetRetailPriceType", "1");
            Assert.Equal(new[] { "Early", "Late" }, ws.GetPosClassListByCustomer("S1", day));
            Assert.Empty(ws.GetPosClassListByCustomer("S2", day));
            Assert.Equal("1", ws.GetOptions("GetRetailPriceType"));
            Assert.Contains(ws.GetRetailPaymentList(), p => p.PaymentId == "CASH");
            Assert.Equal("Bo", ws.GetSalesMan("B1").SalesManName);

            GenericObject.IsOffline = true;
            GenericObject.IsHasTimestampColumn = true;
            LocalStore.Exec("INSERT INTO PosDayBalance (Customer_ID, BalanceDate) VALUES ('S1', @p0)", day);
            // With the local store, four fixed classes are expected whatever was written online.
            Assert.Equal(new[] { "A", "B", "C", "D" }, ws.GetPosClassListByCustomer("S1", day));
            Assert.Equal(day, ws.GetPosBalaceDate("S1"));
            // A shop without a PosDayBalance row is expected to give DateTime.MinValue with
            // ReturnID 0, not a failure.
            Assert.Equal(DateTime.MinValue, ws.GetPosBalaceDate("S2"));
            Assert.Equal(0, ws.ReturnID);
            Assert.True(GenericObject.IsGuid(ws.GetBillMaxId(BusinessModule.ShopSales)));
        }

        [Fact]
        public void DictionariesAndLocaleStrings()
        {
            WebServiceDorvitecGeneric ws = new WebServiceDorvitecGeneric();

            // The enum argument is recorded as its name next to the value, so each row under
            // "Dict" holds both; IsDictExists needs the pair, which is why Color with "Sunny"
            // gives false.
            ws.SaveDict(DictType.Weather, "Sunny");
            ws.SaveDict(DictType.Weather, "Rain");
            ws.SaveDict(DictType.Color, "Red");

            // GetDictList sends no string argument, so every kept object goes into the DataSet as
            // well; only the "Dict" table is counted, and it has the two Weather rows.
            Assert.Equal(2, ws.GetDictList(DictType.Weather).Tables["Dict"].Rows.Count);
            Assert.True(ws.IsDictExists(DictType.Weather, "Sunny"));
            Assert.False(ws.IsDictExists(DictType.Color, "Sunny"));

            int loaded = 0;
            AutoResetEvent done = new AutoResetEvent(false);
            ws.GetDictListExCompleted += ds => { Interlocked.Increment(ref loaded); done.Set(); };
            Assert.True(ws.GetDictListEx(DictType.Weather));
            Assert.True(done.WaitOne(10000));
            Assert.True(ws.GetDictListEx(DictType.Weather));
            Assert.True(done.WaitOne(10000));
            // Waits briefly in case a surplus completion event is raised, so that the exact count
            // of two, one per call, is checked.
            SpinWait.SpinUntil(() => loaded > 2, 500);
            Assert.Equal(2, loaded);

            // POS in en-US is expected to have three entries with "Save" first; an unknown module
            // gives an empty array and an unknown culture gives null.
            Property[] strings = ws.GetLocaleString("POS", "en-US");
            Assert.Equal(3, strings.Length);
            Assert.Equal("Save", strings[0].key);
            Assert.Equal("付款", ws.GetLocaleString("POS", "zh-CN")[2].value);
            Assert.Empty(ws.GetLocaleString("Nothing", "en-US"));
            Assert.Null(ws.GetLocaleString("POS", "fr-FR"));
        }
    }
}
