/*
 * One PC optimized file: its name, url, md5 and an integer type; unlike the iOS form, it has no
 * platform list.
 */
namespace ZendaLio
{
    /// <summary>
    ///     优化类型：PC@！！！注意，这里直接使用 类的形式，因为用数组的话，只有一个值并不能保障到都会传
    /// </summary>
    public class mouldOptimizeDTOListPC
    {
        public string name { get; set; }
        public string url { get; set; }
        public string md5 { get; set; }

        /// <summary>
        ///     int类型
        /// </summary>
        public int type { get; set; }
    }
}
