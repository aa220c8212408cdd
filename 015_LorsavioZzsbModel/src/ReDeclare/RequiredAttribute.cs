/*
 * Marker attribute flagging a view model as required among re-declared items.
 */
using System;

namespace Lorsavio.ZzsbModel.ReDeclare
{
    /// <summary>
    /// 在重报项中，标记一个ViewModel为必填的
    /// </summary>
    public class RequiredAttribute:Attribute
    {
        public RequiredAttribute() { }
    }
}
