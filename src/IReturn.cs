/*
 * Contract for call results that carry a numeric return code and a message.
 */
namespace Dorvitec.Generic
{
    /// <summary>
    /// 调用结果：返回代码及返回信息
    /// </summary>
    public interface IReturn
    {
        int ReturnID { get; set; }

        string ReturnMessage { get; set; }
    }
}
