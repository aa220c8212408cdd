using System.Reflection;
using System.Runtime.InteropServices;

// 有关程序集的常规信息通过下列属性集控制。
[assembly: AssemblyTitle("资质申报软件")]
[assembly: AssemblyDescription("企业资质申报")]
[assembly: AssemblyProduct("资质申报软件")]
[assembly: ComVisible(false)]

// 程序集的版本信息，版本检查与版本服务返回的版本号比较
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
