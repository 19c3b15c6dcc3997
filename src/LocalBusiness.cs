/*
 * Serves a local POS client by reading records through a set of local business objects and copying
 * DataTable rows into the typed objects the client works with, such as users, customers, goods,
 * salesmen, payments and stocktakes. Most read methods follow one path: fetch a table, return null
 * (or an empty array for the goods list methods) when it has no rows, otherwise map columns to
 * properties through the private null-tolerant converters at the end of the class. Stocktakes go
 * both ways: GetShopStocktakeContainsDetail builds a header with goods lines and per-size detail
 * lines, and SaveShopStocktake writes them back as three linked tables. Any filter text that is
 * built from caller values passes through EscapeFilterValue first. Payment and salesman lookups
 * read the current shop from GlobalObject.ShopID, so that shared value must be set before they are
 * called.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Dorvitec.Generic.WsDorvitecGeneric;
using Dorvitec.Generic.DalvaRel;
using Dorvitec.LocalBusiness;
using Torvoza.Common;

namespace Dorvitec.Generic
{
    /// <summary>
    /// 本地POS机服务器的服务方法:将GetDataSetEx方法参数中的业务对象转化作相应的方法实现
    /// </summary>
    public class LocalBusiness
    {
        #region 业务类
        /// <summary>
        /// Each instance creates its own set of business objects when it is constructed; the
        /// methods below only delegate to these fields and keep no other state between calls.
        /// </summary>
        private RightBusiness _LocalRight = new RightBusiness();
        private CustomerBusiness _LocalCustomer = new CustomerBusiness();
        private CheckLogBusiness _LocalCheckLog = new CheckLogBusiness();
        private DictWeatherBusiness _LocalWeather = new DictWeatherBusiness();
        private BarcodeBusiness _LocalBarcode = new BarcodeBusiness();
        private GoodsBusiness _LocalGoods = new GoodsBusiness();
        private DictSizeBusiness _LocalDictSize = new DictSizeBusiness();
        private OptionsBusiness _LocalOption = new OptionsBusiness();
        private RetailPaymentBusiness _LocalRetailPayment = new RetailPaymentBusiness();
        private BuisnessManBusiness _LocalBuisnessMan = new BuisnessManBusiness();
        private DictColorBusiness _LocalDictColor = new DictColorBusiness();
        private GenericBusiness _LocalGeneric = new GenericBusiness();
        private PosDayBalanceBusiness _LocalPosDayBalance = new PosDayBalanceBusiness();
        private PdStockBusiness _LocalPdStock = new PdStockBusiness();
        #endregion

        #region 基本资料: 用户
        /// <summary>获得用户信息</summary>
        /// <param name="userId">用户编号</param>
        /// <returns>用户信息</returns>
        public User GetUser(string userId)
        {
            // The user row comes from the same GetRight lookup that GetUserDiscount uses; only the
            // first row is mapped, so if the user number matches several rows the rest are
            // ignored.
            System.Data.DataTable dt = this._LocalRight.GetRight(userId);
            // A null table and an empty table both mean "no such user", and the caller receives
            // null instead of a partly filled User.
            if (dt != null && dt.Rows.Count > 0)
            {
                User _user = new User();
                // ConvertToString trims each value and turns null or DBNull into an empty string,
                // so padded fixed-width columns come back without trailing spaces.
                _user.UserId = ConvertToString(dt.Rows[0]["UserNo"]);
                _user.UserName = ConvertToString(dt.Rows[0]["UserName"]);
                _user.CustomerID = ConvertToString(dt.Rows[0]["CustomerID"]);
                _user.Description = ConvertToString(dt.Rows[0]["Description"]);
                // Flag columns go through ConvertToBoolean: DBNull becomes false, and a numeric
                // value such as 1 becomes true through Convert.ToBoolean.
                _user.Discount = ConvertToBoolean(dt.Rows[0]["Discount"]);
                _user.Password = ConvertToString(dt.Rows[0]["Password"]);
                _user.WarehouseID = ConvertToString(dt.Rows[0]["WarehouseID"]);
                _user.ZoneID = ConvertToString(dt.Rows[0]["ZoneID"]);
                _user.SuperPower = ConvertToBoolean(dt.Rows[0]["SuperPower"]);
                _user.TranSet = ConvertToBoolean(dt.Rows[0]["TranSet"]);
                _user.UnPosted = ConvertToBoolean(dt.Rows[0]["UnPosted"]);
                _user.OverCredit = ConvertToBoolean(dt.Rows[0]["OverCredit"]);
                _user.ModiOrdersPrice = ConvertToBoolean(dt.Rows[0]["ModiOrdersPrice"]);
                // Rebate is read as a double here, while GetUserDiscount reads the same column as
                // a decimal; both give 0 when the column is DBNull.
                _user.Rebate = ConvertToDouble(dt.Rows[0]["Rebate"]);
                _user.MobileTel = ConvertToString(dt.Rows[0]["MobileTel"]);
                _user.MobileTelType = ConvertToString(dt.Rows[0]["MobileTelType"]);
                return _user;
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region 用户权限设定
        /// <summary>获得用户权限设定</summary>
        /// <param name="userID">用户编号</param>
        /// <returns>用户权限设定集合</returns>
        public RightAdd[] GetRightAddListEx3(string userID)
        {
            // The returned table is used without a null check, so GetRightAdd must return a table
            // (possibly empty) rather than null.
            System.Data.DataTable dt = this._LocalRight.GetRightAdd(userID);

            // With no permission rows the result is null, not an empty array, so callers must test
            // for null before enumerating.
            if (dt.Rows.Count > 0)
            {
                // The array is sized to the row count up front and filled in row order through the
                // running index i, giving one RightAdd per module row.
                RightAdd[] retValues = new RightAdd[dt.Rows.Count];
                int i = 0;
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    RightAdd _rightAdd = new RightAdd();
                    // UserNo and ModuleID use plain ToString rather than ConvertToString, so they
                    // keep any padding the column holds and DBNull becomes an empty string.
                    _rightAdd.UserNo = dr["UserNo"].ToString();
                    _rightAdd.ModuleID = dr["ModuleID"].ToString();
                    _rightAdd.AddNew = this.ConvertToBoolean(dr["AddNew"]);
                    _rightAdd.AddNew = this.ConvertToBoolean(dr["AddNew"]);
                    _rightAdd.Modify = this.ConvertToBoolean(dr["Modify"]);
                    _rightAdd.DeleteRec = this.ConvertToBoolean(dr["DeleteRec"]);
                    _rightAdd.ReadRec = this.ConvertToBoolean(dr["ReadRec"]);
                    _rightAdd.Post = this.ConvertToBoolean(dr["Post"]);
                    _rightAdd.AddIn = this.ConvertToBoolean(dr["AddIn"]);
                    retValues[i] = _rightAdd;
                    i++;
                }
                return retValues;
            }
            else
            {
                return null;
            }
            
            
        }
        #endregion

        #region 用户可操作的客户
        /// <summary>获得用户可操作的客户</summary>
        /// <param name="userId">用户编号</param>
        /// <returns>用户可操作的客户</returns>
        public Customer[] GetCustomerListByUser(string userId)
        {
            // Stays null unless at least one row is found, which is the value returned for "no
            // customers".
            Customer[] customerArr = null;
            // Only customers that the user's rights allow are returned; the mapping below is the
            // same, column for column, as the one in GetCustomerEditListByUser, so a column change
            // has to be made in both places.
            System.Data.DataTable dt = this._LocalRight.GetRightCust(userId);
            if (dt != null && dt.Rows.Count > 0)
            {
                customerArr = new Customer[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    System.Data.DataRow dr = dt.Rows[i];
                    customerArr[i] = new Customer();
                    // Every property has a default when its column is DBNull (empty string, 0,
                    // false or DateTime.MinValue), but a column that is missing from the table
                    // makes the indexer throw.
                    customerArr[i].Address = ConvertToString(dr["Address"]);
                    customerArr[i].AllowMinusStock = ConvertToBoolean(dr["AllowMinusStock"]);
                    customerArr[i].Area = ConvertToDouble(dr["Area"]);
                    customerArr[i].BalancePriceGetFromGoods = ConvertToBoolean(dr["BalancePriceGetFromGoods"]);
                    customerArr[i].BalancePriceType = ConvertToString(dr["BalancePriceType"]);
                    customerArr[i].BuExchangeCyc = ConvertToInt32(dr["BuExchangeCyc"]);
                    customerArr[i].BuExchangeRate = ConvertToDouble(dr["BuExchangeRate"]);
                    customerArr[i].Calulate = ConvertToInt32(dr["Calulate"]);
                    customerArr[i].City = ConvertToString(dr["City"]);
                    customerArr[i].Country = ConvertToString(dr["Country"]);
                    customerArr[i].Credit = ConvertToDouble(dr["Credit"]);
                    // Several property names differ from their column names: CustomerAbbrev reads
                    // "Abbrev", CustomerId reads "Customer_Id" and CustomerName reads
                    // "Customer_Na".
                    customerArr[i].CustomerAbbrev = ConvertToString(dr["Abbrev"]);
                    customerArr[i].CustomerId = ConvertToString(dr["Customer_Id"]);
                    customerArr[i].CustomerName = ConvertToString(dr["Customer_Na"]);
                    customerArr[i].DealInPattern = ConvertToString(dr["DealInPattern"]);
                    customerArr[i].Deposit = ConvertToDouble(dr["Deposit"]);
                    customerArr[i].Discount = ConvertToDouble(dr["Discount"]);
                    customerArr[i].DpPriceType = ConvertToString(dr["DpPriceType"]);
                    customerArr[i].Email = ConvertToString(dr["Email"]);
                    customerArr[i].ExchangeCyc = ConvertToDouble(dr["ExchangeCyc"]);
                    customerArr[i].ExchangeFirst = ConvertToDouble(dr["ExchangeFirst"]);
                    customerArr[i].ExchangeRate = ConvertToDouble(dr["ExchangeRate"]);
                    customerArr[i].Fax = ConvertToString(dr["Fax"]);
                    customerArr[i].Fdiscount = ConvertToDouble(dr["Fdiscount"]);
                    customerArr[i].Fee = ConvertToDouble(dr["Fee"]);
                    customerArr[i].FictitiousPerson = ConvertToString(dr["FictitiousPerson"]);
                    customerArr[i].Flag = ConvertToBoolean(dr["Flag"]);
                    customerArr[i].FormulaId = ConvertToString(dr["FormulaId"]);
                    customerArr[i].Group = ConvertToString(dr["Group"]);
                    customerArr[i].Keyman = ConvertToString(dr["Keyman"]);
                    customerArr[i].Level = ConvertToInt32(dr["Level"]);
                    customerArr[i].MaiDiscount = ConvertToDouble(dr["MaiDiscount"]);
                    customerArr[i].MarketPlaceDiscount = ConvertToDouble(dr["MarketPlaceDiscount"]);
                    customerArr[i].Mathod = ConvertToString(dr["Mathod"]);
                    customerArr[i].OverCrdt = ConvertToBoolean(dr["OverCrdt"]);
                    // Date columns that are DBNull or blank come back as DateTime.MinValue, which
                    // callers can test for as "no date".
                    customerArr[i].PractiseDate = ConvertToDateTime(dr["PractiseDate"]);
                    customerArr[i].Province = ConvertToString(dr["Province"]);
                    customerArr[i].PuDiscount = ConvertToDouble(dr["PuDiscount"]);
                    customerArr[i].PuExchangeCyc = ConvertToInt32(dr["PuExchangeCyc"]);
                    customerArr[i].PuExchangeRate = ConvertToDouble(dr["PuExchangeRate"]);
                    customerArr[i].QiExchangeCyc = ConvertToInt32(dr["QiExchangeCyc"]);
                    customerArr[i].QiExchangeRate = ConvertToDouble(dr["QiExchangeRate"]);
                    customerArr[i].Region = ConvertToString(dr["Region"]);
                    customerArr[i].Remark = ConvertToString(dr["Remark"]);
                    customerArr[i].SaleMan = ConvertToString(dr["SaleMan"]);
                    customerArr[i].Saletarget = ConvertToDouble(dr["Saletarget"]);
                    customerArr[i].ShutOut = ConvertToBoolean(dr["ShutOut"]);
                    customerArr[i].ShutOutDate = ConvertToDateTime(dr["ShutOutDate"]);
                    customerArr[i].Sort = ConvertToString(dr["Sort"]);
                    customerArr[i].SortCycDays = ConvertToInt32(dr["SortCycDays"]);
                    customerArr[i].Tel1 = ConvertToString(dr["Tel1"]);
                    customerArr[i].Tel2 = ConvertToString(dr["Tel2"]);
                    customerArr[i].Warehouse_No = ConvertToString(dr["Warehouse_No"]);
                    customerArr[i].Zipcode = ConvertToString(dr["Zipcode"]);
                }
            }

            return customerArr;
        }
        #endregion

        #region 可修改客户
        /// <summary>获得用户可操作的客户</summary>
        /// <param name="userId">用户编号</param>
        /// <returns>用户可操作的客户</returns>
        public Customer[] GetCustomerEditListByUser(string userId, DataTable dtCust)
        {
            // Builds the same Customer objects as GetCustomerListByUser, but from a table that the
            // caller supplies instead of one looked up by user.
            Customer[] customerArr = null;
            // A null or empty dtCust gives a null result, the same as the user-based overload.
            System.Data.DataTable dt = dtCust;
            if (dt != null && dt.Rows.Count > 0)
            {
                customerArr = new Customer[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    System.Data.DataRow dr = dt.Rows[i];
                    customerArr[i] = new Customer();
                    customerArr[i].Address = ConvertToString(dr["Address"]);
                    customerArr[i].AllowMinusStock = ConvertToBoolean(dr["AllowMinusStock"]);
                    customerArr[i].Area = ConvertToDouble(dr["Area"]);
                    customerArr[i].BalancePriceGetFromGoods = ConvertToBoolean(dr["BalancePriceGetFromGoods"]);
                    customerArr[i].BalancePriceType = ConvertToString(dr["BalancePriceType"]);
                    customerArr[i].BuExchangeCyc = ConvertToInt32(dr["BuExchangeCyc"]);
                    customerArr[i].BuExchangeRate = ConvertToDouble(dr["BuExchangeRate"]);
                    customerArr[i].Calulate = ConvertToInt32(dr["Calulate"]);
                    customerArr[i].City = ConvertToString(dr["City"]);
                    customerArr[i].Country = ConvertToString(dr["Country"]);
                    customerArr[i].Credit = ConvertToDouble(dr["Credit"]);
                    customerArr[i].CustomerAbbrev = ConvertToString(dr["Abbrev"]);
                    customerArr[i].CustomerId = ConvertToString(dr["Customer_Id"]);
                    customerArr[i].CustomerName = ConvertToString(dr["Customer_Na"]);
                    customerArr[i].DealInPattern = ConvertToString(dr["DealInPattern"]);
                    customerArr[i].Deposit = ConvertToDouble(dr["Deposit"]);
                    customerArr[i].Discount = ConvertToDouble(dr["Discount"]);
                    customerArr[i].DpPriceType = ConvertToString(dr["DpPriceType"]);
                    customerArr[i].Email = ConvertToString(dr["Email"]);
                    customerArr[i].ExchangeCyc = ConvertToDouble(dr["ExchangeCyc"]);
                    customerArr[i].ExchangeFirst = ConvertToDouble(dr["ExchangeFirst"]);
                    customerArr[i].ExchangeRate = ConvertToDouble(dr["ExchangeRate"]);
                    customerArr[i].Fax = ConvertToString(dr["Fax"]);
                    customerArr[i].Fdiscount = ConvertToDouble(dr["Fdiscount"]);
                    customerArr[i].Fee = ConvertToDouble(dr["Fee"]);
                    customerArr[i].FictitiousPerson = ConvertToString(dr["FictitiousPerson"]);
                    customerArr[i].Flag = ConvertToBoolean(dr["Flag"]);
                    customerArr[i].FormulaId = ConvertToString(dr["FormulaId"]);
                    customerArr[i].Group = ConvertToString(dr["Group"]);
                    customerArr[i].Keyman = ConvertToString(dr["Keyman"]);
                    customerArr[i].Level = ConvertToInt32(dr["Level"]);
                    customerArr[i].MaiDiscount = ConvertToDouble(dr["MaiDiscount"]);
                    customerArr[i].MarketPlaceDiscount = ConvertToDouble(dr["MarketPlaceDiscount"]);
                    customerArr[i].Mathod = ConvertToString(dr["Mathod"]);
                    customerArr[i].OverCrdt = ConvertToBoolean(dr["OverCrdt"]);
                    customerArr[i].PractiseDate = ConvertToDateTime(dr["PractiseDate"]);
                    customerArr[i].Province = ConvertToString(dr["Province"]);
                    customerArr[i].PuDiscount = ConvertToDouble(dr["PuDiscount"]);
                    customerArr[i].PuExchangeCyc = ConvertToInt32(dr["PuExchangeCyc"]);
                    customerArr[i].PuExchangeRate = ConvertToDouble(dr["PuExchangeRate"]);
                    customerArr[i].QiExchangeCyc = ConvertToInt32(dr["QiExchangeCyc"]);
                    customerArr[i].QiExchangeRate = ConvertToDouble(dr["QiExchangeRate"]);
                    customerArr[i].Region = ConvertToString(dr["Region"]);
                    customerArr[i].Remark = ConvertToString(dr["Remark"]);
                    customerArr[i].SaleMan = ConvertToString(dr["SaleMan"]);
                    customerArr[i].Saletarget = ConvertToDouble(dr["Saletarget"]);
                    customerArr[i].ShutOut = ConvertToBoolean(dr["ShutOut"]);
                    customerArr[i].ShutOutDate = ConvertToDateTime(dr["ShutOutDate"]);
                    customerArr[i].Sort = ConvertToString(dr["Sort"]);
                    customerArr[i].SortCycDays = ConvertToInt32(dr["SortCycDays"]);
                    customerArr[i].Tel1 = ConvertToString(dr["Tel1"]);
                    customerArr[i].Tel2 = ConvertToString(dr["Tel2"]);
                    customerArr[i].Warehouse_No = ConvertToString(dr["Warehouse_No"]);
                    customerArr[i].Zipcode = ConvertToString(dr["Zipcode"]);
                }
            }

            return customerArr;
        }
        #endregion


        #region 获取客户关联的机器号列表
        /// <summary>获得客户关联的机器号列表</summary>
        /// <param name="customerId">客户编号</param>
        /// <returns>客户关联的机器号列表</returns>
        public string[] GetCustomerMachineList(string customerId)
        {
            // Returns null rather than an empty array when the customer has no machines.
            string[] machineArr = null;
            System.Data.DataTable dt = _LocalCustomer.GetCustomerMachine(customerId);
            if (dt != null && dt.Rows.Count > 0)
            {
                machineArr = new string[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    System.Data.DataRow dr = dt.Rows[i];
                    // Each row adds one machine id, trimmed, in the order the table returns them.
                    machineArr[i] = ConvertToString(dr["MachineID"]);
                }
            }
            return machineArr;
        }
        #endregion

        #region 获取班次列表
        /// <summary>获取班次列表</summary>
        /// <param name="customerId">客户编号</param>
        /// <param name="date">班次日期</param>
        /// <returns>班次列表</returns>
        public string[] GetPosClassListByCustomer(string customerId, System.DateTime date)
        {
            // Delegates to the check-log business object, which decides what the class list for
            // that customer and date contains.
            return this._LocalCheckLog.GetClassList(customerId, date);
        }
        #endregion

        #region 获取天气列表
        /// <summary>获取天气列表</summary>
        /// <returns>天气列表</returns>
        public string[] GetWeather()
        {
            // The weather list comes straight from the dictionary business object with no mapping.
            return this._LocalWeather.GetDictWeather();
        }
        #endregion

        #region 基本资料：货品条码
        /// <summary> 获取货品资料及条码</summary>
        /// <param name="barcode">条码</param>
        /// <param name="customerId">客户编号</param>
        /// <returns>货品资料</returns>
        public Goods2 GetGoods2ByBarcode2(string barcode, string customerId)
        {
            // A barcode resolves in two steps: the barcode row gives the goods number, and the
            // goods row gives the shared goods data.
            System.Data.DataTable barcodeDt = this._LocalBarcode.GetBarcode(barcode);
            System.Data.DataTable goodsDt = null;
            if (barcodeDt != null && barcodeDt.Rows.Count > 0)
            {
                // The goods lookup runs only when the barcode exists, so goodsDt stays null for an
                // unknown barcode and the method returns null.
                goodsDt = this._LocalGoods.GetGoods(ConvertToString(barcodeDt.Rows[0]["Goods_No"]));
            }
            // Both tables must have a row to get here, so barcodeDt.Rows[0] below is present as
            // well.
            if (goodsDt != null && goodsDt.Rows.Count > 0)
            {
                Goods2 goods2 = new Goods2();
                System.Data.DataRow goodsDr = goodsDt.Rows[0];
                System.Data.DataRow barcodeDr = barcodeDt.Rows[0];
                goods2.Authorisation = ConvertToString(goodsDr["Authorisation"]);
                goods2.Barcode = ConvertToString(barcodeDr["Barcode"]);
                goods2.Brand = ConvertToString(goodsDr["Brand"]);
                goods2.Category = ConvertToString(goodsDr["Category"]);
                goods2.ColorId = ConvertToString(barcodeDr["ColorId"]);
                // The colour name comes from a second lookup keyed on the goods number and the
                // trimmed colour id; the colour id, length and size are per barcode, while every
                // other descriptive field comes from the goods row.
                goods2.ColorName = this._LocalGoods.GetGoodsColor(ConvertToString(barcodeDr["Goods_No"]),ConvertToString(barcodeDr["ColorId"]).Trim());
                goods2.ExecuteStandard = ConvertToString(goodsDr["ExecuteStandard"]);
                goods2.FillMaterial = ConvertToString(goodsDr["FillMaterial"]);
                goods2.GoodsId = ConvertToString(barcodeDr["Goods_No"]);
                goods2.GoodsLong = ConvertToString(barcodeDr["Long"]);
                goods2.GoodsName = ConvertToString(goodsDr["Goods_Name"]);
                goods2.GoodsRemark = ConvertToString(goodsDr["GoodsRemark"]);
                goods2.GoodsSize = ConvertToString(barcodeDr["Size"]);
                goods2.HelpRemember = ConvertToString(goodsDr["HelpRemember"]);
                goods2.InsideMaterial = ConvertToString(goodsDr["InsideMaterial"]);
                goods2.Item = ConvertToString(goodsDr["Item"]);
                goods2.ManuFacturer = ConvertToString(goodsDr["ManuFacturer"]);
                goods2.Material1 = ConvertToString(goodsDr["Material1"]);
                goods2.Material2 = ConvertToString(goodsDr["Material2"]);
                goods2.Material3 = ConvertToString(goodsDr["Material3"]);
                goods2.NewOld = ConvertToString(goodsDr["NewOld"]);
                goods2.Pattern = ConvertToString(goodsDr["Pattern"]);
                goods2.Picture = ConvertToString(goodsDr["Picture"]);
                goods2.ProducingArea = ConvertToString(goodsDr["ProducingArea"]);
                goods2.Range = ConvertToString(goodsDr["Range"]);
                goods2.Reserve1 = ConvertToString(goodsDr["Reserve1"]);
                goods2.Reserve2 = ConvertToString(goodsDr["Reserve2"]);
                goods2.Reserve3 = ConvertToString(goodsDr["Reserve3"]);
                goods2.Reserve4 = ConvertToString(goodsDr["Reserve4"]);
                goods2.Season = ConvertToString(goodsDr["Season"]);
                goods2.Sex = ConvertToString(goodsDr["Sex"]);
                goods2.SizeClass = ConvertToString(goodsDr["Size_Class"]);
                goods2.Style = ConvertToString(goodsDr["Style"]);
                goods2.Supply_no = ConvertToString(goodsDr["Supply_no"]);
                goods2.Unit = ConvertToString(goodsDr["Unit"]);
                goods2.Year = ConvertToString(goodsDr["Year"]);

                // The price columns go through ConvertToDecimal, so a DBNull price becomes 0
                // rather than throwing.
                goods2.UnitPrice = ConvertToDecimal(goodsDr["UnitPrice"]);
                // RetailPrice is not read from its own column; it is copied from UnitPrice, so the
                // two are always equal on the returned object.
                goods2.RetailPrice = goods2.UnitPrice;
                goods2.BuPrice = ConvertToDecimal(goodsDr["BuPrice"]);
                goods2.DpPrice2 = ConvertToDecimal(goodsDr["DpPrice2"]);
                goods2.DpPrice3 = ConvertToDecimal(goodsDr["DpPrice3"]);
                goods2.MaiPrice = ConvertToDecimal(goodsDr["MaiPrice"]);
                goods2.PuPrice = ConvertToDecimal(goodsDr["PuPrice"]);
                goods2.QiPrice = ConvertToDecimal(goodsDr["QiPrice"]);
                goods2.WholeSalePrice = ConvertToDecimal(goodsDr["WholeSalePrice"]);

                return goods2;
            }
            else
            {
                return null;
            }
        }

        /// <summary>检索货品信息</summary>
        /// <param name="goodsId">货品编号</param>
        /// <param name="customerId">客户编号</param>
        /// <returns>货品资料</returns>
        public Goods GetGoods2(string goodsId, string customerId)
        {
            // Reads one goods row by number and maps the same fields that GetGoods2ByBarcode2
            // takes from the goods row, leaving out the barcode-level colour, length and size.
            System.Data.DataTable dt = this._LocalGoods.GetGoods(goodsId);

            if (dt != null && dt.Rows.Count > 0)
            {
                Goods goods = new Goods();
                System.Data.DataRow dr = dt.Rows[0];
                goods.Authorisation = ConvertToString(dr["Authorisation"]);
                goods.Brand = ConvertToString(dr["Brand"]);
                goods.Category = ConvertToString(dr["Category"]);
                goods.ExecuteStandard = ConvertToString(dr["ExecuteStandard"]);
                goods.FillMaterial = ConvertToString(dr["FillMaterial"]);
                goods.GoodsId = ConvertToString(dr["Goods_No"]);
                goods.GoodsName = ConvertToString(dr["Goods_Name"]);
                goods.GoodsRemark = ConvertToString(dr["GoodsRemark"]);
                goods.HelpRemember = ConvertToString(dr["HelpRemember"]);
                goods.InsideMaterial = ConvertToString(dr["InsideMaterial"]);
                goods.Item = ConvertToString(dr["Item"]);
                goods.ManuFacturer = ConvertToString(dr["ManuFacturer"]);
                goods.Material1 = ConvertToString(dr["Material1"]);
                goods.Material2 = ConvertToString(dr["Material2"]);
                goods.Material3 = ConvertToString(dr["Material3"]);
                goods.NewOld = ConvertToString(dr["NewOld"]);
                goods.Pattern = ConvertToString(dr["Pattern"]);
                goods.Picture = ConvertToString(dr["Picture"]);
                goods.ProducingArea = ConvertToString(dr["ProducingArea"]);
                goods.Range = ConvertToString(dr["Range"]);
                goods.Reserve1 = ConvertToString(dr["Reserve1"]);
                goods.Reserve2 = ConvertToString(dr["Reserve2"]);
                goods.Reserve3 = ConvertToString(dr["Reserve3"]);
                goods.Reserve4 = ConvertToString(dr["Reserve4"]);
                goods.Season = ConvertToString(dr["Season"]);
                goods.Sex = ConvertToString(dr["Sex"]);
                goods.SizeClass = ConvertToString(dr["Size_Class"]);
                goods.Style = ConvertToString(dr["Style"]);
                goods.Supply_no = ConvertToString(dr["Supply_no"]);
                goods.Unit = ConvertToString(dr["Unit"]);
                goods.Year = ConvertToString(dr["Year"]);

                goods.UnitPrice = ConvertToDecimal(dr["UnitPrice"]);
                // As in the barcode lookup, RetailPrice is set equal to UnitPrice instead of being
                // read separately.
                goods.RetailPrice = goods.UnitPrice;
                goods.BuPrice = ConvertToDecimal(dr["BuPrice"]);
                goods.DpPrice2 = ConvertToDecimal(dr["DpPrice2"]);
                goods.DpPrice3 = ConvertToDecimal(dr["DpPrice3"]);
                goods.MaiPrice = ConvertToDecimal(dr["MaiPrice"]);
                goods.PuPrice = ConvertToDecimal(dr["PuPrice"]);
                goods.QiPrice = ConvertToDecimal(dr["QiPrice"]);
                goods.WholeSalePrice = ConvertToDecimal(dr["WholeSalePrice"]);
                return goods;
            }
            else
            {
                return null;
            }
        }

        /// <summary>获取对应型体的尺寸字段名</summary>
        /// <param name="goods_No">货号</param>
        /// <param name="size">尺寸</param>
        /// <returns>尺寸字段名</returns>
        public string GetSizeFieldName(string goods_No, string size)
        {
            // Delegates to the size dictionary, which maps a goods number and a size to the name
            // of the size column; that name is the kind of value GetCustomerStockByGoods expects
            // as sizeColumn.
            return this._LocalDictSize.GetSizeFieldName(goods_No, size);
        }

        /// <summary>获得客户连锁折扣</summary>
        /// <param name="customerId">客户编号</param>
        /// <param name="brand">品牌</param>
        /// <param name="category">类别</param>
        /// <returns>客户连锁折扣</returns>
        public decimal GetMarketPlaceDiscount(string customerId, string brand, string category)
        {
            decimal retValue = 0;
            // The starting value of 0 is overwritten right away by the lookup's result.
            retValue = this._LocalGeneric.GetMarketPlaceDiscount(customerId, brand, category);
            return retValue;
        }

        /// <summary>获得货品在客户的连锁折扣</summary>
        /// <param name="customerId">客户编号</param>
        /// <param name="goodsNo">货号</param>
        /// <returns>获得货品在客户的连锁折扣资料</returns>
        public System.Data.DataTable GetGoodsMarketPlaceDiscountByCustomer(string customerId, string goodsNo)
        {
            System.Data.DataTable retValue = null;
            // Returns the discount table as the generic business object gives it, so null or an
            // empty table pass straight through to the caller.
            retValue = this._LocalGeneric.GetGoodsMarketPlaceDiscountByCustomer(customerId, goodsNo);
            return retValue;
        }


        /// <summary>判断货品是否存在</summary>
        /// <param name="userNo">操作用户</param>
        /// <param name="goods_No">货品编号</param>
        /// <returns>存在/不存在</returns>
        public bool IsExistGoods(string userNo, string goods_No)
        {
            // The existence check, including how userNo is used, is done entirely by the goods
            // business object.
            return this._LocalGoods.IsExistGoods(userNo, goods_No);
        }

        /// <summary>判断条码是否存在</summary>
        /// <param name="userNo">操作用户</param>
        /// <param name="barcode">条码</param>
        /// <returns>存在/不存在</returns>
        public bool IsExistBarcode(string userNo, string barcode)
        {
            // The same delegation as IsExistGoods, but against barcodes.
            return this._LocalBarcode.IsExistBarcode(userNo, barcode);
        }
        #endregion

        #region 获得日结存货品的尺寸
        /// <summary>获得日结存货品的尺寸</summary>
        /// <param name="Options">系统参数包含申请产生按尺寸或按颜色长度 1＝尺寸 2＝颜色长度</param>
        /// <returns>产生按尺寸或按颜色长度 1＝尺寸 2＝颜色长度</returns>
        public string GetOptions(string Options)
        {
            // Returns the stored value for the given option key; per the summary, one such option
            // tells whether stock is kept by size (1) or by colour and length (2).
            return this._LocalOption.GetValue(Options);
        }
        #endregion

        #region 基本资料：颜色

        /// <summary>获得货品颜色集合信息</summary>
        /// <param name="goodsId">货品编号</param>
        /// <returns>货品颜色集合信息</returns>
        public GoodsColor[] GetGoodsColorList(string goodsId)
        {
            GoodsColor[] colorArr = null;
            // This overload of GetGoodsColor returns a table of colour rows, while the
            // two-argument overload used below returns one colour name.
            System.Data.DataTable dt = _LocalGoods.GetGoodsColor(goodsId);

            if (dt != null && dt.Rows.Count > 0)
            {
                colorArr = new GoodsColor[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    System.Data.DataRow dr = dt.Rows[i];
                    colorArr[i] = new GoodsColor();
                    colorArr[i].ColorId = ConvertToString(dr["ColorId"]);
                    // Each colour costs one extra name lookup, so a goods item with n colours
                    // makes n + 1 calls to the goods business object.
                    colorArr[i].ColorName = this._LocalGoods.GetGoodsColor(goodsId, ConvertToString(dr["ColorId"]).Trim());
                }
            }
            // Unlike most lookups in this class, the colour list is never null: no rows give an
            // empty array, so callers can enumerate it directly.
            if (colorArr == null)
            {
                colorArr = new GoodsColor[0];
            }
            return colorArr;
        }
        #endregion

        #region 货品长度
        /// <summary>货品长度集合</summary>
        /// <param name="goodsId">货品编号</param>
        /// <returns>货品长度集合</returns>
        public string[] GetGoodsLongList(string goodsId)
        {
            string[] longArr = null;
            // Lengths are read from the "Long" column and trimmed, so padded values such as "72  "
            // come back as "72".
            System.Data.DataTable dt = this._LocalGoods.GetGoodsLong(goodsId);
            if (dt != null && dt.Rows.Count > 0)
            {
                longArr = new string[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    System.Data.DataRow dr = dt.Rows[i];
                    longArr[i] = ConvertToString(dr["Long"]).Trim();
                }
            }
            // No lengths give an empty array rather than null, the same as the colour and size
            // lists.
            if (longArr == null)
            {
                longArr = new string[0];
            }
            return longArr;
        }
        #endregion

        #region 货品尺码集
        /// <summary>货品尺码集合</summary>
        /// <param name="goodsId">货品编号</param>
        /// <returns>货品尺码集合</returns>
        public string[] GetGoodsSizeList(string goodsId)
        {
            string[] sizeArr = null;
            // Sizes are read from the "Size" column in table order, which is the order the caller
            // receives them in.
            System.Data.DataTable dt = _LocalGoods.GetGoodsSize(goodsId);

            if (dt != null && dt.Rows.Count > 0)
            {
                sizeArr = new string[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    System.Data.DataRow dr = dt.Rows[i];
                    // Trimming matters here because the size text is later compared with filter
                    // values and column names.
                    sizeArr[i] = ConvertToString(dr["Size"]).Trim();
                }
            }
            if (sizeArr == null)
            {
                // No sizes give an empty array, never null.
                sizeArr = new string[0];
            }
            return sizeArr;
        }
        #endregion

        #region POS机付款单
        /// <summary>获取付款方式列表</summary>
        /// <returns>付款方式列表</returns>
        public RetailPayment[] GetRetailPaymentList()
        {
            RetailPayment[] retailPaymentArr = null;
            // The payment methods are scoped to the shop in GlobalObject.ShopID, so that value
            // must be set before this is called; no rows give null.
            System.Data.DataTable dt = this._LocalRetailPayment.GetRetailPaymentList(GlobalObject.ShopID);

            if (dt != null && dt.Rows.Count > 0)
            {
                retailPaymentArr = new RetailPayment[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    System.Data.DataRow dr = dt.Rows[i];
                    retailPaymentArr[i] = new RetailPayment();
                    // The flags come from columns whose names differ from the property names:
                    // SetDefault, ReturnChange and NoIntegral.
                    retailPaymentArr[i].IsDefault = ConvertToBoolean(dr["SetDefault"]);
                    retailPaymentArr[i].IsReturnChange = ConvertToBoolean(dr["ReturnChange"]);
                    retailPaymentArr[i].PaymentId = ConvertToString(dr["PaymentId"]);
                    retailPaymentArr[i].PaymentName = ConvertToString(dr["PaymentName"]);
                    retailPaymentArr[i].IsNoIntegral = ConvertToBoolean(dr["NoIntegral"]);
                }
            }
            return retailPaymentArr;
        }
        #endregion

        #region 基本资料:营业员
        /// <summary>获取营业员集合</summary>
        /// <param name="filter">查询过滤器</param>
        /// <returns>营业员集合</returns>
        public DalvaRel.SalesMan[] GetSalesManListByFilter(SalesManFilter filter)
        {
            DalvaRel.SalesMan[] salesManArr = null;
            // All salesmen of the current shop's group are loaded once, with an empty salesman id,
            // and are then filtered in memory instead of by a second query.
            System.Data.DataTable dt = this._LocalBuisnessMan.SelectByBusinessManGroup(GlobalObject.ShopID, "");
            System.Data.DataRow[] drs;
            // The filter object is dereferenced here, so it must not be null; a null or empty
            // CustomerId means no customer filter.
            if (string.IsNullOrEmpty(filter.CustomerId))
            {
                // The expression "1=1" is true for every row, so Select returns all loaded rows.
                drs = dt.Select("1=1");
            }
            else
            {
                // The customer id is quote-escaped before it goes into the filter expression, so
                // an id such as A'B becomes 'A''B' instead of ending the string literal early.
                drs = dt.Select("CustomerId = '" + EscapeFilterValue(filter.CustomerId) + "'");
            }
            // No matching rows leave the result null.
            if (drs.Length > 0)
            {
                salesManArr = new DalvaRel.SalesMan[drs.Length];
                for (int i = 0; i < drs.Length; i++)
                {
                    System.Data.DataRow dr = drs[i];
                    salesManArr[i] = new DalvaRel.SalesMan();
                    salesManArr[i].Accomplished = ConvertToString(dr["Accomplished"]);
                    salesManArr[i].Address = ConvertToString(dr["Address"]);
                    salesManArr[i].BirthDate = ConvertToDateTime(dr["BirthDate"]);
                    salesManArr[i].CustomerId = ConvertToString(dr["CustomerId"]);
                    salesManArr[i].Department = ConvertToString(dr["Department"]);
                    salesManArr[i].EnglishName = ConvertToString(dr["EnglishName"]);
                    salesManArr[i].IdCard = ConvertToString(dr["IdCard"]);
                    salesManArr[i].Learning = ConvertToString(dr["Learning"]);
                    salesManArr[i].Marriage = ConvertToBoolean(dr["Marriage"]);
                    salesManArr[i].NativePlace = ConvertToString(dr["NativePlace"]);
                    salesManArr[i].People = ConvertToString(dr["People"]);
                    salesManArr[i].Remark = ConvertToString(dr["Remark"]);
                    // The id comes from the "buisnessmanID" column and the name from "Name"; the
                    // other properties share their names with their columns.
                    salesManArr[i].SalesManId = ConvertToString(dr["buisnessmanID"]);
                    salesManArr[i].SalesManName = ConvertToString(dr["Name"]);
                    salesManArr[i].Sex = ConvertToString(dr["Sex"]);
                    salesManArr[i].Speciality = ConvertToString(dr["Speciality"]);
                    salesManArr[i].Status = ConvertToString(dr["Status"]);
                    salesManArr[i].Tel1 = ConvertToString(dr["Tel1"]);
                    salesManArr[i].Tel2 = ConvertToString(dr["Tel2"]);
                    salesManArr[i].Type = ConvertToString(dr["Type"]);
                    salesManArr[i].WorkDate = ConvertToDateTime(dr["WorkDate"]);
                }
            }
            return salesManArr;
        }

        /// <summary>获取多门店下，营业员的档案信息</summary>
        /// <param name="salesManId">营业员编号</param>
        /// <returns>营业员的基本资料</returns>
        public WsDorvitecGeneric.SalesMan GetSalesManB(string salesManId)
        {
            // This overload searches the current shop's salesman group by id, while the
            // two-argument overload below searches by id and customer; both map only the first row
            // and return null when nothing matches.
            System.Data.DataTable dt = this._LocalBuisnessMan.SelectByBusinessManGroup(GlobalObject.ShopID, salesManId);
            if (dt != null && dt.Rows.Count > 0)
            {
                System.Data.DataRow dr = dt.Rows[0];
                WsDorvitecGeneric.SalesMan salesMan = new WsDorvitecGeneric.SalesMan();
                salesMan.Accomplished = ConvertToString(dr["Accomplished"]);
                salesMan.Address = ConvertToString(dr["Address"]);
                salesMan.BirthDate = ConvertToDateTime(dr["BirthDate"]);
                salesMan.CustomerId = ConvertToString(dr["CustomerId"]);
                salesMan.Department = ConvertToString(dr["Department"]);
                salesMan.EnglishName = ConvertToString(dr["EnglishName"]);
                salesMan.IdCard = ConvertToString(dr["IdCard"]);
                salesMan.Learning = ConvertToString(dr["Learning"]);
                salesMan.Marriage = ConvertToBoolean(dr["Marriage"]);
                salesMan.NativePlace = ConvertToString(dr["NativePlace"]);
                salesMan.People = ConvertToString(dr["People"]);
                salesMan.Remark = ConvertToString(dr["Remark"]);
                salesMan.SalesManId = ConvertToString(dr["buisnessmanID"]);
                salesMan.SalesManName = ConvertToString(dr["Name"]);
                salesMan.Sex = ConvertToString(dr["Sex"]);
                salesMan.Speciality = ConvertToString(dr["Speciality"]);
                salesMan.Status = ConvertToString(dr["Status"]);
                salesMan.Tel1 = ConvertToString(dr["Tel1"]);
                salesMan.Tel2 = ConvertToString(dr["Tel2"]);
                salesMan.Type = ConvertToString(dr["Type"]);
                salesMan.WorkDate = ConvertToDateTime(dr["WorkDate"]);
                return salesMan;
            }
            else
            {
                return null;
            }
        }

        /// <summary>获取营业员的档案信息</summary>
        /// <param name="salesManId">营业员编号</param>
        /// <returns>营业员的基本资料</returns>
        public WsDorvitecGeneric.SalesMan GetSalesManB(string salesManId, string customerID)
        {
            // Looks the salesman up by id within a given customer instead of through the shop
            // group in GlobalObject.ShopID.
            System.Data.DataTable dt = this._LocalBuisnessMan.GetBuisnessMan(salesManId, customerID);
            if (dt != null && dt.Rows.Count > 0)
            {
                System.Data.DataRow dr = dt.Rows[0];
                WsDorvitecGeneric.SalesMan salesMan = new WsDorvitecGeneric.SalesMan();
                salesMan.Accomplished = ConvertToString(dr["Accomplished"]);
                salesMan.Address = ConvertToString(dr["Address"]);
                salesMan.BirthDate = ConvertToDateTime(dr["BirthDate"]);
                salesMan.CustomerId = ConvertToString(dr["CustomerId"]);
                salesMan.Department = ConvertToString(dr["Department"]);
                salesMan.EnglishName = ConvertToString(dr["EnglishName"]);
                salesMan.IdCard = ConvertToString(dr["IdCard"]);
                salesMan.Learning = ConvertToString(dr["Learning"]);
                salesMan.Marriage = ConvertToBoolean(dr["Marriage"]);
                salesMan.NativePlace = ConvertToString(dr["NativePlace"]);
                salesMan.People = ConvertToString(dr["People"]);
                salesMan.Remark = ConvertToString(dr["Remark"]);
                salesMan.SalesManId = ConvertToString(dr["buisnessmanID"]);
                salesMan.SalesManName = ConvertToString(dr["Name"]);
                salesMan.Sex = ConvertToString(dr["Sex"]);
                salesMan.Speciality = ConvertToString(dr["Speciality"]);
                salesMan.Status = ConvertToString(dr["Status"]);
                salesMan.Tel1 = ConvertToString(dr["Tel1"]);
                salesMan.Tel2 = ConvertToString(dr["Tel2"]);
                salesMan.Type = ConvertToString(dr["Type"]);
                salesMan.WorkDate = ConvertToDateTime(dr["WorkDate"]);
                return salesMan;
            }
            else
            {
                return null;
            }
        }

        #endregion

        #region POS机日结

        /// <summary>获取可进行日结的日期</summary>
        /// <param name="customerId">客户编号</param>
        /// <returns>可进行日结的日期</returns>
        public System.DateTime GetPosBalaceDate(string customerId)
        {
            // The date is passed through as the day-balance business object gives it.
            System.DateTime retDateTime = _LocalPosDayBalance.GetPosDayBalanceDate(customerId);
            return retDateTime;
        }
        #endregion

        #region 基本资料：用户
        /// <summary>用户登录验证</summary>
        /// <param name="userId">用户编号</param>
        /// <param name="password">密码</param>
        /// <returns>验证状态</returns>
        public bool VerifyUser(string userId, string password)
        {
            bool retValue = false;
            // The result of the credential check replaces the false default; how the password is
            // compared is left to the rights business object.
            retValue = this._LocalRight.VerifyUser(userId, password);
            return retValue;
        }

        /// <summary>获得用户折扣范围</summary>
        /// <param name="userNo">用户编号</param>
        /// <returns>用户折扣范围</returns>
        public decimal GetUserDiscount(string userNo)
        {
            decimal rebate = 0;
            // Uses the same GetRight lookup as GetUser but reads only the Rebate column.
            System.Data.DataTable dt = this._LocalRight.GetRight(userNo);
            if (dt != null && dt.Rows.Count > 0)
            {
                // A user that is not found, or a DBNull rebate, gives 0.
                rebate = ConvertToDecimal(dt.Rows[0]["Rebate"]);
            }
            return rebate;
        }
        #endregion

        #region 数量录入
        /// <summary>根据用户权限检索货品信息</summary>
        /// <param name="user">操作用户</param>
        /// <param name="goods_no">货品编号</param>
        /// <returns>货品信息</returns>
        public System.Data.DataSet GetGoodsTableByUser(string user, string goods_no)
        {
            // The caller gets the DataSet that owns the returned table, not a DataSet built here,
            // so the table must belong to one.
            System.Data.DataTable dt = this._LocalGoods.GetGoodsTableByUser(user, goods_no);
            return dt.DataSet;
        }
        #endregion

        #region 数量录入:宽度
        /// <summary>获得鞋码的最大个数</summary>
        /// <returns>鞋码的最大个数</returns>
        public int GetMaxSizeCount()
        {
            int retValue = 0;
            // This count sets how many size columns S1..Sn the stocktake methods read and write;
            // for a count of 3 they use S1, S2 and S3.
            retValue = this._LocalDictSize.GetMaxSizeCount();
            return retValue;
        }
        #endregion

        #region 盘点单
        /// <summary>获得门店盘点单信息(用于打印)
        /// FYI--这里只需要打印用的信息
        /// </summary>
        /// <param name="billID">单据编号</param>
        /// <returns>门店盘点单信息</returns>
        public System.Data.DataSet GetShopStocktakDataSet(string billID)
        {
            // Loads the header, goods lines and size details of one stocktake for printing,
            // without the mapping, goods lookups or messages that the editing loader performs.
            System.Data.DataTable pdStock = this._LocalPdStock.GetPdStock(billID);
            System.Data.DataTable pdStockGoods = this._LocalPdStock.GetPdStockGoods(billID);
            System.Data.DataTable pdStockDetail = this._LocalPdStock.GetPdStockDetailByPdStockId(billID);
            System.Data.DataSet ds = new DataSet();
            // Each table is copied before it is added, because a DataTable that already belongs to
            // a DataSet cannot be added to a second one; the copies keep the business objects'
            // tables separate from the returned DataSet.
            ds.Tables.Add(pdStock.Copy());
            ds.Tables.Add(pdStockGoods.Copy());
            ds.Tables.Add(pdStockDetail.Copy());
            return ds;
        }

        /// <summary>获得门店盘点单信息(包含明细)</summary>
        /// <param name="billID">单据编号</param>
        /// <returns>门店盘点单信息</returns>
        public ShopStocktake GetShopStocktakeContainsDetail(string billID)
        {
            // The stocktake is built from three tables: the header row, one goods line per counted
            // item, and size-detail rows linked to goods lines through PdStockGoodsID.
            ShopStocktake shopStocktake = new ShopStocktake();
            System.Data.DataTable pdStock = this._LocalPdStock.GetPdStock(billID);
            System.Data.DataTable pdStockGoods = this._LocalPdStock.GetPdStockGoods(billID);
            System.Data.DataTable pdStockDetail = this._LocalPdStock.GetPdStockDetailByPdStockId(billID);

            System.Data.DataRow dr =  null;
            // An empty header table means the bill does not exist and gives null; a null header
            // table instead goes on and returns an object whose header fields are left unset.
            if (pdStock !=null && pdStock.Rows.Count == 0)
            {
                return null;
            }
           
            // The loaded stocktake starts as Unchanged, so SaveShopStocktake treats it as existing
            // unless the caller changes its state.
            shopStocktake.ObjectState = ObjectState.Unchanged;
            if (pdStock != null && pdStock.Rows.Count > 0)
            {
                dr = pdStock.Rows[0];
                shopStocktake.StocktakeId = GenericObject.ConvertToString(dr["PdStockID"]);
                shopStocktake.CustomerId = GenericObject.ConvertToString(dr["Customer_ID"]);

                // The customer abbreviation is not stored on the stocktake; it is looked up from
                // the customer table each time the bill is loaded.
                System.Data.DataTable dt = this._LocalCustomer.GetCustomer(shopStocktake.CustomerId);
                if (dt != null && dt.Rows.Count > 0)
                {
                    shopStocktake.CustomerAbbrev = GenericObject.ConvertToString(dt.Rows[0]["Abbrev"]);
                }

                shopStocktake.PdTimes = GenericObject.ConvertToString(dr["PdTimes"]);
                shopStocktake.ManualId = GenericObject.ConvertToString(dr["Manual_ID"]);
                // PdStock_Date and Input_Date are converted with Convert.ToDateTime and no DBNull
                // check, so those columns must hold values; PostedDate is the only date checked
                // first.
                shopStocktake.StocktakeDate = Convert.ToDateTime(dr["PdStock_Date"]);
                shopStocktake.UserId = GenericObject.ConvertToString(dr["Operator"]);
                shopStocktake.InputDate = Convert.ToDateTime(dr["Input_Date"]);
                shopStocktake.Remark = GenericObject.ConvertToString(dr["Remark"]);
                shopStocktake.Posted = GenericObject.ConvertToBoolean(dr["Posted"]);
                shopStocktake.PostedUser = GenericObject.ConvertToString(dr["PostUser"]);
                // An unposted bill has a DBNull PostedDate, which leaves the property at its
                // default; SaveShopStocktake then does not write a posted date while it equals
                // DateTime.MinValue.
                if (dr["PostedDate"] != null && dr["PostedDate"] != System.DBNull.Value)
                {
                    shopStocktake.PostedDate = Convert.ToDateTime(dr["PostedDate"]);
                }
            }

            //盘点单不输入价格
            if (pdStockGoods != null && pdStockGoods.Rows.Count > 0)
            {
                // Each goods row becomes one BillDetail3, whose DetailId keeps the row's
                // PdStockGoodsID so that size details can be matched to it.
                shopStocktake.BillDetail3 = new BillDetail3[pdStockGoods.Rows.Count];
                for (int i = 0; i <= shopStocktake.BillDetail3.Length - 1; i++)
                {
                    shopStocktake.BillDetail3[i] = new BillDetail3();
                    BillDetail3 billDetail3 = shopStocktake.BillDetail3[i];
                    dr = pdStockGoods.Rows[i];
                    billDetail3.GoodsId = GenericObject.ConvertToString(dr["Goods_No"]);
                    // Quantity holds the counted total for the goods line; per the comment above,
                    // no price is entered on a stocktake, and UnitPrice is filled from the goods
                    // record instead.
                    billDetail3.Number = GenericObject.ConvertToInt(dr["Quantity"]);
                    billDetail3.DetailId = GenericObject.ConvertToString(dr["PdStockGoodsID"]);
                    billDetail3.Location = GenericObject.ConvertToString(dr["Location"]);

                    // The goods record must exist locally to fill the pattern, item, name and unit
                    // price; the customer argument is passed as empty.
                    Goods goods = GetGoods2(billDetail3.GoodsId, "");
                    if (goods != null)
                    {
                        billDetail3.Pattern = goods.Pattern;
                        billDetail3.Item = goods.Item;
                        billDetail3.GoodsName = goods.GoodsName;
                        billDetail3.UnitPrice = goods.UnitPrice;
                    }
                    else
                    {
                        // A goods number missing from the local data shows a message box for each
                        // such line, but loading goes on and the line is kept without name or
                        // price.
                        MessageBox.Show("货号(" + billDetail3.GoodsId + ")没有下载到本地，离线无法编辑单据(" + shopStocktake.StocktakeId + ")", "提示", 
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            System.Data.DataRow[] goodsDrs =  null;
            //盘点单明细
            if (pdStockDetail != null && pdStockDetail.Rows.Count > 0)
            {
                // Each detail row becomes one BillDetail2 holding colour, length and the per-size
                // quantities of one goods line.
                shopStocktake.BillDetail2 = new BillDetail2[pdStockDetail.Rows.Count];
                // The size count is read once, before the loop, so every detail line gets a
                // SizeNumber array of the same length.
                int sizeColumnCount = GetMaxSizeCount();
                for (int i = 0; i <= shopStocktake.BillDetail2.Length - 1; i++)
                {
                    shopStocktake.BillDetail2[i] = new BillDetail2();
                    BillDetail2 billDetail = shopStocktake.BillDetail2[i];

                    dr = pdStockDetail.Rows[i];
                    billDetail.ColorId = GenericObject.ConvertToString(dr["ColorID"]);
                    billDetail.GoodsLong = GenericObject.ConvertToString(dr["Long"]);
                    // Size columns are numbered from 1 while the array starts at 0: column S1
                    // fills SizeNumber[0], and with a count of 3, S3 fills SizeNumber[2].
                    billDetail.SizeNumber = new int[sizeColumnCount];
                    for (int j = 1; j <= sizeColumnCount; j++)
                    {
                        // Each size column named by the count must exist in the detail table; a
                        // DBNull quantity becomes 0 through ConvertToInt.
                        billDetail.SizeNumber[j - 1] = GenericObject.ConvertToInt(dr["S" + j.ToString()]);
                    }
                   
                    billDetail.AutoId = GenericObject.ConvertToInt(dr["AutoID"]);
                    billDetail.DetailId = GenericObject.ConvertToString(dr["PdStockGoodsID"]);
                    // The goods number is not stored on the detail row, so it is taken from the
                    // goods line with the same PdStockGoodsID; the id is quote-escaped for the
                    // filter expression.
                    goodsDrs = pdStockGoods.Select("PdStockGoodsID = '" + EscapeFilterValue(GenericObject.ConvertToString(dr["PdStockGoodsID"])) + "'");
                    if (goodsDrs.Length > 0)
                    {
                        billDetail.GoodsId = GenericObject.ConvertToString(goodsDrs[0]["Goods_No"]);
                        // The colour name is looked up only when the goods line is found;
                        // otherwise GoodsId and ColorName stay unset on this detail.
                        billDetail.ColorName = this._LocalGoods.GetGoodsColor(billDetail.GoodsId, ConvertToString(dr["ColorId"]).Trim());
                    }

                }
            }
            return shopStocktake;
        }

        /// <summary>保存门店盘点单信息</summary>
        /// <param name="shopStocktake">门店盘点单信息</param>
        /// <returns>单据主键</returns>
        public string SaveShopStocktake(ShopStocktake shopStocktake)
        {
            // The original id is kept as the return value; it is replaced below only when a new
            // GUID is assigned.
            string stocktakeId = shopStocktake.StocktakeId;

            System.Collections.Hashtable ht = new System.Collections.Hashtable();
            // A deleted stocktake is removed by id and nothing else is written; the id it had is
            // still returned.
            if (shopStocktake.ObjectState == ObjectState.Deleted)
            {
                this._LocalPdStock.DeletePdStock(stocktakeId);
            }
            else
            {
                DataSet _dataSet = new DataSet();
                // The tables fetched with an empty id give the column layout that NewRow and the
                // column assignments below rely on; new rows are added to them and the whole set
                // is handed to WritePdStock.
                System.Data.DataTable _dataTable = this._LocalPdStock.GetPdStock("");
                System.Data.DataTable _dataTable2 = this._LocalPdStock.GetPdStockGoods("");
                System.Data.DataTable _dataTable3 = this._LocalPdStock.GetPdStockDetail("");
                System.Data.DataRow dr = null;

                if (shopStocktake != null)
                {
                    // The row is added to the table before its columns are filled; the values set
                    // afterwards still land in that row.
                    dr = _dataTable.NewRow();
                    _dataTable.Rows.Add(dr);

                    // A new stocktake whose id is not a GUID is given a fresh GUID, and the id
                    // returned to the caller changes with it; an existing stocktake keeps its id.
                    if (shopStocktake.ObjectState == ObjectState.New && !GenericObject.IsGuid(shopStocktake.StocktakeId))
                    {
                        shopStocktake.StocktakeId = System.Guid.NewGuid().ToString();
                        stocktakeId = shopStocktake.StocktakeId;
                    }
                    // Type 2 marks the record as a shop stocktake, as the inline comment states.
                    dr["Type"] = 2;//门店盘点
                    dr["PdStockID"] = shopStocktake.StocktakeId;
                    dr["Customer_ID"] = shopStocktake.CustomerId;
                    dr["PdTimes"] = shopStocktake.PdTimes;
                    dr["Manual_ID"] = shopStocktake.ManualId;
                    dr["PdStock_Date"] = shopStocktake.StocktakeDate;
                    dr["Operator"] = shopStocktake.UserId;
                    dr["Input_Date"] = shopStocktake.InputDate;
                    dr["Posted"] = shopStocktake.Posted;
                    dr["PostUser"] = shopStocktake.PostedUser;
                    // DateTime.MinValue stands for "not posted", so PostedDate is written only
                    // when a real date is set and otherwise left at the column's default.
                    if (!shopStocktake.PostedDate.Equals(DateTime.MinValue))
                    {
                        dr["PostedDate"] = shopStocktake.PostedDate;
                    }
                    // Dealed is set to 1 on every header this method writes.
                    dr["Dealed"] = 1;
                    dr["Remark"] = shopStocktake.Remark;
                }

                // Goods lines must be processed before size details, because this loop fills the
                // table ht that the detail loop uses to link each detail to its goods line.
                if (shopStocktake.BillDetail3 != null && shopStocktake.BillDetail3.Length > 0)
                {
                    BillDetail3[] billDetail3Arr = shopStocktake.BillDetail3;
                    for (int i = 0; i <= billDetail3Arr.Length - 1; i++)
                    {
                        BillDetail3 item3 = billDetail3Arr[i];

                        // Lines marked Deleted are skipped, so they are left out of the written
                        // data instead of being deleted one by one.
                        if (item3.ObjectState == ObjectState.Deleted)
                        {
                            continue;
                        }

                        dr = _dataTable2.NewRow();
                        _dataTable2.Rows.Add(dr);
                        dr["Goods_No"] = item3.GoodsId;
                        dr["Quantity"] = item3.Number;
                        dr["Location"] = item3.Location;
                        dr["PdStockID"] = shopStocktake.StocktakeId;
                        // Every saved goods line gets a new GUID, even one that was loaded
                        // unchanged, so PdStockGoodsID values differ from one save to the next.
                        string pdStockGoodsId = System.Guid.NewGuid().ToString();
                        dr["PdStockGoodsID"] = pdStockGoodsId;
                        // ht maps each line's trimmed caller-side DetailId to its new
                        // PdStockGoodsID; when two lines share a DetailId only the first is
                        // mapped, and details with that id all point to the first line.
                        if (!ht.Contains(item3.DetailId.Trim()))
                        {
                            ht.Add(item3.DetailId.Trim(), pdStockGoodsId);
                        }
                    }
                }

                if (shopStocktake.BillDetail2 != null && shopStocktake.BillDetail2.Length > 0)
                {
                    BillDetail2[] billDetail2Arr = shopStocktake.BillDetail2;
                    // The size count is read again here and must match the length of each
                    // SizeNumber array, or indexing below goes out of range.
                    int sizeColumnCount = this.GetMaxSizeCount();

                    for (int i = 0; i <= billDetail2Arr.Length - 1; i++)
                    {
                        BillDetail2 item2 = billDetail2Arr[i];

                        // Deleted detail lines are skipped the same way as deleted goods lines.
                        if (item2.ObjectState == ObjectState.Deleted)
                        {
                            continue;
                        }

                        dr = _dataTable3.NewRow();
                        _dataTable3.Rows.Add(dr);
                        dr["ColorID"] = item2.ColorId;
                        dr["Long"] = item2.GoodsLong;
                        // Size quantities are written back to S1..Sn from SizeNumber[0..n-1], the
                        // reverse of the mapping used when loading.
                        for (int j = 1; j <= sizeColumnCount; j++)
                        {
                            dr["S" + j.ToString()] = item2.SizeNumber[j - 1];
                        }
                        dr["AutoID"] = item2.AutoId;
                        dr["PdStockID"] = shopStocktake.StocktakeId;
                        // A detail whose DetailId matches no saved goods line, for example because
                        // that line was deleted, gets no PdStockGoodsID and is written unlinked.
                        if (ht.Contains(item2.DetailId.Trim()) == true)
                        {
                            dr["PdStockGoodsID"] = GenericObject.ConvertToString(ht[item2.DetailId.Trim()]);
                        }
                    }
                }

                // The table names are set before the tables are copied, so the copies added to the
                // DataSet carry the PdStock, PdStockGoods and PdStockDetail names that
                // WritePdStock receives.
                _dataTable.TableName = "PdStock";
                _dataTable2.TableName = "PdStockGoods";
                _dataTable3.TableName = "PdStockDetail";
                // Copies are added because the original tables came from the business object and
                // may already belong to another DataSet.
                _dataSet.Tables.Add(_dataTable.Copy());
                _dataSet.Tables.Add(_dataTable2.Copy());
                _dataSet.Tables.Add(_dataTable3.Copy());

                // Header, goods lines and details are all passed in one DataSet, so their combined
                // write is handled by WritePdStock.
                this._LocalPdStock.WritePdStock(_dataSet);
            }

            // For a new stocktake this is the GUID assigned above; otherwise it is the id the
            // caller supplied.
            return stocktakeId;
        }
        #endregion

        #region 数量录入:尺码
        /// <summary>获得货品的零售价</summary>
        /// <param name="customerId">客户编号</param>
        /// <param name="goods_no">货号</param>
        /// <returns>货品的零售价</returns>
        public System.Data.DataSet GetPriceByRetail(string customerId, string goods_no)
        {
          
            // The customer's price table for the goods item is extended below with a distributor
            // price before it is returned.
            System.Data.DataTable dt = this._LocalGeneric.GetGoodsPriceByCustomer(customerId, goods_no);
            if (dt != null && dt.Rows.Count > 0)
            {
                // The added DpPrice column is filled only on the first row; any other rows keep
                // DBNull in it.
                dt.Columns.Add("DpPrice", typeof(decimal));
                // The distributor price comes from the goods business object, the same value
                // GetGoodsDpPriceByCustomer returns.
                dt.Rows[0]["DpPrice"] = _LocalGoods.GetGoodsDpPriceByCustomer(customerId, goods_no);
                return dt.DataSet;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Passes the customer and goods number straight to the goods business object and returns
        /// the price it computes.
        /// </summary>
        public decimal GetGoodsDpPriceByCustomer(string customerId, string goods_no)
        {
            return this._LocalGoods.GetGoodsDpPriceByCustomer(customerId, goods_no);
        }

        /// <summary>获得货品的零售价</summary>
        /// <param name="customerId">客户编号</param>
        /// <param name="goods_no">货号</param>
        /// <param name="colorId">颜色</param>
        /// <param name="goodsLong">长度</param>
        /// <param name="goodsSize">尺寸</param>
        /// <returns>货品的零售价</returns>
        public System.Data.DataSet GetPriceByRetail2(string customerId, string goods_no, string colorId, string goodsLong, string goodsSize)
        {
            // This overload narrows the price lookup to a colour, length and size, not the whole
            // goods item.
            System.Data.DataTable dt = this._LocalGeneric.GetGoodsPriceByCustomer(customerId, goods_no, colorId, goodsLong, goodsSize);
            if (dt != null && dt.Rows.Count > 0)
            {
                System.Data.DataSet ds = dt.DataSet;
                // A table that belongs to no DataSet is wrapped in a new one, so the caller always
                // gets a non-null DataSet when any price row exists.
                if (ds == null)
                {
                    ds = new System.Data.DataSet();
                    ds.Tables.Add(dt);
                }
                return ds;
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region 数量录入:特价
        /// <summary>获得货品的特价</summary>
        /// <param name="goods_no">货号</param>
        /// <param name="customer_id">客户编号</param>
        /// <param name="colorID">颜色编号</param>
        /// <param name="glong">长度</param>
        /// <param name="gsize">尺寸</param>
        /// <returns>货品的特价(-1=没有特价) </returns>
        public decimal GetBalancePriceByRetail(string customer_id, string goods_no, string colorID, string glong, string gsize)
        {
            // -1 is the "no special price" result: it is returned when there is no price table or
            // no row matches the filter below.
            decimal price = -1;
            System.Data.DataTable dt = this._LocalGeneric.GetGoodsPriceByCustomer(customer_id, goods_no);

            if (dt != null && dt.Rows.Count > 0)
            {
                // An empty ColorID, Long or Size in a price row acts as a wildcard: a row with
                // ColorID '' matches any colour passed in, while a row with ColorID '01' matches
                // only colour '01'. All caller values are quote-escaped.
                System.Data.DataRow[] drs = dt.Select("Goods_No = '" + EscapeFilterValue(goods_no) + "' AND (ColorID = '' OR ColorID = '" + EscapeFilterValue(colorID) + "') AND " +
                    "(Long = '' OR Long = '" + EscapeFilterValue(glong) + "') AND (Size = '' OR Size = '" + EscapeFilterValue(gsize) + "')");
                if (drs.Length > 0)
                {
                    // When several rows match, the first one in table order decides the price, so
                    // a wildcard row listed before a specific one wins.
                    price = GenericObject.ConvertToDecimal(drs[0]["BalancePrice"]);
                }
            }
            return price;
        }
        #endregion

        #region 数量录入:库存
        public int GetCustomerStockByGoods(string customerId, string goodsId, string colorId, string longId, string sizeColumn)
        {
            int customerStock = 0;
            // The whole stock table of the goods item for this customer is loaded, then narrowed
            // in memory to one colour and length.
            System.Data.DataTable Stock = this._LocalGeneric.GetGoodsStockByCustomer(customerId, goodsId); ;
            if (Stock != null && Stock.Rows.Count > 0)
            {
                // Unlike the special-price filter, colour and length must match exactly; there are
                // no wildcard rows here.
                System.Data.DataRow[] drs = Stock.Select("Goods_No = '" + EscapeFilterValue(goodsId) + "' AND ColorID = '" + EscapeFilterValue(colorId) + "' AND Long = '" + EscapeFilterValue(longId) + "'");
                if (drs.Length > 0)
                {
                    // sizeColumn names the column to read, such as a size field name from
                    // GetSizeFieldName; a DBNull value gives 0, and no matching row also gives 0.
                    customerStock = GenericObject.ConvertToInt(drs[0][sizeColumn]);
                }
            }
            return customerStock;
        }
        #endregion

        #region 数量录入:区域价
        /// <summary>客户编号是否有区域价</summary>
        /// <param name="customerID">客户编号</param>
        /// <returns>客户编号是否有区域价</returns>
        public bool IsHaveLocalPriceTable(string customerID)
        {
            // A customer has a local price table when a table named "P" plus the trimmed customer
            // id exists, so " C01 " checks for "PC01"; the id must not be null.
            return this._LocalGeneric.ExistsTable("P" + customerID.Trim());
        }
        #endregion

        #region 缓存VIP
        /// <summary>
        /// Decides whether today is the VIP's birthday by looking the VIP up in the local customer
        /// VIP data.
        /// </summary>
        public bool IsBirthdayByVip(string vip)
        {
            // A new CustomerVip object is created on each call rather than held as a field like
            // the other business objects.
            Dorvitec.LocalBusiness.CustomerVip cs = new Dorvitec.LocalBusiness.CustomerVip();
            DataTable dt = cs.GetCustomerVip(vip);
            DateTime to = DateTime.Now;
            DateTime date = DateTime.MinValue;

            if(GenericObject.IsHasRow(dt))
            {
                // Only the first VIP row is used; a DBNull or blank birth date becomes
                // DateTime.MinValue.
                date = ConvertToDateTime(dt.Rows[0]["BirthDate"]);             
            }
            // An unknown VIP or a missing birth date both leave the date at DateTime.MinValue, and
            // the answer is false.
            if (date == DateTime.MinValue)
            {
                return false;
            }
            // Only month and day are compared, with the year ignored, against the local clock; a
            // birth date of 29 February therefore matches only in leap years.
            if (to.Month == date.Month && to.Day == date.Day)
            {
                return true;
            }
            return false;
        }
        #endregion

        #region 转换为特定类型方法
        /// <summary>转换为Double类型</summary>
        /// <param name="value">obj</param>
        /// <returns>Double</returns>
        private double ConvertToDouble(object value)
        {
            if ((value == null) || (value == System.DBNull.Value))
            {
                return 0;
            }
            return System.Convert.ToDouble(value);
        }

        /// <summary>转换为Decimal类型</summary>
        /// <param name="value">obj</param>
        /// <returns>Decimal</returns>
        private decimal ConvertToDecimal(object value)
        {
            // Used for prices and rebates; null and DBNull become 0, and other values go to
            // Convert.ToDecimal.
            if ((value == null) || (value == System.DBNull.Value))
            {
                return 0;
            }
            return System.Convert.ToDecimal(value);
        }

        /// <summary>转换为Int32类型</summary>
        /// <param name="value">obj</param>
        /// <returns>Int32</returns>
        private int ConvertToInt32(object value)
        {
            // Null and DBNull become 0; Convert.ToInt32 rounds a fractional value to the nearest
            // even integer, so 2.5 becomes 2 and 3.5 becomes 4.
            if ((value == null) || (value == System.DBNull.Value))
            {
                return 0;
            }
            return System.Convert.ToInt32(value);
        }

        /// <summary>转换为Boolean类型</summary>
        /// <param name="value">obj</param>
        /// <returns>Boolean</returns>
        private bool ConvertToBoolean(object value)
        {
            // Null and DBNull become false; Convert.ToBoolean gives true for any non-zero number
            // and parses the strings "True" and "False", ignoring case.
            if ((value == null) || (value == System.DBNull.Value))
            {
                return false;
            }
            return System.Convert.ToBoolean(value);
        }

        /// <summary>转换为String类型</summary>
        /// <param name="value">obj</param>
        /// <returns>String</returns>
        private string ConvertToString(object value)
        {
            // Null and DBNull become an empty string, so callers can call Trim or compare text
            // without a null check.
            if ((value == null) || (value == System.DBNull.Value))
            {
                return "";
            }

            // Every string read through this helper is trimmed, which removes padding from
            // fixed-width columns.
            return value.ToString().Trim();
        }

        /// <summary>转换为DateTime类型</summary>
        /// <param name="value">obj</param>
        /// <returns>DateTime</returns>
        private System.DateTime ConvertToDateTime(object value)
        {
            // A blank string counts as no date along with null and DBNull, and all three give
            // DateTime.MinValue, the "no date" value that IsBirthdayByVip and the save code test
            // for.
            if ((value == null) || (value == System.DBNull.Value) || (value.ToString().Trim() == ""))
            {
                return System.DateTime.MinValue;
            }

            return System.Convert.ToDateTime(value);
        }

        /// <summary>转义筛选表达式中的字符串值</summary>
        /// <param name="value">值</param>
        /// <returns>转义后的值</returns>
        private static string EscapeFilterValue(string value)
        {
            // A null value is returned unchanged; when it is concatenated into a filter expression
            // it reads as an empty string, giving ''.
            if (value == null)
            {
                return value;
            }
            // Doubling each single quote is how DataTable.Select expressions escape a quote inside
            // a string literal, so A'B becomes A''B and the literal stays closed.
            return value.Replace("'", "''");
        }
        #endregion

    }
}
