/*
 * Passes a fixed title and a four-item disclaimer text, with items separated by CRLF, to the
 * TextForm base constructor.
 */
namespace LogisticsSystem.UserControls
{
    /// <summary>
    /// 免责声明
    /// </summary>
    public class DisclaimerForm : TextForm
    {
        /// <summary>
        /// Takes no arguments, so every instance carries the same text.
        /// </summary>
        public DisclaimerForm()
            : base("免责声明", "1、【物流指南】平台为货主、车主和物流企业提供信息发布与交易撮合服务，货源、车源等信息由用户自行发布，其真实性由发布者负责。\r\n2、请在交易前核实对方的身份与信息，通过电子合同约定运输事项，并为货物购买货运保险。\r\n3、用户之间因交易、运输产生的纠纷和损失，由交易双方协商解决，平台不承担责任。\r\n4、因网络故障、系统维护或不可抗力造成的服务中断，平台不承担责任。")
        {
        }
    }
}
