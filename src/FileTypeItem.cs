using System;

namespace ZalbeNix.ShareDS.share
{	
	/// <summary>
	/// 记录实体类
	/// </summary>
    [Serializable]
    public class FileTypeItem
	{
            /// <summary>
            /// 文件类型ID
            /// </summary>
            public int id { get; set; }

            /// <summary>
            /// 名称
            /// </summary>
            public string name { get; set; }

            /// <summary>
            /// 父ID
            /// </summary>
            public int pid { get; set; }

            /// <summary>
            /// 排序
            /// </summary>
            public int seq { get; set; }

            /// <summary>
            /// 创建者ID
            /// </summary>
            public int ownerid { get; set; }
	}
}
