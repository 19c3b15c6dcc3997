/*
 * Exercises WebServiceZenviTro's shop bills: sales, receipts, deliveries, returns and their
 * notices, balances, stocktakes, orders, stock and print layouts. Bills are saved through the
 * client, read back by ID and by filter, and posted, with outcomes read from return values or from
 * ReturnID. Details and remarks saved with spaces are expected back trimmed. Within a test,
 * BackEndDown checks that calls fail to null, false or a ReturnID of -102, while LocalStore with
 * IsOffline checks reads and saves against a fresh SQLite file.
 */
using System;
using System.Data;
using Dorvitec.Generic.DalvaRel;
using Xunit;

namespace Dorvitec.Generic.Tests
{
    [Collection("stand-in")]
    public class WebServiceZenviTroTests
    {
        private readonly StandIn standIn;

        /// <summary>
        /// Use runs before each test, so the BackEndDown and IsOffline switches made below do not
        /// carry into the next test.
        /// </summary>
        public WebServiceZenviTroTests(StandIn standIn)
        {
            this.standIn = standIn;
            standIn.Use();
        }

        /// <summary>
        /// These shared zero-length arrays give bills empty detail lists instead of null ones.
        /// Being zero-length, they hold no element a test could change.
        /// </summary>
        private static BillDetail2[] NoDetail2 = new BillDetail2[0];
        private static BillDetail3[] NoDetail3 = new BillDetail3[0];

        [Fact]
        public void ShopSalesSavedFoundAndListed()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();
            // The kept query row ties salesman B1 to check ZS1, which the list for shop S1 is
            // expected to include.
            standIn.Keep(new QueryShopSales { SalesManId = "B1", CheckID = "ZS1", Quantity = 2 });

            Assert.Equal("ZS1", ws.SaveShopSales(new ShopSales { SalesId = "ZS1", ManualId = "M-1", CustomerId = "S1" }));
            // ZS2 goes through the SaveShopSalesEx path and is then found by its manual ID M-2 in
            // shop S1.
            ws.SaveShopSalesEx(new ShopSales { SalesId = "ZS2", ManualId = "M-2", CustomerId = "S1" });
            Assert.True(ws.IsExistsShopSales("ZS1"));
            Assert.False(ws.IsExistsShopSales("ZS9"));
            Assert.True(ws.IsExistsShopSalesByManualId("M-2", "S1", true));
            ws.PostedShopSales("ZS1", "U1", true);
            // IsPostedShopSales reflects the post just made for ZS1 and is false for an unknown
            // ID.
            Assert.True(ws.IsPostedShopSales("ZS1"));
            Assert.False(ws.IsPostedShopSales("ZS9"));
            Assert.Contains(ws.GetQueryShopSalesList("S1", DateTime.Today), q => q.CheckID == "ZS1");
            Assert.NotNull(ws.GetPosPayment("S1", "2026-12-01"));
            Assert.NotNull(ws.GetShopSalesListForExchange("ZS1", DateTime.Today, true));

            // Once nothing listens, a save yields null, and the existence check answers false even
            // for ZS1, which was saved earlier.
            StandIn.BackEndDown();
            Assert.Null(ws.SaveShopSales(new ShopSales { SalesId = "ZS3" }));
            Assert.False(ws.IsExistsShopSales("ZS1"));
        }

        [Fact]
        public void ShopReceiptsAndDeliveriesForAccept()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();
            // The delivery is kept with a padded remark, and the list for W1 and S1 is expected to
            // return it trimmed.
            standIn.Keep(new Delivery { BillDetail2 = NoDetail2, BillDetail3 = NoDetail3, DeliveryId = "ZD1", WarehouseId = "W1", CustomerId = "S1", Remark = " for S1 " });

