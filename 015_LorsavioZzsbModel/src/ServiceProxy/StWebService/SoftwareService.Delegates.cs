namespace Lorsavio.ZzsbModel.ServiceProxy.StWebService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void checkVersionSTCompletedEventHandler(object sender, checkVersionSTCompletedEventArgs e);
    
    /// <summary>
    /// 取得服务器端的版本信息（供 VersionUpdateHelper 调用）
    /// </summary>
    public delegate VersionInfoType GetVersionInfoHandler();
}
