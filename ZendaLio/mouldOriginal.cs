/*
 * Holds the original model file's name, url and md5 value.
 */
namespace ZendaLio
{
    /// <summary>
    ///     原型OriginalType
    /// </summary>
    public class mouldOriginal
    {
        public string name { get; set; }
        public string url { get; set; }
        public string md5 { get; set; }
    }
}
