using System;

namespace ZalbeNix.ShareDS.share
{
	/// <summary>
	/// 记录实体类
	/// </summary>
    [Serializable]
    public class FileItem
	{
        /// <summary>
        /// 文件ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 文件名字
        /// </summary>
        public string filename { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public string filesize { get; set; }

        /// <summary>
        /// 文件主题
        /// </summary>
        public string filesubject { get; set; }

        /// <summary>
        /// 文件所有者ID
        /// </summary>
        public int ownerid { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        public DateTime uploadtime { get; set; }

        /// <summary>
        /// 文件说明
        /// </summary>
        public string explain { get; set; }

        /// <summary>
        /// 真实文件名字（不包含路径）
        /// </summary>
        public string actualfilename { get; set; }

        /// <summary>
        /// 是否公共共是
        /// </summary>
        public bool shared { get; set; }

        /// <summary>
        /// 文件所属分类ID
        /// </summary>
        public int typeid { get; set; }
	}
}
