/*
 * Declares an empty class that has only a no-argument constructor and no data members.
 */
namespace Model
{
    /// <summary>
    /// 微信推送实体
    /// </summary>
    public class OrderTemplateMessage
    {
        public OrderTemplateMessage()
        { }
    }
}
