/*
 * Holds one album photo's id with two image locations, a thumbnail path and a full-size path, as
 * plain properties with no check that either path exists.
 */
using RenneDor.Ezsocio.Core.Service;

namespace RenneDor.Ezsocio.BusinessObjects
{
    /// <summary>
    /// 我的相册图片信息
    /// </summary>
    public class PhotoContract : BusinessBase
    {
        /// <summary>
        /// The field is named _photoId but is exposed as Id.
        /// </summary>
        private int _photoId;
        private string _thumbilePath;
        private string _fullPath;

        /// <summary>
        /// 图片编号
        /// </summary>
        public int Id
        {
            get { return _photoId; }
            set { _photoId = value; }
        }

        /// <summary>
        /// 缩略图地址
        /// </summary>
        public string ThumbilePath
        {
            get { return _thumbilePath; }
            set { _thumbilePath = value; }
        }

        /// <summary>
        /// 大图地址
        /// </summary>
        public string FullPath
        {
            get { return _fullPath; }
            set { _fullPath = value; }
        }
    }
}
