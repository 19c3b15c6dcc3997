/*
 * Exposes one facade over two shared web-service proxies, a ZenviTro and a DorvitecBaseData. Its
 * public methods forward shop-bill, stock, VIP, promotion, bookkeeping and base-data calls to
 * those proxies. Nearly every forwarded call passes the inherited _ReturnID and _ReturnMessage by
 * ref, so each call overwrites the status left by the one before. The constructor prepares each
 * proxy once through GetWebService and keeps it in a static field that all later instances reuse.
 * Most calls first check CanConnected() and, when it fails, return a fixed fallback without
 * touching the status fields; a few check GenericObject.IsOffline and answer from a LocalBusiness
 * object instead. Many entity results pass through the private StringTrim overloads, which rewrite
 * the listed string fields and every BillDetail2/BillDetail3 line in place before the caller sees
 * them.
 */
using System;
using Dorvitec.Generic.DalvaRel;
using System.Data;
using Dorvitec.Generic.WSDorvitecBaseData;

namespace Dorvitec.Generic
{
    /// <summary>
    /// WebServiceRegent各个模块的构建基础类
    /// </summary>
    public class WebServiceZenviTro : WebServiceDorvitecBase
    {
         /// <summary>
         /// Shared ZenviTro proxy, null until the first constructor call fills it; from then on
         /// every new instance adopts it. Because it is static, whatever the first GetWebService
         /// call left on this object is what all later instances work with.
         /// </summary>
         private static ZenviTro _StaticDalvaRel = null;
        /// <summary>
        /// Shared DorvitecBaseData proxy, cached the same way as the ZenviTro one. Only the colour,
        /// goods-colour and length methods near the end of the class use it.
        /// </summary>
        private static DorvitecBaseData _StaticWsDorvitecBaseData = null;
        /// <summary>
        /// Per-instance handle to the ZenviTro proxy. The initializer builds a fresh proxy on every
        /// construction. Once the static cache is filled, the constructor replaces that fresh proxy
        /// with the shared one, so every method that uses dalvaRel ends up on the cached object.
        /// </summary>
        private ZenviTro dalvaRel = new ZenviTro();
        /// <summary>
        /// Per-instance handle to the base-data proxy, replaced by the shared one after the first
        /// construction in exactly the same way as dalvaRel.
        /// </summary>
        private DorvitecBaseData wsDorvitecBaseData = new DorvitecBaseData();
        /// <summary>
        /// Local data source used by the offline branches: customer stock, user discount, the
        /// salesman list and the stocktake lookup read from it instead of the service. It is not
        /// cached statically, so each instance gets its own.
        /// </summary>
        private LocalBusiness _LocalBusiness = new LocalBusiness();


        /// <summary>
        /// 构造函数
        /// </summary>
        public WebServiceZenviTro()
        {
            // Reset the inherited status pair so a new instance starts from ID 0 and an empty
            // message. Methods that return early on a failed CanConnected() never write these, so
            // callers may still see exactly these starting values after such a call.
            _ReturnID = 0;
            _ReturnMessage = "";

            // On the first construction in the process, this instance's own proxy is prepared with
            // GetWebService and then published as the shared one. Every later instance skips that
            // preparation step.
            if (_StaticDalvaRel == null)
            {
                GetWebService(dalvaRel);
                _StaticDalvaRel = dalvaRel;
            }
            else
            {
                // Later constructions discard the proxy built by the field initializer and point
                // at the cached one; GetWebService is not run again for them.
                dalvaRel = _StaticDalvaRel;
            }
            // The base-data proxy has its own cache slot and follows the same rule: the first
            // instance prepares it, later instances reuse it.
            if (_StaticWsDorvitecBaseData == null)
            {
                GetWebService(wsDorvitecBaseData);
                _StaticWsDorvitecBaseData = wsDorvitecBaseData;
            }
            else
            {
                wsDorvitecBaseData = _StaticWsDorvitecBaseData;
            }
        }
        #region 下面的实体均为内部调用所用

