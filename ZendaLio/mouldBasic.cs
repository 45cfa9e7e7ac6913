namespace ZendaLio
{
    /// <summary>
    /// Basic details of one uploaded model. Property names are lower camel case, matching the field
    /// names the records carry.
    /// </summary>
    public class mouldBasic
    {
        /// <summary>
        ///     预览图
        /// </summary>
        public string preview { get; set; }

        /// <summary>
        ///     名字
        /// </summary>
        public string name { get; set; }

        /// <summary>
        ///     编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        ///     备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        ///     模型分类
        /// </summary>
        public int modelCategoryId { get; set; }

        /// <summary>
        ///     模型类型
        /// </summary>
        public int modelType { get; set; }

        /// <summary>
        ///     是否交互
        /// </summary>
        public int isInteractive { get; set; }

        /// <summary>
        ///     冰箱模具，打开特有
        /// </summary>
        public int adsorptionType { get; set; }

        /// <summary>
        ///     x坐标
        /// </summary>
        public float xCoordinate { get; set; }

        /// <summary>
        ///     y坐标
        /// </summary>
        public float yCoordinate { get; set; }

        /// <summary>
        ///     z坐标
        /// </summary>
        public float zCoordinate { get; set; }

        /// <summary>
        ///     模型的高度
        /// </summary>
        public int modelHeight { get; set; }

        /// <summary>
        ///     模型的长
        /// </summary>
        public int modelLength { get; set; }

        /// <summary>
        ///     模型的宽
        /// </summary>
        public int modelWidth { get; set; }
    }
}
