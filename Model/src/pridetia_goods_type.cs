/*
 * Serializable lookup row that pairs a goods type id with its name. Both properties are plain get
 * and set with no validation.
 */
using System;
namespace Model
{
	/// <summary>
	/// pridetia_goods_type:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class pridetia_goods_type
   
	{
		public pridetia_goods_type()
		{}
		#region Model
		/// <summary>
		/// No check limits itemId to the codes listed on its property, so any int is accepted,
		/// including 0 on an unset row.
		/// </summary>
		private int _itemId;
		/// <summary>
		/// type stays null until a name is assigned.
		/// </summary>
		private string _type;
		/// <summary>
		/// 货物类型编号 主键自增(1.100万，2.1000万，3.1亿以上，4.专线，”5.当日，6.次日，7.干线”,'8','10000','9','10000万平面长方形','11','10000万平面正方形','12','10000万平面其它形状','13','竖立长方体','14','竖立正方体','15','竖立不规则形状','16','1对1专线','17','指定车牌号','18','超过1亿','19','局域网','20','公司电脑端','21','集团端发布','22','跨省专线','23','城际专线','24','跨省干线','25','跨市干线','26','冷藏,潮湿','27','防震,威严','28','防灼烧','29','水油混合','30','防潮,香水','31','有毒有害','32','不受磕碰,挤压','33','有腥味','34','防漏油','35','噪音只有','36','刺激性气味','37','防火','38','活体','39','快递速递','40','成品化肥','41','原材料、散装属性','42','生命科学产品、制剂、制剂原料药','43','军工/五金/石油','44','机械/设备','45','机加工件/配件/工具','46','燃料、燃、润滑油','47','电子/电气/通讯','48','塑料pe料','49','重油','50','46#白油','51','机油','52','塑料','53','轴承','54','金属','55','可乐','')
		/// </summary>
		public int itemId
		{
			set{ _itemId=value;}
			get{return _itemId;}
		}
        /// <summary>
        /// 货物类型名称
        /// </summary>
		public string type
		{
			set{ _type=value;}
			get{return _type;}
		}
		#endregion Model

	}
}
