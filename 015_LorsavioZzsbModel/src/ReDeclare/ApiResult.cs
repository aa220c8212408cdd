/*
 * Response envelope that pairs a code string, a message and typed Data; ResponseCode.Success holds
 * "200".
 */
namespace Lorsavio.ZzsbModel.ReDeclare
{
    public class ApiResult<T>
    {
        /// <summary>
        /// 响应代码（200为成功）
        /// </summary>
        public string ResponseCode { get; set; }

        public string Message { get; set; }

        public T Data { get; set; }

    }

    public class ResponseCode
    {
        public static readonly string Success = "200";
    }
}
