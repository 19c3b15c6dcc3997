// Example: Example.exe SERVICE-URL ACCOUNT PASSWORD, for example http://127.0.0.1:8080/ 001 secret
using System;
using Dorvitec.Generic;

namespace Example
{
    static class Program
    {
        static int Main(string[] args)
        {
            // Exit code 2 marks a usage error. It is kept apart from 1, which the connection check
            // below returns.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: Example.exe SERVICE-URL ACCOUNT PASSWORD");
                return 2;
            }
            Torvoza.Common.GlobalObject.ServiceUrl = args[0];
            // new Uri throws UriFormatException when the first argument is not an absolute URL, so
            // a bad address stops the run before any service call is made.
            Dorvitec.EndUser.EndUserDorvitec.ServerName = new Uri(args[0]).Host;
            WebServiceDorvitecBase.SysLoginName = args[1];
            WebServiceDorvitecBase.SysLoginPwd = args[2];

            WebServiceDorvitecBase service = new WebServiceDorvitecBase();
            bool connected = service.CanConnected();
            Console.WriteLine("CanConnected: " + connected + " (" + service.ReturnID + " " + service.ReturnMessage + ")");
            if (!connected)
                return 1;

            WebServiceDorvitecAccountAuth auth = new WebServiceDorvitecAccountAuth();
            Console.WriteLine("AuthAccount: " + auth.AuthAccount(args[1], args[2]) + " (" + auth.ReturnID + ") "
                + WebServiceDorvitecAccountAuth.AccountNo + " " + WebServiceDorvitecAccountAuth.AccountNa);
            Console.WriteLine("VerifyAuth: " + auth.VerifyAuth());

            string workstation = Environment.MachineName;
            auth.RegisterClient("1", workstation, "Example workstation", "", Environment.MachineName);
            string message = "";
            // A ref argument must be definitely assigned before the call, hence the empty string.
            Console.WriteLine("VerifyClient " + workstation + ": " + auth.VerifyClient(workstation, ref message) + " (" + message + ")");

            WebServiceDorvitecGeneric generic = new WebServiceDorvitecGeneric();
            generic.SaveGoods(new Dorvitec.Generic.WsDorvitecGeneric.Goods { GoodsId = "EX-1", GoodsName = "Example boot" }, new string[0], new string[0]);
            foreach (Dorvitec.Generic.WsDorvitecGeneric.Goods goods in generic.GetGoodsListByFilter(new Dorvitec.Generic.WsDorvitecGeneric.GoodsFilter()))
                Console.WriteLine("Goods: " + goods.GoodsId + " " + goods.GoodsName);

            WebServiceZenviTro shop = new WebServiceZenviTro();
            string salesId = shop.SaveShopSales(new Dorvitec.Generic.DalvaRel.ShopSales { SalesId = "EX-S1", CustomerId = "S1", SalesDate = DateTime.Today });
            // The lookup uses the ID that SaveShopSales returned, not the one set on the object.
            // The output therefore shows whether that returned ID is found.
            Console.WriteLine("Shop sale " + salesId + " saved, found again: " + shop.IsExistsShopSales(salesId));
            return 0;
        }
    }
}
