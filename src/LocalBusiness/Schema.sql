-- 门店本地数据库：POS机离线时使用的表，文件新建时创建
CREATE TABLE Users (UserNo TEXT PRIMARY KEY, UserName TEXT, Password TEXT, CustomerID TEXT, Description TEXT, Discount BOOLEAN, WarehouseID TEXT, ZoneID TEXT, SuperPower BOOLEAN, TranSet BOOLEAN, UnPosted BOOLEAN, OverCredit BOOLEAN, ModiOrdersPrice BOOLEAN, Rebate DECIMAL, MobileTel TEXT, MobileTelType TEXT);
CREATE TABLE RightAdd (UserNo TEXT, ModuleID TEXT, AddNew BOOLEAN, Modify BOOLEAN, DeleteRec BOOLEAN, ReadRec BOOLEAN, Post BOOLEAN, AddIn BOOLEAN);
CREATE TABLE RightCust (UserNo TEXT, Customer_ID TEXT, EditRight BOOLEAN);
CREATE TABLE Customer (Customer_Id TEXT PRIMARY KEY, Customer_Na TEXT, Abbrev TEXT, Address TEXT, AllowMinusStock BOOLEAN, Area DOUBLE, BalancePriceGetFromGoods BOOLEAN, BalancePriceType TEXT, BuExchangeCyc INTEGER, BuExchangeRate DOUBLE, Calulate INTEGER, City TEXT, Country TEXT, Credit DOUBLE, DealInPattern TEXT, Deposit DOUBLE, Discount DOUBLE, DpPriceType TEXT, Email TEXT, ExchangeCyc DOUBLE, ExchangeFirst DOUBLE, ExchangeRate DOUBLE, Fax TEXT, Fdiscount DOUBLE, Fee DOUBLE, FictitiousPerson TEXT, Flag BOOLEAN, FormulaId TEXT, "Group" TEXT, Keyman TEXT, Level INTEGER, MaiDiscount DOUBLE, MarketPlaceDiscount DOUBLE, Mathod TEXT, OverCrdt BOOLEAN, PractiseDate DATETIME, Province TEXT, PuDiscount DOUBLE, PuExchangeCyc INTEGER, PuExchangeRate DOUBLE, QiExchangeCyc INTEGER, QiExchangeRate DOUBLE, Region TEXT, Remark TEXT, SaleMan TEXT, Saletarget DOUBLE, ShutOut BOOLEAN, ShutOutDate DATETIME, Sort TEXT, SortCycDays INTEGER, Tel1 TEXT, Tel2 TEXT, Warehouse_No TEXT, Zipcode TEXT);
CREATE TABLE CustomerMachine (Customer_ID TEXT, MachineID TEXT);
CREATE TABLE CheckLog (Customer_ID TEXT, CheckDate DATETIME, ClassName TEXT);
CREATE TABLE DictWeather (Weather TEXT);
CREATE TABLE DictColor (ColorID TEXT PRIMARY KEY, ColorName TEXT);
CREATE TABLE DictSize (Size_Class TEXT, Size TEXT, FieldName TEXT);
CREATE TABLE Goods (Goods_No TEXT PRIMARY KEY, Goods_Name TEXT, Authorisation TEXT, Brand TEXT, Category TEXT, ExecuteStandard TEXT, FillMaterial TEXT, GoodsRemark TEXT, HelpRemember TEXT, InsideMaterial TEXT, Item TEXT, ManuFacturer TEXT, Material TEXT, Material1 TEXT, Material2 TEXT, Material3 TEXT, NewOld TEXT, Pattern TEXT, Picture TEXT, ProducingArea TEXT, Range TEXT, Reserve1 TEXT, Reserve2 TEXT, Reserve3 TEXT, Reserve4 TEXT, Season TEXT, Sex TEXT, Size_Class TEXT, Style TEXT, Supply_no TEXT, Unit TEXT, Year TEXT, Input_Date DATETIME, UnitPrice DECIMAL, BuPrice DECIMAL, DpPrice2 DECIMAL, DpPrice3 DECIMAL, MaiPrice DECIMAL, PuPrice DECIMAL, QiPrice DECIMAL, WholeSalePrice DECIMAL);
CREATE TABLE GoodsColor (Goods_No TEXT, ColorID TEXT);
CREATE TABLE GoodsLong (Goods_No TEXT, Long TEXT);
CREATE TABLE Barcode (Barcode TEXT PRIMARY KEY, Goods_No TEXT, ColorID TEXT, Long TEXT, Size TEXT);
CREATE TABLE Options (OptionName TEXT PRIMARY KEY, OptionValue TEXT);
CREATE TABLE RetailPayment (Customer_ID TEXT, PaymentId TEXT, PaymentName TEXT, SetDefault BOOLEAN, ReturnChange BOOLEAN, NoIntegral BOOLEAN);
CREATE TABLE BuisnessMan (buisnessmanID TEXT, Name TEXT, CustomerId TEXT, Accomplished TEXT, Address TEXT, BirthDate DATETIME, Department TEXT, EnglishName TEXT, IdCard TEXT, Learning TEXT, Marriage BOOLEAN, NativePlace TEXT, People TEXT, Remark TEXT, Sex TEXT, Speciality TEXT, Status TEXT, Tel1 TEXT, Tel2 TEXT, Type TEXT, WorkDate DATETIME);
CREATE TABLE BuisnessManGroup (GroupID TEXT, CustomerId TEXT);
CREATE TABLE MarketPlaceDiscount (Customer_ID TEXT, Brand TEXT, Category TEXT, Discount DECIMAL);
CREATE TABLE GoodsMarketPlaceDiscount (Customer_ID TEXT, Goods_No TEXT, Discount DECIMAL);
CREATE TABLE Stock (Customer_ID TEXT, Goods_No TEXT, ColorID TEXT, Long TEXT, S1 INTEGER, S2 INTEGER, S3 INTEGER, S4 INTEGER, S5 INTEGER, S6 INTEGER, S7 INTEGER, S8 INTEGER, S9 INTEGER, S10 INTEGER, S11 INTEGER, S12 INTEGER, S13 INTEGER, S14 INTEGER, S15 INTEGER, S16 INTEGER, S17 INTEGER, S18 INTEGER, S19 INTEGER, S20 INTEGER);
CREATE TABLE PosDayBalance (Customer_ID TEXT, BalanceDate DATETIME);
CREATE TABLE PdStock (PdStockID TEXT PRIMARY KEY, Type INTEGER, Customer_ID TEXT, PdTimes TEXT, Manual_ID TEXT, PdStock_Date DATETIME, Operator TEXT, Input_Date DATETIME, Posted BOOLEAN, PostUser TEXT, PostedDate DATETIME, Dealed INTEGER, Remark TEXT);
CREATE TABLE PdStockGoods (PdStockGoodsID TEXT PRIMARY KEY, PdStockID TEXT, Goods_No TEXT, Quantity INTEGER, Location TEXT);
CREATE TABLE PdStockDetail (AutoID INTEGER, PdStockID TEXT, PdStockGoodsID TEXT, ColorID TEXT, Long TEXT, S1 INTEGER, S2 INTEGER, S3 INTEGER, S4 INTEGER, S5 INTEGER, S6 INTEGER, S7 INTEGER, S8 INTEGER, S9 INTEGER, S10 INTEGER, S11 INTEGER, S12 INTEGER, S13 INTEGER, S14 INTEGER, S15 INTEGER, S16 INTEGER, S17 INTEGER, S18 INTEGER, S19 INTEGER, S20 INTEGER);
CREATE TABLE CustomerVip (VIP TEXT PRIMARY KEY, BirthDate DATETIME);
-- 区域价表按客户建立，表名为 "P" 加客户编号: (Goods_No TEXT, ColorID TEXT, Long TEXT, Size TEXT, UnitPrice DECIMAL, BalancePrice DECIMAL, SpecPrice BOOLEAN)
