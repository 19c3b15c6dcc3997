/*
 * Exercises WebServiceZenviTro's master-data and retail calls: warehouses, sales staff, VIP
 * members, vouchers, colours and lengths, timestamp-based sync DataSets, promotions, label
 * returns, attendance and DataSet-based bills. Most tests save through the client and read back
 * from the shared StandIn back-end, whose URL and login Use resets before each test. Some tests
 * switch to a fresh local SQLite file through LocalStore and set GenericObject.IsOffline, and some
 * call BackEndDown to check that reads fail to null. The DataSet-based saves are expected to
 * return the ID given as the DataSet name by StandIn.Data.
 */
using System;
using System.Data;
using Dorvitec.Generic.DalvaRel;
using Xunit;

namespace Dorvitec.Generic.Tests
{
    /// <summary>
    /// Shares the one StandIn fixture with the other classes in this collection, so their tests run
    /// one at a time against the same static settings.
    /// </summary>
    [Collection("stand-in")]
    public class WebServiceZenviTroFilesTests
    {
        private readonly StandIn standIn;

        /// <summary>
        /// Use runs before each test. It puts IsOffline and IsHasTimestampColumn back to false and
        /// the URL back on the StandIn port.
        /// </summary>
        public WebServiceZenviTroFilesTests(StandIn standIn)
        {
            this.standIn = standIn;
            standIn.Use();
        }

        [Fact]
        public void WarehouseAndSalesmanFiles()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();
            Assert.Equal("W1", ws.SaveWarehouse(new Warehouse { Warehouse_No = "W1", Warehouse_Na = "Main" }));
            Assert.NotEmpty(ws.GetWarehouseListByFilter(new WarehouseFilter()));

            Assert.Equal("YM1", ws.SaveSalesMan(new SalesMan { SalesManId = "YM1", CustomerId = "YS1", SalesManName = "Bo" }));
            // Filtering by CustomerId YS1 must yield exactly one salesman for that customer, the
            // one just saved.
            Assert.Equal("Bo", Assert.Single(ws.GetSalesManListByFilter(new SalesManFilter { CustomerId = "YS1" }), s => s.CustomerId == "YS1").SalesManName);
            Assert.Contains(ws.GetSalesManOnlineMode(new SalesManFilter()), s => s.SalesManId == "YM1");

            // From here the test reads offline: a new temp SQLite file gets a BuisnessMan row for
            // shop YS2, and ShopID is set to the same YS2. Use does not reset ShopID or the local
            // file name, so later tests keep these until they set their own.
            LocalStore.New();
            Torvoza.Common.GlobalObject.ShopID = "YS2";
            LocalStore.Exec("INSERT INTO BuisnessMan (buisnessmanID, Name, CustomerId) VALUES ('YL1', 'Cy', 'YS2')");
            // With IsOffline on, the empty filter is expected to be answered from the local row,
            // with Name read as SalesManName. The online-only query returns null.
            GenericObject.IsOffline = true;
            GenericObject.IsHasTimestampColumn = true;
            Assert.Equal("Cy", Assert.Single(ws.GetSalesManListByFilter(new SalesManFilter())).SalesManName);
            Assert.Null(ws.GetSalesManOnlineMode(new SalesManFilter()));
        }

        [Fact]
        public void VipMembers()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();
            standIn.Keep(new VipGrade { VipGradeName = "Gold", Discount = 0.9m });
            string status;

            // BirthDate is today, which is why IsBirthdayByVip is expected to be true below.
            Assert.Equal("YV1", ws.SaveCustomerVip(new CustomerVip { VipId = "YV1", CustomerId = "YS1", MobileTel = "13900000001", BirthDate = DateTime.Today }));
            Assert.Contains(ws.GetCustomerVipListByFilter("U1", new CustomerVipFilter()), v => v.VipId == "YV1");
            Assert.Contains(ws.GetVipGradeList(), g => g.VipGradeName == "Gold");
            // VerifyVip passes for the member's shop YS1 and fails for YS9. The out status is not
            // checked.
            Assert.True(ws.VerifyVip(false, "YV1", DateTime.Today, "YS1", out status));
            Assert.False(ws.VerifyVip(false, "YV1", DateTime.Today, "YS9", out status));
            // The mobile number matches the saved member, while an unknown number gives false.
            Assert.True(ws.IsExistsVipByMobileTel("13900000001", "pw", 1));
            Assert.False(ws.IsExistsVipByMobileTel("13900000009", "pw", 1));
            Assert.True(ws.IsExistsVipByPassword("YV1", "pw"));
            // ChangeVipPassword has no return value, so its outcome is read from ReturnID.
            ws.ChangeVipPassword("YV1", "new");
            Assert.Equal(1, ws.ReturnID);
            Assert.True(ws.IsBirthdayByVip("YV1"));
            Assert.NotNull(ws.GetVipIntegral("YV1"));
            Assert.NotNull(ws.GetVipConsume("YV1", "", "", DateTime.Today.AddDays(-7), DateTime.Today));

