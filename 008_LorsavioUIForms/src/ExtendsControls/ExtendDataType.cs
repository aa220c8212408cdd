/*
 * Has nine distinct values, StringType = 0 to AssetType = 8 in declaration order; every other name
 * is an alias holding one of them. Comparisons and switches therefore cannot tell aliases apart,
 * Enum.Parse accepts any of the names, and ToString of a value may return any name that shares it.
 */
using System.Windows.Forms;

namespace Lorsavio.UI.Forms.ExtendsControls
{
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
        AssetType,
        // 各界面沿用的其它名称，与上面同值
        String = StringType, STRING = StringType, Text = StringType, 文本 = StringType, 字符串 = StringType, 字符串型 = StringType, 字符 = StringType, Character = StringType, Any = StringType, None = StringType, Normal = StringType, NotDefined = StringType, NullType = StringType, Default = StringType, 系统默认 = StringType, 无类型 = StringType, TextBoxNormal = StringType, NoEmpty = StringType, AllDatabaseQuery = StringType, 关键控件 = StringType, 关键字过滤 = StringType, 解释表达式 = StringType, 汉字和字母 = StringType, Date = StringType, 日期 = StringType,
        Int = IntType, Integer = IntType, 整数 = IntType, 长整数 = IntType, TextBoxInt = IntType,
        /// <summary>
        /// Mobile is an alias of NaturalType, so it equals Digit and 数字.
        /// </summary>
        Digit = NaturalType, 数字 = NaturalType, Mobile = NaturalType,
        Number = NumberType, Decimal = NumberType, Float = NumberType, FloatType = NumberType, 浮点数 = NumberType, 双精度浮点型 = NumberType, UfDecimal = NumberType, PositiveFloat = NumberType, PosistiveFloat = NumberType, FixedDataType = NumberType, 数值类型 = NumberType, 数值验证 = NumberType,
        Money = AssetType, 货币数值验证 = AssetType,
        CompanyCode = CorpCodeType, BizOrgCode = CorpCodeType, 组织机构代码 = CorpCodeType, 英文和数字 = CorpCodeType, 证件号码 = CorpCodeType, ZujzzzsNo = CorpCodeType, Lxdh = CorpCodeType, FormatTelPhone = CorpCodeType, 电话块验证 = CorpCodeType,
        营业执照许可证号 = GsZcCodeType,
        Zipcode = ZipCode, 邮政编码 = ZipCode, 邮政编码验证 = ZipCode
    }
}
