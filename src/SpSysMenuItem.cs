namespace Model
{
    /// <summary>
    /// 桌面菜单数据实体
    /// </summary>
    public class SpSysMenuItem
    {
        /// <summary>
        /// 菜单编号
        /// </summary>
        public string MenuId { get; set; }

        /// <summary>
        ///菜单名称
        /// </summary>
        public string MenuName { get; set; }

        /// <summary>
        /// 菜单连接路径
        /// </summary>
        public string Url { get; set; }


        /// <summary>
        /// 上一级菜单
        /// </summary>
        public string SuperMenu { get; set; }
    }
}
