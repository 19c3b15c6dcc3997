/*
 * Exercises the warehouse-side WebServiceElmeTor client against the shared StandIn back-end. Each
 * test seeds existing records with Keep, saves bills through the client, then reads them back by
 * ID, by list and by filter, posts them and checks ReturnID. Statements within a test depend on
 * earlier saves in the same method, so their order matters. One test drives the ElmeTor SOAP proxy
 * asynchronously, one switches to an unreachable URL mid-test, and one checks the trimming
 * helpers.
 */
using System;
using System.Data;
using Dorvitec.Generic.WsElmeTor;
using Xunit;

namespace Dorvitec.Generic.Tests
{
    /// <summary>
    /// Classes in this collection share the one StandIn fixture, and xUnit runs them one at a time.
    /// This matters because Use, BackEndDown and LocalStore change static settings that every call
    /// reads.
    /// </summary>
    [Collection("stand-in")]
    public class WebServiceElmeTorTests
    {
        private readonly StandIn standIn;

        /// <summary>
        /// xUnit builds a new instance for each test and injects the shared fixture. Calling Use
        /// here puts the library back online against the StandIn port with the listed account,
        /// which undoes a BackEndDown or offline switch left by the previous test.
        /// </summary>
        public WebServiceElmeTorTests(StandIn standIn)
        {
            this.standIn = standIn;
            standIn.Use();
        }

        [Fact]
        public void PurchaseReceiptsWithArrivalsAndDeliveriesForAccept()
        {
            WebServiceElmeTor ws = new WebServiceElmeTor();
            // Keep seeds data the back-end already holds. The arrival and delivery are only read
            // later, while the receipts are created through the client.
            standIn.Keep(new Arrival { ArrivalID = "AR1", Warehouse_No = "W1" });
            standIn.Keep(new DalvaRel.Delivery { DeliveryId = "DL1", WarehouseId = "W1", WarehouseId2 = "W2" });

            // Saves return the bill's own ID, so this checks that PureceiptID passes through
            // unchanged.
            Assert.Equal("PR1", ws.SavePureceipt(new Pureceipt { PureceiptID = "PR1", Warehouse_No = "W1" }));
            ws.SavePureceipt(new Pureceipt { PureceiptID = "PR2", Warehouse_No = "W1" });
            // An empty filter is expected to list exactly the two receipts just saved, and an
            // unknown ID reads as null rather than throwing.
            Assert.Equal(2, ws.GetPureceiptList(new PureceiptFilter()).Length);
            Assert.Equal("PR2", ws.GetPureceiptContainsDetail("PR2").PureceiptID);
            Assert.Null(ws.GetPureceiptContainsDetail("PR9"));
            // Posting has no return value and reports its outcome in ReturnID; the test expects 1
            // after this post.
            ws.PostedPureceipt("PR1", "U1", true);
            Assert.Equal(1, ws.ReturnID);
            Assert.Equal("AR1", ws.GetArrivalContainsDetail("AR1").ArrivalID);
            Assert.Single(ws.GetArrivalListForPureceipt("S1", "W1"));
            // DL1 was kept with WarehouseId W1 and WarehouseId2 W2, so the W1, W2 query must
            // return it alone, and W3 in the next line must return nothing.
            Assert.Equal("DL1", Assert.Single(ws.GetDeliveryListForWarehouseAccept("W1", "W2")).DeliveryId);
            Assert.Empty(ws.GetDeliveryListForWarehouseAccept("W3", "W2"));
        }

        [Fact]
        public void TransfersAndPurchases()
        {
            WebServiceElmeTor ws = new WebServiceElmeTor();
            // Two purchases are kept so that the PO2 lookup shows the result is chosen by ID, not
            // taken as the first row. PO9 was never kept, so the receipt-side lookup must give
            // null.
            standIn.Keep(new Purchase { Purchase_ID = "PO1", Supply_No = "SUP1" });
            standIn.Keep(new Purchase { Purchase_ID = "PO2", Supply_No = "SUP2" });

            Assert.Equal("BA1", ws.SaveBalance(new Balance { BalanceID = "BA1", Warehouse_No = "W1" }));
            Assert.Equal("W1", ws.GetBalanceContainsDetail("BA1").Warehouse_No);
            Assert.Contains(ws.GetBalanceList(new BalanceFilter()), b => b.BalanceID == "BA1");
            ws.PostedBalance("BA1", "U1", true);
            Assert.Equal("PO2", ws.GetPurchaseContainsDetail("PO2").Purchase_ID);
            Assert.Null(ws.GetPurchaseContainsDetailForPureceipt("PO9"));
        }

