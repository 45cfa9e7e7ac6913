/*
 * Holds a material file's url together with its md5 value.
 */
namespace ZendaLio
{
    public class mouldMaterial
    {
        public string url { get; set; }
        public string md5 { get; set; }
    }
}