            // The detail values carry leading or trailing spaces; the read by ID is expected to
            // return them trimmed to G1 and 01.
            ShopAccept accept = new ShopAccept
            {
                AcceptId = "ZA1", CustomerId = "S1", DeliveryId = "ZD1",
                BillDetail3 = new[] { new BillDetail3 { GoodsId = " G1 ", Number = 2 } },
                BillDetail2 = new[] { new BillDetail2 { GoodsId = "G1", ColorId = " 01" } }
            };
            Assert.Equal("ZA1", ws.SaveShopAccept(accept));
            ShopAccept read = ws.GetShopAcceptContainsDetail("ZA1");
            Assert.Equal("G1", read.BillDetail3[0].GoodsId);
            Assert.Equal("01", read.BillDetail2[0].ColorId);
            Assert.Contains(ws.GetShopAcceptList(new ShopAcceptFilter()), a => a.AcceptId == "ZA1");
            Assert.Null(ws.GetShopAcceptContainsDetail("ZA9"));
            // Posting and then JiZhangShopAccept both report through ReturnID; the 1 checked comes
            // from the second call.
            ws.PostedShopAccept("ZA1", "U1", true);
            ws.JiZhangShopAccept("ZA1", "U1", true);
            Assert.Equal(1, ws.ReturnID);
            Assert.Equal("for S1", Assert.Single(ws.GetDeliveryListForShopAccept("W1", "S1")).Remark);
            Assert.Empty(ws.GetDeliveryListForShopAccept("W1", "S2"));
        }

        [Fact]
        public void ShopDeliveriesReturnsAndTheirNotices()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();
            standIn.Keep(new PuReNotice { PuReNoticeID = "ZP1", Warehouse_No = "W1" });

            // ShopApplyoutId and DeliveryId are both ZY1. CustomerId2 is read back to show that
            // the second customer survives the round trip.
            ws.SaveShopDelivery(new ShopDelivery { BillDetail2 = NoDetail2, BillDetail3 = NoDetail3, ShopApplyoutId = "ZY1", DeliveryId = "ZY1", CustomerId = "S1", CustomerId2 = "S2" });
            Assert.Equal("S2", ws.GetShopDeliveryContainsDetail("ZY1").CustomerId2);
            Assert.Contains(ws.GetShopDeliveryList(new ShopDeliveryFilter()), d => d.DeliveryId == "ZY1");
            ws.PostedShopDelivery("ZY1", "U1", true);
            Assert.Equal("ZN1", ws.SaveShopDeliveryNotice(new ShopDeliveryNotice { BillDetail2 = NoDetail2, BillDetail3 = NoDetail3, NoticeId = "ZN1", CustomerId = "S1" }));
            Assert.Equal("S1", ws.GetShopDeliveryNoticeContainsDetail("ZN1").CustomerId);
            Assert.Null(ws.GetShopDeliveryNoticeContainsDetail("ZN9"));

            ws.SaveShopReturn(new ShopReturn { BillDetail2 = NoDetail2, BillDetail3 = NoDetail3, RenoticeId = "ZR1", ReturnId = "ZR1", WarehouseId = "W1", CustomerId = "S1" });
            Assert.Equal("W1", ws.GetShopReturnContainsDetail("ZR1").WarehouseId);
            Assert.Contains(ws.GetShopReturnList(new ShopReturnFilter()), r => r.ReturnId == "ZR1");
            Assert.Equal("ZT1", ws.SaveShopReturnNotice(new ShopReturnNotice { BillDetail2 = NoDetail2, BillDetail3 = NoDetail3, NoticeId = "ZT1", WarehouseId = "W1", CustomerId = "S1" }));
            // Only ZT1 is expected for W1 and S1.
            Assert.Equal("ZT1", Assert.Single(ws.GetShopReturnNoticeListForShopReturn("W1", "S1")).NoticeId);
            Assert.Equal("ZP1", ws.GetPuReNoticeContainsDetail("ZP1").PuReNoticeID);
        }

        [Fact]
        public void ShopBalanceAndStocktake()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();

            // The trailing space in Remark is expected to be gone on the read by ID.
            Assert.Equal("ZB1", ws.SaveShopBalance(new ShopBalance { BillDetail2 = NoDetail2, BillDetail3 = NoDetail3, BalanceId = "ZB1", CustomerId = "S1", Remark = "gain " }));
            Assert.Equal("gain", ws.GetShopBalanceContainsDetail("ZB1").Remark);
            Assert.Contains(ws.GetShopBalanceList(new ShopBalanceFilter()), b => b.BalanceId == "ZB1");
            Assert.Equal("ZK1", ws.SaveShopStocktake(new ShopStocktake { BillDetail2 = NoDetail2, BillDetail3 = NoDetail3, StocktakeId = "ZK1", CustomerId = "S1", PdTimes = "1" }));
            Assert.Equal("1", ws.GetShopStocktakeContainsDetail("ZK1").PdTimes);
            Assert.Contains(ws.GetShopStocktakeList(new ShopStocktakeFilter()), s => s.StocktakeId == "ZK1");
            Assert.NotNull(ws.GetShopStocktakeSummary("S1", "2026-12-01", StandIn.Data("Goods", "Goods", "G1")));
            Assert.NotNull(ws.GetShopStocktakeDateList("S1"));
            // Only the ReturnID left by this last stock update is asserted.
            ws.UpdateShopStocktakeToStock("S1", "2026-12-01", false, StandIn.Data("Goods", "Goods", "G1"), "U1", true);
            Assert.Equal(1, ws.ReturnID);
        }

        [Fact]
        public void StocktakeOfflineComesFromTheLocalStore()
        {
            // A fresh SQLite file gets one stocktake bill: header ZL1 with a padded PdTimes, goods
            // line L1 for G1, a DictSize row mapping size 38 of class SC to field S1, and a detail
            // row with 4 in S1. The parameter @p0 fills both date columns.
            LocalStore.New();
            LocalStore.Exec("INSERT INTO PdStock (PdStockID, Customer_ID, PdTimes, PdStock_Date, Input_Date) VALUES ('ZL1', 'S1', ' 2 ', @p0, @p0)", new DateTime(2026, 12, 1));
            LocalStore.Exec("INSERT INTO Goods (Goods_No, Goods_Name) VALUES ('G1', 'Boot')");
            LocalStore.Exec("INSERT INTO PdStockGoods (PdStockGoodsID, PdStockID, Goods_No, Quantity) VALUES ('L1', 'ZL1', 'G1', 4)");
            LocalStore.Exec("INSERT INTO DictSize (Size_Class, Size, FieldName) VALUES ('SC', '38', 'S1')");
            LocalStore.Exec("INSERT INTO PdStockDetail (AutoID, PdStockID, PdStockGoodsID, ColorID, Long, S1) VALUES (1, 'ZL1', 'L1', '01', 'L', 4)");
            // IsOffline is still false from Use, and BackEndDown leaves the back-end unreachable,
            // yet the test expects the bill to be read from the local rows.
            WebServiceZenviTro ws = new WebServiceZenviTro();
            StandIn.BackEndDown();

            ShopStocktake stocktake = ws.GetShopStocktakeContainsDetail("ZL1");
            // PdTimes comes back trimmed to 2. The single colour line carries the S1 quantity 4 as
            // the first SizeNumber entry. ReturnID is 1 after the find and 0 after the miss for
            // ZL9.
            Assert.Equal("2", stocktake.PdTimes);
            Assert.Equal(4, Assert.Single(stocktake.BillDetail2).SizeNumber[0]);
            Assert.Equal(1, ws.ReturnID);
            Assert.Null(ws.GetShopStocktakeContainsDetail("ZL9"));
            Assert.Equal(0, ws.ReturnID);

            // With IsOffline set, the save is expected to succeed and return its ID even though
            // the back-end is still unreachable.
            GenericObject.IsOffline = true;
            Assert.Equal("ZL2", ws.SaveShopStocktake(new ShopStocktake { BillDetail2 = NoDetail2, BillDetail3 = NoDetail3, StocktakeId = "ZL2" }));
            Assert.Equal(1, ws.ReturnID);
        }

        [Fact]
        public void ShopOrders()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();

            Assert.Equal("ZO1", ws.SaveShopOrders(new ShopOrders { BillDetail2 = NoDetail2, BillDetail3 = NoDetail3, OrderId = "ZO1", CustomerId = "S1" }));
            ws.SaveShopOrders(new ShopOrders { BillDetail2 = NoDetail2, BillDetail3 = NoDetail3, OrderId = "ZO2", CustomerId = "S2" });
            Assert.Equal("S2", ws.GetShopOrdersContainsDetail("ZO2").CustomerId);
            Assert.Contains(ws.GetShopOrdersList(new ShopOrdersFilter()), o => o.OrderId == "ZO1");
            // ZO2 belongs to S2, so the delivery query for S1 yields only ZO1.
            Assert.Equal("ZO1", Assert.Single(ws.GetShopOrdersListForDelivery12("S1")).OrderId);
            ws.PostedShopOrders("ZO1", "U1", true);
            Assert.Null(ws.GetShopOrdersContainsDetail("ZO9"));
        }

        [Fact]
        public void StockOfWarehousesCustomersAndBarcodes()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();
            // A single stock row is kept for goods ZG1, barcode ZBC1, colour 01, warehouse W1 and
            // shop S1 with quantity 3. The barcode query returns it, and an unknown barcode
            // returns nothing.
            standIn.Keep(new GoodsStock { GoodsId = "ZG1", Barcode = "ZBC1", ColorId = "01", WarehouseId = "W1", CustomerId = "S1", Quantity = 3 });

            Assert.Equal(3, Assert.Single(ws.GetWarehouseBarcodeStockByUser("U1", "ZBC1")).Quantity);
            Assert.Empty(ws.GetWarehouseBarcodeStockByUser("U1", "ZBC9"));
            Assert.Single(ws.GetCustomerStockByUser("S1", "U1", "ZG1"));
            Assert.Equal(1, ws.GetWarehouseStockByGoods("W1", "ZG1", "01", "L", "S1"));

            // Offline, the customer stock comes from a local Stock row whose S2 column holds 6,
            // matching the S2 argument. Colour 02 has no row, so the second query gives 0.
            LocalStore.New();
            LocalStore.Exec("INSERT INTO Stock (Customer_ID, Goods_No, ColorID, Long, S2) VALUES ('S1', 'ZG1', '01', 'L', 6)");
            GenericObject.IsOffline = true;
            Assert.Equal(6, ws.GetCustomerStockByGoods("S1", "ZG1", "01", "L", "S2"));
            Assert.Equal(0, ws.GetCustomerStockByGoodsEx("S1", "ZG1", "02", "L", "S2"));
        }

        [Fact]
        public void SizeHorizontalVerticalAndDailyData()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();
            // ZH1 is saved so that the vertical layout query below has a bill to read; its result
            // is expected to carry a ShopSales table.
            ws.SaveShopSales(new ShopSales { SalesId = "ZH1" });

            Assert.NotNull(ws.GetShopAcceptForSizeHorizontal("ZA1", OrderType.Company));
            Assert.NotNull(ws.GetShopSalesForSizeVertical("ZH1", OrderType.Customer).Tables["ShopSales"]);
            Assert.NotNull(ws.GetShopDailyData("S1", "2026-12-01", OrderType.Company));

            // With the back-end unreachable, the daily data is expected as a null DataSet with
            // -102 left in ReturnID.
            StandIn.BackEndDown();
            Assert.Null(ws.GetShopDailyData("S1", "2026-12-01", OrderType.Company));
            Assert.Equal(-102, ws.ReturnID);
        }

        [Fact]
        public void StringTrimOfABillAndItsDetails()
        {
            WebServiceZenviTro ws = new WebServiceZenviTro();

            // Null details pass through as null, padded goods IDs and salesman names come back
            // trimmed, and an accept that was never saved reads as null.
            Assert.Null(ws.StringTrim((BillDetail2)null));
            Assert.Null(ws.StringTrim((BillDetail3)null));
            Assert.Equal("G1", ws.StringTrim(new BillDetail2 { GoodsId = " G1 " }).GoodsId);
            Assert.Equal("SM", ws.StringTrim(new BillDetail3 { SalesMan = "SM " }).SalesMan);
            Assert.Null(ws.GetShopAcceptContainsDetail("ZA-none"));
        }
    }
}
