using System.Windows.Forms;

namespace Lorsavio.UI.Forms.ExtendsControls
{
    /// <summary>
    /// Kinds of data a grid column can hold.
    /// </summary>
    public enum ExtendDataType
    {
        StringType,
        IntType,
        NumberType,
        NaturalType,
        CorpCodeType,
        GsZcCodeType,
        ZipCode,
        ProjectCodeType,
        AssetType
    }
}
