/*
 * One iOS optimized file: its name, url and md5, an integer type and an integer platform list.
 */
namespace ZendaLio
{
    /// <summary>
    ///     优化类型：IOS@！！！注意，这里直接使用 类的形式，因为用数组的话，只有一个值并不能保障到都会传
    /// </summary>
    public class mouldOptimizeDTOListIOS
    {
        public string name { get; set; }
        public string url { get; set; }
        public string md5 { get; set; }
        public int type { get; set; }
        /// <summary>
        /// Stays null unless it is assigned.
        /// </summary>
        public int[] platformList { get; set; }
    }
}
