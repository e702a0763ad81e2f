/*
 * Passes a fixed title and multi-line order-agreement text to the TextForm base constructor and
 * adds no behaviour of its own.
 */
namespace LogisticsSystem.UserControls
{
    /// <summary>
    /// 订单约定书
    /// </summary>
    public class OrderAgreementForm : TextForm
    {
        public OrderAgreementForm()
            : base("订单约定书", "1、承运方（车主或物流企业）对货源申请交易并填写运价，订单提交后等待货主确认。\r\n2、承运方可选交100-2000元保证金，从钱包可用余额中扣除。\r\n3、货主确认订单后，双方签订电子合同，约定货物数量、运费、到达时间及是否寄回回单。\r\n4、同一车源、同一货源只能创建一个订单，请如实填写订单信息。")
        {
        }
    }
}
