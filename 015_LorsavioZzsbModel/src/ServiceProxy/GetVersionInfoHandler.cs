namespace Lorsavio.ZzsbModel.ServiceProxy
{
    /// <summary>
    /// 取得服务器端的版本信息（版本服务即 ServiceProxy3.QyVersionWebService2）
    /// </summary>
    public delegate Lorsavio.ZzsbModel.ServiceProxy3.VersionInfoType GetVersionInfoHandler();
}
