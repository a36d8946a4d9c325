/*
 * Carries a list of files and a list of file categories together; both lists start as null.
 */
using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 传输资源显示相关数据
    /// </summary>
    [Serializable]
    public class FileManageData 
    {
        public List<FileItem> FileList = null;
        public List<FileTypeItem> FileTypeList = null;
        
    }
}
