/*
 * A plain data class of settable properties: its text fields are strings, and its category, type,
 * interactive flag, length and width are integers.
 */
namespace ZendaLio
{
    /// <summary>
    ///     材质的基础信息：与 mouldBasic 相同，但没有坐标、高度和吸附方式
    /// </summary>
    public class mouldBasicTexture
    {
        public string preview { get; set; }
        public string name { get; set; }
        public string code { get; set; }
        public string remark { get; set; }
        public int modelCategoryId { get; set; }
        public int modelType { get; set; }
        public int isInteractive { get; set; }
        public int modelLength { get; set; }
        public int modelWidth { get; set; }
    }
}
