/*
 * Passes a fixed title and a four-clause freight contract text, with clauses separated by CRLF, to
 * the TextForm base constructor.
 */
namespace LogisticsSystem.UserControls
{
    /// <summary>
    /// 货物运输合同
    /// </summary>
    public class EcArgeementForm : TextForm
    {
        /// <summary>
        /// Takes no arguments, so every instance carries the same contract text.
        /// </summary>
        public EcArgeementForm()
            : base("货物运输合同", "1、发货方（货主）与承运方（车主）通过【物流指南】签订本合同，约定货物数量、运费、到达时间及是否寄回回单。\r\n2、承运方确认后合同生效；承运方拒绝签订时合同取消，保证金退还承运方。\r\n3、发货方可将运费预付到平台：不需寄回回单的，收货方确认收货后由平台将运费支付给承运方；需寄回回单的，由发货方确认支付。\r\n4、承运方应按约定时间将货物安全送达收货人，建议为货物购买货运保险。")
        {
        }
    }
}
