/*
 * A plain data class for one package file. Nothing initializes platformList, so it stays null
 * until it is assigned.
 */
using System.Collections.Generic;

namespace ZendaLio
{
    /// <summary>
    ///     打包文件 packageClient：名称、地址、校验值、版本和平台
    /// </summary>
    public class mouldPackageClient
    {
        public string name { get; set; }
        public string url { get; set; }
        public string md5 { get; set; }
        public string version { get; set; }
        public List<int> platformList { get; set; }
    }
}
