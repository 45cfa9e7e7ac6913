/*
 * Every field is a string, sizes included. The image has a name and MD5 but no size field, and
 * fileNameLocal and modelType sit beside the file entries.
 */
namespace ZendaLio
{
    /// <summary>
    ///     批量上传的一条记录：pak、mwasset 和图片的名称、校验值与大小
    /// </summary>
    public class GarlatiaUploadfileinfo
    {
        public string fileName { get; set; }
        public string fileMd5 { get; set; }
        public string fileSize { get; set; }
        public string fileNameLocal { get; set; }
        public string mwassetName { get; set; }
        public string mwassetMd5 { get; set; }
        public string mwassetSize { get; set; }
        public string imgName { get; set; }
        public string imgMd5 { get; set; }
        public string modelType { get; set; }
    }
}
