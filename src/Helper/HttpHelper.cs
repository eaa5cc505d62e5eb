using System;

namespace LanreVex.Helper
{
    /// <summary>
    /// POST数据类型
    /// </summary>
    public enum PostDataType
    {
        /// <summary>
        /// 字符串类型
        /// </summary>
        String,
        /// <summary>
        /// 字符数组类型
        /// </summary>
        Byte,
        /// <summary>
        /// 文件路径
        /// </summary>
        FilePath
    }
    /// <summary>
    /// 返回值类型
    /// </summary>
    public enum ResultType
    {
        /// <summary>
        /// 字符串类型
        /// </summary>
        String,
        /// <summary>
        /// 字符数组类型
        /// </summary>
        Byte
    }
}
