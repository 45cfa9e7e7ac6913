/*
 * Holds the client-side smart model file's name, url and md5 value.
 */
namespace ZendaLio
{
    /// <summary>
    ///     智能模型 clientType
    /// </summary>
    public class mouldSmartClient
    {
        public string name { get; set; }
        public string url { get; set; }
        public string md5 { get; set; }
    }
}