            // With nothing listening on the new URL, both reads are expected to return null
            // instead of throwing.
            StandIn.BackEndDown();
            Assert.Null(ws.GetVipGradeList());
            Assert.Null(ws.GetVipIntegral("YV1"));
        }

        [Fact]
        public void VouchersSavedPostedAndDeposed()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();

            Assert.Equal("YC1", ws.SaveTokenCoil(new TokenCoil { TokenCoilId = "YC1", Amount = 50 }));
            ws.SaveTokenCoil(new TokenCoil { TokenCoilId = "YC2", Amount = 20 });
            Assert.Equal(50m, ws.GetTokenCoil("YC1").Amount);
            Assert.Null(ws.GetTokenCoil("YC9"));
            Assert.Contains(ws.GetTokenCoilListByFilter(new TokenCoilFilter()), t => t.TokenCoilId == "YC2");
            // Posting YC1 and deposing YC2 both report through ReturnID; only the value left after
            // the depose is asserted.
            ws.PostedTokenCoil("YC1", "U1", true);
            ws.DeposeTokenCoil("YC2", "U1", true);
            Assert.Equal(1, ws.ReturnID);
        }

        [Fact]
        public void ColoursGoodsColoursAndLengths()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();

            // SaveColor takes the whole array and answers with a bool. Both colours are then
            // expected in GetColorList with their names.
            Assert.True(ws.SaveColor(new[] { new WSDorvitecBaseData.Color { ColorId = "01", ColorName = "Black" }, new WSDorvitecBaseData.Color { ColorId = "02", ColorName = "White" } }));
            Assert.Contains(ws.GetColorList(), c => c.ColorId == "02" && c.ColorName == "White");
            Assert.True(ws.SaveGoodsColor(new[] { new WSDorvitecBaseData.GoodsColorEx() }));
            Assert.NotEmpty(ws.GetGoodsColorListByFilter(new WSDorvitecBaseData.GoodsColorFilter()));
            Assert.True(ws.SaveLong(new[] { "L", "XL" }));
            // GetLongList must return the saved lengths in their saved order. XXL is not among
            // them, so GetLongListEx gives an empty result.
            Assert.Equal(new[] { "L", "XL" }, ws.GetLongList());
            Assert.Empty(ws.GetLongListEx("XXL"));
        }

        [Fact]
        public void SyncDataSetsByTimestamp()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();
            WebServiceElmeTor warehouse = new WebServiceElmeTor();
            // The options table is seeded through the warehouse client's SaveCustomerAccount. The
            // retail sync calls below are expected to include it as OptionsTable.
            warehouse.SaveCustomerAccount(StandIn.Data("Options", "OptionsTable", "GetRetailPriceType=1"), "2026-12-31");

            // The goods and barcode sync calls return bytes that DecompressDS turns back into a
            // DataSet, while the customer call returns a DataSet directly.
            Assert.NotNull(DorvitecZip.ZIP.DecompressDS(ws.GetGoodsDataSetByTimestamp(0)).Tables["OptionsTable"]);
            Assert.NotNull(DorvitecZip.ZIP.DecompressDS(ws.GetBarcodeDataSetByTimestamp(0)));
            Assert.NotNull(ws.GetCustomerDataSetByTimestamp(0).Tables["OptionsTable"]);
            Assert.NotNull(ws.GetRightDataSetByTimestamp(0));
            Assert.NotNull(ws.GetDictColorDataSetByTimestamp(0));
            Assert.NotNull(ws.GetRetailPaymentDataSetByTimestamp(0));
            Assert.NotNull(ws.GetCheckLogDataSetByTimestamp(0));
            // ReturnID here is the one left by the last sync call, the check-log one.
            Assert.Equal(1, ws.ReturnID);
            Assert.True(ws.GetOptionsTable(0).Rows.Count > 0);
            // DecompressDS is expected to return null, not throw, for these three bytes.
            Assert.Null(DorvitecZip.ZIP.DecompressDS(new byte[] { 1, 2, 3 }));
        }

        [Fact]
        public void PromotionsAndSpecialPromotionApplications()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();

            Assert.Equal("YP1", ws.SPromoApplySave(StandIn.Data("YP1", "YP1Table", "10% off"), false));
            ws.SPromoApplySave(StandIn.Data("YP2", "YP2Table", "20% off"), false);
            Assert.Equal("10% off", ws.SPromoApplySelectByID("YP1").Tables["YP1Table"].Rows[0][0]);
            Assert.NotNull(ws.SPromoApplyFind(StandIn.Data("Find", "FindTable")).Tables["YP2Table"]);
            // The first delete removes one row, and repeating it removes none. Reading the ID
            // afterwards gives a DataSet without its table rather than null.
            Assert.Equal(1, ws.SPromoApplyDeleteByID("YP1"));
            Assert.Equal(0, ws.SPromoApplyDeleteByID("YP1"));
            Assert.Null(ws.SPromoApplySelectByID("YP1").Tables["YP1Table"]);
            Assert.NotNull(ws.GetPromotionList("YS1", StandIn.Data("Goods", "GoodsTable", "G1")));
            Assert.NotNull(ws.GetPromotionDetailList("YS1", StandIn.Data("Goods", "GoodsTable", "G1"), StandIn.Data("Promo", "PromoTable")));
        }

        [Fact]
        public void LabelReturnsRepairsAndAttendance()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();

            // The ID is passed both as the DataSet name and as the last argument.
            Assert.Equal("YB1", ws.ScBackstoreSave(StandIn.Data("YB1", "YB1Table", "label"), false, "YB1"));
            Assert.NotNull(ws.ScBackstoreSelectByID("YB1").Tables["YB1Table"]);
            // ScBackstorePost answers with 1 directly, unlike the bill posts that report through
            // ReturnID.
            Assert.Equal(1, ws.ScBackstorePost("YB1", "U1", true));
            Assert.True(ws.ScBackstoreDeleteByID("YB1") > 0);
            Assert.Null(ws.ScBackstoreSelectByID("YB1").Tables["YB1Table"]);
            Assert.NotNull(ws.GetStoreToRepairSummaryData("YS1", DateTime.Today));

            // Attendance is keyed by shop, shift and employee. E1's on-duty record is found and E2
            // has none, while off-duty stays false until CheckWorkSaveOffDuty is called for E1.
            ws.CheckWorkSaveOnDuty("YS1", "Early", "E1");
            Assert.True(ws.CheckWorkIsOnDuty("YS1", "Early", "E1"));
            Assert.False(ws.CheckWorkIsOnDuty("YS1", "Early", "E2"));
            Assert.False(ws.CheckWorkIsOffDuty("YS1", "Early", "E1"));
            ws.CheckWorkSaveOffDuty("YS1", "Early", "E1");
            Assert.True(ws.CheckWorkIsOffDuty("YS1", "Early", "E1"));
        }

        [Fact]
        public void AppointmentsVipExtensionsMarketplaceChargesBillsAndCartons()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();

            // Each save returns the ID given as the DataSet name. Deletes return the count
            // removed, which is 1 the first time and 0 on a repeat, as CustomerVipEx shows.
            Assert.Equal("YD1", ws.DressingSave(StandIn.Data("YD1", "YD1Table", "10:00"), false, "YD1"));
            Assert.Equal(1, ws.DressingDeleteByID("YD1"));
            Assert.Equal("YE1", ws.CustomerVipExSave(StandIn.Data("YE1", "YE1Table", "photo"), false, "YE1", false));
            Assert.NotNull(ws.CustomerVipExSelectByID("YE1").Tables["YE1Table"]);
            Assert.Equal(1, ws.CustomerVipExDeleteByID("YE1"));
            Assert.Equal(0, ws.CustomerVipExDeleteByID("YE1"));
            Assert.Equal("YK1", ws.MarketPlaceOrderSave(StandIn.Data("YK1", "YK1Table", "order"), false, "YK1", "U1"));
            Assert.NotNull(ws.MarketPlaceOrderSelectByID("YK1").Tables["YK1Table"]);
            Assert.Equal("YQ1", ws.EmulantSave(StandIn.Data("YQ1", "YQ1Table", "try-on"), false, "YQ1", "U1"));
            Assert.Equal("YH1", ws.ChargesExSave(StandIn.Data("YH1", "YH1Table", "rent"), false, "YH1", "U1"));
            Assert.Equal(1, ws.ChargesExDeleteByID("YH1", "U1"));
            // Null filter arguments are accepted alongside an empty BillFilter.
            Assert.NotNull(ws.GetBillList("U1", null, null, null, null, new BillFilter()));

            // The carton DataSet named YCarton is saved with the receipt, and both carton queries
            // then find it by YCarton as the delivery ID.
            Assert.Equal("YI1", ws.SaveShopInByCarton(new ShopAccept { AcceptId = "YI1" }, StandIn.Data("YCarton", "YCartonTable", "box 1")));
            Assert.NotNull(ws.GetCartonNoByDeliveryID("YCarton").Tables["YCartonTable"]);
            Assert.NotNull(ws.GetCartonDataByDeliveryID("YCarton"));
        }
    }
}
