/*
 * Passes a fixed title and multi-line deposit-rules text to the TextForm base constructor and adds
 * no behaviour of its own.
 */
namespace LogisticsSystem.UserControls
{
    /// <summary>
    /// 保证金详细说明
    /// </summary>
    public class MoneyDescForm : TextForm
    {
        public MoneyDescForm()
            : base("保证金详细说明", "1、保证金用于保证交易双方诚信履约，申请交易时可选交100-2000元，也可不交。\r\n2、保证金从钱包可用余额中扣除并记入钱包的保证金，扣除前需输入支付密码。\r\n3、电子合同签订后，可在合同中点击“退还保证金”，保证金退回钱包可用余额。\r\n4、对方拒绝签订电子合同时，保证金自动退还。")
        {
        }
    }
}
