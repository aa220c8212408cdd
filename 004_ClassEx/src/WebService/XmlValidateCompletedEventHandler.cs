namespace ClassEx.WebService
{
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void XmlValidateCompletedEventHandler(object sender, XmlValidateCompletedEventArgs e);
}
