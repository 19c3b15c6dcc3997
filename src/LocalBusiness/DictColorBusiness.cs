namespace Dorvitec.LocalBusiness
{
    /// <summary>
    /// 本地颜色字典(颜色名称由GoodsBusiness.GetGoodsColor读取)
    /// </summary>
    public class DictColorBusiness
    {
    }
}