        [Fact]
        public void StocktakeAndStock()
        {
            WebServiceElmeTor ws = new WebServiceElmeTor();

            // Only ST1 carries a date, and the later read checks that it survives the round trip;
            // ST2 leaves StocktakeDate at its default.
            Assert.Equal("ST1", ws.SaveStocktake(new Stocktake { StocktakeId = "ST1", WarehouseId = "W1", StocktakeDate = new DateTime(2026, 12, 1) }));
            ws.SaveStocktake(new Stocktake { StocktakeId = "ST2", WarehouseId = "W1" });
            Assert.Equal(2, ws.GetStocktakeList(new StocktakeFilter()).Length);
            Assert.Equal(new DateTime(2026, 12, 1), ws.GetStocktakeContainsDetail("ST1").StocktakeDate);
            Assert.Null(ws.GetStocktakeContainsDetail("ST9"));
            // StandIn.Data builds a DataSet named Goods with one StocktakeGoods table holding a
            // single Value row, G1.
            Assert.NotNull(ws.GetStocktakeSummary("W1", "2026-12-01", StandIn.Data("Goods", "StocktakeGoods", "G1")));
            ws.PostedStocktake("ST1", "U1", true);
            ws.UpdateStockByWarehouse("W1", "2026-12-01");
            ws.SaveHStockByWarehouse("W1", "2026-12-01");
            ws.DeleteHStockByWarehouse("W1", "2026-12-01");
            // Several stock calls run in a row, but only the ReturnID left by this last one is
            // asserted.
            ws.UpdateStocktakeToStock("W1", "2026-12-01", false, StandIn.Data("Goods", "StocktakeGoods", "G1"), "U1", true);
            Assert.Equal(1, ws.ReturnID);

            // BackEndDown points the global URL at a loopback port where nothing listens. ws was
            // created earlier, and the test expects it to use the new URL: a failed save leaves
            // -102 in ReturnID, and a failed read returns null instead of throwing.
            StandIn.BackEndDown();
            ws.SaveHStockByWarehouse("W1", "2026-12-02");
            Assert.Equal(-102, ws.ReturnID);
            Assert.Null(ws.GetStocktakeDateList("W1"));
        }

        [Fact]
        public void RetailDeliveryWithApplyoutsSortingsAndCartons()
        {
            WebServiceElmeTor ws = new WebServiceElmeTor();
            // The applyout is kept with TinWarehouse W2 and ToutWarehouse W1, and
            // GetApplyoutListForDelivery3 is queried with W2 first, then W1.
            standIn.Keep(new Applyout { ApplyoutID = "AP1", TinWarehouse_no = "W2", ToutWarehouse_no = "W1" });
            standIn.Keep(new Sorting { SortingID = "SO1", Warehouse_No = "W1", Customer_id = "C1" });
            standIn.Keep(new WareLoadOutCarton { WareLoadOutCartonID = "WC1" });
            // The carton is kept with no fields set, yet the carton list for W1 and C1 is still
            // expected to be non-empty.
            standIn.Keep(new Carton());

            // This Delivery is the WsElmeTor type, not the DalvaRel.Delivery kept in the first
            // test. Its OrderId repeats the delivery ID.
            Assert.Equal("DE1", ws.SaveDelivery(new Delivery { DeliveryId = "DE1", OrderId = "DE1", WarehouseId = "W1" }));
            ws.PostedDelivery("DE1", "U1", true);
            Assert.Equal("AP1", ws.GetApplyoutContainsDetail("AP1").ApplyoutID);
            Assert.Single(ws.GetApplyoutListForDelivery3("W2", "W1"));
            Assert.Equal("SO1", ws.GetSortingContainsDetail("SO1").SortingID);
            Assert.Null(ws.GetSortingContainsDetail("SO9"));
            Assert.Equal("WC1", ws.GetWareLoadOutCartonContainsDetail("WC1").WareLoadOutCartonID);
            Assert.NotEmpty(ws.GetCartonListForDelivery12("W1", "C1"));
        }

