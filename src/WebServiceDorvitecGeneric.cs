/*
 * Wraps a generated web-service proxy for goods, prices, users, rights, customers, point-of-sale
 * data and options, and can fall back to local data through LocalBusiness. Every instance shares
 * one static proxy. Each call records its status in the inherited _ReturnID and _ReturnMessage
 * fields, which the service overwrites through ref parameters and the local branches set
 * themselves, so callers should read them right after the call. Many lookups follow one pattern:
 * when GenericObject.IsHasTimestampColumn is set they try local data first, and they call the
 * service only if that flag is clear or the local lookup missed while not offline. Most of the
 * remaining methods forward to the proxy, guarded by CanConnected() and returning null, false, 0
 * or "" when it fails. The Offline-suffixed methods read local data only.
 */
using System;
using System.Data;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Torvoza.Common;
using Dorvitec.Generic.WsDorvitecGeneric;
using Dorvitec.LocalBusiness;
using Dorvitec.Generic;
using Torvoza.Fgs.Agent;
using System.ComponentModel;
namespace Dorvitec.Generic
{
	/// <summary>
	/// Summary description for WebServiceDorvitecGeneric.
	/// </summary>
	public class WebServiceDorvitecGeneric : WebServiceDorvitecBase
	{
		/// <summary>
		/// Proxy shared by every instance in the process, so its configuration and event
		/// subscriptions are common to all of them; it stays null until the first constructor runs.
		/// </summary>
		private static Dorvitec.Generic.WsDorvitecGeneric.DorvitecGeneric _StaticWsDorvitecGeneric=null;
		/// <summary>
		/// Each construction creates a fresh proxy here, but the constructor keeps it only if no
		/// shared proxy exists yet; otherwise the field is pointed at the shared one.
		/// </summary>
		private WsDorvitecGeneric.DorvitecGeneric wsDorvitecGeneric = new Dorvitec.Generic.WsDorvitecGeneric.DorvitecGeneric();
		/// <summary>
		/// Local data source behind the timestamp-column and offline branches; these branches read
		/// it directly instead of going through the service.
		/// </summary>
		private LocalBusiness _LocalBusiness=new LocalBusiness();
		/// <summary>
		/// Local rights source, read only by GetCustomerEditListByUser to obtain the customer
		/// edit-rights table.
		/// </summary>
		private RightBusiness _LocalRight=new RightBusiness();
		/// <summary>
		/// The first instance configures its own proxy through the base GetWebService and publishes
		/// it as the shared proxy; every later instance reuses that configured proxy.
		/// </summary>
		public WebServiceDorvitecGeneric()
		{
				// Starts each instance with a neutral status, so reading _ReturnID before any call
				// yields 0 and an empty message.
				_ReturnID = 0;
				_ReturnMessage = "";
				// The null check decides whether this instance pays the configuration cost; later
				// instances skip GetWebService entirely.
				if(_StaticWsDorvitecGeneric==null)
				{
					GetWebService(wsDorvitecGeneric);
					_StaticWsDorvitecGeneric=wsDorvitecGeneric;
				}
				else
				{
					wsDorvitecGeneric=_StaticWsDorvitecGeneric;
				}
		}
		/// <summary>
		/// Returns null when CanConnected() fails, and _ReturnID is then left unchanged; otherwise
		/// the service fills the status.
		/// </summary>
		public DataSet GetBaseDataSet()
		{
			if(this.CanConnected())
				return this.wsDorvitecGeneric.GetBaseDataSet(ref _ReturnID,ref _ReturnMessage);
			return null;
		}
		/// <summary>
		/// Fire-and-forget logging through the proxy's async method. It returns true once the call
		/// has been started and false only if starting it throws. Because the status fields are
		/// passed by value, this call never updates them.
		/// </summary>
		public bool UseLog(string AccountNo,string UserNo,string UserNa,string Customer_ID,string Abbrev)
		{
			try
			{
				this.wsDorvitecGeneric.UseLogAsync(AccountNo,UserNo,UserNa,Customer_ID,Abbrev,this._ReturnID,_ReturnMessage);
				return true;
			}
			catch
			{
				return false;
			}
		}
		/// <summary>
		/// Falls back to an empty string, not null, when no connection is available.
		/// </summary>
		public string GetGoodsPictureUrl(string GoodsNo)
		{
			if(this.CanConnected())
				return this.wsDorvitecGeneric.GetGoodsPictureUrl(GoodsNo, ref _ReturnID, ref _ReturnMessage);
			return "";
		}
		/// <summary>
		/// When CanConnected() fails the mode is silently not saved, and _ReturnID keeps whatever
		/// value it held before.
		/// </summary>
		public void SaveMode(string mode)
		{
			if(this.CanConnected())
				this.wsDorvitecGeneric.SaveMode(mode, ref _ReturnID, ref _ReturnMessage);
			else
			{
			}
		}
		/// <summary>
		/// A failed connection reports false, so "not connected" and "mode absent" look the same to
		/// the caller.
		/// </summary>
		public bool IsExistsMode(string mode)
		{
			if(this.CanConnected())
				return this.wsDorvitecGeneric.IsExistsMode(mode, ref _ReturnID, ref _ReturnMessage);
			return false;
		}
		/// <summary>
		/// The service result is written to the instance status fields and not to the
		/// returnId/returnMessage arguments. Without a connection the method returns the empty
		/// array created first, never null.
		/// </summary>
		public string[] GetModeList(ref int returnId, ref string returnMessage)
		{
			string[] modes = new string[] {};
			if(this.CanConnected())
				return this.wsDorvitecGeneric.GetModeList(ref _ReturnID,ref _ReturnMessage);
			return modes;
		}
		/// <summary>
		/// Returns null without a connection; the version string is passed to the service
		/// unchanged.
		/// </summary>
		public DataSet GetInitModuleDataSet(string version)
		{
			
			if(this.CanConnected())
				return this.wsDorvitecGeneric.GetInitModuleDataSet(version,ref _ReturnID,ref _ReturnMessage);
			return null;
		}
		/// <summary>
		/// Returns null without a connection.
		/// </summary>
		public DataSet GetBaseDataSetByID(int id)
		{
			
			if(this.CanConnected())
				return this.wsDorvitecGeneric.GetBaseDataSetByID(id,ref _ReturnID,ref _ReturnMessage);
			return null;
		}
		/// <summary>
		/// The disconnected default here is true, whereas most boolean wrappers in this class
		/// default to false.
		/// </summary>
		public bool CanDeleteBase(int id,string[] values)
		{
			if(this.CanConnected())
				return this.wsDorvitecGeneric.CanDeleteBase(id, values, ref _ReturnID, ref _ReturnMessage);
			return true;
		}
		/// <summary>
		/// Does nothing when CanConnected() fails.
		/// </summary>
		public void SaveBase(int id,DataSet ds)
		{
			if(this.CanConnected())
				this.wsDorvitecGeneric.SaveBase(id,ds,ref _ReturnID,ref _ReturnMessage);
		}

		#region pos商品

		/// <summary>
		/// Trims the coil's text fields in place and returns the same object. The coil must not be
		/// null, because its fields are read without a check.
		/// </summary>
		private WsDorvitecGeneric.TokenCoil StringTrim(WsDorvitecGeneric.TokenCoil tokenCoil)
		{
			tokenCoil.CustomerAbbrev=GenericObject.StringTrim(tokenCoil.CustomerAbbrev);
			tokenCoil.CustomerId=GenericObject.StringTrim(tokenCoil.CustomerId);
			tokenCoil.ManualId=GenericObject.StringTrim(tokenCoil.ManualId);
			tokenCoil.Remark=GenericObject.StringTrim(tokenCoil.Remark);
			tokenCoil.TokenCoilId=GenericObject.StringTrim(tokenCoil.TokenCoilId);
			return tokenCoil;
		}

		/// <summary>
		/// Each StringTrim overload below normalises the text fields of one proxy type through
		/// GenericObject.StringTrim and returns the same instance, so it can wrap a service call
		/// directly. A null argument comes back as null.
		/// </summary>
		private WsDorvitecGeneric.Customer StringTrim(WsDorvitecGeneric.Customer customer)
		{
			if(customer==null)
				return null;
			customer.CustomerAbbrev=GenericObject.StringTrim(customer.CustomerAbbrev);
			customer.CustomerId=GenericObject.StringTrim(customer.CustomerId);
			customer.CustomerName=GenericObject.StringTrim(customer.CustomerName);
			return customer;
		}
		/// <summary>
		/// Trims every text field of a Goods; numeric, date and boolean members such as prices and
		/// InputDate are left alone.
		/// </summary>
		private WsDorvitecGeneric.Goods StringTrim(WsDorvitecGeneric.Goods goods)
		{
			if(goods==null)
				return null;
			goods.Authorisation=GenericObject.StringTrim(goods.Authorisation);
			goods.Brand=GenericObject.StringTrim(goods.Brand);
			goods.Category=GenericObject.StringTrim(goods.Category);
			goods.ExecuteStandard=GenericObject.StringTrim(goods.ExecuteStandard);
			goods.FillMaterial=GenericObject.StringTrim(goods.FillMaterial);
			goods.GoodsId=GenericObject.StringTrim(goods.GoodsId);
			goods.GoodsName=GenericObject.StringTrim(goods.GoodsName);
			goods.GoodsRemark=GenericObject.StringTrim(goods.GoodsRemark);
			goods.HelpRemember=GenericObject.StringTrim(goods.HelpRemember);
			goods.InsideMaterial=GenericObject.StringTrim(goods.InsideMaterial);
			goods.Item=GenericObject.StringTrim(goods.Item);
			goods.ManuFacturer=GenericObject.StringTrim(goods.ManuFacturer);
			goods.Material1=GenericObject.StringTrim(goods.Material1);
			goods.Material2=GenericObject.StringTrim(goods.Material2);
			goods.Material3=GenericObject.StringTrim(goods.Material3);
			goods.NewOld=GenericObject.StringTrim(goods.NewOld);
			goods.Pattern=GenericObject.StringTrim(goods.Pattern);
			goods.Picture=GenericObject.StringTrim(goods.Picture);
			goods.ProducingArea=GenericObject.StringTrim(goods.ProducingArea);
			goods.Range=GenericObject.StringTrim(goods.Range);
			goods.Reserve1=GenericObject.StringTrim(goods.Reserve1);
			goods.Reserve2=GenericObject.StringTrim(goods.Reserve2);
			goods.Reserve3=GenericObject.StringTrim(goods.Reserve3);
			goods.Reserve4=GenericObject.StringTrim(goods.Reserve4);
			goods.Season=GenericObject.StringTrim(goods.Season);
			goods.Sex=GenericObject.StringTrim(goods.Sex);
			goods.SizeClass=GenericObject.StringTrim(goods.SizeClass);
			goods.Style=GenericObject.StringTrim(goods.Style);
			goods.Supply_no=GenericObject.StringTrim(goods.Supply_no);
			goods.Unit=GenericObject.StringTrim(goods.Unit);
			goods.Year=GenericObject.StringTrim(goods.Year);
			return goods;
		}
		/// <summary>
		/// Same as the Goods overload, plus the barcode, colour, length and size fields that only
		/// Goods2 carries.
		/// </summary>
		private WsDorvitecGeneric.Goods2 StringTrim(WsDorvitecGeneric.Goods2 goods2)
		{
			if(goods2==null)
				return null;
			goods2.Authorisation=GenericObject.StringTrim(goods2.Authorisation);
			goods2.Barcode=GenericObject.StringTrim(goods2.Barcode);
			goods2.Brand=GenericObject.StringTrim(goods2.Brand);
			goods2.Category=GenericObject.StringTrim(goods2.Category);
			goods2.ColorId=GenericObject.StringTrim(goods2.ColorId);
			goods2.ColorName=GenericObject.StringTrim(goods2.ColorName);
			goods2.ExecuteStandard=GenericObject.StringTrim(goods2.ExecuteStandard);
			goods2.FillMaterial=GenericObject.StringTrim(goods2.FillMaterial);
			goods2.GoodsId=GenericObject.StringTrim(goods2.GoodsId);
			goods2.GoodsLong=GenericObject.StringTrim(goods2.GoodsLong);
			goods2.GoodsName=GenericObject.StringTrim(goods2.GoodsName);
			goods2.GoodsRemark=GenericObject.StringTrim(goods2.GoodsRemark);
			goods2.GoodsSize=GenericObject.StringTrim(goods2.GoodsSize);
			goods2.HelpRemember=GenericObject.StringTrim(goods2.HelpRemember);
			goods2.InsideMaterial=GenericObject.StringTrim(goods2.InsideMaterial);
			goods2.Item=GenericObject.StringTrim(goods2.Item);
			goods2.ManuFacturer=GenericObject.StringTrim(goods2.ManuFacturer);
			goods2.Material1=GenericObject.StringTrim(goods2.Material1);
			goods2.Material2=GenericObject.StringTrim(goods2.Material2);
			goods2.Material3=GenericObject.StringTrim(goods2.Material3);
			goods2.NewOld=GenericObject.StringTrim(goods2.NewOld);
			goods2.Pattern=GenericObject.StringTrim(goods2.Pattern);
			goods2.Picture=GenericObject.StringTrim(goods2.Picture);
			goods2.ProducingArea=GenericObject.StringTrim(goods2.ProducingArea);
			goods2.Range=GenericObject.StringTrim(goods2.Range);
			goods2.Reserve1=GenericObject.StringTrim(goods2.Reserve1);
			goods2.Reserve2=GenericObject.StringTrim(goods2.Reserve2);
			goods2.Reserve3=GenericObject.StringTrim(goods2.Reserve3);
			goods2.Reserve4=GenericObject.StringTrim(goods2.Reserve4);
			goods2.Season=GenericObject.StringTrim(goods2.Season);
			goods2.Sex=GenericObject.StringTrim(goods2.Sex);
			goods2.SizeClass=GenericObject.StringTrim(goods2.SizeClass);
			goods2.Style=GenericObject.StringTrim(goods2.Style);
			goods2.Supply_no=GenericObject.StringTrim(goods2.Supply_no);
			goods2.Unit=GenericObject.StringTrim(goods2.Unit);
			goods2.Year=GenericObject.StringTrim(goods2.Year);
			return goods2;
		}
		/// <summary>
		/// Only the barcode text is normalised.
		/// </summary>
		private WsDorvitecGeneric.GoodsBarcode StringTrim(WsDorvitecGeneric.GoodsBarcode barCode)
		{
			if(barCode==null)
				return null;
			barCode.Barcode=GenericObject.StringTrim(barCode.Barcode);
			return barCode;
		}

