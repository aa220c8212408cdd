namespace Lorsavio.ZzsbModel
{
    /// <summary>
    /// 省厅服务客户端（安装信息上报）
    /// 上报的服务不在本程序之内，这里不向任何地址发送数据
    /// </summary>
    public static class JsbClient
    {
        /// <summary>
        /// 上报安装信息（无可用服务，不做任何事）
        /// </summary>
        public static void SendInstallInfo()
        {
        }
    }
}
