/*
 * Serializable verification code record stamped with its creation time; both constructors set
 * CreateTime to the local clock.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 访客验证码对象
    /// </summary>
    [Serializable]
    public class VerifyCode
    {
        public VerifyCode()
        {
            // Overrides the MinValue initializer; Code keeps its empty default here.
            this.CreateTime = DateTime.Now;
        }
        /// <summary>
        /// Same as the parameterless constructor, but also stores the given code.
        /// </summary>
        public VerifyCode(string c)
        {
            this.Code = c;
            this.CreateTime = DateTime.Now;
        }
        /// <summary>
        /// 验证码
        /// </summary>
        public string Code = string.Empty;
        
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime = DateTime.MinValue;
    }
}