        [Fact]
        public void PurchaseReturnsWithTheirNotices()
        {
            WebServiceElmeTor ws = new WebServiceElmeTor();
            // The notice is kept with no fields set, and the notice list for SUP1 and W1 is still
            // expected to be non-empty.
            standIn.Keep(new PuReNotice());

            Assert.Equal("RT1", ws.SavePureturn(new PuReturn { PuReturnID = "RT1", Warehouse_No = "W1" }));
            Assert.Equal("W1", ws.GetPureturnContainsDetail("RT1").Warehouse_No);
            Assert.Contains(ws.GetPureturnList(new PureturnFilter()), r => r.PuReturnID == "RT1");
            ws.PostedPureturn("RT1", "U1", true);
            Assert.NotEmpty(ws.GetPuReNoticeListForPureturn("SUP1", "W1"));
            Assert.Null(ws.GetPureturnContainsDetail("RT9"));
        }

        [Fact]
        public void PaymentsChargesSuppliersAndReturnNotices()
        {
            WebServiceElmeTor ws = new WebServiceElmeTor();
            standIn.Keep(new Supply());
            standIn.Keep(new ShopReturnNotice { NoticeId = "RN1", WarehouseId = "W1", CustomerId = "C1" });

            // Amount is read back and compared with 250m exactly.
            Assert.Equal("PA1", ws.SavePayment(new Payment { Payment_No = "PA1", Amount = 250m }));
            Assert.Equal(250m, ws.GetPaymentContainsDetail("PA1").Amount);
            Assert.NotEmpty(ws.GetPaymentList(new PaymentFilter()));
            ws.PostedPayment("PA1", "U1", true);
            // An empty Charges object is saved; only the non-empty list afterwards is checked.
            ws.SaveCharges(new Charges());
            Assert.NotEmpty(ws.GetChargesList(new ChargesFilter()));
            Assert.NotEmpty(ws.GetSupplyList(new SupplyFilter()));
            // RN1 matches W1 and C1 and must be the only result. The second accept query, for
            // customer C2, must come back empty.
            Assert.Equal("RN1", Assert.Single(ws.GetShopReturnNoticeListForWarehouseAccept("W1", "C1")).NoticeId);
            Assert.Empty(ws.GetShopReturnNoticeListForWarehouseAccept2("W1", "C2", "U1"));
        }

        [Fact]
        public void AccountsDictionaryAndSizeHorizontalPrinting()
        {
            WebServiceElmeTor ws = new WebServiceElmeTor();
            standIn.Keep(new DictAccounts { ID = "A1", Bank = "North bank" });
            standIn.Keep(new DictAccounts { ID = "A2", Bank = "South bank" });

            Assert.Contains(ws.GetDictAccountsList(), a => a.ID == "A2");
            Assert.Equal("North bank", ws.GetDictAccountsContainsDetail("A1").Bank);
            Assert.Null(ws.GetDictAccountsContainsDetail("A9"));
            // Only a non-null result is asserted for the two size-horizontal print queries.
            Assert.NotNull(ws.GetDeliveryForSizeHorizontal("DE1", OrderType.Company));
            Assert.NotNull(ws.GetStocktakeForSizeHorizontal2("ST1", "U1", OrderType.Customer));
        }

        [Fact]
        public void ReceivablesSavedReadAndDeleted()
        {
            WebServiceElmeTor ws = new WebServiceElmeTor();

            // The DataSet names C1 and C2 match the customer IDs queried later. GetCustomerAccount
            // for C1 is expected to return the Receivable table with 100 in its first cell.
            ws.SaveCustomerAccount(StandIn.Data("C1", "Receivable", "100"), "2026-12-31");
            ws.SaveCustomerAccount(StandIn.Data("C2", "Receivable2", "50"), "2026-12-31");
            Assert.Equal("100", ws.GetCustomerAccount("C1", "2026-12-01", "2026-12-31", true).Tables["Receivable"].Rows[0][0]);
            Assert.NotNull(ws.GetCustomerAccountDetail("C1", "2026-12-01", "2026-12-31"));
            // After the delete, the print query still returns a DataSet, but without the
            // Receivable table. With no history dates left, the maximum date falls back to
            // DateTime.MinValue.
            ws.DeleteCustomerAccount("C1", "2026-12-31");
            Assert.Null(ws.GetCustomerAccountForPrint("C1", "2026-12-01", "2026-12-31").Tables["Receivable"]);
            Assert.Empty(ws.GetCustomerHReceivableDate("C1"));
            Assert.Equal(DateTime.MinValue, ws.GetMaxCustomerHReceivableDate("C1"));
            // Two addresses are kept for SUB1, and the subscription balance expected is 2.
            standIn.Keep(new CustomerAddress { Customer_ID = "SUB1", AddressID = "1" });
            standIn.Keep(new CustomerAddress { Customer_ID = "SUB1", AddressID = "2" });
            Assert.Equal(2m, ws.GetCustSubscriptionBalance("SUB1", DateTime.Today, "CO1", false));
        }