		/// <summary>
		/// Normalises the colour id and colour name.
		/// </summary>
		private WsDorvitecGeneric.GoodsColor StringTrim(WsDorvitecGeneric.GoodsColor goodsColor)
		{
			if(goodsColor==null)
				return null;
			goodsColor.ColorId=GenericObject.StringTrim(goodsColor.ColorId);
			goodsColor.ColorName=GenericObject.StringTrim(goodsColor.ColorName);
			return goodsColor;
		}

		/// <summary>
		/// Besides the scalar fields, trims each element of SizeHorz in place; a null SizeHorz
		/// array is skipped, not replaced.
		/// </summary>
		private WsDorvitecGeneric.GoodsSizeClass StringTrim(WsDorvitecGeneric.GoodsSizeClass goodsSizeClass)
		{
			if(goodsSizeClass==null)
				return null;
			goodsSizeClass.FieldName=GenericObject.StringTrim(goodsSizeClass.FieldName);
			goodsSizeClass.Size=GenericObject.StringTrim(goodsSizeClass.Size);
			goodsSizeClass.SizeClass=GenericObject.StringTrim(goodsSizeClass.SizeClass);
			if(goodsSizeClass.SizeHorz!=null)
			{
				for(int i=0;i<goodsSizeClass.SizeHorz.Length;i++)
					goodsSizeClass.SizeHorz[i]=GenericObject.StringTrim(goodsSizeClass.SizeHorz[i]);
			}
			return goodsSizeClass;
		}

		/// <summary>
		/// Builds a Goods from one row of the agent's goods table. Every listed column must exist
		/// in the row's table, or the DataRow indexer throws ArgumentException. The result is not
		/// trimmed. The caller chooses which column supplies UnitPrice: GetGoods passes "UnitPrice"
		/// and GetGoods2 passes "DpPriceByRetail".
		/// </summary>
		private WsDorvitecGeneric.Goods ConvertGoodsDataRowToObject(DataRow dr,string dpPriceField)
		{
			WsDorvitecGeneric.Goods goods=new Dorvitec.Generic.WsDorvitecGeneric.Goods();
			goods.GoodsId=GenericObject.ConvertToString(dr["Goods_No"]);
			goods.GoodsName=GenericObject.ConvertToString(dr["Goods_Name"]);
			goods.Pattern=GenericObject.ConvertToString(dr["Pattern"]);
			goods.Item=GenericObject.ConvertToString(dr["Item"]);
			goods.GoodsId=GenericObject.ConvertToString(dr["Goods_No"]);
			goods.SizeClass=GenericObject.ConvertToString(dr["Size_Class"]);
			goods.HelpRemember=GenericObject.ConvertToString(dr["HelpRemember"]);
			goods.Brand=GenericObject.ConvertToString(dr["Brand"]);
			goods.Category=GenericObject.ConvertToString(dr["Category"]);
			goods.Pattern=GenericObject.ConvertToString(dr["Pattern"]);
			goods.Year=GenericObject.ConvertToString(dr["Year"]);
			goods.Unit=GenericObject.ConvertToString(dr["Unit"]);
			goods.Season=GenericObject.ConvertToString(dr["Season"]);
			goods.Sex=GenericObject.ConvertToString(dr["Sex"]);
			goods.Material=GenericObject.ConvertToString(dr["Material"]);
			goods.Material1=GenericObject.ConvertToString(dr["Material1"]);
			goods.Material2=GenericObject.ConvertToString(dr["Material2"]);
			goods.Material3=GenericObject.ConvertToString(dr["Material3"]);
			goods.InsideMaterial=GenericObject.ConvertToString(dr["InsideMaterial"]);
			goods.FillMaterial=GenericObject.ConvertToString(dr["FillMaterial"]);
			goods.Authorisation=GenericObject.ConvertToString(dr["Authorisation"]);
			goods.ManuFacturer=GenericObject.ConvertToString(dr["ManuFacturer"]);
			goods.Supply_no=GenericObject.ConvertToString(dr["Supply_no"]);
			goods.ProducingArea=GenericObject.ConvertToString(dr["ProducingArea"]);
			goods.NewOld=GenericObject.ConvertToString(dr["NewOld"]);
			goods.Pattern=GenericObject.ConvertToString(dr["Pattern"]);
			goods.Unit=GenericObject.ConvertToString(dr["Unit"]);
			goods.Season=GenericObject.ConvertToString(dr["Season"]);
			goods.GoodsRemark=GenericObject.ConvertToString(dr["GoodsRemark"]);

			// A DBNull input date leaves InputDate at its default value instead of throwing in
			// Convert.ToDateTime.
			if(dr["Input_Date"]!=DBNull.Value)
				goods.InputDate=System.Convert.ToDateTime(dr["Input_Date"]);
			// The price column is optional: if the table lacks it, UnitPrice keeps its default
			// value.
			if(dr.Table.Columns.Contains(dpPriceField))
				goods.UnitPrice=GenericObject.ConvertToDecimal(dr[dpPriceField]);

			return goods;
		}

		/// <summary>
		/// Online, the method queries the agent goods table directly and returns null on a miss,
		/// with _ReturnID set to 0. Offline, it reads local data and on a miss returns an empty
		/// Goods, not null, again with _ReturnID 0. Only the offline result is trimmed.
		/// </summary>
		public WsDorvitecGeneric.Goods GetGoods(string goodsId)
		{
			if(!GenericObject.IsOffline)
			{
				WsDorvitecGeneric.Goods goods=null;
				// The first matching row wins; extra rows are ignored.
				DataTable dt=Torvoza.Fgs.Agent.Goods.Select(goodsId,(DataTable)null,"");
				if(dt!=null&&dt.Rows.Count>0)
				{
					goods=ConvertGoodsDataRowToObject(dt.Rows[0],"UnitPrice");
					this._ReturnID=1;
				}
				else
					this._ReturnID=0;
				return goods;
			}
			
			// The empty customer id asks the local lookup for goods without customer-specific
			// data.
			WsDorvitecGeneric.Goods retGoodsLocal=this._LocalBusiness.GetGoods2(goodsId,"");
			if(retGoodsLocal==null)
			{
				retGoodsLocal=new WsDorvitecGeneric.Goods();
				this._ReturnID=0;
			}
			else this._ReturnID=1;
			// Trimming is applied here for both the local hit and the empty placeholder object.
			return StringTrim(retGoodsLocal);
		}



		//获取商品资料(网络、本地)
		public WsDorvitecGeneric.Goods GetGoods2(string goodsId, string customerId)
		{
			// The local path enriches the goods with retail price and special-price flag, and this
			// class sets UnitPrice only when the price table has a DpPrice column. The remote path
			// goes through the agent table and reads UnitPrice from the DpPriceByRetail column.
			WsDorvitecGeneric.Goods goods=null;
			bool isok=false;
			// Without the timestamp column the local block is skipped entirely and the remote
			// block below always runs, even offline.
			if(GenericObject.IsHasTimestampColumn)
			{
				goods = this._LocalBusiness.GetGoods2(goodsId,customerId);
				if(goods!=null)
				{
					//本地专柜建议零售价,或者重新在网上获取
					DataSet ds= GetPriceByRetail(customerId, goodsId);
					// When ds is non-null, its first table is assumed to exist; only an empty row
					// set is guarded.
					if(ds!=null&&ds.Tables[0].Rows.Count>0)
					{
						goods.RetailPrice=GenericObject.ConvertToDecimal(ds.Tables[0].Rows[0]["UnitPrice"]);
						goods.SpecPrice=GenericObject.ConvertToBoolean(ds.Tables[0].Rows[0]["SpecPrice"]);

						//对3.5版本去查价
						if(ds.Tables[0].Columns.Contains("DpPrice"))
						{
							goods.UnitPrice=GenericObject.ConvertToDecimal(ds.Tables[0].Rows[0]["DpPrice"]);
						}

					}
					isok=true;
					this._ReturnID=1;
				}
			}
			// Goes remote if the timestamp column is missing, or if the local lookup missed while
			// online. A local miss while offline falls through and returns null.
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
				WsDorvitecGeneric.Goods retGoods=null;
				DataTable dt= Torvoza.Fgs.Agent.Goods.Select(goodsId,customerId,(DataTable)null,"");
				if(dt!=null && dt.Rows.Count>0)
				{
					retGoods=ConvertGoodsDataRowToObject(dt.Rows[0],"DpPriceByRetail");
				}
				// _ReturnID becomes 1 on this path whether or not a row was found, so callers
				// detect a miss by checking for a null result.
				this._ReturnID=1;
				return retGoods;
			}
			return goods;
		}


		//获取商品资料(网络、本地) By Barcode,GoodsId,ColorId,GoodsLong,GoodsSize
		public WsDorvitecGeneric.Goods GetGoods2ByDetail(string goodsId, string customerId,string colorId,string goodsLong,string goodsSize)
		{
			// Like GetGoods2, but UnitPrice comes from the customer's dealer price, and the retail
			// price is looked up per colour, length and size through GetPriceByRetail2. That call
			// may read local data or the service.
			WsDorvitecGeneric.Goods goods =null;
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				goods = this._LocalBusiness.GetGoods2(goodsId,customerId);
				if(goods!=null)
				{
					//本地专柜建议零售价,或者重新在网上获取
					goods.UnitPrice=this._LocalBusiness.GetGoodsDpPriceByCustomer(customerId,goodsId);
					DataSet ds= this.GetPriceByRetail2( customerId,  goodsId, colorId,  goodsLong,  goodsSize);
					if(ds!=null&&ds.Tables[0].Rows.Count>0)
					{
						goods.RetailPrice=GenericObject.ConvertToDecimal(ds.Tables[0].Rows[0]["UnitPrice"]);
						goods.SpecPrice=GenericObject.ConvertToBoolean(ds.Tables[0].Rows[0]["SpecPrice"]);
					}
					
					isok=true;
					this._ReturnID=1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
				// The remote result is trimmed and the service sets the status.
				return StringTrim(wsDorvitecGeneric.GetGoods2ByDetail(goodsId,customerId,colorId,goodsLong,goodsSize, ref _ReturnID, ref _ReturnMessage));
			}
			return goods;
		}

		//获取商品资料(网络By Barcode,GoodsId,ColorId,GoodsLong,GoodsSize)
		public WsDorvitecGeneric.Goods GetGoods2ByDetailOnLine(string goodsId, string customerId,string colorId,string goodsLong,string goodsSize)
		{
			// Always remote, with no CanConnected() guard and no local lookup.
			return StringTrim(wsDorvitecGeneric.GetGoods2ByDetail(goodsId,customerId,colorId,goodsLong,goodsSize, ref _ReturnID, ref _ReturnMessage));
		}

		/// <summary>
		/// Looks up the discount in three steps: the local per-goods discount table for this
		/// customer, then the service when online, then a local brand/category discount when
		/// offline. For example, no local row plus offline gives GetMarketPlaceDiscount(customerId,
		/// brand, categoryDiscount).
		/// </summary>
		public decimal GetMarketPlaceDiscount(string goodsId,string customerId,string categoryDiscount,string brand)
		{
			DataTable dt=this._LocalBusiness.GetGoodsMarketPlaceDiscountByCustomer(customerId,goodsId);
			decimal retDiscount=0;
			if(dt!=null && dt.Rows.Count>0)
			{
				retDiscount = GenericObject.ConvertToDecimal(dt.Rows[0]["Discount"]);
			}
			else
			{
				if(!GenericObject.IsOffline)
				{
					// The service value goes through Convert.ToDecimal, so its exact numeric type
					// does not matter to callers.
					retDiscount=System.Convert.ToDecimal(this.wsDorvitecGeneric.GetMarketPlaceDiscount( goodsId,  customerId,  ref _ReturnID,  ref _ReturnMessage));
				}
				else
				{
					retDiscount= this._LocalBusiness.GetMarketPlaceDiscount( customerId,  brand,  categoryDiscount );
				}
			}
			return retDiscount;

		}

