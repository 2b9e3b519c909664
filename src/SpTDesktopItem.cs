namespace Model
{
    /// <summary>
    /// 桌面菜单数据实体
    /// </summary>
    public class SpTDesktopItem
    {
        /// <summary>
        /// 桌面名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        ///编号
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 桌面连接路径
        /// </summary>
        public string URL { get; set; }
    }
}
