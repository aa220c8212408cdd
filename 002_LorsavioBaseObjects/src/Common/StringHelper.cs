/*
 * Formats a byte count as B, KB or MB with at most one decimal place.
 */
namespace Lorsavio.BaseObjects
{
    /// <summary>
    /// 字符串显示辅助。
    /// </summary>
    public static class StringHelper
    {
        /// <summary>
        /// 文件大小的显示文字，如 512B、12.5KB、3.2MB。
        /// </summary>
        public static string GetFileSize(long size)
        {
            if (size < 1024)
                return size + "B";
            // For example, 1023 gives "1023B", 1024 gives "1KB" because "0.#" drops a zero
            // decimal, and 1536 gives "1.5KB".
            if (size < 1024 * 1024)
                return (size / 1024.0).ToString("0.#") + "KB";
            // For example, 5000000 / 1048576 ≈ 4.77, which gives "4.8MB".
            return (size / 1024.0 / 1024.0).ToString("0.#") + "MB";
        }
    }
}
