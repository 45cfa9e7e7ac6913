/*
 * Holds one file's name, url and md5, the same shape as mouldSmartClient.
 */
namespace ZendaLio
{
    public class mouldSmartMobile
    {
        public string name { get; set; }
        public string url { get; set; }
        public string md5 { get; set; }
    }
}
