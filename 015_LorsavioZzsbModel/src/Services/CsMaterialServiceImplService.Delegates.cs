namespace Lorsavio.ZzsbModel.Services {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void getSbStructsCompletedEventHandler(object sender, getSbStructsCompletedEventArgs e);
}
