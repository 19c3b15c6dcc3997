using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Diagnostics;
using System.Windows.Forms;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Dorvitec.Generic.DalvaRel
{
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.0.30319.34234")]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.sample-vendor.example/")]
	public class ShopDelivery {

		// 表示对象的状态
		public ObjectState ObjectState { get; set; }

		// 由店别进入的补货明细账目
		public BillDetail3[] BillDetail3 { get; set; }

		// 进入配发的存储账目
		public BillDetail2[] BillDetail2 { get; set; }

		// 店补的单号，为了给跟踪程序查询使用
		public String ShopApplyoutId { get; set; }

		// 店发类型
		public ShopDeliveryType DeliveryType { get; set; }

		// 店发编号
		public String DeliveryId { get; set; }

		// 用户
		public String UserId { get; set; }
		public String UserName { get; set; }
		// 仓库
		public String WarehouseId { get; set; }
		public String WarehouseName { get; set; }
		// 客户
		public String CustomerId { get; set; }
		public String CustomerAbbrev { get; set; }
		// 客户2
		public String CustomerId2 { get; set; }
		public String CustomerAbbrev2 { get; set; }
		// 日期
		public DateTime DeliveryDate { get; set; }
		public DateTime InputDate { get; set; }
		// 状态
		public Boolean Posted { get; set; }
		public String PostedUser { get; set; }
		public String PostedUserName { get; set; }
		public DateTime PostedDate { get; set; }
		public String ManualId { get; set; }
		public String Remark { get; set; }
		public Boolean Finished { get; set; }

        public Boolean JiZhang { get; set; }
        public String JiZhangOperator { get; set; }
        public DateTime JiZhangDate { get; set; }
        
    }
    
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.0.30319.34234")]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.sample-vendor.example/")]
	public class ShopAccept
	{
		// 表示对象的状态
		public ObjectState ObjectState { get; set; }

		public BillDetail3[] ShopTinSSGoods { get; set; }

		/// <summary>
		/// 等待处理的由不同店铺进入的单据入库商品账目；备用状态
		/// </summary>
		public BillDetail2[] ShopTinSSDetail { get; set; }

		// 由不同店进入的入库账目：商品账
		public BillDetail3[] BillDetail3 { get; set; }

		// 由不同店进入的入库账目：存储账
		public BillDetail2[] BillDetail2 { get; set; }

		// 店收类型
		public ShopAcceptType ShopAcceptType { get; set; }

		// 店收编号
		public String AcceptId { get; set; }

		// 配发编号
		public String DeliveryId { get; set; }

		// 店发编号
		public String ShopDeliveryId { get; set; }

		// 用户
		public String UserId { get; set; }
		public String UserName { get; set; }
		// 仓库
		public String WarehouseId { get; set; }
		public String WarehouseName { get; set; }
		// 客户
		public String CustomerId { get; set; }
		public String CustomerAbbrev { get; set; }
		// 客户2
		public String CustomerId2 { get; set; }
		public String CustomerAbbrev2 { get; set; }
		// 日期
		public DateTime AcceptDate { get; set; }
		public DateTime InputDate { get; set; }
		// 状态
		public Boolean Posted { get; set; }
		public String PostedUser { get; set; }
		public String PostedUserName { get; set; }
		public DateTime PostedDate { get; set; }
		public String ManualId { get; set; }
		public String Remark { get; set; }

		// 供应机构
		public String Supply_No { get; set; }
		public String Supply_Abv { get; set; }
		// 采购单编号
		public String Purchase_ID { get; set; }
		// 到货编号
		public String ArrivalID { get; set; }
		// 供应机构
		public String Company_ID { get; set; }
		public String Company_Abv { get; set; }

		// 表示日结时使用的存储信息
		public Boolean JiZhang { get; set; }
		public String JiZhangOperator { get; set; }
		public DateTime JiZhangDate { get; set; }
	}

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.sample-vendor.example/")]
    public class GoodsStock
    {

        public ObjectState ObjectState { get; set; }                                    // 表示对象的状态 
        // 数量，包括尺码合计后的数量或者是账目存储的数量
        public int Quantity { get; set; }
        // 尺码的合计数量
        public int[] SizeNumber { get; set; }
        // 商品编号
        public String GoodsId { get; set; }
        // 商品名称
        public String GoodsName { get; set; }
        // 商品条码及商品附加的信息
        public String Barcode { get; set; }
        // 颜色编号
        public String ColorId { get; set; }
        public String ColorName { get; set; }

        // 长度
        public String GoodsLong { get; set; }
        // 标准尺码
        public String GoodsSize { get; set; }

        // 仓库编号
        public String WarehouseId { get; set; }
        public String WarehouseName { get; set; }
        // 客户编号
        public String CustomerId { get; set; }
        public String CustomerAbbrev { get; set; }

        // 商品的合同价
        public decimal DpPrice { get; set; }
        // 商品的零售价
        public decimal RetailPrice { get; set; }

    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.sample-vendor.example/")]
    public class BillFilter
    {

        public DateTime BeginInputDate { get; set; }
        public DateTime EndInputDate { get; set; }

        public DateTime BeginBillDate { get; set; }
        public DateTime EndBillDate { get; set; }

        public DateTime BeginPostedDate { get; set; }
        public DateTime EndPostedDate { get; set; }

        public Boolean UnPosted { get; set; }
        public Boolean Posted { get; set; }

    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [XmlType(Namespace = "http://www.sample-vendor.example/")]
    [DesignerCategory("code")]
    public class Supply
    {
        public ObjectState ObjectState { get; set; }

        /// <summary>
        /// 供应机构编号
        /// </summary>
        public String Supply_No { get; set; }

        /// <summary>
        /// 供应机构名称
        /// </summary>
        public String Supply_Na { get; set; }

        /// <summary>
        /// 供应机构简称
        /// </summary>
        public String Supply_Abv { get; set; }

        /// <summary>
        /// 供应机构地址
        /// </summary>
        public String Address { get; set; }

        /// <summary>
        /// 供应机构电话
        /// </summary>
        public String Tele1 { get; set; }

        /// <summary>
        /// 供应机构电话
        /// </summary>
        public String Tele2 { get; set; }

        /// <summary>
        /// 供应机构邮编
        /// </summary>
        public String Zipcode { get; set; }

        /// <summary>
        /// 供应机构传真
        /// </summary>
        public String Fax { get; set; }

        public String Keyman { get; set; }
        public String E_mail { get; set; }
        public String Accounts { get; set; }
        public String Bank { get; set; }
        public String AccountsName { get; set; }
        public String WebAddress { get; set; }
        public String Status { get; set; }
        public String Remark { get; set; }
        public String Recipients { get; set; }
        public Boolean ShutOut { get; set; }

        public String Region { get; set; }                                                          // 区域编号 
        public String Group { get; set; }                                                           // 集团编号 
        public String Province { get; set; }                                                           // 省份编号 
        public String City { get; set; }                                                                // 城市编号 
        public String Sort { get; set; }                                                                // 分类编号 
    }
}
