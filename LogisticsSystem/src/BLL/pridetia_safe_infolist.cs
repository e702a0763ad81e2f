/*
 * Reads a single insurance policy row by its id and returns the entity mapped from
 * pridetia_safe_infolist. The id is bound as a parameter.
 */
using MySql.Data.MySqlClient;
using DbHelper = LogisticsSystem.Common.MySqlHelper;

namespace BLL
{
    /// <summary>
    /// 保单 pridetia_safe_infolist
    /// </summary>
    public class pridetia_safe_infolist
    {
        public pridetia_safe_infolist()
        { }

        /// <summary>
        /// 得到一个对象实体，无记录时返回 null
        /// </summary>
        public Model.pridetia_safe_infolist GetModel(int id)
        {
            return DbHelper.GetModel<Model.pridetia_safe_infolist>(null, "SELECT * FROM pridetia_safe_infolist WHERE id=@id",
                new MySqlParameter("@id", id));
        }
    }
}
