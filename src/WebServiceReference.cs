namespace Dorvitec.Generic{
	using System;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.ComponentModel;
	using System.Data;
	using Dorvitec.Generic.WSDorvitecBaseData;
	using Dorvitec.Generic.WsElmeTor;
	using Dorvitec.Generic.DalvaRel;

	public class WebServiceElmeTor : WebServiceDorvitecBase
	{
		private static DalvaRel.ZenviTro _StaticDalvaRel = null;

		private WsElmeTor.ElmeTor Warehouse = new WsElmeTor.ElmeTor();
		
		private DalvaRel.ZenviTro dalvaRel = new Dorvitec.Generic.DalvaRel.ZenviTro();

		private static WsElmeTor.ElmeTor _StaticWarehouse = null;
		public WebServiceElmeTor()
		{

			_ReturnID = 0;
			_ReturnMessage = "";

			_ServerName = EndUser.EndUserDorvitec.ServerName; 
			if(_StaticDalvaRel==null)
			{
				
				GetWebService(dalvaRel);
				_StaticDalvaRel = dalvaRel;
			}
			else
			{
				dalvaRel = _StaticDalvaRel;
			}


			if(_StaticWarehouse==null)
			{
				GetWebService(Warehouse);
				_StaticWarehouse = Warehouse;
			}
			else
			{
                Warehouse = _StaticWarehouse;
              }

		}
		#region 采购入库

		public string SavePureceipt(WsElmeTor.Pureceipt pureceipt)
		{
			if(this.CanConnected()==false) 
				return(null);
			return(Warehouse.SavePureceipt(pureceipt,ref _ReturnID,ref _ReturnMessage));
		}
		
		
		public WsElmeTor.Pureceipt[] GetPureceiptList(WsElmeTor.PureceiptFilter filter)
		{
			if(this.CanConnected()==false)  return(null);
			
			
			Pureceipt[] pureceiptList = Warehouse.GetPureceiptList(filter,ref _ReturnID,ref _ReturnMessage);
			

			if(pureceiptList == null )
				return(null);
			for (int i =0;i<pureceiptList.Length;i++)
			{
				Pureceipt pureceipt = pureceiptList[i];

				pureceiptList[i] = pureceipt;

			}//end for
			
			
			return(pureceiptList );
		}

		public WsElmeTor.Pureceipt GetPureceiptContainsDetail(string pureceiptId)
		{
			if(this.CanConnected()==false) return(null);
			Pureceipt pureceipt = Warehouse.GetPureceiptContainsDetail(pureceiptId,ref _ReturnID,ref _ReturnMessage);

			return(pureceipt);
		}
		
		public void PostedPureceipt(string billId,string postedUser,bool posted)
		{
			if(this.CanConnected()==false) return ;
			Warehouse.PostedPureceipt(billId,postedUser,posted,ref _ReturnID,ref _ReturnMessage);
		}

		#endregion


		public DalvaRel.	Delivery[] GetDeliveryListForWarehouseAccept(string warehouseId, string warehouseId2)
		{

			if(this.CanConnected()==false)  return(null);
			
			
			DalvaRel.Delivery[] deliveryList = this.dalvaRel.GetDeliveryListForWarehouseAccept(
				warehouseId, warehouseId2, ref _ReturnID, ref _ReturnMessage);
			

			if(deliveryList == null )
				return(null);
			for (int i =0;i<deliveryList.Length;i++)
			{
				Dorvitec.Generic.DalvaRel.Delivery delivery = deliveryList[i];

				deliveryList[i] = delivery;

			}//end for
			
			
			return(deliveryList );
		}

		public DalvaRel.Delivery[] GetDeliveryListForShopAccept2(string warehouseId, string customerId, string userId)
		{

			if(this.CanConnected()==false)  return(null);
			
			
			return(this.dalvaRel.GetDeliveryListForShopAccept2(
				warehouseId, customerId, userId,
				ref _ReturnID, ref _ReturnMessage));

		}
		public DalvaRel.Delivery[] GetDeliveryListForWarehouseAccept2(string warehouseId, string warehouseId2, string userId)
		{

			if(this.CanConnected()==false)  return(null);
			return(this.dalvaRel.GetDeliveryListForWarehouseAccept2(
				warehouseId, warehouseId2, userId,
				ref _ReturnID, ref _ReturnMessage));
		}
		


		public WsElmeTor.	Arrival  GetArrivalContainsDetail(string arrivalId)
		{
			if(this.CanConnected()==false) return(null);
			WsElmeTor.Arrival arrivalInfo = Warehouse.GetArrivalContainsDetail(arrivalId,ref _ReturnID,ref _ReturnMessage);

			return(arrivalInfo);

		}


		#region 入库通知单
		public WsElmeTor.	Arrival[]  GetArrivalListForPureceipt(string supplyId, string warehouseId)
		{
			if(this.CanConnected()==false) return(null);
			return Warehouse.GetArrivalListForPureceipt(supplyId,warehouseId,ref _ReturnID,ref _ReturnMessage);
		}
		#endregion
		#region 调拨单

		public WsElmeTor.Balance GetBalanceContainsDetail(string balanceId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetBalanceContainsDetail(balanceId,ref _ReturnID,ref _ReturnMessage));
		}


		public WsElmeTor.Balance[] GetBalanceList(WsElmeTor.BalanceFilter filter)
		{

			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetBalanceList(filter,ref _ReturnID,ref _ReturnMessage));
		}

		public void PostedBalance(string billId,string postedUser,bool posted)
		{
			if(this.CanConnected()==false) return;
			Warehouse.PostedBalance(billId,postedUser,posted,ref _ReturnID,ref _ReturnMessage);
		}

		public string SaveBalance(WsElmeTor.Balance balance)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.SaveBalance(balance,ref _ReturnID,ref _ReturnMessage));
		}
		#endregion
		#region 采购

		public WsElmeTor.	Purchase GetPurchaseContainsDetail(string purchaseId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetPurchaseContainsDetail(purchaseId,ref _ReturnID,ref _ReturnMessage));
		}

		public WsElmeTor.	Purchase GetPurchaseContainsDetailForPureceipt(string purchaseId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetPurchaseContainsDetailForPureceipt(purchaseId,ref _ReturnID,ref _ReturnMessage));
		}

		public WsElmeTor.Purchase[] GetPurchaseListForPureturn(string supplyId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetPurchaseListForPureturn(supplyId,ref _ReturnID,ref _ReturnMessage));
		}
		public WsElmeTor.Purchase[] GetPurchaseListForPureceipt(string supplyId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetPurchaseListForPureceipt(supplyId,ref _ReturnID,ref _ReturnMessage));
		}
		/// <summary>
		/// 客户端用,获得登录用户可以用的采购单
		/// </summary>
		public WsElmeTor.Purchase[] GetPurchaseListForPureceipt2(string supplyId,string userId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetPurchaseListForPureceipt2(supplyId,userId,ref _ReturnID,ref _ReturnMessage));
		}
		public WsElmeTor.Purchase[] GetPurchaseListForPureturn2(string supplyId,string userId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetPurchaseListForPureturn2(supplyId,userId,ref _ReturnID,ref _ReturnMessage));
		}
		#endregion
		#region 盘点
		public WsElmeTor.Stocktake GetStocktakeContainsDetail (string stocktakeId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetStocktakeContainsDetail(stocktakeId,ref _ReturnID,ref _ReturnMessage));
		}
		public string[] GetStocktakeDateList(string customerId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetStocktakeDateList(customerId,ref _ReturnID,ref _ReturnMessage));
		}
		public WsElmeTor.Stocktake[] GetStocktakeList(WsElmeTor.StocktakeFilter filter) 
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetStocktakeList(filter,ref _ReturnID,ref _ReturnMessage)); 
		}
	
		public DataSet GetStocktakeSummary(string warehouseId,string date,DataSet dsGoods)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetStocktakeSummary(warehouseId,date,dsGoods,ref _ReturnID,ref _ReturnMessage)); 
		}
		public void PostedStocktake(string billId,string postedUser,bool posted)
		{
			if(this.CanConnected()==false) return;
			Warehouse.PostedStocktake(billId,postedUser,posted,ref _ReturnID,ref _ReturnMessage);
		}
		public string SaveStocktake(WsElmeTor.Stocktake stocktake)
		{
			if(this.CanConnected()==false) return(null);
			string result = Warehouse.SaveStocktake(stocktake,ref _ReturnID,ref _ReturnMessage);

			return(result);
		}
		#endregion
		#region 库存

		public void UpdateStockByWarehouse(string warehouseId,string date)
		{
			if(this.CanConnected()==false) return;
			Warehouse.UpdateStockByWarehouse(warehouseId,date,ref _ReturnID,ref _ReturnMessage);
		}

		public void SaveHStockByWarehouse(string warehouseId,string date)
		{

			if(this.CanConnected()==false) return;
			Warehouse.SaveHStockByWarehouse(warehouseId,date,ref _ReturnID,ref _ReturnMessage);
			if (_ReturnID==-1)
			{
				throw new Exception(_ReturnMessage);
			}
		
		}

		public void DeleteHStockByWarehouse(string warehouseId,string date)
		{
			if(this.CanConnected()==false) return;
			Warehouse.DeleteHStockByWarehouse(warehouseId,date,ref _ReturnID,ref _ReturnMessage);
		}


		public void UpdateStocktakeToStock(string warehouseId, string date, bool isSample, DataSet dsGoods,string user,bool createBalance)
		{
			if(this.CanConnected()==false) return;
			Warehouse.UpdateStocktakeToStock(warehouseId,date,isSample,dsGoods,user,createBalance,ref _ReturnID,ref _ReturnMessage);
		}
		#endregion
		#region 零售出货

		public void PostedDelivery(string billId,string postedUser,bool posted)
		{
			if(this.CanConnected()==false) return;
			Warehouse.PostedDelivery(billId,postedUser,posted,ref _ReturnID,ref _ReturnMessage);
		}

		public string SaveDelivery(WsElmeTor.Delivery delivery)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.SaveDelivery(delivery,ref _ReturnID,ref _ReturnMessage));
		}

		public WsElmeTor.Applyout[] GetApplyoutListForDelivery3(string tinWarehouse_No, string toutWarehouse_No)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetApplyoutListForDelivery3(tinWarehouse_No, toutWarehouse_No, ref _ReturnID,ref _ReturnMessage));
		}


		public WsElmeTor.	Applyout  GetApplyoutContainsDetail(string applyoutId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetApplyoutContainsDetail(applyoutId, ref _ReturnID,ref _ReturnMessage));
		}
		#region 调出箱体单
		public WsElmeTor.WareLoadOutCarton[] GetWareLoadOutCartonListForDelivery3(string tinWarehouse_No, string toutWarehouse_No)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetWareLoadOutCartonListForDelivery3(tinWarehouse_No, toutWarehouse_No, ref _ReturnID,ref _ReturnMessage));
		}


		public WsElmeTor.WareLoadOutCarton GetWareLoadOutCartonContainsDetail(string wareLoadOutCartonId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetWareLoadOutCartonContainsDetail(wareLoadOutCartonId, ref _ReturnID,ref _ReturnMessage));
		}
		#endregion

		public WsElmeTor.CustomerAddress[] GetCustomerAddressList(string customerId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetCustomerAddressList2(customerId,ref _ReturnID,ref _ReturnMessage));
		}

	
		public string GetCustomerAddressName(string customer_Id,string addressId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetCustomerAddressName(customer_Id, addressId, ref _ReturnID,ref _ReturnMessage));
		}

		public WsElmeTor.Sorting[] GetSortingListForDelivery12(string warehouseId, string customerId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetSortingListForDelivery12(warehouseId, customerId, ref _ReturnID,ref _ReturnMessage));
		}


		public WsElmeTor.	Sorting  GetSortingContainsDetail(string sortingId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetSortingContainsDetail(sortingId, ref _ReturnID,ref _ReturnMessage));
		}

		public WsElmeTor.Carton[] GetCartonListForDelivery12(string warehouseId, string customerId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetCartonListForDelivery12(warehouseId, customerId, ref _ReturnID,ref _ReturnMessage));
		}


		public WsElmeTor.Carton GetCartonContainsDetail(string cartonId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetCartonContainsDetail(cartonId, ref _ReturnID,ref _ReturnMessage));
		}
		#endregion
		#region 采购退出

		public WsElmeTor.	PuReturn[] GetPureturnList(WsElmeTor.PureturnFilter filter)
		{
			if(this.CanConnected()==false)  return(null);
			return(Warehouse.GetPureturnList(filter,ref _ReturnID,ref _ReturnMessage));
		}
		public WsElmeTor.	PuReturn GetPureturnContainsDetail(string pureturnId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetPureturnContainsDetail(pureturnId,ref _ReturnID,ref _ReturnMessage));
		}
		public void PostedPureturn(string billId,string postedUser,bool posted)
		{
			if(this.CanConnected()==false) return ;
			Warehouse.PostedPureturn(billId,postedUser,posted,ref _ReturnID,ref _ReturnMessage);
		}
		public string SavePureturn(WsElmeTor.PuReturn PuReturn)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.SavePureturn(PuReturn,ref _ReturnID,ref _ReturnMessage));
		}

		public WsElmeTor.PuReNotice[] GetPuReNoticeListForPureturn(string supplyId, string warehouseId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetPuReNoticeListForPureturn(supplyId,warehouseId,ref _ReturnID,ref _ReturnMessage));
		}

		public WsElmeTor.	PuReNotice GetPuReNoticeContainsDetail(string puReNoticeId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetPuReNoticeContainsDetail(puReNoticeId,ref _ReturnID,ref _ReturnMessage));
		}
		#endregion
		#region 付款单	Payment

		public string SavePayment(WsElmeTor.	Payment payment)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.SavePayment(payment,ref _ReturnID,ref _ReturnMessage));
		}
		public WsElmeTor.	Payment[] GetPaymentList(WsElmeTor.PaymentFilter filter)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetPaymentList(filter,ref _ReturnID,ref _ReturnMessage));
		}
		public WsElmeTor.	Payment GetPaymentContainsDetail(string paymentId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetPaymentContainsDetail(paymentId,ref _ReturnID,ref _ReturnMessage));
		}

		public void PostedPayment(string billId,string postedUser,bool posted)
		{
			if(this.CanConnected()==false) return ;
			Warehouse.PostedPayment(billId,postedUser,posted,ref _ReturnID,ref _ReturnMessage);
		}
		#endregion
		#region 费用	Charges

		public string SaveCharges(WsElmeTor.	Charges charges)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.SaveCharges(charges,ref _ReturnID,ref _ReturnMessage));
		}
		public WsElmeTor.	Charges[] GetChargesList(WsElmeTor.ChargesFilter filter)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetChargesList(filter,ref _ReturnID,ref _ReturnMessage));
		}
		public WsElmeTor.	Charges GetChargesContainsDetail(string chargesId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetChargesContainsDetail(chargesId,ref _ReturnID,ref _ReturnMessage));
		}

		public void PostedCharges(string billId,string postedUser,bool posted)
		{
			if(this.CanConnected()==false) return ;
			Warehouse.PostedCharges(billId,postedUser,posted,ref _ReturnID,ref _ReturnMessage);
		}
		#endregion

		public WsElmeTor.	Supply [] GetSupplyList(WsElmeTor.SupplyFilter filter)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetSupplyList(filter,ref _ReturnID,ref _ReturnMessage));
		}

		public WsElmeTor.ShopReturnNotice[] GetShopReturnNoticeListForWarehouseAccept(string warehouseId,string customerId)
		{
			Dorvitec.Generic.WsElmeTor.ShopReturnNotice[] shopReturnNoticeList = 
				Warehouse.GetShopReturnNoticeListForWarehouseAccept(warehouseId,customerId ,ref _ReturnID,ref _ReturnMessage);
			
			return shopReturnNoticeList;
		}

		public WsElmeTor.ShopReturnNotice[] GetShopReturnNoticeListForWarehouseAccept2(string warehouseId, string customerId, string userId)
		{
			Dorvitec.Generic.WsElmeTor.ShopReturnNotice[] shopReturnNoticeList =
				Warehouse.GetShopReturnNoticeListForWarehouseAccept2(warehouseId, customerId, userId, ref _ReturnID, ref _ReturnMessage);

			return shopReturnNoticeList;
		}
		public WsElmeTor.BillDetail2 StringTrim(WsElmeTor.BillDetail2 bd)
		{
            if (bd == null) return null;
			bd.BillId = GenericObject.StringTrim(bd.BillId);
			bd.ColorId = GenericObject.StringTrim(bd.ColorId);
			bd.ColorName = GenericObject.StringTrim(bd.ColorName);
			bd.DetailId = GenericObject.StringTrim(bd.DetailId);
			bd.GoodsId = GenericObject.StringTrim(bd.GoodsId);
			bd.GoodsLong = GenericObject.StringTrim(bd.GoodsLong);
			bd.GoodsName = GenericObject.StringTrim(bd.GoodsName);
			bd.SalesMan = GenericObject.StringTrim(bd.SalesMan);
			bd.Status = GenericObject.StringTrim(bd.Status);
			return bd;
		}

        public String sTrim(String str)
        {
            if(str != null)
                return str.Trim();
            return "";
        }      
		public WsElmeTor.BillDetail3 StringTrim(WsElmeTor.BillDetail3 bd)
		{
            if (bd == null) return null ;
			bd.BillId = GenericObject.StringTrim(bd.BillId);
			bd.DetailId = GenericObject.StringTrim(bd.DetailId);
			bd.GoodsId = GenericObject.StringTrim(bd.GoodsId);
			bd.GoodsName = GenericObject.StringTrim(bd.GoodsName);
			bd.Remark = GenericObject.StringTrim(bd.Remark);
			bd.SalesMan = GenericObject.StringTrim(bd.SalesMan);
			bd.Status = GenericObject.StringTrim(bd.Status);
			return bd;
		}

		#region 字典科目表
		public WsElmeTor.DictAccounts[] GetDictAccountsList()
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetDictAccountsList(ref _ReturnID,ref _ReturnMessage));
		}


		public WsElmeTor.	DictAccounts GetDictAccountsContainsDetail(string id)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetDictAccountsContainsDetail(id, ref _ReturnID,ref _ReturnMessage));
		}
		#endregion
		#region 横联打印：鞋类数量表方式
		public DataSet GetDeliveryForSizeHorizontal(string billId, WsElmeTor.OrderType orderType)
		{
			return(Warehouse.GetDeliveryForSizeHorizontal(billId,orderType,ref _ReturnID,ref _ReturnMessage));
		}
		public DataSet GetDeliveryForSizeHorizontal2(string billId, string userId, WsElmeTor.OrderType orderType)
		{
			return (Warehouse.GetDeliveryForSizeHorizontal2(billId,userId,orderType, ref _ReturnID,ref _ReturnMessage));
		}

		public DataSet GetPureceiptForSizeHorizontal(string billId, WsElmeTor.OrderType orderType)
		{
			return(Warehouse.GetPureceiptForSizeHorizontal(billId,orderType,ref _ReturnID,ref _ReturnMessage));
		}
		
		public DataSet GetPureceiptForSizeHorizontal2(string billId, string userId, WsElmeTor.OrderType orderType)
		{
			return(Warehouse.GetPureceiptForSizeHorizontal2(billId,userId,orderType, ref _ReturnID,ref _ReturnMessage));
		}
		
		
		
		public DataSet GetPureturnForSizeHorizontal(string billId, WsElmeTor.OrderType orderType)
		{
			return(Warehouse.GetPureturnForSizeHorizontal(billId,orderType,ref _ReturnID,ref _ReturnMessage));
		}
		
		public DataSet GetPureturnForSizeHorizontal2(string billId, string userId, WsElmeTor.OrderType orderType)
		{
			return(Warehouse.GetPureturnForSizeHorizontal2(billId,userId,orderType, ref _ReturnID,ref _ReturnMessage));
		}
		
		public DataSet GetBalanceForSizeHorizontal(string billId, WsElmeTor.OrderType orderType)
		{
			return(Warehouse.GetBalanceForSizeHorizontal(billId,orderType,ref _ReturnID,ref _ReturnMessage));
		}
		
		public DataSet GetBalanceForSizeHorizontal2(string billId, string userId, WsElmeTor.OrderType orderType)
		{
			return(Warehouse.GetBalanceForSizeHorizontal2(billId,userId,orderType, ref _ReturnID,ref _ReturnMessage));
		}

		public DataSet GetStocktakeForSizeHorizontal(string billId, WsElmeTor.OrderType orderType)
		{
			return(Warehouse.GetStocktakeForSizeHorizontal(billId,orderType,ref _ReturnID,ref _ReturnMessage));
		}

		public DataSet GetStocktakeForSizeHorizontal2(string billId, string userId, WsElmeTor.OrderType orderType)
		{
			return(Warehouse.GetStocktakeForSizeHorizontal2(billId,userId,orderType, ref _ReturnID,ref _ReturnMessage));
		}

		public DataSet GetChargesForSizeHorizontal(string billId, WsElmeTor.OrderType orderType)
		{
			return(Warehouse.GetChargesForSizeHorizontal(billId,orderType,ref _ReturnID,ref _ReturnMessage));
		}

		public DataSet GetChargesForSizeHorizontal2(string billId, string userId, WsElmeTor.OrderType orderType)
		{
			return(Warehouse.GetChargesForSizeHorizontal2(billId,userId,orderType, ref _ReturnID,ref _ReturnMessage));
		}
		public DataSet GetPaymentForSizeHorizontal(string billId, WsElmeTor.OrderType orderType)
		{
			return(Warehouse.GetPaymentForSizeHorizontal(billId,orderType,ref _ReturnID,ref _ReturnMessage));
		}

		public DataSet GetPaymentForSizeHorizontal2(string billId, string userId, WsElmeTor.OrderType orderType)
		{
			return(Warehouse.GetPaymentForSizeHorizontal2(billId,userId,orderType, ref _ReturnID,ref _ReturnMessage));
		}

		#endregion
		#region 应收账款
		public string[] GetCustomerHReceivableDate(string customerId)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetCustomerHReceivableDate(customerId,ref _ReturnID,ref _ReturnMessage));
		}
		public DataSet GetCustomerAccountForPrint(string customerId, string startDate,string endDate)
		{
			if(this.CanConnected()==false) return(null);
			return(Warehouse.GetCustomerAccountForPrint(customerId,startDate,endDate,ref _ReturnID,ref _ReturnMessage));
		}

		public DataSet GetCustomerAccount(string customerId,string startDate,string endDate,bool isByStartDate)
		{
			DataSet dsResult = null;
			if(this.CanConnected()==false) return(dsResult);
			dsResult = Warehouse.GetCustomerAccount(customerId,startDate,endDate,isByStartDate, ref _ReturnID,ref _ReturnMessage);
			return(dsResult);
		}
		//		客户账户查询明细
		public DataSet GetCustomerAccountDetail(string customerId, string startDate,string endDate)
		{ 
			DataSet dsResult = null;
			if(this.CanConnected()==false) return(dsResult);
			dsResult = Warehouse.GetCustomerAccountDetail(customerId,startDate,endDate, ref _ReturnID,ref _ReturnMessage);
			
			return(dsResult);
		}

		public void SaveCustomerAccount(DataSet customer,string endDate)
		{
			if(this.CanConnected()==false) return;
			Warehouse.SaveCustomerAccount(customer,endDate,ref _ReturnID,ref _ReturnMessage);
		}
		public void DeleteCustomerAccount(string customerId, string endDate)
		{
			if(this.CanConnected()==false) return;
			Warehouse.DeleteCustomerAccount(customerId,endDate,ref _ReturnID,ref _ReturnMessage);
		}

		public DateTime GetMaxCustomerHReceivableDate(string customerId)
		{
			return Warehouse.GetMaxCustomerHReceivableDate(customerId);
		
		}
		#endregion
		#region 客户

		#endregion
		#region 供应商

		#endregion
		#region 公司

		#endregion
		#region 订阅年费
		/// <summary>
		/// 获取客户的订阅年费余额
		/// </summary>
		public decimal GetCustSubscriptionBalance(string customer_ID,DateTime date,string company_ID,bool isJoinCustomerFilterCompany)
		{
			return Warehouse.GetCustSubscriptionBalance(customer_ID,date,company_ID,isJoinCustomerFilterCompany);
		}
		#endregion



		public DataTable GetSingleTableData(string tableName)
		{
			DataTable DT = null;
			byte[] tempData = Warehouse.GetSingleTableData(tableName);
			if(tempData!=null)
			{
				DataSet tempDs = DorvitecZip.ZIP.DecompressDS(tempData);
				DT = tempDs.Tables[0];
			}
			return DT;
		}
	}
	public enum GetDataType
	{
		/// <summary>
		/// 从图片上边获取
		/// </summary>
		Top,
		/// <summary>
		/// 从图片下边获取
		/// </summary>
		Bottom,
		/// <summary>
		/// 从图片左边获取
		/// </summary>
		Left,
		/// <summary>
		/// 从图片右边获取
		/// </summary>
		Right,
		/// <summary>
		/// 从图片左上角获取
		/// </summary>
		All,
		/// <summary>
		/// 不截图
		/// </summary>
		None
	}
}
namespace Dorvitec.Generic.WSDorvitecBaseData {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5476")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.myregent.cn/")]
    public enum ObjectState {
        
        /// <remarks/>
        Added,
        
        /// <remarks/>
        Deleted,
        
        /// <remarks/>
        Modified,
        
        /// <remarks/>
        Unchanged,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5476")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.myregent.cn/")]
    public enum CompareType {
        
        /// <remarks/>
        Like,
        
        /// <remarks/>
        Equels,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void SaveColorCompletedEventHandler(object sender, SaveColorCompletedEventArgs e);
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void SaveGoodsColorCompletedEventHandler(object sender, SaveGoodsColorCompletedEventArgs e);
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void GetLongListCompletedEventHandler(object sender, GetLongListCompletedEventArgs e);
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void GetColorListCompletedEventHandler(object sender, GetColorListCompletedEventArgs e);
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void HelloWorld2CompletedEventHandler(object sender, HelloWorld2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void GetLongListExCompletedEventHandler(object sender, GetLongListExCompletedEventArgs e);
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void GetColorListExCompletedEventHandler(object sender, GetColorListExCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void GetGoodsColorListCompletedEventHandler(object sender, GetGoodsColorListCompletedEventArgs e);
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void GetGoodsColorListExCompletedEventHandler(object sender, GetGoodsColorListExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void GetLongListByFilterCompletedEventHandler(object sender, GetLongListByFilterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void GetColorListByFilterCompletedEventHandler(object sender, GetColorListByFilterCompletedEventArgs e);
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void GetGoodsColorListByFilterCompletedEventHandler(object sender, GetGoodsColorListByFilterCompletedEventArgs e);
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void CallMeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}

#pragma warning restore 1591
