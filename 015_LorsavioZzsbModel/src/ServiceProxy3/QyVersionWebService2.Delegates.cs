namespace Lorsavio.ZzsbModel.ServiceProxy3 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void checkVersionQYCompletedEventHandler(object sender, checkVersionQYCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void checkVersionSTCompletedEventHandler(object sender, checkVersionSTCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void checkVersionREADONLYCompletedEventHandler(object sender, checkVersionREADONLYCompletedEventArgs e);
    
    /// <summary>
    /// 取得服务器端的版本信息（供 VersionUpdateHelper 调用）
    /// </summary>
    public delegate VersionInfoType GetVersionInfoHandler();
}