        [Fact]
        public void SingleTableDataIsUnzipped()
        {
            WebServiceElmeTor ws = new WebServiceElmeTor();
            // The DictColor table goes in through SaveCustomerAccount and is read back by table
            // name. Row 1 being White shows that rows keep their insertion order.
            ws.SaveCustomerAccount(StandIn.Data("Colours", "DictColor", "Black", "White"), "2026-12-31");

            DataTable table = ws.GetSingleTableData("DictColor");
            Assert.Equal("DictColor", table.TableName);
            Assert.Equal("White", table.Rows[1]["Value"]);
        }

        [Fact]
        public void CartonReceiptAndSortingSearchesComplete()
        {
            // Calls the generated SOAP proxy directly, with the listed account in the credential
            // header. GetServerUrl derives the URL from the proxy's default and the global service
            // URL, so the calls reach the StandIn port.
            ElmeTor proxy = new ElmeTor { CredentialSoapHeaderValue = new CredentialSoapHeader { UserName = StandIn.Account, Password = StandIn.Password } };
            proxy.Url = Torvoza.Core.CommonService.GetServerUrl(proxy.Url, Torvoza.Common.GlobalObject.ServiceUrl);
            // Each Completed handler pushes its e.Error, which is null on success, into a blocking
            // collection. The test thread can then wait for the three callbacks in whatever order
            // they finish.
            System.Collections.Concurrent.BlockingCollection<Exception> errors = new System.Collections.Concurrent.BlockingCollection<Exception>();
            proxy.CartonSearchCompleted += (s, e) => errors.Add(e.Error);
            proxy.ReceiveStockWorkSelectPurchaseDataByIDExCompleted += (s, e) => errors.Add(e.Error);
            proxy.SmartOweSortingSelectSortingDataCompleted += (s, e) => errors.Add(e.Error);

            // The last argument tags each async call with a userState of 1, 2 or 3. Empty byte
            // arrays fill the byte-array parameters.
            proxy.CartonSearchAsync(new byte[0], 1);
            proxy.ReceiveStockWorkSelectPurchaseDataByIDExAsync("PO", "PO1", 2);
            proxy.SmartOweSortingSelectSortingDataAsync("W1", new byte[0], new byte[0], new byte[0], new byte[0], 3);
            // TryTake waits up to 10000 ms for each result. A missing callback fails the first
            // assertion, and a non-null error fails the second.
            for (int i = 0; i < 3; i++)
            {
                Exception error;
                Assert.True(errors.TryTake(out error, 10000));
                Assert.Null(error);
            }
        }

        [Fact]
        public void StringTrimOfBillDetailsKeepsNull()
        {
            WebServiceElmeTor ws = new WebServiceElmeTor();

            // The casts select the BillDetail2 and BillDetail3 overloads, and null passes through
            // as null.
            Assert.Null(ws.StringTrim((BillDetail2)null));
            Assert.Null(ws.StringTrim((BillDetail3)null));
            // Padding is stripped from GoodsId, and the null ColorId must not make the trim fail.
            // sTrim below turns null into an empty string.
            Assert.Equal("G1", ws.StringTrim(new BillDetail2 { GoodsId = " G1 ", ColorId = null }).GoodsId);
            Assert.Equal("A", ws.StringTrim(new BillDetail3 { Remark = "A  " }).Remark);
            Assert.Equal("", ws.sTrim(null));
        }
    }
}