        /// <summary>
        /// Normalises a ShopAccept in place: each listed header string goes through
        /// GenericObject.StringTrim, then every line of both detail arrays goes through the
        /// matching overload. It returns the same object it was given, or null for null, so callers
        /// can wrap a service call directly, as in StringTrim(dalvaRel.GetShopAccept(...)).
        /// </summary>
        private ShopAccept StringTrim(ShopAccept shopAccept)
        {
            if (shopAccept == null) return null;

            shopAccept.AcceptId = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.AcceptId);
            shopAccept.CustomerAbbrev = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.CustomerAbbrev);
            shopAccept.CustomerAbbrev2 = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.CustomerAbbrev2);
            shopAccept.CustomerId = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.CustomerId);
            shopAccept.CustomerId2 = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.CustomerId2);
            shopAccept.DeliveryId = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.DeliveryId);
            shopAccept.ManualId = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.ManualId);
            shopAccept.PostedUser = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.PostedUser);
            shopAccept.PostedUserName = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.PostedUserName);
            shopAccept.Remark = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.Remark);
            shopAccept.ShopDeliveryId = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.ShopDeliveryId);
            shopAccept.UserId = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.UserId);
            shopAccept.UserName = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.UserName);
            shopAccept.WarehouseId = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.WarehouseId);
            shopAccept.WarehouseName = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.WarehouseName);
            shopAccept.Company_ID = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.Company_ID);
            shopAccept.Company_Abv = Dorvitec.Generic.GenericObject.StringTrim(shopAccept.Company_Abv);
            // Each line is handed to the BillDetail2 overload, which returns the same reference it
            // received. Writing it back therefore leaves the array contents in place, and a null
            // element stays null.
            for (int i = 0; i < shopAccept.BillDetail2.Length; i++)
            {
                shopAccept.BillDetail2[i] = StringTrim(shopAccept.BillDetail2[i]);
            }
            // BillDetail3 lines need their own overload because the fields it trims differ from
            // BillDetail2's: Remark is trimmed here instead of the colour and length fields.
            for (int i = 0; i < shopAccept.BillDetail3.Length; i++)
            {
                shopAccept.BillDetail3[i] = StringTrim(shopAccept.BillDetail3[i]);
            }
            return shopAccept;
        }

        /// <summary>
        /// ShopDeliveryNotice variant with the same header-then-lines order. It trims both customer
        /// pairs (the plain ones and the ...2 ones) and NoticeId, but touches no company fields.
        /// </summary>
        private ShopDeliveryNotice StringTrim(ShopDeliveryNotice shop)
        {
            if (shop == null) return null;

            shop.CustomerAbbrev = Dorvitec.Generic.GenericObject.StringTrim(shop.CustomerAbbrev);
            shop.CustomerAbbrev2 = Dorvitec.Generic.GenericObject.StringTrim(shop.CustomerAbbrev2);
            shop.CustomerId = Dorvitec.Generic.GenericObject.StringTrim(shop.CustomerId);
            shop.CustomerId2 = Dorvitec.Generic.GenericObject.StringTrim(shop.CustomerId2);
            shop.ManualId = Dorvitec.Generic.GenericObject.StringTrim(shop.ManualId);
            shop.NoticeId = Dorvitec.Generic.GenericObject.StringTrim(shop.NoticeId);
            shop.PostedUser = Dorvitec.Generic.GenericObject.StringTrim(shop.PostedUser);
            shop.PostedUserName = Dorvitec.Generic.GenericObject.StringTrim(shop.PostedUserName);
            shop.Remark = Dorvitec.Generic.GenericObject.StringTrim(shop.Remark);
            shop.UserId = Dorvitec.Generic.GenericObject.StringTrim(shop.UserId);
            shop.UserName = Dorvitec.Generic.GenericObject.StringTrim(shop.UserName);
            shop.WarehouseId = Dorvitec.Generic.GenericObject.StringTrim(shop.WarehouseId);
            shop.WarehouseName = Dorvitec.Generic.GenericObject.StringTrim(shop.WarehouseName);
            for (int i = 0; i < shop.BillDetail2.Length; i++)
            {
                shop.BillDetail2[i] = StringTrim(shop.BillDetail2[i]);
            }
            for (int i = 0; i < shop.BillDetail3.Length; i++)
            {
                shop.BillDetail3[i] = StringTrim(shop.BillDetail3[i]);
            }
            return shop;
        }

        /// <summary>
        /// ShopReturnNotice variant: one customer pair, the notice header and both detail arrays
        /// are trimmed. Any field not listed here is returned exactly as the service sent it.
        /// </summary>
        private ShopReturnNotice StringTrim(ShopReturnNotice shop)
        {
            if (shop == null) return null;

            shop.CustomerAbbrev = Dorvitec.Generic.GenericObject.StringTrim(shop.CustomerAbbrev);
            shop.CustomerId = Dorvitec.Generic.GenericObject.StringTrim(shop.CustomerId);
            shop.ManualId = Dorvitec.Generic.GenericObject.StringTrim(shop.ManualId);
            shop.NoticeId = Dorvitec.Generic.GenericObject.StringTrim(shop.NoticeId);
            shop.PostedUser = Dorvitec.Generic.GenericObject.StringTrim(shop.PostedUser);
            shop.PostedUserName = Dorvitec.Generic.GenericObject.StringTrim(shop.PostedUserName);
            shop.Remark = Dorvitec.Generic.GenericObject.StringTrim(shop.Remark);
            shop.UserId = Dorvitec.Generic.GenericObject.StringTrim(shop.UserId);
            shop.UserName = Dorvitec.Generic.GenericObject.StringTrim(shop.UserName);
            shop.WarehouseId = Dorvitec.Generic.GenericObject.StringTrim(shop.WarehouseId);
            shop.WarehouseName = Dorvitec.Generic.GenericObject.StringTrim(shop.WarehouseName);
            for (int i = 0; i < shop.BillDetail2.Length; i++)
            {
                shop.BillDetail2[i] = StringTrim(shop.BillDetail2[i]);
            }
            for (int i = 0; i < shop.BillDetail3.Length; i++)
            {
                shop.BillDetail3[i] = StringTrim(shop.BillDetail3[i]);
            }
            return shop;
        }

        /// <summary>
        /// ShopReturn variant. Besides ReturnId it trims RenoticeId and the Company_ID/Company_Abv
        /// pair; the ShopAccept overload also trims that pair.
        /// </summary>
        private ShopReturn StringTrim(ShopReturn shop)
        {
            if (shop == null) return null;

            shop.CustomerAbbrev = Dorvitec.Generic.GenericObject.StringTrim(shop.CustomerAbbrev);
            shop.CustomerId = Dorvitec.Generic.GenericObject.StringTrim(shop.CustomerId);
            shop.ManualId = Dorvitec.Generic.GenericObject.StringTrim(shop.ManualId);
            shop.PostedUser = Dorvitec.Generic.GenericObject.StringTrim(shop.PostedUser);
            shop.PostedUserName = Dorvitec.Generic.GenericObject.StringTrim(shop.PostedUserName);
            shop.Remark = Dorvitec.Generic.GenericObject.StringTrim(shop.Remark);
            shop.RenoticeId = Dorvitec.Generic.GenericObject.StringTrim(shop.RenoticeId);
            shop.ReturnId = Dorvitec.Generic.GenericObject.StringTrim(shop.ReturnId);
            shop.UserId = Dorvitec.Generic.GenericObject.StringTrim(shop.UserId);
            shop.UserName = Dorvitec.Generic.GenericObject.StringTrim(shop.UserName);
            shop.WarehouseId = Dorvitec.Generic.GenericObject.StringTrim(shop.WarehouseId);
            shop.WarehouseName = Dorvitec.Generic.GenericObject.StringTrim(shop.WarehouseName);
            shop.Company_ID = Dorvitec.Generic.GenericObject.StringTrim(shop.Company_ID);
            shop.Company_Abv = Dorvitec.Generic.GenericObject.StringTrim(shop.Company_Abv);
            for (int i = 0; i < shop.BillDetail2.Length; i++)
            {
                shop.BillDetail2[i] = StringTrim(shop.BillDetail2[i]);
            }
            for (int i = 0; i < shop.BillDetail3.Length; i++)
            {
                shop.BillDetail3[i] = StringTrim(shop.BillDetail3[i]);
            }
            return shop;
        }

        /// <summary>
        /// ShopStocktake variant. GetShopStocktakeContainsDetail applies it to both the service
        /// result and the local offline result, so a record looks the same whichever source
        /// supplied it.
        /// </summary>
        private ShopStocktake StringTrim(ShopStocktake shop)
        {
            if (shop == null) return null;

            shop.CustomerAbbrev = Dorvitec.Generic.GenericObject.StringTrim(shop.CustomerAbbrev);
            shop.CustomerId = Dorvitec.Generic.GenericObject.StringTrim(shop.CustomerId);
            shop.ManualId = Dorvitec.Generic.GenericObject.StringTrim(shop.ManualId);
            shop.PdTimes = Dorvitec.Generic.GenericObject.StringTrim(shop.PdTimes);
            shop.PostedUser = Dorvitec.Generic.GenericObject.StringTrim(shop.PostedUser);
            shop.PostedUserName = Dorvitec.Generic.GenericObject.StringTrim(shop.PostedUserName);
            shop.Remark = Dorvitec.Generic.GenericObject.StringTrim(shop.Remark);
            shop.StocktakeId = Dorvitec.Generic.GenericObject.StringTrim(shop.StocktakeId);
            shop.UserId = Dorvitec.Generic.GenericObject.StringTrim(shop.UserId);
            shop.UserName = Dorvitec.Generic.GenericObject.StringTrim(shop.UserName);
            for (int i = 0; i < shop.BillDetail2.Length; i++)
            {
                shop.BillDetail2[i] = StringTrim(shop.BillDetail2[i]);
            }
            for (int i = 0; i < shop.BillDetail3.Length; i++)
            {
                shop.BillDetail3[i] = StringTrim(shop.BillDetail3[i]);
            }
            return shop;
        }

        /// <summary>
        /// ShopOrders variant. OrderMode and OrderType are string fields on this entity and are
        /// trimmed just like the ids.
        /// </summary>
        private ShopOrders StringTrim(ShopOrders order)
        {
            if (order == null) return null;

            order.CustomerAbbrev = Dorvitec.Generic.GenericObject.StringTrim(order.CustomerAbbrev);
            order.CustomerId = Dorvitec.Generic.GenericObject.StringTrim(order.CustomerId);
            order.ManualId = Dorvitec.Generic.GenericObject.StringTrim(order.ManualId);
            order.OrderId = Dorvitec.Generic.GenericObject.StringTrim(order.OrderId);
            order.OrderMode = Dorvitec.Generic.GenericObject.StringTrim(order.OrderMode);
            order.OrderType = Dorvitec.Generic.GenericObject.StringTrim(order.OrderType);
            order.PostedUser = Dorvitec.Generic.GenericObject.StringTrim(order.PostedUser);
            order.PostedUserName = Dorvitec.Generic.GenericObject.StringTrim(order.PostedUserName);
            order.Remark = Dorvitec.Generic.GenericObject.StringTrim(order.Remark);
            order.UserId = Dorvitec.Generic.GenericObject.StringTrim(order.UserId);
            order.UserName = Dorvitec.Generic.GenericObject.StringTrim(order.UserName);
            for (int i = 0; i < order.BillDetail2.Length; i++)
            {
                order.BillDetail2[i] = StringTrim(order.BillDetail2[i]);
            }
            for (int i = 0; i < order.BillDetail3.Length; i++)
            {
                order.BillDetail3[i] = StringTrim(order.BillDetail3[i]);
            }
            return order;
        }


        /// <summary>
        /// Trims one BillDetail2 line in place. Unlike the header overloads it is public, so code
        /// outside the class can reuse it. GetShopAcceptDetail2 and GetShopAcceptDetail2All also
        /// apply it to the bare line arrays they return.
        /// </summary>
        public BillDetail2 StringTrim(BillDetail2 bd)
        {
            if (bd == null) return null;

            bd.BillId = Dorvitec.Generic.GenericObject.StringTrim(bd.BillId);
            bd.ColorId = Dorvitec.Generic.GenericObject.StringTrim(bd.ColorId);
            bd.ColorName = Dorvitec.Generic.GenericObject.StringTrim(bd.ColorName);
            bd.DetailId = Dorvitec.Generic.GenericObject.StringTrim(bd.DetailId);
            bd.GoodsId = Dorvitec.Generic.GenericObject.StringTrim(bd.GoodsId);
            bd.GoodsLong = Dorvitec.Generic.GenericObject.StringTrim(bd.GoodsLong);
            bd.GoodsName = Dorvitec.Generic.GenericObject.StringTrim(bd.GoodsName);
            bd.SalesMan = Dorvitec.Generic.GenericObject.StringTrim(bd.SalesMan);
            bd.Status = Dorvitec.Generic.GenericObject.StringTrim(bd.Status);
            return bd;
        }
        /// <summary>
        /// BillDetail3 counterpart, also public. GetShopAcceptDetail3 uses it directly; a null line
        /// in gives a null line out.
        /// </summary>
        public BillDetail3 StringTrim(BillDetail3 bd)
        {
            if (bd == null) return null;
            bd.BillId = Dorvitec.Generic.GenericObject.StringTrim(bd.BillId);
            bd.DetailId = Dorvitec.Generic.GenericObject.StringTrim(bd.DetailId);
            bd.GoodsId = Dorvitec.Generic.GenericObject.StringTrim(bd.GoodsId);
            bd.GoodsName = Dorvitec.Generic.GenericObject.StringTrim(bd.GoodsName);
            bd.Remark = Dorvitec.Generic.GenericObject.StringTrim(bd.Remark);
            bd.SalesMan = Dorvitec.Generic.GenericObject.StringTrim(bd.SalesMan);
            bd.Status = Dorvitec.Generic.GenericObject.StringTrim(bd.Status);
            return bd;
        }

        /// <summary>
        /// Trims one GoodsStock row, including the Barcode and GoodsSize fields that bill lines
        /// lack. Wrappers that check CanConnected() apply it to every row they return. The
        /// ...AllStock..., GetCustomerStock, GetCustomerGroupStock and GetWarehouseStock wrappers
        /// return their rows without it.
        /// </summary>
        private GoodsStock StringTrim(GoodsStock goodsStock)
        {
            if (goodsStock == null) return null;
            goodsStock.Barcode = Dorvitec.Generic.GenericObject.StringTrim(goodsStock.Barcode);
            goodsStock.ColorId = Dorvitec.Generic.GenericObject.StringTrim(goodsStock.ColorId);
            goodsStock.ColorName = Dorvitec.Generic.GenericObject.StringTrim(goodsStock.ColorName);
            goodsStock.CustomerAbbrev = Dorvitec.Generic.GenericObject.StringTrim(goodsStock.CustomerAbbrev);
            goodsStock.CustomerId = Dorvitec.Generic.GenericObject.StringTrim(goodsStock.CustomerId);
            goodsStock.GoodsId = Dorvitec.Generic.GenericObject.StringTrim(goodsStock.GoodsId);
            goodsStock.GoodsLong = Dorvitec.Generic.GenericObject.StringTrim(goodsStock.GoodsLong);
            goodsStock.GoodsName = Dorvitec.Generic.GenericObject.StringTrim(goodsStock.GoodsName);
            goodsStock.GoodsSize = Dorvitec.Generic.GenericObject.StringTrim(goodsStock.GoodsSize);
            goodsStock.WarehouseId = Dorvitec.Generic.GenericObject.StringTrim(goodsStock.WarehouseId);
            goodsStock.WarehouseName = Dorvitec.Generic.GenericObject.StringTrim(goodsStock.WarehouseName);

            return goodsStock;
        }

        /// <summary>
        /// Delivery variant. Here the lines are trimmed before the header, but each assignment
        /// touches only one field, so the order does not change the result. It also covers the
        /// carton, sorting and second-warehouse fields.
        /// </summary>
        private Delivery StringTrim(Delivery delivery)
        {
            if (delivery == null) return null;
            for (int i = 0; i < delivery.BillDetail2.Length; i++)
            {
                delivery.BillDetail2[i] = StringTrim(delivery.BillDetail2[i]);
            }
            for (int i = 0; i < delivery.BillDetail3.Length; i++)
            {
                delivery.BillDetail3[i] = StringTrim(delivery.BillDetail3[i]);
            }
            delivery.CartonId = Dorvitec.Generic.GenericObject.StringTrim(delivery.CartonId);
            delivery.CustomerId = Dorvitec.Generic.GenericObject.StringTrim(delivery.CustomerId);
            delivery.CustomerAbbrev = Dorvitec.Generic.GenericObject.StringTrim(delivery.CustomerAbbrev);
            delivery.CustomerName = Dorvitec.Generic.GenericObject.StringTrim(delivery.CustomerName);
            delivery.DeliveryId = Dorvitec.Generic.GenericObject.StringTrim(delivery.DeliveryId);
            delivery.ManualId = Dorvitec.Generic.GenericObject.StringTrim(delivery.ManualId);
            delivery.PostedUser = Dorvitec.Generic.GenericObject.StringTrim(delivery.PostedUser);
            delivery.PostedUserName = Dorvitec.Generic.GenericObject.StringTrim(delivery.PostedUserName);
            delivery.Remark = Dorvitec.Generic.GenericObject.StringTrim(delivery.Remark);
            delivery.SortingId = Dorvitec.Generic.GenericObject.StringTrim(delivery.SortingId);
            delivery.UserId = Dorvitec.Generic.GenericObject.StringTrim(delivery.UserId);
            delivery.UserName = Dorvitec.Generic.GenericObject.StringTrim(delivery.UserName);
            delivery.WarehouseId = Dorvitec.Generic.GenericObject.StringTrim(delivery.WarehouseId);
            delivery.WarehouseId2 = Dorvitec.Generic.GenericObject.StringTrim(delivery.WarehouseId2);
            delivery.WarehouseName = Dorvitec.Generic.GenericObject.StringTrim(delivery.WarehouseName);
            delivery.WarehouseName2 = Dorvitec.Generic.GenericObject.StringTrim(delivery.WarehouseName2);
            return delivery;
        }

        /// <summary>
        /// ShopDelivery variant, lines first as in the Delivery overload. ShopApplyoutId is among
        /// the header ids it normalises.
        /// </summary>
        private ShopDelivery StringTrim(ShopDelivery shopDelivery)
        {
            if (shopDelivery == null) return null;
            for (int i = 0; i < shopDelivery.BillDetail2.Length; i++)
            {
                shopDelivery.BillDetail2[i] = StringTrim(shopDelivery.BillDetail2[i]);
            }
            for (int i = 0; i < shopDelivery.BillDetail3.Length; i++)
            {
                shopDelivery.BillDetail3[i] = StringTrim(shopDelivery.BillDetail3[i]);
            }
            shopDelivery.CustomerAbbrev = Dorvitec.Generic.GenericObject.StringTrim(shopDelivery.CustomerAbbrev);
            shopDelivery.CustomerAbbrev2 = Dorvitec.Generic.GenericObject.StringTrim(shopDelivery.CustomerAbbrev2);
            shopDelivery.CustomerId = Dorvitec.Generic.GenericObject.StringTrim(shopDelivery.CustomerId);
            shopDelivery.CustomerId2 = Dorvitec.Generic.GenericObject.StringTrim(shopDelivery.CustomerId2);
            shopDelivery.DeliveryId = Dorvitec.Generic.GenericObject.StringTrim(shopDelivery.DeliveryId);
            shopDelivery.ManualId = Dorvitec.Generic.GenericObject.StringTrim(shopDelivery.ManualId);
            shopDelivery.PostedUser = Dorvitec.Generic.GenericObject.StringTrim(shopDelivery.PostedUser);
            shopDelivery.PostedUserName = Dorvitec.Generic.GenericObject.StringTrim(shopDelivery.PostedUserName);
            shopDelivery.Remark = Dorvitec.Generic.GenericObject.StringTrim(shopDelivery.Remark);
            shopDelivery.ShopApplyoutId = Dorvitec.Generic.GenericObject.StringTrim(shopDelivery.ShopApplyoutId);
            shopDelivery.UserId = Dorvitec.Generic.GenericObject.StringTrim(shopDelivery.UserId);
            shopDelivery.UserName = Dorvitec.Generic.GenericObject.StringTrim(shopDelivery.UserName);
            shopDelivery.WarehouseId = Dorvitec.Generic.GenericObject.StringTrim(shopDelivery.WarehouseId);
            shopDelivery.WarehouseName = Dorvitec.Generic.GenericObject.StringTrim(shopDelivery.WarehouseName);
            return shopDelivery;
        }

        /// <summary>
        /// QueryShopSales rows have no detail arrays, so only the class, colour, goods and salesman
        /// strings are trimmed.
        /// </summary>
        private QueryShopSales StringTrim(QueryShopSales shop)
        {
            if (shop == null) return null;
            shop.ClassName = Dorvitec.Generic.GenericObject.StringTrim(shop.ClassName);
            shop.ColorId = Dorvitec.Generic.GenericObject.StringTrim(shop.ColorId);
            shop.ColorName = Dorvitec.Generic.GenericObject.StringTrim(shop.ColorName);
            shop.GoodsId = Dorvitec.Generic.GenericObject.StringTrim(shop.GoodsId);
            shop.GoodsName = Dorvitec.Generic.GenericObject.StringTrim(shop.GoodsName);
            shop.SalesManId = Dorvitec.Generic.GenericObject.StringTrim(shop.SalesManId);
            shop.SalesManName = Dorvitec.Generic.GenericObject.StringTrim(shop.SalesManName);
            return shop;
        }

        /// <summary>
        /// ShopBalance variant. BalanceId is trimmed before the lines and the remaining header
        /// fields after them; the result is the same as any other order.
        /// </summary>
        private ShopBalance StringTrim(ShopBalance shop)
        {
            if (shop == null) return null;
            shop.BalanceId = Dorvitec.Generic.GenericObject.StringTrim(shop.BalanceId);
            for (int i = 0; i < shop.BillDetail2.Length; i++)
            {
                shop.BillDetail2[i] = StringTrim(shop.BillDetail2[i]);
            }
            for (int i = 0; i < shop.BillDetail3.Length; i++)
            {
                shop.BillDetail3[i] = StringTrim(shop.BillDetail3[i]);
            }
            shop.CustomerAbbrev = Dorvitec.Generic.GenericObject.StringTrim(shop.CustomerAbbrev);
            shop.CustomerId = Dorvitec.Generic.GenericObject.StringTrim(shop.CustomerId);
            shop.ManualId = Dorvitec.Generic.GenericObject.StringTrim(shop.ManualId);
            shop.PostedUser = Dorvitec.Generic.GenericObject.StringTrim(shop.PostedUser);
            shop.PostedUserName = Dorvitec.Generic.GenericObject.StringTrim(shop.PostedUserName);
            shop.Remark = Dorvitec.Generic.GenericObject.StringTrim(shop.Remark);
            shop.UserId = Dorvitec.Generic.GenericObject.StringTrim(shop.UserId);
            shop.UserName = Dorvitec.Generic.GenericObject.StringTrim(shop.UserName);
            return shop;
        }
        #endregion

       

        /// <summary>
        /// 取得ShopSales的编码
        /// </summary>
        /// <returns>String[]</returns>
        public string[] GetShopSalesIdList()
        {
            // Returns null without calling the service when CanConnected() fails. The status
            // fields then keep the previous call's values, so test the returned array rather than
            // relying on _ReturnID alone.
            if (CanConnected())
            {
                return dalvaRel.GetShopSalesIdList(ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return null;
            }
        }
      

        /// <summary>
        /// 保存移动店铺零售单
        /// </summary>
        /// <param name="shopSales">Dorvitec.Generic.DalvaRel.ShopSales</param>
        /// <returns>String</returns>
        public string SaveShopSales(ShopSales shopSales)
        {
            if (CanConnected())
            {
                // The bill number the service returns goes through GenericObject.StringTrim. The
                // shopSales argument itself is sent as given, because this class has no StringTrim
                // overload for ShopSales.
                return Dorvitec.Generic.GenericObject.StringTrim(dalvaRel.SaveShopSales(shopSales, ref _ReturnID, ref _ReturnMessage));
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// 保存移动店铺零售单(销售机构  默认的店铺机构)
        /// </summary>
        /// <param name="shopSales"></param>
        /// <returns></returns>
        public string SaveShopSalesEx(ShopSales shopSales)
        {
            if (CanConnected())
            {
                // Same gate and result trim as SaveShopSales. Only the service method differs, so
                // whatever sets the Ex save apart happens on the service side.
                return Dorvitec.Generic.GenericObject.StringTrim(dalvaRel.SaveShopSalesEx(shopSales, ref _ReturnID, ref _ReturnMessage));
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 判断移动店铺零售是否审核
        /// </summary>
        /// <param name="salesId">单据号</param>
        /// <returns>True:以审核,False:未审核</returns>
        public bool IsPostedShopSales(string salesId)
        {
            // When disconnected this reports false, the same answer as an unposted bill. A caller
            // that needs to tell the two apart must check CanConnected() itself.
            if (CanConnected())
            {
                return dalvaRel.IsPostedShopSales(salesId, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Existence check by bill id alone. A failed CanConnected() also yields false, which looks
        /// the same as a bill that does not exist.
        /// </summary>
        public bool IsExistsShopSales(string billId)
        {
            if (CanConnected())
            {
                // The service sets _ReturnID/_ReturnMessage along with the answer, so a false that
                // comes from a service error can be told from a plain "not found" only through
                // those fields.
                return dalvaRel.IsExistsShopSales(billId, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// This overload maps to the service's IsExistsShopSalesEx. It narrows the check to one
        /// customer and passes IsCheck through unchanged.
        /// </summary>
        public bool IsExistsShopSales(string billId, string Customer_ID, bool IsCheck)
        {
            if (CanConnected())
            {
                return dalvaRel.IsExistsShopSalesEx(billId, Customer_ID, IsCheck, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Looks the sale up by its manual id instead of the bill id, for one customer; IsCheck is
        /// forwarded untouched.
        /// </summary>
        public bool IsExistsShopSalesByManualId(string manualId, string Customer_ID, bool IsCheck)
        {
            if (CanConnected())
            {
                return dalvaRel.IsExistsShopSalesByManualId(manualId, Customer_ID, IsCheck, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Ex form of the manual-id check. It forwards the same three arguments to
        /// IsExistsShopSalesByManualIdEx and falls back to false offline.
        /// </summary>
        public bool IsExistsShopSalesByManualIdEx(string manualId, string Customer_ID, bool IsCheck)
        {
            if (CanConnected())
            {
                return dalvaRel.IsExistsShopSalesByManualIdEx(manualId, Customer_ID, IsCheck, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return false;
            }
        }
        #region 先进先出


        /// <summary>
        /// 先进先出
        /// 取得移动店铺收货单
        /// </summary>
        /// <param name="acceptId">单据号</param>
        /// <returns>Dorvitec.Generic.DalvaRel.ShopAccept</returns>
        public ShopAccept GetShopAcceptContainsDetail(string acceptId)
        {
            if (CanConnected())
            {
                // Fetches the accept bill with its lines and trims the header and both line arrays
                // in a single StringTrim(ShopAccept) pass; a null result passes through as null.
                return StringTrim(dalvaRel.GetShopAcceptContainsDetail(acceptId, ref _ReturnID, ref _ReturnMessage));
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region DxPlugins

        /// <summary>
        /// 先进先出
        /// 取得店铺数据
        /// </summary>
        /// <param name="acceptId">店铺详细编码</param>
        /// <returns> Dorvitec.Generic.DalvaRel.ShopAccept</returns>
        public ShopAccept GetShopAccept(string acceptId)
        {
            if (CanConnected())
            {
                // Header-level fetch, but the result still goes through the full ShopAccept
                // overload, so any detail lines the service includes are trimmed too.
                return StringTrim(dalvaRel.GetShopAccept(acceptId, ref _ReturnID, ref _ReturnMessage));
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 先进先出
        /// 取得移动店铺收货单的数据
        /// </summary>
        /// <param name="detailId">单据号</param>
        /// <returns> Dorvitec.Generic.DalvaRel.ShopAccept[]</returns>
        public BillDetail2[] GetShopAcceptDetail2(string detailId)
        {
            if (CanConnected())
            {
                // Only a bare line array comes back here, so each element is trimmed with the
                // public BillDetail2 overload. A null array skips the loop and is returned as
                // null.
                BillDetail2[] bds = dalvaRel.GetShopAcceptDetail2(detailId, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                  for (int i = 0; i < bds.Length; i++)
                  {
                      bds[i] = StringTrim(bds[i]);
                  }
                return bds;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 先进先出
        /// 取得移动店铺收货单的数据
        /// </summary>
        /// <param name="acceptId">单据号</param>
        /// <returns> Dorvitec.Generic.DalvaRel.ShopAccept[]</returns>
        public BillDetail2[] GetShopAcceptDetail2All(string acceptId)
        {
            if (CanConnected())
            {
                // Same per-line trim as GetShopAcceptDetail2; this variant is keyed by the accept
                // id rather than a detail id.
                BillDetail2[] bds = dalvaRel.GetShopAcceptDetail2All(acceptId, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 先进先出
        /// 取得移动店铺收货单的数据
        /// </summary>
        /// <param name="acceptId">单据号</param>
        /// <returns> Dorvitec.Generic.DalvaRel.ShopAccept[]</returns>
        public BillDetail3[] GetShopAcceptDetail3(string acceptId)
        {
            if (CanConnected())
            {
                // BillDetail3 lines for an accept bill, each trimmed one by one. The null guard
                // lets a null array pass through instead of failing on Length.
                BillDetail3[] bds = dalvaRel.GetShopAcceptDetail3(acceptId, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 先进先出
        /// 取得移动店铺收货单的数据
        /// </summary>
        /// <param name="filter"> Dorvitec.Generic.DalvaRel.ShopAcceptFilter</param>
        /// <returns> Dorvitec.Generic.DalvaRel.ShopAccept[]</returns>
        public ShopAccept[] GetShopAcceptList(ShopAcceptFilter filter)
        {
            if (CanConnected())
            {
                // Every ShopAccept in the list gets the full header-and-lines trim, so the work
                // grows with the total number of lines across all bills. For example, 20 bills of
                // 50 lines each mean 1,000 line trims.
                ShopAccept[] bds = dalvaRel.GetShopAcceptList(filter, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// 取得店铺单据的统计数据
        /// </summary>
        /// <param name="customerId">店铺编码</param> 
        /// <param name="date">日期</param> 
        /// <returns>Dorvitec.Generic.DalvaRel.PosCompleteRate</returns>
        public PosCompleteRate GetPosCompleteRate(string customerId, DateTime date)
        {
            if (CanConnected())
            {
                // The statistics object is returned exactly as the service sends it, without
                // trimming; null when disconnected.
                return dalvaRel.GetPosCompleteRate(customerId, date, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 取得店铺零售查询记录集
        /// </summary>
        /// <param name="customerId">店铺id</param> 
        /// <param name="date">日期</param> 
        /// <returns>Dorvitec.Generic.DalvaRel.PosCompleteRate</returns>
        public QueryShopSales[] GetQueryShopSalesList(string customerId, DateTime date)
        {
            if (CanConnected())
            {
                // Unlike GetQueryShopSalesList2, this single-date query returns its rows without
                // running them through StringTrim(QueryShopSales).
                return dalvaRel.GetQueryShopSalesList(customerId, date, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 取得发货单的数据
        /// </summary>
        /// <param name="deliveryId">发货单编号</param>
        /// <returns>Dorvitec.Generic.DalvaRel.Delivery</returns>
        public Delivery GetDeliveryContainsDetail(string deliveryId)
        {
            if (CanConnected())
            {
                // Returned without trimming, whereas GetDelivery runs its result through
                // StringTrim(Delivery). Callers comparing ids from the two methods may see
                // different padding.
                return dalvaRel.GetDeliveryContainsDetail(deliveryId, ref _ReturnID, ref _ReturnMessage);
            }

            else
            {
                return null;
            }
        }


        /// <summary>
        /// 取得移动店铺表头数据
        /// </summary>
        /// <param name="warehouseId">仓库</param>
        /// <param name="customerId">店铺编号</param>
        /// <returns>Dorvitec.Generic.DalvaRel.Delivery[]</returns>
        public Delivery[] GetDeliveryListForShopAccept(string warehouseId, string customerId)
        {
            if (CanConnected())
            {
                // Deliveries available to a shop accept, filtered by warehouse and customer; each
                // one is trimmed header and lines.
                Delivery[] bds = dalvaRel.GetDeliveryListForShopAccept(warehouseId, customerId, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }

            else
            {
                return null;
            }
        }

        /// <summary>
        /// 取得发货单的数据
        /// </summary>
        /// <param name="filter">Dorvitec.Generic.DalvaRel.DeliveryFilter</param>
        /// <returns>Dorvitec.Generic.DalvaRel.Delivery[]</returns>
        public Delivery[] GetDeliveryList(DeliveryFilter filter)
        {
            if (CanConnected())
            {
                // The filter object goes to the service unchanged, and every returned Delivery is
                // trimmed in place before the array is handed back.
                Delivery[] bds = dalvaRel.GetDeliveryList(filter, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// 取得发货单的数据
        /// </summary>
        /// <param name="deliveryId">发货单编号</param>
        /// <returns>Dorvitec.Generic.DalvaRel.Delivery</returns>
        public Delivery GetDelivery(string deliveryId)
        {
            if (CanConnected())
            {
                // Single delivery, trimmed. The result is null both when the service finds none
                // and when CanConnected() fails; only the status fields, set in the first case
                // alone, tell them apart.
                return StringTrim(dalvaRel.GetDelivery(deliveryId, ref _ReturnID, ref _ReturnMessage));
            }
            else
            {
                return null;
            }
        }

        #endregion

        /// <summary>
        /// 获得商品的库存量
        /// </summary>
        /// <param name="userId">品牌编号</param>
        /// <param name="goodsId">商品编号</param>
        /// <returns>Dorvitec.Generic.DalvaRel.GoodsStock</returns>
        public int GetWarehouseStockByGoods(string warehouseId, string goodsId, string colorId, string longId, string sizeColumn)
        {
            if (CanConnected())
            {
                // Returns 0 when disconnected, which looks the same as a genuine stock of zero.
                return dalvaRel.GetWarehouseStockByGoods(warehouseId, goodsId, colorId, longId, sizeColumn, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Checks GenericObject.IsOffline rather than CanConnected(). Online it asks the service
        /// and updates the status fields; offline it asks the local store.
        /// </summary>
        public int GetCustomerStockByGoods(string customerId, string goodsId, string colorId, string longId, string sizeColumn)
        {
            if (!GenericObject.IsOffline)
            {
                return dalvaRel.GetCustomerStockByGoods(customerId, goodsId, colorId, longId, sizeColumn, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                // The local lookup takes the same five keys but no status arguments, so _ReturnID
                // and _ReturnMessage keep whatever the previous call set.
                return _LocalBusiness.GetCustomerStockByGoods(customerId, goodsId, colorId, longId, sizeColumn);
            }
        }
        
        /// <summary>
        /// 获得满足指定商品信息的店铺库存量
        /// </summary>
        /// <param name="customerId">店铺编号</param>
        /// <param name="goodsId">商品编号</param>
        /// <param name="colorId">颜色编号</param>
        /// <param name="longId">长度编号</param>
        /// <param name="sizeColumn">尺码列编码</param>
        /// <returns>返回满足条件的库存量，以2进制的方式表示，</returns>
        public int GetCustomerStockByGoodsEx(string customerId, string goodsId, string colorId, string longId, string sizeColumn)
        {
            if (!GenericObject.IsOffline)//如果不是离线模式，则从服务器获取店铺库存
            {
                // Online, this forwards to the service's Ex method. The offline branch calls the
                // local non-Ex GetCustomerStockByGoods, the same call GetCustomerStockByGoods
                // makes, so both public methods give the same offline answer.
                return dalvaRel.GetCustomerStockByGoodsEx(customerId, goodsId, colorId, longId, sizeColumn, ref _ReturnID, ref _ReturnMessage);
            }
            else//如果是离线模式，则从服务器获取最近一次的店铺库存
            {
                return _LocalBusiness.GetCustomerStockByGoods(customerId, goodsId, colorId, longId, sizeColumn);
            }
        }


        /// <summary>
        ///  取得当前用户所管理的仓库里的库存
        /// </summary>
        /// <param name="userId">用户</param>
        /// <param name="dsGoods">商品数据集</param>        
        /// <returns>库存记录集</returns>
        public GoodsStock[] GetWarehouseStockByUser2(string userId, DataSet dsGoods)
        {
            if (CanConnected())
            {
                // The goods DataSet is passed straight through without inspection; every returned
                // stock row is trimmed.
                GoodsStock[] bds = dalvaRel.GetWarehouseStockByUser2(userId, dsGoods, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }

        public GoodsStock[] GetWarehouseStockByUser3(string userId, DataSet dsGoods, DataSet dsWarehouse)
        {
            if (CanConnected())
            {
                // Adds a warehouse DataSet that the service uses alongside the goods set; results
                // are trimmed row by row.
                GoodsStock[] bds = dalvaRel.GetWarehouseStockByUser3(userId, dsGoods, dsWarehouse, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }


        public GoodsStock[] GetWarehouseStockByUser3HasCustomerPrice(string userId, DataSet dsGoods, DataSet dsWarehouse, string customerId)
        {
            if (CanConnected())
            {
                // Price-aware variant that also takes a customer id. It still goes through the
                // CanConnected() gate and the per-row trim.
                GoodsStock[] bds = dalvaRel.GetWarehouseStockByUser3HasCustomerPrice(userId, dsGoods, dsWarehouse, customerId, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }

        public GoodsStock[] GetWarehouseBarcodeStockByUser2HasCustomerPrice(string userId, string barcode, DataSet dsWarehouse, string customerId)
        {
            if (CanConnected())
            {
                // Barcode lookup over the warehouses in dsWarehouse, with customer pricing; null
                // when disconnected.
                GoodsStock[] bds = dalvaRel.GetWarehouseBarcodeStockByUser2HasCustomerPrice(userId, barcode, dsWarehouse, customerId, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// 取得当前用户所管理的仓库里的库存
        /// </summary>
        /// <param name="userId">用户</param>
        /// <param name="goodsId">商品</param>
        /// <returns>库存记录集</returns>
        public GoodsStock[] GetWarehouseStockByUser(string userId, string goodsId)
        {
            if (CanConnected())
            {
                // Single-goods lookup for a user's warehouses. Each GoodsStock is trimmed, barcode
                // and size strings included.
                GoodsStock[] bds = dalvaRel.GetWarehouseStockByUser(userId, goodsId, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 取得当前店铺服务器里的某个商品的库存。
        /// </summary>
        /// <param name="customerGroup">店铺组</param>
        /// <param name="userId">用户</param>
        /// <param name="goodsId">商品</param>
        /// <returns>库存记录集</returns>
        public GoodsStock[] GetCustomerGoodsStockByGroup(string customerGroup, string userId, string goodsId)
        {
            if (CanConnected())
            {
                // Group-scoped stock for one goods id. The service writes the status fields and
                // the rows are trimmed.
                GoodsStock[] bds = dalvaRel.GetCustomerGoodsStockByGroup(customerGroup, userId, goodsId, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 取得当前店铺服务器里的某个商品的库存。
        /// </summary>
        /// <param name="customerId">店铺</param>
        /// <param name="userId">用户</param>
        /// <param name="goodsId">商品</param>
        /// <returns>库存记录集</returns>
        public GoodsStock[] GetCustomerGroupStockByCustomer(string customerId, string userId, string goodsId)
        {
            if (CanConnected())
            {
                // Customer-scoped form of the group lookup above, with the same gate and trim.
                GoodsStock[] bds = dalvaRel.GetCustomerGroupStockByCustomer(customerId, userId, goodsId, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// 取得当前店铺服务器里的销售库存。
        /// </summary>
        /// <param name="customerId">店铺</param>
        /// <param name="userId">用户</param> 
        /// <param name="dsGoods">商品数据集</param>
        /// <returns>库存记录集</returns>
        public GoodsStock[] GetCustomerGroupStockByCustomer2(string customerId, string userId, DataSet dsGoods)
        {
            if (CanConnected())
            {
                // DataSet-driven form for one customer; dsGoods is only forwarded, never read
                // here.
                GoodsStock[] bds = dalvaRel.GetCustomerGroupStockByCustomer2(customerId, userId, dsGoods, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }

        public GoodsStock[] GetCustomerGroupStockByCustomer2Ex(string customerId, string userId, DataSet dsGoods)
        {
            if (CanConnected())
            {
                // Ex form of GetCustomerGroupStockByCustomer2, with identical client-side
                // handling.
                GoodsStock[] bds = dalvaRel.GetCustomerGroupStockByCustomer2Ex(customerId, userId, dsGoods, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                    {
                        bds[i] = StringTrim(bds[i]);
                    }
                return bds;
            }
            else
            {
                return null;
            }
        }

        public GoodsStock[] GetCustomerStockByCustomer2(string userId, DataSet dsGoods, DataSet dsCustomer)
        {
            if (CanConnected())
            {
                // Takes a customer DataSet instead of a single customer id, so one call can cover
                // several shops.
                GoodsStock[] bds = dalvaRel.GetCustomerStockByCustomer2(userId, dsGoods, dsCustomer, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }

        public GoodsStock[] GetCustomerStockByCustomer2Ex(string userId, DataSet dsGoods, DataSet dsCustomer)
        {
            if (CanConnected())
            {
                // Ex form with the same arguments; only the service method called differs.
                GoodsStock[] bds = dalvaRel.GetCustomerStockByCustomer2Ex(userId, dsGoods, dsCustomer, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 取得当前店铺服务器里的销售库存。
        /// </summary>
        /// <param name="customerId">店铺</param>
        /// <param name="userId">用户</param> 
        /// <param name="dsGoods">商品数据集</param>
        /// <returns>库存记录集</returns>
        public GoodsStock[] GetCustomerStockByUser2(string customerId, string userId, DataSet dsGoods)
        {
            if (CanConnected())
            {
                // User-scoped shop stock for a goods DataSet; null offline, trimmed rows online.
                GoodsStock[] bds = dalvaRel.GetCustomerStockByUser2(customerId, userId, dsGoods, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }

        public GoodsStock[] GetCustomerStockByUser2Ex(string customerId, string userId, DataSet dsGoods)
        {
            if (CanConnected())
            {
                // Ex form of GetCustomerStockByUser2, forwarded with the same three arguments.
                GoodsStock[] bds = dalvaRel.GetCustomerStockByUser2Ex(customerId, userId, dsGoods, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// 取得当前店铺服务器里的某个商品的库存。
        /// </summary>
        /// <param name="customerId">店铺</param>
        /// <param name="userId">用户</param>
        /// <param name="goodsId">商品</param>
        /// <returns>库存记录集</returns>
        public GoodsStock[] GetCustomerStockByUser(string customerId, string userId, string goodsId)
        {
            if (CanConnected())
            {
                // Single-goods form of the user-scoped shop stock query.
                GoodsStock[] bds = dalvaRel.GetCustomerStockByUser(customerId, userId, goodsId, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 取得当前店铺服务器里的某个商品的库存。
        /// </summary>
        /// <param name="customerGroup">店铺组</param>
        /// <param name="userId">用户</param> 
        /// <param name="barcode">商品</param>
        /// <returns>库存记录集</returns>
        public GoodsStock[] GetCustomerBarcodeStockByGroup(string customerGroup, string userId, string barcode)
        {
            if (CanConnected())
            {
                // Barcode lookups from here on mirror the goods-id versions above: same gate, same
                // null fallback, same per-row trim.
                GoodsStock[] bds = dalvaRel.GetCustomerBarcodeStockByGroup(customerGroup, userId, barcode, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 取得当前店铺服务器里的某个商品的库存。
        /// </summary>
        /// <param name="customerId">店铺</param>
        /// <param name="userId">用户</param> 
        /// <param name="barcode">商品</param>
        /// <returns>库存记录集</returns>
        public GoodsStock[] GetCustomerGroupBarcodeStockByCustomer(string customerId, string userId, string barcode)
        {
            if (CanConnected())
            {
                // Customer-scoped barcode lookup over the customer's group.
                GoodsStock[] bds = dalvaRel.GetCustomerGroupBarcodeStockByCustomer(customerId, userId, barcode, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 取得当前店铺服务器里的某个商品的库存。
        /// </summary>
        /// <param name="customerId">店铺</param>
        /// <param name="userId">用户</param> 
        /// <param name="barcode">商品</param>
        /// <returns>库存记录集</returns>
        public GoodsStock[] GetCustomerGroupBarcodeStockByCustomerEx(string customerId, string userId, string barcode)
        {
            if (CanConnected())
            {
                // Ex form of the customer-group barcode lookup.
                GoodsStock[] bds = dalvaRel.GetCustomerGroupBarcodeStockByCustomerEx(customerId, userId, barcode, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// 取得当前店铺服务器里的某个商品的库存。
        /// </summary>
        /// <param name="userId">用户</param> 
        /// <param name="barcode">商品</param>
        /// <param name="dsCustomer">店铺数据集</param>
        /// <returns>库存记录集</returns>
        public GoodsStock[] GetCustomerBarcodeStockByCustomer(string userId, string barcode, DataSet dsCustomer)
        {
            if (CanConnected())
            {
                // Barcode lookup over the shops in dsCustomer; rows trimmed.
                GoodsStock[] bds = dalvaRel.GetCustomerBarcodeStockByCustomer(userId, barcode, dsCustomer, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 取得当前店铺服务器里的某个商品的库存。
        /// </summary>
        /// <param name="userId">用户</param> 
        /// <param name="barcode">商品</param>
        /// <param name="dsCustomer">店铺数据集</param>
        /// <returns>库存记录集</returns>
        public GoodsStock[] GetCustomerBarcodeStockByCustomerEx(string userId, string barcode, DataSet dsCustomer)
        {
            if (CanConnected())
            {
                // Ex form of the DataSet-driven barcode lookup.
                GoodsStock[] bds = dalvaRel.GetCustomerBarcodeStockByCustomerEx(userId, barcode, dsCustomer, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                for (int i = 0; i < bds.Length; i++)
                {
                    bds[i] = StringTrim(bds[i]);
                }
                return bds;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 保存移动店铺收货单
        /// </summary>
        /// <param name="shopAccept">Dorvitec.Generic.DalvaRel.ShopAccept</param>
        /// <returns>单据号，如果出错则返回 null</returns>
        public string SaveShopAccept(ShopAccept shopAccept)
        {
            if (CanConnected())
            {
                // The bill number is trimmed on the way out. The shopAccept argument itself is
                // sent untrimmed; only results that come back through StringTrim(ShopAccept) get
                // normalised.
                return Dorvitec.Generic.GenericObject.StringTrim(dalvaRel.SaveShopAccept(shopAccept, ref _ReturnID, ref _ReturnMessage));
            }
            else
            {
                return null;
            }
        }



        /// <summary>
        ///取得店铺零售查询记录集
        /// </summary>
        /// <param name="customerId">用户</param>
        /// <param name="date">日期</param>
        /// <param name="className">类码</param>
        /// <returns>查询记录集</returns>
        public QueryShopSales[] GetQueryShopSalesList2(string customerId, DateTime date, string className)
        {
            if (CanConnected())
            {
                // Rows go through StringTrim(QueryShopSales); className is a filter that the
                // service applies.
                QueryShopSales[] bds = dalvaRel.GetQueryShopSalesList2(customerId, date, className, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                    {
                        bds[i] = StringTrim(bds[i]);
                    }
                return bds;
            }
            else
            {
                return null;
            }
        }

        public QueryShopSales[] GetQueryShopSalesList2Ex(string customerId, DateTime date, string className)
        {
            if (CanConnected())
            {
                // Ex form of the class-filtered sales query, with the same trimming.
                QueryShopSales[] bds = dalvaRel.GetQueryShopSalesList2Ex(customerId, date, className, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                    {
                        bds[i] = StringTrim(bds[i]);
                    }
                return bds;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        ///取得店铺零售查询记录集
        /// </summary>
        /// <param name="customerId">用户</param>
        /// <param name="beginDate">起始日期</param>
        /// <param name="endDate">结束日期</param>
        /// <param name="className">类码</param>
        /// <returns>查询记录集</returns>
        public QueryShopSales[] GetQueryShopSalesList3Ex(string customerId, DateTime beginDate, DateTime endDate, string className)
        {
            if (CanConnected())
            {
                // Date-range form: beginDate and endDate are both forwarded, and rows are trimmed
                // as in the single-date forms.
                QueryShopSales[] bds = dalvaRel.GetQueryShopSalesList3Ex(customerId, beginDate, endDate, className, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                    {
                        bds[i] = StringTrim(bds[i]);
                    }
                return bds;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        ///取得店铺零售查询记录集
        /// </summary>
        /// <param name="customerId">用户</param>
        /// <param name="beginDate">起始日期</param>
        /// <param name="endDate">结束日期</param>
        /// <param name="className">类码</param>
        /// <returns>查询记录集</returns>
        public QueryShopSales[] GetQueryShopSalesList3(string customerId, DateTime beginDate, DateTime endDate, string className)
        {
            if (CanConnected())
            {
                // Non-Ex date-range form; same handling as GetQueryShopSalesList3Ex.
                QueryShopSales[] bds = dalvaRel.GetQueryShopSalesList3(customerId, beginDate, endDate, className, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                    {
                        bds[i] = StringTrim(bds[i]);
                    }
                return bds;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 取得店铺付款查询数据集
        /// </summary>
        /// <param name="customerId">用户</param>
        /// <param name="date">日期</param>
        /// <returns>查询记录集</returns>
        public DataSet GetPosPayment(string customerId, string date)
        {
            if (CanConnected())
            {
                // DataSet results are returned as delivered. Nothing in this class trims DataSet
                // contents, so any padding in those columns reaches the caller.
                return dalvaRel.GetPosPayment(customerId, date, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// 取得店铺付款查询数据集(No VIP)
        /// </summary>
        /// <param name="customerId">用户</param>
        /// <param name="date">日期</param>
        /// <returns>查询记录集</returns>
        public DataSet GetPosPaymentEx(string customerId, string date)
        {
            if (CanConnected())
            {
                // Ex form of the payment query; null when disconnected.
                return dalvaRel.GetPosPaymentEx(customerId, date, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// 取得会员资料
        /// </summary>
        /// <param name="vip">卡号</param>
        /// <returns>会员折扣</returns>
        public DataSet GetVipAmount(string vip)
        {
            if (CanConnected())
            {
                // VIP record lookup by card number; null when disconnected.
                return dalvaRel.GetVipAmount(vip, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 判断存储过程P_GetVipAmount是否存在
        /// </summary>
        /// <returns>存在与否</returns>
        public bool IsExistPGetVipAmount()
        {
            if (CanConnected())
            {
                // Reports false when disconnected, so an absent procedure and an unreachable
                // service look the same from the result alone.
                return dalvaRel.IsExistPGetVipAmount(ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 判断表T_CheckVipAmount是否存在
        /// </summary>
        /// <returns>存在与否</returns>
        public bool IsExistTCheckVipAmount()
        {
            if (CanConnected())
            {
                // Same false fallback as IsExistPGetVipAmount, here for the table check.
                return dalvaRel.IsExistTCheckVipAmount(ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 取得会员折扣
        /// </summary>
        /// <param name="customer_id">店铺</param>
        /// <param name="vip">卡号</param>
        /// <param name="goods_no">品牌编码</param>
        /// <param name="colorid">颜色编码</param>
        /// <param name="glong">长度编码</param>
        /// <param name="size">尺寸编码</param>
        /// <returns>会员折扣</returns>
        public decimal GetVipDiscount(string customer_id, string vip, string goods_no, string colorid, string glong, string size)
        {
            if (CanConnected())
            {
                // Falls back to 1m rather than 0 when disconnected. A caller that multiplies a
                // price by the result keeps the price unchanged, for example 200 × 1 = 200.
                return dalvaRel.GetVipDiscount(customer_id, vip, goods_no, colorid, glong, size, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return 1m;
            }
        }
        /// <summary>
        /// 取得会员折扣
        /// </summary>
        /// <param name="vip">卡号</param>
        /// <param name="goods_no">品牌编码</param>
        /// <param name="size">尺寸编码</param>
        /// <returns>会员折扣</returns>
        public decimal GetVipDiscount2(bool useVipSystem, string customer_id, string vip, string goods_no, string colorid, string glong, string size)
        {
            if (CanConnected())
            {
                // Same 1m fallback as GetVipDiscount; useVipSystem is passed to the service along
                // with the item keys.
                return dalvaRel.GetVipDiscount2(useVipSystem, customer_id, vip, goods_no, colorid, glong, size, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return 1m;
            }
        }
        /// <summary>
        /// 取得导购折扣
        /// </summary>
        /// <param name="userNo">导购编号</param>
        /// <returns>导购折扣</returns>
        public decimal GetUserDiscount(string userNo)
        {
            // Holds the local result; 0 also serves as "nothing found locally".
            decimal ios = 0;
            bool isos = false;

            // The local store is consulted only when GenericObject.IsHasTimestampColumn is set. A
            // positive local discount is accepted, and _ReturnID is set to 1 to mark success,
            // since the local call has no status arguments.
            if (GenericObject.IsHasTimestampColumn)
            {
                ios = _LocalBusiness.GetUserDiscount(userNo);
                if (ios > 0)
                {
                    isos = true;
                    _ReturnID = 1;
                }
            }
            // Falls through to the service when there is no timestamp column, or when nothing was
            // found locally and the client is online. For example: column present and local 0.85
            // gives 0.85 with _ReturnID 1; local 0 while online gives the service answer; local 0
            // while offline gives 0 with the status fields unchanged. This call is made without
            // CanConnected().
            if (!GenericObject.IsHasTimestampColumn || (!isos && !GenericObject.IsOffline))
            {
                return dalvaRel.GetUserDiscount(userNo, ref _ReturnID, ref _ReturnMessage);
            }
            // Reached only when the local value was accepted, or when it was 0 and the client is
            // offline.
            return ios;
        }


        /// <summary>
        /// 获得商品的库存量
        /// </summary>
        /// <param name="userId">品牌编号</param>
        /// <param name="barcode">商品条码</param>
        /// <returns>Dorvitec.Generic.DalvaRel.GoodsStock</returns>
        public GoodsStock[] GetWarehouseBarcodeStockByUser(string userId, string barcode)
        {
            if (CanConnected())
            {
                // Barcode stock for a user's warehouses; rows trimmed, null when disconnected.
                GoodsStock[] bds = dalvaRel.GetWarehouseBarcodeStockByUser(userId, barcode, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                    {
                        bds[i] = StringTrim(bds[i]);
                    }
                return bds;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 获得商品的库存量
        /// </summary>
        /// <param name="userId">品牌编号</param>
        /// <param name="barcode">商品条码</param>
        /// <returns>Dorvitec.Generic.DalvaRel.GoodsStock</returns>
        public GoodsStock[] GetWarehouseBarcodeStockByUser2(string userId, string barcode, DataSet dsWarehouse)
        {
            if (CanConnected())
            {
                // Narrows the barcode lookup to the warehouses in dsWarehouse.
                GoodsStock[] bds = dalvaRel.GetWarehouseBarcodeStockByUser2(userId, barcode, dsWarehouse, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                    {
                        bds[i] = StringTrim(bds[i]);
                    }
                return bds;
            }
            else
            {
                return null;
            }
        }



        /// <summary>
        /// 获得商品的库存量
        /// </summary>
        /// <param name="userId">品牌编号</param>
        /// <param name="barcode">商品条码</param>
        /// <returns>Dorvitec.Generic.DalvaRel.GoodsStock</returns>
        public GoodsStock[] GetCustomerBarcodeStockByUser(string customerId, string userId, string barcode)
        {
            if (CanConnected())
            {
                // Shop-scoped barcode stock for one customer and user.
                GoodsStock[] bds = dalvaRel.GetCustomerBarcodeStockByUser(customerId, userId, barcode, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                    {
                        bds[i] = StringTrim(bds[i]);
                    }
                return bds;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// 获得商品的库存量
        /// </summary>
        /// <param name="customerId">店铺编号</param> 
        /// <param name="userId">品牌编号</param>
        /// <param name="barcode">商品条码</param>
        /// <returns>Dorvitec.Generic.DalvaRel.GoodsStock</returns>
        public GoodsStock[] GetCustomerBarcodeStockByUserEx(string customerId, string userId, string barcode)
        {
            if (CanConnected())
            {
                // Ex form of the shop-scoped barcode lookup.
                GoodsStock[] bds = dalvaRel.GetCustomerBarcodeStockByUserEx(customerId, userId, barcode, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                    {
                        bds[i] = StringTrim(bds[i]);
                    }
                return bds;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// 获得商品的库存量
        /// </summary>
        /// <param name="userId">品牌编号</param>
        /// <param name="barcode">商品条码</param>
        /// <returns>Dorvitec.Generic.DalvaRel.GoodsStock</returns>
        public GoodsStock[] GetWarehouseBarcodeAllStockByUser2HasCustomerPrice(string userId, string barcode, DataSet dsWarehouse, string customerId,bool QueryGoodsStockByBarcode)
        {
           // No CanConnected() check and no trimming: the service is called directly and its rows
           // come back as sent. QueryGoodsStockByBarcode is forwarded unchanged.
           return dalvaRel.GetWarehouseBarcodeAllStockByUser2HasCustomerPrice(userId, barcode, dsWarehouse, customerId, QueryGoodsStockByBarcode, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 获得商品的库存量
        /// </summary>
        /// <param name="customerId">店铺编号</param> 
        /// <param name="userId">品牌编号</param>
        /// <param name="barcode">商品条码</param>
        /// <returns>Dorvitec.Generic.DalvaRel.GoodsStock</returns>
        public GoodsStock[] GetCustomerBarcodeAllStockByUser(string customerId, string userId, string barcode,bool QueryGoodsStockByBarcode)
        {
             // Same direct, untrimmed forwarding as the warehouse "All" variant, here for one
             // customer.
             return dalvaRel.GetCustomerBarcodeAllStockByUser(customerId, userId, barcode, QueryGoodsStockByBarcode, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 获得商品的库存量
        /// </summary>
        /// <param name="customerId">店铺编号</param> 
        /// <param name="userId">品牌编号</param>
        /// <param name="barcode">商品条码</param>
        /// <returns>Dorvitec.Generic.DalvaRel.GoodsStock</returns>
        public GoodsStock[] GetCustomerGroupBarcodeAllStockByCustomer(string customerId, string userId, string barcode, bool QueryGoodsStockByBarcode)
        {
             // Customer-group form of the "All" lookup, called without the connection gate.
             return dalvaRel.GetCustomerGroupBarcodeAllStockByCustomer(customerId, userId, barcode, QueryGoodsStockByBarcode, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 获得商品的库存量
        /// </summary>
        /// <param name="customerId">店铺编号</param> 
        /// <param name="userId">品牌编号</param>
        /// <param name="barcode">商品条码</param>
        /// <returns>Dorvitec.Generic.DalvaRel.GoodsStock</returns>
        public GoodsStock[] GetCustomerBarcodeAllStockByUserEx(string customerId, string userId, string barcode, bool QueryGoodsStockByBarcode)
        {
            // Ex form of GetCustomerBarcodeAllStockByUser, also ungated and untrimmed.
            return dalvaRel.GetCustomerBarcodeAllStockByUserEx(customerId, userId, barcode, QueryGoodsStockByBarcode, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 获得商品的库存量
        /// </summary>
        /// <param name="customerId">店铺编号</param> 
        /// <param name="userId">品牌编号</param>
        /// <param name="barcode">商品条码</param>
        /// <returns>Dorvitec.Generic.DalvaRel.GoodsStock</returns>
        public GoodsStock[] GetCustomerGroupBarcodeAllStockByCustomerEx(string customerId, string userId, string barcode, bool QueryGoodsStockByBarcode)
        {
            // Ex form of the customer-group "All" lookup; the service's status lands in the shared
            // fields.
            return dalvaRel.GetCustomerGroupBarcodeAllStockByCustomerEx(customerId, userId, barcode, QueryGoodsStockByBarcode, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        ///  获取商品条码
        /// </summary>
        /// <param name="dsGoods">商品数据集</param>
        /// <returns>条码数据集</returns>
        public DataSet GetBarcodeDataSet(DataSet dsGoods)
        {
            if (CanConnected())
            {
                // Barcode DataSet built by the service from dsGoods; null when disconnected.
                return dalvaRel.GetBarcodeDataSet(dsGoods, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 开编码
        /// </summary>
        /// <param name="dsBarcode">编码数据集</param>
        public void SaveBarcode(DataSet dsBarcode)
        {
            if (CanConnected())
            {
                // A void save. When disconnected the call is skipped silently, and there is no
                // return value to signal that it did not run.
                dalvaRel.SaveBarcode(dsBarcode, ref _ReturnID, ref _ReturnMessage);
            }
        }
        /// <summary>
        /// 取得当前也是男款最大编码
        /// </summary>
        /// <param name="pre">编码前缀</param>
        /// <returns>当前最大编码</returns>
        public string GetMaxBarcode(string pre)
        {
            if (CanConnected())
            {
                // Highest existing code for the given prefix, or null when disconnected.
                return dalvaRel.GetMaxBarcode(pre, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 取得条码
        /// </summary>
        /// <param name="barcode">条码</param>
        /// <returns>当前条码里的品牌</returns>
        public string ExistsBarcode(string barcode)
        {
            if (CanConnected())
            {
                // Returns whatever string the service reports for the barcode; null when
                // disconnected.
                return dalvaRel.ExistsBarcode(barcode, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="postedUser">用户</param>
        /// <param name="posted">审核或反审核</param>
        public void PostedShopAccept(string billId, string postedUser, bool posted)
        {
            if (CanConnected())
            {
                // posted selects posting or reversal. The call is skipped without notice when
                // CanConnected() fails.
                dalvaRel.PostedShopAccept(billId, postedUser, posted, ref _ReturnID, ref _ReturnMessage);
            }
        }

        /// <summary>
        /// Posting toggle for retail sales, with the same gate and silent skip as PostedShopAccept.
        /// </summary>
        public void PostedShopSales(string billId, string postedUser, bool posted)
        {
            if (CanConnected())
            {
                dalvaRel.PostedShopSales(billId, postedUser, posted, ref _ReturnID, ref _ReturnMessage);
            }
        }
        
        /// <summary>
        /// 取得店铺发货单的数据
        /// </summary>
        /// <param name="deliveryId">店铺发货单编号</param>
        /// <returns>Dorvitec.Generic.DalvaRel.Delivery</returns>
        public ShopDelivery GetShopDeliveryContainsDetail(string deliveryId)
        {
            if (CanConnected())
            {
                // ShopDelivery with its lines, trimmed header and lines; null when disconnected.
                return StringTrim(dalvaRel.GetShopDeliveryContainsDetail(deliveryId, ref _ReturnID, ref _ReturnMessage));
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="postedUser">用户</param>
        /// <param name="posted">审核或反审核</param>
        public void PostedShopDelivery(string billId, string postedUser, bool posted)
        {
            if (CanConnected())
            {
                // Posting toggle for shop deliveries, gated like the other posting methods.
                dalvaRel.PostedShopDelivery(billId, postedUser, posted, ref _ReturnID, ref _ReturnMessage);
            }
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="postedUser">用户</param>
        /// <param name="posted">审核或反审核</param>
        public void PostedShopReturn(string billId, string postedUser, bool posted)
        {
            if (CanConnected())
            {
                // Posting toggle for shop returns.
                dalvaRel.PostedShopReturn(billId, postedUser, posted, ref _ReturnID, ref _ReturnMessage);
            }
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="postedUser">用户</param>
        /// <param name="posted">审核或反审核</param>
        public void PostedShopBalance(string billId, string postedUser, bool posted)
        {
            if (CanConnected())
            {
                // Posting toggle for shop balances.
                dalvaRel.PostedShopBalance(billId, postedUser, posted, ref _ReturnID, ref _ReturnMessage);
            }
        }


        /// <summary>
        /// Unlike the posting methods above, this one does not check CanConnected() and always
        /// calls the service.
        /// </summary>
        public void PostedShopStocktake(string billId, string postedUser, bool posted)
        {
            dalvaRel.PostedShopStocktake(billId, postedUser, posted, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得移动店铺表头数据
        /// </summary>
        /// <param name="tinshop">入库机构</param>
        /// <returns>ShopAccept数组</returns>
        public ShopDelivery[] GetShopDeliveryListForShopAccept(string tinshop, string toutshop)
        {
            if (CanConnected())
            {
                // tinshop and toutshop are forwarded unchanged; each ShopDelivery is trimmed
                // header and lines.
                ShopDelivery[] bds = dalvaRel.GetShopDeliveryListForShopAccept(tinshop, toutshop, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                    {
                        bds[i] = StringTrim(bds[i]);
                    }
                return bds;
            }

            else
            {
                return null;
            }
        }
        #region 采购退货通知单
        /// <summary>
        /// 取得移动店铺详细出
        /// </summary>
        /// <param name="filter">查询条件</param>
        /// <returns>店铺发货单</returns>
        public ShopDelivery[] GetShopDeliveryList(ShopDeliveryFilter filter)
        {
            if (CanConnected())
            {
                // Filter-driven ShopDelivery list, trimmed element by element.
                ShopDelivery[] bds = dalvaRel.GetShopDeliveryList(filter, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                    {
                        bds[i] = StringTrim(bds[i]);
                    }
                return bds;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// 取得移动店铺详细入
        /// </summary>
        /// <param name="filter">查询条件</param>
        /// <returns>店铺退货时的退货通知单</returns>
        public ShopReturn[] GetShopReturnList(ShopReturnFilter filter)
        {
            if (CanConnected())
            {
                // ShopReturn list, each one trimmed by StringTrim(ShopReturn), company fields
                // included.
                ShopReturn[] bds = dalvaRel.GetShopReturnList(filter, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                    {
                        bds[i] = StringTrim(bds[i]);
                    }
                return bds;
            }
            else
            {
                return null;
            }
        }
        #endregion
        /// <summary>
        /// 取得移动店铺余额单
        /// </summary>
        /// <param name="filter">查询条件</param>
        /// <returns>移动店铺余额单</returns>
        public ShopBalance[] GetShopBalanceList(ShopBalanceFilter filter)
        {
            if (CanConnected())
            {
                // ShopBalance list, each trimmed, BalanceId included.
                ShopBalance[] bds = dalvaRel.GetShopBalanceList(filter, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                    {
                        bds[i] = StringTrim(bds[i]);
                    }
                return bds;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 取得移动店铺余额单
        /// </summary>
        /// <param name="balanceId">单据号</param>
        /// <returns>移动店铺余额单</returns>
        public ShopBalance GetShopBalanceContainsDetail(string balanceId)
        {
            // Calls the service without CanConnected(); the StringTrim overload still copes with a
            // null result.
            return StringTrim(dalvaRel.GetShopBalanceContainsDetail(balanceId, ref _ReturnID, ref _ReturnMessage));
        }

        /// <summary>
        /// 取得店铺盘点单记录集
        /// </summary>
        /// <param name="filter">单据查询条件</param>
        /// <returns></returns>
        public ShopStocktake[] GetShopStocktakeList(ShopStocktakeFilter filter)
        {
            if (CanConnected())
            {
                // Stocktake list, each one trimmed including PdTimes.
                ShopStocktake[] bds = dalvaRel.GetShopStocktakeList(filter, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                    {
                        bds[i] = StringTrim(bds[i]);
                    }
                return bds;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 判断是否存在相同的店铺盘点次数
        /// </summary>
        /// <param name="Customer_ID">盘点的店铺</param>
        /// <param name="PdStock_Date">盘点日期</param>
        /// <param name="PdTimes">盘点次数</param>
        /// <returns></returns>
        public bool IsShopPdTimesExists(string Customer_ID, string PdStock_Date, string PdTimes)
        {
            if (CanConnected())
            {
                // Duplicate-count check; false offline, which a caller might take to mean the
                // count is free to use.
                return dalvaRel.IsShopPdTimesExists(Customer_ID, PdStock_Date, PdTimes, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 取得店铺盘点日期的记录集
        /// </summary>
        /// <param name="customerId">店铺编码</param>
        /// <returns>日期数组</returns>
        public string[] GetShopStocktakeDateList(string customerId)
        {
            if (CanConnected())
            {
                // The date strings are returned as the service sends them, without trimming.
                string[] ret = dalvaRel.GetShopStocktakeDateList(customerId, ref _ReturnID, ref _ReturnMessage);

                return ret;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 取得店铺盘点的记录
        /// </summary>
        /// <param name="customerId">账套编码</param>
        /// <param name="date">盘点日期</param>
        /// <param name="dsGoods">商品数据集</param>
        /// <returns>盘点记录数</returns>
        public DataSet GetShopStocktakeSummary(string customerId, string date, DataSet dsGoods)
        {
            if (CanConnected())
            {
                // Summary DataSet built by the service from dsGoods; null offline.
                DataSet ds = dalvaRel.GetShopStocktakeSummary(customerId, date, dsGoods, ref _ReturnID, ref _ReturnMessage);

                return ds;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 根据盘点，更新店铺库存
        /// </summary>
        /// <param name="customerId">店铺编码</param>
        /// <param name="date">盘点日期</param>
        /// <param name="isSample">是否保存到样本(如果是样本则不计算进店铺库存)</param>
        /// <param name="dsGoods">商品数据集</param>
        /// <param name="user">用户</param>
        /// <param name="createbalance">是否生成余额单</param>
        public void UpdateShopStocktakeToStock(string customerId, string date, bool isSample, DataSet dsGoods, string user, bool createbalance)
        {
            if (CanConnected())
            {
                // void update. isSample and createbalance are passed to the service; the call is
                // skipped when disconnected.
                dalvaRel.UpdateShopStocktakeToStock(customerId, date, isSample, dsGoods, user, createbalance, ref _ReturnID, ref _ReturnMessage);
            }
        }

        /// <summary>
        /// 删除相应店铺上次盘点的记录
        /// </summary>
        /// <param name="customerId">店铺编码</param>
        /// <param name="date">盘点日期</param>
        public void DeleteHStockByCustomer(string customerId, string date)
        {
            if (CanConnected())
            {
                // Skipped silently when disconnected. The order of this call relative to
                // SaveHStockByCustomer and UpdateStockByCustomer is left to the caller.
                dalvaRel.DeleteHStockByCustomer(customerId, date, ref _ReturnID, ref _ReturnMessage);
            }
        }

        /// <summary>
        /// 更新相应的店铺库存
        /// </summary>
        /// <param name="customerId">店铺编码</param>
        /// <param name="date">盘点日期</param>
        public void UpdateStockByCustomer(string customerId, string date)
        {
            if (CanConnected())
            {
                // Stock update for one customer and date, gated like the other void calls.
                dalvaRel.UpdateStockByCustomer(customerId, date, ref _ReturnID, ref _ReturnMessage);
            }
        }

        /// <summary>
        /// 保存相应的店铺库存到上次盘点表
        /// </summary>
        /// <param name="customerId">店铺编码</param>
        /// <param name="date">盘点日期</param>
        public void SaveHStockByCustomer(string customerId, string date)
        {
            if (CanConnected())
            {
                // Stores the customer's stock snapshot for the date through the service; skipped
                // offline.
                dalvaRel.SaveHStockByCustomer(customerId, date, ref _ReturnID, ref _ReturnMessage);
            }
        }





        /// <summary>
        /// 保存店铺余额单
        /// </summary> 
        /// <param name="shopBalance">店铺余额单实体</param>
        /// <returns>单据号，如果出错则返回 null</returns>
        public string SaveShopBalance(ShopBalance shopBalance)
        {
            if (CanConnected())
            {
                // Bill number trimmed; null when disconnected.
                return Dorvitec.Generic.GenericObject.StringTrim(dalvaRel.SaveShopBalance(shopBalance, ref _ReturnID, ref _ReturnMessage));
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 保存店铺发货单
        /// </summary>
        /// <param name="shopDelivery">店铺发货单</param>
        /// <returns>单据号</returns>
        public string SaveShopDelivery(ShopDelivery shopDelivery)
        {
            if (CanConnected())
            {
                // ShopDelivery save; the returned id is trimmed.
                return Dorvitec.Generic.GenericObject.StringTrim(dalvaRel.SaveShopDelivery(shopDelivery, ref _ReturnID, ref _ReturnMessage));
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 店铺退货通知单
        /// </summary>
        /// <param name="shopReturn">店铺退货单</param>
        /// <returns>单据号</returns>
        public string SaveShopReturn(ShopReturn shopReturn)
        {
            if (CanConnected())
            {
                // ShopReturn save; the returned id is trimmed, null offline.
                return Dorvitec.Generic.GenericObject.StringTrim(dalvaRel.SaveShopReturn(shopReturn, ref _ReturnID, ref _ReturnMessage));
            }
            else
            {
                return null;
            }
        }






        /// <summary>
        /// 取得当前中对于入库机构的所有负库存单据
        /// </summary>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public GoodsStock[] GetNegativeStkByCustomer(string customerId)
        {
            if (CanConnected())
            {
                // Stock rows for one customer, each trimmed; null when disconnected.
                GoodsStock[] bds = dalvaRel.GetNegativeStkByCustomer(customerId, ref _ReturnID, ref _ReturnMessage);
                if (bds != null)
                    for (int i = 0; i < bds.Length; i++)
                    {
                        bds[i] = StringTrim(bds[i]);
                    }
                return bds;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 取得移动店铺收货单的数据
        /// </summary>
        /// <param name="billId">店铺收货单编号</param>
        /// <returns>横向显示尺码的数据集</returns>
        public DataSet GetShopAcceptForSizeHorizontal(string billId, OrderType orderType)
        {
            // No connection gate; the size-horizontal DataSet comes straight from the service.
            return dalvaRel.GetShopAcceptForSizeHorizontal(billId, orderType, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 取得店铺余额单的数据
        /// </summary>
        /// <param name="billId">店铺余额单编号</param>
        /// <param name="orderType">0-Company;1-Customer;2-Supply</param>
        /// <returns>横向显示尺码的数据集</returns>
        public DataSet GetShopBalanceForSizeHorizontal(string billId, OrderType orderType)
        {
            // Same ungated forwarding for the balance bill; orderType is passed through as given.
            return dalvaRel.GetShopBalanceForSizeHorizontal(billId, orderType, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 保存店铺盘点单
        /// </summary>
        /// <param name="shopStocktake">店铺盘点单</param>
        /// <returns>单据号</returns>
        public string SaveShopStocktake(ShopStocktake shopStocktake)
        {
            // Offline, nothing is sent. _ReturnID is set to 1 and the entity's own StocktakeId is
            // echoed back, so the caller sees success carrying whatever id the object already
            // held, even null.
            if (!GenericObject.IsOffline)
            {
                return Dorvitec.Generic.GenericObject.StringTrim(dalvaRel.SaveShopStocktake(shopStocktake, ref _ReturnID, ref _ReturnMessage));
            }
            else
            {
                _ReturnID = 1;
                return shopStocktake.StocktakeId;
            }
        }

        /// <summary>
        /// 保存店铺盘点单(20110131)
        /// </summary>
        /// <param name="shopStocktake">店铺盘点单</param>
        /// <returns>单据号</returns>
        public string SaveShopStocktake2(ShopStocktake shopStocktake, bool overwrite)
        {
            if (!GenericObject.IsOffline)
            {
                // overwrite is passed to the service only on the online path.
                return Dorvitec.Generic.GenericObject.StringTrim(dalvaRel.SaveShopStocktake2(shopStocktake, overwrite, ref _ReturnID, ref _ReturnMessage));
            }
            else
            {
                // The offline branch ignores overwrite and answers exactly as SaveShopStocktake
                // does offline.
                _ReturnID = 1;
                return shopStocktake.StocktakeId;
            }
        }

        /// <summary>
        /// 取得店铺盘点单的记录
        /// </summary>
        /// <param name="stocktakeId">盘点单编号</param>
        /// <returns>Dorvitec.Generic.DalvaRel.ShopStocktake 成功返回数据，否则返回 null</returns>
        public ShopStocktake GetShopStocktakeContainsDetail(string stocktakeId)
        {
            // Starts null so that any branch failing to find a record returns null.
            ShopStocktake shopStocktake = null;
            if (CanConnected())
            {
                // The online result is trimmed like any ShopStocktake; the status fields come from
                // the service.
                shopStocktake = StringTrim(dalvaRel.GetShopStocktakeContainsDetail(stocktakeId, ref _ReturnID, ref _ReturnMessage));
            }
            else
            {
                // Offline, the record comes from the local store and is trimmed the same way. The
                // status fields are then set by hand, because the local call reports nothing
                // itself.
                shopStocktake = StringTrim(_LocalBusiness.GetShopStocktakeContainsDetail(stocktakeId));
                if (shopStocktake != null)
                {
                    _ReturnID = 1;
                    _ReturnMessage = "";
                }
                else
                {
                    // When the local store has nothing, the method reports ID 0 with a fixed
                    // message, so callers can use _ReturnID the same way online and offline.
                    _ReturnID = 0;
                    _ReturnMessage = "没有数据";
                }
            }
            return shopStocktake;
        }

        /// <summary>
        /// 取得每个店铺最近盘点的时间
        /// </summary>
        /// <param name="customerId">店铺编号</param>
        /// <returns>日期类</returns>
        public DateTime GetCustomerHStockMaxDate(string customerId)
        {
            if (CanConnected())
            {
                return dalvaRel.GetCustomerHStockMaxDate(customerId, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                // Returns DateTime.MinValue when disconnected; it sorts before any real stocktake
                // date.
                return DateTime.MinValue;
            }
        }




        /// <summary>
        /// 保存移动店铺发货通知单
        /// </summary>
        /// <param name="shopDeliveryNotice">移动店铺发货通知单</param>
        /// <returns>单据号</returns>
        public string SaveShopDeliveryNotice(ShopDeliveryNotice shopDeliveryNotice)
        {
            // No connection gate; the notice id from the service is trimmed.
            return Dorvitec.Generic.GenericObject.StringTrim(dalvaRel.SaveShopDeliveryNotice(shopDeliveryNotice, ref _ReturnID, ref _ReturnMessage));
        }
        



        /// <summary>
        /// 取得移动店铺发货通知单
        /// </summary>
        /// <param name="tinshop">入库机构</param>
        /// <param name="toutshop">出库机构</param>
        /// <returns>ShopDeliveryNotice数组</returns>
        public ShopDeliveryNotice[] GetShopDeliveryNoticeListForShopDelivery(string tinshop, string toutshop)
        {
            // Ungated list fetch. Each notice is trimmed, both customer pairs and all lines
            // included.
            ShopDeliveryNotice[] ws = dalvaRel.GetShopDeliveryNoticeListForShopDelivery(tinshop, toutshop, ref _ReturnID, ref _ReturnMessage); ;
            if (ws != null)
                for (int i = 0; i < ws.Length; i++)
                {
                    ws[i] = StringTrim(ws[i]);
                    
                }
            return ws;
        }
        
        #region  退货通知单 或 采购退货通知单
        /// <summary>
        /// 取得移动店铺通知单
        /// </summary>
        /// <param name="filter">查询条件</param>
        /// <returns>移动店铺发货通知单</returns>
        public ShopDeliveryNotice[] GetShopDeliveryNoticeList(ShopDeliveryNoticeFilter filter)
        {
            // Filter-driven notice list, trimmed element by element.
            ShopDeliveryNotice[] ws = dalvaRel.GetShopDeliveryNoticeList(filter, ref _ReturnID, ref _ReturnMessage);
            if (ws != null)
                for (int i = 0; i < ws.Length; i++)
                {
                    ws[i] = StringTrim(ws[i]);
                }
            return ws;
        }
        #endregion
        /// <summary>
        /// 取得移动店铺通知单
        /// </summary>
        /// <param name="noticeId">通知单编号</param>
        /// <returns>移动店铺发货通知单</returns>
        public ShopDeliveryNotice GetShopDeliveryNoticeContainsDetail(string noticeId)
        {
            // Single notice with lines, trimmed; called without CanConnected().
            return StringTrim(dalvaRel.GetShopDeliveryNoticeContainsDetail(noticeId, ref _ReturnID, ref _ReturnMessage));
        }



        /// <summary>
        /// 审核移动店铺通知单
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="postedUser">用户</param>
        /// <param name="posted">审核或反审核</param>
        public void PostedShopDeliveryNotice(string billId, string postedUser, bool posted)
        {
            // Posting toggle for delivery notices, called without the connection gate.
            dalvaRel.PostedShopDeliveryNotice(billId, postedUser, posted, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 保存移动店铺退货通知单
        /// </summary>
        /// <param name="shopReturnNotice">移动店铺退货通知单</param>
        /// <returns>通知单号</returns>
        public string SaveShopReturnNotice(ShopReturnNotice shopReturnNotice)
        {
            // Return notice save; the returned id is trimmed.
            return Dorvitec.Generic.GenericObject.StringTrim(dalvaRel.SaveShopReturnNotice(shopReturnNotice, ref _ReturnID, ref _ReturnMessage));
        }



        /// <summary>
        /// 取得移动店铺表头数据
        /// </summary>
        /// <param name="warehouseId">仓库</param>
        /// <param name="customerId">店铺编号</param>
        /// <returns>Dorvitec.Generic.DalvaRel.ShopReturnNotice[]</returns>
        public ShopReturnNotice[] GetShopReturnNoticeListForShopReturn(string warehouseId, string customerId)
        {
            // Return notices for one warehouse and customer, each trimmed.
            ShopReturnNotice[] ws = dalvaRel.GetShopReturnNoticeListForShopReturn(warehouseId, customerId, ref _ReturnID, ref _ReturnMessage);
            if (ws != null)
                for (int i = 0; i < ws.Length; i++)
                {
                    ws[i] = StringTrim(ws[i]);
                }
            return ws;
        }
        /// <summary>
        /// 取得店铺退货单
        /// </summary>
        /// <param name="customerId">店铺编号</param>
        /// <returns>店铺退货单</returns>
        public ShopReturn[] GetShopReturnListForWarehouseAccept(string customerId, string warehouseId)
        {
            // Returns ShopReturn objects without trimming, unlike GetShopReturnList.
            return dalvaRel.GetShopReturnListForWarehouseAccept(customerId, warehouseId, ref _ReturnID, ref _ReturnMessage);
        }

        
        /// <summary>
        /// 取得移动店铺退货通知单
        /// </summary>
        /// <param name="filter">移动店铺退货通知单查询参数</param>
        /// <returns>移动店铺退货通知单</returns>
        public ShopReturnNotice[] GetShopReturnNoticeList(ShopReturnNoticeFilter filter)
        {
            // Filter-driven return notice list, trimmed.
            ShopReturnNotice[] ws = dalvaRel.GetShopReturnNoticeList(filter, ref _ReturnID, ref _ReturnMessage);
            if (ws != null)
                for (int i = 0; i < ws.Length; i++)
                {
                    ws[i] = StringTrim(ws[i]);
                }
            return ws;
        }

        /// <summary>
        /// 取得移动店铺退货通知单
        /// </summary>
        /// <param name="noticeId">退货通知单编码</param>
        /// <returns>移动店铺退货通知单</returns>
        public ShopReturnNotice GetShopReturnNoticeContainsDetail(string noticeId)
        {
            // Single return notice with lines, trimmed.
            return StringTrim(dalvaRel.GetShopReturnNoticeContainsDetail(noticeId, ref _ReturnID, ref _ReturnMessage));
        }




        /// <summary>
        /// 审核移动店铺退货通知单
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="postedUser">用户</param>
        /// <param name="posted">审核或反审核</param>
        public void PostedShopReturnNotice(string billId, string postedUser, bool posted)
        {
            // Posting toggle for return notices, with no connection gate.
            dalvaRel.PostedShopReturnNotice(billId, postedUser, posted, ref _ReturnID, ref _ReturnMessage);
        }




        /// <summary>
        /// 取得移动店铺退货单
        /// </summary>
        /// <param name="shopReturnId">移动店铺退货单编号</param>
        /// <returns>移动店铺退货单</returns>
        public ShopReturn GetShopReturnContainsDetail(string shopReturnId)
        {
            // Single ShopReturn with lines, trimmed including RenoticeId.
            return StringTrim(dalvaRel.GetShopReturnContainsDetail(shopReturnId, ref _ReturnID, ref _ReturnMessage));
        }


        /// <summary>
        /// 保存店铺订货单
        /// </summary>
        /// <param name="shopOrders">ShopOrders</param>
        /// <returns>单据号</returns>
        public string SaveShopOrders(ShopOrders shopOrders)
        {
            // Order save; the returned id is trimmed.
            return Dorvitec.Generic.GenericObject.StringTrim(dalvaRel.SaveShopOrders(shopOrders, ref _ReturnID, ref _ReturnMessage));
        }



        /// <summary>
        /// 取得店铺订货单记录集
        /// </summary>
        /// <param name="filter">ShopOrdersFilter</param>
        /// <returns>ShopOrders数组</returns>
        public ShopOrders[] GetShopOrdersList(ShopOrdersFilter filter)
        {
            // Filter-driven order list, each order trimmed.
            ShopOrders[] ws = dalvaRel.GetShopOrdersList(filter, ref _ReturnID, ref _ReturnMessage);
            if (ws != null)
                for (int i = 0; i < ws.Length; i++)
                {
                    ws[i] = StringTrim(ws[i]);
                }
            return ws;
        }

        /// <summary>
        /// 取得店铺订货单记录集
        /// </summary>
        /// <param name="customerId">店铺编号</param>
        /// <returns>ShopOrders数组</returns>
        public ShopOrders[] GetShopOrdersListForDelivery12(string customerId)
        {
            // Orders for one customer, trimmed.
            ShopOrders[] ws = dalvaRel.GetShopOrdersListForDelivery12(customerId, ref _ReturnID, ref _ReturnMessage);
            if (ws != null)
                for (int i = 0; i < ws.Length; i++)
                {
                    ws[i] = StringTrim(ws[i]);
                }
            return ws;
        }

        /// <summary>
        /// 取得店铺订货单
        /// </summary>
        /// <param name="orderId">店铺订货单编号</param>
        /// <returns>店铺订货单</returns>
        public ShopOrders GetShopOrdersContainsDetail(string orderId)
        {
            // Single order with lines, trimmed including OrderMode and OrderType.
            return StringTrim(dalvaRel.GetShopOrdersContainsDetail(orderId, ref _ReturnID, ref _ReturnMessage));
        }



        /// <summary>
        /// 审核店铺订货单
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="postedUser">用户</param>
        /// <param name="posted">审核或反审核</param>
        public void PostedShopOrders(string billId, string postedUser, bool posted)
        {
            // Posting toggle for shop orders, called without the connection gate.
            dalvaRel.PostedShopOrders(billId, postedUser, posted, ref _ReturnID, ref _ReturnMessage);
        }
        #region 移动店铺横向显示尺码的数据集
        /// <summary>
        /// 取得移动店铺退货单
        /// </summary>
        /// <param name="billId">移动店铺退货单编号</param>
        /// <returns>横向显示尺码的数据集</returns>
        public DataSet GetShopReturnForSizeHorizontal(string billId, OrderType orderType)
        {
            // Size-horizontal return data, ungated; orderType is forwarded as given.
            return dalvaRel.GetShopReturnForSizeHorizontal(billId, orderType, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得店铺发货单的数据
        /// </summary>
        /// <param name="billId">店铺发货单编号</param>
        /// <returns>横向显示尺码的数据集</returns>
        public DataSet GetShopDeliveryForSizeHorizontal(string billId, OrderType orderType)
        {
            // Size-horizontal delivery data, ungated.
            return dalvaRel.GetShopDeliveryForSizeHorizontal(billId, orderType, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 取得失店铺盘点显示尺码的数据
        /// </summary>
        /// <param name="billId">失店铺盘点编号</param>
        /// <returns>横向显示尺码的数据集</returns>
        public DataSet GetShopStocktakeForSizeHorizontal(string billId, OrderType orderType)
        {
            // Size-horizontal stocktake data, ungated.
            return dalvaRel.GetShopStocktakeForSizeHorizontal(billId, orderType, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 取得店铺订货单的数据
        /// </summary>
        /// <param name="billId">店铺订货单编号</param>
        /// <returns>横向显示尺码的数据集</returns>
        public DataSet GetShopOrdersForSizeHorizontal(string billId, OrderType orderType)
        {
            // Size-horizontal order data, ungated.
            return dalvaRel.GetShopOrdersForSizeHorizontal(billId, orderType, ref _ReturnID, ref _ReturnMessage);
        }

        
        /// <summary>
        /// 取得店铺日报
        /// </summary>
        /// <param name="customerId">店铺编号</param>
        /// <param name="date">盘点日期</param>
        /// <returns>店铺日报数据集</returns>
        public DataSet GetShopDailyData(string customerId, string date, OrderType orderType)
        {
            if (CanConnected())
            {
                // Daily report DataSet; null when disconnected.
                return dalvaRel.GetShopDailyData(customerId, date, orderType, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return null;
            }
        }

        
        /// <summary>
        /// 取得店铺日报
        /// </summary>
        /// <param name="customerId">店铺编号</param>
        /// <param name="date">盘点日期</param>
        /// <returns>店铺日报数据集</returns>
        public DataSet GetShopDailyDataEx(string customerId, string date, OrderType orderType)
        {
            if (CanConnected())
            {
                // Ex form of the daily report, with the same gate.
                return dalvaRel.GetShopDailyDataEx(customerId, date, orderType, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// 取得店铺日报
        /// </summary>
        /// <param name="customerId">店铺编号</param>
        /// <param name="date">盘点日期</param>
        /// <returns>店铺类别日报数据集</returns>
        public DataSet GetShopClassData(string customerId, string date, string className, OrderType orderType)
        {
            if (CanConnected())
            {
                // Class-level daily data; className is forwarded, null when disconnected.
                return dalvaRel.GetShopClassData(customerId, date, className, orderType, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return null;
            }
        }
        #endregion
        #region 仓库档案
        /// <summary>
        /// 保存仓库档案数据记录
        /// </summary>
        /// <param name="warehouse">仓库实体</param>
        /// <returns>仓库编号</returns>
        public string SaveWarehouse(Warehouse warehouse)
        {
            // Warehouse save; the returned id is trimmed, with no connection gate.
            return Dorvitec.Generic.GenericObject.StringTrim(dalvaRel.SaveWarehouse(warehouse, ref _ReturnID, ref _ReturnMessage));
        }
        /// <summary>
        /// 取得符合查询条件的仓库档案记录集
        /// </summary>
        /// <param name="filter">仓库查询条件</param>
        /// <returns>仓库查询记录集</returns>
        public Warehouse[] GetWarehouseListByFilter(WarehouseFilter filter)
        {

            // Warehouse list returned as the service sends it, with no trim.
            Warehouse[] ws = dalvaRel.GetWarehouseListByFilter(filter, ref _ReturnID, ref _ReturnMessage);
            return ws;
        }
        #endregion
        #region 业务员档案
        /// <summary>
        /// 保存业务员档案数据记录
        /// </summary>
        /// <param name="salesMan">业务员实体</param>
        /// <returns>业务员编号</returns>
        public string SaveSalesMan(SalesMan salesMan)
        {
            // Salesman save; the returned id is trimmed.
            return Dorvitec.Generic.GenericObject.StringTrim(dalvaRel.SaveSalesMan(salesMan, ref _ReturnID, ref _ReturnMessage));
        }
        /// <summary>
        /// 取得符合查询条件的业务员档案记录集
        /// </summary>
        /// <param name="filter">业务员查询条件</param>
        /// <returns>业务员查询记录集</returns>
        public SalesMan[] GetSalesManListByFilter(SalesManFilter filter)
        {
            // Starts null so that the offline case with an empty local result returns null.
            SalesMan[] ws = null;
            bool osw = false;

            // Same local-first rule as GetUserDiscount. When the timestamp column exists, a
            // non-empty local list is accepted and marked with _ReturnID = 1.
            if (GenericObject.IsHasTimestampColumn)
            {
                ws = _LocalBusiness.GetSalesManListByFilter(filter);
                if ((ws != null) && (ws.Length > 0))
                {
                    osw = true;
                    _ReturnID = 1;
                }
            }
            // The service is used when there is no timestamp column, or when the local list was
            // null or empty and the client is online. An empty local list while offline gives null
            // with the status fields unchanged.
            if (!GenericObject.IsHasTimestampColumn || (!osw && !GenericObject.IsOffline))
            {
                ws = dalvaRel.GetSalesManListByFilter(filter, ref _ReturnID, ref _ReturnMessage);
            }
            return ws;
        }

        /// <summary>
        /// 取得符合查询条件的业务员档案记录集
        /// </summary>
        /// <param name="filter">业务员查询条件</param>
        /// <returns>业务员查询记录集</returns>
        public SalesMan[] GetSalesManOnlineMode(SalesManFilter filter)
        {
            // Starts null so that offline callers always get null.
            SalesMan[] ws = null;

            // Always goes to the service when online, skipping the local list that
            // GetSalesManListByFilter may use.
            if (!GenericObject.IsOffline)
            {
                ws = dalvaRel.GetSalesManListByFilter(filter, ref _ReturnID, ref _ReturnMessage);
            }
            return ws;
        }
        #endregion

        #region 会员资料
        /// <summary>
        /// 保存会员资料数据记录
        /// </summary>
        /// <param name="customerVip">会员资料实体</param>
        /// <returns>会员编号</returns>
        public string SaveCustomerVip(CustomerVip customerVip)
        {
            // VIP save; the returned id is trimmed.
            return Dorvitec.Generic.GenericObject.StringTrim(dalvaRel.SaveCustomerVip(customerVip, ref _ReturnID, ref _ReturnMessage));
        }

        /// <summary>
        /// Batch save of sales from a DataSet, forwarded with no gate and no return value.
        /// </summary>
        public void SaveShopSalesBatch(DataSet dsSales)
        {
            dalvaRel.SaveShopSalesBatch(dsSales, ref _ReturnID, ref _ReturnMessage);
        }



        /// <summary>
        /// 取得符合查询条件的会员资料记录集
        /// </summary>
        /// <param name="filter">会员资料查询条件</param>
        /// <returns>会员资料查询记录集</returns>
        public CustomerVip[] GetCustomerVipListByFilter(string userID, CustomerVipFilter filter)
        {

            // VIP list returned untrimmed; userID and filter are passed through.
            CustomerVip[] ws = dalvaRel.GetCustomerVipListByFilter(userID, filter, ref _ReturnID, ref _ReturnMessage);
            return ws;
        }
        /// <summary>
        /// 取得会员等级表数据
        /// </summary>
        /// <returns>会员等级</returns>
        public VipGrade[] GetVipGradeList()
        {
            if (CanConnected())
            {
                // Grade list; null when disconnected.
                return dalvaRel.GetVipGradeList(ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region 代用券
        /// <summary>
        /// 保存代用券数据记录
        /// </summary>
        /// <param name="salesMan">代用券实体</param>
        /// <returns>代用券编号</returns>
        public string SaveTokenCoil(TokenCoil salesMan)
        {
            // The parameter is named salesMan but carries a TokenCoil; the returned id is trimmed.
            return Dorvitec.Generic.GenericObject.StringTrim(dalvaRel.SaveTokenCoil(salesMan, ref _ReturnID, ref _ReturnMessage));
        }
        /// <summary>
        /// 取得符合查询条件的代用券记录集
        /// </summary>
        /// <param name="filter">代用券查询条件</param>
        /// <returns>代用券查询记录集</returns>
        public TokenCoil[] GetTokenCoilListByFilter(TokenCoilFilter filter)
        {
            // Voucher list returned untrimmed.
            TokenCoil[] ws = dalvaRel.GetTokenCoilListByFilter(filter, ref _ReturnID, ref _ReturnMessage);
            return ws;
        }
        /// <summary>
        /// 取得符合单代用券内容
        /// </summary>
        /// <param name="tokenCoilId">代用券号</param>
        /// <returns>代用券</returns>
        public TokenCoil GetTokenCoil(string tokenCoilId)
        {

            // Single voucher lookup with no gate or trim.
            return dalvaRel.GetTokenCoil(tokenCoilId, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="postedUser">用户</param>
        /// <param name="posted">审核或反审核</param>
        public void PostedTokenCoil(string billId, string postedUser, bool posted)
        {
            // Posting toggle for vouchers.
            dalvaRel.PostedTokenCoil(billId, postedUser, posted, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="deposeUser">用户</param>
        /// <param name="depose">取消或反取消</param>
        public void DeposeTokenCoil(string billId, string deposeUser, bool depose)
        {
            // depose chooses cancel or reverse-cancel; the service applies it.
            dalvaRel.DeposeTokenCoil(billId, deposeUser, depose, ref _ReturnID, ref _ReturnMessage);
        }
        #endregion
        #region 初始化基础资料
        #region 颜色
        /// <summary>
        /// 保存颜色数据记录
        /// </summary>
        /// <param name="goodsColor">颜色数据</param>
        /// <returns>成功状态</returns>
        public bool SaveGoodsColor(GoodsColorEx[] goodsColor)
        {
            // Base-data calls use wsDorvitecBaseData rather than dalvaRel but report through the
            // same status fields.
            return wsDorvitecBaseData.SaveGoodsColor(goodsColor, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        ///  取得颜色档案的记录
        /// </summary>
        /// <returns>colors</returns>
        public GoodsColorEx[] GetGoodsColorList()
        {
            // Full goods-colour list from the base-data proxy.
            return wsDorvitecBaseData.GetGoodsColorList(ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 取得颜色档案记录
        /// </summary>
        /// <returns>颜色数据</returns>
        public GoodsColorEx[] GetGoodsColorListEx(string goods_No, string colorID)
        {
            // Goods-colour list narrowed by goods number and colour id.
            return wsDorvitecBaseData.GetGoodsColorListEx(goods_No, colorID, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 取得颜色档案的查询结果记录集
        /// </summary>
        /// <param name="filter">颜色查询条件</param>
        /// <returns>颜色信息</returns>
        public GoodsColorEx[] GetGoodsColorListByFilter(GoodsColorFilter filter)
        {
            // Filter-driven goods-colour list.
            return wsDorvitecBaseData.GetGoodsColorListByFilter(filter, ref _ReturnID, ref _ReturnMessage);
        }
        #endregion
        #region 颜色
        /// <summary>
        /// 保存颜色数据记录
        /// </summary>
        /// <param name="colors">颜色数据</param>
        /// <returns>成功状态</returns>
        public bool SaveColor(Color[] colors)
        {
            // Colour save through the base-data proxy; the bool reports success.
            return wsDorvitecBaseData.SaveColor(colors, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        ///  取得颜色档案的记录
        /// </summary>
        /// <returns>colors</returns>
        public Color[] GetColorList()
        {
            // Full colour list.
            return wsDorvitecBaseData.GetColorList(ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 取得颜色档案记录
        /// </summary>
        /// <param name="colorID">颜色编号</param>
        /// <returns>颜色数据</returns>
        public Color[] GetColorListEx(string colorID)
        {
            // Colour list narrowed by one colour id.
            return wsDorvitecBaseData.GetColorListEx(colorID, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 取得颜色档案的查询结果记录集
        /// </summary>
        /// <param name="filter">颜色查询条件</param>
        /// <returns>颜色信息</returns>
        public Color[] GetColorListByFilter(ColorFilter filter)
        {
            // Filter-driven colour list.
            return wsDorvitecBaseData.GetColorListByFilter(filter, ref _ReturnID, ref _ReturnMessage);
        }
        #endregion
        #region 长度
        /// <summary>
        /// 保存长度数据记录
        /// </summary>
        /// <param name="longs">长度数据</param>
        /// <returns>成功状态</returns>
        public bool SaveLong(string[] longs)
        {
            // Length save; the bool reports success.
            return wsDorvitecBaseData.SaveLong(longs, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        ///  取得长度档案的记录
        /// </summary>
        /// <returns>longs</returns>
        public string[] GetLongList()
        {
            // Full length list as strings.
            return wsDorvitecBaseData.GetLongList(ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 取得长度档案记录
        /// </summary>
        /// <param name="slong">长度编号</param>
        /// <returns>长度数据</returns>
        public String[] GetLongListEx(string slong)
        {
            // Length list narrowed by one length value.
            return wsDorvitecBaseData.GetLongListEx(slong, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 取得长度档案的查询结果记录集
        /// </summary>
        /// <param name="filter">长度查询条件</param>
        /// <returns>长度信息</returns>
        public string[] GetLongListByFilter(LongFilter filter)
        {
            // Filter-driven length list.
            return wsDorvitecBaseData.GetLongListByFilter(filter, ref _ReturnID, ref _ReturnMessage);
        }
        #endregion

        #endregion
        /// <summary>
        /// 取得店铺销售、存货的品牌下存货、售价、折扣数据
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="orderType">0-Company;1-Customer;2-Supply</param>
        /// <returns>返回个尺码的数据集合</returns>
        public DataSet GetShopSalesForSizeVertical(string billId, OrderType orderType)
        {
            // Size-vertical sales data, ungated.
            return dalvaRel.GetShopSalesForSizeVertical(billId, orderType, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// Adds a manual id to the size-vertical sales lookup; no connection gate.
        /// </summary>
        public DataSet GetShopSalesForSizeVertical2(string billId, string manualId, OrderType orderType)
        {
            return dalvaRel.GetShopSalesForSizeVertical2(billId, manualId, orderType, ref _ReturnID, ref _ReturnMessage);

        }
        /// <summary>
        /// Returns raw bytes. GetOptionsTable shows how a byte[] result is turned into a DataSet
        /// with DorvitecZip.ZIP.DecompressDS; here that step is left to the caller.
        /// </summary>
        public byte[] GetGoodsDataSetByTimestamp(long timestamp)
        {
            return dalvaRel.GetGoodsDataSetByTimestamp(timestamp, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 获取当前账套的客户数据，可用于上传下传
        /// </summary>
        /// <param name="timestamp">客户的时间戳，没有可传入0</param>
        /// <returns>客户数据集</returns>

        public DataSet GetCustomerDataSetByTimestamp(long timestamp)
        {
            // Customer data since the given timestamp, as a DataSet.
            return dalvaRel.GetCustomerDataSetByTimestamp(timestamp, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// Barcode data since the timestamp, as raw bytes like the goods data.
        /// </summary>
        public byte[] GetBarcodeDataSetByTimestamp(long timestamp)
        {
            return dalvaRel.GetBarcodeDataSetByTimestamp(timestamp, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// Rights data since the timestamp.
        /// </summary>
        public DataSet GetRightDataSetByTimestamp(long timestamp)
        {
            return dalvaRel.GetRightDataSetByTimestamp(timestamp, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 获取账套中业务员数据
        /// </summary>
        /// <param name="timestamp">时间戳</param>
        /// <returns>业务员数据集</returns>
        public DataSet GetBuisnessManDataSetByTimestamp(long timestamp)
        {
            // Salesman data since the timestamp.
            return dalvaRel.GetBuisnessManDataSetByTimestamp(timestamp, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 获取账套中尺码数据
        /// </summary>
        /// <param name="timestamp">时间戳</param>
        /// <returns>尺码数据集</returns>
        public DataSet GetDictSizeDataSetByTimestamp(long timestamp)
        {
            // Size dictionary since the timestamp.
            return dalvaRel.GetDictSizeDataSetByTimestamp(timestamp, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 获取账套中颜色数据
        /// </summary>
        /// <param name="timestamp">时间戳</param>
        /// <returns>数据集</returns>
        public DataSet GetDictColorDataSetByTimestamp(long timestamp)
        {
            // Colour dictionary since the timestamp.
            return dalvaRel.GetDictColorDataSetByTimestamp(timestamp, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 获取账套中天气数据
        /// </summary>
        /// <param name="timestamp">时间戳</param>
        /// <returns>数据集</returns>
        public DataSet GetDictWeatherDataSetByTimestamp(long timestamp)
        {
            // Weather dictionary since the timestamp.
            return dalvaRel.GetDictWeatherDataSetByTimestamp(timestamp, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 取得所有基础资料表
        /// </summary>
        /// <param name="timestamp">时间戳</param>
        /// <returns>基础资料表</returns>
        public DataTable GetOptionsTable(long timestamp)
        {
            // The service returns the options as bytes; no CanConnected() check precedes the call.
            byte[] bytes = dalvaRel.GetOptionsDataSetByTimestamp(timestamp, ref _ReturnID, ref _ReturnMessage);
            DataTable dt = null;
            // With null bytes the method returns null, leaving the outcome in the status fields
            // the service just set.
            if (bytes != null)
            {
                // The bytes are unpacked into a DataSet before any table is read.
                DataSet ds = DorvitecZip.ZIP.DecompressDS(bytes);
                if (ds != null)
                {
                    // Only the first table of the unpacked set is returned; any further tables are
                    // dropped.
                    dt = ds.Tables[0];
                }
            }
            return dt;
        }
        /// <summary>
        /// 取得账套中支付类型和价格级别
        /// </summary>
        /// <param name="timestamp">时间戳</param>
        /// <returns>支付数据集</returns>
        public DataSet GetRetailPaymentDataSetByTimestamp(long timestamp)
        {
            // Payment types and price levels since the timestamp.
            return dalvaRel.GetRetailPaymentDataSetByTimestamp(timestamp, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 取得账套中查询码表
        /// </summary>
        /// <param name="timestamp">时间戳</param>
        /// <returns>查询码表数据集</returns>
        public DataSet GetCheckLogDataSetByTimestamp(long timestamp)
        {
            // Check-log data since the timestamp.
            return dalvaRel.GetCheckLogDataSetByTimestamp(timestamp, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得权限数据集
        /// </summary>
        /// <param name="CustomerId">账套ID</param>
        /// <returns>账套中的权限数据集</returns>
        public DataSet GetRightDataSetByCustomerID(string CustomerId)
        {
            // Rights for one customer id.
            return dalvaRel.GetRightDataSetByCustomerID(CustomerId, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得用户的权限数据集
        /// </summary>
        /// <param name="userNo">用户编号</param>
        /// <returns>客户端使用的XML格式数据</returns>
        public byte[] GetRightDataSetByUserNo(string userNo)
        {
            // User rights as bytes, forwarded unchanged.
            return dalvaRel.GetRightDataSetByUserNo(userNo, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 判断相应的零售是否已经过账
        /// </summary>
        /// <param name="manualId">手写单号</param>
        /// <param name="Customer_ID">店铺编号</param>
        /// <returns>存在true否则false</returns>
        public bool IsExistsShopSalesByManualId2(string manualId, string Customer_ID)
        {
            // Manual-id check without the IsCheck flag of the earlier overloads.
            return dalvaRel.IsExistsShopSalesByManualId2(manualId, Customer_ID, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 判断相应的零售是否已经过账
        /// </summary>
        /// <param name="manualId">手写单号</param>
        /// <param name="Customer_ID">店铺编号</param>
        /// <returns>存在true否则false</returns>
        public bool IsExistsShopSalesByManualId2Ex(string manualId, string Customer_ID)
        {
            // Ex form of the two-argument manual-id check.
            return dalvaRel.IsExistsShopSalesByManualId2Ex(manualId, Customer_ID, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得验证商品数量记录记录数
        /// </summary>
        /// <param name="manualId">手工单号</param>
        /// <param name="Customer_ID">店铺编号</param>
        /// <returns>0为没有任何差异</returns>
        public int GetCheckGoodsRecCount(string manualId, string Customer_ID)
        {
            // Count returned by the service; per the header, 0 means no difference.
            return dalvaRel.GetCheckGoodsRecCount(manualId, Customer_ID, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得验证商品详细记录记录数
        /// </summary>
        /// <param name="manualId">手工单号</param>
        /// <param name="Customer_ID">店铺编号</param>
        /// <returns>0为没有差异</returns>
        public int GetCheckDetailRecCount(string manualId, string Customer_ID)
        {
            // Detail-level count from the service, forwarded as is.
            return dalvaRel.GetCheckDetailRecCount(manualId, Customer_ID, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 获取不存在的导购号
        /// </summary>
        /// <param name="dsUser">导购号集合</param>
        /// <returns>不存在的导购号集合</returns>
        public DataSet GetNotExistsUserNo(DataSet dsUser)
        {
            // Passes the candidate user set through and returns the set the service reports
            // missing.
            return dalvaRel.GetNotExistsUserNo(dsUser, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 取得会员积分
        /// </summary>
        /// <param name="vip">卡号</param>
        /// <returns>会员积分</returns>
        public DataSet GetVipIntegral(string vip)
        {
            if (CanConnected())
            {
                // VIP points DataSet; null when disconnected.
                return dalvaRel.GetVipIntegral(vip, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 获取允许参加促销的商品列表
        /// </summary>
        /// <param name="customer_ID">账套ID</param>
        /// <param name="dsGoods">商品列表</param>
        /// <returns>商品列表</returns>
        public DataSet GetPromotionList(string customer_ID, DataSet dsGoods)
        {
            // Promotion list for a customer, filtered by dsGoods on the service.
            return dalvaRel.GetPromotionList(customer_ID, dsGoods, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 获取允许参加促销的商品详细列表
        /// </summary>
        /// <param name="customer_ID">账套ID</param>
        /// <param name="dsGoods">商品列表</param>
        /// <param name="dsPromo">促销活动列表</param>
        /// <returns>商品详细列表</returns>
        public DataSet GetPromotionDetailList(string customer_ID, DataSet dsGoods, DataSet dsPromo)
        {
            // Adds dsPromo to narrow the promotion detail list.
            return dalvaRel.GetPromotionDetailList(customer_ID, dsGoods, dsPromo, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得VIP消费记录
        /// </summary>
        /// <param name="vipID">VIP编号</param>
        /// <param name="vipName">VIP姓名</param>
        /// <param name="vipMobile">手机号</param>
        /// <param name="dtBegin">账务日起</param>
        /// <param name="dtEnd">账务日止</param>
        /// <returns>消费记录</returns>
        public DataSet GetVipConsume(string vipID, string vipName, string vipMobile, DateTime dtBegin, DateTime dtEnd)
        {
            // VIP purchase history; the name, mobile and date range are all forwarded.
            return dalvaRel.GetVipConsume(vipID, vipName, vipMobile, dtBegin, dtEnd, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 获取零售单积分
        /// </summary>
        /// <param name="checkID">零售单号</param>
        /// <returns>零售单积分</returns>
        public decimal GetCheckIntegralAmount(string checkID)
        {
            // Points for a sale, without the connection gate that the manual-id form has.
            return dalvaRel.GetCheckIntegralAmount(checkID, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 根据零售单号获取零售单积分
        /// </summary>
        /// <param name="checkID">零售单号</param>
        /// <returns>零售单积分</returns>
        public decimal GetCheckIntegralAmountByManualID(string checkID)
        {
            if (CanConnected())
            {
                // Returns 0 offline, which looks the same as a sale that earned no points.
                return dalvaRel.GetCheckIntegralAmountByManualID(checkID, ref _ReturnID, ref _ReturnMessage);
            }
            else
            {
                return 0;
            }
        }

        #region 检验客户卡信息

        /// <summary>
        /// 检验客户信息
        /// </summary>
        /// <param name="vipID">卡号</param>
        /// <param name="vipName">姓名</param>
        /// <param name="vipTel">座机</param>
        /// <param name="vipMobile">手机</param>
        /// <returns>数据集</returns>
        public DataSet GetVipInfo(string vipID, string vipName, string vipTel, string vipMobile)
        {
            // VIP search by card, name, landline and mobile.
            return dalvaRel.GetVipInfo(vipID, vipName, vipTel, vipMobile, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 检验客户信息
        /// </summary>
        /// <param name="vipID">卡号</param>
        /// <param name="vipName">姓名</param>
        /// <param name="vipTel">座机</param>
        /// <param name="vipMobile">手机</param>
        /// <param name="userNo">员工号</param>
        /// <returns>数据集</returns>
        public DataSet GetVipInfoByUserNo(string vipID, string vipName, string vipTel, string vipMobile, string userNo)
        {
            // Adds the staff number to the VIP search.
            return dalvaRel.GetVipInfoByUserNo(vipID, vipName, vipTel, vipMobile, userNo, ref _ReturnID, ref _ReturnMessage);
        }

        #endregion
        /// <summary>
        /// 更新回退代用券数据
        /// </summary>
        /// <param name="checkID"></param>
        /// <param name="dsTokenCoil">1.TokenCoil_ID 2.PTh1_Amount</param>
        /// <returns></returns>
        public string UpdateReturnCheckID(string checkID, DataSet dsTokenCoil)
        {
            // dsTokenCoil is passed through; the service's string result is returned untrimmed.
            return dalvaRel.UpdateReturnCheckID(checkID, dsTokenCoil, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得促销赠券数据
        /// </summary>
        /// <param name="customer_ID">账套ID</param>
        /// <param name="amount">消费金额</param>
        /// <returns>促销赠券数据</returns>
        public decimal GetSPromoTokenCoilAmount(string customer_ID, decimal amount)
        {
            // Voucher amount for a spend amount, computed by the service.
            return dalvaRel.GetSPromoTokenCoilAmount(customer_ID, amount, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 零售回退处理代用券金额
        /// </summary>
        /// <param name="customer_ID">账套ID</param>
        /// <param name="tokenCoilID">代用券号</param>
        /// <param name="retInfo">提示信息</param>
        /// <returns>抵扣代用券消费金额</returns>
        public decimal GetReturnTokenCoilAmount(string customer_ID, string tokenCoilID, out string retInfo)
        {
            // retInfo is filled by the service through the out parameter, alongside the shared
            // status fields.
            return dalvaRel.GetReturnTokenCoilAmount(customer_ID, tokenCoilID, ref _ReturnID, ref _ReturnMessage, out retInfo);
        }
        #region 标签退货单

        /// <summary>
        /// 标签退货单列表查询方法
        /// </summary>
        /// <param name="dtFindCondition">查询参数：StartDate,EndDate,VIP</param>
        /// <returns>标签退货单记录集</returns>
        public DataSet ScBackstoreFind(DataSet dtFindCondition)
        {
            // Search DataSet in, result DataSet out, with no gate.
            return dalvaRel.ScBackstoreFind(dtFindCondition, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 标签退货单精确查询方法
        /// </summary>
        /// <param name="id">标签退货单ID</param>
        /// <returns>标签退货单记录集</returns>
        public DataSet ScBackstoreSelectByID(string id)
        {
            // Lookup by id.
            return dalvaRel.ScBackstoreSelectByID(id, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 删除标签退货单方法
        /// </summary>
        /// <param name="id">标签退货单ID</param>
        /// <returns>删除成功返回1,否则返回0</returns>
        public int ScBackstoreDeleteByID(string id)
        {
            // The service's int result is returned unchanged.
            return dalvaRel.ScBackstoreDeleteByID(id, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 过账标签退货单
        /// </summary>
        /// <param name="id">标签退货单</param>
        /// <param name="userId">操作员</param>
        /// <param name="post">是否过账</param>
        /// <returns>过账成功返回1,否则返回0</returns>
        public int ScBackstorePost(string id, string userId, bool post)
        {
            // post selects posting or reversal; the int result comes from the service.
            return dalvaRel.ScBackstorePost(id, userId, post, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 标签退货单查询用于打印的记录集
        /// </summary>
        /// <param name="id">标签退货单</param>
        /// <returns>标签退货单数据集</returns>
        public DataSet ScBackstoreGetPrintDataByID(string id)
        {
            // Print data for one bill.
            return dalvaRel.ScBackstoreGetPrintDataByID(id, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 标签退货单保存方法
        /// </summary>
        /// <param name="ds">required parameters<br/>
        ///    表头(datatable 0,Rec_Date,Ch1_ID,Vip,Remark)<br/>
        ///    表身(datatble 1,cust_Barid)参数：要求同样的条码以累加方式体现</param>
        /// <param name="isModify">是否修改</param>
        /// <param name="billId">标签退货单ID（修改时用）</param>
        /// <returns>添加记录，返回标签货单ID</returns>
        public string ScBackstoreSave(DataSet ds, bool isModify, string billId)
        {
            // ds, isModify and billId are forwarded; the returned id is not trimmed, unlike the
            // entity saves.
            return dalvaRel.ScBackstoreSave(ds, isModify, billId, ref _ReturnID, ref _ReturnMessage);
        }

        #endregion
        /// <summary>
        /// 獲取特定庫管下該特定店鋪可用庫存
        /// </summary>
        /// <param name="userNo">用戶登錄號</param>
        /// <param name="customer_id">店鋪</param>
        /// <param name="barcode">條碼</param>
        /// <param name="goods_no">貨號</param>
        /// <param name="colorid">顏色id</param>
        /// <param name="glong">長度</param>
        /// <param name="size">碼位</param>
        /// <returns></returns>
        public DataSet GetUsableStockByCustomerRepOfficeID(string userNo, string customer_id, string barcode, string goods_no, string colorid, string glong, string size)
        {
            // Usable stock query with seven keys; no gate.
            return dalvaRel.GetUsableStockByCustomerRepOfficeID(userNo, customer_id, barcode, goods_no, colorid, glong, size, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 销售回退需要判断入的店铺计算相应库存
        /// </summary>
        /// <param name="customer_id">店铺</param>
        /// <param name="goods_no">品牌编码</param>
        /// <param name="colorid">颜色</param>
        /// <param name="glong">长度</param>
        /// <param name="size">尺寸</param>
        /// <returns>库存</returns>
        public int GetCustomerUsableStockQuantityByCustomerID(string customer_id, string goods_no, string colorid, string glong, string size)
        {
            // Integer stock count from the service.
            return dalvaRel.GetCustomerUsableStockQuantityByCustomerID(customer_id, goods_no, colorid, glong, size, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 零售保存（有事务处理）
        /// </summary>
        /// <param name="shopSales"></param>
        /// <param name="otherData">dt1:代用券数据集 0.TokenCoil_Id,1.PTh1_Amount  dt2:积分抵值数据集 0.Integral_LimitValue</param>
        /// <returns></returns>
        public string TrSaveShopSales(ShopSales shopSales, DataSet otherData)
        {
            // Sale and extra data saved in one call; the returned id is not trimmed.
            return dalvaRel.TrSaveShopSales(shopSales, otherData, ref _ReturnID,ref _ReturnMessage);
        }

        /// <summary>
        /// 个店铺的可退货单数据
        /// </summary>
        /// <param name="customer_id">店铺号</param>
        /// <param name="dtEnd">截至日期</param>
        /// <returns>返回数据集 0主单 1:明细</returns>
        public DataSet GetStoreToRepairSummaryData(string customer_id, DateTime dtEnd)
        {
            // Summary DataSet up to dtEnd.
            return dalvaRel.GetStoreToRepairSummaryData(customer_id, dtEnd, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 獲取退貨單詳細數據
        /// </summary>
        /// <param name="userId">操作員</param>
        /// <param name="customer_id">店鋪</param>
        /// <param name="warehouse_no">庫管編號</param>
        /// <param name="dtBegin"></param>
        /// <param name="dtEnd"></param>
        /// <returns></returns>
        public DataSet GetStoreToRepairDetailData(string userId, string customer_id, string warehouse_no, DateTime dtBegin, DateTime dtEnd, DataSet dsGoods, bool onlySales, bool onlySalesOrStk)
        {
            // Detail DataSet; onlySales and onlySalesOrStk are forwarded as given.
            return dalvaRel.GetStoreToRepairDetailData(userId, customer_id, warehouse_no, dtBegin, dtEnd, dsGoods, onlySales, onlySalesOrStk, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 折扣率下载
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="manual_id"></param>
        /// <param name="order_date"></param>
        /// <param name="userid"></param>
        /// <param name="dsDetail"></param>
        /// <returns></returns>
        public string SaveBuOrder(string customer_id, string manual_id, DateTime order_date, string userid, string remark, DataSet dsDetail)
        {
            // The remark and detail set go to the service, and the returned string is untrimmed.
            return dalvaRel.SaveBuOrder(customer_id, manual_id, order_date, userid, remark, dsDetail, ref _ReturnID, ref _ReturnMessage);
        }

        public DataSet GetCheckDetailData(string userId, string customer_id, DateTime dtBegin, DateTime dtEnd, DataSet dsGoods, ref int returnId, ref string returnMessage)
        {
            return dalvaRel.GetCheckDetailData(userId, customer_id, dtBegin, dtEnd, dsGoods, ref _ReturnID, ref _ReturnMessage);

        }

        /// <summary>
        /// 保存考勤数据(导购或店长上班登陆时)
        /// </summary>
        /// <param name="customer_id">账套ID</param> 
        /// <param name="posclass">终端号</param>        
        /// <param name="employee">导购、店长或上班收银员编号</param>  
        public void CheckWorkSaveOnDuty(string customer_id, string posclass, string employee)
        {
            // Records an on-duty entry; no return value, status in the shared fields.
            dalvaRel.CheckWorkSaveOnDuty(customer_id, posclass, employee, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 更新考勤数据(导购或店长下班登陆时)
        /// </summary>
        ///  <param name="customer_id">账套ID</param> 
        /// <param name="posclass">终端号</param>        
        /// <param name="employee">导购、店长或上班收银员编号</param>  
        public void CheckWorkSaveOffDuty(string customer_id, string posclass, string employee)
        {
            // Records the matching off-duty entry.
            dalvaRel.CheckWorkSaveOffDuty(customer_id, posclass, employee, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 判断收银员、导购或店长是否已经上班
        /// </summary>
        /// <param name="customer_id">账套ID</param> 
        /// <param name="posclass">终端号</param>        
        /// <param name="employee">导购、店长或上班收银员编号</param>  
        /// <returns>返回bool值true：已经上班，false：没有上班</returns>
        public bool CheckWorkIsOnDuty(string customer_id, string posclass, string employee)
        {
            // On-duty check for one employee at one terminal.
            return dalvaRel.CheckWorkIsOnDuty(customer_id, posclass,employee, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 判断收银员、导购或店长是否已经下班
        /// </summary>
        /// <param name="customer_id">账套ID</param> 
        /// <param name="posclass">终端号</param>        
        /// <param name="employee">导购、店长或上班收银员编号</param>  
        /// <returns>返回bool值true：已经下班(没上班之前的记录)，false：没有下班</returns>
        public bool CheckWorkIsOffDuty(string customer_id, string posclass, string employee)
        {
            // Off-duty check for one employee at one terminal.
            return dalvaRel.CheckWorkIsOffDuty(customer_id, posclass, employee, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 获取考勤数据
        /// </summary>
        /// <param name="customer_id">账套ID</param>
        /// <param name="posclass">终端号</param>
        /// <param name="beginDate">上班日期</param>
        /// <param name="endDate">下班日期</param>
        /// <returns>返回DataTable类型的数据</returns>
        public DataTable CheckWorkGetCheckWorkData(string customer_id, string posclass, DateTime beginDate, DateTime endDate)
        {
            // Attendance rows for the date range, returned as a DataTable.
            return dalvaRel.CheckWorkGetCheckWorkData(customer_id, posclass, beginDate, endDate, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 判断会员资料的电话是否存在，否则不存在
        /// </summary>
        /// <param name="mobileTel">电话</param>
        /// <param name="password">密码</param>
        /// <param name="telType">手机或者座机，手机为1，座机为0</param>
        /// <returns>bool值 存在为true 否则为false</returns>
        public bool IsExistsVipByMobileTel(string mobileTel, string password, int telType)
        {
            // The password and telType are passed through; the bool comes from the service.
            return dalvaRel.IsExistsVipByMobileTel(mobileTel, password, telType, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 判断会员资料的电话是否存在，否则不存在
        /// </summary>
        /// <param name="mobileTel">电话</param>
        /// <param name="telType">手机或者座机，手机为1，座机为0</param>
        /// <returns>bool值 存在为true 否则为false</returns>
        public bool IsExistsVipByMobileTel2(string mobileTel,int telType)
        {
            // Same check as above without a password.
            return dalvaRel.IsExistsVipByMobileTel2(mobileTel, telType, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 判断会员状态是否过期
        /// </summary>
        /// <param name="vip">会员 ID</param>
        /// <param name="telType">手机或者座机，手机为1，座机为0</param>
        /// <returns>bool值 存在为true 否则为false</returns>
        public bool IsExistsVipByTel(string mobileTel, int telType, string vip)
        {
            // Adds a VIP id to the phone check.
            return dalvaRel.IsExistsVipByTel(mobileTel, telType, vip, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 验证会员卡是否过期
        /// </summary>
        /// <param name="vip">会员卡号</param>
        /// <returns>返回 false 则未过期 返回 true则过期</returns>
        public bool IsCanceledVipById(string vip)
        {
            // Cancellation check by card number.
            return dalvaRel.IsCanceledVipById(vip, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 判断vip和密码是否匹配
        /// </summary>
        /// <param name="vip">会员编号</param>
        /// <param name="password">会员密码</param>
        /// <returns>bool值 存在为true 否则为false</returns>
        public bool IsExistsVipByPassword(string vip, string password)
        {
            // Card and password match check.
            return dalvaRel.IsExistsVipByPassword(vip, password, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 修改会员密码
        /// </summary>
        /// <param name="vip">会员编号</param>
        /// <param name="newpassword">会员新密码</param>
        public void ChangeVipPassword(string vip, string newpassword)
        {
             // Password change; the outcome is visible only through the status fields.
             dalvaRel.ChangeVipPassword(vip,newpassword, ref _ReturnID, ref _ReturnMessage);  
        }
        /// <summary>
        /// 换卡
        /// </summary>
        /// <param name="oldvip">旧卡</param>
        /// <param name="newvip">新卡</param> 
        /// <param name="updateInputDate">卡失效期是否更新为换卡入账日</param> 
        /// <param name="newPassword">会员新密码</param> 
        /// <param name="autoNewVip">是否自动获取新会员号</param> 
        /// <returns>新会员号</returns>
        public string ExchangeVip(string oldvip, string newvip, bool updateInputDate, string newPassword, bool autoNewVip)
        {
            // Card exchange; the service returns the new card id.
            return dalvaRel.ExchangeVip(oldvip, newvip, updateInputDate, newPassword, autoNewVip, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 验证可用会员名称
        /// </summary>
        /// <param name="vip">会员卡号</param>
        /// <param name="dateCheck">验证日期</param>
        /// <param name="customer_id">店铺编号</param>
        /// <param name="status">返回验证状态 0=未有此卡号 失败; 1=过期;2=符合;3=VIP已失效;4=VIP未激活</param>
        /// <returns>bool值 符合为true 否则为false</returns>
        public bool VerifyVip(bool useEncryptVip, string vip, DateTime dateCheck, string customer_id, out string status)
        {
            // status comes back through the out parameter from the same service call that produces
            // the bool.
            return dalvaRel.VerifyVip(useEncryptVip, vip,dateCheck,customer_id, ref _ReturnID, ref _ReturnMessage, out status);
        }

        /// <summary>
        /// Address list for a customer, forwarded as is.
        /// </summary>
        public DataSet GetCustomerAddressList(string customerId)
        {
            return dalvaRel.GetCustomerAddressList(customerId, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得店铺退货通知单的数据
        /// </summary>
        /// <param name="billId">店铺退货通知单编号</param>
        /// <returns>横向显示尺码的数据集</returns>
        public DataSet GetShopReturnNoticeForSizeHorizontal(string billId, OrderType orderType)
        {
            // Size-horizontal return-notice data.
            return dalvaRel.GetShopReturnNoticeForSizeHorizontal(billId, orderType, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 促销保存方法
        /// </summary>
        /// <param name="ds">required参数：<br/>
        ///    表头(datatable 0:Id、Sponsor、Charger、Telephone、PromoDateBegin、PromoDateEnd、Type、QuotaFlag、Remark、Input_Person、Isposted、Isapplyed)<br/>
        ///    明细(datatable 1:ID、Item、Goods_No、Discountprice、Poprice、Discount、Goods_Log)；<br/>
        ///    明细(datatable 2:Item、CustomerID)；(注：编辑明细未替换，明细2未处理)<br/>
        /// </param>        
        /// <param name="isModify">是否修改</param>
        /// <returns>添加记录，返回申请ID ，是修改则返回ID</returns>
        public string SPromoApplySave(DataSet ds, bool isModify)
        {
            // Promotion save; the returned id is untrimmed.
            return dalvaRel.SPromoApplySave(ds, isModify, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 促销查询记录表头
        /// </summary>
        /// <param name="dsFindCondition">required参数<br/>
        ///    表头(datatable 0:StartDate,EndDate,VIP)
        /// </param>
        /// <returns></returns>
        public DataSet SPromoApplyFind(DataSet dsFindCondition)
        {
            // Promotion search.
            return dalvaRel.SPromoApplyFind(dsFindCondition, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 查询根据ID促销申请清单
        /// </summary>
        /// <param name="id">传参：促销申请单ID</param>
        /// <returns>促销申请清单</returns>
        public DataSet SPromoApplySelectByID(string id)
        {
            // Promotion lookup by id.
            return dalvaRel.SPromoApplySelectByID(id, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 删除特定ID的促销回柜单
        /// </summary>
        /// <param name="id">传参：促销申请单ID</param>
        /// <returns>删除成功返回1,否则返回0</returns>
        public int SPromoApplyDeleteByID(string id)
        {
            // Delete by id; the int result is returned unchanged.
            return dalvaRel.SPromoApplyDeleteByID(id, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 提醒回电保存方法
        /// </summary>
        /// <param name="ds">required参数<br/>
        ///    表头(datatable 0:CheckId、CheckDate、Vip、CustomerId、IsSponsor、PromoId、GoodsNo、PhoneDate、PhoneNo、Remin_Person、IsAchieve、Remark)
        /// </param>        
        public void ReCallBarSave(DataSet ds)
        {
            // Callback reminder save; no return value.
            dalvaRel.ReCallBarSave(ds, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 查询根据ID提醒回电清单
        /// </summary>
        /// <param name="vip">传参：提醒回电参数Vip</param>
        /// <returns>提醒回电清单</returns>
        public DataSet ReCallBarSelectByVip(string vip)
        {
            // Reminder list for a VIP.
            return dalvaRel.ReCallBarSelectByVip(vip, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 取得相应云积分
        /// </summary>
        /// <returns>云积分数据集</returns>
        public DataSet GetIntegralAmount()
        {
            // Points DataSet with no arguments besides the status pair.
            return dalvaRel.GetIntegralAmount(ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 取得会员积分
        /// </summary>
        /// <param name="vip">会员VIP</param>
        /// <returns>会员积分</returns>
        public decimal GetVipIntegralByVip(string vip)
        {
            // Decimal points balance for a VIP.
            return dalvaRel.GetVipIntegralByVip(vip, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 取得零售单的积分
        /// </summary>
        /// <param name="checkdate">零售单的账务时间</param>
        /// <param name="customer_id">店铺号</param>
        /// <param name="vip">会员卡号</param>
        /// <param name="goods_no">货号</param>
        /// <param name="colorid">颜色编码</param>
        /// <param name="glong">长度编码</param>
        /// <param name="gsize">尺码编码</param>
        /// <param name="discountprice">折扣价格</param>
        /// <param name="integraldiscount">积分折扣</param>
        /// <param name="isspromo">是否特价</param>
        /// <returns>零售单的积分</returns>
        public decimal GetVipIntegralByCheck(DateTime checkdate, string customer_id, string vip, string goods_no, string colorid, string glong, string gsize, decimal discountprice, decimal integraldiscount, bool isspromo)
        {
            // Ten pricing and item arguments are forwarded in order; the service computes the
            // points.
            return dalvaRel.GetVipIntegralByCheck(checkdate, customer_id, vip, goods_no, colorid, glong, gsize, discountprice, integraldiscount, isspromo,  ref _ReturnID, ref _ReturnMessage);
        }



        /// <summary>
        /// 根据会员积分获取零售积分系数
        /// </summary>
        /// <param name="vip">会员VIP</param>
        /// <param name="customerID">店铺号</param>
        /// <param name="checkDate">账务</param>
        /// <param name="goodsNo">货号</param>
        /// <returns></returns>
        public DataSet GetIntegralByVipIntegralSet(string vip, string customerID, DateTime checkDate, string goodsNo)
        {
            // Point factors for a VIP, shop, date and goods.
            return dalvaRel.GetIntegralByVipIntegralSet(vip, customerID, checkDate, goodsNo, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 获取销售退货数据
        /// </summary>
        /// <param name="checkID">零售单ID</param>
        /// <returns>零售单数据</returns>
        public DataSet GetShopSalesDetail(string checkID)
        {
            // Sale detail for returns.
            return dalvaRel.GetShopSalesDetail(checkID, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 获取销售退货或换货数据
        /// </summary>
        /// <param name="checkID">零售单ID</param>
        /// <param name="date">退换日期</param>
        /// <param name="isExchange">是否为换货处理</param>
        /// <returns>零售单数据</returns>
        public DataSet GetShopSalesListForExchange(string checkID, DateTime date, bool isExchange)
        {
            // isExchange picks exchange versus return handling on the service.
            return dalvaRel.GetShopSalesListForExchange(checkID, date, isExchange, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 获取销售退货或换货数据
        /// </summary>
        /// <param name="checkID">零售单ID</param>
        /// <param name="date">退换日期</param>
        /// <param name="isExchange">是否为换货处理</param>
        /// <param name="useVipSystem">是否使用VIP系统</param>
        /// <param name="manulaID">员工编号</param>
        /// <returns>零售单数据</returns>
        public DataSet GetShopSalesListForExchange2(string checkID, DateTime date, bool isExchange, bool useVipSystem, string manulaID)
        {
            // Adds the VIP-system flag and staff id.
            return dalvaRel.GetShopSalesListForExchange2(checkID, date, isExchange, useVipSystem, manulaID, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 获取销售退货或换货数据
        /// </summary>
        /// <param name="checkID">零售单ID</param>
        /// <param name="date">退换日期</param>
        /// <param name="isExchange">是否为换货处理</param>
        /// <param name="useVipSystem">是否使用VIP系统</param>
        /// <param name="manulaID">员工编号</param>
        /// <param name="customerID">店铺</param>
        /// <returns>零售单数据</returns>
        public DataSet GetShopSalesListForExchangeEx2(string checkID, DateTime date, bool isExchange, bool useVipSystem, string manulaID, string customerID)
        {
            // Adds a customer id to the exchange lookup.
            return dalvaRel.GetShopSalesListForExchangeEx2(checkID, date, isExchange, useVipSystem, manulaID, customerID, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 获取销售退货或换货数据
        /// </summary>
        /// <param name="checkID">零售单ID</param>
        /// <param name="date">退换日期</param>
        /// <param name="isExchange">是否为换货处理</param>
        /// <param name="useVipSystem">是否使用VIP系统</param>
        /// <param name="manulaID">员工编号</param>
        /// <param name="customerID">店铺</param>
        /// <param name="marketCheckID">活动单号</param>
        /// <returns>零售单数据</returns>
        public DataSet GetShopSalesListForExchangeEx3(string checkID, DateTime date, bool isExchange, bool useVipSystem, string manulaID, string customerID, string marketCheckID)
        {
            // Adds the market check id on top of the Ex2 arguments.
            return dalvaRel.GetShopSalesListForExchangeEx3(checkID, date, isExchange, useVipSystem, manulaID, customerID, marketCheckID, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 判断当前客户今天是否为生日
        /// </summary>
        /// <param name="vip">VIP</param>
        /// <returns></returns>
        public bool IsBirthdayByVip(string vip)
        {
            // Birthday check for a VIP.
            return dalvaRel.IsBirthdayByVip(vip, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 判断是否打印Pos小票
        /// </summary>
        /// <param name="customerId">店铺编号</param>
        /// <returns>Y false, N true</returns>
        public bool IsPrintPosSmallBill(string customerId)
        {
            // Online, the service answer is returned with its status.
            if (CanConnected())
                return this.dalvaRel.IsPrintPosSmallBill(customerId, ref _ReturnID, ref _ReturnMessage);
            // Offline, the method reports success (_ReturnID 1) and answers true without
            // contacting the service.
            _ReturnID = 1;
            return true;
        }
        /// <summary>
        /// 获取中包规格的件数
        /// </summary>
        /// <param name="pack">中包规格${10403|aaaa|bbbb|24}</param>
        /// <returns>件数</returns>
        public int GetPackQuantity(string pack)
        {
            // Pack quantity parsed by the service from the pack string.
            return dalvaRel.GetPackQuantity(pack, ref _ReturnID, ref _ReturnMessage);
        }
        #region 检验供应商收货单数据库中数据是否有销售
       
        /// <summary>
        /// 根据供应商取得用户权限内的收货单明细数据【头部不限制数量】
        /// </summary>
        /// <param name="supplyId">供应商编号</param>
        /// <returns>收货单记录集</returns>
        public Arrival[] GetArrivalListForShopTin3(string supplyId,string customerId,string userId)
        {
            // Arrival list for a supplier, customer and user.
            return dalvaRel.GetArrivalListForShopTin3(supplyId, customerId, userId, ref _ReturnID, ref _ReturnMessage);
        }
       
        /// <summary>
        /// 根据供应商取得用户权限内的采购订单数据【头部不限制数量】
        /// </summary>
        /// <param name="supplyId">供应商编号</param>
        /// <returns>采购订单记录集</returns>
        public Purchase[] GetPurchaseListForShopTin3(string supplyId, string userId)
        {
            // Purchase list for a supplier and user.
            return dalvaRel.GetPurchaseListForShopTin3(supplyId, userId, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 获取供应商用户权限内在账采购订单
        /// </summary>
        /// <param name="supplyId">供应商编号</param>
        /// <param name="userId">用户</param>
        /// <returns>采购订单记录集</returns>
        public Purchase[] GetPurchaseListForDealeReturn2(string supplyId, string userId)
        {
            // Purchase list for supplier returns.
            return dalvaRel.GetPurchaseListForDealeReturn2(supplyId, userId, ref _ReturnID, ref _ReturnMessage);
        }
        #endregion


        /// <summary>
        /// 获取供应商地址档案信息
        /// </summary>
        /// <param name="supply_no">输入的供应商编号</param>
        /// <returns>供应商地址数据集(0供应商编号,1收货人,2联系电话,3送货地)</returns>
        public DataSet GetSupplyAddressList(string supply_no)
        {
            // Supplier address DataSet.
            return dalvaRel.GetSupplyAddressList(supply_no, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 供应商档案查询记录表
        /// </summary>
        /// <param name="userId">用户</param>
        /// <returns></returns>
        public Supply[] GetSupplyListByUser(string userId)
        {
            // Suppliers visible to a user.
            return dalvaRel.GetSupplyListByUser(userId, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 公司档案查询，供应退货递交采购退货使用。
        /// </summary>
        /// <param name="userId">账套账户号，检索用户权限控制</param>
        /// <returns>DataSet数据集</returns>
        public DataSet GetCompanyListByUser(string userId)
        {
            // Companies visible to a user.
            return dalvaRel.GetCompanyListByUser(userId, ref _ReturnID, ref _ReturnMessage);
        }

        #region 取得收货单或采购订单单表头信息(即详细界面)
        /// <summary>
        /// 取得收货单的数据
        /// </summary>
        /// <param name="arrivalId">收货单编号</param>
        /// <returns>收货单的数据</returns>
        public Arrival GetArrivalContainsDetail(string arrivalId)
        {
            // Arrival with details, returned untrimmed.
            return dalvaRel.GetArrivalContainsDetail(arrivalId, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得采购订单的数据
        /// </summary>
        /// <param name="purchaseId">采购订单编号</param>
        /// <returns>采购订单的数据</returns>
        public Purchase GetPurchaseContainsDetail(string purchaseId)
        {
            // Purchase with details, returned untrimmed.
            return dalvaRel.GetPurchaseContainsDetail(purchaseId, ref _ReturnID, ref _ReturnMessage);
        }
        #endregion
        #region 递交采购退货单通知单

        /// <summary>
        /// 取得收货退出的在单时间周期2个月内的采购退货通知单（且不包括采购退货单中引用的）
        /// </summary>
        /// <param name="supplyId">供应商编号</param>
        /// <returns></returns>
        public PuReNotice[] GetPuReNoticeListForDealeReturn2(string supplyId, string customerId, string userId)
        {
            // Return-notice list from the service for the supplier, customer and user.
            return dalvaRel.GetPuReNoticeListForDealeReturn2(supplyId, customerId, userId, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得采购退货通知单记录集
        /// </summary>
        /// <param name="puReNoticeId">采购退货通知单编号</param>
        /// <returns>采购退货通知单记录集</returns>
        public PuReNotice GetPuReNoticeContainsDetail(string puReNoticeId)
        {
            // Single return notice with details.
            return dalvaRel.GetPuReNoticeContainsDetail(puReNoticeId, ref _ReturnID, ref _ReturnMessage);
        }
        #endregion

        #region 收货单(配送单)或采购订单的横向或纵向尺码显示
        /// <summary>
        /// 取得移动店铺收货单的数据
        /// </summary>
        /// <param name="billId">店铺收货单编号</param>
        /// <param name="orderType">0-Company;1-Customer;2-Supply</param>
        /// <returns>按纵向显示尺码的数据集</returns>
        public DataSet GetShopAcceptForSizeVertical(string billId, OrderType orderType)
        {
            // Size-vertical accept data.
            return dalvaRel.GetShopAcceptForSizeVertical(billId, orderType, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得店铺发货单的数据
        /// </summary>
        /// <param name="billId">店铺发货单编号</param>
        /// <param name="orderType">0-Company;1-Customer;2-Supply</param>
        /// <returns>按纵向显示尺码的数据集</returns>
        public DataSet GetShopDeliveryForSizeVertical(string billId, OrderType orderType)
        {
            // Size-vertical delivery data.
            return dalvaRel.GetShopDeliveryForSizeVertical(billId, orderType, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得移动店铺退货单
        /// </summary>
        /// <param name="billId">移动店铺退货单编号</param>
        /// <param name="orderType">0-Company;1-Customer;2-Supply</param>
        /// <returns>按纵向显示尺码的数据集</returns>
        public DataSet GetShopReturnForSizeVertical(string billId, OrderType orderType)
        {
            // Size-vertical return data.
            return dalvaRel.GetShopReturnForSizeVertical(billId, orderType, ref _ReturnID, ref _ReturnMessage);
        }
        #endregion
        #region 客户档案

        /// <summary>
        /// 保存客户档案数据记录
        /// </summary>
        /// <param name="customerVip">客户档案实体</param>
        /// <param name="isAutoNo">是否自动获取卡号</param>
        /// <returns>客户档案编号</returns>
        public string SaveCustomerVip2(CustomerVip customerVip, bool isAutoNo)
        {
            // isAutoNo is forwarded; the returned id is untrimmed, unlike SaveCustomerVip.
            return dalvaRel.SaveCustomerVip2(customerVip, isAutoNo, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得符合查询条件的会员资料记录集
        /// </summary>
        /// <param name="filter">会员资料查询条件</param>
        /// <returns>会员资料查询记录集</returns>
        public CustomerVip[] GetCustomerVipListByFilter2(string userNo, CustomerVipFilter filter)
        {

            // VIP list by staff number and filter.
            return dalvaRel.GetCustomerVipListByFilter2(userNo, filter, ref _ReturnID, ref _ReturnMessage);
        }
        #endregion
        #region 所有单据查询
        /// <summary>
        /// 所有单据查询 (O 按单据占比例进行处理)
        /// </summary>
        /// <param name="userNo">操作员</param>
        /// <param name="dsBillType">表头 （单据类型查询）</param>
        /// <param name="dsWarehouse">表身1 （仓库档案查询数据，为Null或者无数据则不进行查询条件赛选）</param>
        /// <param name="dsCustomer">表身2 （客户档案查询数据，为Null或者无数据则不进行查询条件赛选）</param>
        /// <param name="dsSupply">表身3 （供应商档案查询数据，为Null或者无数据则不进行查询条件赛选）</param>
        /// <param name="filter">表尾 Dorvitec.Generic.DalvaRel.BillFilter</param>
        /// <returns>数据记录集</returns>
        public DataSet GetBillList(string userNo, DataSet dsBillType, DataSet dsWarehouse, DataSet dsCustomer, DataSet dsSupply, BillFilter filter)
        {
            // Bill query with three optional filter sets and a BillFilter, forwarded in order.
            return dalvaRel.GetBillList(userNo, dsBillType, dsWarehouse, dsCustomer, dsSupply, filter, ref _ReturnID, ref _ReturnMessage);
        }
        #endregion


        /// <summary>
        /// 获取商品
        /// </summary>
        /// <param name="useVipSystem">是否使用VIP系统</param>
        /// <param name="userNo">导购</param>
        /// <param name="customer_id">零售单的账务时间</param>
        /// <param name="vip">会员卡号</param>
        /// <param name="date">日期</param>
        /// <param name="goods_no">货号</param>
        /// <param name="colorId">颜色编码</param>
        /// <param name="goodsLong">长度编码</param>
        /// <param name="goodsSize">尺码编码</param>
        /// <param name="discountByDiscount">折扣价格</param>
        /// <param name="dpPrice">吊牌价</param>
        /// <param name="unitPrice">标准售价</param>
        /// <param name="discount">折扣</param>
        /// <param name="discountPrice">特价</param>
        public void GetGoodsPrice(bool useVipSystem, string userNo, string customer_id, string vip, DateTime date, string goods_no, string colorId, string goodsLong, string goodsSize, decimal discountByDiscount, decimal dpPrice, decimal unitPrice, ref decimal discount, ref decimal discountPrice)
        {
            // discount and discountPrice are passed by ref, so the values the service sets are
            // written straight back into the caller's variables.
            dalvaRel.GetGoodsPrice(useVipSystem, userNo, customer_id, vip, date, goods_no, colorId, goodsLong, goodsSize, discountByDiscount, dpPrice, unitPrice, ref discount, ref discountPrice,ref _ReturnID,ref _ReturnMessage);
        }

        /// <summary>
        /// 判断会员资料的电话是否存在，否则不存在
        /// </summary>
        /// <param name="mobileTel">电话</param>
        /// <param name="telType">手机或者座机，手机为1，座机为0</param>
        /// <param name="vip">会员ID</param>
        /// <returns>bool值 存在为true 否则为false</returns>
        public bool IsExistsVipByVipAndTel(string mobileTel, int telType, string vip)
        {
            // VIP and phone match check.
            return dalvaRel.IsExistsVipByVipAndTel(mobileTel, telType, vip, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得当前登录者对应店铺的库存
        /// </summary>
        /// <param name="userId">登录者</param>
        /// <param name="goods_no">货号</param>
        /// <param name="colorid">颜色编码</param>
        /// <param name="glong">长度编码</param>
        /// <param name="gsize">尺码编码</param>
        /// <param name="customerId">店铺编码</param>
        /// <param name="calTempTable">保存到临时库存表</param>
        /// <returns></returns>
        public GoodsStock[] GetCustomerStock(string userId, string goods_no, string colorid, string glong, string gsize, string customerId,bool calTempTable)
        {
            // calTempTable is forwarded; rows come back untrimmed and without the connection gate.
            return dalvaRel.GetCustomerStock(userId, goods_no, colorid, glong, gsize, customerId, calTempTable, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得当前登录者对应成衣销售店铺的库存
        /// </summary>
        /// <param name="userId">登录者</param>
        /// <param name="goods_no">货号</param>
        /// <param name="colorid">颜色编码</param>
        /// <param name="glong">长度编码</param>
        /// <param name="gsize">尺码编码</param>
        /// <param name="customerId">店铺编码</param>
        /// <param name="calTempTable">保存到临时库存表</param>
        /// <returns></returns>
        public GoodsStock[] GetCustomerGroupStock(string userId, string goods_no, string colorid, string glong, string gsize, string customerId, bool calTempTable)
        {
            // Group stock query, also ungated and untrimmed.
            return dalvaRel.GetCustomerGroupStock(userId, goods_no, colorid, glong, gsize, customerId, calTempTable, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得当前登录者对应店铺的库存
        /// </summary>
        /// <param name="userId">登录者</param>
        /// <param name="goods_no">货号</param>
        /// <param name="colorid">颜色编码</param>
        /// <param name="glong">长度编码</param>
        /// <param name="gsize">尺码编码</param>
        /// <returns></returns>
        public GoodsStock[] GetWarehouseStock(string userId, string goods_no, string colorid, string glong, string gsize, DataSet dsWarehouse, string customerId, bool likeGoodsNo)
        {
            // likeGoodsNo is forwarded for a partial goods-number match.
            return dalvaRel.GetWarehouseStock(userId, goods_no, colorid, glong, gsize, dsWarehouse,customerId, likeGoodsNo, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得仓库可用库存
        /// </summary>
        /// <param name="warehouse_no">仓库</param>
        /// <param name="goodsId">商品</param>
        /// <param name="colorId">颜色</param>
        /// <param name="longId">长度</param>
        /// <param name="sizeColumn">尺寸</param>
        /// <returns>仓库库存</returns>
        public int GetUsableStockQuantity(string warehouse_no, string goodsId, string colorId, string longId, string sizeColumn)
        {
            // Usable warehouse stock as an integer.
            return dalvaRel.GetUsableStockQuantity(warehouse_no, goodsId, colorId, longId, sizeColumn, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 记账/反记账  (移动店铺收货单)
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="jzUser">记账用户</param>
        /// <param name="jz">记账或反记账</param>
        public void JiZhangShopAccept(string billId, string jzUser, bool jz)
        {
            // jz chooses booking or reversal.
            dalvaRel.JiZhangShopAccept(billId, jzUser, jz, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 记账/反记账  (移动店铺发货单)
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="jzUser">记账用户</param>
        /// <param name="jz">记账或反记账</param>
        public void JiZhangShopDelivery(string billId, string jzUser, bool jz)
        {
            // Booking toggle for shop deliveries.
            dalvaRel.JiZhangShopDelivery(billId, jzUser, jz, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 记账/反记账  (移动店铺退货单)
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="jzUser">记账用户</param>
        /// <param name="jz">记账或反记账</param>
        public void JiZhangShopReturn(string billId, string jzUser, bool jz)
        {
            // Booking toggle for shop returns.
            dalvaRel.JiZhangShopReturn(billId, jzUser, jz, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 记账/反记账  (移动店铺盘点单)
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="jzUser">记账用户</param>
        /// <param name="jz">记账或反记账</param>
        public void JiZhangShopStocktake(string billId, string jzUser, bool jz)
        {
            // Booking toggle for stocktakes.
            dalvaRel.JiZhangShopStocktake(billId, jzUser, jz, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 记账/反记账  (移动店铺余额单)
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="jzUser">记账用户</param>
        /// <param name="jz">记账或反记账</param>
        public void JiZhangShopBalance(string billId, string jzUser, bool jz)
        {
            // Booking toggle for balances.
            dalvaRel.JiZhangShopBalance(billId, jzUser, jz, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得当前账套的商品数据，可用于上传下传
        /// </summary>
        /// <param name="brand">Brand</param>
        /// <param name="timestamp">商品的时间戳，没有可传入0</param>
        /// <returns>二进制数据的商品集合</returns>

        public byte[] GetGoodsDataSetByBrandTimestamp(string brand, long timestamp)
        {
            // Brand-scoped goods bytes since the timestamp.
            return dalvaRel.GetGoodsDataSetByBrandTimestamp(brand, timestamp, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 获取账套中条码数据
        /// </summary>
        /// <param name="brand">Brand</param>
        /// <param name="timestamp">时间戳</param>
        /// <returns>条码数据集</returns>
        public byte[] GetBarcodeDataSetByBrandTimestamp(string brand, long timestamp)
        {
            // Brand-scoped barcode bytes since the timestamp.
            return dalvaRel.GetBarcodeDataSetByBrandTimestamp(brand, timestamp, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        ///CarpNO取得箱号
        /// </summary>
        /// <param name="deliveryID">交货单编号</param>
        /// <returns>数据集</returns>
        public DataSet GetCartonNoByDeliveryID(string deliveryID)
        {
            // Carton numbers for a delivery.
            return dalvaRel.GetCartonNoByDeliveryID(deliveryID, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        ///CarpNO取得箱数据
        /// </summary>
        /// <param name="deliveryID">交货单编号</param>
        /// <returns>数据集</returns>
        public DataSet GetCartonDataByDeliveryID(string deliveryID)
        {
            // Carton contents for a delivery.
            return dalvaRel.GetCartonDataByDeliveryID(deliveryID, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 根据箱号生成收货
        /// </summary>
        /// <param name="shopAccept"></param>
        /// <param name="dsCarton"></param>
        /// <returns></returns>
        public string SaveShopInByCarton(ShopAccept shopAccept, DataSet dsCarton)
        {
            // shopAccept is sent untrimmed along with the carton set; the returned id is
            // untrimmed.
            return dalvaRel.SaveShopInByCarton(shopAccept, dsCarton, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 获取收货箱号
        /// </summary>
        /// <param name="shopTinID">收货ID</param>
        /// <returns>收货箱号</returns>
        public DataSet GetShopTinCarton(string shopTinID)
        {
            // Carton list for a shop accept.
            return dalvaRel.GetShopTinCarton(shopTinID, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 根据配送单取得箱号
        /// </summary>
        /// <param name="deliveryId">配送单号</param>
        /// <returns>配送箱号</returns>
        public string GetCartonIDByDeliveryID(string deliveryId)
        {
            // Carton id for a delivery, as a string.
            return dalvaRel.GetCartonIDByDeliveryID(deliveryId, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// Bill id looked up by manual id, returned as the service sends it.
        /// </summary>
        public string GetCheckIDByManualID(string manualID)
        {
            return dalvaRel.GetCheckIDByManualID(manualID, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得有效促销记录Item、Goods_No
        /// </summary>
        /// <param name="customer_ID">账套ID</param>
        /// <returns>促销记录Item、Goods_No</returns>
        public DataSet GetPromotionListByCustomerID(string customer_ID)
        {
            // Active promotion items for a customer.
            return dalvaRel.GetPromotionListByCustomerID(customer_ID, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 检验是否存在用户对应的账套权限
        /// </summary>
        /// <param name="userId">登录者</param>
        /// <param name="customerId">店铺编码</param>
        /// <returns>bool存在true否则false</returns>
        public bool IsExistsRightCust(string userId, string customerId)
        {
            // Rights check for a user on a customer.
            return dalvaRel.IsExistsRightCust(userId, customerId, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 取得相应店铺的库存
        /// </summary>
        /// <param name="customerId">店铺号</param>
        /// <returns>库存数据集</returns>
        public DataSet GetCStock(string customerId, DataSet dsGoods, bool useTempTable)
        {
            // useTempTable is forwarded with the goods set.
            return dalvaRel.GetCStock(customerId, dsGoods, useTempTable, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 该时间戳时这个品牌是否有最新的数据
        /// </summary>
        /// <param name="brand">品牌编码</param>
        /// <param name="timestamp">时间戳</param>
        /// <returns>该时间戳时这个品牌是否有最新的数据</returns> 
        public bool IsExistsGoodsDataSetByTimestamp(string brand, long timestamp)
        {
            // Tells whether newer goods data exists for the brand after the timestamp.
            return dalvaRel.IsExistsGoodsDataSetByTimestamp(brand, timestamp, ref _ReturnID, ref _ReturnMessage);
        }

        #region 美容预约
        /// <summary>
        /// 美容预约
        /// </summary>
        /// <param name="ds">ds</param>
        /// <param name="isModify">是否修改</param>
        /// <param name="dressingID">预约单号</param>
        /// <returns>DressingID</returns>
        public string DressingSave(DataSet ds, bool isModify, string dressingID)
        {
            // Booking save; the id is returned untrimmed.
            return dalvaRel.DressingSave(ds, isModify, dressingID, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 查询记录
        /// </summary>
        /// <param name="dsFindCondition">StartDate,EndDate,VIP</param>
        /// <returns>查询记录</returns>
        public DataSet DressingFind(DataSet dsFindCondition)
        {
            // Booking search.
            return dalvaRel.DressingFind(dsFindCondition, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 查询预约对象
        /// </summary>
        /// <param name="id">DressingID</param>
        /// <returns>预约对象</returns>
        public DataSet DressingSelectByID(string id)
        {
            // Booking lookup by id.
            return dalvaRel.DressingSelectByID(id, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 删除预约信息
        /// </summary>
        /// <param name="id">DressingID</param>
        /// <returns>删除记录的条数</returns>
        public int DressingDeleteByID(string id)
        {
            // Delete by id; returns the service's count.
            return dalvaRel.DressingDeleteByID(id, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 过账
        /// </summary>
        /// <param name="id">预约单ID</param>
        /// <param name="userId">操作人</param>
        /// <param name="post">过账ture/反过账</param>
        /// <returns>受影响行数</returns>
        public int DressingPost(string id, string userId, bool post)
        {
            // post chooses posting or reversal.
            return dalvaRel.DressingPost(id, userId, post, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 获取打印数据
        /// </summary>
        /// <param name="id">预约单号</param>
        /// <returns>打印数据</returns>
        public DataSet DressingGetPrintDataByID(string id)
        {
            // Print data for a booking.
            return dalvaRel.DressingGetPrintDataByID(id, ref _ReturnID, ref _ReturnMessage);
        }
        #endregion

        /// <summary>
        /// 会员资料保存
        /// </summary>
        /// <param name="ds">datatable[0]单据主表，datatable[1](isIntegralSet=true)积分设置，datatable[2](isIntegralSet=false)会员分类[维护会员类别]</param>
        /// <param name="isModify">添加或修改</param>
        /// <param name="vip">会员编号</param>
        /// <param name="isAutoNo">是否自动获取卡号</param>
        /// <returns>会员ID</returns>
        public string CustomerVipExSave(DataSet ds,bool isModify,string vip,bool isAutoNo)
        {
            // isAutoNo and isModify are forwarded; the VIP id comes back untrimmed.
            return dalvaRel.CustomerVipExSave(ds, isModify, vip,  isAutoNo, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 获取当前会员数据
        /// </summary>
        /// <param name="vip">会员编号</param>
        /// <returns>当前会员数据</returns>
        public DataSet CustomerVipExSelectByID(string vip)
        {
            // Full VIP record by id.
            return dalvaRel.CustomerVipExSelectByID(vip, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 删除当前会员
        /// </summary>
        /// <param name="vip">会员编号</param>
        /// <returns>会员编号</returns>
        public int CustomerVipExDeleteByID(string vip)
        {
            // Delete by VIP id; int result from the service.
            return dalvaRel.CustomerVipExDeleteByID(vip, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 换卡
        /// </summary>
        /// <param name="oldvip">旧卡</param>
        /// <param name="newvip">新卡</param> 
        /// <param name="updateInputDate">卡失效期是否更新为换卡入账日</param> 
        /// <param name="newpassword">会员新密码</param> 
        /// <param name="autoNewVip">是否自动获取新会员号</param> 
        /// <returns>新会员号</returns>
        public string CustomerVipExExchangeVip(string oldvip, string newvip, bool updateInputDate, string newpassword, bool autoNewVip)
        {
            // Card exchange through the CustomerVipEx service path, separate from ExchangeVip.
            return dalvaRel.CustomerVipExExchangeVip(oldvip, newvip, updateInputDate, newpassword, autoNewVip, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 获取当前会员对应的零售申请数据(近一年)
        /// </summary>
        /// <param name="vip">会员号</param>
        /// <returns>零售申请数据</returns>
        public DataSet CustomerVipExSelectSalesDataByID(string vip)
        {
            // Sales data for a VIP.
            return dalvaRel.CustomerVipExSelectSalesDataByID(vip, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 获取当前会员对应的零售申请、积分数据(近一年)
        /// </summary>
        /// <param name="vip">会员号</param>
        /// <returns>零售申请、积分数据</returns>
        public DataSet CustomerVipExSelectSalesIntegralDataByID(string vip)
        {
            // Sales and points data for a VIP.
            return dalvaRel.CustomerVipExSelectSalesIntegralDataByID(vip, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 获取当前会员简单数据
        /// </summary>
        /// <param name="vip">会员编号</param>
        /// <returns>当前会员简单数据</returns>
        public DataSet CustomerVipExSelectSimpleByID(string vip)
        {
            // Short VIP record.
            return dalvaRel.CustomerVipExSelectSimpleByID(vip, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 前几天的销售记录列表
        /// </summary>
        /// <param name="customer_Id"></param>
        /// <param name="pages"></param>
        /// <returns></returns>
        public DataSet GetShopSalesListForRePrint(string customer_Id, int pages)
        {
            // Recent sales for reprinting; pages is forwarded unchanged.
            return dalvaRel.GetShopSalesListForRePrint(customer_Id, pages, ref _ReturnID, ref _ReturnMessage);
        }


        /// <summary>
        /// 判断是否存在业务员
        /// </summary>
        /// <param name="salesManId">业务员编号</param>
        /// <returns>存在true not exits false</returns>
        public bool IsExistsSalesMan(string salesManId)
        {
            // Salesman existence check.
            return dalvaRel.IsExistsSalesMan(salesManId, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 店铺零售明细表自定义查询
        /// </summary>
        /// <param name="customerId">当前账套</param>
        /// <param name="beginDate">审核日期起</param>
        /// <param name="endDate">审核日期止</param>
        /// <param name="className">品牌类码</param>
        ///  <param name="hasSize">是否按尺码分组</param>
        /// <param name="isSaveTempTable">是否保存到临时表</param>
        /// <returns>Dorvitec.Generic.DalvaRel.QueryShopSales[]</returns>
        public QueryShopSales[] GetQueryShopSalesData(string customerId, DateTime beginDate, DateTime endDate, string className, bool hasSize, bool isSaveTempTable)
        {
            // hasSize and isSaveTempTable are forwarded; rows come back untrimmed, unlike
            // GetQueryShopSalesList2.
            return dalvaRel.GetQueryShopSalesData(customerId, beginDate, endDate, className, hasSize, isSaveTempTable,  ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 店铺零售明细表自定义查询(按业务员筛选并且业务员为中性数据)
        /// </summary>
        /// <param name="customerId">当前账套</param>
        /// <param name="dsBusinessMan">业务员数据集</param>
        /// <param name="beginDate">审核日期起</param>
        /// <param name="endDate">审核日期止</param>
        /// <param name="className">品牌类码</param>
        ///  <param name="hasSize">是否按尺码分组</param>
        /// <param name="isSaveTempTable">是否保存到临时表</param>
        /// <returns>Dorvitec.Generic.DalvaRel.QueryShopSales[]</returns>
        public QueryShopSales[] GetQueryShopSalesDataEx(string customerId,DataSet dsBusinessMan, DateTime beginDate, DateTime endDate, string className, bool hasSize, bool isSaveTempTable)
        {
            // Adds the salesman DataSet to the query; also untrimmed.
            return dalvaRel.GetQueryShopSalesDataEx(customerId, dsBusinessMan, beginDate, endDate, className, hasSize, isSaveTempTable, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 结合退回用的代用券登记簿综合查询代用券号及代用券种类
        /// 0（登记日期），1（店铺），2（店铺号），3（操作者），4（操作者代码），5(代用券号)，6（代用券种类）
        /// </summary>
        /// <param name="brand"></param>
        /// <returns></returns>
        public DataSet GetBrandConsumeToVip(string brand)
        {
            // Voucher register for a brand.
            return dalvaRel.GetBrandConsumeToVip(brand, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 保存店铺订货单 返回账套ID
        /// </summary>
        /// <param name="ds">订货单数据集</param>
        /// <returns>String</returns>
        public string TrSaveShopOrders(DataSet ds)
        {
            // Order save from a DataSet; the returned string is untrimmed.
            return dalvaRel.TrSaveShopOrders(ds, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 积分兑值查询
        /// </summary>
        /// <param name="vip">卡号</param>
        /// <returns>积分兑值</returns>
        public DataSet GetPayByIntegralData(string vip)
        {
            // Points-to-value data for a card.
            return dalvaRel.GetPayByIntegralData(vip, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 粒子解密VIP
        /// </summary>
        /// <param name="encryptVIP">加密VIP</param>
        /// <param name="vip">会员号</param>
        /// <returns>ture/false</returns>
        public bool IsExistsVipByEncryptVIP(string encryptVIP, string vip)
        {
            // Encrypted-card match check.
            return dalvaRel.IsExistsVipByEncryptVIP(encryptVIP, vip, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 市场信息保存
        /// </summary>
        /// <param name="ds">0:Explain表1:Detail1表2:Detail2</param>
        /// <param name="isModify">是否要修改</param>
        /// <param name="MarketPlaceExplainID">详细ID</param>
        /// <param name="user">操作员</param>
        /// <returns>数据ID</returns>
        public string MarketPlaceExplainSave(DataSet ds, bool isModify, string MarketPlaceExplainID, string user)
        {
            // Market info save with the operator; the id is returned.
            return dalvaRel.MarketPlaceExplainSave(ds, isModify, MarketPlaceExplainID, user, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 市场信息查询
        /// </summary>
        /// <param name="dsFindCondition">0:Explain</param>
        /// <returns>市场信息</returns>
        public DataSet MarketPlaceExplainFind(DataSet dsFindCondition)
        {
            // Market info search.
            return dalvaRel.MarketPlaceExplainFind(dsFindCondition, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 市场信息查询
        /// </summary>
        /// <param name="id">市场信息ID</param>
        /// <returns>返回对象</returns>
        public DataSet MarketPlaceExplainSelectByID(string id)
        {
            // Market info lookup by id.
            return dalvaRel.MarketPlaceExplainSelectByID(id, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 市场信息删除
        /// </summary>
        /// <param name="id">市场信息ID</param>
        /// <param name="user">操作员</param>
        /// <returns>受影响行数</returns>
        public int MarketPlaceExplainDeleteByID(string id, string user)
        {
            // Delete by id with operator; int result.
            return dalvaRel.MarketPlaceExplainDeleteByID(id, user, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 访问单保存
        /// </summary>
        /// <param name="ds">0:Emulant表1:Detail1表2:Detail2</param>
        /// <param name="isModify">是否要修改</param>
        /// <param name="emulantID">访问单ID</param>
        /// <param name="user">操作员</param>
        /// <returns>保存数据的ID</returns> 
        public string EmulantSave(DataSet ds, bool isModify, string emulantID, string user)
        {
            // Visit save with operator.
            return dalvaRel.EmulantSave(ds, isModify, emulantID, user, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 访问单查询
        /// </summary>
        /// <param name="dsFindCondition">0:Emulant</param>
        /// <returns>数据集</returns>
        public DataSet EmulantFind(DataSet dsFindCondition)
        {
            // Visit search.
            return dalvaRel.EmulantFind(dsFindCondition, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 访问单查询根据访问单ID
        /// </summary>
        /// <param name="id">访问单ID</param>
        /// <returns>数据集</returns>
        public DataSet EmulantSelectByID(string id)
        {
            // Visit lookup by id.
            return dalvaRel.EmulantSelectByID(id, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 访问单根据访问单ID删除
        /// </summary>
        /// <param name="id">访问单ID</param>
        /// <param name="user">操作员</param>
        /// <returns>受影响行数</returns>
        public int EmulantDeleteByID(string id, string user)
        {
            // Visit delete; int result.
            return dalvaRel.EmulantDeleteByID(id, user, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 追踪服务单保存
        /// </summary>
        /// <param name="ds">0:Order表1:Detail1表2:Detail2</param>
        /// <param name="isModify">是否要修改</param>
        /// <param name="MarketPlaceOrderID">追踪服务单ID</param>
        /// <param name="user">操作员</param>
        /// <returns>保存数据的ID</returns>
        public string MarketPlaceOrderSave(DataSet ds, bool isModify, string MarketPlaceOrderID, string user)
        {
            // Service order save with operator.
            return dalvaRel.MarketPlaceOrderSave(ds, isModify, MarketPlaceOrderID, user, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 追踪服务单查询
        /// </summary>
        /// <param name="dsFindCondition">0:Order</param>
        /// <returns>返回数据集</returns>
        public DataSet MarketPlaceOrderFind(DataSet dsFindCondition)
        {
            // Service order search.
            return dalvaRel.MarketPlaceOrderFind(dsFindCondition, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 追踪服务单查询根据追踪服务单ID
        /// </summary>
        /// <param name="id">追踪服务单ID</param>
        /// <returns>返回数据集</returns>
        public DataSet MarketPlaceOrderSelectByID(string id)
        {
            // Service order lookup by id.
            return dalvaRel.MarketPlaceOrderSelectByID(id, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 追踪服务单删除根据追踪服务单ID
        /// </summary>
        /// <param name="id">追踪服务单ID</param>
        /// <param name="user">操作员</param>
        /// <returns>受影响行数</returns>
        public int MarketPlaceOrderDeleteByID(string id, string user)
        {
            // Service order delete; int result.
            return dalvaRel.MarketPlaceOrderDeleteByID(id, user, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 账户间充值保存数据同时调用垫付云收款暂收发放
        /// </summary>
        /// <param name="ds">dt1表头 0Advance_Date 0Vip 0Deposit_Amount 0Deposit_Mode 0Customer_Id 0Ch1_ID <br/> dt2表身 1Vip 1Deposit_Amount 11Deposit_Mode 1Pg2_ID </param>
        /// <param name="isModify">是否修改true修改false添加</param>
        /// <param name="ChargesExID">账户间充值ID</param>
        /// <param name="user">操作员</param>
        /// <returns>保存数据返回 账户间充值ID</returns> 
        public string ChargesExSave(DataSet ds, bool isModify, string ChargesExID, string user)
        {
            // Top-up save; ds, isModify, id and operator are forwarded.
            return dalvaRel.ChargesExSave(ds, isModify, ChargesExID, user, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 账户间充值查询
        /// </summary>
        /// <param name="dsFindCondition">строки "StartDate" "EndDate" "VIP\PhoneNO"(当选择电话方式的时候数据库为check_tel字段)</param>
        /// <returns>数据集</returns>
        public DataSet ChargesExFind(DataSet dsFindCondition)
        {
            // Top-up search.
            return dalvaRel.ChargesExFind(dsFindCondition, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 账户间充值查询根据账户间充值ID
        /// </summary>
        /// <param name="id">账户间充值ID</param>
        /// <returns>数据集</returns>
        public DataSet ChargesExSelectByID(string id)
        {
            // Top-up lookup by id.
            return dalvaRel.ChargesExSelectByID(id, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 账户间充值删除根据账户间充值ID
        /// </summary>
        /// <param name="id">账户间充值ID</param>
        /// <param name="user">操作员</param>
        /// <returns>受影响行数</returns>
        public int ChargesExDeleteByID(string id, string user)
        {
            // Top-up delete; int result.
            return dalvaRel.ChargesExDeleteByID(id, user, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 账户间充值审核
        /// </summary>
        /// <param name="id">账户间充值ID</param>
        /// <param name="userId">操作员</param>
        /// <param name="post">是否审核请传false反审核true</param>
        /// <returns>受影响行数</returns>
        public int ChargesExPost(string id, string userId, bool post)
        {
            // post is forwarded unchanged to the service.
            return dalvaRel.ChargesExPost(id, userId, post, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 移动店铺零售隼 返回账套ID (应用于一般销售零售保存)
        /// </summary>
        /// <param name="ds">dt1表头0CHECK_ID 0Posclass 0Operator 0Check_tel 0Pay_Amount 0Survice_Fee 0Customer_Id 0Guid 0IsPosted 0Ch1_DateTag 0Ch1_ID 0Jz_Date 0Rec_Date 0Vip 0Remark <br/>
        /// dt2表身1 1Detail_ID 1CHECK_ID 1GoodsId 1SalesMan 1ColorID 1GLong 1GSize 1Amount 1Quantity 1SALES_TAG 1Discount 1DpPrice 1UnitPrice 1PosCost 1PosNorm 1PosCostAmount 1Guid 1SPromo_ID 1Discountprice 1MarketCheck_Id 1IsPosted dt3表身2付款方式1Depay_No 2Inout_Tag 2Dep_Amount-付款方式2Depay_No 2Inout_Tag 2Dep_Amount dt4表身4 4Item 4IntegralDiscount.</param>
        /// <param name="isModify">是否修改(true修改false添加)</param>
        /// <param name="ShopSalesID">零售隼ID</param>
        /// <param name="user">操作员</param>
        /// <returns>返回账套ID</returns>
        public string ShopSalesSave(DataSet ds, bool isModify, string ShopSalesID, string user,bool isVipSystem)
        {
            // isVipSystem is forwarded last, before the status pair.
            return dalvaRel.ShopSalesSave(ds, isModify, ShopSalesID, user, isVipSystem,ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 零售单查询
        /// </summary>
        /// <param name="dsFindCondition">строки "StartDate" "EndDate" "VIP\PhoneNO"(当选择电话方式的时候数据库为check_tel字段) "ManualID"，传对象为ShopSalesFindConditionPg</param>
        /// <returns>数据集</returns>

        public DataSet ShopSalesFind(DataSet dsFindCondition)
        {
            // Sale search.
            return dalvaRel.ShopSalesFind(dsFindCondition, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 零售单查询根据零售单ID
        /// </summary>
        /// <param name="id">零售单ID</param>
        /// <returns>数据集</returns>
        public DataSet ShopSalesSelectByID(string id)
        {
            // Sale lookup by id.
            return dalvaRel.ShopSalesSelectByID(id, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 零售单删除根据零售单ID
        /// </summary>
        /// <param name="id">零售单ID</param>
        /// <param name="user">操作员</param>
        /// <returns>受影响行数</returns>
        public int ShopSalesDeleteByID(string id, string user)
        {
            // Sale delete; int result.
            return dalvaRel.ShopSalesDeleteByID(id, user, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 抵消积分查询
        /// </summary>
        /// <param name="vip">vip</param>
        /// <returns>抵消积分</returns>
        public decimal GetCheckWrapCheckCounteractIntegral(string vip)
        {
            // Offset points for a VIP.
            return dalvaRel.GetCheckWrapCheckCounteractIntegral(vip, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 根据供应商取得用户权限内的并且是在账的退货通知单数据
        /// </summary>
        /// <param name="customerId">供应商编号</param>
        /// <returns>退货通知单记录集</returns>
        public ShopReturn[] GetShopReturnListForWarehouseAccept2(string customerId, string warehouseId, string userId)
        {
            // userId is added to the warehouse-accept lookup; results are untrimmed.
            return dalvaRel.GetShopReturnListForWarehouseAccept2(customerId, warehouseId,userId, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 获取最近盤點時間
        /// </summary>
        /// <param name="warehouse_No">仓库编号</param>
        /// <returns>最近盤點时间</returns>
        public DateTime GetWarehouseHStockMaxDate(string warehouse_No)
        {
            // Latest warehouse stocktake date; unlike GetCustomerHStockMaxDate it has no offline
            // DateTime.MinValue fallback.
            return dalvaRel.GetWarehouseHStockMaxDate(warehouse_No, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 获取库存
        /// </summary>
        /// <param name="userNo">userno</param>
        /// <param name="customer_ID">customerid</param>
        /// <param name="barcode">barcode</param>
        /// <param name="goods_No">goodsno</param>
        /// <param name="colorID">ColorID</param>
        /// <param name="goodsLong">goodslong</param>
        /// <param name="goodsSize">goodsize</param>
        /// <param name="btDsGoods">dsgoods</param>
        /// <param name="showGoodsAll">是否包含没有库存的商品</param>
        /// <param name="showGroupStock">是否显示店铺所有库存 包括管理库存</param>
        /// <param name="useTempTable">是否保存记录到临时表</param>
        /// <param name="useCountryGroup">是否考虑国家组</param>
        /// <param name="showDpPrice">显示吊牌价</param>
        /// <param name="showRetailPrice">是否显示零售价</param>
        /// <param name="likeGoodsNo">是否模糊匹配货号</param>
        /// <returns></returns>
        public byte[] GetCustomerStockZipData(string userNo, string customer_ID, string barcode, string goods_No, string colorID, string goodsLong, string goodsSize, byte[] btDsGoods, bool showGoodsAll, bool showGroupStock, bool useTempTable, bool useCountryGroup, bool showDpPrice, bool showRetailPrice,bool likeGoodsNo)
        {
            // The goods set is passed in as bytes and stock comes back as bytes; any unpacking is
            // left to the caller. Every flag is forwarded in order.
            return dalvaRel.GetCustomerStockZipData(userNo, customer_ID, barcode, goods_No, colorID, goodsLong, goodsSize, btDsGoods, showGoodsAll, showGroupStock, useTempTable, useCountryGroup, showDpPrice, showRetailPrice, likeGoodsNo, ref _ReturnID, ref _ReturnMessage);
        }
        /// <summary>
        /// 从BuOrder里取出收货地址数据集。
        /// 0、Id 1、Name 2、Ch1_ID
        /// </summary>
        /// <param name="ChannelID"></param>
        /// <returns></returns>
        public DataSet DeliveryGetReceiptUnit(string ChannelID)
        {
            // Takes no status arguments, so _ReturnID and _ReturnMessage keep the values of the
            // previous call.
            return dalvaRel.DeliveryGetReceiptUnit(ChannelID);
        }

        /// <summary>
        /// 会员过期（会员过期专用）
        /// </summary>
        /// <param name="vip">vip</param>
        /// <param name="userNo">userno</param>
        public void CustomerVipExPost(string vip, string userNo)
        {
            // No status arguments and no return value; this call leaves the shared status fields
            // unchanged.
            dalvaRel.CustomerVipExPost(vip, userNo);
        }
        /// <summary>
        /// 会员失效（会员失效专用）
        /// </summary>
        /// <param name="vip">vip</param>
        /// <param name="backCause">失效原因</param>
        /// <param name="userNo">userno</param>
        public void CustomerVipExBackCause(string vip, string backCause, string userNo)
        {
            // Forwards to the service's CustomerVipExBack, which has a different name; no status
            // is reported.
            dalvaRel.CustomerVipExBack(vip, backCause, userNo);
        }
        /// <summary>
        /// 获取相应回访单的数据(会员回访领取)
        /// </summary>
        /// <param name="vip">会员</param>
        /// <param name="dateBegin">回访日期区间(审核日)</param>
        /// <param name="dateEnd">回访日期区间(审核日)</param>
        /// <param name="userNo">操作员</param>
        /// <param name="reCallStatus">审核状态</param>
        /// <returns>数据集</returns>
        public DataSet CheckReCallGetReCallList(string vip, DateTime dateBegin, DateTime dateEnd, string userNo, BoolState reCallStatus)
        {
            // reCallStatus is passed as a BoolState. The shared status fields are not updated by
            // this call.
            return dalvaRel.CheckReCallGetReCallList(vip, dateBegin, dateEnd, userNo, reCallStatus);
        }


        /// <summary>
        /// 保存回访单数据(会员回访领取)
        /// </summary>
        /// <param name="checkID">零售单号</param>
        /// <param name="reCallDate">表身1回访日期</param>
        /// <param name="reCallResult">表身1回访结果</param>
        /// <param name="reCallUser">表身1回访人</param>
        public void CheckReCallSave(string checkID, string reCallDate, string reCallResult, string reCallUser)
        {
            // No status arguments; the date is passed as a string.
            dalvaRel.CheckReCallSave(checkID, reCallDate, reCallResult, reCallUser);
        }

        /// <summary>
        /// 相应卡号更新带图片的路径名。
        // 此借口直接修改客户端传过来的VIP数据名为照片存储路径名。
        // 数据库端并没有对应的存储，以后照片存储路径名还会修改。
        /// </summary>
        /// <param name="vip">卡号</param>
        /// <param name="dateBegin">日期起</param>
        /// <param name="dateEnd">日期止</param>
        /// <returns>照片存储URL数据表</returns>
        public DataTable CustomerVipExGetVipPhotoFileListURL(string vip, DateTime dateBegin, DateTime dateEnd)
        {
            // Returns the service's DataTable directly; no status is reported.
            return dalvaRel.CustomerVipExGetVipPhotoFileListURL(vip, dateBegin, dateEnd);
        }

        /// <summary>
        /// 保存会员照片信息.
        /// </summary>
        /// <param name="vip">卡号</param>
        /// <param name="photoFileBytes">照片数据</param>
        /// <param name="fileExtName">文件扩展名</param>
        public void CustomerVipExSaveVipPhoto(string vip, byte[] photoFileBytes, string fileExtName)
        {
            // The photo bytes and extension go to the service, and nothing reports the outcome to
            // the caller.
            dalvaRel.CustomerVipExSaveVipPhoto(vip, photoFileBytes, fileExtName);
            return;
        }

        /// <summary>
        /// 检验客户信息
        /// </summary>
        /// <param name="vipID">卡号</param>
        /// <param name="vipName">姓名</param>
        /// <param name="vipTel">座机</param>
        /// <param name="vipMobile">手机</param>
        /// <param name="userNo">员工号</param>
        /// <param name="customerId">店铺</param>
        /// <param name="IDCard">身份证</param>
        /// <returns>数据集</returns>
        public DataSet GetVipInfoByCustomerId(string vipID, string vipName, string vipTel, string vipMobile, string userNo, string customerId, string IDCard)
        {
            // Adds the customer id and ID card to the VIP search; status flows through the shared
            // fields.
            return dalvaRel.GetVipInfoByCustomerId(vipID, vipName, vipTel, vipMobile, userNo, customerId, IDCard, ref _ReturnID, ref _ReturnMessage);
        }

        /// <summary>
        /// 获取会员会员回访总记录
        /// </summary>
        /// <param name="vip">vip</param>
        /// <param name="dateBegin">dateBegin</param>
        /// <param name="dateEnd">dateEnd</param>
        /// <returns></returns>
        public DataSet CustomerVipExSelectVipCognitionRecord(string vip, DateTime dateBegin, DateTime dateEnd)
        {
            // No status arguments, so the shared status fields stay as the previous call left
            // them.
            return dalvaRel.CustomerVipExSelectVipCognitionRecord(vip, dateBegin, dateEnd);
        }
    }
}