		/// <summary>
		/// Service-only variant; returns 0 offline without changing the status.
		/// </summary>
		public decimal GetMarketPlaceDiscount(string goodsId,string customerId)
		{
			decimal retDiscount=0;
			if(!GenericObject.IsOffline)
			{
				retDiscount=System.Convert.ToDecimal(this.wsDorvitecGeneric.GetMarketPlaceDiscount( goodsId,  customerId,  ref _ReturnID,  ref _ReturnMessage));
			}
			return retDiscount;
		}
		/// <summary>
		/// 获得商品列表
		/// </summary>
		/// <param name="userId"></param>
		/// <returns></returns>
		public WsDorvitecGeneric.Goods[] GetGoodsListByUser(string userId)
		{
			// Returns null both without a connection and when the service returns no array;
			// otherwise each element is trimmed in place.
			if(this.CanConnected())
			{
				WsDorvitecGeneric.Goods[] goodss=this.wsDorvitecGeneric.GetGoodsListByUser(userId, ref _ReturnID, ref _ReturnMessage);
				if(goodss!=null)
				{
					for(int i=0;i<goodss.Length;i++)
						goodss[i]=StringTrim(goodss[i]);
					return goodss;
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// 获得某用户可用的商品
		/// </summary>
		/// <param name="userId"></param>
		/// <param name="goodsId"></param>
		/// <returns></returns>
		public WsDorvitecGeneric.Goods GetGoodsByUser(string userId, string goodsId)
		{
			// StringTrim maps a null service result to null, so a miss and a lack of connection
			// both give null.
			if(this.CanConnected())
				return StringTrim(this.wsDorvitecGeneric.GetGoodsByUser(userId,goodsId, ref _ReturnID, ref _ReturnMessage));
			return null;
		}

		/// <summary>
		/// 获取2.0货号
		/// </summary>
		/// <param name="Barcode">暂时都联网获取</param>
		/// <returns></returns>
		public WsDorvitecGeneric.Goods2 GetGoods2ByBarcode(string barcode)
		{
			// Always remote; returns null without a connection.
			if(this.CanConnected())
			{
				return StringTrim(this.wsDorvitecGeneric.GetGoods2ByBarcode(barcode, ref _ReturnID, ref _ReturnMessage));
			}
			return null;
		}
	
		/// <summary>
		/// 根据条码获取商品资料(网络、本地) return Goods2
		/// </summary>
		/// <param name="Barcode"></param>
		/// <param name="customerId"></param>
		/// <returns></returns>
		public WsDorvitecGeneric.Goods2 GetGoods2ByBarcode2(string barcode,string customerId)
		{
			// Local first when the timestamp column exists. A local hit is enriched with the
			// customer dealer price as UnitPrice and a per-SKU retail price, using the colour,
			// length and size from the found record.
			WsDorvitecGeneric.Goods2 g2=null;
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				g2 = this._LocalBusiness.GetGoods2ByBarcode2(barcode,customerId);
				if(g2!=null)
				{
					//本地专柜建议零售价,或者重新在网上获取
					g2.UnitPrice=this._LocalBusiness.GetGoodsDpPriceByCustomer(customerId,g2.GoodsId);
					DataSet ds= this.GetPriceByRetail2( customerId,  g2.GoodsId,g2.ColorId,g2.GoodsLong,g2.GoodsSize);
					if(ds!=null&&ds.Tables[0].Rows.Count>0)
					{
						g2.RetailPrice=System.Convert.ToDecimal(ds.Tables[0].Rows[0]["UnitPrice"]);
						g2.SpecPrice=GenericObject.ConvertToBoolean(ds.Tables[0].Rows[0]["SpecPrice"]);
					}
					isok=true;
					
					//是否从本地找着了
				
					this._ReturnID=1;
				}
				else
				{
					// -1 marks a local miss. If the service is then consulted, it overwrites this
					// value; offline, it remains and g2 is null.
					this._ReturnID=-1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline) )
			{
				// The remote path also runs when the timestamp column is absent, regardless of
				// offline state.
				return StringTrim(this.wsDorvitecGeneric.GetGoods2ByBarcode2(barcode,customerId, ref _ReturnID, ref _ReturnMessage));
			}
			
				return g2;
			

			
		}

		/// <summary>
		/// 从零售状态取价(建议零售价)
		/// </summary>
		/// <param name="customerId"></param>
		/// <param name="goods_no"></param>
		/// <returns></returns>
		public DataSet GetPriceByRetail(string customerId, string goods_no)
		{


			// Local retail price first. A non-empty local result sets _ReturnID to 1. Online
			// misses are replaced by the service result. Offline misses return the local DataSet
			// as it came back, possibly null or empty, without touching the status.
			DataSet ds =this._LocalBusiness.GetPriceByRetail( customerId,  goods_no);
			if(ds!=null && ds.Tables[0].Rows.Count>0)
			{
				this._ReturnID=1;
			}
			else if(!GenericObject.IsOffline)
			{
					ds=this.wsDorvitecGeneric.GetPriceByRetail(customerId,goods_no, ref _ReturnID, ref _ReturnMessage);
			}

			return ds;
		}
	
		/// <summary>
		/// Local data is used when a local price table exists for the customer and the option
		/// GetRetailPriceOnlyOnLine is not "1". Otherwise the service is used when online, and a
		/// synthetic dealer-price row when offline.
		/// </summary>
		public DataSet GetPriceByRetail2(string customerId, string goods_no, string colorId,string goodsLong,string goodsSize)
		{
			
			// GetOptions can itself reach the service, so even this check may cause a remote call.
			if( this._LocalBusiness.IsHaveLocalPriceTable(customerId) && GetOptions("GetRetailPriceOnlyOnLine")!="1")
			{
				DataSet ds=this._LocalBusiness.GetPriceByRetail2( customerId,  goods_no,colorId,goodsLong,goodsSize);
				if(ds!=null && ds.Tables[0].Rows.Count>0)
				{
					this._ReturnID=1;
					return ds;
				}
				else//当前没有建议零售价
				{
					// Builds a one-row DataSet shaped like a service price result, so callers can
					// always read Tables[0].Rows[0]["UnitPrice"] and ["SpecPrice"]. For example, a
					// dealer price of 199.00 gives the row UnitPrice=199.00, SpecPrice=false.
					ds=new DataSet();
					DataTable dt=new DataTable();
					ds.Tables.Add(dt);
					dt.Columns.Add("UnitPrice",typeof(decimal));
					dt.Columns.Add("SpecPrice",typeof(bool));
					DataRow dr=dt.NewRow();
					dt.Rows.Add(dr);
					dr["UnitPrice"]=this._LocalBusiness.GetGoodsDpPriceByCustomer(customerId,goods_no);
					dr["SpecPrice"]=false;
					this._ReturnID=1;
					return ds;
				}
			}
			else
			{
				// The online branch returns the service DataSet unchanged, whatever its shape.
				if(!GenericObject.IsOffline)
				{
					return this.wsDorvitecGeneric.GetPriceByRetail2(customerId,goods_no,colorId,goodsLong,goodsSize, ref _ReturnID, ref _ReturnMessage);
				}
				else
				{
					DataSet ds=new DataSet();
					DataTable dt=new DataTable();
					ds.Tables.Add(dt);
					dt.Columns.Add("UnitPrice",typeof(decimal));
					dt.Columns.Add("SpecPrice",typeof(bool));
					DataRow dr=dt.NewRow();
					dt.Rows.Add(dr);
					dr["UnitPrice"]=this._LocalBusiness.GetGoodsDpPriceByCustomer(customerId,goods_no);
					dr["SpecPrice"]=false;
					this._ReturnID=1;
					return ds;
				}
			}
		}


		/// <summary>
		/// 获取条形码资料
		/// </summary>
		/// <param name="barcode"></param>
		/// <returns>GoodsBarCode</returns>
		public WsDorvitecGeneric.GoodsBarcode GetGoodsBarcode(string barcode)
		{
            // Returns null without a connection or when the service returns no barcode.
            if (this.CanConnected())
            {
				return StringTrim(this.wsDorvitecGeneric.GetGoodsBarcode( barcode, ref _ReturnID, ref _ReturnMessage));
            }
            return null;
		}
		/// <summary>
		/// 获取货号计划成本
		/// </summary>
		/// <param name="goodsId"></param>
		/// <returns></returns>
		public decimal GetGoodsPlanCost(string goodsId)
		{
			// A cost of 0 is returned when disconnected and is indistinguishable from a genuine
			// zero cost.
			if(this.CanConnected())
				return this.wsDorvitecGeneric.GetGoodsPlanCost(goodsId, ref _ReturnID,ref _ReturnMessage);
			return 0;
		}
		
		/// <summary>
		/// 获得货号指定的颜色列表
		/// </summary>
		/// <param name="goodsId"></param>
		/// <returns></returns>
		public WsDorvitecGeneric.GoodsColor[] GetGoodsColorList(string goodsId)
		{
			// A local array counts as a hit only when it is non-empty, so an empty local list
			// still triggers the service while online.
			WsDorvitecGeneric.GoodsColor[] colors=null;
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				colors=this._LocalBusiness.GetGoodsColorList(goodsId);
				if(colors!=null && colors.Length>0)
				{
					isok=true;
					this._ReturnID=1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
				colors =this.wsDorvitecGeneric.GetGoodsColorList(goodsId, ref _ReturnID, ref _ReturnMessage);
				// On a service failure (_ReturnID of 0 or less) the result becomes an empty array,
				// so the remote path never returns null.
				if(_ReturnID>0)
				{
					for(int i=0;i<colors.Length;i++)
						colors[i]=StringTrim(colors[i]);
				}
				else
					colors=new WsDorvitecGeneric.GoodsColor[]{};
				return colors;
			}
			return colors;
			
		}
		
		
		/// <summary>
		/// 获得指定货号的深度列表
		/// </summary>
		/// <param name="goodsId"></param>
		/// <returns></returns>
		public string[] GetGoodsLongList(string goodsId)
		{
			// Same local-then-remote scheme as GetGoodsColorList; the remote strings are trimmed
			// individually.
			string[] goodsLongs=null;
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				goodsLongs=this._LocalBusiness.GetGoodsLongList(goodsId);
				if(goodsLongs!=null && goodsLongs.Length>0)
				{
					isok=true;
					this._ReturnID=1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
				goodsLongs=this.wsDorvitecGeneric.GetGoodsLongList(goodsId, ref _ReturnID, ref _ReturnMessage);
				if(_ReturnID>0)
				{
					for(int i=0;i<goodsLongs.Length;i++)
						goodsLongs[i]=GenericObject.StringTrim(goodsLongs[i]);
				}
				else
					goodsLongs=new string[]{};
				return goodsLongs;
			}
			return goodsLongs;
		}
		
		/// <summary>
		/// 获得指定货号的尺码列表
		/// </summary>
		/// <param name="goodsId"></param>
		/// <returns></returns>
		public string[] GetGoodsSizeList(string goodsId)
		{	
			// Same scheme again. GetSizeClassesOfGoods calls this once per goods number, so each
			// call may cause a service round trip.
			string[] goodsSizes=null;
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				goodsSizes=this._LocalBusiness.GetGoodsSizeList(goodsId);
				if(goodsSizes!=null && goodsSizes.Length>0)
				{
					isok=true;
					this._ReturnID=1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
				goodsSizes=this.wsDorvitecGeneric.GetGoodsSizeList(goodsId, ref _ReturnID, ref _ReturnMessage);
				if(_ReturnID>0)
				{
					for(int i=0;i<goodsSizes.Length;i++)
						goodsSizes[i]=GenericObject.StringTrim(goodsSizes[i]);
				}
				else
					goodsSizes=new string[]{};
				return goodsSizes;
			}
			return goodsSizes;
		}
		
		/// <summary>
		/// 获取尺码横排列表
		/// </summary>
		/// <returns></returns>
		public WsDorvitecGeneric.GoodsSizeClass[] GetGoodsSizeClassHorzList()
		{
            // Returns null only when not connected; a failed service call gives an empty array
            // instead.
            if (this.CanConnected())
            {
			    WsDorvitecGeneric.GoodsSizeClass[] sizeClasses=this.wsDorvitecGeneric.GetGoodsSizeClassHorzList(ref _ReturnID, ref _ReturnMessage);
				if(_ReturnID>0)
				{
					for(int i=0;i<sizeClasses.Length;i++)
						sizeClasses[i]=StringTrim(sizeClasses[i]);
				}
				else
					sizeClasses=new WsDorvitecGeneric.GoodsSizeClass[]{};
				return sizeClasses;
            }
            return null;
		}

		/// <summary>
		/// No connection guard and no trimming; the proxy's array is returned as is.
		/// </summary>
		public WsDorvitecGeneric.Goods[] GetGoodsListByFilter(Dorvitec.Generic.WsDorvitecGeneric.GoodsFilter filter)
		{
			WsDorvitecGeneric.Goods[] retGoods=this.wsDorvitecGeneric.GetGoodsListByFilter(filter,ref _ReturnID,ref _ReturnMessage);
			return retGoods;
		}
		#endregion

		#region 用户相关
		/// <summary>
		/// Clears the status first, so an offline local miss returns null with _ReturnID 0 and an
		/// empty message.
		/// </summary>
		public WsDorvitecGeneric.User GetUser(string userId)
		{
			WsDorvitecGeneric.User user=null;
			bool isok=false;
			_ReturnID=0;
			_ReturnMessage="";
			if(GenericObject.IsHasTimestampColumn)
			{
				user=this._LocalBusiness.GetUser(userId);
				if(user!=null)
				{
					isok=true;
					this._ReturnID=1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
				user =this.wsDorvitecGeneric.GetUser(userId, ref _ReturnID, ref _ReturnMessage);
			}
			return user;
		}
		/// <summary>
		/// Silently does nothing when not connected.
		/// </summary>
		public void CopyUser(string userId1,string userId2)
		{
			if(this.CanConnected())
					this.wsDorvitecGeneric.CopyUser(userId1,userId2, ref _ReturnID,ref _ReturnMessage);
		}
		/// <summary>
		/// Offline verification is possible only with the timestamp column; otherwise result stays
		/// false. Online, the service decides.
		/// </summary>
		public bool VerifyUser(string userId,string password)
		{
			bool result=false;
			// Offline with the column present, _ReturnID is set to 1 even when the password is
			// rejected, so the boolean result, not the status, tells success.
			if(GenericObject.IsOffline)
			{
				if(GenericObject.IsHasTimestampColumn)
				{
					result=this._LocalBusiness.VerifyUser(userId,password);
					_ReturnID=1;
				}
			}
			else
			{
				result=this.wsDorvitecGeneric.VerifyUser(userId,password, ref _ReturnID, ref _ReturnMessage);
			}
			if(result)
			{
				// A successful check stores the credentials in the base class's static fields,
				// which all instances share.
				WebServiceDorvitecBase._SysLoginName=userId;
				WebServiceDorvitecBase._SysLoginPwd=password;
			}
			return result;

		}
		/// <summary>
		/// False without a connection, otherwise the service's answer.
		/// </summary>
		public bool ModifyPwd(WsDorvitecGeneric.User objUser)
		{
			if(this.CanConnected())
			{
				bool result=this.wsDorvitecGeneric.ModifyPwd(objUser,ref _ReturnID, ref _ReturnMessage);
				return result;
			}
			return false;
		}
		/// <summary>
		/// Collapses both a service failure and an empty list into null, so callers need only one
		/// null check.
		/// </summary>
		public WsDorvitecGeneric.User[] GetUserList(string userId)
		{

			if (this.CanConnected())
			{
				WsDorvitecGeneric.User[] users= this.wsDorvitecGeneric.GetUserList(userId,ref _ReturnID,ref _ReturnMessage);
				if(_ReturnID>0 && users.Length>0)
				{
					return users;
				}
			}
			return null;
		}
		/// <summary>
		/// Same contract, but queries the Ex service method with an extra name filter.
		/// </summary>
		public WsDorvitecGeneric.User[] GetUserList(string userId,string userNa)
		{

			if (this.CanConnected())
			{
				WsDorvitecGeneric.User[] users= this.wsDorvitecGeneric.GetUserListEx(userId,userNa,ref _ReturnID,ref _ReturnMessage);
				if(_ReturnID>0 && users.Length>0)
				{
					return users;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns the service rights object only when _ReturnID is positive, else null.
		/// </summary>
		public WsDorvitecGeneric.RightAdd GetRightAddList(string userId,string moduleID)
		{
			
			if (this.CanConnected())
			{
				WsDorvitecGeneric.RightAdd rightAddList = this.wsDorvitecGeneric.GetRightAdd(userId,moduleID,ref _ReturnID,ref _ReturnMessage);
				if(_ReturnID>0)
				{
					return rightAddList;
				}
			}
			return null;
		}
		/// <summary>
		/// The service returns the rights as a flag string in which each position 0 to 5 stands for
		/// AddIn, AddNew, DeleteRec, Modify, Post and ReadRec; "0" means denied and any other
		/// character means granted. For example, "110100" gives AddIn, AddNew and Modify true and
		/// the rest false.
		/// </summary>
		public WsDorvitecGeneric.RightAdd GetRightAddListEx(string userId,string moduleID)
		{
			WsDorvitecGeneric.RightAdd ra=null;
			String rightAddList = this.wsDorvitecGeneric.GetRightAddEx(userId,moduleID,ref _ReturnID,ref _ReturnMessage);
			if(_ReturnID>0 )
				{
					ra=new WsDorvitecGeneric.RightAdd();
					// An empty string sets all six flags to false. A non-empty string must have at
					// least six characters, or Substring throws.
					ra.AddIn=(rightAddList==""||rightAddList.Substring(0,1)=="0"?false:true);
					ra.AddNew=(rightAddList==""||rightAddList.Substring(1,1)=="0"?false:true);
					ra.DeleteRec=(rightAddList==""||rightAddList.Substring(2,1)=="0"?false:true);
					ra.Modify=(rightAddList==""||rightAddList.Substring(3,1)=="0"?false:true);
					ra.Post=(rightAddList==""||rightAddList.Substring(4,1)=="0"?false:true);
					ra.ReadRec=(rightAddList==""||rightAddList.Substring(5,1)=="0"?false:true);
					return ra;
				}
			
			return null;
		}
		/// <summary>
		/// Null for a failed call or an empty array.
		/// </summary>
		public WsDorvitecGeneric.RightAdd[] GetRightAddList(string userId)
		{
			
			if (this.CanConnected())
			{
				WsDorvitecGeneric.RightAdd[] rightAdds= this.wsDorvitecGeneric.GetRightAddList(userId,ref _ReturnID,ref _ReturnMessage);
				if(_ReturnID>0 && rightAdds.Length>0)
				{
					return rightAdds;
				}
			}
			return null;
		}

		/// <summary>
		/// No connection guard; null unless the service reports success with at least one entry.
		/// </summary>
		public String[] GetRightAddListEx(string userId)
		{
				String[] rightAddList = this.wsDorvitecGeneric.GetRightAddListEx(userId,ref _ReturnID,ref _ReturnMessage);
				if(_ReturnID>0 && rightAddList.Length>0)
				{	
					return rightAddList;
				}
			
			return null;
		}

		/// <summary>
		/// Version-specific variant with the same null-on-failure-or-empty contract.
		/// </summary>
		public WsDorvitecGeneric.RightAdd[] GetRightAddListEx2(string userId,Dorvitec.Generic.WsDorvitecGeneric.Version version)
		{
			
			if (this.CanConnected())
			{
				WsDorvitecGeneric.RightAdd[] rightAdds= this.wsDorvitecGeneric.GetRightAddListEx2(userId,version,ref _ReturnID,ref _ReturnMessage);
				if(_ReturnID>0 && rightAdds.Length>0)
				{
					return rightAdds;
				}
			}
			return null;
		}
		/// <summary>
		/// A local hit is any non-null array, even an empty one. On the remote path, failure or an
		/// empty array becomes null.
		/// </summary>
		public WsDorvitecGeneric.RightAdd[] GetRightAddListEx3(string userID)
		{
			WsDorvitecGeneric.RightAdd[] retRight=null;
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				retRight=this._LocalBusiness.GetRightAddListEx3(userID);
				if(retRight!=null)
				{
					isok=true;
					this._ReturnID=1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
				retRight= this.wsDorvitecGeneric.GetRightAddListEx3(userID,ref _ReturnID,ref _ReturnMessage);
				if(_ReturnID<=0 || retRight.Length<=0)
					retRight=null;
				return retRight;
			}
			return retRight;
		}

		/// <summary>
		/// Null without a connection; otherwise the service's string result is returned untrimmed.
		/// </summary>
		public String SaveRight(WsDorvitecGeneric.User user,String[] brands,String[] warehouses,String[] customers)
		{
			if (this.CanConnected())
			{
				return  this.wsDorvitecGeneric.SaveRight(user,brands,warehouses,customers,ref _ReturnID,ref _ReturnMessage);
				
			}
			return null;
		}

		#endregion

		#region ccustomer客户相关

		/// <summary>
		/// The trimmed customer, or null when not connected or not found.
		/// </summary>
		public WsDorvitecGeneric.Customer GetCustomerByUser(string userId,string customer_ID)
		{
			if (this.CanConnected())
			{
				return StringTrim(this.wsDorvitecGeneric.GetCustomerByUser(userId,customer_ID, ref _ReturnID, ref _ReturnMessage));
			}
			return null;
		}
		/// <summary>
		/// Always remote; elements are trimmed only when the array is non-null.
		/// </summary>
		public WsDorvitecGeneric.Customer[] GetCustomerListByUserForMoveIO(string userId,string customerId)
		{
			 WsDorvitecGeneric.Customer[] customers=null;
			 customers= this.wsDorvitecGeneric.GetCustomerListByUserForMoveIO(userId,customerId, ref _ReturnID, ref _ReturnMessage);
			if(customers!=null)
			{
				for(int i=0;i<customers.Length;i++)
					customers[i]=StringTrim(customers[i]);
			}
			return customers;
			
		}
		/// <summary>
		/// A non-null local array, even an empty one, counts as a hit. Remote exceptions are caught
		/// and turned into null with _ReturnID -1 and the exception message.
		/// </summary>
		public WsDorvitecGeneric.Customer[] GetCustomerListByUser(string userId)
		{
			WsDorvitecGeneric.Customer[] customers=null;
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				customers=this._LocalBusiness.GetCustomerListByUser(userId);
				if(customers !=null)
				{
					isok=true;
					this._ReturnID=1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
				// Catching here keeps a network failure from propagating to the caller.
				try
				{
					customers=this.wsDorvitecGeneric.GetCustomerListByUser(userId, ref _ReturnID, ref _ReturnMessage);
					if(customers!=null)
					{
						for(int i=0;i<customers.Length;i++)
							customers[i]=StringTrim(customers[i]);
					}

					return customers;
				}
				catch(Exception ex)
				{
					_ReturnID=-1;
					_ReturnMessage=ex.Message;
					return null;
				}
			}
			return customers;
		}
		
		/// <summary>
		/// The edit-rights table always comes from local or agent data rather than the proxy. The
		/// customer list is then filtered locally against that table.
		/// </summary>
		public WsDorvitecGeneric.Customer[] GetCustomerEditListByUser(string userId)
		{
			WsDorvitecGeneric.Customer[] customers=null;
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				// The local rights table is passed on as is, even when it is empty.
				DataTable rightCustEdit=this._LocalRight.GetRightCustEdit(userId);
				customers=this._LocalBusiness.GetCustomerEditListByUser(userId,rightCustEdit);
				if(customers !=null)
				{
					isok=true;
					this._ReturnID=1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
				try
				{
					// Online rights come from the agent using a fixed comma-separated list of four
					// customer-type names. The same local filter then builds the customer objects.
					DataTable tableRightCustEdit=Torvoza.Fgs.Agent.Customer.SelectDataByEditRight(userId,"自营,专柜,加盟,代理");
					customers=this._LocalBusiness.GetCustomerEditListByUser(userId,tableRightCustEdit);
					if(customers!=null)
					{
						for(int i=0;i<customers.Length;i++)
							customers[i]=StringTrim(customers[i]);
					}
					return customers;
				}
				catch(Exception ex)
				{
					_ReturnID=-1;
					_ReturnMessage=ex.Message;
					return null;
				}
			}
			return customers;
		}

		/// <summary>
		/// No connection guard; the try block keeps service exceptions from escaping, reporting
		/// them through the status instead.
		/// </summary>
		public WsDorvitecGeneric.Customer[] GetCustomerListByUserAndMathod(string userId,string customerID)
		{
			WsDorvitecGeneric.Customer[] customers=null;

				try
				{
					customers=this.wsDorvitecGeneric.GetCustomerListByUserAndMathod(userId,customerID, ref _ReturnID, ref _ReturnMessage);
					if(customers!=null)
					{
						for(int i=0;i<customers.Length;i++)
							customers[i]=StringTrim(customers[i]);
					}

					return customers;
				}
				catch(Exception ex)
				{
					_ReturnID=-1;
					_ReturnMessage=ex.Message;
					return null;
				}
			
			
		}
		/// <summary>
		/// The customer is returned untrimmed, unlike GetCustomerByUser.
		/// </summary>
		public WsDorvitecGeneric.Customer GetCustomer(string customerId)
		{
			if (this.CanConnected())
			{
				try
				{
					return this.wsDorvitecGeneric.GetCustomer(customerId, ref _ReturnID, ref _ReturnMessage);
				}
				catch(Exception ex)
				{
					_ReturnID=-1;
					_ReturnMessage=ex.Message;
					return null;
				}
			}
			return null;
		}
		/// <summary>
		/// Null without a connection.
		/// </summary>
		public DataSet GetCustomerDataSet(string customerId)
		{
			if (this.CanConnected())
				return this.wsDorvitecGeneric.GetCustomerDataSet(customerId, ref _ReturnID, ref _ReturnMessage);
			return null;
		}
		/// <summary>
		/// Silently does nothing without a connection.
		/// </summary>
		public void SaveCustomerDataSet(string customerId,DataSet dsCustomer)
		{
			if (this.CanConnected())
				this.wsDorvitecGeneric.SaveCustomerDataSet(customerId,dsCustomer, ref _ReturnID, ref _ReturnMessage);
		}


		/// <summary>
		/// A non-null local array counts as a hit. On the remote path, exceptions become null with
		/// _ReturnID -1.
		/// </summary>
		public string[] GetCustomerMachineList(string customerId)
		{
			string[] machineList=null;
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				machineList=this._LocalBusiness.GetCustomerMachineList(customerId);
				if(machineList!=null)
				{
					isok=true;
					this._ReturnID=1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
				try
				{
					return this.wsDorvitecGeneric.GetCustomerMachineList(customerId, ref _ReturnID, ref _ReturnMessage);
				}
				catch(Exception ex)
				{
					_ReturnID=-1;
					_ReturnMessage=ex.Message;
					return null;
				}
			}
			return machineList;
		}
		/// <summary>
		/// No connection guard; the string returned by the service is trimmed before being passed
		/// on.
		/// </summary>
		public String SaveCustomer(WsDorvitecGeneric.Customer customer,string[] machineNo)
		{
			return GenericObject.StringTrim(this.wsDorvitecGeneric.SaveCustomer(customer,machineNo, ref _ReturnID, ref _ReturnMessage));
		}
		/// <summary>
		/// Silently skipped without a connection.
		/// </summary>
		public void RemoveCustomer(string customerId)
		{
			if (this.CanConnected())
			{
				this.wsDorvitecGeneric.RemoveCustomer(customerId, ref _ReturnID, ref _ReturnMessage);
			}


		}
        /// <summary>
        /// No guard and no trimming.
        /// </summary>
        public WsDorvitecGeneric.Customer[] GetCustomerListByFilter(Dorvitec.Generic.WsDorvitecGeneric.CustomerFilter filter)
        {
			WsDorvitecGeneric.Customer[] retCustomer = this.wsDorvitecGeneric.GetCustomerListByFilter(filter, ref _ReturnID, ref _ReturnMessage);
			return retCustomer;
        }
        #endregion

		#region pos业务
		
		/// <summary>
		/// Null without a connection.
		/// </summary>
		public string[] GetPosClassList()
		{
			if (this.CanConnected())
			{
				return this.wsDorvitecGeneric.GetPosClassList(ref _ReturnID, ref _ReturnMessage);
			}
			return null;
		}
		/// <summary>
		/// Offline, a fixed list of four class codes is returned with _ReturnID 1, so every class
		/// is selectable without the server.
		/// </summary>
		public string[] GetPosClassListByCustomer(string customerId,System.DateTime date)
		{
			if(!GenericObject.IsOffline)
			{
				return this.wsDorvitecGeneric.GetPosClassListByCustomer(customerId,date,ref _ReturnID,ref _ReturnMessage);
			}
			else//离线下可选择所有等级
			{
				this._ReturnID=1;
				return new string[]{"A","B","C","D"};
				
			}
		}
		/// <summary>
		/// Online, the service date is returned directly. Offline, the local balance date is used,
		/// and DateTime.MinValue from the local lookup marks "none", with _ReturnID set to 0.
		/// </summary>
		public DateTime GetPosBalaceDate(string customerId)
		{
			DateTime result;
			if ( !GenericObject.IsOffline)
			{
				return this.wsDorvitecGeneric.GetPosBalaceDate(customerId, ref _ReturnID, ref _ReturnMessage);
			}
			
			result=DateTime.MinValue;
			result=this._LocalBusiness.GetPosBalaceDate(customerId);
			if(result.Equals(DateTime.MinValue))
			{
				this._ReturnID=0;
			}
			else
				this._ReturnID=1;
			return result;
			
		}
		/// <summary>
		/// Offline returns DateTime.MinValue without touching the status.
		/// </summary>
		public DateTime GetCustomerMaxHStockDate(string customerId)
		{
			if(!GenericObject.IsOffline)
			{
				return this.wsDorvitecGeneric.GetCustomerMaxHStockDate(customerId,ref _ReturnID,ref _ReturnMessage);
			}
			return DateTime.MinValue;
		}
		/// <summary>
		/// 获取单据最大号
		/// </summary>
		/// <returns></returns>
		public String GetBillMaxId(WsDorvitecGeneric.BusinessModule businessModule)
		{
				// Offline, there is no server counter to draw on, so a fresh GUID string serves as
				// the bill number and each offline bill gets a distinct value.
				if(!GenericObject.IsOffline)
				{
					return this.wsDorvitecGeneric.GetBillMaxId(businessModule, ref _ReturnID,ref _ReturnMessage);
				}
				else
				{
					this._ReturnID=1;
					return Guid.NewGuid().ToString();
				}
			
		}
		/// <summary>
		/// 获取客户单据最大号
		/// </summary>
		/// <param name="businessModule"></param>
		/// <param name="customer_Id"></param>
		/// <returns></returns>
		public String GetBillMaxIdByCustomerID(WsDorvitecGeneric.BusinessModule businessModule,string customer_Id)
		{
			// Same offline GUID scheme, per customer.
			if(!GenericObject.IsOffline)
				{
					return this.wsDorvitecGeneric.GetBillMaxIdByCustomerID(businessModule,customer_Id, ref _ReturnID,ref _ReturnMessage);
				}
				else
				{
					this._ReturnID=1;
					return Guid.NewGuid().ToString();
				}

		}
		/// <summary>
		/// 获取盘点单系统最大号
		/// </summary>
		/// <param name="customerID"></param>
		/// <returns></returns>
		public string GetMaxCheckBillId(string customerID)
		{
			// Empty string without a connection.
			if(this.CanConnected())
			{
                return this.wsDorvitecGeneric.GetMaxCheckBillId(customerID,ref _ReturnID,ref _ReturnMessage);
			}
			return "";
		}
		/// <summary>
		/// Null without a connection; a non-null array has each coil trimmed in place.
		/// </summary>
		public WsDorvitecGeneric.TokenCoil[] GetValidTokenCoilList(string customerId)
		{
			if (this.CanConnected())
            {
				WsDorvitecGeneric.TokenCoil[] tokenCoils=this.wsDorvitecGeneric.GetValidTokenCoilList(customerId, ref _ReturnID, ref _ReturnMessage);
				if(tokenCoils!=null)
				{
					for(int i=0;i<tokenCoils.Length;i++)
						tokenCoils[i]=StringTrim(tokenCoils[i]);
				}
				return tokenCoils;
            }
            return null;
		}
		/// <summary>
		/// 天气列表
		/// </summary>
		/// <returns></returns>
		public string[] GetWeather()
		{
			// A non-null local array, even an empty one, counts as a hit; the remote result is
			// returned untrimmed.
			string[] weathers=null;
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				weathers=this._LocalBusiness.GetWeather();
				if(weathers!=null)
				{
					isok=true;
					this._ReturnID=1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
                return this.wsDorvitecGeneric.GetWeather(ref _ReturnID, ref _ReturnMessage);
			}
			return weathers;
		}
		/// <summary>
		/// Null without a connection.
		/// </summary>
		public string[] GetDepartmentList()
		{
			if (this.CanConnected())
			{
                return this.wsDorvitecGeneric.GetDepartmentList(ref _ReturnID, ref _ReturnMessage);
			}
			return null;
		}
		/// <summary>
		/// Null without a connection.
		/// </summary>
		public string[] GetGroupList()
		{
			if (this.CanConnected())
			{
                return this.wsDorvitecGeneric.GetGroupList(ref _ReturnID, ref _ReturnMessage);
			}
			return null;
		}
		/// <summary>
		/// Offline falls back to the local machine clock and leaves the status untouched.
		/// </summary>
		public DateTime GetServerDate()
		{
			if(!GenericObject.IsOffline)
			{
				return this.wsDorvitecGeneric.GetServerDate(ref _ReturnID, ref _ReturnMessage);
			}
			return DateTime.Now;
		}
		/// <summary>
		/// Local hit requires a non-empty array.
		/// </summary>
		public WsDorvitecGeneric.RetailPayment[] GetRetailPaymentList()
		{
			WsDorvitecGeneric.RetailPayment[] rps=null;
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				 rps=this._LocalBusiness.GetRetailPaymentList();//避免有些机器没有retailpayment 空表，仍然去服务器取。
				 if(rps!=null && rps.Length>0)
				{
					isok=true;
					this._ReturnID=1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
				return this.wsDorvitecGeneric.GetRetailPaymentList(ref _ReturnID, ref _ReturnMessage);
			}
			return rps;
		}
		/// <summary>
		/// Null without a connection.
		/// </summary>
		public WsDorvitecGeneric.RetailPayment GetRetailPayment(string paymentId)
		{
			if(this.CanConnected())
			{
			   return this.wsDorvitecGeneric.GetRetailPayment(paymentId, ref _ReturnID, ref _ReturnMessage);
			}
			return null;
		}
		/// <summary>
		/// The date is passed as object, so the service decides how to interpret it, including
		/// null.
		/// </summary>
		public WsDorvitecGeneric.BillSummary[] GetShopBillSummary(WsDorvitecGeneric.BusinessModule businessModule,WsDorvitecGeneric.PostState postState,string customerId,object date)
		{
		
            if (this.CanConnected())
            {
				return this.wsDorvitecGeneric.GetShopBillSummary(businessModule,postState,customerId,date, ref _ReturnID, ref _ReturnMessage);
            }
            return null;
		}
		/// <summary>
		/// Exceptions become null with _ReturnID -1.
		/// </summary>
		public WsDorvitecGeneric.SalesMan[] GetSalesManList()
		{
			if (this.CanConnected())
			{
				try
				{
                    return this.wsDorvitecGeneric.GetSalesManList(ref _ReturnID, ref _ReturnMessage);
				}
                catch (Exception ex)
                {
                    _ReturnID = -1;
                    _ReturnMessage = ex.Message;
                    return null;
                }
			}
			return null;
		}
		/// <summary>
		/// A local miss sets -1 first; when the service is then consulted it overwrites the status,
		/// and exceptions there become null with -1.
		/// </summary>
		public WsDorvitecGeneric.SalesMan GetSalesMan(string salesManId)
		{
			WsDorvitecGeneric.SalesMan salesman=null;
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				salesman=this._LocalBusiness.GetSalesManB(salesManId);
				if(salesman!=null)
				{
					isok=true;
					this._ReturnID=1;
				}
				else
				{
					this._ReturnID=-1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
				try
				{
					return this.wsDorvitecGeneric.GetSalesMan(salesManId, ref _ReturnID, ref _ReturnMessage);
				}
				catch(Exception ex)
				{
					_ReturnID=-1;
					_ReturnMessage=ex.Message;
					return null;
				}
			}
			return salesman;
		}
        /// <summary>
        /// 根据导购员所属类型取得导购员信息
        /// </summary>
        /// <param name="salesManId"></param>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public WsDorvitecGeneric.SalesMan GetSalesManByCustomerGroup(string salesManId, string customerId)
        {
            // Same scheme as GetSalesMan, but both the local and the remote lookups also take the
            // customer id.
            WsDorvitecGeneric.SalesMan salesman = null;
            bool isok = false;
            if (GenericObject.IsHasTimestampColumn)
            {
                salesman = this._LocalBusiness.GetSalesManB(salesManId,customerId);
                if (salesman != null)
                {
                    isok = true;
                    this._ReturnID = 1;
                }
                else
                {
                    this._ReturnID = -1;
                }
            }
            if (!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
            {
                try
                {
                    return this.wsDorvitecGeneric.GetSalesManByCustomerGroup(salesManId, customerId, ref _ReturnID, ref _ReturnMessage);
                }
                catch (Exception ex)
                {
                    _ReturnID = -1;
                    _ReturnMessage = ex.Message;
                    return null;
                }
            }
            return salesman;
        }

		/// <summary>
		/// Exceptions become null with _ReturnID -1 and the exception message.
		/// </summary>
		public WsDorvitecGeneric.CustomerVip GetCustomerVip(string vipId)
		{
			if (this.CanConnected())
			{
				try
				{
					return this.wsDorvitecGeneric.GetCustomerVip(vipId, ref _ReturnID, ref _ReturnMessage);
				}
                catch (Exception ex)
                {
                    _ReturnID = -1;
                    _ReturnMessage = ex.Message;
                    return null;
                }
			}
			return null;
		}

		/// <summary>
		/// Same guard and exception handling as GetCustomerVip, looked up by the encrypted value.
		/// </summary>
		public WsDorvitecGeneric.CustomerVip GetCustomerVipByEncryptVIP(string encryptVIP)
		{
			if (this.CanConnected())
			{
				try
				{
					return this.wsDorvitecGeneric.GetCustomerVipByEncryptVIP(encryptVIP, ref _ReturnID, ref _ReturnMessage);
				}
				catch (Exception ex)
				{
					_ReturnID = -1;
					_ReturnMessage = ex.Message;
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Same contract as GetCustomerVipByEncryptVIP, calling the service's second variant.
		/// </summary>
		public WsDorvitecGeneric.CustomerVip GetCustomerVipByEncryptVIP2(string encryptVIP)
		{
			if (this.CanConnected())
			{
				try
				{
					return this.wsDorvitecGeneric.GetCustomerVipByEncryptVIP2(encryptVIP, ref _ReturnID, ref _ReturnMessage);
				}
				catch (Exception ex)
				{
					_ReturnID = -1;
					_ReturnMessage = ex.Message;
					return null;
				}
			}
			return null;
		}
		
		/// <summary>
		/// 导购员状态对应数字的转换
		/// </summary>
		/// <param name="status"></param>
		/// <returns></returns>
		public int SalesStatusToInt(string status)
		{
			// 0 without a connection, which may coincide with a real mapped value.
			if(this.CanConnected())
				return this.wsDorvitecGeneric.SalesStatusToInt(status, ref _ReturnID, ref _ReturnMessage);
			return 0;
		}

		
		/// <summary>
		/// 导购员状态列表
		/// </summary>
		/// <returns></returns>
		public string[] GetSalesStatus()
		{
			// Null without a connection.
			if(this.CanConnected())
				return this.wsDorvitecGeneric.GetSalesStatus(ref _ReturnID, ref _ReturnMessage);
			return null;
		}

		/// <summary>
		/// Null without a connection.
		/// </summary>
		public WsDorvitecGeneric.Warehouse GetWarehouse(string warehouseId)
		{
			if(this.CanConnected())
				return this.wsDorvitecGeneric.GetWarehouse( warehouseId, ref _ReturnID, ref _ReturnMessage);
			return null;
		}

		/// <summary>
		/// 获取调价信息 包括时间段调价和临时批次调价(网络连接，不做本地操作，影响速度)
		/// </summary>
		/// <param name="customerId"></param>
		/// <param name="goodsId"></param>
		/// <returns></returns>
		public WsDorvitecGeneric.CustomerGoodsPrice GetPriceByBatch(string customerId,string goodsId)
		{
			// Always remote; null without a connection.
			if(this.CanConnected())
				return this.wsDorvitecGeneric.GetPriceByBatch(customerId,goodsId, ref _ReturnID, ref _ReturnMessage);
			return null;
		}

		/// <summary>
		/// 获得仓库列表
		/// </summary>
		/// <param name="userId"></param>
		/// <returns></returns>
		public WsDorvitecGeneric.Warehouse[] GetWarehouseListByUser(string userId)
		{
			// Null without a connection.
			if (this.CanConnected())
			{
				return this.wsDorvitecGeneric.GetWarehouseListByUser(userId, ref _ReturnID, ref _ReturnMessage);
			}
			return null;
		}
		/// <summary>
		/// Null without a connection.
		/// </summary>
		public WsDorvitecGeneric.Warehouse GetWarehouseByUser(string userId,string warehouse_No)
		{
			if (this.CanConnected())
			{
				return this.wsDorvitecGeneric.GetWarehouseByUser(userId,warehouse_No, ref _ReturnID, ref _ReturnMessage);
			}
			return null;
		}
		

		public string[] GetOrderMode()
		{
			// No connection guard; the returned strings are trimmed in place when the array is
			// non-null.
			string[] modes=this.wsDorvitecGeneric.GetOrderMode(ref _ReturnID, ref _ReturnMessage);
			if(modes!=null)
			{
				for(int i=0;i<modes.Length;i++)
					modes[i]=GenericObject.StringTrim(modes[i]);
			}
			return modes;
		}

		#endregion

		#region 新增

        /// <summary>
        /// The write is silently dropped without a connection.
        /// </summary>
        public void WritePosClass(string customerId, DateTime date, string className)
        {
			if( this.CanConnected())
				this.wsDorvitecGeneric.WritePosClass(customerId,date,className, ref _ReturnID, ref _ReturnMessage);
			else
			{
				
			}
        }

        /// <summary>
        /// Same silent drop without a connection.
        /// </summary>
        public void WritePosBalanceDate(string customerId, DateTime date)
		{
			if( this.CanConnected())
				this.wsDorvitecGeneric.WritePosBalanceDate(customerId,date, ref _ReturnID, ref _ReturnMessage);
			else
			{
				
			}
		}
		
		/// <summary>
		/// Same as WritePosBalanceDate, also sending the reserve amount.
		/// </summary>
		public void WritePosBalanceDate2(string customerId, DateTime date,decimal reserveMoney)
		{
			if( this.CanConnected())
				this.wsDorvitecGeneric.WritePosBalanceDate2(customerId,date,reserveMoney, ref _ReturnID, ref _ReturnMessage);
			else
			{
				
			}
		}

		/// <summary>
		/// Logging never throws to the caller: disconnection returns early, and any exception from
		/// the call is swallowed.
		/// </summary>
		public void WriteLog(string clientHost,string userNo, string moduleName, string action, string remark, string f1, string f2, string f3, string f4, string f5)
		{
			try
			{

				if( this.CanConnected())
					this.wsDorvitecGeneric.WriteLog(clientHost,userNo, moduleName,  action,  remark,  f1,  f2,  f3,  f4,  f5, ref _ReturnID, ref _ReturnMessage);
				else
				{
					return;
				}
			}
			catch
			{
			}
		}


		#endregion

		
		/// <summary>
		/// Offline, the local count is used and _ReturnID is forced to 1.
		/// </summary>
		public int GetMaxSizeCount()
		{
			if(!GenericObject.IsOffline)
			{
				return this.wsDorvitecGeneric.GetMaxSizeCount(ref _ReturnID, ref _ReturnMessage);
			}
			else
			{
				this._ReturnID=1;
				return this._LocalBusiness.GetMaxSizeCount();
			}
		}



		/// <summary>
		/// Null without a connection.
		/// </summary>
		public WsDorvitecGeneric.UnfinishedData[] GetUnfinishedDataList(string customerId)
		{
			if(this.CanConnected())
				return this.wsDorvitecGeneric.GetUnfinishedDataList( customerId, ref _ReturnID, ref _ReturnMessage);
			return null;
		}
        /// <summary>
        /// Builds key/value pairs from the language table: the key comes from the "id" column and
        /// the value from the column named by localeId. Any exception, including a missing locale
        /// column, gives null.
        /// </summary>
        public Dorvitec.Generic.WsDorvitecGeneric.Property[] GetLocaleString(string moduleId, string localeId)
        {
            try
            {
                DataTable languageTable = Torvoza.Eip.LanguageManager.GetLanguage(moduleId);
                // The array is sized to the row count, so an empty language table yields an empty
                // array, not null.
                WsDorvitecGeneric.Property[] properties = new WsDorvitecGeneric.Property[languageTable.Rows.Count];
                for (int i = 0; i < languageTable.Rows.Count; i++)
                {
                    properties[i] = new WsDorvitecGeneric.Property();
                    properties[i].key = languageTable.Rows[i]["id"];
                    properties[i].value = languageTable.Rows[i][localeId];
                }
                return properties;
            }
            catch
            {
                return null;
            }
        }

		/// <summary>
		/// 获取相同尺码组的尺码列表
		/// </summary>
		/// <param name="goodsIDs"></param>
		/// <returns></returns>
		public System.Collections.ArrayList GetSizeClassesOfGoods(string[] goodsIDs)
		{
			// Returns one entry per distinct size list, in order of first appearance; two lists
			// are equal only when they have the same length and the same strings at each position.
			// For example, goods with sizes {S,M,L}, {S,M,L} and {M,L} give two entries.
			System.Collections.ArrayList goodsClasses=new System.Collections.ArrayList();
			foreach(string goodsID in goodsIDs)
			{
				string[] sizeList=this.GetGoodsSizeList(goodsID);
				bool notRepeat=true;
				// Each stored list is compared with the new one; a single matching list marks it
				// as a repeat.
				foreach(string[] sizes in goodsClasses)
				{
					if(sizes.Length==sizeList.Length)
					{
						bool size=false;
						for(int i=0;i<sizes.Length;i++)
						{
							if(sizes[i]!=sizeList[i])
							{
								size=true;
								break;
							}
						}
						if(!size)
						{
							notRepeat=false;
							break;
						}
					}
				}
				if(notRepeat)
					goodsClasses.Add(sizeList);

			}

			return goodsClasses;
		}
		
		/// <summary>
		/// Returns the index of the first non-deleted row whose listed columns all match the given
		/// values, or -1. Arrays of different lengths give -1 at once.
		/// </summary>
		public int LocateRowByMultipleValues(DataTable table,string[] colsName,object [] values)
		{
			if(colsName.Length!=values.Length)
				return -1;
			for(int r=0;r<table.Rows.Count;r++)
			{
				// Deleted rows are skipped because reading their current values would throw.
				if(table.Rows[r].RowState== DataRowState.Deleted)
					continue;
				bool equals=true;
				for(int c=0;c<colsName.Length;c++)
				{
					string val=GenericObject.ConvertToString(table.Rows[r][colsName[c]]);
					
					// Both sides are converted to strings and compared ordinal-ignore-case, so the
					// value 5 matches "5" and "ab" matches "AB".
					if(!val.Equals(GenericObject.ConvertToString(values[c]),StringComparison.OrdinalIgnoreCase))
					{
						equals=false;
						break;
					}
				}
				if(equals)
					return r;
			}
			return -1;
		}

		#region WebService通用保存,读取系统字典表 Dict
		/// <summary>
		/// 通用保存,参照Dict的表结构
		/// </summary>
		/// <param name="dictType"></param>
		/// <param name="dictValue"></param>
		/// <returns></returns>
		public String SaveDict(Dorvitec.Generic.WsDorvitecGeneric.DictType dictType,String dictValue)
		{
			// Null without a connection.
			if (this.CanConnected())
			{
				return this.wsDorvitecGeneric.SaveDict(dictType,dictValue,ref _ReturnID,ref _ReturnMessage);
			}
			return null;
		}
		/// <summary>
		/// 通用读取,参照Dict的表结构
		/// </summary>
		/// <param name="dictType">要读取的字典表类型</param>
		/// <returns>字典表列表</returns>
		public DataSet GetDictList(Dorvitec.Generic.WsDorvitecGeneric.DictType dictType)
		{
			// Null without a connection.
			if (this.CanConnected())
			{
				return this.wsDorvitecGeneric.GetDictList(dictType,ref _ReturnID,ref _ReturnMessage);
			}
			return null;
		}

		/// <summary>
		/// Signature of the GetDictListExCompleted event, which hands subscribers the loaded
		/// DataSet.
		/// </summary>
		public delegate void GetDictListEventDelegate(DataSet ds);
		/// <summary>
		/// Starts an asynchronous dictionary load and returns true at once; the data arrives later
		/// through GetDictListExCompleted. Returns false without a connection.
		/// </summary>
		public bool GetDictListEx(Dorvitec.Generic.WsDorvitecGeneric.DictType dictType)
		{
			if (this.CanConnected())
			{
				// Removing before adding keeps at most one copy of this handler on the shared
				// proxy, since repeated calls would otherwise stack duplicates and raise the event
				// several times.
				wsDorvitecGeneric.GetDictListCompleted -= new Dorvitec.Generic.WsDorvitecGeneric.GetDictListCompletedEventHandler(RunGetDictListExCompleted);
				wsDorvitecGeneric.GetDictListCompleted += new Dorvitec.Generic.WsDorvitecGeneric.GetDictListCompletedEventHandler(RunGetDictListExCompleted);
			    // The status values are passed by value here, so the asynchronous result never
			    // updates _ReturnID or _ReturnMessage.
			    wsDorvitecGeneric.GetDictListAsync(dictType,this._ReturnID,this._ReturnMessage);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Raised with the service DataSet when an asynchronous load started by GetDictListEx
		/// completes.
		/// </summary>
		public event GetDictListEventDelegate GetDictListExCompleted;
		/// <summary>
		/// Unsubscribes first, so the handler runs once per started load, and then forwards the
		/// result to any subscribers.
		/// </summary>
		public void RunGetDictListExCompleted(object sender,Dorvitec.Generic.WsDorvitecGeneric.GetDictListCompletedEventArgs arg)
		{
			wsDorvitecGeneric.GetDictListCompleted -= new Dorvitec.Generic.WsDorvitecGeneric.GetDictListCompletedEventHandler(RunGetDictListExCompleted);
			if(this.GetDictListExCompleted!=null)
			{
				this.GetDictListExCompleted(arg.Result);
			}
		}
		/// <summary>
		/// False without a connection.
		/// </summary>
		public bool IsDictExists(Dorvitec.Generic.WsDorvitecGeneric.DictType dictType,String dictValue)
		{
			if (this.CanConnected())
			{
				return this.wsDorvitecGeneric.IsDictExists(dictType,dictValue,ref _ReturnID,ref _ReturnMessage);
			}
			return false;
		}
		#endregion

		#region Goods相关
		/// <summary>
		/// Null without a connection.
		/// </summary>
		public String SaveGoods(Dorvitec.Generic.WsDorvitecGeneric.Goods goods,String[] goodsColor,String[] goodsLong)
		{
			if (this.CanConnected())
			{
				return  this.wsDorvitecGeneric.SaveGoods(goods,goodsColor,goodsLong,ref _ReturnID,ref _ReturnMessage);
				
			}
			return null;
		}
		
		/// <summary>
		/// Null without a connection; the service's string result is returned as is.
		/// </summary>
		public String ExistsHelpRemember(String helpRemember)
		{
			if (this.CanConnected())
			{
				return this.wsDorvitecGeneric.ExistsHelpRemember(helpRemember,ref _ReturnID,ref _ReturnMessage);

			}
			return null;
		}
		#endregion

		#region SizeClass
		
		/// <summary>
		/// A null or blank local value counts as a miss, so an empty field name still triggers the
		/// service while online.
		/// </summary>
		public string GetSizeFieldName(string goods_No,string size)
		{
			string retValue="";
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				retValue=this._LocalBusiness.GetSizeFieldName(goods_No, size);
				if(retValue!=null && retValue.Trim()!="")
				{
					isok=true;
					this._ReturnID=1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
				return this.wsDorvitecGeneric.GetSizeFieldName(goods_No,size, ref _ReturnID, ref _ReturnMessage);
			}
			return retValue;
		}
		/// <summary>
		/// Null without a connection.
		/// </summary>
		public WsDorvitecGeneric.Property[] GetSizeClassList()
		{
			if (this.CanConnected())
			{
				return this.wsDorvitecGeneric.GetSizeClassList(ref _ReturnID, ref _ReturnMessage);
			}
			return null;
		}
		
		/// <summary>
		/// Null without a connection.
		/// </summary>
		public WsDorvitecGeneric.Property[] GetSizeTypeList()
		{
			if (this.CanConnected())
			{
				return this.wsDorvitecGeneric.GetSizeTypeList(ref _ReturnID, ref _ReturnMessage);
			}
			return null;
		}

		#endregion

		#region 获得品牌
		/// <summary>
		/// 获得品牌列表
		/// </summary>
		/// <param name="userId"></param>
		/// <returns></returns>
		public string[] GetBrandListByUser(string userId)
		{
			// Exceptions become null with _ReturnID -1.
			if (this.CanConnected())
			{
				try
				{
					string[] brands=this.wsDorvitecGeneric.GetBrandListByUser(userId, ref _ReturnID, ref _ReturnMessage);
					return brands;
				}
				catch(Exception ex)
				{
					_ReturnID=-1;
					_ReturnMessage=ex.Message;
					return null;
				}
			}
			return null;
		}

		#endregion

		#region 获得客户盘点单最大号码

		/// <summary>
		/// This and the next three methods forward straight to the service, with no connection
		/// guard or local fallback.
		/// </summary>
		public string GetMaxCheckManualId(string customerId,string machineId,DateTime date)
		{
			return this.wsDorvitecGeneric.GetMaxCheckManualId(customerId,machineId,date,ref _ReturnID,ref _ReturnMessage);
			
		}
		public string GetMaxCheckManualIdEx(string customerId,string machineId,DateTime date)
		{
			return this.wsDorvitecGeneric.GetMaxCheckManualIdEx(customerId,machineId,date,ref _ReturnID,ref _ReturnMessage);

		}
		
		public string GetMaxCheckManualIdByMac(string customer_id,string mac)
		{
			return this.wsDorvitecGeneric.GetMaxCheckManualIdByMac(customer_id,mac,ref _ReturnID,ref _ReturnMessage);
			
		}
		public string GetMaxCheckManualIdByMacEx(string customer_id,string machineId,string mac)
		{
			return this.wsDorvitecGeneric.GetMaxCheckManualIdByMac2(customer_id,machineId,mac,ref _ReturnID,ref _ReturnMessage);
			
		}
		#endregion

		/// <summary>
		/// Unguarded pass-through.
		/// </summary>
		public string[] GetCustomerHStockDateList(string customerId)
		{
			return this.wsDorvitecGeneric.GetCustomerHStockDateList(customerId,ref _ReturnID,ref _ReturnMessage);
		}

		public string[] GetWarehouseHStockDateList(string warehouseId)
		{

			return this.wsDorvitecGeneric.GetWarehouseHStockDateList(warehouseId,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// 删除日结
		/// </summary>
		public void RemovePosDayBalance(string customerId,System.DateTime balanceDate)
		{
			// Unguarded; the delete is performed remotely.
			this.wsDorvitecGeneric.RemovePosDayBalance(customerId,balanceDate,ref _ReturnID,ref _ReturnMessage);
		}
		
		/// <summary>
		/// 已选择等级的日结日期列表
		/// </summary>
		/// <param name="customerId"></param>
		/// <returns></returns>
		public string[] GetPosDayBalanceDateList(string customerId)
		{
			// Null without a connection.
			if(this.CanConnected())
				return this.wsDorvitecGeneric.GetPosDayBalanceDateList(customerId,ref _ReturnID,ref _ReturnMessage);
			return null;
		}
		/// <summary>
		/// 必须录入营业员，或导购员
		/// </summary>
		/// <returns></returns>
		public bool MustBuisnessManID()
		{
			// False without a connection.
			if(this.CanConnected())
			{
				return this.wsDorvitecGeneric.MustBuisnessManID(ref _ReturnID,ref _ReturnMessage);
			}
			return false;

		}

		/// <summary>
		/// Reads an option value, with one special key checked against the file system instead of
		/// any data source.
		/// </summary>
		public string GetOptions(string Options)
		{
			// This key is answered from the local file system alone: "1" if a file of that name
			// sits in the application start-up folder, otherwise "0".
			if(Options.Equals("IsSaveToTempTable"))
			{
				if(File.Exists(Application.StartupPath+"\\IsSaveToTempTable"))
					return "1";
				else
					return "0";
			}
			string retOptions="";
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				// Blank local values count as a miss, like GetSizeFieldName.
				retOptions=this._LocalBusiness.GetOptions(Options);
				if(retOptions!=null && retOptions.Trim()!="")
				{
					isok=true;
					this._ReturnID=1;
				}
			}

			// The service is consulted only in DorvitecVersion mode; in any other mode the local
			// value, possibly empty, is the answer.
			if(GlobalObject.VersionMode==VersionMode.DorvitecVersion)
			{
				if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
				{
					return this.wsDorvitecGeneric.GetOptions(Options,ref _ReturnID,ref _ReturnMessage);
				}
			}
			return retOptions;
		}

		/// <summary>
		/// Silently skipped without a connection.
		/// </summary>
		public void SaveOptions(string key,string data)
		{
			if (this.CanConnected())
			{
				this.wsDorvitecGeneric.SaveOptions(key,data,ref _ReturnID,ref _ReturnMessage);
			}
		}

		//运货方式
		public string[] GetFreightMode()
		{
			
			// Null without a connection.
			if (this.CanConnected())
			{
				return this.wsDorvitecGeneric.GetFreightMode(ref this._ReturnID, ref this._ReturnMessage);
			}
			return null;
		}

		//速递公司
		public string[] GetFreightCorp()
		{
			
			// Null without a connection.
			if (this.CanConnected())
			{
				return this.wsDorvitecGeneric.GetFreightCorp(ref this._ReturnID, ref this._ReturnMessage);
			}
			return null;
		}

		/// <summary>
		/// Only a local true is final. A local false while online goes to the service, and a false
		/// without the timestamp column always goes to the service.
		/// </summary>
		public bool IsExistGoods(string userNo,string goods_No)
		{
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				isok=this._LocalBusiness.IsExistGoods(userNo,goods_No);
				if(isok)
				{
					_ReturnID=1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
				return this.wsDorvitecGeneric.IsExistGoods(userNo,goods_No, ref _ReturnID, ref _ReturnMessage);
			}
			return isok;
		}
		/// <summary>
		/// Same scheme as IsExistGoods, for barcodes.
		/// </summary>
		public bool IsExistBarcode(string userNo,string barcode)
		{
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				isok=this._LocalBusiness.IsExistBarcode(userNo,barcode);
				if(isok)
				{
					_ReturnID=1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
			{
				return this.wsDorvitecGeneric.IsExistBarcode(userNo,barcode, ref _ReturnID, ref _ReturnMessage);
			}
			return isok;
		}
		/// <summary>
		/// Offline answers false without checking.
		/// </summary>
		public bool IsExistColumn(string table,string column)
		{
			if(!GenericObject.IsOffline)
			{
				return this.wsDorvitecGeneric.IsExistColumn( table,  column, ref _ReturnID, ref _ReturnMessage);
			}
			return false;
		}
		public DateTime GetPasswordHistoryMaxBuildDate(string userId)
		{
			//线上、线下都不取本地数据，线建立时间总是进行间隔验证，取服务器数据
			//线下上传数据时反而会出问题。
			return this.wsDorvitecGeneric.GetPasswordHistoryMaxBuildDate(userId,ref _ReturnID,ref _ReturnMessage);
		}
		/// <summary>
		/// False without a connection.
		/// </summary>
		public bool IsExistObject(string item,string type)
		{
			if(this.CanConnected())
			{
				return this.wsDorvitecGeneric.IsExistObject( item,  type, ref _ReturnID, ref _ReturnMessage);
			}
			return false;
		}

		/// <summary>
		/// Unguarded pass-through.
		/// </summary>
		public bool VerifyPasswordHistory(string userId,string password)
		{
			return this.wsDorvitecGeneric.VerifyPasswordHistory(userId,password,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// Always remote and unguarded; the price comes from the service for the given customer and
		/// goods number.
		/// </summary>
		public decimal GetUnitPriceByRetail(string customerId, string goodsId,WsDorvitecGeneric.Goods saleGoodsEntity)
		{
			return this.wsDorvitecGeneric.GetUnitPriceByRetail(customerId,goodsId,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// False without a connection.
		/// </summary>
		public bool IsLocked(string tableName)
		{
			if(this.CanConnected())
				return this.wsDorvitecGeneric.IsLocked(tableName,ref _ReturnID,ref _ReturnMessage);
			return false;
		}

		//获得商品表，返回值ds1或ds2
		public DataSet GetGoodsTableByUser(string user, string goods_no)
		{
			// A local hit needs a non-empty first table; otherwise the usual remote fallback
			// applies.
			DataSet ds=null;
			bool isok =false;
			if(GenericObject.IsHasTimestampColumn)
			{
				ds=this._LocalBusiness.GetGoodsTableByUser(user, goods_no);
				if(ds!=null && ds.Tables[0].Rows.Count>0)
				{
					isok=true;
					this._ReturnID=1;
				}
			}
			if(!GenericObject.IsHasTimestampColumn || (!isok && !GenericObject.IsOffline))
				return this.wsDorvitecGeneric.GetGoodsTableByUser(user,goods_no,ref _ReturnID,ref _ReturnMessage);
			return ds;
		}

		/// <summary>
		/// This and the following DataSet getters forward straight to the service, with no guard or
		/// local fallback.
		/// </summary>
		public DataSet GetOptionsComboList(string key)
		{
			return this.wsDorvitecGeneric.GetOptionsComboList(key,ref _ReturnID,ref _ReturnMessage);
		}

		public DataSet GetUnaffectedPriceAdjust(string customerId,DateTime date,int days)
		{
			return this.wsDorvitecGeneric.GetUnaffectedPriceAdjust(customerId,date,days,ref _ReturnID,ref _ReturnMessage);
		}
			
		public DataSet GetUnaffectedPromo(string customerId,DateTime date,int days)
		{
			return this.wsDorvitecGeneric.GetUnaffectedPromo(customerId,date,days,ref _ReturnID,ref _ReturnMessage);
		}

		public DataSet GetUnreceiptedShoptout(string customerId)
		{
			return this.wsDorvitecGeneric.GetUnreceiptedShoptout(customerId,ref _ReturnID,ref _ReturnMessage);
		}

		public DataSet GetUnreceiptedDelivery(string customerId)
		{
			return this.wsDorvitecGeneric.GetUnreceiptedDelivery(customerId,ref _ReturnID,ref _ReturnMessage);
		}

		public DataSet GetExceptionStock(string customerId)
		{
			return this.wsDorvitecGeneric.GetExceptionStock(customerId,ref _ReturnID,ref _ReturnMessage);
		}


		public DataSet GetGoodsStockByGoodsNo(string customerId,string goods_no)
		{
			return this.wsDorvitecGeneric.GetGoodsStockByGoodsNo(customerId,goods_no,ref _ReturnID,ref _ReturnMessage);
		}

		public DataSet GetUnfinishedRenotice(string customerId)
		{
			return this.wsDorvitecGeneric.GetUnfinishedRenotice(customerId,ref _ReturnID,ref _ReturnMessage);
		}

		public DataSet GetUnfinishedShopApplyout(string customerId)
		{
			return this.wsDorvitecGeneric.GetUnfinishedShopApplyout(customerId,ref _ReturnID,ref _ReturnMessage);
		}
		
		/// <summary>
		/// -1 from the local lookup means "no price". Online, the service then answers; offline, -1
		/// is returned and the status is untouched.
		/// </summary>
		public decimal GetBalancePriceByRetail(string customer_id,string goods_no,string colorID,string glong,string gsize)
		{
			decimal retValue=-1;
			retValue=this._LocalBusiness.GetBalancePriceByRetail(customer_id,goods_no,colorID,glong,gsize);
			if(retValue!=-1)
			{
				_ReturnID=1;
			}
			else
			{
				if(!GenericObject.IsOffline)
				{
					retValue=this.wsDorvitecGeneric.GetBalancePriceByRetail(customer_id,goods_no,colorID,glong,gsize,ref _ReturnID,ref _ReturnMessage);
				}
			}
			return retValue;
		}

		public DateTime GetWarehouseMaxHStockDate(string warehouse_no)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.GetWarehouseMaxHStockDate(warehouse_no,ref _ReturnID,ref _ReturnMessage);
		}

		//根据goods_no查询积分对应的估值(RedemptionIntegral字段)
		public decimal GetRedemptionIntegral(string goodsId)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.GetRedemptionIntegral(goodsId,ref _ReturnID,ref _ReturnMessage);
		}

		//判断该商品是否可以被积分兑换
		public bool CanRedemptionByIntegral(string goods_no)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.CanRedemptionByIntegral(goods_no,ref _ReturnID,ref _ReturnMessage);
		}

		public DataSet GetStaticStockByCustomer(string customerId)
		{
			// The static stock and price getters here return either DataSets or raw byte arrays as
			// the service sends them.
			return this.wsDorvitecGeneric.GetStaticStockByCustomer(customerId,ref _ReturnID,ref _ReturnMessage);
		}
        public DataSet GetStaticPriceByCustomer(string customerId)
        {
            return this.wsDorvitecGeneric.GetStaticPriceByCustomer(customerId,ref this._ReturnID,ref this._ReturnMessage);
        }
		public byte[] GetStaticStockZipDataByCustomer(string customerId)
		{
			return this.wsDorvitecGeneric.GetStaticStockZipDataByCustomer(customerId,ref _ReturnID,ref _ReturnMessage);
		}

		public byte[] GetStaticPriceZipDataByCustomer(string customerId)
		{
			return this.wsDorvitecGeneric.GetStaticPriceZipDataByCustomer(customerId,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// 客户会员资料(网络连接) 
		/// </summary>
		/// <param name="vipId"></param>
		/// <returns></returns>
		public WsDorvitecGeneric.CustomerVip GetCustomerVip2(string vipId)
		{
			// Unguarded variant, unlike GetCustomerVip.
			return this.wsDorvitecGeneric.GetCustomerVip2(vipId, ref _ReturnID, ref _ReturnMessage);
		}

		public bool IsExistsModule(string moduleID)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.IsExistsModule(moduleID, ref _ReturnID, ref _ReturnMessage);
		}

		public DataSet GetGoodsInfoByBarcode(string userNo,string customerId,DataSet dsBarcode,bool stock,bool isSaveToTemplate)
		{
			// Sends the whole barcode DataSet to the service and returns its reply unchanged.
			return this.wsDorvitecGeneric.GetGoodsInfoByBarcode(userNo,customerId,dsBarcode,stock,isSaveToTemplate,ref _ReturnID, ref _ReturnMessage);
		}

        /// <summary>
        /// 获取销退结算价
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="goodsId"></param>
        /// <returns></returns>
        public decimal GetDealeReturnBalancePrice(string customerId, string goodsId)
        {
            // Unguarded pass-through.
            return this.wsDorvitecGeneric.GetDealeReturnBalancePrice(customerId,goodsId,ref _ReturnID,ref _ReturnMessage);
        }

		/// <summary>
		///  获取门店系统当前邮件发送地址
		/// </summary>
		/// <returns></returns>
		public DataSet GetWebAddress()
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.GetWebAddress(ref _ReturnID, ref _ReturnMessage);
		}

		
        /// <summary>
        /// 获取门店未过账单据
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="date"></param>
        /// <returns></returns>
		public DataSet GetUnPostedBillByCustomer(string customerId,DateTime date)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.GetUnPostedBillByCustomer(customerId,date,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// 发送短信
		/// </summary>
		/// <param name="tel"></param>
		/// <param name="message"></param>
		public void SendMessage(string tel,string message)
		{
			// The message is sent only when the SendMessage option, trimmed, equals "1"; any other
			// value skips it silently.
			string isSendMessage=this.GetOptions("SendMessage").Trim();
			if(isSendMessage=="1")
				this.wsDorvitecGeneric.SendMessage(tel,message,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// 发送发展会员短信
		/// </summary>
		/// <param name="vip"></param>
		public void SendAddVipSmsMessage(string vip)
		{
			// Same option gate as SendMessage.
			string isSendMessage = this.GetOptions("SendMessage").Trim();
			if (isSendMessage == "1")
				this.wsDorvitecGeneric.SendAddVipSmsMessage(vip,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// 发送销售短信
		/// </summary>
		/// <param name="checkID"></param>
		/// <param name="manualID"></param>
		public void SendSaleSmsMessage(string checkID,string manualID)
		{
			// Same option gate as SendMessage.
			string isSendMessage = this.GetOptions("SendMessage").Trim();
			if (isSendMessage == "1")
				this.wsDorvitecGeneric.SendSaleSmsMessage(checkID,manualID,ref _ReturnID,ref _ReturnMessage);
		}

		public DataSet ExecuteToDataSet(string sql)
		{
			// Sends the SQL text to the service and returns the DataSet it produces.
			return this.wsDorvitecGeneric.ExecuteToDataSet(sql,ref _ReturnID,ref _ReturnMessage);
		}

		public DataSet GetAlertOutInDiffQuantity(string customerID)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.GetAlertOutInDiffQuantity(customerID,ref _ReturnID,ref _ReturnMessage);
		}

		public DataSet GetAlertOutInDiffDetail(string billID,string billType)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.GetAlertOutInDiffDetail(billID,billType,ref _ReturnID,ref _ReturnMessage);
		}

		public DataSet GetGoodsTiDai(string goods_no)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.GetGoodsTiDai(goods_no,ref _ReturnID,ref _ReturnMessage);
		}

		public string GetSmsMessage(string name)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.GetSmsMessage(name,ref _ReturnID,ref _ReturnMessage);
		}
		/// <summary>
        /// 插入门店导购员每日人数
		/// </summary>
		/// <param name="customer_ID"></param>
		/// <param name="date"></param>
		/// <param name="managerQuantity"></param>
		/// <param name="assistantQuantity"></param>
		/// <param name="guideQuantity"></param>
		public void InsertShopSalesmanQuantity(string customer_ID, DateTime date, int managerQuantity, int assistantQuantity, int guideQuantity)
		{
			// Unguarded; the insert happens remotely.
			wsDorvitecGeneric.InsertShopSalesmanQuantity(customer_ID,date,managerQuantity,assistantQuantity,guideQuantity,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// 判断是否该门店该天的人数信息已存在
		/// </summary>
		/// <param name="customer_ID"></param>
		/// <param name="date"></param>
		/// <returns></returns>
		public bool IsExistsShopSalesmanQuantity(string customer_ID, DateTime date)
		{
			// Unguarded pass-through.
			return wsDorvitecGeneric.IsExistsShopSalesmanQuantity(customer_ID,date,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// 获取门店导购人数
		/// </summary>
		/// <param name="customer_ID"></param>
		/// <param name="beginDate"></param>
		/// <param name="endDate"></param>
		/// <returns></returns>
		public DataSet GetShopSalesmanQuantity(string customer_ID, DateTime beginDate, DateTime endDate)
		{
			// Unguarded pass-through.
			return wsDorvitecGeneric.GetShopSalesmanQuantity(customer_ID, beginDate, endDate, ref _ReturnID, ref _ReturnMessage);
		}

        /// <summary>
		/// 根据折扣券ID获得折扣
        /// </summary>
        /// <param name="discountTicketId">DiscountTicket表中的id</param>
        /// <returns>折扣百分比，如90，代表9折</returns>
        public decimal GetDiscountTicketDiscount(string discountTicketId, string customer_Id,DateTime date)
        {
            // Unguarded pass-through.
            return this.wsDorvitecGeneric.GetDiscountTicketDiscount(discountTicketId, customer_Id, date, ref _ReturnID, ref _ReturnMessage);
        }

		//获取门店品牌
		public DataSet GetBrandByCustomer(string customerID)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.GetBrandByCustomer(customerID,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// 保存门店进店人
		/// </summary>
		/// <param name="customerId"></param>
		/// <param name="count"></param>
		/// <param name="isSummary"></param>
		/// <returns></returns>
		public int SaveInShopCount(string customerId,int count,bool isSummary)
		{
			// Returns the service's integer result unchanged.
			return wsDorvitecGeneric.SaveInShopCount(customerId,count,isSummary,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// 获取门店进店人数
		/// </summary>
		/// <param name="customerId"></param>
		/// <returns></returns>
		public int GetInShopCount(string customerId)
		{
			// Unguarded pass-through.
			return wsDorvitecGeneric.GetInShopCount(customerId,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// 获取版本号
		/// </summary>
		/// <param name="id">1:2127 、2:2128A</param>
		/// <returns></returns>
		public string GetVersion(int id)
		{
			// Unguarded pass-through.
			return wsDorvitecGeneric.GetVersion(id,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// 判断门店静态价格文件是否存在
		/// </summary>
		/// <param name="customerId"></param>
		/// <returns></returns>
		public bool IsExistsStaticPriceFileByCustomer(string customerId)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.IsExistsStaticPriceFileByCustomer(customerId,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// 获取门店静态商品专促价
		/// </summary>
		/// <param name="customerId"></param>
		/// <returns></returns>
		public byte[] GetStaticMarketPlaceDiscountByCustomer(string customerId)
		{
			// Returns the service's byte array unchanged.
			return this.wsDorvitecGeneric.GetStaticMarketPlaceDiscountByCustomer(customerId,ref _ReturnID,ref _ReturnMessage);
		}
		
		/// <summary>
		/// 根据表名获取表中列的长度信息
		/// </summary>
		/// <param name="tableName"></param>
		/// <returns></returns>
		public DataSet GetSomeColumnLengthData(String tableName)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.GetSomeColumnLengthData(tableName,ref _ReturnID,ref _ReturnMessage);
		}

        /// <summary>
        /// 获取指定商品的价格相关信息
        /// </summary>
        /// <param name="goodsId"></param>
        /// <returns></returns>
        public WsDorvitecGeneric.GoodsPrice GetGoodsPrice(string goodsId)
        {
            // Null without a connection.
            if (this.CanConnected())
            {
                return this.wsDorvitecGeneric.GetGoodsPrice(goodsId, ref _ReturnID, ref _ReturnMessage);
            }
            return null;
        }

        /// <summary>
        /// 获取指定收货单或退货单的货号含税成本
        /// </summary>
        /// <param name="purchase_id"></param>
        /// <param name="goods_no"></param>
        /// <param name="isReturn"></param>
        /// <returns></returns>
        public decimal GetPurchasePrice(String purchase_id, String goods_no, bool isReturn)
        {
            // 0 without a connection.
            if (this.CanConnected())
            {
                return this.wsDorvitecGeneric.GetPurchasePrice(purchase_id, goods_no, isReturn, ref _ReturnID, ref _ReturnMessage);
            }
            return 0;
        }
		/// <summary>
		/// 获取客户账龄分析数据
		/// </summary>
		/// <param name="customer_ID"></param>
		/// <param name="date"></param>
		/// <returns></returns>
		public DataSet GetCustomerCreditData(string customer_ID,DateTime date)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.GetCustomerCreditData(customer_ID,date,ref _ReturnID,ref _ReturnMessage);
		}
		
		/// <summary>
		/// 保存Customer资料（保存时bpm_id不能变化）
		/// </summary>
		public void SaveCustomerDataSetEx(string customerId, DataSet dsCustomer, bool isModify)
		{
			// Unguarded; isModify is passed on to the service.
			this.wsDorvitecGeneric.SaveCustomerDataSetEx(customerId,dsCustomer,isModify, ref _ReturnID, ref _ReturnMessage);
		}

		/// <summary>
		/// 判断客户资料存在
		/// </summary>
		/// <param name="customerId"></param>
		/// <returns></returns>
		public bool IsExistsCustomer(string customerId)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.IsExistsCustomer(customerId,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// 获取某表中某字段的小数位数
		/// </summary>
		/// <param name="tableName">表名</param>
		/// <param name="fieldName">字段名</param>
		/// <returns></returns>
		public int GetFieldScale(string tableName,string fieldName)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.GetFieldScale(tableName,fieldName,ref _ReturnID, ref _ReturnMessage);
		}

		/// <summary>
		/// 判断是否自营客户
		/// </summary>
		/// <param name="customer_ID"></param>
		/// <returns>true-是；false-否</returns>
		public bool IsSelfCustomer(string customer_ID)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.IsSelfCustomer(customer_ID,ref _ReturnID,ref _ReturnMessage);
		}
		/// <summary>
		/// 判断是否是超级权限用户
		/// </summary>
		/// <param name="userNo"></param>
		/// <returns></returns>
		public  bool HasSuperPowerRight(string userNo)
		{
			// Unguarded pass-through.
			return this.wsDorvitecGeneric.HasSuperPowerRight(userNo,ref _ReturnID,ref _ReturnMessage);
		}

		/// <summary>
		/// 判断日结表里是否存在对应记录
		/// </summary>
		/// <param name="customerId"></param>
		/// <param name="date"></param>
		/// <returns></returns>
		public bool IsPosBalance(string customerId,System.DateTime date)
		{
			// This call and the next three pass no status arguments, so _ReturnID and
			// _ReturnMessage keep their values from earlier calls.
			return this.wsDorvitecGeneric.IsPosBalance(customerId,date);
		}

		/// <summary>
		/// 获取系统字典表中的品牌列表
		/// </summary>
		/// <param name="userNo"></param>
		/// <returns></returns>
		public System.Data.DataTable GetDictBrandList(string userNo)
		{
			// No status update; see IsPosBalance.
			return this.wsDorvitecGeneric.GetDictBrandList(userNo);
		}

		/// <summary>
		/// 标签打印记录
		/// </summary>
		/// <param name="billType">单据类型</param>
		/// <param name="billNo">单据号</param>
		public void BillPrint(string billType,string billNo)
		{
			// No status update; see IsPosBalance.
			this.wsDorvitecGeneric.BillPrint(billType,billNo);
		}

		/// <summary>
		/// 查询单据的打印次数
		/// </summary>
		/// <param name="billType">单据类型</param>
		/// <param name="billNo">单据号</param>
		/// <returns>单据打印次数</returns>
		public int GetBillPrintQuantity(string billType,string billNo)
		{
			// No status update; see IsPosBalance.
			return this.wsDorvitecGeneric.GetBillPrintQuantity(billType,billNo);
		}

        /// <summary>
        /// 根据卡号查询有效赠券
        /// </summary>
        /// <param name="customerId">门店ID</param>
        /// <param name="tokenCoilId">赠券卡号</param>
        /// <returns>WsDorvitecGeneric.TokenCoil</returns>
        public WsDorvitecGeneric.TokenCoil GetValidTokenCoil(string customerId,string tokenCoilId)
        {
            // Unguarded and untrimmed.
            return this.wsDorvitecGeneric.GetValidTokenCoil(customerId, tokenCoilId,ref _ReturnID,ref _ReturnMessage);
        }

		public WsDorvitecGeneric.Customer[] GetCustomerListByCustomerGroupForMoveIO(string customer_id)
		{
			// Unguarded and untrimmed.
			return this.wsDorvitecGeneric.GetCustomerListByCustomerGroupForMoveIO(customer_id,ref _ReturnID, ref _ReturnMessage);
		}

		public DataSet GetGoodsInfoByBarcodeEx(string userNo,string customerId,string warehouseNo,DataSet dsBarcode
			,bool isCheckStock,bool isCheckCStock,bool isSaveToTemplate, bool isPriceByBatch)
		{
			// Forwards all four flags to the service unchanged.
			return wsDorvitecGeneric.GetGoodsInfoByBarcodeEx(userNo,customerId,warehouseNo,dsBarcode,isCheckStock,isCheckCStock,isSaveToTemplate,isPriceByBatch,ref this._ReturnID, ref this._ReturnMessage);
		}

		/// <summary>
		/// 根据customerID,goodsID,colorID,glong,gsize查询专促价格
		/// </summary>
		/// <param name="customer_id"></param>
		/// <param name="goods_no"></param>
		/// <returns></returns>
		public decimal GetBalancePriceByRetailOffline(string customer_id,string goods_no,string colorID,string glong,string gsize)
		{
			// Local-only form of GetBalancePriceByRetail: -1 means no price and leaves the status
			// untouched.
			decimal retValue=-1;
			retValue=this._LocalBusiness.GetBalancePriceByRetail(customer_id,goods_no,colorID,glong,gsize);
			if(retValue!=-1)
			{
				this._ReturnID=1;
			}
			return retValue;
		}

		public WsDorvitecGeneric.Goods2 GetGoods2ByBarcode2Offline(string barcode,string customerId)
		{
			// Local-only form of GetGoods2ByBarcode2. Without the timestamp column it returns null
			// and leaves the status unchanged; a miss sets -1.
			WsDorvitecGeneric.Goods2 g2=null;
			if(GenericObject.IsHasTimestampColumn)
			{
				g2=this._LocalBusiness.GetGoods2ByBarcode2(barcode,customerId);
				if(g2!=null)
				{
					//本地专柜建议零售价
					g2.UnitPrice=this._LocalBusiness.GetGoodsDpPriceByCustomer(customerId,g2.GoodsId);
					// Uses the offline price routine, so no direct proxy call is made here.
					DataSet ds= this.GetPriceByRetail2Offline( customerId,  g2.GoodsId,g2.ColorId,g2.GoodsLong,g2.GoodsSize);
					if(ds!=null&&ds.Tables[0].Rows.Count>0)
					{
						g2.RetailPrice=System.Convert.ToDecimal(ds.Tables[0].Rows[0]["UnitPrice"]);
						g2.SpecPrice=GenericObject.ConvertToBoolean(ds.Tables[0].Rows[0]["SpecPrice"]);
					}
					//是否从本地找着了
					this._ReturnID=1;
				}
				else
				{
					this._ReturnID=-1;
				}
			}
			return g2;
		}

		public DataSet GetPriceByRetail2Offline(string customerId, string goods_no, string colorId,string goodsLong,string goodsSize)
		{
			// A local price table is consulted only when the GetRetailPriceType option is not "1".
			// Every other case, including an empty local result, falls through to the synthetic
			// dealer-price row.
			if(GetOptions("GetRetailPriceType")!="1" )
			{
				if(this._LocalBusiness.IsHaveLocalPriceTable(customerId))
				{
				DataSet ds=this._LocalBusiness.GetPriceByRetail2( customerId,  goods_no,colorId,goodsLong,goodsSize);
				if(ds!=null && ds.Tables[0].Rows.Count>0)
				{
					this._ReturnID=1;
					return ds;
				}
				}
			}
			// The one-row result matches the shape callers expect from the online price methods;
			// for example, a dealer price of 88.50 becomes UnitPrice 88.50 with SpecPrice false.
			DataSet dsByRetail=new DataSet();
			DataTable dtUnitPrice=new DataTable();
			dsByRetail.Tables.Add(dtUnitPrice);
			dtUnitPrice.Columns.Add("UnitPrice",typeof(decimal));
			dtUnitPrice.Columns.Add("SpecPrice",typeof(bool));
			DataRow emptyRow=dtUnitPrice.NewRow();
			dtUnitPrice.Rows.Add(emptyRow);
			emptyRow["UnitPrice"]=this._LocalBusiness.GetGoodsDpPriceByCustomer(customerId,goods_no);
			emptyRow["SpecPrice"]=false;
			this._ReturnID=1;
			return dsByRetail;
		}
		public decimal GetMarketPlaceDiscountOffline(string goodsId,string customerId,string categoryDiscount,string brand)
		{
			// Local-only form of the four-argument GetMarketPlaceDiscount; _ReturnID is set only
			// when the brand/category fallback is used.
			DataTable dt=this._LocalBusiness.GetGoodsMarketPlaceDiscountByCustomer(customerId,goodsId);
			decimal retDiscount=0;
			if(dt!=null && dt.Rows.Count>0)
			{
				retDiscount = GenericObject.ConvertToDecimal(dt.Rows[0]["Discount"]);
			}
			else
			{
				retDiscount= this._LocalBusiness.GetMarketPlaceDiscount( customerId,  brand,  categoryDiscount );
				this._ReturnID=1;
			}
			return retDiscount;

		}
		public WsDorvitecGeneric.Goods GetGoods2ByDetailOffline(string goodsId, string customerId,string colorId,string goodsLong,string goodsSize)
		{
			// Local-only form of GetGoods2ByDetail; it returns null, with the status unchanged,
			// when the timestamp column is absent or the goods are not found.
			WsDorvitecGeneric.Goods goods=null;
			if(GenericObject.IsHasTimestampColumn)
			{
				goods = this._LocalBusiness.GetGoods2(goodsId,customerId);
				if(goods!=null)
				{
					//本地专柜建议零售价
					goods.UnitPrice=this._LocalBusiness.GetGoodsDpPriceByCustomer(customerId,goodsId);
					DataSet ds= this.GetPriceByRetail2Offline( customerId,  goodsId,colorId,goodsLong,goodsSize);
					if(ds!=null&&ds.Tables[0].Rows.Count>0)
					{
						goods.RetailPrice=GenericObject.ConvertToDecimal(ds.Tables[0].Rows[0]["UnitPrice"]);
						goods.SpecPrice=GenericObject.ConvertToBoolean(ds.Tables[0].Rows[0]["SpecPrice"]);
					}
					this._ReturnID=1;


				}
			}
			return goods;
		}

		public bool IsExistGoodsOffline(string userNo,string goods_No)
		{
			// Local-only existence check; false covers both "not found" and "timestamp column
			// absent".
			bool isok=false;
			if(GenericObject.IsHasTimestampColumn)
			{
				isok=this._LocalBusiness.IsExistGoods(userNo,goods_No);
				if(isok)
				{
					_ReturnID=1;

				}
			}
			return isok;
		}
	}
}
